// Stand-in for the payment gateway, which cannot be had here. It answers the gateway's form posts on
// http://127.0.0.1:PORT/ from its data file (gateway-data.xml beside it: one user, that user's sites
// and earlier card transactions) and from what it is sent, keeping all else in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace Gateway
{
    public partial class Server
    {
        private readonly HttpListener listener = new HttpListener();
        private string username;
        private string password;
        private readonly List<Dictionary<string, string>> sites = new List<Dictionary<string, string>>();
        private readonly List<Dictionary<string, string>> transactions = new List<Dictionary<string, string>>();

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            new Server(port).Start();
            Console.WriteLine("Gateway stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public Server(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            XmlDocument data = new XmlDocument();
            data.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gateway-data.xml"));
            username = data.SelectSingleNode("/gateway/user/username").InnerText;
            password = data.SelectSingleNode("/gateway/user/password").InnerText;
            foreach (XmlNode site in data.SelectNodes("/gateway/Sites/Site"))
                sites.Add(Fields(site));
            foreach (XmlNode transaction in data.SelectNodes("/gateway/Transactions/Transaction"))
                transactions.Add(Fields(transaction));
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try { Answer(listener.GetContext()); }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in body.Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0)
                    form[Uri.UnescapeDataString(pair.Substring(0, eq))] = Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
            }
            string[] path = context.Request.RawUrl.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            string call = path.Length < 2 ? context.Request.RawUrl : path[path.Length - 2] + "/" + path[path.Length - 1];

            string datablock = "";
            string description = "OK";
            string error;
            lock (this)
                error = Call(call, form, ref datablock, ref description);

            string reply = "<reply>" + Tag("response", error == null ? "Success" : "Error") +
                Tag("responsecode", error == null ? "0" : "1") + Tag("description", error ?? description) +
                Tag("responseurl", context.Request.Url.ToString()) + "<datablock>" + datablock + "</datablock></reply>";
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Runs one call; returns null on success, else the reason for refusing it.
        /// </summary>
        private string Call(string call, Dictionary<string, string> form, ref string datablock, ref string description)
        {
            switch (call)
            {
                case "login.asmx/GetUserSettings":
                    return SignIn(form, "username", "password");
                case "login.asmx/GetUserClientSite":
                    string error = SignIn(form, "username", "password");
                    if (error == null)
                        datablock = "<Sites>" + List(sites, "Site") + "</Sites>";
                    return error;
                case "customers.asmx/AddCustomer":
                case "customers.asmx/UpdateCustomer":
                case "customers.asmx/DeleteCustomer":
                case "customers.asmx/SearchCustomers":
                case "customers.asmx/AddPaySource":
                case "customers.asmx/UpdatePaySource":
                case "customers.asmx/DeletePaySource":
                    return VaultCall(call.Substring("customers.asmx/".Length), form, ref datablock);
                case "transact.asmx/ProcessTransaction":
                    return ProcessTransaction(form, ref datablock, ref description);
                case "reports.asmx/SearchTransactions":
                    return SearchTransactions(form, ref datablock);
                default:
                    return call + " is not served yet by the gateway stand-in";
            }
        }

        private string SignIn(Dictionary<string, string> form, string userfield, string passwordfield)
        {
            return Missing(form, userfield, passwordfield) ??
                (form[userfield] == username && form[passwordfield] == password ? null : "Invalid user name or password");
        }

        /// <summary>
        /// Names the first of the fields that the form lacks (names match exactly), or null.
        /// </summary>
        private static string Missing(Dictionary<string, string> form, params string[] fields)
        {
            foreach (string field in fields)
                if (!form.ContainsKey(field))
                    return "Missing field " + field;
            return null;
        }

        private static Dictionary<string, string> Fields(XmlNode node)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (XmlNode child in node.ChildNodes)
                if (child is XmlElement)
                    fields[child.Name] = child.InnerText;
            return fields;
        }

        private static string List(IEnumerable<Dictionary<string, string>> records, string tag)
        {
            StringBuilder xml = new StringBuilder();
            foreach (Dictionary<string, string> record in records)
            {
                xml.Append("<" + tag + ">");
                foreach (KeyValuePair<string, string> field in record)
                    xml.Append(Tag(field.Key, field.Value));
                xml.Append("</" + tag + ">");
            }
            return xml.ToString();
        }

        private static string Tag(string name, string value)
        {
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }
    }
}
