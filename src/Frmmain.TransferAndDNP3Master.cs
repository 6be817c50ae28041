/*
 * Builds DNP3 RTU definitions into the DeviceTable and BlockTable, and pushes the finished
 * configuration file to one or two front-end processors over FTP. An RTU can be added from the
 * form's fields alone, with a fixed block of sample tags, or with tags read from one of two XML
 * layouts. Every add path first rejects identical primary and redundant endpoints, then runs
 * DNP3Check4PreviousIP_Port, then writes one DeviceTable row followed by the system tags from
 * defineDNP3SysTags and the data tags. Transfer uploads the main file and its matching .bak file.
 * When redundancy is on, it uploads patched copies, made by MakeRedundantCFG and
 * MakeRedundantCFGBAK, to the second address.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;

namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Makes the redundant-side copy of the backup file in the application folder and
        /// overwrites any earlier copy. Its RedIP attribute is set to the primary address from
        /// txtIPaddress, so the copy sent to txtRedIP names the primary as its partner. Only the
        /// first Redundancy element is changed. If the file has none, the indexer gives null, the
        /// attribute access throws, and Transfer2FEP's catch shows the message.
        /// </summary>
        private void MakeRedundantCFGBAK(string pBackupfile)
        {
            // The copy is made before loading, so the user's own backup file is never modified;
            // only Rcfg.bak is patched and saved.
            System.IO.File.Copy(pBackupfile, Application.StartupPath + @"//Rcfg.bak", true);
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(Application.StartupPath + @"//Rcfg.bak");
            // Same patch as the XML copy: the partner address written into the redundant side's
            // file is the primary FEP's IP.
            doc.GetElementsByTagName("Redundancy")[0].Attributes["RedIP"].Value = this.txtIPaddress.Text;
            doc.Save(Application.StartupPath + @"//Rcfg.bak");
        }
        /// <summary>
        /// Same steps as MakeRedundantCFGBAK, but the source is the open configuration named in
        /// txtCfgName and the output is Rcfg.xml. It is rebuilt on every transfer, so edits made
        /// since the last transfer are included.
        /// </summary>
        private void MakeRedundantCFG()
        {
            // Overwrite is true, so a Rcfg.xml left from a previous transfer is replaced rather
            // than causing an IOException.
            System.IO.File.Copy(this.txtCfgName.Text, Application.StartupPath + @"//Rcfg.xml", true);
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(Application.StartupPath + @"//Rcfg.xml");
            // Only the first Redundancy element is changed. A file without one throws here, which
            // stops the redundant upload after the primary upload has already succeeded.
            doc.GetElementsByTagName("Redundancy")[0].Attributes["RedIP"].Value = this.txtIPaddress.Text;
            doc.Save(Application.StartupPath + @"//Rcfg.xml");
        }
        /// <summary>
        /// Uploads the configuration to the primary FEP and, when redundancy is enabled, to the
        /// redundant FEP. Each step runs only if the one before it succeeded. Any exception, from
        /// FTP, file copying or XML patching, ends the whole sequence and is shown as a message
        /// box.
        /// </summary>
        private void Transfer2FEP()
        {
            try
            {
                // When checkDNPSlaveAddress returns false, nothing in this method runs and no
                // message is shown here.
                if (checkDNPSlaveAddress())
                {
                    // An empty txtCfgName means no configuration is open, which leads to the
                    // prompt in the else branch.
                    if (txtCfgName.Text != "")
                    {

                        VSFBEditor.MngFtp ftp = new VSFBEditor.MngFtp(@"ftp://"+this.txtIPaddress.Text+":21", this.txtFTPUser.Text, this.txtFTPPass.Text);

                        // The local file is stored under the fixed remote name dnp2uacfg.xml
                        // inside txtRunTimePath, whatever it is called locally. The code continues
                        // only when upload returns 0; any other return skips everything below
                        // without a message.
                        if (ftp.upload(this.txtRunTimePath.Text + @"/dnp2uacfg.xml", this.txtCfgName.Text) == 0)
                        {
                            // Derives the backup path from the configuration path by swapping the
                            // extension. For example, C:\cfg\site.xml gives C:\cfg\site.bak.
                            string bakFile = Path.GetDirectoryName(this.txtCfgName.Text) + @"\" + Path.GetFileNameWithoutExtension(this.txtCfgName.Text) + @".bak";
                            if (File.Exists(bakFile))
                            {
                                // The backup is optional. Its upload result is not checked, so the
                                // primary path continues whether or not it succeeds.
                                ftp.upload(this.txtRunTimePath.Text + @"/dnp2uacfg.bak", bakFile);
                            }
                            // Redundancy is driven by chRedundancyEnable, a different checkbox
                            // from the channel redundancy option used when adding RTUs.
                            if (this.chRedundancyEnable.Checked)
                            {
                                // Replaces the primary FTP object with one aimed at txtRedIP,
                                // using the same user name and password.
                                ftp = new VSFBEditor.MngFtp(@"ftp://" + this.txtRedIP.Text + ":21", this.txtFTPUser.Text, this.txtFTPPass.Text);
                                // Must run before the upload below, because Rcfg.xml in the
                                // application folder is the file that gets sent.
                                MakeRedundantCFG();
                                
                                // The redundant FEP receives the patched copy, not txtCfgName. If
                                // this upload does not return 0, no message is shown.
                                if (ftp.upload(this.txtRunTimePath.Text + @"/dnp2uacfg.xml", Application.StartupPath + @"//Rcfg.xml") == 0)
                                {

                                    // Uses the same bakFile as the primary step. A backup that
                                    // existed for the primary is also sent to the redundant side.
                                    if (File.Exists(bakFile))
                                    {
                                        // Creates Rcfg.bak from the user's backup, with the
                                        // primary IP written into RedIP, before it is uploaded.
                                        MakeRedundantCFGBAK(bakFile);
                                        if (ftp.upload(this.txtRunTimePath.Text + @"/dnp2uacfg.bak", Application.StartupPath + @"//Rcfg.bak") == 0)
                                        {
                                            MessageBox.Show("Configuration  File Transfered to both FEP");
                                        }
                                    }
                                    else
                                    {
                                        // With no backup file, success on the redundant XML upload
                                        // alone is enough to report both FEPs done.
                                        MessageBox.Show("Configuration  File Transfered to both FEP");
                                    }
                                }


                            }
                            else
                            {
                                // Reached when redundancy is off and the primary XML upload
                                // returned 0.
                                MessageBox.Show("Configuration  File Transfered");
                            }

                        }
                    }
                    else
                    {
                        // Shown only when checkDNPSlaveAddress passed but no configuration file is
                        // open.
                        MessageBox.Show("Please open Configuration File .");
                    }
                    
                }

            }
            catch (Exception exp)
            {
                // Catches everything from the try, including XML patch failures in
                // MakeRedundantCFG and MakeRedundantCFGBAK. Uploads already completed are not
                // undone.
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// Menu entry for the transfer; all checks and messages live in Transfer2FEP.
        /// </summary>
        private void transferToControllerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Transfer2FEP();
        }
        
        /// <summary>
        /// Adds one RTU from the form fields, then 49 system tags and 96 sample data tags: 12 kinds
        /// of 8 tags each, so 145 BlockTable rows in all. It runs only when the endpoint checks
        /// pass and txtDNPMName is not empty. An empty name does nothing and shows no message.
        /// </summary>
        private void DNP3FromSample()
            {
            
            if (chChannelRedundancy.Checked && (txtDNPMIPR.Text == txtDNPMIP.Text) && (txtDNPMTCPPortR.Text == txtDNPMTCPPort.Text))
            {
                MessageBox.Show("Not Possible to set same IP and Port for primary and Redundant Connection");
            }
            else
            {
                try
                {

                    // The name is written into every DeviceTable and BlockTable row, tying the
                    // tags to this RTU.
                    if (txtDNPMName.Text != "")
                    {
                        // Returns false only when an existing row matches IP, TCP port and RTU ID
                        // together. The same IP and port with a different RTU ID is still
                        // accepted.
                        if (DNP3Check4PreviousIP_Port(txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMRTUID.Text))
                        {

                            // Values are placed by position, so this order must match
                            // DeviceTable's column order. The duplicate check reads the 3rd, 5th
                            // and 6th values back by the names RTUID, RTUIP and TCPPort. All the
                            // int.Parse calls run while the array is built, before Rows.Add.
                            // Non-numeric text, or a null SelectedValue, therefore throws before
                            // any row is added.
                            DeviceTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            txtDNPMMasterID.Text,
                                                            txtDNPMRTUID.Text,
                                                            comPhysicalLayer.Text,
                                                            txtDNPMIP.Text,
                                                            txtDNPMTCPPort.Text,
                                                            txtDNPMCOM.Text,
                                                            txtDNPMBaudrate.Text,
                                                            txtDNPMAPPTimeout.Text,
                                                            chDNPMEnUnsolicited.Checked,
                                                            txtDNPMLinkStatus.Text,
                                                            txtDNPMIPPeriod.Text,
                                                            txtDNPMTSPeriod.Text,
                                                            txtDNPMRBEPeriod.Text,
                                                            txtDNPMFRPeriod.Text,
                                                            txtClass0.Text,
                                                            comDNPMDefaultCMD.SelectedValue.ToString(),
                                                            int.Parse(txtMSBOTimeout.Text),
                                                            int.Parse(txtDNPBaseSlaveAdd.Text),
                                                            int.Parse(txtG12OnTime.Text),
                                                            int.Parse(txtG12OffTime.Text),
                                                            int.Parse(txtG12Count.Text),
                                                            int.Parse(txtUpdateTagTimeout.Text),
                                                            chLoggingEnable.Checked,
                                                            txtDataLoggingPeriod.Text,
                                                            chChannelRedundancy.Checked,
                                                            int.Parse(txtDNPMRetryCountR.Text),
                                                            comPhysicalLayerR.Text,
                                                            txtDNPMIPR.Text,
                                                            txtDNPMTCPPortR.Text,
                                                            txtDNPMCOMR.Text,
                                                            txtDNPMBaudrateR.Text,
                                                            txtDNPMLANInterfaceName.Text,
                                                            txtDNPMLANInterfaceNameR.Text,
                                                            chDNPMRTUEnable.Checked,
                                                            chDNPDefineFlag.Checked,
                                                            chDNPMClass04IP.Checked,
                                                            chPollBetweenSBO.Checked});

                            // Called right after the device row, while txtDNPMName still holds
                            // this RTU's name, which each system tag is stamped with.
                            defineDNP3SysTags();

                            // Each sample tag row follows the same layout: RTU name, tag name,
                            // type, address, class "1", -1, two empty texts and enabled. The sixth
                            // value fills the slot that DNPSIndexAddress fills in the XML import.
                            // Here the addresses run 1 to 8 for ii 0 to 7, and the names are
                            // DI.tagdi0 to DI.tagdi7.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "DI.tagdi" + ii.ToString(),
                                                            "DI",
                                                            ii + 1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // AI tags also use addresses 1 to 8, since each type keeps its own
                            // address range.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "AI.tagai"+ii.ToString(),
                                                            "AI",
                                                            ii + 1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // The FI tags carry the AI. name prefix but type FI, and their
                            // addresses start at 8, so ii 0 to 7 gives 8 to 15.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "AI.tagFi"+ii.ToString(),
                                                            "FI",
                                                            ii + 8,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // DPI tags, addresses 1 to 8.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "DPI.tagdpi"+ii.ToString(),
                                                            "DPI",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // CNT tags, addresses 1 to 8.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "CNT.tagCnt"+ii.ToString(),
                                                            "CNT",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }
                            // The FCNT tags share the CNT. name prefix and the addresses 1 to 8 of
                            // the counters above, and are told apart by their type.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "CNT.FrozentagCnt"+ii.ToString(),
                                                            "FCNT",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // DOB tags, addresses 1 to 8.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "DOB.tagDOB" +ii.ToString(),
                                                            "DOB",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // DOBS rows reuse the DOB. prefix with an _S suffix and the same
                            // addresses 1 to 8 as DOB.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "DOB.tagDOB_S"+ ii.ToString(),
                                                            "DOBS",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // AOB tags, addresses 1 to 8.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "AOB.tagAOB"+ ii.ToString(),
                                                            "AOB",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }
                            
                            // AOBS rows add an _S suffix to the AOB names and repeat the addresses
                            // 1 to 8.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "AOB.tagAOB_S"+ ii.ToString(),
                                                            "AOBS",
                                                            ii+1,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // FOB tags use the AOB. prefix, with addresses offset by 8 like FI: 8
                            // to 15.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "AOB.tagFOB"+ ii.ToString(),
                                                            "FOB",
                                                            ii+8,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // FOBS repeats the FOB addresses 8 to 15, with _S names.
                            for (int ii = 0; ii < 8; ii++)
                            {
                                BlockTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                            "AOB.tagFOB_S"+ ii.ToString(),
                                                            "FOBS",
                                                            ii+8,
                                                            "1",
                                                            -1,
                                                            "",
                                                            "",
                                                            "True"});
                            }

                            // Reached only after all 145 block rows were added. An exception
                            // partway through goes to the catch, and the rows added before it
                            // remain.
                            MessageBox.Show(@"RTU is added to List");

                        }
                        else
                        {
                            // The message mentions IP and port, but the check also requires the
                            // same RTU ID.
                            MessageBox.Show(@"RTU with Same IP adrress and TCP Port is added Before.");
                        }
                    }

                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
        }

        /// <summary>
        /// Menu entry for adding an RTU with sample tags.
        /// </summary>
        private void addToListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromSample();
            
        }

        /// <summary>
        /// Stores the FTP connection settings and the UTC flag in _option, then writes them to
        /// options.xml in the application folder.
        /// </summary>
        private void saveSeetingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _option.SetOption("txtIPaddress",txtIPaddress.Text);
            _option.SetOption("txtRunTimePath",txtRunTimePath.Text);
            _option.SetOption("txtFTPUser",txtFTPUser.Text);
            _option.SetOption("txtFTPPass",txtFTPPass.Text);

            // The flag is stored as the text that bool.ToString gives, "True" or "False".
            _option.SetOption("chUseUTC",chUseUTC.Checked.ToString());

            // Nothing is written to disk until this call, so every SetOption above takes effect in
            // the file only here.
            _option.SaveXml(Application.StartupPath + @"\options.xml");
        }

        /// <summary>
        /// Adds the fixed set of 49 system tags, type SYS, for the RTU named in txtDNPMName. All
        /// use class 1 as a number, -1 in the sixth slot, empty on and off texts, and "True". The
        /// addresses are 1 to 12, 15, 16 and 18 to 52; 13, 14 and 17 are not used. Every add path
        /// calls it once, right after the device row.
        /// </summary>
        private void defineDNP3SysTags()
        {
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"RTUStatus","SYS",1,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendTS","SYS",2,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendIP","SYS",3,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendRBE","SYS",4,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendClass0","SYS",5,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendClass1","SYS",6,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendClass2","SYS",7,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendClass3","SYS",8,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"EnableUnsolicited","SYS",9,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"DisableUnsolicited","SYS",10,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SetCMD2DO","SYS",11,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SetCMD2SBO","SYS",12,1,-1,"","","True"});
            // Addresses jump from 12 to 15 here.
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"ToggleChannel","SYS",15,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"EnableDNPLog","SYS",16,1,-1,"","","True"});
            // Addresses jump from 16 to 18 here.
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendFreezeCNT","SYS",18,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"TagsUpdating","SYS",19,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_DNPAddress","SYS",20,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_ControlCode","SYS",21,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_Count","SYS",22,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_OnTime","SYS",23,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_OffTime","SYS",24,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_Select","SYS",25,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_Operate","SYS",26,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_DirOperate","SYS",27,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_Status","SYS",28,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"Class0Period","SYS",29,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"Class1Period","SYS",30,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"Class2Period","SYS",31,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"Class3Period","SYS",32,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"ActiveChannel","SYS",33,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_opctagname","SYS",34,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"IIN1","SYS",35,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"IIN2","SYS",36,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendTSPeriod","SYS",37,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendIPPeriod","SYS",38,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"SendRBEPeriod","SYS",39,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"G41_opctagname","SYS",40,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"G41_Var","SYS",41,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"G41_Value","SYS",42,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"G41_CMD","SYS",43,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"G41_Status","SYS",44,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_Add2List","SYS",45,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_DirOperateList","SYS",46,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_ClearList","SYS",47,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"ChannelRedundancyEnabled","SYS",48,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"DisableRTU","SYS",49,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_SBOTimeOut","SYS",50,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_DirOperateNoACK","SYS",51,1,-1,"","","True"});
            BlockTable.Rows.Add(new object[]{txtDNPMName.Text,"CROB_DirOperateNoAckList","SYS",52,1,-1,"","","True"});
        }
        
        /// <summary>
        /// Adds one RTU from the form fields, then its system tags, then one BlockTable row per
        /// "tag" element of an XML file the user picks. If the user cancels the file dialog,
        /// nothing is added. On any exception, the new DeviceTable row is removed.
        /// </summary>
        private void DNP3FromXML()
        {

            // Same endpoint rule as the sample path. It runs before the file dialog, so a bad
            // setup is reported without asking for a file.
            if (chChannelRedundancy.Checked && (txtDNPMIPR.Text == txtDNPMIP.Text) && (txtDNPMTCPPortR.Text == txtDNPMTCPPort.Text))
            {
                MessageBox.Show("Not Possible to set same IP and Port for primary and Redundant Connection");
            }
            else
            {


                // Clearing the name first keeps a previously chosen file from being preselected or
                // reused.
                OFD2.FileName = "";
                if (OFD2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Kept outside the try so the catch can reach it. It stays null if the failure
                    // happens before Rows.Add returns, for example in an int.Parse, and then
                    // nothing is deleted.
                    DataRow drRTU = null;
                    try
                    {
                        // Checked only after the file is chosen; a duplicate RTU still costs the
                        // user a file pick.
                        if (DNP3Check4PreviousIP_Port(txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMRTUID.Text))
                        {

                            // Same 38-value layout as the sample path. Keeping the returned row
                            // lets the catch delete it. A row still in the Added state that is
                            // deleted is removed from the table.
                            drRTU = DeviceTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                        txtDNPMMasterID.Text,
                                                        txtDNPMRTUID.Text,
                                                        comPhysicalLayer.Text,
                                                        txtDNPMIP.Text,
                                                        txtDNPMTCPPort.Text,
                                                        txtDNPMCOM.Text,
                                                        txtDNPMBaudrate.Text,
                                                        txtDNPMAPPTimeout.Text,
                                                        chDNPMEnUnsolicited.Checked,
                                                        txtDNPMLinkStatus.Text,
                                                        txtDNPMIPPeriod.Text,
                                                        txtDNPMTSPeriod.Text,
                                                        txtDNPMRBEPeriod.Text,
                                                        txtDNPMFRPeriod.Text,
                                                        txtClass0.Text,
                                                        comDNPMDefaultCMD.SelectedValue.ToString(),
                                                        int.Parse(txtMSBOTimeout.Text),
                                                        int.Parse(txtDNPBaseSlaveAdd.Text),
                                                        int.Parse(txtG12OnTime.Text),
                                                        int.Parse(txtG12OffTime.Text),
                                                        int.Parse(txtG12Count.Text),
                                                        int.Parse(txtUpdateTagTimeout.Text),
                                                        chLoggingEnable.Checked,
                                                        txtDataLoggingPeriod.Text,
                                                        chChannelRedundancy.Checked,
                                                        int.Parse(txtDNPMRetryCountR.Text),
                                                        comPhysicalLayerR.Text,
                                                        txtDNPMIPR.Text,
                                                        txtDNPMTCPPortR.Text,
                                                        txtDNPMCOMR.Text,
                                                        txtDNPMBaudrateR.Text,
                                                        txtDNPMLANInterfaceName.Text,
                                                        txtDNPMLANInterfaceNameR.Text,
                                                        chDNPMRTUEnable.Checked,
                                                        chDNPDefineFlag.Checked,
                                                        chDNPMClass04IP.Checked,
                                                        chPollBetweenSBO.Checked});
                            // System tags are added before the file is read, so they exist even if
                            // the file holds no tag elements.
                            defineDNP3SysTags();
                            // After an OK result the name is normally set. When it is empty, no
                            // tags are read and no success message is shown.
                            if (OFD2.FileName != "")
                            {
                                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                                doc.Load(OFD2.FileName);
                                // Matches lowercase "tag" elements only, since XML element names
                                // are case-sensitive. The pbsSoftLogic import looks for "Tag".
                                foreach (System.Xml.XmlNode node in doc.GetElementsByTagName("tag"))
                                {
                                    bool enable1=true;
                                    // Only the exact text "0" disables a tag. "false", "1" or an
                                    // empty value all leave it enabled.
                                    if (node.Attributes["enable"].Value == "0")
                                    {
                                        enable1=false;
                                    }
                                    // Each attribute is read with .Value, so a missing attribute
                                    // gives null and throws, which sends control to the catch.
                                    // dnpaddress and dnpclass are passed as text, while
                                    // DNPSIndexAddress is parsed to int and throws on non-numeric
                                    // text.
                                    BlockTable.Rows.Add(new object[]{txtDNPMName.Text,
                                                        node.Attributes["opcname"].Value,
                                                        node.Attributes["dnptype"].Value,
                                                        node.Attributes["dnpaddress"].Value,
                                                        node.Attributes["dnpclass"].Value,
                                                        int.Parse(node.Attributes["DNPSIndexAddress"].Value),
                                                        node.Attributes["OnText"].Value,
                                                        node.Attributes["OffText"].Value,
                                                        enable1});

                                }
                                // Reached only after every tag element was added without error.
                                MessageBox.Show(@"RTU is added to List");
                            }
                        }
                        else
                        {
                            // The duplicate rule here names all three fields: IP, TCP port and RTU
                            // ID.
                            MessageBox.Show(@"RTU with Same IP adrress , TCP Port  and RTUID is added Before.");
                        }
                    }
                    catch (Exception exp)
                    {
                        // The RTU whose tags failed goes, and its blocks with it.
                        if (drRTU != null)
                            drRTU.Delete();
                        MessageBox.Show(exp.Message);
                    }



                }
            }
        }

        /// <summary>
        /// Menu entry for adding an RTU with tags from an XML tag file.
        /// </summary>
        private void addToListFromXMLFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FromXML();
        }
        
        /// <summary>
        /// Like DNP3FromXML, but it reads "Tag" elements with Name, Type, Address and Class
        /// attributes. Tags of type SYS are skipped, since defineDNP3SysTags supplies the system
        /// tags. Every imported tag is enabled, with -1 in the index slot and no on or off texts.
        /// </summary>
        private void DNP3FrompbsSoftLogic()
        {

            // Same endpoint rule as the other add paths, applied before the file dialog.
            if (chChannelRedundancy.Checked && (txtDNPMIPR.Text == txtDNPMIP.Text) && (txtDNPMTCPPortR.Text == txtDNPMTCPPort.Text))
            {
                MessageBox.Show("Not Possible to set same IP and Port for primary and Redundant Connection");
            }
            else
            {


                // Clears the last choice so the dialog starts without a file name.
                OFD2.FileName = "";
                if (OFD2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Null until the device row exists, so the catch removes only a row that was
                    // really added.
                    DataRow drRTU = null;
                    try
                    {
                        if (DNP3Check4PreviousIP_Port(txtDNPMIP.Text, txtDNPMTCPPort.Text, txtDNPMRTUID.Text))
                        {
                            // Same 38-value layout as the other paths. Keep all three in step if
                            // DeviceTable's columns change.
                            drRTU = DeviceTable.Rows.Add(new object[] { txtDNPMName.Text,
                                                                txtDNPMMasterID.Text,
                                                                txtDNPMRTUID.Text,
                                                                comPhysicalLayer.Text,
                                                                txtDNPMIP.Text,
                                                                txtDNPMTCPPort.Text,
                                                                txtDNPMCOM.Text,
                                                                txtDNPMBaudrate.Text,
                                                                txtDNPMAPPTimeout.Text,
                                                                chDNPMEnUnsolicited.Checked,
                                                                txtDNPMLinkStatus.Text,
                                                                txtDNPMIPPeriod.Text,
                                                                txtDNPMTSPeriod.Text,
                                                                txtDNPMRBEPeriod.Text,
                                                                txtDNPMFRPeriod.Text,
                                                                txtClass0.Text,
                                                                comDNPMDefaultCMD.SelectedValue.ToString(),
                                                                int.Parse(txtMSBOTimeout.Text),
                                                                int.Parse(txtDNPBaseSlaveAdd.Text),
                                                                int.Parse(txtG12OnTime.Text),
                                                                int.Parse(txtG12OffTime.Text),
                                                                int.Parse(txtG12Count.Text),
                                                                int.Parse(txtUpdateTagTimeout.Text),
                                                                chLoggingEnable.Checked,
                                                                txtDataLoggingPeriod.Text,
                                                                chChannelRedundancy.Checked,
                                                                int.Parse(txtDNPMRetryCountR.Text),
                                                                comPhysicalLayerR.Text,
                                                                txtDNPMIPR.Text,
                                                                txtDNPMTCPPortR.Text,
                                                                txtDNPMCOMR.Text,
                                                                txtDNPMBaudrateR.Text,
                                                                txtDNPMLANInterfaceName.Text,
                                                                txtDNPMLANInterfaceNameR.Text,
                                                                chDNPMRTUEnable.Checked,
                                                                chDNPDefineFlag.Checked,
                                                                chDNPMClass04IP.Checked,
                                                                chPollBetweenSBO.Checked});
                            // Added before the file is read, so the system tags come from here and
                            // not from the file.
                            defineDNP3SysTags();
                            if (OFD2.FileName != "")
                            {
                                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                                doc.Load(OFD2.FileName);
                                // Capital-T "Tag" elements only; lowercase "tag" elements from the
                                // other format are not matched.
                                foreach (System.Xml.XmlNode node in doc.GetElementsByTagName("Tag"))
                                {
                                    // Never set to false, so every imported tag is stored as
                                    // enabled.
                                    bool enable1=true;
                                    // The comparison is exact: "SYS" is skipped, but "sys" would
                                    // be imported as a data tag.
                                    if (node.Attributes["Type"].Value != "SYS")
                                    {
                                        // Address and Class are stored as the attribute text
                                        // without parsing, so only a missing attribute throws
                                        // here.
                                        BlockTable.Rows.Add(new object[]{txtDNPMName.Text,
                                                                        node.Attributes["Name"].Value,
                                                                        node.Attributes["Type"].Value,
                                                                        node.Attributes["Address"].Value,
                                                                        node.Attributes["Class"].Value,-1,"","",enable1});
                                    }

                                }
                                
                            }
                            // Shown whenever the device row and system tags were added, even if
                            // the file name was empty or held no Tag elements.
                            MessageBox.Show(@"RTU is added to List");
                        }
                        else
                        {
                            MessageBox.Show(@"RTU with Same IP adrress and TCP Port is added Before.");
                        }
                    }
                    catch (Exception exp)
                    {
                        // The RTU whose tags failed goes, and its blocks with it.
                        if (drRTU != null)
                            drRTU.Delete();
                        // Runs after the device row has been deleted, so the message shows and the
                        // RTU is no longer listed.
                        MessageBox.Show(exp.Message);
                    }



                }
            }
            
        }

        /// <summary>
        /// Menu entry for the pbsSoftLogic tag import.
        /// </summary>
        private void addToListFromVelvatixSoftLogicProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DNP3FrompbsSoftLogic();
        }

        /// <summary>
        /// Returns true when no DeviceTable row has the same IP, TCP port and RTU ID together. All
        /// three are compared as text, so "020" and "20" differ. An empty table returns true at
        /// once.
        /// </summary>
        private bool DNP3Check4PreviousIP_Port(string pRTUIP,string pRTUPort,string pRTUID)
        {
            bool ret = true;
            // Only a shortcut, since the loop over zero rows would also leave ret true.
            if (DeviceTable.Rows.Count > 0)
            {
                foreach (DataRow rw in DeviceTable.Rows)
                {
                    // The columns are read by name, so DeviceTable must have RTUIP, TCPPort and
                    // RTUID columns. The add paths fill them through the 5th, 6th and 3rd
                    // positions.
                    if ((rw["RTUIP"].ToString() == pRTUIP) && (rw["TCPPort"].ToString() == pRTUPort) && (rw["RTUID"].ToString() == pRTUID))
                    {
                        ret = false;
                        break;
                    }
                }
            }

            // The first match is enough, so the loop breaks early and false is returned.
            return ret;
        }
    }
}
