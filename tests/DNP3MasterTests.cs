/*
 * Checks the ways a DNP3 master RTU is added: from the sample, from a CSV or XML tag file, from a
 * SoftLogic project, or with no tags. It also checks the duplicate and redundancy rules that
 * refuse an RTU. NewFile writes each tag file to a fresh temp folder, and Click passes it as the
 * path the file dialog takes. TagsOf reads results back through the grid's own DataSet, so the
 * asserts see the rows the grid is bound to. Imported tags are compared after dropping SYS rows,
 * because an added RTU also gets system tags.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;

namespace melmeVio.Tests
{
    public class DNP3MasterTests
    {
        /// <summary>
        /// The number of system tags each sample RTU gets on top of its 12 * 8 sample tags.
        /// </summary>
        private const int SysTags = 49;

        /// <summary>
        /// Each call gets its own new folder, so tests never share or overwrite tag files.
        /// </summary>
        private static string NewFile(string pName, string pContent)
        {
            string file = Path.Combine(FormDriver.NewFolder(), pName);
            File.WriteAllText(file, pContent);
            return file;
        }

        private static DataRow[] TagsOf(FormDriver pDriver, string pRTUName)
        {
            GridEX grid = pDriver.Get<GridEX>("gridEX1Device");
            // Rows.Find looks the device up by primary key, which here is the RTU name. A name
            // that was never added gives null, and the next line then throws.
            DataRow device = ((DataSet)grid.DataSource).Tables[grid.DataMember].Rows.Find(pRTUName);
            // A device's tags are its child rows through the Device_Block relation.
            return device.GetChildRows("Device_Block");
        }

        [Fact]
        public void AddRtuFromSample_ShowsItWithItsBlocks_AndTheSameIpPortAndRtuIdAgainIsRefused()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("fromSampleToolStripMenuItem");
                Assert.Equal("RTU is added to List", driver.LastMessage);
                // 49 system tags plus 96 sample tags gives 145 rows.
                Assert.Equal(SysTags + 12 * 8, TagsOf(driver, "RTU1").Length);

                driver.Get<TextBox>("txtDNPMName").Text = "RTU2";
                // This RTU has the same IP, port and RTU ID as RTU1 but a new name, and is still
                // refused. A new name alone does not make an RTU distinct.
                driver.Click("addToListToolStripMenuItem");
                Assert.Equal("RTU with Same IP adrress and TCP Port is added Before.", driver.LastMessage);
                // Changing only the RTU ID is enough for the same IP and port to be accepted.
                driver.Get<TextBox>("txtDNPMRTUID").Text = "4";
                driver.Click("addToListToolStripMenuItem");
                Assert.Equal(SysTags + 12 * 8, TagsOf(driver, "RTU2").Length);
            }
        }

        [Fact]
        public void AddRtuFromCsv_SkipsTheHeaderOtherFieldCountsAndSysRows_AndOnlyOneEnables()
        {
            // Trace of this file: the header is skipped, ai1 (enable 1) and ai2 (enable true) are
            // kept, and ai3 is dropped for having eight fields instead of nine. The blank line is
            // dropped too, and do1 keeps its on and off text.
            string csv = NewFile("tags.csv", "item,name,type,address,class,saddressindex,OnText,OffText,enable\n" +
                "1,ai1,AI,1,1,5,,,1\n" +
                "2,ai2,AI,2,1,6,,,true\n" +
                "3,ai3,AI,3,1,7,,\n" +
                "4,sys1,SYS,60,1,-1,,,1\n" +
                "\n" +
                "5,do1,DOB,1,0,-1,on,off,1\n");
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("fromCSVToolStripMenuItem", csv);
                Assert.Equal("RTU is added to List", driver.LastMessage);
                DataRow[] imported = TagsOf(driver, "RTU1").Where(t => (string)t["DNPType"] != "SYS").ToArray();
                Assert.Equal(new[] { "ai1", "ai2", "do1" }, imported.Select(t => (string)t["opcname"]));
                // Only the text 1 enables a tag, so ai2's true gives false.
                Assert.Equal(new[] { true, false, true }, imported.Select(t => (bool)t["Enable"]));
                // The slave index column holds an int, so the literal 5 equals the boxed value.
                Assert.Equal(5, imported[0]["DNPSIndexAddress"]);
                Assert.Equal("off", imported[2]["OffText"]);
            }
        }

        [Fact]
        public void AddRtuFromXml_TakesEachTag_AndEnableZeroDisables()
        {
            string xml = NewFile("tags.xml", "<tags>" +
                "<tag opcname=\"ai1\" dnptype=\"AI\" dnpaddress=\"1\" dnpclass=\"2\" DNPSIndexAddress=\"3\" OnText=\"\" OffText=\"\" enable=\"1\" />" +
                "<tag opcname=\"di1\" dnptype=\"DI\" dnpaddress=\"1\" dnpclass=\"1\" DNPSIndexAddress=\"-1\" OnText=\"on\" OffText=\"off\" enable=\"0\" /></tags>");
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("fromXMLToolStripMenuItem", xml);
                Assert.Equal("RTU is added to List", driver.LastMessage);
                DataRow[] imported = TagsOf(driver, "RTU1").Where(t => (string)t["DNPType"] != "SYS").ToArray();
                Assert.Equal(new[] { "ai1", "di1" }, imported.Select(t => (string)t["opcname"]));
                // enable 1 enables ai1, and enable 0 disables di1.
                Assert.Equal(new[] { true, false }, imported.Select(t => (bool)t["Enable"]));
                // DNPSIndexAddress comes back as the int 3, while DNPClass stays the string 2.
                Assert.Equal(3, imported[0]["DNPSIndexAddress"]);
                Assert.Equal("2", imported[0]["DNPClass"]);
            }
        }

        [Fact]
        public void AddRtuFromSoftLogic_SkipsItsSysTags_AndTakesTheRestEnabledWithNoSlaveIndex()
        {
            // The project gives each tag Name, Type, Class and Address attributes, with no enable
            // or slave index.
            string project = NewFile("project.xml", "<OPCSrvTags><Tag Name=\"MasterOnline\" Type=\"SYS\" Class=\"0\" Address=\"0\" />" +
                "<Tag Name=\"ai1\" Type=\"AI\" Class=\"1\" Address=\"4\" /><Tag Name=\"dob1\" Type=\"DOB\" Class=\"0\" Address=\"2\" /></OPCSrvTags>");
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("fromVelvatixSoftLogicToolStripMenuItem", project);
                Assert.Equal("RTU is added to List", driver.LastMessage);
                DataRow[] imported = TagsOf(driver, "RTU1").Where(t => (string)t["DNPType"] != "SYS").ToArray();
                Assert.Equal(new[] { "ai1", "dob1" }, imported.Select(t => (string)t["opcname"]));
                Assert.All(imported, t => Assert.True((bool)t["Enable"]));
                // With no slave index in the source, every imported tag is enabled and gets -1.
                Assert.All(imported, t => Assert.Equal(-1, t["DNPSIndexAddress"]));
                // The project's Address 4 becomes the int DNPAddress 4.
                Assert.Equal(4, imported[0]["DNPAddress"]);
            }
        }

        /// <summary>
        /// In each file the first tag is valid and the second fails. The XML and CSV give a slave
        /// index of x, and the project leaves out the Class attribute.
        /// </summary>
        [Theory]
        [InlineData("tags.xml", "fromXMLToolStripMenuItem", "<tags>" +
            "<tag opcname=\"ai1\" dnptype=\"AI\" dnpaddress=\"1\" dnpclass=\"1\" DNPSIndexAddress=\"0\" OnText=\"\" OffText=\"\" enable=\"1\" />" +
            "<tag opcname=\"ai2\" dnptype=\"AI\" dnpaddress=\"2\" dnpclass=\"1\" DNPSIndexAddress=\"x\" OnText=\"\" OffText=\"\" enable=\"1\" /></tags>")]
        [InlineData("project.xml", "fromVelvatixSoftLogicToolStripMenuItem",
            "<OPCSrvTags><Tag Name=\"ai1\" Type=\"AI\" Class=\"1\" Address=\"4\" /><Tag Name=\"ai2\" Type=\"AI\" Address=\"5\" /></OPCSrvTags>")]
        [InlineData("tags.csv", "fromCSVToolStripMenuItem", "item,name,type,address,class,saddressindex,OnText,OffText,enable\n1,ai1,AI,1,1,5,,,1\n2,ai2,AI,2,1,x,,,1\n")]
        public void AddRtu_FromATagFileThatFailsPartWay_AddsNothing_SoTheRtuCanBeAddedAgain(string pName, string pMenuItem, string pContent)
        {
            string file = NewFile(pName, pContent);
            using (FormDriver driver = new FormDriver())
            {
                driver.Click(pMenuItem, file);
                Assert.NotEqual("RTU is added to List", driver.LastMessage);
                // No blocks remain, so the valid first tag was not kept either.
                Assert.Equal(0, driver.Get<DataTable>("BlockTable").Rows.Count);
                // A second add with no tags now succeeds, so the failed import left no device
                // behind to be refused as a duplicate.
                driver.Click("noTagsToolStripMenuItem");
                Assert.Equal("RTU is added to List", driver.LastMessage);
            }
        }

        [Theory]
        [InlineData("fromSampleToolStripMenuItem")]
        [InlineData("fromXMLToolStripMenuItem")]
        [InlineData("fromVelvatixSoftLogicToolStripMenuItem")]
        [InlineData("fromCSVToolStripMenuItem")]
        [InlineData("noTagsToolStripMenuItem")]
        public void AddRtu_WithTheSamePrimaryAndRedundantIpAndPort_IsRefusedBeforeAnyFileIsAsked(string pMenuItem)
        {
            using (FormDriver driver = new FormDriver())
            {
                // Redundancy is on, and the redundant IP and port are copied from the primary
                // ones.
                driver.Get<CheckBox>("chChannelRedundancy").Checked = true;
                driver.Get<TextBox>("txtDNPMIPR").Text = driver.Get<TextBox>("txtDNPMIP").Text;
                driver.Get<TextBox>("txtDNPMTCPPortR").Text = driver.Get<TextBox>("txtDNPMTCPPort").Text;
                // No path is queued, so any file dialog would be cancelled. The asserted message
                // shows that the IP and port check itself refused the add.
                driver.Click(pMenuItem);
                Assert.Equal("Not Possible to set same IP and Port for primary and Redundant Connection", driver.LastMessage);
                // None of the five menu items adds a device row.
                Assert.Equal(0, driver.Get<DataTable>("DeviceTable").Rows.Count);
            }
        }
    }
}
