// Stand-in for the payment gateway: card transactions. ProcessTransaction checks a card sale and records
// it with a new gateid; SearchTransactions filters the recorded ones (the data file's and the new ones).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Gateway
{
    public partial class Server
    {
        // Request fields that a recorded transaction keeps as they were sent.
        private static readonly string[] Kept =
        {
            "transtype", "amount", "firstname", "lastname", "address", "city", "state", "zip", "country", "phone",
            "email", "clerkname", "po", "salestax", "clienttransref", "cashback", "cardpresent"
        };

        private static readonly string[] Criteria =
        {
            "startdate", "enddate", "clientid", "siteid", "firstname", "lastname", "city", "state", "zip", "email",
            "amount", "clienttransref", "transtype", "cardnumber", "cardid", "cardpart", "clerkname", "gateid"
        };

        private string ProcessTransaction(Dictionary<string, string> form, ref string datablock, ref string description)
        {
            string error = Missing(form, "username", "password", "siteid", "cardnumber", "expmonth", "expyear", "amount") ??
                SignIn(form, "username", "password");
            if (error != null)
                return error;
            Dictionary<string, string> site = sites.FirstOrDefault(s => s["siteid"] == form["siteid"].Trim());
            if (site == null)
                return "Site " + form["siteid"] + " is not one of this user's sites";

            string number = new string(form["cardnumber"].Where(char.IsDigit).ToArray());
            string last4 = number.Length > 4 ? number.Substring(number.Length - 4) : number;
            int month, year;
            decimal amount;
            if (!Luhn(number))
                description = "Invalid card number";
            else if (!int.TryParse(form["expmonth"], out month) || !int.TryParse(form["expyear"], out year) ||
                month < 1 || month > 12 || year < 0 || year > 9998)
                description = "Invalid expiration date";
            else if (new DateTime(year < 100 ? 2000 + year : year, month, 1).AddMonths(1) <= DateTime.Today)
                description = "Card expired";
            else if (!decimal.TryParse(form["amount"], NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
                description = "Invalid amount";
            else
                description = "Approved";
            bool approved = description == "Approved";

            Dictionary<string, string> transaction = new Dictionary<string, string>();
            transaction["gateid"] = (transactions.Max(t => long.Parse(t["gateid"])) + 1).ToString();
            transaction["transactiondate"] = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            transaction["clientid"] = site["clientid"];
            transaction["siteid"] = site["siteid"];
            transaction["approved"] = approved ? "Y" : "N";
            transaction["cardtype"] = CardType(number);
            transaction["cardnumber"] = new string('X', number.Length - last4.Length) + last4;
            transaction["last4"] = last4;
            transaction["expmonth"] = form["expmonth"];
            transaction["expyear"] = form["expyear"];
            transaction["authcode"] = approved ? "A" + transaction["gateid"] : "";
            foreach (string field in Kept)
                transaction[field] = form.ContainsKey(field) ? form[field] : "";
            transactions.Add(transaction);

            datablock = List(new[] { transaction }, "Transaction") + Tag("approvedamt", approved ? form["amount"] : "");
            return null;
        }

        private string SearchTransactions(Dictionary<string, string> form, ref string datablock)
        {
            string error = SignIn(form, "username", "password");
            if (error != null)
                return error;

            IEnumerable<Dictionary<string, string>> found = transactions;
            foreach (string criterion in Criteria)
            {
                string value = form.ContainsKey(criterion) ? form[criterion].Trim() : "";
                if (value == "" || value == "0")
                    continue;
                DateTime date;
                decimal amount;
                if (criterion.EndsWith("date"))
                {
                    if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                        return criterion + " is not a date";
                    found = found.Where(t => criterion == "startdate" ? Date(t) >= date.Date : Date(t) <= date.Date);
                }
                else if (criterion == "amount")
                {
                    if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                        return "amount is not a number";
                    found = found.Where(t => decimal.TryParse(t["amount"], NumberStyles.Number, CultureInfo.InvariantCulture, out decimal sent) && sent == amount);
                }
                else if (criterion == "cardnumber")
                    found = found.Where(t => t["last4"] != "" && value.EndsWith(t["last4"]));
                else if (criterion == "cardpart")
                    found = found.Where(t => t["cardnumber"].EndsWith(value));
                else
                    found = found.Where(t => t.ContainsKey(criterion) && string.Equals(t[criterion], value, StringComparison.OrdinalIgnoreCase));
            }

            List<Dictionary<string, string>> list = found.OrderBy(t => long.Parse(t["gateid"])).ToList();
            if (form.ContainsKey("reverseorder") && new[] { "y", "yes", "t", "true", "1" }.Contains(form["reverseorder"].Trim().ToLower()))
                list.Reverse();
            int maxrecords;
            if (!form.ContainsKey("maxrecords") || !int.TryParse(form["maxrecords"], out maxrecords) || maxrecords <= 0)
                maxrecords = list.Count;
            bool countonly = form.ContainsKey("recordcountonly") && form["recordcountonly"].Trim().ToLower() == "true";

            datablock = "<Transactions>" + Tag("RecordCount", list.Count.ToString()) +
                (countonly ? "" : List(list.Take(maxrecords), "Transaction")) + "</Transactions>";
            return null;
        }

        private static DateTime Date(Dictionary<string, string> transaction)
        {
            return DateTime.ParseExact(transaction["transactiondate"], "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture).Date;
        }

        private static bool Luhn(string number)
        {
            int sum = 0;
            for (int i = 0; i < number.Length; i++)
            {
                int digit = number[number.Length - 1 - i] - '0';
                if (i % 2 == 1)
                    digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            return number.Length >= 12 && number.Length <= 19 && sum % 10 == 0;
        }

        private static string CardType(string number)
        {
            if (number.StartsWith("4"))
                return "Visa";
            if (Regex.IsMatch(number, "^(5[1-5]|2[2-7])"))
                return "MasterCard";
            if (Regex.IsMatch(number, "^3[47]"))
                return "American Express";
            if (Regex.IsMatch(number, "^6(011|5)"))
                return "Discover";
            return "";
        }
    }
}
