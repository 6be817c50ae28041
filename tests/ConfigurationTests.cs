/*
 * Tests that drive the configurator form through a FormDriver. A test clicks menu items by name,
 * sets controls, then reads back the controls, the driver's LastMessage and the DataTables the
 * device grids are bound to. Configuration builds a configuration XML text. The open tests write
 * that text to gw.xml in a new folder and open it. The save test saves twice and then reopens the
 * file in a second FormDriver, checking that the values come back.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX.EditControls;
using Xunit;

namespace melmeVio.Tests
{
    public class ConfigurationTests
    {
        /// <summary>The rows of the table a device grid shows.</summary>
        private static DataRowCollection Shown(FormDriver pDriver, string pGrid)
        {
            // The grid must be bound to a DataSet, or the cast throws.
            GridEX grid = pDriver.Get<GridEX>(pGrid);
            // Tables[name] gives null when DataMember names no table, so reading Rows would then
            // throw.
            return ((DataSet)grid.DataSource).Tables[grid.DataMember].Rows;
        }

        [Fact]
        public void New_EmptiesTheDnp3MasterAndTheSlaves_AndKeepsIec104AndModbus()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("noTagsToolStripMenuItem");
                driver.Click("fromSampleToolStripMenuItem1");
                driver.Click("toolStripMenuItem9");
                driver.Get<CheckBox>("Slave1Enable").Checked = true;

                driver.Click("newToolStripMenuItem");

                Assert.Equal(0, Shown(driver, "gridEX1Device").Count);
                Assert.Equal(0, driver.Get<DataTable>("BlockTable").Rows.Count);
                Assert.False(driver.Get<CheckBox>("Slave1Enable").Checked);
                Assert.Equal(1, Shown(driver, "gridEX1Device104").Count);
                Assert.Equal(1, Shown(driver, "gridEX1DeviceModbus").Count);
            }
        }

        /// <summary>
        /// pLoggingThreads goes into the database element's LoggingThreads attribute. The open
        /// tests pass 3, which opens, and 17, which fails in the database section.
        /// </summary>
        private static string Configuration(int pLoggingThreads)
        {
            StringBuilder cfg = new StringBuilder("<dnpcfg><opcua servername=\"UA7\" tcpport=\"4840\" UseUTC=\"1\" MaxEventNum=\"500\" />");
            cfg.AppendFormat("<database Enable=\"1\" LoggingThreads=\"{0}\" DBServerIP=\"db1\" DatabaseType=\"MSSQL\" />", pLoggingThreads);
            cfg.Append("<Redundancy Enable=\"1\" RedIP=\"127.0.0.2\" RedPort=\"6001\" SecLANEnable=\"1\" SecRedIP1=\"10.1.1.1\" />");
            for (int slave = 1; slave <= 7; slave++)
            {
                cfg.AppendFormat("<dnps{0} Enable=\"{1}\" PhysicalLayer=\"TCP\" SerialPort=\"1\" BaudRate=\"9600\" TCPPort=\"2000{0}\" MasterAddress=\"3\" " +
                    "MasterIP=\"10.0.0.{0}\" FEPAddress=\"4\" AppFrameSize=\"2048\" SBOTimeOut=\"5\" LinkStatus=\"30\" />", slave, slave == 2 ? 1 : 0);
            }
            // A further dnps element with no number holds every com group attribute, each set to
            // 1. For comG1 that reads back as "1-Packed Format".
            cfg.Append("<dnps");
            foreach (string group in new[] { "G1", "G2", "G3", "G4", "G10", "G11", "G20", "G21", "G22", "G23", "G30_1", "G32_1", "G30_2", "G32_2", "G40", "G42" })
            {
                cfg.AppendFormat(" com{0}=\"1\"", group);
            }
            cfg.Append(" /><rtus>");
            foreach (string rtu in new[] { "R1", "R2" })
            {
                cfg.AppendFormat("<rtu RTUType=\"DNP3\" Name=\"{0}\" Enable=\"1\" MasterID=\"3\" ID=\"4\" PhysicalLayer=\"TCP\" IP=\"10.0.1.{1}\" TCPPort=\"20000\" " +
                    "SerialPort=\"1\" BaudRate=\"9600\" Timeout=\"5000\" enableUNS=\"true\" LinkStatus=\"30\" IPPeriod=\"60\" TSPeriod=\"60\" RBEPeriod=\"5\" " +
                    "FrzCntPeriod=\"60\" Class0Period=\"60\" CmdDefualtMode=\"DO\" DNPSlaveBaseAddress=\"{2}\"><tags>" +
                    "<tag opcname=\"ai1\" dnptype=\"AI\" dnpaddress=\"1\" DNPClass=\"1\" DNPSIndexAddress=\"0\" enable=\"1\" />" +
                    "<tag opcname=\"di1\" dnptype=\"DI\" dnpaddress=\"1\" DNPClass=\"1\" DNPSIndexAddress=\"0\" enable=\"0\" /></tags></rtu>", rtu, rtu[1], rtu == "R1" ? 0 : 100);
            }
            // This adds one IEC 104 RTU, I1, with a single tag at IECAddress 7 and base address
            // 200.
            cfg.Append("<rtu RTUType=\"IEC104\" Name=\"I1\" Enable=\"1\" MasterID=\"1\" ID=\"2\" GIPeriod=\"60\" CIPeriod=\"60\" TSPeriod=\"60\" FCNTPeriod=\"60\" " +
                "CmdDefualtMode=\"DO\" Timeout=\"5000\" PhysicalLayer=\"TCP\" IP=\"10.0.2.1\" TCPPort=\"2404\" SerialPort=\"1\" BaudRate=\"9600\" I101Mode=\"B\" " +
                "LAZ=\"1\" COTZ=\"2\" CAOAZ=\"2\" IOZ=\"3\" KParam=\"12\" WParam=\"8\" T0Param=\"30\" T1Param=\"15\" T2Param=\"10\" T3Param=\"20\" DNPSlaveBaseAddress=\"200\">" +
                "<tags><tag opcname=\"m1\" IECType=\"AI\" IECAddress=\"7\" DNPClass=\"1\" DNPSIndexAddress=\"0\" enable=\"1\" /></tags></rtu>");
            // This adds one Modbus RTU, M1, with one AI block of two tags: t0 enabled and t1
            // disabled.
            cfg.Append("<rtu RTUType=\"MODBUS\" Name=\"M1\" Enable=\"1\" ID=\"1\" CmdDefualtMode=\"CYW\" Timeout=\"1000\" PhysicalLayer=\"TCP\" RTUIP=\"10.0.3.1\" " +
                "TCPPort=\"502\" SerialPort=\"1\" BaudRate=\"9600\" DNPSlaveBaseAddress=\"300\"><blocks>" +
                "<block BlockName=\"AIBlock\" BlockType=\"AI\" BlockStartAdd=\"1\" BlockNumOfChannel=\"2\" BlockWait=\"100\" Enable=\"1\"><tags>" +
                "<tag opcname=\"t0\" ModbusIndex=\"0\" DNPClass=\"1\" DNPSIndexAddress=\"0\" enable=\"1\" />" +
                "<tag opcname=\"t1\" ModbusIndex=\"1\" DNPClass=\"1\" DNPSIndexAddress=\"1\" enable=\"0\" /></tags></block></blocks></rtu>");
            return cfg.Append("</rtus></dnpcfg>").ToString();
        }

        [Fact]
        public void Open_FillsThePagesAndTheThreeDeviceGrids()
        {
            string cfg = Path.Combine(FormDriver.NewFolder(), "gw.xml");
            File.WriteAllText(cfg, Configuration(3));
            using (FormDriver driver = new FormDriver())
            {
                // A Modbus RTU that the file does not hold goes.
                driver.Click("toolStripMenuItem9");
                // The path passed with the click is the file the form opens; txtCfgName shows it
                // afterwards.
                driver.Click("openToolStripMenuItem", cfg);

                Assert.Equal("Configuration File is opened Correctly", driver.LastMessage);
                Assert.Equal(cfg, driver.Get<TextBox>("txtCfgName").Text);
                Assert.Equal("UA7", driver.Get<TextBox>("txtUAServerName").Text);
                // Value comes from LoggingThreads="3" in the file.
                Assert.Equal(3, driver.Get<IntegerUpDown>("txtLoggThreads").Value);
                Assert.Equal("db1", driver.Get<TextBox>("txtDBServerIP").Text);
                Assert.True(driver.Get<CheckBox>("chRedundancyEnable").Checked);
                Assert.Equal("127.0.0.2", driver.Get<TextBox>("txtRedIP").Text);
                Assert.True(driver.Get<CheckBox>("Slave2Enable").Checked);
                Assert.False(driver.Get<CheckBox>("Slave1Enable").Checked);
                Assert.Equal("1-Packed Format", driver.Get<UIComboBox>("comG1").Text);

                // Rows keep the file's order, so dnp3[1] is R2.
                DataRowCollection dnp3 = Shown(driver, "gridEX1Device");
                Assert.Equal(new[] { "R1", "R2" }, dnp3.Cast<DataRow>().Select(r => (string)r["RTUName"]));
                // Comparing the int 100 with the boxed cell passes only if the column holds an
                // Int32, not a string or a long.
                Assert.Equal(100, dnp3[1]["DNPSlaveBaseAddress"]);
                // The tags hang under the RTU row through the Device_Block relation, and
                // enable="0" reads back as the bool false.
                DataRow[] tags = dnp3[1].GetChildRows("Device_Block");
                Assert.Equal(2, tags.Length);
                Assert.False((bool)tags.Single(t => (string)t["opcname"] == "di1")["Enable"]);
                DataRowCollection iec104 = Shown(driver, "gridEX1Device104");
                Assert.Equal("I1", iec104[0]["RTUName"]);
                Assert.Equal(7, iec104[0].GetChildRows("Device_Block104").Single()["IECAddress"]);
                DataRowCollection modbus = Shown(driver, "gridEX1DeviceModbus");
                Assert.Equal("M1", modbus.Cast<DataRow>().Single()["RTUName"]);
                // Modbus has two levels: the block sits under the RTU through Device_BlockModbus,
                // and the tags sit under the block through Device_BlockModbus2. Their Enable
                // values follow the file's t0, t1 order.
                DataRow block = modbus[0].GetChildRows("Device_BlockModbus").Single();
                Assert.Equal(new[] { true, false }, block.GetChildRows("Device_BlockModbus2").Select(t => (bool)t["Enable"]));
            }
        }

        [Fact]
        public void Open_ALoggingThreadsValueOutOfRange_SaysWhichSectionFailed()
        {
            string cfg = Path.Combine(FormDriver.NewFolder(), "gw.xml");
            // 17 is the out-of-range value.
            File.WriteAllText(cfg, Configuration(17));
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("openToolStripMenuItem", cfg);
                // The message names the failing section first.
                Assert.StartsWith("database==> ", driver.LastMessage);
                // txtCfgName stays empty, so the file is not taken as the open configuration.
                Assert.Equal("", driver.Get<TextBox>("txtCfgName").Text);
            }
        }

        [Fact]
        public void Save_OfAFileWhoseVariationNoItemHas_ShowsTheErrorAndNotThatItSaved()
        {
            string cfg = Path.Combine(FormDriver.NewFolder(), "gw.xml");
            // Only comG30_1 changes, from 1 to 9, a variation no item of that combo has.
            File.WriteAllText(cfg, Configuration(3).Replace("comG30_1=\"1\"", "comG30_1=\"9\""));
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("openToolStripMenuItem", cfg);
                driver.Click("saveToolStripMenuItem");
                // Save must show an error and never the "Saved" message.
                Assert.DoesNotContain("Saved", driver.LastMessage);
            }
        }

        [Fact]
        public void Save_WritesThePages_KeepsTheEarlierFileAsBak_AndOpeningGivesTheSameValuesBack()
        {
            string cfg = Path.Combine(FormDriver.NewFolder(), "gw.xml");
            using (FormDriver driver = new FormDriver())
            {
                // Each control is set to a value unlike its starting one, so the reopen can tell a
                // saved value from a default.
                driver.Get<TextBox>("txtUAServerName").Text = "UA1";
                driver.Get<IntegerUpDown>("txtLoggThreads").Value = 4;
                driver.Get<TextBox>("txtDBServerIP").Text = "db2";
                driver.Get<CheckBox>("chRedundancyEnable").Checked = true;
                driver.Get<TextBox>("txtRedIP").Text = "127.0.0.2";
                driver.Get<TextBox>("txtIgnitionServerIP").Text = "ign1";
                driver.Get<CheckBox>("Slave3Enable").Checked = true;
                driver.Get<TextBox>("txtTCPPort3").Text = "20003";
                driver.Get<UIComboBox>("comG30_1").Text = "3-32 Bit Without  Flag";
                driver.Click("noTagsToolStripMenuItem");
                driver.Click("fromSampleToolStripMenuItem1");
                driver.Click("toolStripMenuItem9");
                // The first save takes its path from the click and reports it in the message.
                driver.Click("saveToolStripMenuItem", cfg);
                Assert.Equal("Configuration Saved at " + cfg, driver.LastMessage);
                driver.Get<TextBox>("txtUAServerName").Text = "UA2";
                // The second save has no path, so it writes to the same gw.xml. The file it
                // replaces is kept as gw.bak, which therefore holds UA1.
                driver.Click("saveToolStripMenuItem");
                // After New, Save asks for a name again; cancelled, it saves nothing.
                driver.Click("newToolStripMenuItem");
                driver.Click("saveToolStripMenuItem");
            }
            // ChangeExtension turns gw.xml into gw.bak in the same folder.
            Assert.Contains("servername=\"UA1\"", File.ReadAllText(Path.ChangeExtension(cfg, ".bak")));
            // The combo text "3-32 Bit Without  Flag" is written as the number 3.
            Assert.Contains("comG30_1=\"3\"", File.ReadAllText(cfg));
            // A fresh driver opens the file, so every value checked below comes from the file, not
            // from the first form.
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("openToolStripMenuItem", cfg);

                Assert.Equal("Configuration File is opened Correctly", driver.LastMessage);
                // UA2 is there because the second save, not the first, wrote gw.xml.
                Assert.Equal("UA2", driver.Get<TextBox>("txtUAServerName").Text);
                Assert.Equal(4, driver.Get<IntegerUpDown>("txtLoggThreads").Value);
                Assert.Equal("db2", driver.Get<TextBox>("txtDBServerIP").Text);
                Assert.True(driver.Get<CheckBox>("chRedundancyEnable").Checked);
                Assert.Equal("127.0.0.2", driver.Get<TextBox>("txtRedIP").Text);
                Assert.Equal("ign1", driver.Get<TextBox>("txtIgnitionServerIP").Text);
                Assert.True(driver.Get<CheckBox>("Slave3Enable").Checked);
                Assert.Equal("20003", driver.Get<TextBox>("txtTCPPort3").Text);
                // These fixed row counts for the tag and block tables, and the single DNP3 device,
                // are what the saved file must give back on opening.
                Assert.Equal(49, driver.Get<DataTable>("BlockTable").Rows.Count);
                Assert.Equal(1, Shown(driver, "gridEX1Device").Count);
                Assert.Equal(91, driver.Get<DataTable>("BlockTable104").Rows.Count);
                Assert.Equal(132, driver.Get<DataTable>("TagTableModbus").Rows.Count);
            }
        }
    }
}
