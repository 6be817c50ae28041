/*
 * Saves settings through the menu, then starts a second form to check that they load back from
 * options.xml.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace melmeVio.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SaveSetting_WritesOptionsXmlAndTheNextStartShowsThem()
        {
            string options = Path.Combine(Application.StartupPath, "options.xml");
            // An empty options element, so the first form starts without any of these values.
            File.WriteAllText(options, "<options />");
            using (FormDriver driver = new FormDriver())
            {
                driver.Get<TextBox>("txtIPaddress").Text = "127.0.0.1";
                driver.Get<TextBox>("txtRunTimePath").Text = "fep/runtime";
                driver.Get<TextBox>("txtFTPUser").Text = "fepuser";
                driver.Get<TextBox>("txtFTPPass").Text = "feppass";
                driver.Get<CheckBox>("chUseUTC").Checked = true;
                driver.Click("saveSeetingToolStripMenuItem");
            }
            // The saved file already holds the entered password text before a second form reads
            // it.
            Assert.Contains("feppass", File.ReadAllText(options));
            // This is a new form, so every value asserted below must come from options.xml.
            using (FormDriver driver = new FormDriver())
            {
                Assert.Equal("127.0.0.1", driver.Get<TextBox>("txtIPaddress").Text);
                Assert.Equal("fep/runtime", driver.Get<TextBox>("txtRunTimePath").Text);
                Assert.Equal("fepuser", driver.Get<TextBox>("txtFTPUser").Text);
                Assert.Equal("feppass", driver.Get<TextBox>("txtFTPPass").Text);
                Assert.True(driver.Get<CheckBox>("chUseUTC").Checked);
            }
        }
    }
}
