/*
 * Exercises the DNP3 master device grid through FormDriver. Two RTUs are added from the sample,
 * then one is deleted after a confirmation and the grid's view is switched. The selected RTU's
 * tags are also exported as CSV and XML. AddTwoRtus is the shared setup. Each test builds a fresh
 * form, so only the export folder under the startup path carries over between runs.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Janus.Windows.GridEX;
using Xunit;
using View = Janus.Windows.GridEX.View;

namespace melmeVio.Tests
{
    public class DNP3GridTests
    {
        /// <summary>
        /// Adds RTU1 from the sample, then RTU2 with RTU ID 4. If the second kept the sample's IP,
        /// port and RTU ID, it would be refused as a duplicate.
        /// </summary>
        private static void AddTwoRtus(FormDriver pDriver)
        {
            pDriver.Click("fromSampleToolStripMenuItem");
            pDriver.Get<TextBox>("txtDNPMName").Text = "RTU2";
            pDriver.Get<TextBox>("txtDNPMRTUID").Text = "4";
            pDriver.Click("fromSampleToolStripMenuItem");
        }

        [Fact]
        public void DeleteRtu_NoKeepsIt_YesRemovesItAndItsBlocks_AndListAndCardViewKeepTheData()
        {
            using (FormDriver driver = new FormDriver())
            {
                AddTwoRtus(driver);
                DataTable devices = driver.Get<DataTable>("DeviceTable");

                // Row 0 is RTU1 because nothing is sorted yet. Answering No must leave both
                // devices in place.
                driver.DeleteRow("gridEX1Device", 0, "No");
                Assert.Equal("Are you sure to  delete ?", driver.LastMessage);
                Assert.Equal(2, devices.Rows.Count);
                driver.DeleteRow("gridEX1Device", 0, "Yes");
                Assert.Equal("RTU2", devices.Rows.Cast<DataRow>().Single()["RTUName"]);
                // Every block left belongs to RTU2, so deleting a device also removes its child
                // blocks.
                Assert.All(driver.Get<DataTable>("BlockTable").Rows.Cast<DataRow>(), b => Assert.Equal("RTU2", b["RTUName"]));

                driver.Click("cardViewToolStripMenuItem");
                Assert.Equal(View.CardView, driver.Get<GridEX>("gridEX1Device").View);
                driver.Click("listViewToolStripMenuItem");
                Assert.Equal(View.TableView, driver.Get<GridEX>("gridEX1Device").View);
                // Switching to card view and back must neither drop nor add device rows.
                Assert.Equal(1, devices.Rows.Count);
            }
        }

        [Fact]
        public void ExportAndSoftLogicSlaveTags_WriteFilesForTheSelectedRtusOnly()
        {
            string exported = Path.Combine(Application.StartupPath, "DNPSlaveExported");
            // The folder is removed first, so the closing file-list check sees only what this test
            // writes.
            if (Directory.Exists(exported))
            {
                Directory.Delete(exported, true);
            }
            using (FormDriver driver = new FormDriver())
            {
                AddTwoRtus(driver);
                // Sorted, the grid shows RTU2 first, where the table holds RTU1.
                driver.SortRows("gridEX1Device", "RTUName DESC");
                // Grid row 0 is therefore RTU2. The export must follow the sorted view, not the
                // table's order.
                driver.SelectRows("gridEX1Device", 0);

                driver.Click("exportToCSVToolStripMenuItem");
                Assert.Equal("Selected RTU are Exported to DNPSlaveExported folder ", driver.LastMessage);
                string[] csv = File.ReadAllLines(Path.Combine(exported, "RTU2_DNP3Tags.csv"));
                Assert.Equal("item,name,type,address,class,saddressindex,OnText,OffText,enable", csv[0]);
                Assert.Equal("1,", csv[1].Substring(0, 2));
                // The item number is cut off, so the row is matched on name, type, address, class,
                // slave index, on/off text and enable alone.
                Assert.Contains("DI.tagdi0,DI,1,1,-1,,,1", csv.Select(line => line.Substring(line.IndexOf(',') + 1)));
                // One header line plus 12 * 8 tag rows gives 97 lines.
                Assert.Equal(1 + 12 * 8, csv.Length);

                driver.Click("makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem");
                XmlDocument named = new XmlDocument();
                named.Load(Path.Combine(exported, "RTU2_DNP3Tags.xml"));
                XmlNodeList tags = named.GetElementsByTagName("Tag");
                // The named XML holds the same 97 entries as Tag elements, and the first one is
                // named MasterOnline.
                Assert.Equal(1 + 12 * 8, tags.Count);
                Assert.Equal("MasterOnline", tags[0].Attributes["Name"].Value);
                Assert.Contains("DI.tagdi0", tags.Cast<XmlNode>().Select(tag => tag.Attributes["Name"].Value));

                // The no-name export writes the same RTU2_DNP3Tags.xml and replaces the named one.
                // Its tag names take forms such as DI_1 rather than DI.tagdi0.
                driver.Click("makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem");
                XmlDocument noName = new XmlDocument();
                noName.Load(Path.Combine(exported, "RTU2_DNP3Tags.xml"));
                Assert.Contains("DI_1", noName.GetElementsByTagName("Tag").Cast<XmlNode>().Select(tag => tag.Attributes["Name"].Value));

                // Exactly two files, both for RTU2, show that RTU1 was not exported. OrderBy fixes
                // the order, since Directory.GetFiles does not guarantee one.
                Assert.Equal(new[] { "RTU2_DNP3Tags.csv", "RTU2_DNP3Tags.xml" },
                    Directory.GetFiles(exported).Select(Path.GetFileName).OrderBy(f => f));
            }
        }
    }
}
