/*
 * Checks what the configurator shows as soon as it opens. An options.xml is written beside the
 * executable, then FormDriver opens the form, and the test checks the title, the about text, the
 * tab count, both table levels of the device grid and the controls filled from that file.
 */
using System.IO;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;

namespace melmeVio.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensWithTitleAboutTextDeviceGridsAndTheSettingsOfOptionsXml()
        {
            // Written before FormDriver is constructed so that the form can find it when it opens.
            // It has no txtFTPPass entry, which is why that box is expected to be empty below.
            File.WriteAllText(Path.Combine(Application.StartupPath, "options.xml"),
                "<options><option name=\"txtIPaddress\" value=\"127.0.0.1\" /><option name=\"txtRunTimePath\" value=\"fep\" />" +
                "<option name=\"txtFTPUser\" value=\"fepuser\" /><option name=\"chUseUTC\" value=\"True\" /></options>");
            using (FormDriver driver = new FormDriver())
            {
                Assert.StartsWith("velvatixFEP configurator", driver.Form.Text);
                Assert.Equal("Version 1.0.0 RC18", driver.Get<RichTextBox>("richTextBox1").Lines[1]);
                Assert.Equal(11, driver.Get<TabControl>("tabControl1").TabPages.Count);
                GridEX grid = driver.Get<GridEX>("gridEX1Device");
                Assert.NotNull(grid.RootTable.Columns["RTUName"]);
                Assert.NotNull(grid.RootTable.ChildTables[0].Columns["DNPAddressKey"]);
                Assert.Equal("127.0.0.1", driver.Get<TextBox>("txtIPaddress").Text);
                Assert.Equal("fep", driver.Get<TextBox>("txtRunTimePath").Text);
                Assert.Equal("fepuser", driver.Get<TextBox>("txtFTPUser").Text);
                Assert.Equal("", driver.Get<TextBox>("txtFTPPass").Text);
                Assert.True(driver.Get<CheckBox>("chUseUTC").Checked);
            }
        }
    }
}
