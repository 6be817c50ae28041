/*
 * Tests the Get License and Move License buttons against local server processes: a licence server
 * that refuses requests, and an FTP server acting as the FEP. Get License is checked for its
 * refusal message, for the fields it sends and for writing no licence file. It is also checked for
 * the prompt each empty field raises. Move License is checked first with no licence file, then
 * with one placed by hand, which must arrive under the runtime path.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace melmeVio.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void GetLicense_TheLicenceServerRefuses_AndNoLicenceFileIsWritten()
        {
            using (StandIn server = StandIn.LicenceServer())
            using (FormDriver driver = new FormDriver())
            {
                driver.Get<TextBox>("txtLicense").Text = "KEY-1";
                driver.Get<TextBox>("txtSite").Text = "site1";
                driver.Get<TextBox>("txtMACID").Text = "AA:BB";
                // Yes is queued for any confirmation box the button raises.
                driver.Click("BtnGetLicense", "Yes");
                Assert.Equal("Error in Getting License", driver.LastMessage);
                // The server's output records the key, MAC ID and site it received.
                Assert.Contains("GetLicense pGUID=KEY-1 pMACID=AA:BB pSite=site1", server.Output);
                // The path checked is License/KEY_1.lic under the startup path, the file name used
                // for key KEY-1.
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "License/KEY_1.lic")));
            }
        }

        [Theory]
        [InlineData("", "site1", "AA:BB", "Please Write License Key")]
        [InlineData("KEY-1", "", "AA:BB", "Please Write Site Description")]
        [InlineData("KEY-1", "site1", "", "Please Type FEP MAC ID ")]
        public void GetLicense_AnEmptyField_IsAskedFor(string pKey, string pSite, string pMacId, string pMessage)
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Get<TextBox>("txtLicense").Text = pKey;
                driver.Get<TextBox>("txtSite").Text = pSite;
                driver.Get<TextBox>("txtMACID").Text = pMacId;
                driver.Click("BtnGetLicense", "Yes");
                Assert.Equal(pMessage, driver.LastMessage);
            }
        }

        [Fact]
        public void MoveLicense_SendsTheLicenceFileThatGetLicenseWrites_OrSaysThereIsNone()
        {
            string folder = FormDriver.NewFolder();
            string licence = Path.Combine(Application.StartupPath, "License/KEY_2.lic");
            // The file is deleted first so the first move finds none. File.Delete does nothing
            // when the file is absent.
            File.Delete(licence);
            using (StandIn fep = StandIn.Fep("127.0.0.1", folder, "runtime"))
            using (FormDriver driver = new FormDriver())
            {
                // Points the form's FTP settings at the FEP on 127.0.0.1.
                TransferTests.PointSettingsAtTheFep(driver);
                driver.Get<TextBox>("txtLicense").Text = "KEY-2";
                driver.Click("BtnMoveLicense");
                Assert.Equal("no License File", driver.LastMessage);

                // A plain file, placed by hand where Get License writes its file.
                Directory.CreateDirectory(Path.GetDirectoryName(licence));
                File.WriteAllText(licence, "licence");
                driver.Click("BtnMoveLicense");
                Assert.Equal("License is Transfered to controller ", driver.LastMessage);
                // The uploaded file arrives as runtime/license.lic in the FEP's folder, with the
                // same text.
                Assert.Equal("licence", File.ReadAllText(Path.Combine(folder, "runtime/license.lic")));
            }
        }
    }
}
