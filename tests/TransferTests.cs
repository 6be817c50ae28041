/*
 * Drives the FEP transfer commands through FormDriver. The first test starts two StandIn.Fep
 * endpoints, one per local IP, each with its own folder and runtime subfolder, then saves a
 * configuration and checks what lands in each folder. The second test points the form at an
 * address where nothing listens. The theory fills the device and block tables directly, so the DNP
 * slave address check decides the outcome before any file is needed.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Janus.Windows.GridEX;
using Xunit;

namespace melmeVio.Tests
{
    public class TransferTests
    {
        /// <summary>
        /// Fills the four connection boxes. The IP and the runtime path match the first StandIn.Fep
        /// below, and the FTP credentials come from StandIn so that both sides agree.
        /// </summary>
        internal static void PointSettingsAtTheFep(FormDriver pDriver)
        {
            pDriver.Get<TextBox>("txtIPaddress").Text = "127.0.0.1";
            pDriver.Get<TextBox>("txtRunTimePath").Text = "runtime";
            pDriver.Get<TextBox>("txtFTPUser").Text = StandIn.FtpUser;
            pDriver.Get<TextBox>("txtFTPPass").Text = StandIn.FtpPass;
        }

        [Fact]
        public void TransferToFep_SendsTheFileAndItsBak_AndTheRedundantFepGetsItWithItsRedIP()
        {
            string folder = FormDriver.NewFolder();
            string cfg = Path.Combine(folder, "gw.xml");
            using (StandIn fep = StandIn.Fep("127.0.0.1", Path.Combine(folder, "fep"), "runtime"))
            using (StandIn redundantFep = StandIn.Fep("127.0.0.2", Path.Combine(folder, "redfep"), "runtime"))
            using (FormDriver driver = new FormDriver())
            {
                PointSettingsAtTheFep(driver);
                driver.Get<CheckBox>("chRedundancyEnable").Checked = true;
                driver.Get<TextBox>("txtRedIP").Text = "127.0.0.2";
                // The first save takes cfg as the chosen path and the second saves to it again.
                // The assertions below then read gw.bak beside gw.xml.
                driver.Click("saveToolStripMenuItem", cfg);
                driver.Click("saveToolStripMenuItem");
                driver.Click("transferToFEPToolStripMenuItem");

                // Matched exactly, double space included.
                Assert.Equal("Configuration  File Transfered to both FEP", driver.LastMessage);
                Assert.Equal(File.ReadAllText(cfg), File.ReadAllText(Path.Combine(folder, "fep/runtime/dnp2uacfg.xml")));
                Assert.Equal(File.ReadAllText(Path.Combine(folder, "gw.bak")), File.ReadAllText(Path.Combine(folder, "fep/runtime/dnp2uacfg.bak")));
                foreach (string sent in new[] { "dnp2uacfg.xml", "dnp2uacfg.bak" })
                {
                    XmlDocument redundant = new XmlDocument();
                    redundant.Load(Path.Combine(folder, "redfep/runtime", sent));
                    Assert.Equal("127.0.0.1", redundant.GetElementsByTagName("Redundancy")[0].Attributes["RedIP"].Value);
                }
            }
        }

        [Fact]
        public void TransferToFep_WithNoFepRunning_ShowsTheFtpError()
        {
            string folder = FormDriver.NewFolder();
            using (FormDriver driver = new FormDriver())
            {
                PointSettingsAtTheFep(driver);
                driver.Get<TextBox>("txtIPaddress").Text = "127.0.0.3";
                driver.Click("saveToolStripMenuItem", Path.Combine(folder, "gw.xml"));
                driver.Click("transferToControllerToolStripMenuItem");
                // Only rules out the success and save messages; the exact error text is not fixed.
                Assert.DoesNotContain("Transfered", driver.LastMessage);
                Assert.DoesNotContain("Saved", driver.LastMessage);
            }
        }

        /// <summary>
        /// RTU "A" (base address 100) holds an enabled AI block at index 5, an AOB at 6 and a DOB
        /// at 7; RTU "B" adds one block. The slave address check runs first on Transfer.
        /// </summary>
        [Theory]
        [InlineData("AI", 1, 100, 5, true, true)]
        [InlineData("DI", 1, 100, 5, true, false)]
        [InlineData("AI", 1, 100, 5, false, false)]
        [InlineData("AI", 1, 106, -1, true, false)]
        [InlineData("AI", 1, -1, 106, true, false)]
        [InlineData("SYS", 28, 100, 5, true, true)]
        [InlineData("SYS", 50, 100, 6, true, true)]
        [InlineData("SYS", 51, 100, 7, true, true)]
        [InlineData("SYS", 48, 100, 5, true, false)]
        public void SlaveAddressCheck_ListsCollidingBlocksAndStopsTheTransfer(string pType, int pAddress, int pBase, int pIndex, bool pEnable, bool pCollides)
        {
            using (FormDriver driver = new FormDriver())
            {
                DataTable devices = driver.Get<DataTable>("DeviceTable");
                DataTable blocks = driver.Get<DataTable>("BlockTable");
                devices.Rows.Add(new object[] { "A" });
                devices.Rows[0]["DNPSlaveBaseAddress"] = 100;
                blocks.Rows.Add("A", "ai", "AI", 1, "1", 5, "", "", true);
                blocks.Rows.Add("A", "aob", "AOB", 1, "1", 6, "", "", true);
                blocks.Rows.Add("A", "dob", "DOB", 1, "1", 7, "", "", true);
                devices.Rows.Add(new object[] { "B" });
                devices.Rows[1]["DNPSlaveBaseAddress"] = pBase;
                // Against A's enabled blocks, an AI at base 100 and index 5 collides. A DI there,
                // a disabled AI, or a base and index of 106 and -1 (either way round, summing to
                // 105) do not collide. SYS addresses 28, 50 and 51 collide at indexes 5, 6 and 7,
                // while 48 at 5 does not.
                blocks.Rows.Add("B", "b", pType, pAddress, "1", pIndex, "", "", pEnable);

                // No configuration file is open, so a passing check ends with the request to open
                // one instead of a transfer.
                driver.Click("transferToFEPToolStripMenuItem");

                DataTable errors = (DataTable)driver.Get<GridEX>("gridEXDNPErrors").DataSource;
                if (pCollides)
                {
                    Assert.Equal("There are Errors in DNPSlave Address Settings . Please refer to DNP3 Error Page.", driver.LastMessage);
                    // Only B's row is listed, not A's, even though both RTUs share the colliding
                    // slot.
                    Assert.Equal(1, errors.Rows.Count);
                    Assert.Equal("B", errors.Rows[0]["RTUName"]);
                }
                else
                {
                    Assert.Equal("Please open Configuration File .", driver.LastMessage);
                    Assert.Equal(0, errors.Rows.Count);
                }
            }
        }
    }
}
