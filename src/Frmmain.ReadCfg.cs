/*
 * Fills the settings form from an XML configuration file. It loads the document and copies
 * attributes of the first opcua, Redundancy, Ignition, database, IEC104S1, IEC104S2, dnps1 to
 * dnps7 and dnps elements into text boxes, check boxes and combo boxes. It then turns every rtu
 * element into rows of device, block and tag tables, chosen by the RTUType attribute. The string
 * obj holds a label for the part being read, so each error message names it. A missing required
 * element or attribute stops the load at that point: controls already set keep their new values,
 * and the rest stay as they were.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        /// <summary>
        /// CfgFullPath is the file to read. It is shown in txtCfgName only after the whole load
        /// gets through. The method returns nothing and reports both success and failure through
        /// message boxes, so a caller cannot tell from a return value whether the file was loaded.
        /// </summary>
        private void ReadCfg(string CfgFullPath)
        {
            // obj starts empty, so a failure in Load, before any section is named, shows a message
            // that begins with just "==> " followed by the exception text.
            string obj = "";
            try
            {
                XmlDocument xd = new XmlDocument();
                // Load throws for a missing file or malformed XML. The outer catch then reports it
                // before any control has been changed.
                xd.Load(CfgFullPath);
                XmlNodeList nodelist;
                // GetElementsByTagName matches elements of that name at any depth, in document
                // order, and only the first opcua element is used. With no opcua element,
                // nodelist[0] is null and the first attribute access throws, ending the load.
                nodelist = xd.GetElementsByTagName("opcua");
                // The label "servername" stays set while tcpport and UseUTC are read too, so a
                // missing tcpport is reported as "servername==> " plus the exception text.
                obj = "servername";
                txtUAServerName.Text = nodelist[0].Attributes["servername"].Value;
                txtUAPort.Text = nodelist[0].Attributes["tcpport"].Value;

                // Only the exact text "1" checks the box; "true", "01" or " 1" leave it unchecked.
                // UseUTC is required: without it the load stops here, with txtUAServerName and
                // txtUAPort already filled.
                if (nodelist[0].Attributes["UseUTC"].Value == "1")
                    chUseUTC.Checked = true;
                else
                    chUseUTC.Checked = false;

                // MaxEventNum is required but copied as text without parsing, so a non-numeric
                // value passes here without error.
                obj = "MaxEventNum";
                txtMaxEventNum.Text = nodelist[0].Attributes["MaxEventNum"].Value;


                obj = "Redundancy";
                // The Count test is what makes Redundancy optional. With no such element, every
                // redundancy control keeps whatever it held before the call.
                if (xd.GetElementsByTagName("Redundancy") != null && xd.GetElementsByTagName("Redundancy").Count > 0)
                {
                    nodelist = xd.GetElementsByTagName("Redundancy");
                    // Each Redundancy attribute is optional, and an absent one leaves its control
                    // untouched rather than resetting it. Values from an earlier load can
                    // therefore stay on screen next to values from this file.
                    if (nodelist[0].Attributes["Enable"] != null)
                    {
                        if (nodelist[0].Attributes["Enable"].Value == "1")
                            chRedundancyEnable.Checked = true;
                        else
                            chRedundancyEnable.Checked = false;
                    }

                    // RedPort, RedIP, RedTimeout and RedRefreshTime are copied as raw text; no
                    // number or address check happens at load time.
                    if (nodelist[0].Attributes["RedPort"] != null)
                        txtRedPort.Text = nodelist[0].Attributes["RedPort"].Value;

                    if (nodelist[0].Attributes["RedIP"] != null)
                        txtRedIP.Text = nodelist[0].Attributes["RedIP"].Value;

                    if (nodelist[0].Attributes["RedTimeout"] != null)
                        txtRedTimeout.Text = nodelist[0].Attributes["RedTimeout"].Value;

                    if (nodelist[0].Attributes["RedRefreshTime"] != null)
                        txtRedRefreshTime.Text = nodelist[0].Attributes["RedRefreshTime"].Value;

                    // SecLANEnable is tested for presence first, so a Redundancy element without
                    // it keeps the current state of chEnableSecRedLAN instead of clearing it.
                    if (nodelist[0].Attributes["SecLANEnable"] != null)
                    {

                        if (nodelist[0].Attributes["SecLANEnable"].Value == "1")
                            chEnableSecRedLAN.Checked = true;
                        else
                            chEnableSecRedLAN.Checked = false;
                    }

                    if (nodelist[0].Attributes["SecRedIP1"] != null)
                        txtDedIPServer1.Text = nodelist[0].Attributes["SecRedIP1"].Value;

                    if (nodelist[0].Attributes["SecRedIP2"] != null)
                        txtDedIPServer2.Text = nodelist[0].Attributes["SecRedIP2"].Value;
                }


                obj = "Ignition";
                if (xd.GetElementsByTagName("Ignition") != null && xd.GetElementsByTagName("Ignition").Count > 0)
                {
                    // Each GetElementsByTagName call replaces nodelist, so nodelist[0] from here
                    // on refers to the first Ignition element. Its Enable attribute is separate
                    // from the Redundancy one of the same name. Ignition follows the Redundancy
                    // pattern: optional element, optional attributes, and only "1" counts as
                    // enabled.
                    nodelist = xd.GetElementsByTagName("Ignition");
                    if (nodelist[0].Attributes["Enable"] != null)
                    {
                        if (nodelist[0].Attributes["Enable"].Value == "1")
                            chEnableIgniton.Checked = true;
                        else
                            chEnableIgniton.Checked = false;
                    }

                    if (nodelist[0].Attributes["sqlth_te"] != null)
                        txtIgnitionSQLth_Tename.Text = nodelist[0].Attributes["sqlth_te"].Value;

                    if (nodelist[0].Attributes["sql_data"] != null)
                        txtignitionsqldataname.Text = nodelist[0].Attributes["sql_data"].Value;

                    if (nodelist[0].Attributes["ServerIP"] != null)
                        txtIgnitionServerIP.Text = nodelist[0].Attributes["ServerIP"].Value;

                    if (nodelist[0].Attributes["UserName"] != null)
                        txtIgnitionUserName.Text = nodelist[0].Attributes["UserName"].Value;

                    if (nodelist[0].Attributes["UserPassword"] != null)
                        txtIgnitionPassword.Text = nodelist[0].Attributes["UserPassword"].Value;

                    if (nodelist[0].Attributes["SID"] != null)
                        txtIgnitionSID.Text = nodelist[0].Attributes["SID"].Value;

                    if (nodelist[0].Attributes["Port"] != null)
                        txtIgnitionPort.Text = nodelist[0].Attributes["Port"].Value;
                }


                //-----------------------------
                obj = "database";
                // database is required, and its Enable attribute is read without a null test. A
                // file lacking either stops the load here, after the opcua, Redundancy and
                // Ignition controls are already filled.
                nodelist = xd.GetElementsByTagName("database");

                //database
                if (nodelist[0].Attributes["Enable"].Value == "1")
                    chDatabaseEnable.Checked = true;
                else
                    chDatabaseEnable.Checked = false;

                // LoggingThreads falls back to 2 when absent. When present it must parse as an
                // int: "4" gives 4, while "four" throws FormatException and ends the load.
                if (nodelist[0].Attributes["LoggingThreads"] != null)
                    txtLoggThreads.Value = int.Parse(nodelist[0].Attributes["LoggingThreads"].Value);
                else
                    txtLoggThreads.Value = 2;

                // These optional attributes fill their boxes only when present, otherwise the box
                // keeps its text. Attribute and control names differ in places: EventDescF goes to
                // txtEventDesc and TagTimemF to txtTagTimeMG.
                if (nodelist[0].Attributes["DBServerIP"] != null)
                    txtDBServerIP.Text = nodelist[0].Attributes["DBServerIP"].Value;
                if (nodelist[0].Attributes["DBUserName"] != null)
                    txtDBUserName.Text = nodelist[0].Attributes["DBUserName"].Value;
                if (nodelist[0].Attributes["DBPassword"] != null)
                    txtDBPassword.Text = nodelist[0].Attributes["DBPassword"].Value;
                if (nodelist[0].Attributes["DBSID"] != null)
                    txtDBSID.Text = nodelist[0].Attributes["DBSID"].Value;
                if (nodelist[0].Attributes["DBPort"] != null)
                    txtDBPort.Text = nodelist[0].Attributes["DBPort"].Value;
                if (nodelist[0].Attributes["TableNameEvent"] != null)
                    txtTableNameEvent.Text = nodelist[0].Attributes["TableNameEvent"].Value;
                if (nodelist[0].Attributes["TableNameCyclic"] != null)
                    txtTableNameCyclic.Text = nodelist[0].Attributes["TableNameCyclic"].Value;
                if (nodelist[0].Attributes["TableNameSOE"] != null)
                    txtTableNameSOE.Text = nodelist[0].Attributes["TableNameSOE"].Value;
                if (nodelist[0].Attributes["RTUNameF"] != null)
                    txtRTUNameF.Text = nodelist[0].Attributes["RTUNameF"].Value;
                if (nodelist[0].Attributes["TagNameF"] != null)
                    txtTagNameF.Text = nodelist[0].Attributes["TagNameF"].Value;
                if (nodelist[0].Attributes["TagValueF"] != null)
                    txtTagValueF.Text = nodelist[0].Attributes["TagValueF"].Value;
                if (nodelist[0].Attributes["TagTimeF"] != null)
                    txtTagTimeF.Text = nodelist[0].Attributes["TagTimeF"].Value;
                if (nodelist[0].Attributes["EventDescF"] != null)
                    txtEventDesc.Text = nodelist[0].Attributes["EventDescF"].Value;
                if (nodelist[0].Attributes["TagTimemsF"] != null)
                    txtTagTimemsF.Text = nodelist[0].Attributes["TagTimemsF"].Value;
                if (nodelist[0].Attributes["TagTimemF"] != null)
                    txtTagTimeMG.Text = nodelist[0].Attributes["TagTimemF"].Value;

                // Unlike the optional text fields above, each of the three TagTime check boxes is
                // reset to unchecked when its attribute is absent. None of them keeps a state from
                // an earlier load.
                if (nodelist[0].Attributes["TagTimeE"] != null)
                {
                    if (nodelist[0].Attributes["TagTimeE"].Value == "1")
                        chTagTime.Checked = true;
                    else
                        chTagTime.Checked = false;
                }
                else
                    chTagTime.Checked = false;

                if (nodelist[0].Attributes["TagTimemsE"] != null)
                {
                    if (nodelist[0].Attributes["TagTimemsE"].Value == "1")
                        chTagTimems.Checked = true;
                    else
                        chTagTimems.Checked = false;
                }
                else
                    chTagTimems.Checked = false;

                if (nodelist[0].Attributes["TagTimemE"] != null)
                {
                    if (nodelist[0].Attributes["TagTimemE"].Value == "1")
                        chTagTimem.Checked = true;
                    else
                        chTagTimem.Checked = false;
                }
                else
                    chTagTimem.Checked = false;

                // DatabaseType is required. It is read last in the section, so when it is missing
                // the other database fields are already filled before the load stops.
                ComboDatabaseType.Text = nodelist[0].Attributes["DatabaseType"].Value;

                //IEC104_Slave====================================================
                obj = "IEC104S1";
                // IEC104S1 as a whole is optional. Once the element exists, though, every one of
                // its attributes is read without a null test, so a partly written element stops
                // the whole load.
                nodelist = xd.GetElementsByTagName("IEC104S1");

                if (nodelist.Count > 0)
                {
                    if (nodelist[0].Attributes["Enable"].Value == "1")
                        chIEC104SEnable1.Checked = true;
                    else
                        chIEC104SEnable1.Checked = false;

                    // Ports, addresses and the timing parameters are copied as text; they are not
                    // parsed here, so their format is not checked.
                    txtIEC104STCPPort.Text = nodelist[0].Attributes["TCPPort"].Value;
                    txtIEC104SMAddress.Text = nodelist[0].Attributes["MasterAddress"].Value;
                    txtIEC104SMIP.Text = nodelist[0].Attributes["MasterIP"].Value;
                    txtIEC104SAddress.Text = nodelist[0].Attributes["FEPAddress"].Value;

                    //timing
                    txtIEC104SK.Text = nodelist[0].Attributes["KParam"].Value;
                    txtIEC104SW.Text = nodelist[0].Attributes["WParam"].Value;
                    txtIEC104St0.Text = nodelist[0].Attributes["t0Param"].Value;
                    txtIEC104St1.Text = nodelist[0].Attributes["t1Param"].Value;
                    txtIEC104St2.Text = nodelist[0].Attributes["t2Param"].Value;
                    txtIEC104St3.Text = nodelist[0].Attributes["t3Param"].Value;
                }

                obj = "IEC104S2";
                // IEC104S2 mirrors IEC104S1 field for field and fills the controls whose names end
                // in 2.
                nodelist = xd.GetElementsByTagName("IEC104S2");

                if (nodelist.Count > 0)
                {
                    if (nodelist[0].Attributes["Enable"].Value == "1")
                        chIEC104SEnable2.Checked = true;
                    else
                        chIEC104SEnable2.Checked = false;

                    txtIEC104STCPPort2.Text = nodelist[0].Attributes["TCPPort"].Value;
                    txtIEC104SMAddress2.Text = nodelist[0].Attributes["MasterAddress"].Value;
                    txtIEC104SMIP2.Text = nodelist[0].Attributes["MasterIP"].Value;
                    txtIEC104SAddress2.Text = nodelist[0].Attributes["FEPAddress"].Value;

                    //timing
                    txtIEC104SK2.Text = nodelist[0].Attributes["KParam"].Value;
                    txtIEC104SW2.Text = nodelist[0].Attributes["WParam"].Value;
                    txtIEC104St02.Text = nodelist[0].Attributes["t0Param"].Value;
                    txtIEC104St12.Text = nodelist[0].Attributes["t1Param"].Value;
                    txtIEC104St22.Text = nodelist[0].Attributes["t2Param"].Value;
                    txtIEC104St32.Text = nodelist[0].Attributes["t3Param"].Value;
                }

                //----------------------------
                //DNP3 Slave 1
                obj = "dnps1";
                // The dnps sections have no Count test. Each of dnps1 to dnps7 must exist and
                // carry every attribute read below, or the load stops at that slave.
                nodelist = xd.GetElementsByTagName("dnps1");

                // Enable is required here; "1" checks Slave1Enable and any other value unchecks
                // it.
                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave1Enable.Checked = true;
                else
                    Slave1Enable.Checked = false;
                // PhysicalLayer is written to the combo's Text, whereas the comG combos further
                // down are chosen through SelectedValue.
                ComPhycalI1.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort1.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate1.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort1.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress1.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP1.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress1.Text = nodelist[0].Attributes["FEPAddress"].Value;


                // AppFrameSize, SBOTimeOut and LinkStatus are copied as text. This section spells
                // the attribute SBOTimeOut, while rtu elements use SBOTimeout; XML names are
                // case-sensitive, so each must be written as used.
                txtAppFrameSize1.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut1.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus1.Text = nodelist[0].Attributes["LinkStatus"].Value;
                //DNP3 Slave 2
                obj = "dnps2";
                // dnps2 to dnps7 repeat the dnps1 mapping onto the controls numbered 2 to 7. An
                // error in one of them stops the load with the earlier slaves already shown.
                nodelist = xd.GetElementsByTagName("dnps2");

                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave2Enable.Checked = true;
                else
                    Slave2Enable.Checked = false;
                ComPhycalI2.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort2.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate2.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort2.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress2.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP2.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress2.Text = nodelist[0].Attributes["FEPAddress"].Value;


                txtAppFrameSize2.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut2.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus2.Text = nodelist[0].Attributes["LinkStatus"].Value;


                //DNP3 Slave 3
                obj = "dnps3";
                nodelist = xd.GetElementsByTagName("dnps3");

                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave3Enable.Checked = true;
                else
                    Slave3Enable.Checked = false;
                ComPhycalI3.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort3.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate3.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort3.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress3.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP3.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress3.Text = nodelist[0].Attributes["FEPAddress"].Value;


                txtAppFrameSize3.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut3.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus3.Text = nodelist[0].Attributes["LinkStatus"].Value;



                //DNP3 Slave 4
                obj = "dnps4";
                nodelist = xd.GetElementsByTagName("dnps4");

                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave4Enable.Checked = true;
                else
                    Slave4Enable.Checked = false;
                ComPhycalI4.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort4.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate4.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort4.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress4.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP4.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress4.Text = nodelist[0].Attributes["FEPAddress"].Value;


                txtAppFrameSize4.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut4.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus4.Text = nodelist[0].Attributes["LinkStatus"].Value;
                //DNP3 Slave 5
                obj = "dnps5";
                nodelist = xd.GetElementsByTagName("dnps5");

                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave5Enable.Checked = true;
                else
                    Slave5Enable.Checked = false;
                ComPhycalI5.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort5.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate5.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort5.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress5.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP5.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress5.Text = nodelist[0].Attributes["FEPAddress"].Value;



                txtAppFrameSize5.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut5.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus5.Text = nodelist[0].Attributes["LinkStatus"].Value;

                //DNP3 Slave 6
                obj = "dnps6";
                nodelist = xd.GetElementsByTagName("dnps6");

                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave6Enable.Checked = true;
                else
                    Slave6Enable.Checked = false;
                ComPhycalI6.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort6.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate6.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort6.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress6.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP6.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress6.Text = nodelist[0].Attributes["FEPAddress"].Value;


                txtAppFrameSize6.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut6.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus6.Text = nodelist[0].Attributes["LinkStatus"].Value;

                //DNP3 Slave 7
                obj = "dnps7";
                nodelist = xd.GetElementsByTagName("dnps7");

                if (nodelist[0].Attributes["Enable"].Value == "1")
                    Slave7Enable.Checked = true;
                else
                    Slave7Enable.Checked = false;
                ComPhycalI7.Text = nodelist[0].Attributes["PhysicalLayer"].Value;
                txtSerialPort7.Text = nodelist[0].Attributes["SerialPort"].Value;
                txtBaudRate7.Text = nodelist[0].Attributes["BaudRate"].Value;
                txtTCPPort7.Text = nodelist[0].Attributes["TCPPort"].Value;
                txtMAsterAddress7.Text = nodelist[0].Attributes["MasterAddress"].Value;
                txtMasterIP7.Text = nodelist[0].Attributes["MasterIP"].Value;
                txtFEPDNPAddress7.Text = nodelist[0].Attributes["FEPAddress"].Value;




                txtAppFrameSize7.Text = nodelist[0].Attributes["AppFrameSize"].Value;
                txtSBOTimeOut7.Text = nodelist[0].Attributes["SBOTimeOut"].Value;
                txtLinkStatus7.Text = nodelist[0].Attributes["LinkStatus"].Value;


                //-----------------------------------

                obj = "dnps";
                // dnps is required and read without a Count test, like the numbered slave
                // sections.
                nodelist = xd.GetElementsByTagName("dnps");

                // The value from the file chooses the combo's item. A missing comG attribute ends
                // the whole load at this point.
                comG1.SelectedValue = nodelist[0].Attributes["comG1"].Value;
                comG2.SelectedValue = nodelist[0].Attributes["comG2"].Value;
                comG3.SelectedValue = nodelist[0].Attributes["comG3"].Value;
                comG4.SelectedValue = nodelist[0].Attributes["comG4"].Value;
                comG10.SelectedValue = nodelist[0].Attributes["comG10"].Value;
                comG11.SelectedValue = nodelist[0].Attributes["comG11"].Value;
                comG20.SelectedValue = nodelist[0].Attributes["comG20"].Value;
                comG21.SelectedValue = nodelist[0].Attributes["comG21"].Value;
                comG22.SelectedValue = nodelist[0].Attributes["comG22"].Value;
                comG23.SelectedValue = nodelist[0].Attributes["comG23"].Value;
                comG30_1.SelectedValue = nodelist[0].Attributes["comG30_1"].Value;
                comG32_1.SelectedValue = nodelist[0].Attributes["comG32_1"].Value;
                comG30_2.SelectedValue = nodelist[0].Attributes["comG30_2"].Value;
                comG32_2.SelectedValue = nodelist[0].Attributes["comG32_2"].Value;
                comG40.SelectedValue = nodelist[0].Attributes["comG40"].Value;
                comG42.SelectedValue = nodelist[0].Attributes["comG42"].Value;


                // Every rtu element in the document is collected in document order, and each
                // yields at most one device row. The tables are not cleared here, so rows are
                // appended to whatever they already hold.
                nodelist = xd.GetElementsByTagName("rtu");
                if (nodelist.Count > 0)
                {
                    // Each rtu is parsed inside its own try, so an error reported for one device
                    // does not stop the devices after it.
                    foreach (XmlNode node in nodelist)
                    {
                        try
                        {

                            // These locals are declared inside the loop body, so each rtu starts
                            // again from these defaults. No value carries over from the previous
                            // device: an rtu without SBOTimeout gets 5 even if the one before it
                            // set 10.
                            bool en = true;
                            int sbo = 5;
                            // G12 defaults are an on time of 1000, an off time of 0 and a count of
                            // 1. They are used when a DNP3 rtu omits those attributes; IEC104 and
                            // MODBUS rows do not include them.
                            int g12time = 1000;
                            int G12OffTime = 0;
                            int G12Count = 1;
                            int UpdateTagTimeout = 30;
                            String RTUType = "DNP3";
                            int PeriodLog = 0;
                            bool EventLog = false;
                            bool EnableChRedundancy = false;
                            bool EnableClass4Ip = false;

                            #region Redundancy
                            //Redundancy
                            int TryCountR = 5;
                            // Defaults used when a DNP3 rtu omits its redundancy attributes: TCP
                            // on port "20000", serial port "2" at 19200 baud, five tries, and
                            // empty IP and interface names.
                            string PhysicalLayerR = "TCP";
                            string IPR = "";
                            string TCPPortR = "20000";
                            string SerialPortR = "2";
                            int BaudRateR = 19200;
                            string LaninterfaceName = "";
                            string LaninterfaceNameR = "";
                            #endregion

                            // CfgFlag_DNP and LANPollBetweenSBO start false and become true only
                            // for a DNP3 rtu whose DefineFlag or PollBetweenSBO is "1".
                            bool CfgFlag_DNP = false;
                            bool LANPollBetweenSBO = false;

                            // obj is set to the device name so later errors in this rtu are
                            // reported with it. If Name itself is missing, the exception comes
                            // before this assignment, and the message carries the previous label,
                            // such as "dnps" or the last rtu's name.
                            obj = node.Attributes["Name"].Value;
                            // RTUType defaults to "DNP3" when absent. The comparisons below are
                            // exact and case-sensitive, so a value such as "dnp3" or "Modbus"
                            // matches none of the three branches, and the rtu is skipped without
                            // any message.
                            if (node.Attributes["RTUType"] != null)
                                RTUType = node.Attributes["RTUType"].Value;
                            // PeriodLog and EventLogEnable are read before the type branches
                            // because all three device rows include them. PeriodLog must parse as
                            // an int.
                            if (node.Attributes["PeriodLog"] != null)
                                PeriodLog = int.Parse(node.Attributes["PeriodLog"].Value);
                            if (node.Attributes["EventLogEnable"] != null)
                            {
                                if (node.Attributes["EventLogEnable"].Value == "1")
                                    EventLog = true;
                                else
                                    EventLog = false;
                            }
                            // Enable is required for every rtu. Any value other than "1", such as
                            // "0" or "true", marks the device disabled, and a missing Enable sends
                            // this rtu to the catch below.
                            if (node.Attributes["Enable"].Value != "1")
                                en = false;

                            // Only the DNP3 branch reads the G12 timing, UpdateTagTimeout,
                            // redundancy and flag attributes; the other types do not use them.
                            if (RTUType == "DNP3")
                            {
                                if (node.Attributes["SBOTimeout"] != null)
                                    sbo = int.Parse(node.Attributes["SBOTimeout"].Value);
                                if (node.Attributes["G12OnTime"] != null)
                                    g12time = int.Parse(node.Attributes["G12OnTime"].Value);
                                if (node.Attributes["G12OffTime"] != null)
                                    G12OffTime = int.Parse(node.Attributes["G12OffTime"].Value);
                                if (node.Attributes["G12Count"] != null)
                                    G12Count = int.Parse(node.Attributes["G12Count"].Value);
                                if (node.Attributes["UpdateTagTimeout"] != null)
                                    UpdateTagTimeout = int.Parse(node.Attributes["UpdateTagTimeout"].Value);

                                // For this flag and for DefineFlag, Class04IP and PollBetweenSBO
                                // below, only "1" sets true. A present attribute with another
                                // value leaves the default false, the same result as an absent
                                // one; the else branches only restate that default.
                                if (node.Attributes["EnableChRedundancy"] != null)
                                {
                                    if (node.Attributes["EnableChRedundancy"].Value == "1")
                                        EnableChRedundancy = true;
                                }
                                if (node.Attributes["DefineFlag"] != null)
                                {
                                    if (node.Attributes["DefineFlag"].Value == "1")
                                        CfgFlag_DNP = true;
                                }
                                else
                                    CfgFlag_DNP = false;
                                if (node.Attributes["Class04IP"] != null)
                                {
                                    if (node.Attributes["Class04IP"].Value == "1")
                                        EnableClass4Ip = true;
                                }
                                else
                                    EnableClass4Ip = false;
                                if (node.Attributes["PollBetweenSBO"] != null)
                                {
                                    if (node.Attributes["PollBetweenSBO"].Value == "1")
                                        LANPollBetweenSBO = true;
                                }
                                else
                                    LANPollBetweenSBO = false;

                                #region Redundancy Load
                                // The redundancy attributes are read whether or not
                                // EnableChRedundancy is set, so their values reach the device row
                                // in both cases. TryCountR and BaudRateR must parse as int.
                                if (node.Attributes["TryCountR"] != null)
                                    TryCountR = int.Parse(node.Attributes["TryCountR"].Value);
                                if (node.Attributes["PhysicalLayerR"] != null)
                                    PhysicalLayerR = node.Attributes["PhysicalLayerR"].Value;
                                if (node.Attributes["IPR"] != null)
                                    IPR = node.Attributes["IPR"].Value;
                                if (node.Attributes["TCPPortR"] != null)
                                    TCPPortR = node.Attributes["TCPPortR"].Value;
                                if (node.Attributes["SerialPortR"] != null)
                                    SerialPortR = node.Attributes["SerialPortR"].Value;
                                if (node.Attributes["BaudRateR"] != null)
                                    BaudRateR = int.Parse(node.Attributes["BaudRateR"].Value);
                                if (node.Attributes["LaninterfaceName"] != null)
                                    LaninterfaceName = node.Attributes["LaninterfaceName"].Value;
                                if (node.Attributes["LaninterfaceNameR"] != null)
                                    LaninterfaceNameR = node.Attributes["LaninterfaceNameR"].Value;
                                #endregion



                                // The row values are positional and must follow the table's column
                                // order. The array is built in full before Rows.Add runs, so a
                                // missing required attribute or bad number throws before any row
                                // exists, and no half row is added. enableUNS must be text that
                                // bool.Parse accepts, like "True" or "false"; "1" throws.
                                DeviceTable.Rows.Add(new object[] { node.Attributes["Name"].Value, node.Attributes["MasterID"].Value, node.Attributes["ID"].Value, node.Attributes["PhysicalLayer"].Value, node.Attributes["IP"].Value, node.Attributes["TCPPort"].Value, node.Attributes["SerialPort"].Value, node.Attributes["BaudRate"].Value, node.Attributes["Timeout"].Value, bool.Parse(node.Attributes["enableUNS"].Value), int.Parse(node.Attributes["LinkStatus"].Value), int.Parse(node.Attributes["IPPeriod"].Value), int.Parse(node.Attributes["TSPeriod"].Value), int.Parse(node.Attributes["RBEPeriod"].Value), int.Parse(node.Attributes["FrzCntPeriod"].Value), int.Parse(node.Attributes["Class0Period"].Value), node.Attributes["CmdDefualtMode"].Value, sbo, int.Parse(node.Attributes["DNPSlaveBaseAddress"].Value), g12time, G12OffTime, G12Count, UpdateTagTimeout, EventLog, PeriodLog, EnableChRedundancy, TryCountR, PhysicalLayerR, IPR, TCPPortR, SerialPortR, BaudRateR, LaninterfaceName, LaninterfaceNameR, en, CfgFlag_DNP, EnableClass4Ip, LANPollBetweenSBO });
                                // Only child elements named "tags" are scanned, and each child of
                                // a tags element is taken as one tag.
                                foreach (XmlNode f in node.ChildNodes)
                                {
                                    if (f.Name == "tags")
                                    {
                                        // enable is assigned in both branches for every tag, so
                                        // its value never carries from one tag to the next even
                                        // though it is declared outside the loop.
                                        bool enable = false;
                                        foreach (XmlNode node1 in f.ChildNodes)
                                        {
                                            // Each tag has its own try with an empty catch. A tag
                                            // missing enable, opcname, dnptype, dnpaddress,
                                            // DNPClass or DNPSIndexAddress is dropped silently,
                                            // while the device row and the other tags remain.
                                            try
                                            {

                                                if (node1.Attributes["enable"].Value == "1")
                                                    enable = true;
                                                else
                                                    enable = false;

                                                // OnText and OffText are optional and fall back to
                                                // empty strings.
                                                String strOn = "";
                                                if (node1.Attributes["OnText"] != null)
                                                    strOn = node1.Attributes["OnText"].Value;
                                                String strOff = "";
                                                if (node1.Attributes["OffText"] != null)
                                                    strOff = node1.Attributes["OffText"].Value;

                                                // The first column repeats the owning device's Name,
                                                // which ties each tag row to its row in DeviceTable.
                                                BlockTable.Rows.Add(new object[] {
                                                node.Attributes["Name"].Value,
                                                node1.Attributes["opcname"].Value,
                                                node1.Attributes["dnptype"].Value,
                                                node1.Attributes["dnpaddress"].Value,
                                                node1.Attributes["DNPClass"].Value,
                                                node1.Attributes["DNPSIndexAddress"].Value,
                                                strOn,
                                                strOff,
                                                enable });
                                            }
                                            catch
                                            {

                                            }
                                        }
                                    }
                                }
                            }
                            // Separate if tests work here without else-if, since RTUType can equal
                            // only one of the three strings.
                            if (RTUType == "IEC104")
                            {
                                // Only SBOTimeout is optional for IEC104. Every other attribute in
                                // the row below is required, and the numeric ones, such as
                                // GIPeriod, LAZ, KParam and T0Param, must parse as int.
                                if (node.Attributes["SBOTimeout"] != null)
                                    sbo = int.Parse(node.Attributes["SBOTimeout"].Value);

                                // The timing attributes here are spelled T0Param to T3Param with a
                                // capital T, unlike t0Param in the IEC104S1 and IEC104S2 sections.
                                // Since XML names are case-sensitive, the two spellings are not
                                // interchangeable.
                                DeviceTable104.Rows.Add(new object[] { node.Attributes["Name"].Value, node.Attributes["MasterID"].Value, node.Attributes["ID"].Value, int.Parse(node.Attributes["GIPeriod"].Value), int.Parse(node.Attributes["CIPeriod"].Value), int.Parse(node.Attributes["TSPeriod"].Value), int.Parse(node.Attributes["FCNTPeriod"].Value), node.Attributes["CmdDefualtMode"].Value, int.Parse(node.Attributes["Timeout"].Value), node.Attributes["PhysicalLayer"].Value, node.Attributes["IP"].Value, node.Attributes["TCPPort"].Value, node.Attributes["SerialPort"].Value, node.Attributes["BaudRate"].Value, node.Attributes["I101Mode"].Value, int.Parse(node.Attributes["LAZ"].Value), int.Parse(node.Attributes["COTZ"].Value), int.Parse(node.Attributes["CAOAZ"].Value), int.Parse(node.Attributes["IOZ"].Value), int.Parse(node.Attributes["KParam"].Value), int.Parse(node.Attributes["WParam"].Value), int.Parse(node.Attributes["T0Param"].Value), int.Parse(node.Attributes["T1Param"].Value), int.Parse(node.Attributes["T2Param"].Value), int.Parse(node.Attributes["T3Param"].Value), sbo, int.Parse(node.Attributes["DNPSlaveBaseAddress"].Value), EventLog, PeriodLog, en });
                                foreach (XmlNode f in node.ChildNodes)
                                {
                                    if (f.Name == "tags")
                                    {
                                        bool enable = false;
                                        foreach (XmlNode node1 in f.ChildNodes)
                                        {
                                            try
                                            {

                                                if (node1.Attributes["enable"].Value == "1")
                                                    enable = true;
                                                else
                                                    enable = false;

                                                // IEC104 tag rows take IECType and IECAddress in
                                                // place of the DNP3 type and address, and carry no
                                                // On or Off text. A tag missing any of these is
                                                // dropped silently, as in the DNP3 branch.
                                                BlockTable104.Rows.Add(new object[] {
                                                node.Attributes["Name"].Value,
                                                node1.Attributes["opcname"].Value,
                                                node1.Attributes["IECType"].Value,
                                                node1.Attributes["IECAddress"].Value,
                                                node1.Attributes["DNPClass"].Value,
                                                node1.Attributes["DNPSIndexAddress"].Value,
                                                enable });

                                            }
                                            catch
                                            {

                                            }
                                        }
                                    }
                                }
                            }
                            if (RTUType == "MODBUS")
                            {
                                // A MODBUS device takes its address from RTUIP, not IP, and its
                                // row omits sbo and the DNP3-only settings.
                                DeviceTableModbus.Rows.Add(new object[] { node.Attributes["Name"].Value, node.Attributes["ID"].Value, node.Attributes["CmdDefualtMode"].Value, int.Parse(node.Attributes["Timeout"].Value), node.Attributes["PhysicalLayer"].Value, node.Attributes["RTUIP"].Value, node.Attributes["TCPPort"].Value, node.Attributes["SerialPort"].Value, node.Attributes["BaudRate"].Value, int.Parse(node.Attributes["DNPSlaveBaseAddress"].Value), EventLog, PeriodLog, en });
                                // enable is set in both branches for each block before the block
                                // row uses it.
                                bool enable;
                                foreach (XmlNode n in node.ChildNodes)
                                {
                                    if (n.Name == "blocks")
                                    {
                                        // Blocks and their tags have no try of their own. A block
                                        // or tag with a missing attribute or a bad number ends the
                                        // rest of this rtu through the catch below. The device row
                                        // and any blocks and tags added before it stay in the
                                        // tables.
                                        foreach (XmlNode bl in n.ChildNodes)
                                        {
                                            if (bl.Attributes["Enable"].Value == "1")
                                                enable = true;
                                            else
                                                enable = false;

                                            // BlockStartAdd, BlockNumOfChannel and BlockWait must
                                            // parse as int. The block's Enable is spelled with a
                                            // capital E, while tags use lowercase enable.
                                            BlockTableModbus.Rows.Add(new object[] {
                                            node.Attributes["Name"].Value,
                                            bl.Attributes["BlockName"].Value,
                                            bl.Attributes["BlockType"].Value,
                                            int.Parse(bl.Attributes["BlockStartAdd"].Value),
                                            int.Parse(bl.Attributes["BlockNumOfChannel"].Value),
                                            int.Parse(bl.Attributes["BlockWait"].Value),
                                            enable});

                                            bool tEnable = false;
                                            // Tags sit under a tags child of each block; other
                                            // children of a block are ignored.
                                            foreach (XmlNode tn in bl.ChildNodes)
                                            {
                                                if (tn.Name == "tags")
                                                {
                                                    foreach (XmlNode t1 in tn.ChildNodes)
                                                    {
                                                        // tEnable is reset for each tag, so a tag whose
                                                        // enable is not "1" is never left enabled by the one
                                                        // before it.
                                                        tEnable = false;
                                                        if (t1.Attributes["enable"].Value == "1")
                                                            tEnable = true;

                                                        // Tag rows carry both the device Name and the
                                                        // BlockName, the pair that links a tag to its block
                                                        // row. ModbusIndex, DNPClass and DNPSIndexAddress
                                                        // must parse as int.
                                                        TagTableModbus.Rows.Add(new object[] {
                                                        node.Attributes["Name"].Value,
                                                        bl.Attributes["BlockName"].Value,
                                                        t1.Attributes["opcname"].Value,
                                                        int.Parse(t1.Attributes["ModbusIndex"].Value),
                                                        int.Parse(t1.Attributes["DNPClass"].Value),
                                                        int.Parse(t1.Attributes["DNPSIndexAddress"].Value),
                                                        tEnable });
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The message shows the rtu name held in obj, and the loop then
                            // continues with the next rtu.
                            MessageBox.Show(obj + "===> " + ex.Message);
                        }
                    }
                }
                // Reached only when every required section loaded. rtu errors reported above do
                // not prevent it, so the success message can follow earlier per-device error
                // messages.
                txtCfgName.Text = CfgFullPath;
                MessageBox.Show("Configuration File is opened Correctly");
            }
            catch (Exception ex)
            {
                // A file whose database element lacks DatabaseType shows "database==> " and the
                // exception text. Controls filled before the failure keep their new values, and
                // txtCfgName is not updated.
                MessageBox.Show(obj + "==> " + ex.Message);
            }
        }
    }
}
