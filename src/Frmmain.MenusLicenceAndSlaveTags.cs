/*
 * Menu and button handlers on the main form that add protocol devices to the editor's in-memory
 * tables, switch grid views, fetch and write license files, upload them over FTP and export DNP3
 * slave tag lists as XML. The two IEC104 importers build one row in DeviceTable104 from the IEC104
 * text boxes and combo boxes, add eleven fixed SYS rows to BlockTable104, then append a row per
 * tag read from the chosen XML file, deleting the device row again if anything throws. Licensing
 * runs in two steps: BtnGetLicense_Click asks a SOAP service for four protocol flags and passes
 * them to GenLicenseFile, which writes an XOR-masked file under the License folder, and
 * BtnMoveLicense_Click later finds that file by the same key-derived name and uploads it. The DNP3
 * export handlers read BlockTable rows for each selected device and write the Tag layout that
 * IEC104FromVelvatixSoftLogic reads back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using VSFBEditor;
namespace melmeVio
{
    public partial class Frmmain : Form
    {
        /// <summary>
        /// Creates one IEC104 device from the form's current field values and fills its block table
        /// from an XML file whose elements are lowercase "tag"; GetElementsByTagName matches
        /// case-sensitively, so a file using "Tag" adds only the eleven SYS rows.
        /// </summary>
        void IEC104FromXML()
        {


            // Clearing the name first means a cancelled dialog leaves it empty, so the check below
            // skips the import instead of reusing the previously chosen file.
            OFD2.FileName = "";
            OFD2.ShowDialog();

            if (OFD2.FileName != "")
            {
                // Declared outside the try so the catch can remove the device row once it exists;
                // it stays null when the failure happens before the row is added.
                DataRow drRTU = null;
                try
                {

                    // Every int.Parse and SelectedValue call is evaluated before Rows.Add runs, so
                    // a non-numeric field or a combo box with no selection throws without adding
                    // anything and drRTU remains null. The literal 100 fills a column that has no
                    // field on the form.
                    drRTU = DeviceTable104.Rows.Add(txtIEC104RTUNAme.Text, int.Parse(txtIEC104MAsterID.Text), int.Parse(txtIEC104RTUID.Text),
                        int.Parse(txtIEC104GIPollPeriod.Text), int.Parse(txtIEC104CIPeriod.Text), int.Parse(txtIEC104TSPeriod.Text), int.Parse(txtIEC104CNTFrezPeriod.Text),
                      cbIEC104DefualtDO.SelectedValue.ToString(), int.Parse(txtIEC104AppTimeout.Text), cbIEC104PhysicalLayer.SelectedValue.ToString(),
                        txtIEC104RTUIP.Text, int.Parse(txtIEC104TCPPort.Text), int.Parse(txtIEC104COMPort.Text), int.Parse(txtIEC104BaudRate.Text), cbIEC104BalanceMode.SelectedValue.ToString(),
                        int.Parse(txtIEC104LAZ.Text), int.Parse(txtIEC104COTZ.Text), int.Parse(txtIEC104CAOAZ.Text), int.Parse(txtIEC104IOZ.Text),
                        int.Parse(txtIEC104KParam.Text), int.Parse(txtIEC104WParam.Text), int.Parse(txtIEC104T0.Text), int.Parse(txtIEC104T1.Text), int.Parse(txtIEC104T2.Text),
                        int.Parse(txtIEC104T3.Text), int.Parse(txtIEC104SBOTimeout.Text), 100, chIEC104LoggingEnable.Checked, int.Parse(txtIEC104DataLoggingPeriod.Text), chIEC104RTUEnable.Checked);

                        // Every device gets the same eleven SYS rows with addresses 1 to 11 ahead
                        // of the imported tags; the SoftLogic importer relies on this by skipping
                        // SYS tags in its file.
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
                    if (OFD2.FileName != "")
                    {
                        XmlDocument pFile = new XmlDocument();
                        // With no resolver, loading does not fetch external resources such as a
                        // referenced DTD.
                        pFile.XmlResolver = null;
                        pFile.Load(OFD2.FileName);
                        foreach (XmlNode pTag in pFile.GetElementsByTagName("tag"))
                        {
                            bool pEnable = true;
                            // Only the exact value "0" disables a tag; any other value, including
                            // "false", leaves it enabled. A missing enable attribute makes the
                            // indexer return null, and reading .Value then throws into the catch,
                            // which removes the device.
                            if (pTag.Attributes["enable"].Value == "0")
                            {
                                pEnable = false;
                            }
                            // Columns, in order: device name, tag name from opcname, type from
                            // dnptype, address from dnpaddress kept as text, 1, the parsed
                            // DNPSIndexAddress, and the enable flag. For example a tag with
                            // opcname P1, dnptype AI, dnpaddress 12, DNPSIndexAddress 3 and enable
                            // 1 adds (name, "P1", "AI", "12", 1, 3, true).
                            BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, pTag.Attributes["opcname"].Value, pTag.Attributes["dnptype"].Value, pTag.Attributes["dnpaddress"].Value, 1, int.Parse(pTag.Attributes["DNPSIndexAddress"].Value), pEnable);
                        }

                        // Reached only after every tag row was added without an exception.
                        MessageBox.Show("RTU is added to List");

                    }

                }
                catch (Exception e)
                {
                    // The RTU whose tags failed goes, and its blocks with it.
                    if (drRTU != null)
                        drRTU.Delete();
                    // Parse, file and XML errors all end here; the dialog is the only signal,
                    // since the method returns nothing.
                    MessageBox.Show("IEC104 Adding Error = " + e.Message);
                }
            }

        }
        /// <summary>
        /// Same import as fromXMLToolStripMenuItem1_Click; both menu items reach IEC104FromXML.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            IEC104FromXML();
        }
        /// <summary>
        /// Same device and SYS setup as IEC104FromXML, but the tag file uses capitalised Tag
        /// elements with Name, Type and Address attributes, the layout the DNP3 export handlers
        /// below write.
        /// </summary>
        void IEC104FromVelvatixSoftLogic()
        {
            OFD2.FileName = "";
            OFD2.ShowDialog();
            if (OFD2.FileName != "")
            {
                DataRow drRTU = null;
                try
                {

                    drRTU = DeviceTable104.Rows.Add(txtIEC104RTUNAme.Text, int.Parse(txtIEC104MAsterID.Text), int.Parse(txtIEC104RTUID.Text),
                        int.Parse(txtIEC104GIPollPeriod.Text), int.Parse(txtIEC104CIPeriod.Text), int.Parse(txtIEC104TSPeriod.Text), int.Parse(txtIEC104CNTFrezPeriod.Text),
                      cbIEC104DefualtDO.SelectedValue.ToString(), int.Parse(txtIEC104AppTimeout.Text), cbIEC104PhysicalLayer.SelectedValue.ToString(),
                        txtIEC104RTUIP.Text, int.Parse(txtIEC104TCPPort.Text), int.Parse(txtIEC104COMPort.Text), int.Parse(txtIEC104BaudRate.Text), cbIEC104BalanceMode.SelectedValue.ToString(),
                        int.Parse(txtIEC104LAZ.Text), int.Parse(txtIEC104COTZ.Text), int.Parse(txtIEC104CAOAZ.Text), int.Parse(txtIEC104IOZ.Text),
                        int.Parse(txtIEC104KParam.Text), int.Parse(txtIEC104WParam.Text), int.Parse(txtIEC104T0.Text), int.Parse(txtIEC104T1.Text), int.Parse(txtIEC104T2.Text),
                        int.Parse(txtIEC104T3.Text), int.Parse(txtIEC104SBOTimeout.Text), 100, chIEC104LoggingEnable.Checked, int.Parse(txtIEC104DataLoggingPeriod.Text), chIEC104RTUEnable.Checked);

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

                    if (OFD2.FileName != "")
                    {
                        XmlDocument pFile = new XmlDocument();
                        pFile.XmlResolver = null;
                        pFile.Load(OFD2.FileName);
                        foreach (XmlNode pTag in pFile.GetElementsByTagName("Tag"))
                        {
                            // No enable attribute is read here, so every imported tag is enabled,
                            // and the index column is always 0.
                            bool pEnable = true;
                            // SYS tags in the file, such as the MasterOnline tag the export
                            // handlers write, are dropped because the fixed SYS rows above already
                            // describe the device. A Tag without a Type attribute throws on .Value
                            // and rolls the device back.
                            if (pTag.Attributes["Type"].Value != "SYS")
                            {
                                // A Tag with Name Pump, Type DI and Address 4 becomes (name,
                                // "Pump", "DI", "4", 1, 0, true); a Class attribute, if present,
                                // is not read.
                                BlockTable104.Rows.Add(txtIEC104RTUNAme.Text, pTag.Attributes["Name"].Value, pTag.Attributes["Type"].Value, pTag.Attributes["Address"].Value, 1, 0, pEnable);
                            }
                        }

                        MessageBox.Show("IEC104 RTU is added to List");
                    }

                }
                catch (Exception e)
                {
                    // The RTU whose tags failed goes, and its blocks with it.
                    if (drRTU != null)
                        drRTU.Delete();
                    MessageBox.Show("IEC104 Adding Error = " + e.Message);
                }
            }

        }
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            IEC104FromVelvatixSoftLogic();
        }

        /// <summary>
        /// The grid raises this before removing a row; setting Cancel when the user answers No
        /// keeps the record.
        /// </summary>
        private void gridEX1Device_DeletingRecord(object sender, Janus.Windows.GridEX.RowActionCancelEventArgs e)
        {
            if (MessageBox.Show("Are you sure to  delete ?", "Alert", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same confirmation for the IEC104 device grid.
        /// </summary>
        private void gridEX1Device104_DeletingRecord(object sender, Janus.Windows.GridEX.RowActionCancelEventArgs e)
        {
            if (MessageBox.Show("Are you sure to  delete ?", "Alert", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The file menu handlers below forward straight to the form's NewFile, OpenFile, SaveFile
        /// and Transfer2FEP methods.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewFile();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFile();
        }

        private void transferToFEPToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Transfer2FEP();
        }

        /// <summary>
        /// The DNP3 creation menu items each forward to one DNP3 creator, one per source: sample,
        /// XML, SoftLogic file, CSV or no tags.
        /// </summary>
        private void fromSampleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromSample();
        }

        private void fromXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromXML();
        }

        private void fromVelvatixSoftLogicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FrompbsSoftLogic();
        }

        private void fromCSVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromCSV();
        }

        private void noTagsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromNotags();
        }

        /// <summary>
        /// The items suffixed 1 mirror the DNP3 group for IEC104, so the XML and SoftLogic items
        /// reach the same methods as toolStripMenuItem3 and 4.
        /// </summary>
        private void fromSampleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            IEC104FromSample();
        }

        private void fromXMLToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            IEC104FromXML();
        }

        private void fromVelvatixSoftLogicToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            IEC104FromVelvatixSoftLogic();
        }

        private void fromCSVToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            IEC104FromCSV();
        }

        private void noTagsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            IEC104FromNoTags();
        }

        /// <summary>
        /// listView and cardView switch the DNP3 grid; toolStripMenuItem6 and 7 below do the same
        /// for the IEC104 grid.
        /// </summary>
        private void listViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridEX1Device.View = Janus.Windows.GridEX.View.TableView;
        }

        private void cardViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridEX1Device.View = Janus.Windows.GridEX.View.CardView;
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            gridEX1Device104.View = Janus.Windows.GridEX.View.TableView;
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            gridEX1Device104.View = Janus.Windows.GridEX.View.CardView;
        }

       


        /// <summary>
        /// Checks run in order: license key, site text, an internet and FEP confirmation, then MAC
        /// ID; each failed check shows its own message, except that answering No to the
        /// confirmation returns silently.
        /// </summary>
        private void BtnGetLicense_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtLicense.Text != "")
                {
                    if (txtSite.Text != "")
                    {
                        if (MessageBox.Show("Are You sure  your PC is connected to internet and FEP  with IP Address " + txtIPaddress.Text, "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            if (txtMACID.Text != "")
                            {
                                // A new SOAP client on each click, pointed at a fixed endpoint
                                // that replaces any configured address.
                                feplicws.pbsfeplicSoapClient f = new feplicws.pbsfeplicSoapClient();

                                f.Endpoint.Address = new System.ServiceModel.EndpointAddress("http://www.license-server.example/HMIUpdate/feplic.asmx");
                                // Sends key, MAC ID and site; the reply is an XML string read for
                                // Modbus, Dnp3, IEC and Bacnet elements.
                                string xml = f.GetLicense(txtLicense.Text, txtMACID.Text, txtSite.Text);

                                XmlDocument pXML = new XmlDocument();
                                pXML.XmlResolver = null;

                                pXML.LoadXml(xml);
                                // Only the first element of each name is used. If one is absent
                                // the indexer yields no node, reading InnerText throws into the
                                // outer catch, and no file is written.
                                string pModbus = pXML.GetElementsByTagName("Modbus")[0].InnerText;
                                string pDnp3 = pXML.GetElementsByTagName("Dnp3")[0].InnerText;
                                string pIEC = pXML.GetElementsByTagName("IEC")[0].InnerText;
                                string pBacnet = pXML.GetElementsByTagName("Bacnet")[0].InnerText;

                                f.Close();
                                // Empty text in all four is treated as a refusal; if at least one
                                // has a value the file is generated, and GenLicenseFile treats the
                                // empty ones as not licensed.
                                if (pModbus == "" && pDnp3 == "" && pIEC == "" && pBacnet == "")
                                {
                                    MessageBox.Show("Error in Getting License");
                                }
                                else
                                {
                                    GenLicenseFile(txtLicense.Text, txtMACID.Text, pModbus, pDnp3, pIEC, pBacnet);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Please Type FEP MAC ID ");

                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Write Site Description");
                    }
                }
                else
                {
                    MessageBox.Show("Please Write License Key");
                }
            }
            catch (Exception i)
            {
                MessageBox.Show("Error at Getting License" + i.Message);
            }
        }

        /// <summary>
        /// Reflects the four flags onto the form's checkboxes, then writes the license key, MAC ID
        /// and flags as a masked byte file whose name is derived from the key.
        /// </summary>
        void GenLicenseFile(string pLicense,string pMACID, string pModbus,string pDnp3,string pIEC,string pBacnet )
        {
            try
            {
                // Only "1" checks a box; "0", empty text or any other value clears it, so the
                // checkboxes match the latest reply.
                if (pModbus == "1")
                {
                    chModbus.Checked = true;
                }
                else
                {
                    chModbus.Checked = false;
                }
                if (pDnp3 == "1")
                {
                    chDNP3.Checked = true;
                }
                else
                {
                    chDNP3.Checked = false;
                }
                if (pIEC == "1")
                {
                    chIEC8705.Checked = true;
                }
                else
                {
                    chIEC8705.Checked = false;
                }
                if (pBacnet == "1")
                {
                    chBACNET.Checked = true;
                }
                else
                {
                    chBACNET.Checked = false;
                }
                // Fields are trimmed and joined with semicolons, e.g. key "AB-12", MAC "M1" and
                // flags "1", "0", "1", "" give "AB-12;M1;1;0;1;", 15 characters.
                string pLic = pLicense.Trim() + ";" + pMACID.Trim() + ";" + pModbus.Trim() + ";" + pDnp3.Trim() + ";" + pIEC.Trim() + ";" + pBacnet.Trim();
                // The masking loop reads six characters at a time, so the text is padded with 'x'
                // to a multiple of 6: for 15 characters, (15/6+1)*6 = (2+1)*6 = 18, adding "xxx".
                // A length already divisible by 6 is left as is.
                if (pLic.Length % 6 != 0)
                {
                    pLic = pLic.PadRight((pLic.Length / 6 + 1) * 6, 'x');
                }

                char[] ff = pLic.ToCharArray();
                char[] gg = new char[] { 'K', 'E', 'Y', '0', '0', '0' };

                byte[] lic = new byte[ff.Length];
                int i = 0;
                int k = 0;

                // Each six-character chunk is XORed position by position with gg, so character i
                // is combined with gg[i % 6]. The cast to byte keeps only the low eight bits of
                // each result.
                for (i = 0; i < ff.Length; i = i + 6)
                {
                    for (k = 0; k < gg.Length; k++)
                    {
                        lic[i + k] = (byte)(gg[k] ^ ff[i + k]);
                    }
                }

                // The file name uses the untrimmed key with hyphens turned into underscores, e.g.
                // "AB-12" gives AB_12.lic; BtnMoveLicense_Click builds the same name to find it.
                string pLicpath = Application.StartupPath + @"\License\" + pLicense.Replace("-", "_") + ".lic";
                if (!Directory.Exists(Application.StartupPath + @"\License"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\License");
                }
                // FileMode.Create replaces an existing file for the same key.
                FileStream myLicFile1 = File.Open(pLicpath, FileMode.Create);

                myLicFile1.Write(lic, 0, lic.Length);
                myLicFile1.Close();
                MessageBox.Show("License file is generated at License Directory");
            }
            catch
            {
                // The exception text is not shown; the checkboxes set above keep their new state
                // even when writing the file fails.
                MessageBox.Show("Error in  Making License file");
            }


        }

        /// <summary>
        /// Uploads the file GenLicenseFile made for the key in txtLicense; with an empty key the
        /// click does nothing and shows no message.
        /// </summary>
        private void BtnMoveLicense_Click(object sender, EventArgs e)
        {
            if (txtLicense.Text != "")
            {
                try
                {
                    // The FTP address is built from the FEP IP box with port 21 fixed, and the
                    // credentials come straight from the form.
                    MngFtp pFtp = new MngFtp("ftp://" + txtIPaddress.Text + ":21", txtFTPUser.Text, txtFTPPass.Text);
                    // The local path must match GenLicenseFile's naming, hyphens replaced by
                    // underscores, or the file is reported missing.
                    if (File.Exists(Application.StartupPath + "\\License\\" + txtLicense.Text.Replace("-", "_") + ".lic"))
                    {
                        // Whatever the key, the remote name is license.lic under txtRunTimePath.
                        pFtp.upload(txtRunTimePath.Text + "/license.lic", Application.StartupPath + "\\License\\" + txtLicense.Text.Replace("-", "_") + ".lic");
                        MessageBox.Show("License is Transfered to controller ");
                    }
                    else
                    {
                        MessageBox.Show("no License File");
                    }
                }
                catch (Exception i)
                {
                    MessageBox.Show(i.Message);
                }
            }
        }
        /// <summary>
        /// Adds one Modbus device with a ready-made layout: a SYS block of 4 tags and DI, AI, DO
        /// and AO blocks of 32 tags each, 5 block rows and 132 tag rows in total.
        /// </summary>
        void AddModbusFromSample()
        {
            try
            {
                // Every argument is parsed before Rows.Add, so bad numeric input throws before the
                // device row exists; rows already added stay in place if a later Add throws, since
                // the catch only reports. The literal 300 fills a column with no form field.
                DeviceTableModbus.Rows.Add(txtModbusRTUNAme.Text, int.Parse(txtModbusRTUID.Text), comModbusWriteMode.SelectedValue.ToString(),
                    int.Parse(txtModbusAppTimeout.Text),
                           comModbusPhysical.Text, txtModbusIP.Text, int.Parse(txtModbusTCPPort.Text),
                     int.Parse(txtModbusComport.Text), int.Parse(txtModbusBaudRate.Text), 300, chModbusLoggingEnable.Checked, int.Parse(txtModbusDataLoggingPeriod.Text), chModbusRTUEnable.Checked);

                // The fifth value equals the number of tags added under each block: 4 here for the
                // SYS tags at addresses 0 to 3, and 32 for each data block.
                BlockTableModbus.Rows.Add(txtModbusRTUNAme.Text, "SYSBlock", "SYS", 1, 4, 100, true);
                TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "SYSBlock", "RTUStatus", 0, "1", 0, true);
                TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "SYSBlock", "WriteNum", 1, "1", 0, true);
                TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "SYSBlock", "ReadNUm", 2, "1", 0, true);
                TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "SYSBlock", "EnableModbusLog", 3, "1", 0, true);
                BlockTableModbus.Rows.Add(txtModbusRTUNAme.Text, "DIBlock", "DI", 1, 32, 100, true);
                // Tag names carry the loop index, so DIBlock holds opcTagDI0 to opcTagDI31 at
                // addresses 0 to 31; the other three blocks repeat the pattern.
                for (int i = 0; i < 32; i++)
                {
                    TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "DIBlock", "opcTagDI" + i.ToString(), i, "1", 0, true);
                }
                BlockTableModbus.Rows.Add(txtModbusRTUNAme.Text, "AIBlock", "AI", 1, 32, 100, true);
                for (int i = 0; i < 32; i++)
                {
                    TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "AIBlock", "opcTagAI" + i.ToString(), i, "1", 0, true);
                }
                BlockTableModbus.Rows.Add(txtModbusRTUNAme.Text, "DOBlock", "DO", 1, 32, 100, true);
                for (int i = 0; i < 32; i++)
                {
                    TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "DOBlock", "opcTagDO" + i.ToString(), i, "1", 0, true);
                }
                BlockTableModbus.Rows.Add(txtModbusRTUNAme.Text, "AOBlock", "AO", 1, 32, 100, true);
                for (int i = 0; i < 32; i++)
                {
                    TagTableModbus.Rows.Add(txtModbusRTUNAme.Text, "AOBlock", "opcTagAO" + i.ToString(), i, "1", 0, true);
                }

                MessageBox.Show("Modbus RTU is added to List");


            }
            catch (Exception e)
            {
                MessageBox.Show("Modbus Adding Error = " + e.Message);
            }
        }
        /// <summary>
        /// toolStripMenuItem9 and toolStripMenuItem10 both create the same sample Modbus device.
        /// </summary>
        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            
            AddModbusFromSample();

        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            AddModbusFromSample();
        }  

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            gridEX1DeviceModbus.View = Janus.Windows.GridEX.View.TableView;
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            // The Modbus grid's second view is SingleCard rather than the CardView used for the
            // other two grids.
            gridEX1DeviceModbus.View = Janus.Windows.GridEX.View.SingleCard;
        }

        /// <summary>
        /// Writes one XML tag file per selected DNP3 device into DNPSlaveExported, named after the
        /// device with _DNP3Tags.xml appended, from that device's BlockTable rows.
        /// </summary>
        private void makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Janus.Windows.GridEX.GridEXSelectedItem pItem in gridEX1Device.SelectedItems)
            {
                try
                {


                    string pRTUName = ((DataRowView)pItem.GetRow().DataRow)["RTUName"].ToString();

                    // Single quotes are doubled so the name stays valid inside the DataTable
                    // filter string, e.g. A'B becomes RTUName='A''B'.
                    DataRow[] pTagList = BlockTable.Select("RTUName='" + pRTUName.Replace("'", "''") + "'");

                    // A device with no block rows gets no file, yet the summary message at the end
                    // still appears.
                    if (pTagList.Length != 0)
                    {
                        if (!Directory.Exists(Application.StartupPath + @"\DNPSlaveExported"))
                        {
                            Directory.CreateDirectory(Application.StartupPath + @"\DNPSlaveExported");
                        }
                        // FileMode.Create overwrites an earlier export of the same device; with a
                        // null encoding XmlTextWriter writes UTF-8.
                        XmlTextWriter xmlfile = new XmlTextWriter(new FileStream(Application.StartupPath + @"\DNPSlaveExported\" + pRTUName + "_DNP3Tags.xml", FileMode.Create), null);
                        xmlfile.Formatting = Formatting.Indented;
                        xmlfile.Indentation = 5;
                        xmlfile.WriteStartDocument();
                        xmlfile.WriteStartElement("OPCSrvTags");
                        xmlfile.WriteStartElement("Version");
                        xmlfile.WriteString("1.0.0");
                        xmlfile.WriteEndElement();
                        // A fixed SYS tag named MasterOnline always comes first, before the
                        // device's own rows.
                        xmlfile.WriteStartElement("Tag");
                        xmlfile.WriteAttributeString("Name", "MasterOnline");
                        xmlfile.WriteAttributeString("Type", "SYS");
                        xmlfile.WriteAttributeString("Class", "0");
                        xmlfile.WriteAttributeString("Init", "0");
                        xmlfile.WriteAttributeString("Address", "0");
                        xmlfile.WriteAttributeString("Log", "0");
                        xmlfile.WriteEndElement();
                        foreach (DataRow pRow in pTagList)
                        {
                            // The device's SYS rows are left out, so MasterOnline is the only SYS
                            // tag in the file; Init and Log are written as 0 for every tag.
                            if (pRow["DNPType"].ToString() != "SYS")
                            {
                                xmlfile.WriteStartElement("Tag");
                                xmlfile.WriteAttributeString("Name", pRow["opcname"].ToString());
                                xmlfile.WriteAttributeString("Type", pRow["DNPType"].ToString());
                                xmlfile.WriteAttributeString("Class", pRow["DNPClass"].ToString());
                                xmlfile.WriteAttributeString("Init", "0");
                                xmlfile.WriteAttributeString("Address", pRow["DNPAddress"].ToString());
                                xmlfile.WriteAttributeString("Log", "0");
                                xmlfile.WriteEndElement();
                            }

                        }
                        xmlfile.WriteEndElement();
                        xmlfile.Close();

                    }

                }
                catch (Exception e1)
                {
                    // Errors are reported per device and the loop goes on with the next selected
                    // device.
                    MessageBox.Show(e1.Message);
                }

            }
            // Shown after the loop whether or not any file was written.
            MessageBox.Show("Selected RTU are Exported to DNPSlaveExported folder ");
        }

        /// <summary>
        /// Same export as the handler above, including the folder and file name, so running one
        /// after the other replaces the first file.
        /// </summary>
        private void makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Janus.Windows.GridEX.GridEXSelectedItem pItem in gridEX1Device.SelectedItems)
            {
                try
                {


                    string pRTUName = ((DataRowView)pItem.GetRow().DataRow)["RTUName"].ToString();

                    DataRow[] pTagList = BlockTable.Select("RTUName='" + pRTUName.Replace("'", "''") + "'");

                    if (pTagList.Length != 0)
                    {
                        if (!Directory.Exists(Application.StartupPath + @"\DNPSlaveExported"))
                        {
                            Directory.CreateDirectory(Application.StartupPath + @"\DNPSlaveExported");
                        }
                        XmlTextWriter xmlfile = new XmlTextWriter(new FileStream(Application.StartupPath + @"\DNPSlaveExported\" + pRTUName + "_DNP3Tags.xml", FileMode.Create), null);
                        xmlfile.Formatting = Formatting.Indented;
                        xmlfile.Indentation = 5;
                        xmlfile.WriteStartDocument();
                        xmlfile.WriteStartElement("OPCSrvTags");
                        xmlfile.WriteStartElement("Version");
                        xmlfile.WriteString("1.0.0");
                        xmlfile.WriteEndElement();
                        xmlfile.WriteStartElement("Tag");
                        xmlfile.WriteAttributeString("Name", "MasterOnline");
                        xmlfile.WriteAttributeString("Type", "SYS");
                        xmlfile.WriteAttributeString("Class", "0");
                        xmlfile.WriteAttributeString("Init", "0");
                        xmlfile.WriteAttributeString("Address", "0");
                        xmlfile.WriteAttributeString("Log", "0");
                        xmlfile.WriteEndElement();
                        foreach (DataRow pRow in pTagList)
                        {
                            if (pRow["DNPType"].ToString() != "SYS")
                            {
                                xmlfile.WriteStartElement("Tag");
                                // The name is built from type and address instead of the tag name,
                                // e.g. type AI at address 5 gives AI_5.
                                xmlfile.WriteAttributeString("Name", pRow["DNPType"].ToString()+"_"+ pRow["DNPAddress"].ToString());
                                xmlfile.WriteAttributeString("Type", pRow["DNPType"].ToString());
                                xmlfile.WriteAttributeString("Class", pRow["DNPClass"].ToString());
                                xmlfile.WriteAttributeString("Init", "0");
                                xmlfile.WriteAttributeString("Address", pRow["DNPAddress"].ToString());
                                xmlfile.WriteAttributeString("Log", "0");
                                xmlfile.WriteEndElement();
                            }

                        }
                        xmlfile.WriteEndElement();
                        xmlfile.Close();

                    }

                }
                catch (Exception e1)
                {
                    MessageBox.Show(e1.Message);
                }

            }
            MessageBox.Show("Selected RTU are Exported to DNPSlaveExported folder ");
        }

    }
}
