namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.CM1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readConfigurationFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigurationToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.transferToControllerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtUAServerName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtUAPort = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCfgName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferToFEPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chTagTime = new System.Windows.Forms.CheckBox();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtLoggThreads = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.label223 = new System.Windows.Forms.Label();
            this.txtTableNameSOE = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.txtEventDesc = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.txtTableNameCyclic = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.chTagTimem = new System.Windows.Forms.CheckBox();
            this.chTagTimems = new System.Windows.Forms.CheckBox();
            this.txtTagTimeMG = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.txtTagTimemsF = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.txtTagTimeF = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.txtTagValueF = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.txtTagNameF = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.txtRTUNameF = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.txtTableNameEvent = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.txtDBPort = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.txtDBSID = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.txtDBPassword = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.txtDBUserName = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.txtDBServerIP = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ComboDatabaseType = new Janus.Windows.EditControls.UIComboBox();
            this.chDatabaseEnable = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.uiTab1 = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.TabSlave = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLinkStatus1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAppFrameSize1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtFEPDNPAddress1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMAsterAddress1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMasterIP1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Slave1Enable = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.ComPhycalI1 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBaudRate1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSerialPort1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage7 = new Janus.Windows.UI.Tab.UITabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.txtLinkStatus2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtAppFrameSize2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtFEPDNPAddress2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtMasterIP2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMAsterAddress2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Slave2Enable = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.ComPhycalI2 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtBaudRate2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSerialPort2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage9 = new Janus.Windows.UI.Tab.UITabPage();
            this.label105 = new System.Windows.Forms.Label();
            this.txtLinkStatus3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label106 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtAppFrameSize3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtFEPDNPAddress3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtMasterIP3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtMAsterAddress3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label88 = new System.Windows.Forms.Label();
            this.Slave3Enable = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.ComPhycalI3 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtBaudRate3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtSerialPort3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage10 = new Janus.Windows.UI.Tab.UITabPage();
            this.label109 = new System.Windows.Forms.Label();
            this.txtLinkStatus4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label111 = new System.Windows.Forms.Label();
            this.txtAppFrameSize4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label112 = new System.Windows.Forms.Label();
            this.txtFEPDNPAddress4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtMasterIP4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtMAsterAddress4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label91 = new System.Windows.Forms.Label();
            this.Slave4Enable = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.ComPhycalI4 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtBaudRate4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtSerialPort4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage11 = new Janus.Windows.UI.Tab.UITabPage();
            this.label113 = new System.Windows.Forms.Label();
            this.txtLinkStatus5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label114 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtAppFrameSize5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtFEPDNPAddress5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtMasterIP5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label93 = new System.Windows.Forms.Label();
            this.txtMAsterAddress5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label94 = new System.Windows.Forms.Label();
            this.Slave5Enable = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.ComPhycalI5 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtBaudRate5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtSerialPort5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage12 = new Janus.Windows.UI.Tab.UITabPage();
            this.label117 = new System.Windows.Forms.Label();
            this.txtLinkStatus6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtAppFrameSize6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label120 = new System.Windows.Forms.Label();
            this.txtFEPDNPAddress6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtMasterIP6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtMAsterAddress6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label97 = new System.Windows.Forms.Label();
            this.Slave6Enable = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.ComPhycalI6 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtBaudRate6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtSerialPort6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage13 = new Janus.Windows.UI.Tab.UITabPage();
            this.label121 = new System.Windows.Forms.Label();
            this.txtLinkStatus7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtSBOTimeOut7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtAppFrameSize7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label124 = new System.Windows.Forms.Label();
            this.Slave7Enable = new System.Windows.Forms.CheckBox();
            this.txtFEPDNPAddress7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtMasterIP7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtMAsterAddress7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.ComPhycalI7 = new Janus.Windows.EditControls.UIComboBox();
            this.txtTCPPort7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtBaudRate7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtSerialPort7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.comG23 = new Janus.Windows.EditControls.UIComboBox();
            this.comG22 = new Janus.Windows.EditControls.UIComboBox();
            this.comG21 = new Janus.Windows.EditControls.UIComboBox();
            this.comG20 = new Janus.Windows.EditControls.UIComboBox();
            this.comG11 = new Janus.Windows.EditControls.UIComboBox();
            this.comG10 = new Janus.Windows.EditControls.UIComboBox();
            this.comG4 = new Janus.Windows.EditControls.UIComboBox();
            this.comG3 = new Janus.Windows.EditControls.UIComboBox();
            this.comG2 = new Janus.Windows.EditControls.UIComboBox();
            this.comG1 = new Janus.Windows.EditControls.UIComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.comG42 = new Janus.Windows.EditControls.UIComboBox();
            this.comG40 = new Janus.Windows.EditControls.UIComboBox();
            this.comG32_2 = new Janus.Windows.EditControls.UIComboBox();
            this.comG30_2 = new Janus.Windows.EditControls.UIComboBox();
            this.comG32_1 = new Janus.Windows.EditControls.UIComboBox();
            this.comG30_1 = new Janus.Windows.EditControls.UIComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.uiTab4 = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage15 = new Janus.Windows.UI.Tab.UITabPage();
            this.txtIEC104St3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label210 = new System.Windows.Forms.Label();
            this.txtIEC104St2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label209 = new System.Windows.Forms.Label();
            this.txtIEC104St1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label208 = new System.Windows.Forms.Label();
            this.txtIEC104St0 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label207 = new System.Windows.Forms.Label();
            this.txtIEC104SW = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label206 = new System.Windows.Forms.Label();
            this.txtIEC104SK = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label205 = new System.Windows.Forms.Label();
            this.txtIEC104SAddress = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label201 = new System.Windows.Forms.Label();
            this.txtIEC104SMAddress = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label202 = new System.Windows.Forms.Label();
            this.txtIEC104SMIP = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label203 = new System.Windows.Forms.Label();
            this.txtIEC104STCPPort = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label204 = new System.Windows.Forms.Label();
            this.chIEC104SEnable1 = new System.Windows.Forms.CheckBox();
            this.uiTabPage16 = new Janus.Windows.UI.Tab.UITabPage();
            this.txtIEC104St32 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chIEC104SEnable2 = new System.Windows.Forms.CheckBox();
            this.label211 = new System.Windows.Forms.Label();
            this.txtIEC104STCPPort2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtIEC104St22 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label220 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.txtIEC104St12 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtIEC104SMIP2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label213 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.txtIEC104St02 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtIEC104SMAddress2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label214 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.txtIEC104SW2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtIEC104SAddress2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label215 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.txtIEC104SK2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.uiTab2 = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage6 = new Janus.Windows.UI.Tab.UITabPage();
            this.gridEX1Device = new Janus.Windows.GridEX.GridEX();
            this.CMDNPList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.listViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cardViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToCSVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uiTabPage8 = new Janus.Windows.UI.Tab.UITabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.CMDNP3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToListFromXMLFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToListFromVelvatixSoftLogicProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToListFromCSVFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToListNoTagToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.chPollBetweenSBO = new System.Windows.Forms.CheckBox();
            this.label227 = new System.Windows.Forms.Label();
            this.txtDNPBaseSlaveAdd = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chDNPMClass04IP = new System.Windows.Forms.CheckBox();
            this.chDNPDefineFlag = new System.Windows.Forms.CheckBox();
            this.label200 = new System.Windows.Forms.Label();
            this.txtDNPMLANInterfaceNameR = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label199 = new System.Windows.Forms.Label();
            this.txtDNPMLANInterfaceName = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label173 = new System.Windows.Forms.Label();
            this.txtDNPMRetryCountR = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chChannelRedundancy = new Janus.Windows.EditControls.UICheckBox();
            this.txtDNPMBaudrateR = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label169 = new System.Windows.Forms.Label();
            this.txtDNPMCOMR = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.txtDNPMTCPPortR = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label172 = new System.Windows.Forms.Label();
            this.txtDNPMIPR = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label168 = new System.Windows.Forms.Label();
            this.comPhysicalLayerR = new Janus.Windows.EditControls.UIComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.txtUpdateTagTimeout = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtDataLoggingPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label128 = new System.Windows.Forms.Label();
            this.chLoggingEnable = new System.Windows.Forms.CheckBox();
            this.txtG12Count = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtG12OffTime = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtG12OnTime = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtMSBOTimeout = new Janus.Windows.GridEX.EditControls.EditBox();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtClass0 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtDNPMRTUID = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comPhysicalLayer = new Janus.Windows.EditControls.UIComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtDNPMAPPTimeout = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chDNPMRTUEnable = new System.Windows.Forms.CheckBox();
            this.comDNPMDefaultCMD = new Janus.Windows.EditControls.UIComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtDNPMFRPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtDNPMTSPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtDNPMRBEPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtDNPMIPPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtDNPMLinkStatus = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chDNPMEnUnsolicited = new Janus.Windows.EditControls.UICheckBox();
            this.txtDNPMBaudrate = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtDNPMCOM = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtDNPMTCPPort = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtDNPMIP = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtDNPMMasterID = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtDNPMName = new Janus.Windows.GridEX.EditControls.EditBox();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.addRTUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromSampleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromVelvatixSoftLogicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromCSVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noTagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.uiTabPage19 = new Janus.Windows.UI.Tab.UITabPage();
            this.gridEXDNPErrors = new Janus.Windows.GridEX.GridEX();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.uiTab3 = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.gridEX1Device104 = new Janus.Windows.GridEX.GridEX();
            this.CMIECList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.uiTabPage14 = new Janus.Windows.UI.Tab.UITabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.CM104 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.addToListNoTagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label150 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.txtIEC104DataLoggingPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chIEC104LoggingEnable = new System.Windows.Forms.CheckBox();
            this.cbIEC104BalanceMode = new Janus.Windows.EditControls.UIComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.txtIEC104T3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label160 = new System.Windows.Forms.Label();
            this.txtIEC104T2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label159 = new System.Windows.Forms.Label();
            this.txtIEC104T1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label158 = new System.Windows.Forms.Label();
            this.txtIEC104T0 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label157 = new System.Windows.Forms.Label();
            this.txtIEC104WParam = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label136 = new System.Windows.Forms.Label();
            this.txtIEC104KParam = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label135 = new System.Windows.Forms.Label();
            this.txtIEC104IOZ = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label131 = new System.Windows.Forms.Label();
            this.txtIEC104CAOAZ = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label132 = new System.Windows.Forms.Label();
            this.txtIEC104COTZ = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label133 = new System.Windows.Forms.Label();
            this.txtIEC104LAZ = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label134 = new System.Windows.Forms.Label();
            this.txtIEC104SBOTimeout = new Janus.Windows.GridEX.EditControls.EditBox();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.txtIEC104RTUID = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label138 = new System.Windows.Forms.Label();
            this.cbIEC104PhysicalLayer = new Janus.Windows.EditControls.UIComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.txtIEC104AppTimeout = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chIEC104RTUEnable = new System.Windows.Forms.CheckBox();
            this.cbIEC104DefualtDO = new Janus.Windows.EditControls.UIComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.txtIEC104CNTFrezPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.txtIEC104TSPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.txtIEC104CIPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label149 = new System.Windows.Forms.Label();
            this.txtIEC104GIPollPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtIEC104BaudRate = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label151 = new System.Windows.Forms.Label();
            this.txtIEC104COMPort = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.txtIEC104TCPPort = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label154 = new System.Windows.Forms.Label();
            this.txtIEC104RTUIP = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label155 = new System.Windows.Forms.Label();
            this.txtIEC104MAsterID = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label156 = new System.Windows.Forms.Label();
            this.txtIEC104RTUNAme = new Janus.Windows.GridEX.EditControls.EditBox();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.addRTUToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromSampleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromXMLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromVelvatixSoftLogicToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromCSVToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.noTagsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.uiTab5 = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage17 = new Janus.Windows.UI.Tab.UITabPage();
            this.gridEX1DeviceModbus = new Janus.Windows.GridEX.GridEX();
            this.CMModbusList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.uiTabPage18 = new Janus.Windows.UI.Tab.UITabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.CMModbus = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.txtModbusDataLoggingPeriod = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chModbusLoggingEnable = new System.Windows.Forms.CheckBox();
            this.richTextBox7 = new System.Windows.Forms.RichTextBox();
            this.label235 = new System.Windows.Forms.Label();
            this.txtModbusRTUID = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label236 = new System.Windows.Forms.Label();
            this.comModbusPhysical = new Janus.Windows.EditControls.UIComboBox();
            this.label237 = new System.Windows.Forms.Label();
            this.txtModbusAppTimeout = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chModbusRTUEnable = new System.Windows.Forms.CheckBox();
            this.comModbusWriteMode = new Janus.Windows.EditControls.UIComboBox();
            this.label238 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.txtModbusBlockScanTime = new Janus.Windows.GridEX.EditControls.EditBox();
            this.txtModbusBaudRate = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label247 = new System.Windows.Forms.Label();
            this.txtModbusComport = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.txtModbusTCPPort = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label250 = new System.Windows.Forms.Label();
            this.txtModbusIP = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label252 = new System.Windows.Forms.Label();
            this.txtModbusRTUNAme = new Janus.Windows.GridEX.EditControls.EditBox();
            this.menuStrip4 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtDedIPServer2 = new System.Windows.Forms.TextBox();
            this.lblDedServer2 = new System.Windows.Forms.Label();
            this.txtDedIPServer1 = new System.Windows.Forms.TextBox();
            this.lblDedServer1 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.picCONN2 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label225 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.chEnableSecRedLAN = new System.Windows.Forms.CheckBox();
            this.txtRedRefreshTime = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.txtRedTimeout = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.chRedundancyEnable = new System.Windows.Forms.CheckBox();
            this.txtRedIP = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.txtRedPort = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.richTextBox6 = new System.Windows.Forms.RichTextBox();
            this.txtIgnitionPort = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.txtIgnitionSID = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.txtIgnitionPassword = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.txtIgnitionUserName = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.txtIgnitionServerIP = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.txtignitionsqldataname = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.txtIgnitionSQLth_Tename = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.chEnableIgniton = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.CM4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.saveSeetingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtMaxEventNum = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtFTPPass = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtFTPUser = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtRunTimePath = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chUseUTC = new System.Windows.Forms.CheckBox();
            this.txtIPaddress = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtLicense = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.BtnMoveLicense = new Janus.Windows.EditControls.UIButton();
            this.BtnGetLicense = new Janus.Windows.EditControls.UIButton();
            this.label177 = new System.Windows.Forms.Label();
            this.txtMACID = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chBACNET = new System.Windows.Forms.CheckBox();
            this.txtSite = new Janus.Windows.GridEX.EditControls.EditBox();
            this.chIEC8705 = new System.Windows.Forms.CheckBox();
            this.chDNP3 = new System.Windows.Forms.CheckBox();
            this.chModbus = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.CM2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.readTagsFromControllerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridEXExporter1 = new Janus.Windows.GridEX.Export.GridEXExporter(this.components);
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.OFD = new System.Windows.Forms.OpenFileDialog();
            this.OFD2 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.CM1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTab1)).BeginInit();
            this.uiTab1.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabSlave)).BeginInit();
            this.TabSlave.SuspendLayout();
            this.uiTabPage5.SuspendLayout();
            this.uiTabPage7.SuspendLayout();
            this.uiTabPage9.SuspendLayout();
            this.uiTabPage10.SuspendLayout();
            this.uiTabPage11.SuspendLayout();
            this.uiTabPage12.SuspendLayout();
            this.uiTabPage13.SuspendLayout();
            this.uiTabPage3.SuspendLayout();
            this.uiTabPage4.SuspendLayout();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTab4)).BeginInit();
            this.uiTab4.SuspendLayout();
            this.uiTabPage15.SuspendLayout();
            this.uiTabPage16.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTab2)).BeginInit();
            this.uiTab2.SuspendLayout();
            this.uiTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1Device)).BeginInit();
            this.CMDNPList.SuspendLayout();
            this.uiTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.CMDNP3.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            this.uiTabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEXDNPErrors)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTab3)).BeginInit();
            this.uiTab3.SuspendLayout();
            this.uiTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1Device104)).BeginInit();
            this.CMIECList.SuspendLayout();
            this.uiTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.CM104.SuspendLayout();
            this.menuStrip3.SuspendLayout();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTab5)).BeginInit();
            this.uiTab5.SuspendLayout();
            this.uiTabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1DeviceModbus)).BeginInit();
            this.CMModbusList.SuspendLayout();
            this.uiTabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.CMModbus.SuspendLayout();
            this.menuStrip4.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCONN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.CM4.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.CM2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 661);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.CadetBlue;
            this.tabPage1.Controls.Add(this.splitContainer2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(992, 635);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "FEP(UL)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.ContextMenuStrip = this.CM1;
            this.splitContainer2.Panel1.Controls.Add(this.uiGroupBox1);
            this.splitContainer2.Panel1.Controls.Add(this.menuStrip1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.ContextMenuStrip = this.CM1;
            this.splitContainer2.Panel2.Controls.Add(this.chTagTime);
            this.splitContainer2.Panel2.Controls.Add(this.uiGroupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(986, 629);
            this.splitContainer2.SplitterDistance = 218;
            this.splitContainer2.TabIndex = 13;
            // 
            // CM1
            // 
            this.CM1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newConfigurationToolStripMenuItem,
            this.readConfigurationFromFileToolStripMenuItem,
            this.saveConfigurationToFileToolStripMenuItem,
            this.toolStripMenuItem1,
            this.transferToControllerToolStripMenuItem});
            this.CM1.Name = "CM1";
            this.CM1.Size = new System.Drawing.Size(155, 98);
            // 
            // newConfigurationToolStripMenuItem
            // 
            this.newConfigurationToolStripMenuItem.Name = "newConfigurationToolStripMenuItem";
            this.newConfigurationToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.newConfigurationToolStripMenuItem.Text = "New ";
            this.newConfigurationToolStripMenuItem.Click += new System.EventHandler(this.newConfigurationToolStripMenuItem_Click);
            // 
            // readConfigurationFromFileToolStripMenuItem
            // 
            this.readConfigurationFromFileToolStripMenuItem.Name = "readConfigurationFromFileToolStripMenuItem";
            this.readConfigurationFromFileToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.readConfigurationFromFileToolStripMenuItem.Text = "Open ...";
            this.readConfigurationFromFileToolStripMenuItem.Click += new System.EventHandler(this.readConfigurationFromFileToolStripMenuItem_Click);
            // 
            // saveConfigurationToFileToolStripMenuItem
            // 
            this.saveConfigurationToFileToolStripMenuItem.Name = "saveConfigurationToFileToolStripMenuItem";
            this.saveConfigurationToFileToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.saveConfigurationToFileToolStripMenuItem.Text = "Save";
            this.saveConfigurationToFileToolStripMenuItem.Click += new System.EventHandler(this.saveConfigurationToFileToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(151, 6);
            // 
            // transferToControllerToolStripMenuItem
            // 
            this.transferToControllerToolStripMenuItem.Name = "transferToControllerToolStripMenuItem";
            this.transferToControllerToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.transferToControllerToolStripMenuItem.Text = "Transfer to  FEP";
            this.transferToControllerToolStripMenuItem.Click += new System.EventHandler(this.transferToControllerToolStripMenuItem_Click);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.txtUAServerName);
            this.uiGroupBox1.Controls.Add(this.label15);
            this.uiGroupBox1.Controls.Add(this.txtUAPort);
            this.uiGroupBox1.Controls.Add(this.label8);
            this.uiGroupBox1.Controls.Add(this.txtCfgName);
            this.uiGroupBox1.Controls.Add(this.label10);
            this.uiGroupBox1.Location = new System.Drawing.Point(146, 28);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(701, 183);
            this.uiGroupBox1.TabIndex = 13;
            this.uiGroupBox1.Text = "OPC UA";
            // 
            // txtUAServerName
            // 
            this.txtUAServerName.Location = new System.Drawing.Point(191, 78);
            this.txtUAServerName.Name = "txtUAServerName";
            this.txtUAServerName.Size = new System.Drawing.Size(171, 20);
            this.txtUAServerName.TabIndex = 32;
            this.txtUAServerName.Text = "FEPServer";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(27, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(130, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "OPC UA Server Name";
            // 
            // txtUAPort
            // 
            this.txtUAPort.Location = new System.Drawing.Point(191, 42);
            this.txtUAPort.Name = "txtUAPort";
            this.txtUAPort.Size = new System.Drawing.Size(72, 20);
            this.txtUAPort.TabIndex = 30;
            this.txtUAPort.Text = "16664";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(27, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "OPC UA Port";
            // 
            // txtCfgName
            // 
            this.txtCfgName.Location = new System.Drawing.Point(191, 118);
            this.txtCfgName.Name = "txtCfgName";
            this.txtCfgName.ReadOnly = true;
            this.txtCfgName.Size = new System.Drawing.Size(488, 20);
            this.txtCfgName.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(27, 121);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Configuration Name";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(986, 24);
            this.menuStrip1.TabIndex = 14;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.transferToFEPToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.openToolStripMenuItem.Text = "Open ...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // transferToFEPToolStripMenuItem
            // 
            this.transferToFEPToolStripMenuItem.Name = "transferToFEPToolStripMenuItem";
            this.transferToFEPToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.transferToFEPToolStripMenuItem.Text = "Transfer to FEP";
            this.transferToFEPToolStripMenuItem.Click += new System.EventHandler(this.transferToFEPToolStripMenuItem_Click);
            // 
            // chTagTime
            // 
            this.chTagTime.AutoSize = true;
            this.chTagTime.BackColor = System.Drawing.Color.Transparent;
            this.chTagTime.Checked = true;
            this.chTagTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chTagTime.Location = new System.Drawing.Point(817, 264);
            this.chTagTime.Name = "chTagTime";
            this.chTagTime.Size = new System.Drawing.Size(15, 14);
            this.chTagTime.TabIndex = 29;
            this.chTagTime.UseVisualStyleBackColor = false;
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.txtLoggThreads);
            this.uiGroupBox2.Controls.Add(this.label223);
            this.uiGroupBox2.Controls.Add(this.txtTableNameSOE);
            this.uiGroupBox2.Controls.Add(this.label190);
            this.uiGroupBox2.Controls.Add(this.txtEventDesc);
            this.uiGroupBox2.Controls.Add(this.label189);
            this.uiGroupBox2.Controls.Add(this.txtTableNameCyclic);
            this.uiGroupBox2.Controls.Add(this.label188);
            this.uiGroupBox2.Controls.Add(this.chTagTimem);
            this.uiGroupBox2.Controls.Add(this.chTagTimems);
            this.uiGroupBox2.Controls.Add(this.txtTagTimeMG);
            this.uiGroupBox2.Controls.Add(this.label187);
            this.uiGroupBox2.Controls.Add(this.txtTagTimemsF);
            this.uiGroupBox2.Controls.Add(this.label186);
            this.uiGroupBox2.Controls.Add(this.txtTagTimeF);
            this.uiGroupBox2.Controls.Add(this.label185);
            this.uiGroupBox2.Controls.Add(this.txtTagValueF);
            this.uiGroupBox2.Controls.Add(this.label184);
            this.uiGroupBox2.Controls.Add(this.txtTagNameF);
            this.uiGroupBox2.Controls.Add(this.label183);
            this.uiGroupBox2.Controls.Add(this.txtRTUNameF);
            this.uiGroupBox2.Controls.Add(this.label182);
            this.uiGroupBox2.Controls.Add(this.txtTableNameEvent);
            this.uiGroupBox2.Controls.Add(this.label181);
            this.uiGroupBox2.Controls.Add(this.txtDBPort);
            this.uiGroupBox2.Controls.Add(this.label167);
            this.uiGroupBox2.Controls.Add(this.txtDBSID);
            this.uiGroupBox2.Controls.Add(this.label166);
            this.uiGroupBox2.Controls.Add(this.txtDBPassword);
            this.uiGroupBox2.Controls.Add(this.label165);
            this.uiGroupBox2.Controls.Add(this.txtDBUserName);
            this.uiGroupBox2.Controls.Add(this.label164);
            this.uiGroupBox2.Controls.Add(this.txtDBServerIP);
            this.uiGroupBox2.Controls.Add(this.label20);
            this.uiGroupBox2.Controls.Add(this.ComboDatabaseType);
            this.uiGroupBox2.Controls.Add(this.chDatabaseEnable);
            this.uiGroupBox2.Location = new System.Drawing.Point(146, 38);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(701, 364);
            this.uiGroupBox2.TabIndex = 14;
            this.uiGroupBox2.Text = "Database";
            // 
            // txtLoggThreads
            // 
            this.txtLoggThreads.Location = new System.Drawing.Point(511, 31);
            this.txtLoggThreads.Maximum = 16;
            this.txtLoggThreads.Minimum = 2;
            this.txtLoggThreads.Name = "txtLoggThreads";
            this.txtLoggThreads.Size = new System.Drawing.Size(154, 20);
            this.txtLoggThreads.TabIndex = 30;
            this.txtLoggThreads.Value = 2;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(374, 31);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(104, 13);
            this.label223.TabIndex = 70;
            this.label223.Text = "Number  Threads";
            // 
            // txtTableNameSOE
            // 
            this.txtTableNameSOE.Location = new System.Drawing.Point(191, 329);
            this.txtTableNameSOE.Name = "txtTableNameSOE";
            this.txtTableNameSOE.Size = new System.Drawing.Size(171, 20);
            this.txtTableNameSOE.TabIndex = 69;
            this.txtTableNameSOE.Text = "FEPDATA";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(30, 332);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(104, 13);
            this.label190.TabIndex = 68;
            this.label190.Text = "Table Name SOE";
            // 
            // txtEventDesc
            // 
            this.txtEventDesc.Location = new System.Drawing.Point(511, 183);
            this.txtEventDesc.Name = "txtEventDesc";
            this.txtEventDesc.Size = new System.Drawing.Size(154, 20);
            this.txtEventDesc.TabIndex = 67;
            this.txtEventDesc.Text = "eventdesc";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(375, 187);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(108, 13);
            this.label189.TabIndex = 66;
            this.label189.Text = "Event Desc  Field";
            // 
            // txtTableNameCyclic
            // 
            this.txtTableNameCyclic.Location = new System.Drawing.Point(191, 294);
            this.txtTableNameCyclic.Name = "txtTableNameCyclic";
            this.txtTableNameCyclic.Size = new System.Drawing.Size(171, 20);
            this.txtTableNameCyclic.TabIndex = 65;
            this.txtTableNameCyclic.Text = "FEPDATA";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(30, 297);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(113, 13);
            this.label188.TabIndex = 64;
            this.label188.Text = "Table Name Cyclic";
            // 
            // chTagTimem
            // 
            this.chTagTimem.AutoSize = true;
            this.chTagTimem.BackColor = System.Drawing.Color.Transparent;
            this.chTagTimem.Location = new System.Drawing.Point(671, 299);
            this.chTagTimem.Name = "chTagTimem";
            this.chTagTimem.Size = new System.Drawing.Size(15, 14);
            this.chTagTimem.TabIndex = 63;
            this.chTagTimem.UseVisualStyleBackColor = false;
            // 
            // chTagTimems
            // 
            this.chTagTimems.AutoSize = true;
            this.chTagTimems.BackColor = System.Drawing.Color.Transparent;
            this.chTagTimems.Checked = true;
            this.chTagTimems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chTagTimems.Location = new System.Drawing.Point(671, 264);
            this.chTagTimems.Name = "chTagTimems";
            this.chTagTimems.Size = new System.Drawing.Size(15, 14);
            this.chTagTimems.TabIndex = 30;
            this.chTagTimems.UseVisualStyleBackColor = false;
            // 
            // txtTagTimeMG
            // 
            this.txtTagTimeMG.Location = new System.Drawing.Point(511, 296);
            InitializeDatabaseAndDNPSlaves();
            InitializeDNPSlaveVariations();
            InitializeIEC104SlaveAndDNPMaster();
            InitializeIEC104MasterAndModbus();
            InitializeRedundancyToAboutPages();
        }

        #endregion
    }
}
