/*
 * Adds RTU devices for two protocols, DNP3 and IEC 104, to the form's in-memory tables. The RTU's
 * settings come from the form's input controls, and its tag rows go to BlockTable or
 * BlockTable104. Each tag row has the RTU name as its first value, which ties it to the device
 * row. An RTU can be added with system tags only, with tags read from a CSV file chosen through
 * the shared OFD2 dialog, or, for IEC 104, with a generated sample tag set. The CSV readers skip
 * the header line, blank lines, rows with the wrong field count and rows of type sys. Every
 * outcome, success or error, is reported in a message box.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace melmeVio
{
    public partial class Frmmain : Form
    {
        /// <summary>
        /// Builds a DNP3 device row from the form, adds its system tags, then adds one BlockTable
        /// row per usable line of a CSV file. Nothing is read or added unless the user confirms a
        /// file in OFD2.
        /// </summary>
        private void DNP3FromCSV()
        {
            // This runs only when redundancy is on, and it compares raw text. Ports "20000" and
            // "20000" with equal IP text are rejected before the dialog opens. "20000" against
            // "20001" passes.
            if (chChannelRedundancy.Checked && txtDNPMIPR.Text == txtDNPMIP.Text && txtDNPMTCPPortR.Text == txtDNPMTCPPort.Text)
            {
                MessageBox.Show("Not Possible to set same IP and Port for primary and Redundant Connection");
                return;
            }

            // Clearing the name keeps an earlier selection from showing as the default in this
            // dialog.
            OFD2.FileName = "";
            // Cancelling the dialog leaves the method with no table changed.
            if (OFD2.ShowDialog() == DialogResult.OK)
            {
                // This stays null until Rows.Add returns. A form value that fails Int32.Parse
                // throws while the argument list is being built, before any row exists, so the
                // catch has nothing to delete.
                System.Data.DataRow drRTU = null;
                try
                {
                    // Gets the primary IP, port and RTU ID as typed. A row is added only when the
                    // call returns true; on false the duplicate message is shown and no table
                    // changes.
                    if (DNP3Check4PreviousIP_Port(txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMRTUID.Text))
                    {
                        // add to RTU list
                        drRTU = DeviceTable.Rows.Add(txtDNPMName.Text, txtDNPMMasterID.Text,
                        txtDNPMRTUID.Text, comPhysicalLayer.Text, txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMCOM.Text, txtDNPMBaudrate.Text, txtDNPMAPPTimeout.Text,
                        chDNPMEnUnsolicited.Checked,
                        txtDNPMLinkStatus.Text,
                        txtDNPMIPPeriod.Text, txtDNPMTSPeriod.Text, txtDNPMRBEPeriod.Text, txtDNPMFRPeriod.Text, txtClass0.Text,
                        comDNPMDefaultCMD.SelectedValue.ToString(),
                        Int32.Parse(txtMSBOTimeout.Text), Int32.Parse(txtDNPBaseSlaveAdd.Text), Int32.Parse(txtG12OnTime.Text), Int32.Parse(txtG12OffTime.Text),
                        Int32.Parse(txtG12Count.Text), Int32.Parse(txtUpdateTagTimeout.Text), chLoggingEnable.Checked, txtDataLoggingPeriod.Text,
                        /*redundancy*/
                        chChannelRedundancy.Checked, Int32.Parse(txtDNPMRetryCountR.Text), comPhysicalLayerR.Text, txtDNPMIPR.Text, txtDNPMTCPPortR.Text, txtDNPMCOMR.Text,
                        txtDNPMBaudrateR.Text, txtDNPMLANInterfaceName.Text, txtDNPMLANInterfaceNameR.Text,
                        chDNPMRTUEnable.Checked, chDNPDefineFlag.Checked, chDNPMClass04IP.Checked, chPollBetweenSBO.Checked
                        );
                        // The device row and its system tags are added before the CSV is read. If
                        // a later line throws (for example a non-numeric address), the catch
                        // reports it and deletes the device row, which takes its system tags and
                        // any blocks already read with it.
                        defineDNP3SysTags();
                        // add to Block list
                        if (OFD2.FileName != "")
                        {
                            // The whole file is read into memory first and parsed afterwards, so
                            // the file is no longer needed during parsing.
                            using (StreamReader sr = new StreamReader(File.OpenRead(OFD2.FileName)))
                            {
                                List<string> lines = new List<string>();
                                while (!sr.EndOfStream)
                                {
                                    lines.Add(sr.ReadLine());
                                }
                                sr.Close();
                                char[] V = { ',' };
                                // ftr counts every line, blank ones included. The line at count 0
                                // is treated as a header and skipped whatever it holds.
                                int ftr = 0;
                                foreach (string s in lines)
                                {
                                    // Only the header and strictly empty lines are skipped here. A
                                    // line of spaces or of bare commas goes on to the split and
                                    // field-count test.
                                    if (ftr > 0 && s != "")
                                    {
                                        // Splits on every comma with no quote handling. A quoted
                                        // field containing a comma therefore adds a field, and the
                                        // row fails the count test.
                                        string[] SS = s.Split(V);
                                        // Rows whose field count is not 9 are dropped silently.
                                        // For example, a trailing comma on a 9-field row gives 10
                                        // fields and skips it. Field 0 is never read.
                                        if (SS.Count() == 9)
                                        {
                                            String TagName = SS[1];
                                            String TagType = SS[2];
                                            String TagAddress = SS[3];
                                            String TagClass = SS[4];
                                            // A non-numeric slave index throws and aborts the rest of
                                            // the file, and the RTU is not added, as noted above.
                                            Int32 DNPSIndexAddress = Int32.Parse(SS[5]);
                                            String OnText = SS[6];
                                            String OffText = SS[7];
                                            Boolean TagEnable = false;
                                            // Only the exact text "1" marks a tag as enabled.
                                            // "true", " 1" or "01" all give false.
                                            if (SS[8] == "1")
                                            {
                                                TagEnable = true;
                                            }
                                            // The type is lower-cased before comparing, so "SYS",
                                            // "Sys" and "sys" rows are all skipped. This device's
                                            // system tags come only from the defineDNP3SysTags
                                            // call above.
                                            if (TagType.ToLower() != "sys")
                                            {
                                                // Values in order: RTU name from the form, fields 1
                                                // to 4 as text, the parsed field 5, the on and off
                                                // text, and the enable flag.
                                                BlockTable.Rows.Add(txtDNPMName.Text, TagName, TagType, TagAddress,
                                                    TagClass,
                                                    DNPSIndexAddress, OnText, OffText,
                                                    TagEnable);
                                            }
                                        }
                                    }
                                    ftr++;
                                }
                            }
                        }
                        // Shown even when every CSV line was skipped, so an RTU can be added with
                        // only its system tags.
                        MessageBox.Show("RTU is added to List");
                    }
                    else
                    {
                        MessageBox.Show("RTU with Same IP adrress and TCP Port is added Before.");
                    }
                }
                catch (Exception ex)
                {
                    // The row was added in this same call, so its state is Added. DataRow.Delete
                    // on such a row removes it from the table outright instead of marking it.
                    if (drRTU != null)
                        drRTU.Delete();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Menu handler; the work is all in DNP3FromCSV.
        /// </summary>
        private void addToListFromCSVFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromCSV();
        }

        private void splitContainer3_Panel2_Paint(object sender, PaintEventArgs e)
        {
            
        }

        /// <summary>
        /// Adds an IEC 104 device row and its 11 system tags with no file. This path makes no check
        /// for an earlier RTU with the same settings.
        /// </summary>
        private void IEC104FromNoTags()
        {
            try
            {
                // Every int.Parse throws on empty or non-numeric text, and a combo box with
                // nothing selected has a null SelectedValue, so ToString throws. Either failure
                // happens before the row is added.
                DeviceTable104.Rows.Add(
                    txtIEC104RTUNAme.Text, int.Parse(txtIEC104MAsterID.Text), int.Parse(txtIEC104RTUID.Text),
                    int.Parse(txtIEC104GIPollPeriod.Text), int.Parse(txtIEC104CIPeriod.Text), int.Parse(txtIEC104TSPeriod.Text), int.Parse(txtIEC104CNTFrezPeriod.Text),
                    cbIEC104DefualtDO.SelectedValue.ToString(), int.Parse(txtIEC104AppTimeout.Text), cbIEC104PhysicalLayer.SelectedValue.ToString(), txtIEC104RTUIP.Text, int.Parse(txtIEC104TCPPort.Text), int.Parse(txtIEC104COMPort.Text), int.Parse(txtIEC104BaudRate.Text),
                    cbIEC104BalanceMode.SelectedValue.ToString(), int.Parse(txtIEC104LAZ.Text), int.Parse(txtIEC104COTZ.Text), int.Parse(txtIEC104CAOAZ.Text), int.Parse(txtIEC104IOZ.Text), int.Parse(txtIEC104KParam.Text), int.Parse(txtIEC104WParam.Text),
                    int.Parse(txtIEC104T0.Text), int.Parse(txtIEC104T1.Text), int.Parse(txtIEC104T2.Text), int.Parse(txtIEC104T3.Text), int.Parse(txtIEC104SBOTimeout.Text), 100, chIEC104LoggingEnable.Checked, int.Parse(txtIEC104DataLoggingPeriod.Text), chIEC104RTUEnable.Checked);
                // Eleven system tags with addresses 1 to 11 follow. No row reference is kept, so
                // if a later Add throws, the catch only reports it, and the device row and any
                // system rows already added stay.
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "RTUStatus", "SYS", 1, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendTS", "SYS", 2, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendGI", "SYS", 3, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendCI", "SYS", 4, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendFreezeCNT", "SYS", 5, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "BlockRTU", "SYS", 6, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "UnBlockRTU", "SYS", 7, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SetCMD2DO", "SYS", 8, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SetCMD2SBO", "SYS", 9, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "RefreshTags", "SYS", 10, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "EnableIECLog", "SYS", 11, 1, 0, "True");

                // Reached only after the device row and all 11 system rows were added.
                MessageBox.Show("IEC104 RTU is added to List");
            }
            catch (Exception ex)
            {
                // The message is prefixed so an IEC 104 failure is told apart from the DNP3
                // messages.
                MessageBox.Show("IEC104 Adding Error = " + ex.Message);
            }
        }

        private void addToListNoTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IEC104FromNoTags();
        }

        /// <summary>
        /// Same device row and system tags as IEC104FromNoTags, followed by tag rows from a CSV
        /// file. Unlike the DNP3 path, it has no redundancy or duplicate checks.
        /// </summary>
        private void IEC104FromCSV()
        { 
            OFD2.FileName = "";
            // The dialog result is ignored. Whether to proceed depends on FileName, which was
            // cleared just above and stays empty when no file is chosen.
            OFD2.ShowDialog();
            if (OFD2.FileName != "")
            {
                // Null until the device row exists. A parse failure in the form values leaves it
                // null, so nothing is deleted.
                System.Data.DataRow drRTU = null;
                try
                {
                    // The device row and system tags are added before the file is parsed. A parse
                    // failure part-way through deletes the device row, which takes them and any
                    // blocks read so far with it.
                    drRTU = DeviceTable104.Rows.Add(
                        txtIEC104RTUNAme.Text, int.Parse(txtIEC104MAsterID.Text), int.Parse(txtIEC104RTUID.Text),
                        int.Parse(txtIEC104GIPollPeriod.Text), int.Parse(txtIEC104CIPeriod.Text), int.Parse(txtIEC104TSPeriod.Text), int.Parse(txtIEC104CNTFrezPeriod.Text),
                        cbIEC104DefualtDO.SelectedValue.ToString(), int.Parse(txtIEC104AppTimeout.Text), cbIEC104PhysicalLayer.SelectedValue.ToString(), txtIEC104RTUIP.Text, int.Parse(txtIEC104TCPPort.Text), int.Parse(txtIEC104COMPort.Text), int.Parse(txtIEC104BaudRate.Text),
                        cbIEC104BalanceMode.SelectedValue.ToString(), int.Parse(txtIEC104LAZ.Text), int.Parse(txtIEC104COTZ.Text), int.Parse(txtIEC104CAOAZ.Text), int.Parse(txtIEC104IOZ.Text), int.Parse(txtIEC104KParam.Text), int.Parse(txtIEC104WParam.Text),
                        int.Parse(txtIEC104T0.Text), int.Parse(txtIEC104T1.Text), int.Parse(txtIEC104T2.Text), int.Parse(txtIEC104T3.Text), int.Parse(txtIEC104SBOTimeout.Text), 100, chIEC104LoggingEnable.Checked, int.Parse(txtIEC104DataLoggingPeriod.Text), chIEC104RTUEnable.Checked);
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "RTUStatus", "SYS", 1, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendTS", "SYS", 2, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendGI", "SYS", 3, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendCI", "SYS", 4, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendFreezeCNT", "SYS", 5, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "BlockRTU", "SYS", 6, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "UnBlockRTU", "SYS", 7, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SetCMD2DO", "SYS", 8, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SetCMD2SBO", "SYS", 9, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "RefreshTags", "SYS", 10, 1, 0, "True");
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "EnableIECLog", "SYS", 11, 1, 0, "True");

                    // add to Block list

                    if (OFD2.FileName != "")
                    {
                        // As in the DNP3 reader, every line is loaded before any is parsed.
                        using (StreamReader sr = new StreamReader(File.OpenRead(OFD2.FileName)))
                        {
                            List<string> lines = new List<string>();
                            while (!sr.EndOfStream)
                            {
                                lines.Add(sr.ReadLine());
                            }
                            sr.Close();
                            char[] V = { ',' };
                            int ftr = 0;
                            foreach (string s in lines)
                            {
                                if (ftr > 0 && s != "")
                                {
                                    string[] SS = s.Split(V);
                                    // An IEC 104 row must have exactly 7 fields: it has no OnText
                                    // or OffText columns. Rows with another count are dropped
                                    // silently. Field 0 is never read.
                                    if (SS.Count() == 7)
                                    {
                                        String TagName = SS[1];
                                        String TagType = SS[2];
                                        String TagAddress = SS[3];
                                        String TagClass = SS[4];
                                        // Only field 5 is parsed as a number. Field 3, the
                                        // address, stays text, so a non-numeric address does not
                                        // stop the import.
                                        Int32 DNPSIndexAddress = Int32.Parse(SS[5]);
                                        Boolean TagEnable = false;
                                        // Only the exact text "1" enables the tag.
                                        if (SS[6] == "1")
                                        {
                                            TagEnable = true;
                                        }
                                        // Any case of "sys" is skipped, because the 11 system rows
                                        // for this RTU were already added above.
                                        if (TagType.ToLower() != "sys")
                                        {
                                            // This BlockTable104 row has 7 values in the same
                                            // column pattern as the system-tag rows. Both
                                            // must match the table's column order.
                                            BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, TagName, TagType, TagAddress, TagClass, DNPSIndexAddress, TagEnable);
                                        }
                                    }
                                }
                                ftr++;
                            }
                        }
                    }


                    // Also shown when the file gave no usable rows, leaving the RTU with only its
                    // system tags.
                    MessageBox.Show("IEC104 RTU is added to List");
                }
                catch (Exception ex)
                {
                    // Deleting the Added-state device row removes it from DeviceTable104 before
                    // the error is shown.
                    if (drRTU != null)
                        drRTU.Delete();
                    MessageBox.Show("IEC104 Adding Error = " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Menu handler that only starts the IEC 104 CSV import.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            IEC104FromCSV();
        }

        /// <summary>
        /// Adds a DNP3 device row and its system tags with no file, using the same redundancy and
        /// duplicate checks as DNP3FromCSV.
        /// </summary>
        private void DNP3FromNotags()
        {
            // The raw-text comparison is identical to the CSV path's, so both entry points reject
            // the same input.
            if (chChannelRedundancy.Checked && txtDNPMIPR.Text == txtDNPMIP.Text && txtDNPMTCPPortR.Text == txtDNPMTCPPort.Text)
            {
                MessageBox.Show("Not Possible to set same IP and Port for primary and Redundant Connection");
                return;
            }

            try
            {
                // Only a true result leads to a device row being added.
                if (DNP3Check4PreviousIP_Port(txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMRTUID.Text))
                {
                    DeviceTable.Rows.Add(txtDNPMName.Text, txtDNPMMasterID.Text,
                    txtDNPMRTUID.Text, comPhysicalLayer.Text, txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMCOM.Text, txtDNPMBaudrate.Text, txtDNPMAPPTimeout.Text,
                    chDNPMEnUnsolicited.Checked,
                    txtDNPMLinkStatus.Text,
                    txtDNPMIPPeriod.Text, txtDNPMTSPeriod.Text, txtDNPMRBEPeriod.Text, txtDNPMFRPeriod.Text, txtClass0.Text,
                    comDNPMDefaultCMD.SelectedValue.ToString(),
                    Int32.Parse(txtMSBOTimeout.Text), Int32.Parse(txtDNPBaseSlaveAdd.Text), Int32.Parse(txtG12OnTime.Text), Int32.Parse(txtG12OffTime.Text),
                    Int32.Parse(txtG12Count.Text), Int32.Parse(txtUpdateTagTimeout.Text), chLoggingEnable.Checked, txtDataLoggingPeriod.Text,
                    /*redundancy*/
                    chChannelRedundancy.Checked, Int32.Parse(txtDNPMRetryCountR.Text), comPhysicalLayerR.Text, txtDNPMIPR.Text, txtDNPMTCPPortR.Text, txtDNPMCOMR.Text,
                    txtDNPMBaudrateR.Text, txtDNPMLANInterfaceName.Text, txtDNPMLANInterfaceNameR.Text,
                    chDNPMRTUEnable.Checked, chDNPDefineFlag.Checked, chDNPMClass04IP.Checked, chPollBetweenSBO.Checked
                    );
                    // No row reference is kept, so if this call throws, the device row just added
                    // stays in DeviceTable and the catch only reports the error.
                    defineDNP3SysTags();
                    MessageBox.Show("RTU is added to List");
                }
                else
                {
                    MessageBox.Show("RTU with Same IP adrress and TCP Port is added Before.");
                }
            }
            catch (Exception ex)
            {
                // The exception text follows a fixed prefix naming the failed step.
                MessageBox.Show("Error at adding RTU " + ex.Message);
            }
        }
        /// <summary>
        /// Menu handler that only calls DNP3FromNotags.
        /// </summary>
        private void addToListNoTagToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DNP3FromNotags();
        }

        /// <summary>
        /// Adds an IEC 104 RTU with its 11 system tags and ten groups of 8 generated tags. A full
        /// run adds 91 BlockTable104 rows for the RTU.
        /// </summary>
        private void IEC104FromSample()
        {
            try
            {
                // Same device values as the other IEC 104 paths. A parse failure here throws
                // before any row is added.
                DeviceTable104.Rows.Add(
                    txtIEC104RTUNAme.Text, int.Parse(txtIEC104MAsterID.Text), int.Parse(txtIEC104RTUID.Text),
                    int.Parse(txtIEC104GIPollPeriod.Text), int.Parse(txtIEC104CIPeriod.Text), int.Parse(txtIEC104TSPeriod.Text), int.Parse(txtIEC104CNTFrezPeriod.Text),
                    cbIEC104DefualtDO.SelectedValue.ToString(), int.Parse(txtIEC104AppTimeout.Text), cbIEC104PhysicalLayer.SelectedValue.ToString(), txtIEC104RTUIP.Text, int.Parse(txtIEC104TCPPort.Text), int.Parse(txtIEC104COMPort.Text), int.Parse(txtIEC104BaudRate.Text),
                    cbIEC104BalanceMode.SelectedValue.ToString(), int.Parse(txtIEC104LAZ.Text), int.Parse(txtIEC104COTZ.Text), int.Parse(txtIEC104CAOAZ.Text), int.Parse(txtIEC104IOZ.Text), int.Parse(txtIEC104KParam.Text), int.Parse(txtIEC104WParam.Text),
                    int.Parse(txtIEC104T0.Text), int.Parse(txtIEC104T1.Text), int.Parse(txtIEC104T2.Text), int.Parse(txtIEC104T3.Text), int.Parse(txtIEC104SBOTimeout.Text), 100, chIEC104LoggingEnable.Checked, int.Parse(txtIEC104DataLoggingPeriod.Text), chIEC104RTUEnable.Checked);
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "RTUStatus", "SYS", 1, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendTS", "SYS", 2, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendGI", "SYS", 3, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendCI", "SYS", 4, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SendFreezeCNT", "SYS", 5, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "BlockRTU", "SYS", 6, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "UnBlockRTU", "SYS", 7, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SetCMD2DO", "SYS", 8, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "SetCMD2SBO", "SYS", 9, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "RefreshTags", "SYS", 10, 1, 0, "True");
                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "EnableIECLog", "SYS", 11, 1, 0, "True");


                // The name suffix is i while the address is i + 1. For example, i = 3 gives
                // "DI.tagdi3" at address 4, so this group covers addresses 1 to 8.
                for (int i = 0; i < 8; i++)
                {
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "DI.tagdi" + i.ToString(), "DI", i + 1, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // Addresses 1 to 8, named "AI.tagai0" to "AI.tagai7".
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "AI.tagai" + i.ToString(), "AI", i + 1, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // These rows have type "FI" but names starting "AI.tagFi". The offset is i +
                    // 8, so i = 0 gives address 8 and i = 7 gives 15.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "AI.tagFi" + i.ToString(), "FI", i + 8, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // Double-point inputs at addresses 1 to 8.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "DPI.tagdpi" + i.ToString(), "DPI", i + 1, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // Counter tags "CNT.tagCnt0" to "CNT.tagCnt7" at addresses 1 to 8.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "CNT.tagCnt" + i.ToString(), "CNT", i + 1, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // Type "FCNT", with names starting "CNT.FrozentagCnt", at the same addresses 1
                    // to 8 as the CNT group.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "CNT.FrozentagCnt" + i.ToString(), "FCNT", i + 1, 1, 0, "True");
                }

                for (int i = 0; i < 8; i++)
                {
                    // Output tags "DO.tagDO0" to "DO.tagDO7" at addresses 1 to 8.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "DO.tagDO" + i.ToString(), "DO", i + 1, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // Addresses 1 to 8, with names "AO.tagAO0" to "AO.tagAO7".
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "AO.tagAO" + i.ToString(), "AO", i + 1, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // These rows have type "FB" with names "FO.tagFO0" to "FO.tagFO7". The offset
                    // i + 8 places them at addresses 8 to 15.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "FO.tagFO" + i.ToString(), "FB", i + 8, 1, 0, "True");
                }
                for (int i = 0; i < 8; i++)
                {
                    // Also offset by 8, giving addresses 8 to 15.
                    BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, "DPO.tagDPO" + i.ToString(), "DPO", i + 8, 1, 0, "True");
                }
                // Reached only after all 91 tag rows were added.
                MessageBox.Show("IEC104 RTU is added to List");
            }
            catch (Exception ex)
            {
                // No row reference is kept, so a failure part-way leaves the device row and any
                // tag rows added so far in the tables.
                MessageBox.Show("IEC104 Adding Error = " + ex.Message);
            }
        }

        /// <summary>
        /// Menu handler that only calls IEC104FromSample.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            IEC104FromSample();
        }

    }
}
