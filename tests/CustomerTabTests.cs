using System.Windows.Forms;
using EvdaVan;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The seven customer tabs, through Form1's handlers, against the stand-in's customer vault.
    /// </summary>
    public class CustomerTabTests
    {
        /// <summary>
        /// These three readers return what the last handler left on the form: the outcome word the
        /// tests compare with Success or Error, the refusal reason, and the raw reply XML.
        /// </summary>
        private static string Response(Form form)
        {
            return Harness.Find<TextBox>(form, "txtResponse").Text;
        }

        private static string Description(Form form)
        {
            return Harness.Find<TextBox>(form, "txtDescription").Text;
        }

        private static string Received(Form form)
        {
            return Harness.Find<TextBox>(form, "txtRecvData").Text;
        }

        /// <summary>
        /// Company and name default to empty, so each call overwrites what an earlier Add typed
        /// there. The tab's other boxes keep whatever a test filled before, which is how the first
        /// test sends its address fields.
        /// </summary>
        private static void Add(Form form, string id, string company = "", string name = "")
        {
            Harness.Fill(form, "txt_AddCustomer_CustomerId", id, "txt_AddCustomer_Company", company, "txt_AddCustomer_Name", name);
            Harness.Click(form, "btn_AddCustomer_Execute_Click");
        }

        private static SearchCustomerReply Search(Form form, string id)
        {
            Harness.Fill(form, "txt_SearchCustomer_CustomerID", id, "txt_SearchCustomer_Company", "");
            Harness.Click(form, "btn_SearchCustomer_Execute_Click");
            Assert.Equal("Success", Response(form));
            SearchCustomerReply reply = new SearchCustomerReply();
            reply.FromXML(Received(form));
            return reply;
        }

        /// <summary>
        /// Three customers, two of whom the search tab's company criterion matches.
        /// </summary>
        private static void AddTwoOfThreeMatching(Form form)
        {
            Add(form, "C1", "Acme North");
            Add(form, "C2", "Acme South");
            Add(form, "C3", "Zenith");
            Harness.Fill(form, "txt_SearchCustomer_Company", "acme");
        }

        [Fact]
        public void AddThenSearchFindsTheCustomerWithItsFields()
        {
            using (Form form = Harness.LoggedIn())
            {
                Harness.Fill(form, "txt_AddCustomer_Address", "1 Elm St", "txt_AddCustomer_Address2", "Suite 2",
                    "txt_AddCustomer_City", "Tampa", "txt_AddCustomer_State", "FL", "txt_AddCustomer_Zip", "33602",
                    "txt_AddCustomer_Phone", "813-555-0001", "txt_AddCustomer_Email", "ann@example.test",
                    "txt_AddCustomer_CellPhone", "813-555-0002", "txt_AddCustomer_Country", "US");
                // The checked tax-exempt box comes back in the search reply as Yes, the last value
                // compared below.
                Harness.Find<CheckBox>(form, "chk_AddCustomer_TaxExempt").Checked = true;
                Add(form, "C100", "Acme Co", "Ann Lee");
                Assert.Equal("Success", Response(form));

                SearchCustomerReply found = Search(form, "C100");
                // The two arrays are compared position by position, so all thirteen values must
                // line up, and a failure reports the first one that differs.
                Assert.Equal(new[] { "C100", "Acme Co", "Ann Lee", "1 Elm St", "Suite 2", "Tampa", "FL", "33602", "813-555-0001", "ann@example.test", "813-555-0002", "US", "Yes" },
                    new[] { found.CustomerId, found.Company, found.Name, found.Address, found.Address2, found.City, found.State, found.Zip, found.Phone, found.Email, found.Cell, found.Country, found.TaxExempt });
            }
        }

        [Fact]
        public void UpdateClearsABlankFieldSentAndLeavesOneNotSent()
        {
            using (Form form = Harness.LoggedIn())
            {
                // Phone and email are both stored at add time, so the update can show one of them
                // cleared and the other kept.
                Harness.Fill(form, "txt_AddCustomer_Phone", "813-555-0001", "txt_AddCustomer_Email", "ann@example.test");
                Add(form, "C200", "Acme Co", "Ann Lee");

                Harness.Fill(form, "txt_UpdateCustomer_CustomerId", "C200", "txt_UpdateCustomer_Name", "Ann Park");
                Harness.Find<CheckBox>(form, "chk_UpdateCustomer_SendBlank_Email").Checked = false;
                Harness.Click(form, "btn_UpdateCustomer_Execute_Click");
                Assert.Equal("Success", Response(form));

                SearchCustomerReply found = Search(form, "C200");
                Assert.Equal("Ann Park", found.Name);
                Assert.Equal("", found.Phone);
                Assert.Equal("ann@example.test", found.Email);
            }
        }

        [Fact]
        public void DeleteThenSearchFindsNothing()
        {
            using (Form form = Harness.LoggedIn())
            {
                Add(form, "C300", "Acme Co");
                Harness.Fill(form, "txt_DeleteCustomer_CustomerId", "C300");
                Harness.Click(form, "btn_DeleteCustomer_Execute_Click");
                Assert.Equal("Success", Response(form));

                // With no match, the reply carries a record count of 0 and no Customer element, so
                // the parsed id stays empty.
                Assert.Equal("", Search(form, "C300").CustomerId);
            }
        }

        [Fact]
        public void ListSearchReturnsEveryMatch()
        {
            using (Form form = Harness.LoggedIn())
            {
                AddTwoOfThreeMatching(form);
                Harness.Click(form, "btn_SearchCustomer_Execute2_Click");

                Assert.Equal("Success", Response(form));
                // The list reply is split into its Customer elements directly, so this counts the
                // customers actually returned, not the RecordCount value.
                Assert.Equal(2, cUtilities.SplitXML(cUtilities.XMLExtract(Received(form), "Customers"), "Customer").Count);
            }
        }

        [Fact]
        public void CountAnswersTheNumberOfMatches()
        {
            using (Form form = Harness.LoggedIn())
            {
                AddTwoOfThreeMatching(form);
                Harness.Click(form, "btn_SearchCustomer_Execute3_Click");

                SearchCustomerCountReply count = new SearchCustomerCountReply();
                count.FromXML(Received(form));
                Assert.Equal(2, count.RecordCount);
                // A count-only reply holds just RecordCount. This check shows that no customer
                // bodies were sent along with it.
                Assert.DoesNotContain("<Customer>", Received(form));
            }
        }

        [Fact]
        public void PaySourceIsAddedUpdatedAndDeletedFromTransactionCards()
        {
            using (Form form = Harness.LoggedIn())
            {
                Add(form, "C400", "Acme Co");
                Harness.Fill(form, "txt_AddPaySource_CustomerID", "C400", "txt_AddPaySource_GateID", "1000001");
                Harness.Click(form, "btn_AddPaySource_Execute_Click");
                Assert.Equal("Success", Response(form));
                cPaySource paysource = Search(form, "C400").PaySources[0];
                Assert.Equal(new[] { "1", "Visa", "1111", "12", "2029", "1000001" },
                    new[] { paysource.Id, paysource.Type, paysource.Last4, paysource.ExpMonth, paysource.ExpYear, paysource.GateId });

                // Updating keeps pay source 1's id and priority but replaces its card fields with
                // those of transaction 1000002.
                Harness.Fill(form, "txt_UpdatePaySource_CustomerID", "C400", "txt_UpdatePaySource_PaysourceID", "1", "txt_UpdatePaySource_GateID", "1000002");
                Harness.Click(form, "btn_UpdatePaySource_Execute_Click");
                Assert.Equal("Success", Response(form));
                paysource = Search(form, "C400").PaySources[0];
                Assert.Equal(new[] { "1", "MasterCard", "4444", "1000002" }, new[] { paysource.Id, paysource.Type, paysource.Last4, paysource.GateId });

                Harness.Fill(form, "txt_DeletePaySource_CustomerID", "C400", "txt_DeletePaySource_PaysourceID", "1");
                Harness.Click(form, "btn_DeletePaySource_Execute_Click");
                Assert.Equal("Success", Response(form));
                Assert.Empty(Search(form, "C400").PaySources);
            }
        }

        [Fact]
        public void RefusalsSayWhy()
        {
            using (Form form = Harness.LoggedIn())
            {
                Add(form, "C500", "Acme Co");
                // Adding the same id twice is refused the second time. The first C500 stays in
                // place for the checks below.
                Add(form, "C500", "Acme Co");
                Assert.Equal("Error", Response(form));
                Assert.Contains("already exists", Description(form));

                Add(form, " ");
                Assert.Equal("Error", Response(form));

                Harness.Fill(form, "txt_DeleteCustomer_CustomerId", "NOPE");
                Harness.Click(form, "btn_DeleteCustomer_Execute_Click");
                Assert.Contains("not found", Description(form));

                // This add fails on the unknown gateid, so C500 still has no pay sources and id 7
                // below cannot be found.
                Harness.Fill(form, "txt_AddPaySource_CustomerID", "C500", "txt_AddPaySource_GateID", "999");
                Harness.Click(form, "btn_AddPaySource_Execute_Click");
                Assert.Contains("gateid 999 not found", Description(form));

                Harness.Fill(form, "txt_UpdatePaySource_CustomerID", "C500", "txt_UpdatePaySource_PaysourceID", "7", "txt_UpdatePaySource_GateID", "1000002");
                Harness.Click(form, "btn_UpdatePaySource_Execute_Click");
                Assert.Contains("Pay source 7", Description(form));

                Harness.Fill(form, "txt_UpdateCustomer_CustomerId", "C500", "txt_UpdateCustomer_XMLData_Tagname", "sxml");
                Harness.Click(form, "btn_UpdateCustomer_Execute_Click");
                Assert.Equal("Missing field sXML", Description(form));

                Harness.Fill(form, "txtPassword", "wrong");
                Add(form, "C501");
                Assert.Equal("Error", Response(form));
                Assert.Contains("password", Description(form));

                // Posts straight to the login service with a user name holding a non-ASCII letter,
                // and expects the ordinary refusal text in reply.
                cHttpPostReply reply = cUtilities.HttpPost(Harness.Find<TextBox>(form, "txtCustomerURL").Text + "/wswebservices/login.asmx/GetUserSettings", "username=Ren\u00e9e&password=x", 0);
                Assert.Equal("Invalid user name or password", reply.description);
            }
        }
    }
}
