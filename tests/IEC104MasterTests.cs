/*
 * Walks one IEC 104 master session from start to finish. RTU1 comes from the sample and RTU2 from
 * a CSV with its Enable box cleared. A deletion is answered No then Yes, the view switches between
 * card and table, XML and SoftLogic adds are cancelled, and a CSV fails part-way. Block and device
 * counts carry from each step into the next, so the steps must run in this order.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;
using View = Janus.Windows.GridEX.View;

namespace melmeVio.Tests
{
    public class IEC104MasterTests
    {
        [Fact]
        public void AddRtus_DeleteOneAfterConfirming_AndSwitchViews()
        {
            string csv = Path.Combine(FormDriver.NewFolder(), "tags.csv");
            // This CSV has seven columns, with no OnText or OffText. m2's row lacks enable and is
            // skipped, and s1 is SYS, so m1 is RTU2's only non-SYS tag.
            File.WriteAllText(csv, "item,name,type,address,class,saddressindex,enable\n1,m1,AI,7,1,3,1\n2,s1,SYS,1,1,0,1\n3,m2,DI,1,1,4\n");
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("fromSampleToolStripMenuItem1");
                Assert.Equal("IEC104 RTU is added to List", driver.LastMessage);
                driver.Get<TextBox>("txtIEC104RTUNAme").Text = "RTU2";
                driver.Get<CheckBox>("chIEC104RTUEnable").Checked = false;
                driver.Click("fromCSVToolStripMenuItem1", csv);
                Assert.Equal("IEC104 RTU is added to List", driver.LastMessage);
                DataTable blocks = driver.Get<DataTable>("BlockTable104");
                Assert.Equal(new[] { "m1" }, blocks.Select("RTUName='RTU2' AND IECType<>'SYS'").Select(b => (string)b["opcname"]));

                driver.DeleteRow("gridEX1Device104", 0, "No");
                Assert.Equal("Are you sure to  delete ?", driver.LastMessage);
                driver.DeleteRow("gridEX1Device104", 0, "Yes");
                DataTable devices = driver.Get<DataTable>("DeviceTable104");
                Assert.Equal("RTU2", devices.Rows.Cast<DataRow>().Single()["RTUName"]);
                // The cleared Enable checkbox is stored on the device row as false.
                Assert.False((bool)devices.Rows[0]["Enable"]);
                // RTU1's blocks go with it, so the 12 rows left all belong to RTU2.
                Assert.Equal(12, blocks.Rows.Count);

                driver.Click("toolStripMenuItem7");
                Assert.Equal(View.CardView, driver.Get<GridEX>("gridEX1Device104").View);
                driver.Click("toolStripMenuItem6");
                Assert.Equal(View.TableView, driver.Get<GridEX>("gridEX1Device104").View);
                Assert.Equal(1, devices.Rows.Count);

                // A cancelled From XML or From velvatixSoftLogic dialog adds nothing, though a file was chosen before.
                driver.Get<TextBox>("txtIEC104RTUNAme").Text = "CANCELX";
                // No path is queued, so the XML dialog is cancelled and CANCELX must not be added.
                driver.Click("fromXMLToolStripMenuItem1");
                driver.Get<TextBox>("txtIEC104RTUNAme").Text = "RTU3";
                driver.Click("fromCSVToolStripMenuItem1", csv);
                driver.Get<TextBox>("txtIEC104RTUNAme").Text = "CANCELX";
                // The SoftLogic dialog is cancelled as well, even though the CSV add just before
                // it picked a file.
                driver.Click("fromVelvatixSoftLogicToolStripMenuItem1");
                Assert.Equal(new[] { "RTU2", "RTU3" }, devices.Rows.Cast<DataRow>().Select(r => (string)r["RTUName"]));

                // A file that fails part-way adds nothing.
                File.AppendAllText(csv, "4,m3,AI,x,1,5,1\n");
                driver.Get<TextBox>("txtIEC104RTUNAme").Text = "BAD";
                driver.Click("fromCSVToolStripMenuItem1", csv);
                Assert.StartsWith("IEC104 Adding Error = ", driver.LastMessage);
                Assert.Equal(new[] { "RTU2", "RTU3" }, devices.Rows.Cast<DataRow>().Select(r => (string)r["RTUName"]));
                // 24 is 12 blocks each for RTU2 and RTU3, so none of BAD's rows stayed.
                Assert.Equal(24, blocks.Rows.Count);
            }
        }
    }
}
