// Stand-in for the payment gateway: its customer vault. Customers are kept in memory per ClientID and
// customer id, with the pay sources taken from the cards of known transactions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace Gateway
{
    public partial class Server
    {
        private class Customer
        {
            public Dictionary<string, string> Fields = new Dictionary<string, string>();
            public List<Dictionary<string, string>> PaySources = new List<Dictionary<string, string>>();
            public int LastPaySourceId;
        }

        // Request tag -> reply tag of a customer's fields.
        private static readonly string[,] CustomerTags =
        {
            { "name", "Name" }, { "company", "Company" }, { "address", "Address" }, { "address2", "Address2" },
            { "city", "City" }, { "state", "State" }, { "zip", "Zip" }, { "country", "Country" }, { "phone", "Phone" },
            { "cell", "Cell" }, { "email", "Email" }, { "taxexempt", "TaxExempt" }
        };

        private readonly Dictionary<string, SortedDictionary<string, Customer>> vault = new Dictionary<string, SortedDictionary<string, Customer>>();

        /// <summary>
        /// One customer vault call; returns null on success, else the reason for refusing it.
        /// </summary>
        private string VaultCall(string call, Dictionary<string, string> form, ref string datablock)
        {
            bool search = call == "SearchCustomers";
            string xmlfield = search ? "SearchXML" : "sXML";
            List<string> fields = new List<string> { "UserName", "Password", "ClientID" };
            fields.AddRange(search ? new[] { "RecordCountOnly", "MaxRecords" } : new[] { "CustomerID" });
            if (call == "DeletePaySource")
                fields.Add("PaysourceID");
            fields.Add(xmlfield);
            string error = Missing(form, fields.ToArray()) ?? SignIn(form, "UserName", "Password");
            if (error != null)
                return error;
            if (!sites.Any(site => site["clientid"] == form["ClientID"]))
                return "Client " + form["ClientID"] + " is not one of this user's clients";

            XmlDocument xml = new XmlDocument();
            try { xml.LoadXml("<request>" + form[xmlfield] + "</request>"); }
            catch (XmlException) { return xmlfield + " is not well-formed XML"; }

            if (!vault.ContainsKey(form["ClientID"]))
                vault[form["ClientID"]] = new SortedDictionary<string, Customer>();
            SortedDictionary<string, Customer> customers = vault[form["ClientID"]];

            if (search)
                return SearchCustomers(customers, form, xml, ref datablock);

            string id = form["CustomerID"];
            if (call == "AddCustomer")
            {
                if (id.Trim() == "")
                    return "A customer id is required";
                if (customers.ContainsKey(id))
                    return "Customer " + id + " already exists";
                customers[id] = new Customer();
                SetFields(customers[id], xml);
                return null;
            }
            if (!customers.ContainsKey(id))
                return "Customer " + id + " not found";
            Customer customer = customers[id];
            switch (call)
            {
                case "UpdateCustomer":
                    SetFields(customer, xml);
                    return null;
                case "DeleteCustomer":
                    customers.Remove(id);
                    return null;
                case "AddPaySource":
                    Dictionary<string, string> card;
                    error = Card(Value(xml, "gateid"), out card);
                    if (error != null)
                        return error;
                    card["ID"] = (++customer.LastPaySourceId).ToString();
                    card["Priority"] = (customer.PaySources.Count + 1).ToString();
                    customer.PaySources.Add(card);
                    return null;
                default: // UpdatePaySource, DeletePaySource
                    string paysourceid = call == "DeletePaySource" ? form["PaysourceID"] : Value(xml, "paysourceid");
                    int index = customer.PaySources.FindIndex(paysource => paysource["ID"] == paysourceid);
                    if (index < 0)
                        return "Pay source " + paysourceid + " of customer " + id + " not found";
                    if (call == "DeletePaySource")
                    {
                        customer.PaySources.RemoveAt(index);
                        return null;
                    }
                    error = Card(Value(xml, "gateid"), out card);
                    if (error != null)
                        return error;
                    card["ID"] = paysourceid;
                    card["Priority"] = customer.PaySources[index]["Priority"];
                    customer.PaySources[index] = card;
                    return null;
            }
        }

        /// <summary>
        /// Only the tags present in the XML change: a present empty tag clears its field.
        /// </summary>
        private static void SetFields(Customer customer, XmlDocument xml)
        {
            for (int i = 0; i < CustomerTags.GetLength(0); i++)
            {
                string value = Value(xml, CustomerTags[i, 0]);
                if (value != null)
                    customer.Fields[CustomerTags[i, 0]] = value;
            }
        }

        private string SearchCustomers(SortedDictionary<string, Customer> customers, Dictionary<string, string> form, XmlDocument xml, ref string datablock)
        {
            int maxrecords;
            if (!int.TryParse(form["MaxRecords"], out maxrecords))
                return "MaxRecords is not a number";
            List<KeyValuePair<string, Customer>> found = customers.Where(customer =>
                Matches(Value(xml, "customerid"), customer.Key, true) &&
                new[] { "company", "name", "phone", "email", "cell" }.All(tag =>
                    Matches(Value(xml, tag), customer.Value.Fields.ContainsKey(tag) ? customer.Value.Fields[tag] : "", false))).ToList();

            StringBuilder reply = new StringBuilder("<Customers>" + Tag("RecordCount", found.Count.ToString()));
            if (form["RecordCountOnly"].ToLower() != "true")
            {
                foreach (KeyValuePair<string, Customer> customer in found.Take(maxrecords > 0 ? maxrecords : found.Count))
                {
                    reply.Append("<Customer>" + Tag("CustomerID", customer.Key));
                    for (int i = 0; i < CustomerTags.GetLength(0); i++)
                        reply.Append(Tag(CustomerTags[i, 1], customer.Value.Fields.ContainsKey(CustomerTags[i, 0]) ? customer.Value.Fields[CustomerTags[i, 0]] : ""));
                    reply.Append("<PaySources>" + List(customer.Value.PaySources, "PaySource") + "</PaySources></Customer>");
                }
            }
            datablock = reply.Append("</Customers>").ToString();
            return null;
        }

        /// <summary>
        /// A blank criterion matches all; an id matches whole, other fields in part, case aside.
        /// </summary>
        private static bool Matches(string criterion, string value, bool whole)
        {
            if (string.IsNullOrWhiteSpace(criterion))
                return true;
            return whole ? string.Equals(criterion.Trim(), value, StringComparison.OrdinalIgnoreCase)
                : value.IndexOf(criterion.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// The card of the known transaction with this gateid, as a pay source.
        /// </summary>
        private string Card(string gateid, out Dictionary<string, string> card)
        {
            Dictionary<string, string> transaction = transactions.FirstOrDefault(t => t["gateid"] == (gateid ?? "").Trim());
            card = null;
            if (transaction == null)
                return "Transaction with gateid " + gateid + " not found";
            card = new Dictionary<string, string>();
            card["ID"] = "";
            card["Priority"] = "";
            card["Type"] = transaction["cardtype"];
            card["Last4"] = transaction["last4"];
            card["ExpMonth"] = transaction["expmonth"];
            card["ExpYear"] = transaction["expyear"];
            card["GateID"] = transaction["gateid"];
            return null;
        }

        /// <summary>
        /// The text of the first element of this name in the request XML, or null when it has none.
        /// </summary>
        private static string Value(XmlDocument xml, string tag)
        {
            XmlNodeList nodes = xml.GetElementsByTagName(tag);
            return nodes.Count == 0 ? null : nodes[0].InnerText;
        }
    }
}
