/*
 * Checks that the secondary redundant LAN checkbox shows the five dedicated-server controls when
 * checked and hides them when cleared.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace melmeVio.Tests
{
    public class RedundancyTests
    {
        [Fact]
        public void SecondaryRedundantLanBox_ShowsAndHidesTheDedicatedServerFields()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The page is brought to the front first, because Visible reads false for any
                // control whose parent is hidden.
                driver.Get<TabControl>("tabControl1").SelectedTab = driver.Get<TabPage>("tabPage8");
                Control[] dedicated = new[] { "picCONN2", "lblDedServer1", "lblDedServer2", "txtDedIPServer1", "txtDedIPServer2" }
                    .Select(name => driver.Get<Control>(name)).ToArray();
                Assert.All(dedicated, control => Assert.False(control.Visible));
                driver.Get<CheckBox>("chEnableSecRedLAN").Checked = true;
                Assert.All(dedicated, control => Assert.True(control.Visible));
                driver.Get<CheckBox>("chEnableSecRedLAN").Checked = false;
                Assert.All(dedicated, control => Assert.False(control.Visible));
            }
        }
    }
}
