/*
 * Writes the main form's current settings and its device, block and tag tables into one XML
 * configuration file, keeping a .bak copy of any file it replaces. SaveCfg reads control values
 * (text boxes, check boxes, combo selections) and the rows of DeviceTable, BlockTable,
 * DeviceTable104, BlockTable104, DeviceTableModbus, BlockTableModbus and TagTableModbus, which it
 * shares with the rest of the partial Frmmain class, so those tables must be filled before it
 * runs. Every check box and every boolean column is written as the string "1" or "0". On success
 * the path is shown in txtCfgName and true is returned; any exception is shown in a message box
 * and gives false.
 */
using System;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace melmeVio
{
    public partial class Frmmain   
    {
         
        /// <summary>
        /// Returns true only after the whole document has been written and the writer closed. The
        /// path is used as given for the backup name, the output stream and the txtCfgName display.
        /// The root element is dnpcfg, and its children appear in a fixed order: opcua, database,
        /// Redundancy, Ignition, IEC104S1, IEC104S2, dnps1 to dnps7, dnps and rtus.
        /// </summary>
        private bool SaveCfg(string pcfgFullPath)
        {
            // One try covers every step, from the backup copy to closing the writer. A failure at
            // any point, such as an I/O error or a null SelectedItem in the dnps section, ends in
            // the catch below with false and leaves txtCfgName unchanged.
            try
            {
                //backup existting config file
                if (File.Exists(pcfgFullPath))
                {
                    // The backup sits next to the original with the extension replaced: for
                    // C:\cfg\plant.xml the copy is C:\cfg\plant.bak. The true argument overwrites
                    // an older .bak, so it only keeps the contents from just before this save. The
                    // copy has to happen before the FileStream below opens the path, because
                    // FileMode.Create empties the existing file.
                    File.Copy(pcfgFullPath, Path.GetDirectoryName(pcfgFullPath) + "\\" + Path.GetFileNameWithoutExtension(pcfgFullPath) + ".bak", true);

                }

                // FileMode.Create makes a new file or truncates an existing one to zero length, so
                // from here on the old content survives only in the .bak copy. Passing null as the
                // encoding makes XmlTextWriter write UTF-8.
                XmlTextWriter wtr = new XmlTextWriter(new FileStream(pcfgFullPath, System.IO.FileMode.Create), null);
                wtr.Formatting = Formatting.Indented;
                // With indented formatting and an indentation of 5, each nesting level adds five
                // indent characters, which are spaces by default. A child of the root starts at
                // column 5, an rtu at 10, its tags at 15 and each tag at 20.
                wtr.Indentation = 5;
                wtr.WriteStartDocument();
                // Each element opened after this point is closed in reverse order of opening. The
                // root opened here is closed by the last WriteEndElement, just before Close.
                wtr.WriteStartElement("dnpcfg");
                //opcua 
                wtr.WriteStartElement("opcua");
                // The opcua values are copied as raw text from their boxes. Nothing is parsed or
                // range-checked here, so whatever the user typed, including an empty string, is
                // stored.
                wtr.WriteAttributeString("servername", txtUAServerName.Text);
                wtr.WriteAttributeString("tcpport", txtUAPort.Text);
                // A checked box writes UseUTC as "1" and an unchecked one as "0". The same two-way
                // pattern is used for every check box in this method.
                if (chUseUTC.Checked)
                {
                    wtr.WriteAttributeString("UseUTC", "1");
                }
                else
                {
                    wtr.WriteAttributeString("UseUTC", "0");
                }
                // MaxEventNum is stored as the box's text, not converted to a number.
                wtr.WriteAttributeString("MaxEventNum", txtMaxEventNum.Text);
                wtr.WriteEndElement();
                 
                //database

                wtr.WriteStartElement("database");
                // The database element writes its Enable flag first, then the thread count,
                // connection settings, table names and the field settings.
                if (chDatabaseEnable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }

                // LoggingThreads is the only database value read from a Value property rather than
                // Text; it is converted to a string with ToString.
                wtr.WriteAttributeString("LoggingThreads", txtLoggThreads.Value.ToString());
                wtr.WriteAttributeString("DBServerIP", txtDBServerIP.Text);
                wtr.WriteAttributeString("DBUserName", txtDBUserName.Text);
                wtr.WriteAttributeString("DBPassword", txtDBPassword.Text);
                wtr.WriteAttributeString("DBSID", txtDBSID.Text);
                wtr.WriteAttributeString("DBPort", txtDBPort.Text);
                // DatabaseType stores the combo box's displayed Text, not an item index or value.
                wtr.WriteAttributeString("DatabaseType", ComboDatabaseType.Text);
                wtr.WriteAttributeString("TableNameEvent", txtTableNameEvent.Text);
                wtr.WriteAttributeString("TableNameCyclic", txtTableNameCyclic.Text);
                wtr.WriteAttributeString("TableNameSOE", txtTableNameSOE.Text);
                wtr.WriteAttributeString("RTUNameF", txtRTUNameF.Text);
                wtr.WriteAttributeString("TagNameF", txtTagNameF.Text);
                // Attribute names and source controls do not always line up: EventDescF comes from
                // txtEventDesc, and TagTimemF below comes from txtTagTimeMG.
                wtr.WriteAttributeString("EventDescF", txtEventDesc.Text);
                wtr.WriteAttributeString("TagValueF", txtTagValueF.Text);
                wtr.WriteAttributeString("TagTimeF", txtTagTimeF.Text);
                wtr.WriteAttributeString("TagTimemsF", txtTagTimemsF.Text);
                wtr.WriteAttributeString("TagTimemF", txtTagTimeMG.Text);
                // The three flags TagTimeE, TagTimemsE and TagTimemE come from chTagTime,
                // chTagTimems and chTagTimem. Each is written on its own, whatever the other two
                // are set to.
                if (chTagTime.Checked)
                {
                    wtr.WriteAttributeString("TagTimeE", "1");
                }
                else
                {
                    wtr.WriteAttributeString("TagTimeE", "0");
                }

                if (chTagTimems.Checked)
                {
                    wtr.WriteAttributeString("TagTimemsE", "1");
                }
                else
                {
                    wtr.WriteAttributeString("TagTimemsE", "0");
                }

                if (chTagTimem.Checked)
                {
                    wtr.WriteAttributeString("TagTimemE", "1");
                }
                else
                {
                    wtr.WriteAttributeString("TagTimemE", "0");
                }

                // Closes database, so the Redundancy element below becomes its sibling under the
                // root.
                wtr.WriteEndElement();

                //Redundancy
                wtr.WriteStartElement("Redundancy");
                // The Redundancy element follows the same layout: Enable first, then port,
                // address, timing and FTP values as raw text.
                if (chRedundancyEnable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("RedPort", txtRedPort.Text);
                wtr.WriteAttributeString("RedIP", txtRedIP.Text);
                wtr.WriteAttributeString("RedTimeout", txtRedTimeout.Text);
                wtr.WriteAttributeString("RedRefreshTime", txtRedRefreshTime.Text);
                wtr.WriteAttributeString("FTPUser", txtFTPUser.Text);
                wtr.WriteAttributeString("FTPPass", txtFTPPass.Text);
                
                // PrimIP is taken from txtIPaddress, not from a Red-prefixed box.
                wtr.WriteAttributeString("PrimIP", txtIPaddress.Text);
              
                // SecLANEnable is written before the two secondary addresses. Both addresses are
                // stored whether the box is checked or not, so a disabled second LAN keeps its
                // typed values in the file.
                if (chEnableSecRedLAN.Checked)
                {
                    wtr.WriteAttributeString("SecLANEnable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("SecLANEnable", "0");
                }
                
                wtr.WriteAttributeString("SecRedIP1", txtDedIPServer1.Text);
                wtr.WriteAttributeString("SecRedIP2", txtDedIPServer2.Text);
                
                wtr.WriteEndElement();


                //Ignition
                wtr.WriteStartElement("Ignition");
                // The Ignition element has Enable first. Its sqlth_te and sql_data values come
                // from txtIgnitionSQLth_Tename and txtignitionsqldataname.
                if (chEnableIgniton.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("sqlth_te", txtIgnitionSQLth_Tename.Text);
                wtr.WriteAttributeString("sql_data", txtignitionsqldataname.Text);
                wtr.WriteAttributeString("ServerIP", txtIgnitionServerIP.Text);
                wtr.WriteAttributeString("UserName", txtIgnitionUserName.Text);
                wtr.WriteAttributeString("UserPassword", txtIgnitionPassword.Text);
                wtr.WriteAttributeString("SID", txtIgnitionSID.Text);
                wtr.WriteAttributeString("Port", txtIgnitionPort.Text);
                wtr.WriteEndElement();

                //IEC104S1
                wtr.WriteStartElement("IEC104S1");
                // IEC104S1 and IEC104S2 have the same attribute set and differ only in their
                // source controls. If an attribute is added to one block and not the other, the
                // two elements no longer match.
                if (chIEC104SEnable1.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                // TCPPort, MasterAddress, MasterIP and FEPAddress are written as typed. FEPAddress
                // is read from txtIEC104SAddress, not from a box named after FEP.
                wtr.WriteAttributeString("TCPPort", txtIEC104STCPPort.Text);
                wtr.WriteAttributeString("MasterAddress", txtIEC104SMAddress.Text);
                
                wtr.WriteAttributeString("MasterIP", txtIEC104SMIP.Text);

                wtr.WriteAttributeString("FEPAddress", txtIEC104SAddress.Text);

                // The K, W and t0 to t3 parameters are stored as text. Their attribute names start
                // with a lower-case t here, but the IEC104 rtu elements further down write them as
                // T0Param to T3Param.
                wtr.WriteAttributeString("KParam", txtIEC104SK.Text);
                wtr.WriteAttributeString("WParam", txtIEC104SW.Text);
                wtr.WriteAttributeString("t0Param", txtIEC104St0.Text);
                wtr.WriteAttributeString("t1Param", txtIEC104St1.Text);
                wtr.WriteAttributeString("t2Param", txtIEC104St2.Text);
                wtr.WriteAttributeString("t3Param", txtIEC104St3.Text);
                 
                wtr.WriteEndElement();

                //IEC104S2
                wtr.WriteStartElement("IEC104S2");
                // This element reads the same attributes as IEC104S1 from the controls with the
                // suffix 2, for example txtIEC104St02 for t0Param and txtIEC104St32 for t3Param.
                if (chIEC104SEnable2.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("TCPPort", txtIEC104STCPPort2.Text);
                wtr.WriteAttributeString("MasterAddress", txtIEC104SMAddress2.Text);

                wtr.WriteAttributeString("MasterIP", txtIEC104SMIP2.Text);

                wtr.WriteAttributeString("FEPAddress", txtIEC104SAddress2.Text);

                wtr.WriteAttributeString("KParam", txtIEC104SK2.Text);
                wtr.WriteAttributeString("WParam", txtIEC104SW2.Text);
                wtr.WriteAttributeString("t0Param", txtIEC104St02.Text);
                wtr.WriteAttributeString("t1Param", txtIEC104St12.Text);
                wtr.WriteAttributeString("t2Param", txtIEC104St22.Text);
                wtr.WriteAttributeString("t3Param", txtIEC104St32.Text);

                wtr.WriteEndElement();

                //dnps1
                wtr.WriteStartElement("dnps1");
                // Elements dnps1 to dnps7 repeat one block, and each reads only the controls that
                // end in its own number. All ten attributes are written for each element, whether
                // the slave is enabled or not and whatever its PhysicalLayer is.
                if (Slave1Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                // PhysicalLayer stores the combo box's displayed Text, not an index or item value,
                // so changing the combo's item text changes what ends up in the file.
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI1.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort1.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate1.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort1.Text);
                // MasterAddress is read from txtMAsterAddress1, with that capitalisation, and the
                // same holds for the numbered boxes in dnps2 to dnps7.
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress1.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP1.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress1.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize1.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut1.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus1.Text);
                wtr.WriteEndElement();

                //dnps2
                wtr.WriteStartElement("dnps2");
                // Same layout as dnps1, reading Slave2Enable, ComPhycalI2 and the text boxes
                // ending in 2.
                if (Slave2Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI2.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort2.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate2.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort2.Text);
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress2.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP2.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress2.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize2.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut2.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus2.Text);
                wtr.WriteEndElement();

                //dnps3
                wtr.WriteStartElement("dnps3");
                // Same layout as dnps1, reading the controls numbered 3.
                if (Slave3Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI3.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort3.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate3.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort3.Text);
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress3.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP3.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress3.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize3.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut3.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus3.Text);
                wtr.WriteEndElement();

                //dnps4
                wtr.WriteStartElement("dnps4");
                // Same layout as dnps1, reading the controls numbered 4.
                if (Slave4Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI4.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort4.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate4.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort4.Text);
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress4.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP4.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress4.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize4.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut4.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus4.Text);
                wtr.WriteEndElement();

                //dnps5
                wtr.WriteStartElement("dnps5");
                // Same layout as dnps1, reading the controls numbered 5.
                if (Slave5Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI5.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort5.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate5.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort5.Text);
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress5.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP5.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress5.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize5.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut5.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus5.Text);
                wtr.WriteEndElement();

                //dnps6
                wtr.WriteStartElement("dnps6");
                // Same layout as dnps1, reading the controls numbered 6.
                if (Slave6Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI6.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort6.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate6.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort6.Text);
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress6.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP6.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress6.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize6.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut6.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus6.Text);
                wtr.WriteEndElement();

                //dnps7
                wtr.WriteStartElement("dnps7");
                // Same layout as dnps1, reading the controls numbered 7; dnps7 is the last
                // numbered slave element written.
                if (Slave7Enable.Checked)
                {
                    wtr.WriteAttributeString("Enable", "1");
                }
                else
                {
                    wtr.WriteAttributeString("Enable", "0");
                }
                wtr.WriteAttributeString("PhysicalLayer", ComPhycalI7.Text);
                wtr.WriteAttributeString("SerialPort", txtSerialPort7.Text);
                wtr.WriteAttributeString("BaudRate", txtBaudRate7.Text);
                wtr.WriteAttributeString("TCPPort", txtTCPPort7.Text);
                wtr.WriteAttributeString("MasterAddress", txtMAsterAddress7.Text);
                wtr.WriteAttributeString("MasterIP", txtMasterIP7.Text);
                wtr.WriteAttributeString("FEPAddress", txtFEPDNPAddress7.Text);
                wtr.WriteAttributeString("AppFrameSize", txtAppFrameSize7.Text);
                wtr.WriteAttributeString("SBOTimeOut", txtSBOTimeOut7.Text);
                wtr.WriteAttributeString("LinkStatus", txtLinkStatus7.Text);
                wtr.WriteEndElement();

                // DNPS setting
                wtr.WriteStartElement("dnps");

                // Each comG attribute stores the Value of the combo's selected item, converted
                // with ToString. If one of these combos has no selection, SelectedItem is null,
                // reading Value throws NullReferenceException, and the save ends in the catch with
                // false.
                wtr.WriteAttributeString("comG1", comG1.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG2", comG2.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG3", comG3.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG4", comG4.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG10", comG10.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG11", comG11.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG20", comG20.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG21", comG21.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG22", comG22.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG23", comG23.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG30_1", comG30_1.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG32_1", comG32_1.SelectedItem.Value.ToString());

                wtr.WriteAttributeString("comG30_2", comG30_2.SelectedItem.Value.ToString());
                // The selected value is compared as a string. "5" is stored as "7", and every
                // other value, including "7" itself, is stored unchanged, so both of those
                // selections are written as 7.
                if (comG32_2.SelectedItem.Value.ToString() == "5")
                {
                    wtr.WriteAttributeString("comG32_2", "7"); //Backward compatible
                }
                else
                {
                    wtr.WriteAttributeString("comG32_2", comG32_2.SelectedItem.Value.ToString());
                }

                wtr.WriteAttributeString("comG40", comG40.SelectedItem.Value.ToString());
                wtr.WriteAttributeString("comG42", comG42.SelectedItem.Value.ToString());

                wtr.WriteEndElement();

                //================================================================================
                //---------------------
                // DNP3 Configuration
                //--------------------
                wtr.WriteStartElement("rtus");

                // Each DeviceTable row becomes one rtu element with RTUType DNP3. All DNP3 rows
                // are written first, then the IEC104 rows and then the Modbus rows, all as
                // siblings inside the same rtus element.
                foreach (DataRow drRTU in DeviceTable.Rows)
                {
                    wtr.WriteStartElement("rtu");
                    //Save
                    wtr.WriteAttributeString("Name", drRTU["RTUName"].ToString());
                    wtr.WriteAttributeString("ID", drRTU["RTUID"].ToString());
                    wtr.WriteAttributeString("IP", drRTU["RTUIP"].ToString());
                    wtr.WriteAttributeString("MasterID", drRTU["MasterID"].ToString());
                    wtr.WriteAttributeString("TCPPort", drRTU["TCPPort"].ToString());
                    wtr.WriteAttributeString("LinkStatus", drRTU["LinkStatus"].ToString());
                    // Several attribute names differ from their column names. Column TimeOut is
                    // written as Timeout, RTUIP as IP, EnableUnsolicited as enableUNS, FCNTPeriod
                    // as FrzCntPeriod and DefualtCommand as CmdDefualtMode.
                    wtr.WriteAttributeString("Timeout", drRTU["TimeOut"].ToString());
                    wtr.WriteAttributeString("enableUNS", drRTU["EnableUnsolicited"].ToString());
                    wtr.WriteAttributeString("IPPeriod", drRTU["IPPeriod"].ToString());
                    wtr.WriteAttributeString("RBEPeriod", drRTU["RBEPeriod"].ToString());
                    wtr.WriteAttributeString("Class0Period", drRTU["Class0Period"].ToString());
                    wtr.WriteAttributeString("TSPeriod", drRTU["TSPeriod"].ToString());
                    wtr.WriteAttributeString("FrzCntPeriod", drRTU["FCNTPeriod"].ToString());
                    wtr.WriteAttributeString("CmdDefualtMode", drRTU["DefualtCommand"].ToString());
                    wtr.WriteAttributeString("DNPSlaveBaseAddress", drRTU["DNPSlaveBaseAddress"].ToString());
                    wtr.WriteAttributeString("PhysicalLayer", drRTU["PhysicalLayer"].ToString());
                    wtr.WriteAttributeString("SerialPort", drRTU["SerialPort"].ToString());
                    wtr.WriteAttributeString("BaudRate", drRTU["BaudRate"].ToString());
                    wtr.WriteAttributeString("SBOTimeout", drRTU["SBOTimeout"].ToString());
                    wtr.WriteAttributeString("G12OnTime", drRTU["G12OnTime"].ToString());
                    wtr.WriteAttributeString("G12OffTime", drRTU["G12OffTime"].ToString());
                    wtr.WriteAttributeString("G12Count", drRTU["G12Count"].ToString());
                    wtr.WriteAttributeString("UpdateTagTimeout", drRTU["UpdateTagTimeout"].ToString());
                    wtr.WriteAttributeString("PeriodLog", drRTU["PeriodLog"].ToString());
                    // RTUType is a fixed literal, not a column, and it is the only attribute that
                    // tells a reader which of the three rtu attribute sets an element carries.
                    wtr.WriteAttributeString("RTUType", "DNP3");
                    // A boolean cell's ToString gives "True" or "False", so after ToLower only
                    // true matches and writes "1". False, DBNull (which gives an empty string) or
                    // any other text writes "0". The same test is used for every flag column in
                    // the three loops.
                    if (drRTU["DefineFlag"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("DefineFlag", "1");

                    }
                    else
                    {
                        wtr.WriteAttributeString("DefineFlag", "0");
                    }

                    if (drRTU["Class04IP"].ToString().ToLower()=="true")
                    {
                        wtr.WriteAttributeString("Class04IP", "1");

                    }
                    else
                    {
                        wtr.WriteAttributeString("Class04IP", "0");
                    }

                    if (drRTU["PollBetweenSBO"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("PollBetweenSBO", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("PollBetweenSBO", "0");
                    }

                    if (drRTU["EventLogEnable"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("EventLogEnable", "1");

                    }
                    else
                    {
                        wtr.WriteAttributeString("EventLogEnable", "0");
                    }

                    // Column EnableChannelRedundancy is written as EnableChRedundancy. The
                    // R-suffixed attributes after it copy their columns under the same names,
                    // except RTUIPR, which is written as IPR.
                    if (drRTU["EnableChannelRedundancy"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("EnableChRedundancy", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("EnableChRedundancy", "0");
                    }
                    wtr.WriteAttributeString("TryCountR", drRTU["TryCountR"].ToString());
                    wtr.WriteAttributeString("PhysicalLayerR",drRTU["PhysicalLayerR"].ToString());
                    wtr.WriteAttributeString("IPR", drRTU["RTUIPR"].ToString());
                    wtr.WriteAttributeString("TCPPortR", drRTU["TCPPortR"].ToString());
                    wtr.WriteAttributeString("SerialPortR", drRTU["SerialPortR"].ToString());
                    wtr.WriteAttributeString("BaudRateR", drRTU["BaudRateR"].ToString());
                    wtr.WriteAttributeString("LaninterfaceName", drRTU["LaninterfaceName"].ToString());
                    wtr.WriteAttributeString("LaninterfaceNameR", drRTU["LaninterfaceNameR"].ToString());

                    // The device's own Enable flag is the last attribute written before the nested
                    // tags element opens.
                    if (drRTU["Enable"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("Enable", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("Enable", "0");
                    }

                    // A tags element is written for every rtu, even when no BlockTable row names
                    // this device; in that case it is left empty.
                    wtr.WriteStartElement("tags");

                    // tagenable is set again for each matching tag before it is used, so this
                    // starting "1" never reaches the file.
                    String tagenable = "1";
                    // The whole BlockTable is scanned once for each device, so the work grows as
                    // device rows times tag rows. Tags are written in BlockTable order. A tag row
                    // whose RTUName matches no device row is not written at all, and if two device
                    // rows share a name, each one gets a copy of the same tags.
                    foreach (DataRow drtag in BlockTable.Rows)
                    {
                        // object.Equals compares the two cell values. Two strings match only on
                        // exact, case-sensitive text; cells of different types, or DBNull against
                        // a string, do not match, while two DBNull cells do.
                        if (drRTU["RTUName"].Equals(drtag["RTUName"]))
                        {
                            if (drtag["Enable"].ToString().ToLower() == "true")
                            {
                                tagenable = "1";
                            }
                            else
                            {
                                tagenable = "0";
                            }
                            // DNP3 tags are the only tags that carry OnText and OffText.
                            wtr.WriteStartElement("tag");
                            wtr.WriteAttributeString("dnptype", drtag["dnptype"].ToString());
                            wtr.WriteAttributeString("dnpaddress", drtag["dnpaddress"].ToString());
                            wtr.WriteAttributeString("opcname", drtag["opcname"].ToString());
                            wtr.WriteAttributeString("DNPSIndexAddress", drtag["DNPSIndexAddress"].ToString());
                            wtr.WriteAttributeString("DNPClass", drtag["DNPClass"].ToString());
                            wtr.WriteAttributeString("OnText", drtag["OnText"].ToString());
                            wtr.WriteAttributeString("OffText", drtag["OffText"].ToString());
                            wtr.WriteAttributeString("enable", tagenable);
                            wtr.WriteEndElement();
                        }
                    }

                    // The first end closes tags and the second closes this rtu. Both are needed
                    // before the next row opens its own rtu.
                    wtr.WriteEndElement();

                    wtr.WriteEndElement();
                }

                //--------------------
                //IEC104 Configuration
                //--------------------
                foreach (DataRow drRTU in DeviceTable104.Rows)
                {
                    // IEC104 rows use the same rtu element name as DNP3 rows but a different
                    // attribute set. They add GIPeriod, CIPeriod, I101Mode, LAZ, COTZ, CAOAZ, IOZ
                    // and the K, W and T parameters, and they have no DefineFlag, Class04IP,
                    // unsolicited or redundancy attributes.
                    wtr.WriteStartElement("rtu");
                    //Save
                    wtr.WriteAttributeString("Name", drRTU["RTUName"].ToString());
                    wtr.WriteAttributeString("MasterID", drRTU["MasterID"].ToString());
                    wtr.WriteAttributeString("ID", drRTU["RTUID"].ToString());
                    wtr.WriteAttributeString("GIPeriod", drRTU["GIPeriod"].ToString());
                    wtr.WriteAttributeString("CIPeriod", drRTU["CIPeriod"].ToString());
                    wtr.WriteAttributeString("TSPeriod", drRTU["TSPeriod"].ToString());
                    wtr.WriteAttributeString("FCNTPeriod", drRTU["FCNTPeriod"].ToString());
                    wtr.WriteAttributeString("I101Mode", drRTU["I101Mode"].ToString());

                    wtr.WriteAttributeString("LAZ", drRTU["LAZ"].ToString());
                    wtr.WriteAttributeString("COTZ", drRTU["COTZ"].ToString());
                    wtr.WriteAttributeString("CAOAZ", drRTU["CAOAZ"].ToString());
                    wtr.WriteAttributeString("IOZ", drRTU["IOZ"].ToString());
                    wtr.WriteAttributeString("KParam", drRTU["KParam"].ToString());
                    wtr.WriteAttributeString("WParam", drRTU["WParam"].ToString());
                    wtr.WriteAttributeString("T0Param", drRTU["T0Param"].ToString());
                    wtr.WriteAttributeString("T1Param", drRTU["T1Param"].ToString());
                    wtr.WriteAttributeString("T2Param", drRTU["T2Param"].ToString());
                    wtr.WriteAttributeString("T3Param", drRTU["T3Param"].ToString());
                    // As in the DNP3 loop, column RTUIP is written as IP, TimeOut as Timeout and
                    // DefualtCommand as CmdDefualtMode.
                    wtr.WriteAttributeString("IP", drRTU["RTUIP"].ToString());
                    wtr.WriteAttributeString("TCPPort", drRTU["TCPPort"].ToString());
                    wtr.WriteAttributeString("Timeout", drRTU["TimeOut"].ToString());
                    wtr.WriteAttributeString("CmdDefualtMode", drRTU["DefualtCommand"].ToString());
                    wtr.WriteAttributeString("DNPSlaveBaseAddress", drRTU["DNPSlaveBaseAddress"].ToString());
                    wtr.WriteAttributeString("PhysicalLayer", drRTU["PhysicalLayer"].ToString());
                    wtr.WriteAttributeString("SerialPort", drRTU["SerialPort"].ToString());
                    wtr.WriteAttributeString("BaudRate", drRTU["BaudRate"].ToString());
                    wtr.WriteAttributeString("SBOTimeout", drRTU["SBOTimeout"].ToString());
                    wtr.WriteAttributeString("PeriodLog", drRTU["PeriodLog"].ToString());
                    wtr.WriteAttributeString("RTUType", "IEC104");
                      
                    // The row flags are written with the same true-to-"1" rule, but IEC104 rtus
                    // carry only EventLogEnable and Enable.
                    if (drRTU["EventLogEnable"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("EventLogEnable", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("EventLogEnable", "0");
                    }

                    if (drRTU["Enable"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("Enable", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("Enable", "0");
                    }

                    // An rtu always gets a tags element, even when it holds no tag.
                    wtr.WriteStartElement("tags");

                    String tagenable = "1";
                    // Tags for this device are found the same way as for DNP3, by scanning all of
                    // BlockTable104 for rows with an equal RTUName. IEC104 tags use IECType and
                    // IECAddress in place of dnptype and dnpaddress, and they have no OnText or
                    // OffText.
                    foreach (DataRow drtag in BlockTable104.Rows)
                    {
                        if (drRTU["RTUName"].Equals(drtag["RTUName"]))
                        {
                            if (drtag["Enable"].ToString().ToLower() == "true")
                            {
                                tagenable = "1";
                            }
                            else
                            {
                                tagenable = "0";
                            }
                            wtr.WriteStartElement("tag");
                            wtr.WriteAttributeString("IECType", drtag["IECType"].ToString());
                            wtr.WriteAttributeString("IECAddress", drtag["IECAddress"].ToString());
                            wtr.WriteAttributeString("opcname", drtag["opcname"].ToString());
                            wtr.WriteAttributeString("DNPSIndexAddress", drtag["DNPSIndexAddress"].ToString());
                            wtr.WriteAttributeString("DNPClass", drtag["DNPClass"].ToString());
                            wtr.WriteAttributeString("enable", tagenable);
                            wtr.WriteEndElement();
                        }
                    }

                    // Closes tags, then the next end closes this IEC104 rtu.
                    wtr.WriteEndElement();

                    wtr.WriteEndElement();
                }

                //--------------------
                // Modbus Master Configuration
                //--------------------
                foreach (DataRow drRTU in DeviceTableModbus.Rows)
                {
                    // Modbus rows form a third kind of rtu with RTUType MODBUS. Unlike the other
                    // two kinds, the address is written under the attribute name RTUIP rather than
                    // IP, and CmdDefualtMode comes from the WriteMode column instead of
                    // DefualtCommand.
                    wtr.WriteStartElement("rtu");
                    //Save
                    wtr.WriteAttributeString("Name", drRTU["RTUName"].ToString());
                    wtr.WriteAttributeString("RTUIP", drRTU["RTUIP"].ToString());
                    wtr.WriteAttributeString("ID", drRTU["RTUID"].ToString());
                    wtr.WriteAttributeString("TCPPort", drRTU["TCPPort"].ToString());

                    wtr.WriteAttributeString("Timeout", drRTU["TimeOut"].ToString());
                    wtr.WriteAttributeString("CmdDefualtMode", drRTU["WriteMode"].ToString());
                    wtr.WriteAttributeString("DNPSlaveBaseAddress", drRTU["DNPSlaveBaseAddress"].ToString());
                    wtr.WriteAttributeString("PhysicalLayer", drRTU["PhysicalLayer"].ToString());
                    wtr.WriteAttributeString("SerialPort", drRTU["SerialPort"].ToString());
                    wtr.WriteAttributeString("BaudRate", drRTU["BaudRate"].ToString());
                    wtr.WriteAttributeString("PeriodLog", drRTU["PeriodLog"].ToString());
                    wtr.WriteAttributeString("RTUType", "MODBUS");

                    // EventLogEnable and Enable follow the same true-to-"1" rule as the other
                    // device rows.
                    if (drRTU["EventLogEnable"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("EventLogEnable", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("EventLogEnable", "0");
                    }

                    if (drRTU["Enable"].ToString().ToLower() == "true")
                    {
                        wtr.WriteAttributeString("Enable", "1");
                    }
                    else
                    {
                        wtr.WriteAttributeString("Enable", "0");
                    }
                    // Modbus devices add one more level of nesting: rtu holds blocks, and each
                    // block holds its own tags, so the path is rtu, blocks, block, tags, tag.
                    wtr.WriteStartElement("blocks");

                    // blocken is set again for each matching block before it is written, so its
                    // starting value is never used.
                    String blocken = "1";
                    // BlockTableModbus is scanned in full for each device row and matched on
                    // RTUName only.
                    foreach (DataRow drblock in BlockTableModbus.Rows)                    
                    {
                        
                        if (drRTU["RTUName"].Equals(drblock["RTUName"]))
                        {
                            // The block element is opened before its Enable value is worked out.
                            // This is allowed because attributes can still be added until the
                            // first child element is written.
                            wtr.WriteStartElement("block");

                            if (drblock["Enable"].ToString().ToLower() == "true")
                            {
                                blocken = "1";
                            }
                            else
                            {
                                blocken = "0";
                            }
                            wtr.WriteAttributeString("BlockName", drblock["BlockName"].ToString());
                            wtr.WriteAttributeString("BlockType", drblock["BlockType"].ToString());
                            wtr.WriteAttributeString("BlockStartAdd", drblock["BlockStartAdd"].ToString());
                            wtr.WriteAttributeString("BlockNumOfChannel", drblock["BlockNumOfChannel"].ToString());
                            wtr.WriteAttributeString("BlockWait", drblock["BlockWait"].ToString());
                            wtr.WriteAttributeString("Enable", blocken);
                            wtr.WriteStartElement("tags");

                            // tagenable is reset to "1" for each block, but every matching tag
                            // overwrites it before it is written.
                            String tagenable = "1";
                            
                            // TagTableModbus is scanned in full for every matching block, so the
                            // total work grows with devices times blocks times tags.
                            foreach (DataRow drtag in TagTableModbus.Rows)                    
                            {

                                // A tag belongs to a block only when both RTUName and BlockName
                                // equal the block row's values, so the same block name under two
                                // devices keeps its tags apart. The RTUName is taken from drblock,
                                // which has already matched drRTU.
                                if ((drblock["RTUName"].Equals(drtag["RTUName"]))&&(drblock["BlockName"].Equals(drtag["BlockName"])))
                                {
                                    wtr.WriteStartElement("tag");

                                    // Modbus tags store ModbusIndex in place of a protocol type
                                    // and address, and they have no OnText or OffText.
                                    wtr.WriteAttributeString("opcname", drtag["opcname"].ToString());
                                    wtr.WriteAttributeString("DNPSIndexAddress", drtag["DNPSIndexAddress"].ToString());
                                    wtr.WriteAttributeString("DNPClass", drtag["DNPClass"].ToString());
                                    wtr.WriteAttributeString("ModbusIndex", drtag["ModbusIndex"].ToString());
                                    if (drtag["Enable"].ToString().ToLower() == "true")
                                    {
                                        tagenable = "1";
                                    }
                                    else
                                    {
                                        tagenable = "0";
                                    }
                                    wtr.WriteAttributeString("enable", tagenable);
                                    wtr.WriteEndElement();
                                }
                            }
                            
                            // The first end closes this block's tags element and the second closes
                            // the block itself.
                            wtr.WriteEndElement();
                            wtr.WriteEndElement();
                        }
                    }

                    // Closes blocks, then the next end closes this Modbus rtu.
                    wtr.WriteEndElement();
                    wtr.WriteEndElement();
                }

                wtr.WriteEndElement(); //rtus

                // Closes the root dnpcfg element; after this the document has no open elements.
                wtr.WriteEndElement();
                // Close flushes the buffered output and closes the FileStream. The document is
                // complete on disk only after this call returns.
                wtr.Close();

                // The displayed configuration name is updated only after a successful write, so
                // after a failed save it still shows whatever path it held before.
                txtCfgName.Text = pcfgFullPath;
                return true;
            }
            catch (Exception ex)
            {
                // Only the exception's message is shown, without its type or stack trace. Nothing
                // is rethrown, so callers learn of the failure only from the false return value.
                MessageBox.Show(ex.Message);
                return false;
            }

        }

         
    }
}
