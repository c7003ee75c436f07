using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class LoginTests
    {
        [Fact]
        public void LoginShowsTabsAndFillsSitesInNameOrder()
        {
            using (Exerciser.Form1 form = Harness.MainWindow(Harness.StartGateway()))
            {
                Harness.Click(form, "btnLogin_Click");

                Assert.True(Harness.Find<TabControl>(form, "tc").Visible);
                ComboBox sites = Harness.Find<ComboBox>(form, "cmbSite");
                Assert.Equal(new[] { "Airport Kiosk", "Harbor Cafe", "Main Street Store" },
                    sites.Items.Cast<Exerciser.cComboBoxItem>().Select(i => i.Text));
                // Login selects the first site in the list, so these are the ids of the site
                // listed first by name.
                Assert.Equal(2002, form.CurrentSite.siteid);
                Assert.Equal(1001, form.CurrentSite.clientid);
            }
        }

        [Fact]
        public void WrongPasswordAndUnreachableGatewayAreRefused()
        {
            string url = Harness.StartGateway();
            SlimCD.Login.GetUserSettingsRequest request = new SlimCD.Login.GetUserSettingsRequest();
            request.username = "demo";
            request.password = "wrong";
            Assert.NotEqual("Success", new SlimCD.Login(url, url).GetUserSettings(request, 60).response);

            request.password = "demo-pass";
            Assert.Equal("Success", new SlimCD.Login(url, url).GetUserSettings(request, 60).response);
            // This expects nothing to be listening on loopback port 9. With a five-second timeout,
            // the client then returns a reply marked Error.
            Assert.Equal("Error", new SlimCD.Login("http://127.0.0.1:9", "http://127.0.0.1:9").GetUserSettings(request, 5).response);
        }

        [Fact]
        public void FlatReplyFieldsKeepTheirSlashes()
        {
            var fields = new System.Collections.Generic.Dictionary<string, string>();
            // Values that contain slashes, a whole URL among them, must come through unchanged.
            // The second utility class is checked the same way.
            Exerciser.cUtility.XMLExtractAll("<expdate>12/29</expdate><url>http://127.0.0.1/x</url>", fields, new System.Collections.Generic.List<string>());
            Assert.Equal("12/29", fields["expdate"]);
            Assert.Equal("http://127.0.0.1/x", fields["url"]);

            fields.Clear();
            EvdaVan.cUtilities.XMLExtractAll("<expdate>12/29</expdate>", fields, new System.Collections.Generic.List<string>());
            Assert.Equal("12/29", fields["expdate"]);
        }
    }
}
