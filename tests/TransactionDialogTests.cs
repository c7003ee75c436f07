using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Exerciser;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The two transaction dialogs, opened with the settings' defaults and the stand-in's URLs.
    /// </summary>
    public class TransactionDialogTests
    {
        private readonly string url = Harness.StartGateway();
        private readonly cConfig config = new cConfigHandler(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).Config;

        private Dictionary<string, string> Sale(string cardnumber)
        {
            cProcessTransaction_Parameters defaults = config.Transact.ProcessTransaction;
            defaults.username = "demo";
            defaults.password = "demo-pass";
            defaults.siteid = 2001;
            defaults.transtype = "SALE";
            defaults.amount = "19.95";
            defaults.lastname = "Tester";
            defaults.cardnumber = cardnumber;
            defaults.expmonth = "12";
            defaults.expyear = "2030";
            using (frmDemoProcessTransaction form = new frmDemoProcessTransaction(defaults, 0, url, url))
            {
                form.Show();
                Harness.Click(form, "btnGo_Click");
                // A non-empty post-data box shows the request was built before the reply grid is
                // read.
                Assert.NotEqual("", Harness.Find<RichTextBox>(form, "tbxPostData").Text);
                return Grid(form);
            }
        }

        private Dictionary<string, string> Search(out string count, string gateid = "0", string lastname = "", string countonly = "false")
        {
            cSearchTransactions_Parameters defaults = config.Reports.SearchTransactions;
            defaults.username = "demo";
            defaults.password = "demo-pass";
            defaults.gateid = int.Parse(gateid);
            defaults.lastname = lastname;
            defaults.recordcountonly = countonly;
            using (frmDemoSearchTransaction form = new frmDemoSearchTransaction(defaults, 0, url, url))
            {
                form.Show();
                Harness.Click(form, "btnGo_Click");
                // The record count is shown in a label, not the grid, so it is read here, before
                // the form is disposed.
                count = Harness.Find<Label>(form, "lblRecordCountValue").Text;
                return Grid(form);
            }
        }

        private static Dictionary<string, string> Grid(Form form)
        {
            Dictionary<string, string> rows = new Dictionary<string, string>();
            foreach (DataGridViewRow row in Harness.Find<DataGridView>(form, "gridResult").Rows)
                if (!row.IsNewRow)
                    rows[(string)row.Cells["colFieldName"].Value] = (string)row.Cells["colFieldValue"].Value;
            return rows;
        }

        [Fact]
        public void ValidCardIsApprovedWithAGateid()
        {
            Dictionary<string, string> reply = Sale("4111 1111 1111 1111");
            Assert.Equal("Y", reply["reply.approved"]);
            Assert.Equal("1000004", reply["reply.gateid"]);
            Assert.Equal("1111", reply["reply.last4"]);
            Assert.Equal("Visa", reply["reply.cardtype"]);
        }

        [Fact]
        public void CardFailingLuhnIsDeclined()
        {
            // The Luhn sum of 4111111111111111 is 30, a multiple of ten. Changing the last digit
            // to 2 makes it 31, so this number fails the check.
            Dictionary<string, string> reply = Sale("4111111111111112");
            Assert.Equal("N", reply["reply.approved"]);
            Assert.Equal("Invalid card number", reply["reply.description"]);
        }

        [Fact]
        public void SearchFindsTheSaleByGateidAndLastNameAndCountsIt()
        {
            string gateid = Sale("5555555555554444")["reply.gateid"];
            string count;

            Dictionary<string, string> found = Search(out count, gateid: gateid);
            Assert.Equal("1", count);
            Assert.Equal("Tester", found["reply.transactions[0].lastname"]);

            // The lower-case last name still finds Tester. Only one transaction matches, so there
            // is no second row.
            found = Search(out count, lastname: "tester");
            Assert.Equal(gateid, found["reply.transactions[0].gateid"]);
            Assert.False(found.ContainsKey("reply.transactions[1].gateid"));

            found = Search(out count, countonly: "true");
            Assert.Equal("4", count);
            Assert.False(found.ContainsKey("reply.transactions[0].gateid"));
        }

        [Fact]
        public void SourceTabHoldsTheSampleAndCopiesIt()
        {
            using (Form process = new frmDemoProcessTransaction(config.Transact.ProcessTransaction, 0, url, url))
            using (Form search = new frmDemoSearchTransaction(config.Reports.SearchTransactions, 0, url, url))
            {
                foreach (Form form in new[] { process, search })
                {
                    // Both dialogs' source tabs hold the same sample line. The clipboard button
                    // only has to run without throwing, since the clipboard is never read back.
                    Assert.Contains("request.cardnumber = tbxCardNumber.Text;", Harness.Find<RichTextBox>(form, "tbxSource").Text);
                    Harness.Click(form, "btnSourceClipboard_Click");
                }
            }
        }
    }
}
