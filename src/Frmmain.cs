/*
 * Edits device configurations in a single Windows form. Three in-memory DataSets, one per protocol
 * region (DNP3, IEC104, Modbus), hold device rows with child block rows, plus grandchild tag rows
 * for Modbus, and each is bound to a hierarchical Janus grid for editing. On load the form reads
 * saved options from an XML file into its text fields and only then builds the tables, keys,
 * relations and grid drop-down lists; every other method relies on that setup having run.
 * checkDNPSlaveAddress turns each enabled DNP3 block into an absolute slave address and uses a
 * keyed scratch table to find collisions, which it lists in an error grid. The new and save menu
 * commands reset the DNP3 tables or pass them to a save routine under either the current name or
 * one chosen in a dialog.
 */
#region Using directives
using System.Windows.Forms;
using System.Data;
using Janus.Windows.GridEX;

#endregion


namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        /// <summary>
        /// The DNP3 DataSet. It gets its device table, its block table and the relation between
        /// them in InitDataTables, not here.
        /// </summary>
        private DataSet RTUSDataSet = new System.Data.DataSet();
        /// <summary>
        /// DNP3 device rows, one per RTU and keyed by RTUName. The table name is also the grid's
        /// DataMember, so renaming it would break the binding.
        /// </summary>
        private DataTable DeviceTable = new System.Data.DataTable("GridExDevice");
        /// <summary>
        /// DNP3 block rows. Each row belongs to a device through RTUName, and its DNPSIndexAddress
        /// is an offset from that device's DNPSlaveBaseAddress.
        /// </summary>
        private DataTable BlockTable = new System.Data.DataTable("GridExBlock");
        private DataSet RTUSDataSet104 = new DataSet();
        private DataTable DeviceTable104 = new System.Data.DataTable("GridExDevice104");
        private DataTable BlockTable104 = new System.Data.DataTable("GridExBlock104");
        /// <summary>
        /// The Modbus DataSet. It is the only one with three levels: device, block and tag.
        /// </summary>
        private DataSet ModbusDataSet = new DataSet();
        private DataTable DeviceTableModbus = new System.Data.DataTable("GridExDeviceModbus");
        private DataTable BlockTableModbus = new System.Data.DataTable("GridExBlockModbus");
        private DataTable TagTableModbus = new System.Data.DataTable("GridExTagModbus");
        /// <summary>
        /// Scratch table for checkDNPSlaveAddress. Its primary key is (DNPType, DNPAddress), so
        /// adding a second row with the same type and absolute address throws. That exception is
        /// how collisions are found.
        /// </summary>
        private DataTable TmpDNPTagTable = new System.Data.DataTable("TmpDNPTagTable");
        /// <summary>
        /// Collects the blocks whose computed slave address collided during the last check.
        /// gridEXDNPErrors shows this table.
        /// </summary>
        private DataTable TmpDNPErrorTable = new System.Data.DataTable("TmpDNPErrorTable");
        /// <summary>
        /// Settings read from options.xml in Frmmain_Load. They fill the connection and path text
        /// boxes and the UTC checkbox.
        /// </summary>
        private velvatixSettings.ReadOptions _option = new velvatixSettings.ReadOptions();
        /// <summary>
        /// Only builds the designer controls. The DataTables get no columns until Frmmain_Load
        /// calls InitDataTables, so nothing may touch them before the form has loaded.
        /// </summary>
        public Frmmain()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Returns true when no two enabled DNP3 blocks on any device resolve to the same type and
        /// absolute slave address. Otherwise it fills the error table, shows a message and returns
        /// false. The scratch table is cleared only once, before the loop, so addresses must be
        /// unique across all devices and not just within one RTU.
        /// </summary>
        private bool checkDNPSlaveAddress()
        {
            bool _result = true;
            // The error rows are cleared and the grid refreshed before the scan. A run with no
            // collisions then shows an empty error page instead of the results of the previous
            // run.
            TmpDNPErrorTable.Rows.Clear();
            gridEXDNPErrors.Refresh();
            TmpDNPTagTable.Rows.Clear();
            // Each device is checked in table order. When two blocks collide, the first one added
            // wins, and only the later one is listed as an error.
            foreach (DataRow dr in DeviceTable.Rows)
            {
                #region UpdateTagsDataBytable

                int _indexval = 0;
                int _DNPAddress = 0;
                int _hisDNPSAddress = 0;
                // The base address must hold an integer. An empty cell gives "" here, and
                // int.Parse would throw out of the method. A negative base excludes the whole
                // device from the check.
                int _DNPSAddress=int.Parse( dr["DNPSlaveBaseAddress"].ToString());
                if (_DNPSAddress >= 0)
                {
                    DataRow[] _dblockrows;
                    // Single quotes in the RTU name are doubled. This keeps the name a valid
                    // string literal in the Select filter expression, so "O'Hare" becomes
                    // 'O''Hare'.
                    _dblockrows = BlockTable.Select("RTUName='" + dr["RTUName"].ToString().Replace("'", "''") +
                        "'");
                    if (_dblockrows.Length > 0)
                    {
                        foreach (DataRow drBlock in _dblockrows)
                        {
                            // Enable is a bool column, so ToString gives "True" or "False", and
                            // lowering the text makes the comparison work. An empty cell gives ""
                            // and counts as disabled.
                            if (drBlock["Enable"].ToString().ToLower() == "true" )
                            {
                                // The column name differs in case from "DNPType". DataRow lookup
                                // by name ignores case, so this still finds the column.
                                string _dnptype=drBlock["dnptype"].ToString();
                                  
                                // Ordinary blocks are checked under their own DNPType. SYS blocks
                                // are handled in the else branch, which maps their DNPAddress to a
                                // shared type.
                                if (_dnptype != "SYS")
                                {
                                    _indexval = int.Parse(drBlock["DNPSIndexAddress"].ToString());
                                    // An index of -1 or below means the block has no slave
                                    // address, and it is skipped.
                                    if (_indexval > -1)
                                    {
                                        // Example: a base of 100 and an index of 5 give 105. A
                                        // second DI block anywhere that also resolves to 105
                                        // collides with the key ("DI", "105").
                                        _hisDNPSAddress = _DNPSAddress + _indexval;
                                        try
                                        {
                                            // The address is stored as a string because the key
                                            // column is a string. Collisions therefore compare the
                                            // decimal text, which works because int.ToString gives
                                            // one form for each value.
                                            TmpDNPTagTable.Rows.Add(_dnptype,_hisDNPSAddress.ToString());
                                        }
                                        catch 
                                        {
                                            // Each failed add is recorded with the device's base
                                            // and the block's index, not the sum. Whoever reads
                                            // the error page sees both inputs that produced the
                                            // clash.
                                            TmpDNPErrorTable.Rows.Add(drBlock["RTUName"],
                                                drBlock["opcname"].ToString(),
                                                _dnptype,
                                                _DNPSAddress.ToString(),
                                                _indexval.ToString());


                                        }
                                    }
                                
                                }
                                else
                                {                               
                                    // Unlike ordinary blocks, SYS blocks also need DNPAddress.
                                    // Both parses sit outside the try, so both cells must hold
                                    // integers.
                                    _indexval = int.Parse(drBlock["DNPSIndexAddress"].ToString());
                                    _DNPAddress = int.Parse(drBlock["DNPAddress"].ToString());
                                    if (_indexval > -1)
                                    {
                                        _hisDNPSAddress = _DNPSAddress + _indexval;
                                        try
                                        {
                                            // The SYS point is filed under a shared type key
                                            // chosen from its DNPAddress, so SYS points collide
                                            // with ordinary blocks of that type. The listed values
                                            // map to AI, AOB or DOB. 48 and 49 are accepted
                                            // without being recorded, and any other value falls
                                            // through the switch, is not recorded and is never
                                            // checked.
                                            switch (_DNPAddress)
                                            {
                                                case 1:
                                                case 28:

                                                    // Example: a SYS block with DNPAddress 28 and an
                                                    // index of 3 on a device with base 100 claims ("AI",
                                                    // "103"). It clashes with any AI block that resolves
                                                    // to 103.
                                                    TmpDNPTagTable.Rows.Add("AI", _hisDNPSAddress.ToString());
                                                    break;
                                                case 20:
                                                case 21:
                                                case 22:
                                                case 23:
                                                case 24:
                                                case 50:
                                                    TmpDNPTagTable.Rows.Add("AOB", _hisDNPSAddress.ToString());
                                                    break;
                                                case 25:
                                                case 26:
                                                case 27:
                                                case 45:
                                                case 46:
                                                case 47:
                                                case 51:
                                                case 52:

                                                    TmpDNPTagTable.Rows.Add("DOB", _hisDNPSAddress.ToString());
                                                    break;
                                                case 48:
                                                    break;
                                                case 49:
                                                    break;
                                            }
                                        }
                                        catch 
                                        {
                                            TmpDNPErrorTable.Rows.Add(drBlock["RTUName"],
                                                drBlock["opcname"].ToString(),
                                                _dnptype,
                                                _DNPSAddress.ToString(),
                                                _indexval.ToString());


                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }

            // A single collision is enough to fail the whole check. The message points to the
            // error grid and does not name the blocks.
            if (TmpDNPErrorTable.Rows.Count > 0)
            {
                _result = false;
                MessageBox.Show("There are Errors in DNPSlave Address Settings . Please refer to DNP3 Error Page.");
            }
            return _result;
        }
        /// <summary>
        /// Builds all table schemas, keys, relations and grid bindings. It must run exactly once: a
        /// second call would add columns, tables and relations that already exist and throw on the
        /// duplicates.
        /// </summary>
        private void InitDataTables()
        {
            #region DNP3

            // Column names here are used as strings throughout the form (Select filters, row
            // indexers, grid column lookups). Renaming one means changing all of those uses too.
            DeviceTable.Columns.Add("RTUName", typeof(string));
            DeviceTable.Columns.Add("MasterID", typeof(string));
            DeviceTable.Columns.Add("RTUID", typeof(string));
            DeviceTable.Columns.Add("PhysicalLayer", typeof(string));
            DeviceTable.Columns.Add("RTUIP", typeof(string));
            DeviceTable.Columns.Add("TCPPort", typeof(string));
            DeviceTable.Columns.Add("SerialPort", typeof(string));
            DeviceTable.Columns.Add("BaudRate", typeof(int));
            DeviceTable.Columns.Add("TimeOut", typeof(int));
            DeviceTable.Columns.Add("EnableUnsolicited", typeof(bool));
            DeviceTable.Columns.Add("LinkStatus", typeof(int));
            DeviceTable.Columns.Add("IPPeriod", typeof(int));
            DeviceTable.Columns.Add("TSPeriod", typeof(int));
            DeviceTable.Columns.Add("RBEPeriod", typeof(int));
            DeviceTable.Columns.Add("FCNTPeriod", typeof(int));
            DeviceTable.Columns.Add("Class0Period", typeof(int));
            DeviceTable.Columns.Add("DefualtCommand", typeof(string));
            DeviceTable.Columns.Add("SBOTimeout", typeof(int));
            DeviceTable.Columns.Add("DNPSlaveBaseAddress", typeof(int));
            DeviceTable.Columns.Add("G12OnTime", typeof(int));
            DeviceTable.Columns.Add("G12OffTime", typeof(int));
            DeviceTable.Columns.Add("G12Count", typeof(int));
            DeviceTable.Columns.Add("UpdateTagTimeout", typeof(int));
            DeviceTable.Columns.Add("EventLogEnable", typeof(bool));
            DeviceTable.Columns.Add("PeriodLog", typeof(string));
            DeviceTable.Columns.Add("EnableChannelRedundancy", typeof(bool));
            DeviceTable.Columns.Add("TryCountR", typeof(int));
            DeviceTable.Columns.Add("PhysicalLayerR", typeof(string));
            DeviceTable.Columns.Add("RTUIPR", typeof(string));
            DeviceTable.Columns.Add("TCPPortR", typeof(string));
            DeviceTable.Columns.Add("SerialPortR", typeof(string));
            DeviceTable.Columns.Add("BaudRateR", typeof(int));
            DeviceTable.Columns.Add("LaninterfaceName", typeof(string));
            DeviceTable.Columns.Add("LaninterfaceNameR", typeof(string));
            DeviceTable.Columns.Add("Enable", typeof(bool));
            DeviceTable.Columns.Add("DefineFlag", typeof(bool));
            DeviceTable.Columns.Add("Class04IP", typeof(bool));
            DeviceTable.Columns.Add("PollBetweenSBO", typeof(bool));


            BlockTable.Columns.Add("RTUName", typeof(string));
            BlockTable.Columns.Add("opcname", typeof(string));
            BlockTable.Columns.Add("DNPType", typeof(string));
            BlockTable.Columns.Add("DNPAddress", typeof(int));
            BlockTable.Columns.Add("DNPClass", typeof(string));
            BlockTable.Columns.Add("DNPSIndexAddress", typeof(int));
            BlockTable.Columns.Add("OnText", typeof(string));
            BlockTable.Columns.Add("OffText", typeof(string));
            BlockTable.Columns.Add("Enable", typeof(bool));

            DataColumn[] keys = new DataColumn[1];
            keys[0] = DeviceTable.Columns["RTUName"];
            // RTUName is the device key, so two DNP3 devices cannot share a name. The relation
            // below also uses it as its parent column.
            DeviceTable.PrimaryKey = keys;

            // The four-column key is wider than the unique constraints added further down. In
            // practice those constraints decide which block rows can coexist.
            DataColumn[] keys2 = new DataColumn[4];
            keys2[0] = BlockTable.Columns["RTUName"];
            keys2[1] = BlockTable.Columns["opcname"];
            keys2[2] = BlockTable.Columns["DNPType"];
            keys2[3] = BlockTable.Columns["DNPAddress"];

            BlockTable.PrimaryKey = keys2;

            // Both tables must be in the same DataSet before a DataRelation can link them.
            RTUSDataSet.Tables.Add(DeviceTable);
            RTUSDataSet.Tables.Add(BlockTable);

            DataColumn[] parentColumns = new DataColumn[1];
            DataColumn[] childColumns = new DataColumn[1];

            parentColumns[0] = DeviceTable.Columns["RTUName"];
            childColumns[0] = BlockTable.Columns["RTUName"];

            // Passing true creates the constraints. RTUName gets a unique constraint in
            // DeviceTable, and BlockTable gets a foreign key whose default rules cascade. Deleting
            // or renaming a device therefore deletes or renames its blocks, and a block cannot
            // name a device that does not exist.
            DataRelation Relation = new DataRelation("Device_Block", parentColumns, childColumns, true);

            RTUSDataSet.Relations.Add(Relation);

            // The DataMember names the device table, so the grid's root level shows devices. The
            // relation then appears as the child level.
            gridEX1Device.DataSource = RTUSDataSet;
            gridEX1Device.DataMember = "GridExDevice";
            gridEX1Device.AllowAddNew = InheritableBoolean.True;
            gridEX1Device.AllowDelete = InheritableBoolean.True;

            // RetrieveStructure builds the grid's RootTable and ChildTables from the bound schema.
            // Every column customization below depends on it having run first.
            gridEX1Device.RetrieveStructure(true);

            // Limits PhysicalLayer to the two listed values through a combo box. In Add, the first
            // argument is the stored value and the second is the shown text.
            GridEXValueListItemCollection myCollection = new GridEXValueListItemCollection();
            myCollection.Add("TCP", "TCP");
            myCollection.Add("RS232", "RS232");
            gridEX1Device.RootTable.Columns["PhysicalLayer"].EditType = EditType.ComboBox;
            gridEX1Device.RootTable.Columns["PhysicalLayer"].ColumnType = ColumnType.Text;
            gridEX1Device.RootTable.Columns["PhysicalLayer"].HasValueList = true;
            gridEX1Device.RootTable.Columns["PhysicalLayer"].EditValueList = myCollection;

            // The block type list. These are the strings that checkDNPSlaveAddress compares and
            // stores; the value "SYS" triggers its DNPAddress mapping.
            GridEXValueListItemCollection DNPType = new GridEXValueListItemCollection();
            DNPType.Add("SYS", "SYS");
            DNPType.Add("DI", "DI");
            DNPType.Add("DO", "DO");
            DNPType.Add("AI", "AI");
            DNPType.Add("FI", "FI");
            DNPType.Add("CNT", "CNT");
            DNPType.Add("FCNT", "FCNT");
            DNPType.Add("DPI", "DPI");
            DNPType.Add("DOB", "DOB");
            DNPType.Add("DOBS", "DOBS");
            DNPType.Add("DOBF", "DOBF");
            DNPType.Add("AOB", "AOB");
            DNPType.Add("AOBS", "AOBS");
            DNPType.Add("AOBF", "AOBF");
            DNPType.Add("FOB", "FOB");
            DNPType.Add("FOBS", "FOBS");
            DNPType.Add("FOBF", "FOBF");

            DNPType.Add("DIS", "DIS");
            DNPType.Add("AIS", "AIS");
            DNPType.Add("FIS", "FIS");
            DNPType.Add("DPIS", "DPIS");
            DNPType.Add("CNTS", "CNTS");



           

            // ChildTables[0] is the block level that the Device_Block relation creates.
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPType"].EditType = EditType.ComboBox;
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPType"].ColumnType = ColumnType.Text;
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPType"].HasValueList = true;
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPType"].EditValueList = DNPType;

            GridEXValueListItemCollection DNPCommand = new GridEXValueListItemCollection();
            DNPCommand.Add("DO", "DO");
            DNPCommand.Add("SBO", "SBO");
            gridEX1Device.RootTable.Columns["DefualtCommand"].EditType = EditType.ComboBox;
            gridEX1Device.RootTable.Columns["DefualtCommand"].ColumnType = ColumnType.Text;
            gridEX1Device.RootTable.Columns["DefualtCommand"].HasValueList = true;
            gridEX1Device.RootTable.Columns["DefualtCommand"].EditValueList = DNPCommand;


            // Restricts DNPClass to "0" through "3". The values are stored as text because the
            // column is a string.
            GridEXValueListItemCollection DNPClassValue = new GridEXValueListItemCollection();
            DNPClassValue.Add("0", "0");
            DNPClassValue.Add("1", "1");
            DNPClassValue.Add("2", "2");
            DNPClassValue.Add("3", "3");
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPClass"].EditType = EditType.ComboBox;
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPClass"].ColumnType = ColumnType.Text;
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPClass"].HasValueList = true;
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPClass"].EditValueList =DNPClassValue;


            // RTUName is hidden at the block level because the relation fills it in from the
            // parent device row.
            gridEX1Device.RootTable.ChildTables[0].Columns["RTUName"].Visible = false;
            // Gives the grid column a key that differs from its data column name, so this grid
            // column is no longer found under "DNPAddress".
            gridEX1Device.RootTable.ChildTables[0].Columns["DNPAddress"].Key="DNPAddressKey";

            

         
  
          

            //Add constraints to prevent duplication of DNPType,DNPAddress or opcname within an RTU

            UniqueConstraint uc = new UniqueConstraint
                (new DataColumn[] {BlockTable.Columns["RTUName"],
                    BlockTable.Columns["DNPType"],
                BlockTable.Columns["DNPAddress"]});

            // With this constraint a block's type and address pair may occur only once per RTU.
            // Adding a duplicate through the grid throws a ConstraintException.
            BlockTable.Constraints.Add(uc);

            UniqueConstraint uc2 = new UniqueConstraint
                (new DataColumn[] {BlockTable.Columns["RTUName"],
                BlockTable.Columns["opcname"]});

            // Each opcname may be used only once per RTU, whatever its type.
            BlockTable.Constraints.Add(uc2);

            #endregion

            #region IEC104

            // The IEC104 device table has its own key and relation. None of its rows take part in
            // checkDNPSlaveAddress.
            DeviceTable104.Columns.Add("RTUName", typeof(string));
            DeviceTable104.Columns.Add("MasterID", typeof(int));
            DeviceTable104.Columns.Add("RTUID", typeof(int));
            DeviceTable104.Columns.Add("GIPeriod", typeof(int));
            DeviceTable104.Columns.Add("CIPeriod", typeof(int));
            DeviceTable104.Columns.Add("TSPeriod", typeof(int));
            DeviceTable104.Columns.Add("FCNTPeriod", typeof(int));
            DeviceTable104.Columns.Add("DefualtCommand", typeof(string));
            DeviceTable104.Columns.Add("TimeOut", typeof(int));



            DeviceTable104.Columns.Add("PhysicalLayer", typeof(string));
            DeviceTable104.Columns.Add("RTUIP", typeof(string));
            DeviceTable104.Columns.Add("TCPPort", typeof(int));
            DeviceTable104.Columns.Add("SerialPort", typeof(int));
            DeviceTable104.Columns.Add("BaudRate", typeof(int));

            DeviceTable104.Columns.Add("I101Mode", typeof(string));

            DeviceTable104.Columns.Add("LAZ", typeof(int));
            DeviceTable104.Columns.Add("COTZ", typeof(int));
            DeviceTable104.Columns.Add("CAOAZ", typeof(int));
            DeviceTable104.Columns.Add("IOZ", typeof(int));

            DeviceTable104.Columns.Add("KParam", typeof(int));
            DeviceTable104.Columns.Add("WParam", typeof(int));
            DeviceTable104.Columns.Add("T0Param", typeof(int));
            DeviceTable104.Columns.Add("T1Param", typeof(int));
            DeviceTable104.Columns.Add("T2Param", typeof(int));
            DeviceTable104.Columns.Add("T3Param", typeof(int));


            DeviceTable104.Columns.Add("SBOTimeout", typeof(int));
            DeviceTable104.Columns.Add("DNPSlaveBaseAddress", typeof(int));


            DeviceTable104.Columns.Add("EventLogEnable", typeof(bool));
            DeviceTable104.Columns.Add("PeriodLog", typeof(int));
            DeviceTable104.Columns.Add("Enable", typeof(bool));


            BlockTable104.Columns.Add("RTUName", typeof(string));
            BlockTable104.Columns.Add("opcname", typeof(string));
            BlockTable104.Columns.Add("IECType", typeof(string));
            BlockTable104.Columns.Add("IECAddress", typeof(int));
            BlockTable104.Columns.Add("DNPClass", typeof(string));
            BlockTable104.Columns.Add("DNPSIndexAddress", typeof(int));
            BlockTable104.Columns.Add("Enable", typeof(bool));


            DataColumn[] keys104 = new DataColumn[1];
            keys104[0] = DeviceTable104.Columns["RTUName"];
            
            // As with DNP3, RTUName is the key that the Device_Block104 relation uses as its
            // parent.
            DeviceTable104.PrimaryKey = keys104;

            DataColumn[] keys1042 = new DataColumn[2];
            keys1042[0] = BlockTable104.Columns["RTUName"];
            keys1042[1] = BlockTable104.Columns["opcname"];
            

            // Blocks are unique per RTU by opcname alone. No type/address constraint is added
            // here.
            BlockTable104.PrimaryKey = keys1042;

            RTUSDataSet104.Tables.Add(DeviceTable104);
            RTUSDataSet104.Tables.Add(BlockTable104);

            DataColumn[] parentColumns104 = new DataColumn[1];
            DataColumn[] childColumns104= new DataColumn[1];

            parentColumns104[0] = DeviceTable104.Columns["RTUName"];
            childColumns104[0] = BlockTable104.Columns["RTUName"];

            // true again creates the foreign key that cascades. Deleting a 104 device removes its
            // blocks.
            DataRelation Relation104 = new DataRelation("Device_Block104", parentColumns104, childColumns104, true);

            RTUSDataSet104.Relations.Add(Relation104);
            gridEX1Device104.DataSource = RTUSDataSet104;
            gridEX1Device104.DataMember = "GridExDevice104";
            gridEX1Device104.AllowAddNew = InheritableBoolean.True;
            gridEX1Device104.AllowDelete = InheritableBoolean.True;

            // The structure is retrieved before the child RTUName column is hidden, because
            // ChildTables exists only after this call.
            gridEX1Device104.RetrieveStructure(true);
            gridEX1Device104.RootTable.ChildTables[0].Columns["RTUName"].Visible = false;

            #endregion

            #region Modbus

            
            // The Modbus device level. Blocks hang from it by RTUName, and tags hang from blocks
            // by RTUName plus BlockName.
            DeviceTableModbus.Columns.Add("RTUName", typeof(string));
            
            DeviceTableModbus.Columns.Add("RTUID", typeof(int));
            DeviceTableModbus.Columns.Add("WriteMode", typeof(string));
            
            
            DeviceTableModbus.Columns.Add("TimeOut", typeof(int));
            DeviceTableModbus.Columns.Add("PhysicalLayer", typeof(string));
            DeviceTableModbus.Columns.Add("RTUIP", typeof(string));
            DeviceTableModbus.Columns.Add("TCPPort", typeof(int));
            DeviceTableModbus.Columns.Add("SerialPort", typeof(int));
            DeviceTableModbus.Columns.Add("BaudRate", typeof(int));

            DeviceTableModbus.Columns.Add("DNPSlaveBaseAddress", typeof(int));


            DeviceTableModbus.Columns.Add("EventLogEnable", typeof(bool));
            DeviceTableModbus.Columns.Add("PeriodLog", typeof(int));
            DeviceTableModbus.Columns.Add("Enable", typeof(bool));
            
            
            BlockTableModbus.Columns.Add("RTUName", typeof(string));
            BlockTableModbus.Columns.Add("BlockName", typeof(string));
            BlockTableModbus.Columns.Add("BlockType", typeof(string));
            BlockTableModbus.Columns.Add("BlockStartAdd", typeof(int));
            BlockTableModbus.Columns.Add("BlockNumOfChannel", typeof(int));
            BlockTableModbus.Columns.Add("BlockWait", typeof(int));
            BlockTableModbus.Columns.Add("Enable", typeof(bool));

            TagTableModbus.Columns.Add("RTUName", typeof(string));
            TagTableModbus.Columns.Add("BlockName", typeof(string));
            TagTableModbus.Columns.Add("opcname", typeof(string));
            TagTableModbus.Columns.Add("ModbusIndex", typeof(int));
            TagTableModbus.Columns.Add("DNPClass", typeof(string));
            TagTableModbus.Columns.Add("DNPSIndexAddress", typeof(int));
            TagTableModbus.Columns.Add("Enable", typeof(bool));

           


            // creating first table key

            DataColumn[] keysM = new DataColumn[1];
            // RTUName keys the Modbus devices and is the parent column of the first Modbus
            // relation.
            keysM[0] = DeviceTableModbus.Columns["RTUName"];

            DeviceTableModbus.PrimaryKey = keysM;

            // creating second table key

            DataColumn[] keys2M = new DataColumn[2];
            keys2M[0] = BlockTableModbus.Columns["RTUName"];
            keys2M[1] = BlockTableModbus.Columns["BlockName"];

            // (RTUName, BlockName) is unique, so block names may repeat across RTUs but not within
            // one. The second relation relies on this pair as its parent key.
            BlockTableModbus.PrimaryKey = keys2M;


            // creating third table key

            DataColumn[] keys3M = new DataColumn[3];
            keys3M[0] = TagTableModbus.Columns["RTUName"];
            keys3M[1] = TagTableModbus.Columns["BlockName"];
            keys3M[2] = TagTableModbus.Columns["opcname"];

            // A tag is identified by RTU, block and opcname, so one opcname can appear in
            // different blocks.
            TagTableModbus.PrimaryKey = keys3M;



           // build the dataset

            ModbusDataSet.Tables.Add(DeviceTableModbus);
            // All three tables must be in ModbusDataSet before either relation is created.
            ModbusDataSet.Tables.Add(BlockTableModbus);
            ModbusDataSet.Tables.Add(TagTableModbus);



            

            // create a device to block relationship 
            
            {
                // initialize variables.
                DataColumn[] parentColumnsM = new DataColumn[1];
                // Device-to-block relation for Modbus. It cascades the same way as the DNP3
                // relation.
                DataColumn[] childColumnsM = new DataColumn[1];
                //  set the column name used in the relationship.
                parentColumnsM[0] = DeviceTableModbus.Columns["RTUName"];
                childColumnsM[0] = BlockTableModbus.Columns["RTUName"];
                // create and add the relationship

                DataRelation RelationM = new DataRelation("Device_BlockModbus", parentColumnsM, childColumnsM, true);
               

                // Added before the block-to-tag relation, so the grid's hierarchy nests as device,
                // block, tag.
                ModbusDataSet.Relations.Add(RelationM);
            }




            // create a block to tag relationship 

           {
           
                // initialize variables.
                DataColumn[] parentColumnsM2 = new DataColumn[2];
                // Block-to-tag relation on two columns. Both the RTU and the block name must
                // match, because block names repeat across RTUs.
                DataColumn[] childColumnsM2 = new DataColumn[2];
                //  set the column name used in the relationship.
                parentColumnsM2[0] = BlockTableModbus.Columns["RTUName"];
                parentColumnsM2[1] = BlockTableModbus.Columns["BlockName"];


                childColumnsM2[0] = TagTableModbus.Columns["RTUName"];
                childColumnsM2[1] = TagTableModbus.Columns["BlockName"];
                // create and add the relationship

                DataRelation RelationM2 = new DataRelation("Device_BlockModbus2", parentColumnsM2, childColumnsM2, true);

                // With constraints created, deleting a block removes its tags, and a tag cannot
                // reference a block that does not exist.
                ModbusDataSet.Relations.Add(RelationM2);
  
            }



            
            //add the whole dataset to the gridex

            gridEX1DeviceModbus.DataSource = ModbusDataSet;
            // The root level shows Modbus devices. ChildTables[0] is blocks, and tags sit one
            // level below that.
            gridEX1DeviceModbus.DataMember = "GridExDeviceModbus";
            gridEX1DeviceModbus.AllowAddNew = InheritableBoolean.True;
            gridEX1DeviceModbus.AllowDelete = InheritableBoolean.True;


            // build up the gridexusing the retreive structure method.

            gridEX1DeviceModbus.RetrieveStructure(true);

            


            // format columns with value list
            GridEXValueListItemCollection myCollectionM = new GridEXValueListItemCollection();
            // The stored values are the short codes ("CYW", "CHW"), and the grid shows the longer
            // labels. Code that reads WriteMode sees the codes.
            myCollectionM.Add("CYW", "CyclicWrite");
            myCollectionM.Add("CHW", "ChangeWrite");

            gridEX1DeviceModbus.RootTable.Columns["WriteMode"].EditType = EditType.ComboBox;
            gridEX1DeviceModbus.RootTable.Columns["WriteMode"].ColumnType = ColumnType.Text;
            gridEX1DeviceModbus.RootTable.Columns["WriteMode"].HasValueList = true;
            gridEX1DeviceModbus.RootTable.Columns["WriteMode"].EditValueList = myCollectionM;



            GridEXValueListItemCollection myCollectionM2 = new GridEXValueListItemCollection();
            myCollectionM2.Add("TCP", "TCP");
            myCollectionM2.Add("RS232", "RS232");
            gridEX1DeviceModbus.RootTable.Columns["PhysicalLayer"].EditType = EditType.ComboBox;
            gridEX1DeviceModbus.RootTable.Columns["PhysicalLayer"].ColumnType = ColumnType.Text;
            gridEX1DeviceModbus.RootTable.Columns["PhysicalLayer"].HasValueList = true;
            gridEX1DeviceModbus.RootTable.Columns["PhysicalLayer"].EditValueList = myCollectionM2;





            // Block types are stored as the short codes in the first argument. The second argument
            // is only the label shown in the combo box.
            GridEXValueListItemCollection BlockType = new GridEXValueListItemCollection();
            BlockType.Add("SYS", "system");
            BlockType.Add("DI", "Input Status");
            BlockType.Add("DO", "Coil");
            BlockType.Add("AI", "Input Register");
            BlockType.Add("FI", "Float Input");
            BlockType.Add("FO", "Float Ouput");
            BlockType.Add("AO", "Holding register");
            BlockType.Add("SFI", "Swap FI");
            BlockType.Add("SFO", "Swap FO");
            BlockType.Add("AOS", "AO Status");
            BlockType.Add("DOS", "DO Status");
            BlockType.Add("SFOS", "Swap FO Status");

            
            // Only the block level gets a value list. Tag columns stay free text.
            gridEX1DeviceModbus.RootTable.ChildTables[0].Columns["BlockType"].EditType = EditType.ComboBox;
            gridEX1DeviceModbus.RootTable.ChildTables[0].Columns["BlockType"].ColumnType = ColumnType.Text;
            gridEX1DeviceModbus.RootTable.ChildTables[0].Columns["BlockType"].HasValueList = true;
            gridEX1DeviceModbus.RootTable.ChildTables[0].Columns["BlockType"].EditValueList = BlockType;

            #endregion


            #region DNPChecking
            // DNPAddress is a string column, so checkDNPSlaveAddress adds computed addresses as
            // text.
            TmpDNPTagTable.Columns.Add("DNPType", typeof(string));
            TmpDNPTagTable.Columns.Add("DNPAddress", typeof(string));
            DataColumn[] _DNPTagkeys = new DataColumn[2];
            _DNPTagkeys[0] = TmpDNPTagTable.Columns["DNPType"];
            _DNPTagkeys[1] = TmpDNPTagTable.Columns["DNPAddress"];
            // This two-column key is what makes TmpDNPTagTable.Rows.Add throw on a repeated type
            // and address pair.
            TmpDNPTagTable.PrimaryKey = _DNPTagkeys;

            TmpDNPErrorTable.Columns.Add("RTUName", typeof(string));
            TmpDNPErrorTable.Columns.Add("opcname", typeof(string));
            TmpDNPErrorTable.Columns.Add("DNPType", typeof(string));
            TmpDNPErrorTable.Columns.Add("RTUDNPBaseAddress", typeof(string));
            TmpDNPErrorTable.Columns.Add("DNPSIndexAddress", typeof(string));
            // The error table is bound directly. The DataMember repeats its name, and
            // RetrieveStructure then builds grid columns from the five error columns.
            gridEXDNPErrors.DataSource = TmpDNPErrorTable;
            gridEXDNPErrors.DataMember = "TmpDNPErrorTable";
            gridEXDNPErrors.RetrieveStructure();
            #endregion
           
        }
        /// <summary>
        /// The order matters: options are read and applied to the controls first, and
        /// InitDataTables runs last. The tables and grids do not exist until Load has finished.
        /// </summary>
        private void Frmmain_Load(object sender, System.EventArgs e)
        {
            // The options file is looked up next to the executable, using the application's
            // startup path.
            _option.ReadXml(Application.StartupPath + "\\options.xml");
            txtIPaddress.Text = _option.GetOption("txtIPaddress");
            txtRunTimePath.Text = _option.GetOption("txtRunTimePath");
            txtFTPUser.Text = _option.GetOption("txtFTPUser");

            txtFTPPass.Text = _option.GetOption("txtFTPPass");

            // An empty option leaves the box unchecked. Any other text must read "True" or
            // "False", because bool.Parse throws on anything else.
            if (_option.GetOption("chUseUTC") != "")
            {
                chUseUTC.Checked = bool.Parse(_option.GetOption("chUseUTC"));
            }
            else 
            {
                chUseUTC.Checked = false;
            }
            
            

            // The window title and the about text are built by concatenating fixed strings.
            this.Text = "velvatixFEP configurator "+" Version "
                +"1.0.0 RC18"
                +" 7 " + " Nob " + "2020";
            richTextBox1.Text = "velvatixControl FEP " + " configurator." + "\n";
            richTextBox1.Text = richTextBox1.Text+ "Version 1.0.0 RC18" + "\n";

            richTextBox1.Text = richTextBox1.Text + "support " + " email : support@configurator.example" +
              "\n" ;
            richTextBox1.Text = richTextBox1.Text + "Date :7 " + "Nov  " + "2020"
                 + " " + "\n";
            richTextBox1.Text = richTextBox1.Text
                + "Version : 1.0.0  RC18"
                + "\n";
            richTextBox1.Text = richTextBox1.Text + "Web Site : " + "www.configurator.example" + "\n";





            // Builds every schema and grid binding. Because this runs only once, the form's loaded
            // state is the only point where InitDataTables may be called.
            InitDataTables();
        }
        /// <summary>
        /// Clears the configuration name, the DNP3 tables and the seven Slave checkboxes. The
        /// IEC104 and Modbus tables are not cleared here.
        /// </summary>
        void NewFile()
        {
            txtCfgName.Text = "";
            // Blocks must be cleared before devices. Clearing a parent table while the enforced
            // foreign key still sees child rows throws.
            BlockTable.Rows.Clear();
            DeviceTable.Rows.Clear();
            Slave1Enable.Checked = false;
            Slave2Enable.Checked = false;
            Slave3Enable.Checked = false;
            Slave4Enable.Checked = false;
            Slave5Enable.Checked = false;
            Slave6Enable.Checked = false;
            Slave7Enable.Checked = false;
        }

        /// <summary>
        /// Starts an empty DNP3 configuration.
        /// </summary>
        private void newConfigurationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            NewFile();
        }
        void SaveFile()
        {
            // With no current file name, the user is asked for one. A cancelled dialog leaves
            // FileName empty, and then nothing is saved. A failed save shows only its error.
            if (txtCfgName.Text == "")
            {
                // Resets the dialog's FileName so that a name from an earlier save is not reused
                // after the user cancels.
                sfd.FileName = "";
                sfd.ShowDialog();
                if (sfd.FileName != "")
                {
                    // SaveCfg returns whether the save succeeded. The confirmation appears only on
                    // success.
                    if (SaveCfg(sfd.FileName))
                        MessageBox.Show("Configuration Saved at " + sfd.FileName);
                }
            }
            else
            {
                // A name already in the text box is used directly, without asking again.
                if (SaveCfg(txtCfgName.Text))
                    MessageBox.Show("Configuration Saved at " + txtCfgName.Text);
            }
        }

        /// <summary>
        /// Saves under the current name, or asks for one when there is none.
        /// </summary>
        private void saveConfigurationToFileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SaveFile();
        }
    }
}
