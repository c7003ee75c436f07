/*
 * Wraps the gateway's transaction and search calls with two reflection helpers instead of
 * per-field code. Transact.Post sends every public field of any request object as a form field.
 * Transact.Load fills the string and int public fields of any object from tags of the same names.
 * ProcessTransaction posts to the transaction URL and loads its reply from the datablock.
 * Reports.SearchTransactions uses the same helpers against the stats URL, then loads each
 * Transaction element into its own object. Both then overwrite the status fields with the HTTP
 * reply's values, and they copy the raw texts only under debug.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Exerciser;

namespace SlimCD
{
    /// <summary>
    /// The gateway's transaction call. Every request member is posted as a form field of the same
    /// name, and the reply members are read from the same-named tags of the reply's datablock.
    /// </summary>
    public class Transact
    {
        /// <summary>
        /// Only when true does ProcessTransaction copy the raw posted body and received text into
        /// senddata and recvdata.
        /// </summary>
        public bool debug = false;
        /// <summary>
        /// Base of the ProcessTransaction URL; /wswebservices/transact.asmx/ProcessTransaction is
        /// appended to it.
        /// </summary>
        public string transURL = "";
        public string statsURL = "";

        /// <summary>
        /// Each field's name is the form field name posted, so renaming a field changes what the
        /// gateway receives. Int fields left unset post as 0, and a string field set to null posts
        /// as an empty value, because Convert.ToString turns a null object into an empty string.
        /// </summary>
        public class ProcessTransactionRequest
        {
            public string username = "";
            public string password = "";
            public string address = "";
            public string lastname = "";
            public string firstname = "";
            public string encryption_key = "";
            public string encryption_type = "";
            public string encryption_device = "";
            public string contactlessreader = "";
            public string readerpresent = "";
            public string kiosk = "";
            public string version = "";
            public string product = "";
            public string key = "";
            public int priceid;
            public int siteid;
            public int clientid;
            public string installmentseqno = "";
            public string installmentcount = "";
            public string recurring = "";
            public string extra_credit = "";
            public string blind_credit = "";
            public string allow_duplicates = "";
            public string allow_partial = "";
            public string gratuity = "";
            public string cashback = "";
            public string authcode = "";
            public string salestax = "";
            public string po = "";
            public string clienttransref = "";
            public string amount = "";
            public string transtype = "";
            public string achcode = "";
            public string statecode = "";
            public string serialno = "";
            public string fullmicr = "";
            public string checkno = "";
            public string accountno = "";
            public string routeno = "";
            public string checktype = "";
            public string accttype = "";
            public string micrreader = "";
            public string checks = "";
            public string ksn = "";
            public string pinblock = "";
            public string pinblockdata = "";
            public string cvv2 = "";
            public string expyear = "";
            public string expmonth = "";
            public string cardnumber = "";
            public string trackdata = "";
            public string corporatecard = "";
            public string cardtype = "";
            public string temporary_token = "";
            public string processor_token = "";
            public string usepooled = "";
            public int gateid;
            public string ssn = "";
            public string driverlic = "";
            public string birthdate = "";
            public string email = "";
            public string phone = "";
            public string country = "";
            public string zip = "";
            public string state = "";
            public string city = "";
            public string cc_email = "";
            public string send_sms = "";
            public string send_cc = "";
            public string send_email = "";
            public string contactless = "";
            public string cardpresent = "";
            public string clerkname = "";
            public string clientip = "";
            public string debtindicator = "";
            public string billpayment = "";
        }

        /// <summary>
        /// Every field is text, so Load fills them all from tags of the same names; gateid, for
        /// one, comes back as a string even though the request's gateid is an int.
        /// </summary>
        public class ProcessTransactionReply
        {
            public string response = "";
            public string responsecode = "";
            public string description = "";
            public string responseurl = "";
            public string authcode = "";
            public string approved = "";
            public string cvv2reply = "";
            public string avsreply = "";
            public string gateid = "";
            public string bankid = "";
            public string corporatecardindicator = "";
            public string invoiceno = "";
            public string firstname = "";
            public string lastname = "";
            public string cardtype = "";
            public string last4 = "";
            public string expmonth = "";
            public string expyear = "";
            public string processor_token = "";
            public string approvedhsaamt = "";
            public string approvedamt = "";
            public string bal = "";
            public string returncheckservicecharge = "";
            public string senddata = "";
            public string recvdata = "";
        }

        public ProcessTransactionReply ProcessTransaction(ProcessTransactionRequest request, int timeout)
        {
            HttpPostReply httpreply = Post(transURL + "/wswebservices/transact.asmx/ProcessTransaction", request, timeout);
            ProcessTransactionReply reply = new ProcessTransactionReply();
            // Load runs before the status copy below, so response, responsecode, description and
            // responseurl always end up holding the HTTP reply's values, not any same-named tags
            // in the datablock.
            Load(reply, cUtility.XMLExtract(httpreply.recvdata, "datablock"));

            reply.response = httpreply.response;
            reply.responsecode = httpreply.responsecode;
            reply.description = httpreply.description;
            reply.responseurl = httpreply.responseurl;
            if (debug)
            {
                reply.senddata = httpreply.senddata;
                reply.recvdata = httpreply.recvdata;
            }
            return reply;
        }

        /// <summary>
        /// Serves both Transact and Reports by taking every public field the object's type reports,
        /// of any type, so a bool such as recordcountonly goes out as True or False. The field
        /// order is whatever reflection gives, which .NET does not promise to be declaration order.
        /// </summary>
        internal static HttpPostReply Post(string url, object request, int timeout)
        {
            string sdata = "";
            foreach (FieldInfo field in request.GetType().GetFields())
                sdata += (sdata == "" ? "" : "&") + cUtility.required(field.Name, cUtility.UrlEncode(Convert.ToString(field.GetValue(request))));
            return cUtility.HttpPost(url, sdata, timeout);
        }

        /// <summary>
        /// Sets each text and number member of target from the tag of the same name in xml.
        /// </summary>
        internal static void Load(object target, string xml)
        {
            // Fields of any other type, such as a bool or the transactions list, are left as they
            // were. Every string and int field is overwritten with whatever XMLExtract or
            // XMLExtractI gives for its tag, even when that tag is absent.
            foreach (FieldInfo field in target.GetType().GetFields())
            {
                if (field.FieldType == typeof(string))
                    field.SetValue(target, cUtility.XMLExtract(xml, field.Name));
                else if (field.FieldType == typeof(int))
                    field.SetValue(target, cUtility.XMLExtractI(xml, field.Name));
            }
        }
    }

    /// <summary>
    /// The gateway's transaction search, posted and read the same way as Transact.
    /// </summary>
    public class Reports
    {
        /// <summary>
        /// Only when true does SearchTransactions copy the raw posted body and received text into
        /// senddata and recvdata.
        /// </summary>
        public bool debug = false;
        public string transURL = "";
        /// <summary>
        /// Base that /wswebservices/reports.asmx/SearchTransactions is appended to.
        /// </summary>
        public string statsURL = "";

        /// <summary>
        /// Posted field by field through Transact.Post, so the names must match the form fields the
        /// search expects; unset ints such as clientid, siteid, gateid and maxrecords post as 0.
        /// </summary>
        public class SearchTransactionsRequest
        {
            public string username = "";
            public string password = "";
            public bool recordcountonly;
            public string startdate = "";
            public string enddate = "";
            public int clientid;
            public int siteid;
            public string firstname = "";
            public string lastname = "";
            public string city = "";
            public string state = "";
            public string zip = "";
            public string email = "";
            public string amount = "";
            public string clienttransref = "";
            public string transtype = "";
            public string cardnumber = "";
            public string cardid = "";
            public string cardpart = "";
            public string clerkname = "";
            public int gateid;
            public string reverseorder = "";
            public int maxrecords;
        }

        public class SearchTransactionsReply
        {
            public string response = "";
            public string responsecode = "";
            public string description = "";
            public string responseurl = "";
            public string senddata = "";
            public string recvdata = "";
            public string recordcount = "";
            /// <summary>
            /// Load skips this list because it is neither string nor int; SearchTransactions fills
            /// it one Transaction element at a time.
            /// </summary>
            public List<Transaction> transactions = new List<Transaction>();
        }

        /// <summary>
        /// Filled by Load from the tags of one Transaction element, so the gateid and siteid ints
        /// come through XMLExtractI while the rest stay text.
        /// </summary>
        public class Transaction
        {
            public int gateid;
            public string transactiondate = "";
            public string transtype = "";
            public string processor = "";
            public int siteid;
            public string approved = "";
            public string cardtype = "";
            public string cardpresent = "";
            public string proc_code = "";
            public string cardid = "";
            public string cardnumber = "";
            public string amount = "";
            public string authcode = "";
            public string cvv2reply = "";
            public string avsreply = "";
            public string trackindicator = "";
            public string checkid = "";
            public string checkno = "";
            public string routeno = "";
            public string accountnumber = "";
            public string voided = "";
            public string requestingip = "";
            public string remoteip = "";
            public string proc_response = "";
            public string firstname = "";
            public string lastname = "";
            public string address = "";
            public string city = "";
            public string state = "";
            public string zip = "";
            public string country = "";
            public string phone = "";
            public string email = "";
            public string clerkname = "";
            public string po = "";
            public string salestax = "";
            public string salestaxtype = "";
            public string tip = "";
            public string clienttransref = "";
            public string giftbalance = "";
            public string cashback = "";
        }

        public SearchTransactionsReply SearchTransactions(SearchTransactionsRequest request, int timeout)
        {
            // Reuses Transact.Post and posts to the stats URL, not the transaction URL.
            HttpPostReply httpreply = Transact.Post(statsURL + "/wswebservices/reports.asmx/SearchTransactions", request, timeout);
            SearchTransactionsReply reply = new SearchTransactionsReply();
            // Narrows to the datablock and then to its Transactions element; the reply's own
            // fields and the per-transaction split below both read from this text.
            string xml = cUtility.XMLExtract(cUtility.XMLExtract(httpreply.recvdata, "datablock"), "Transactions");
            Transact.Load(reply, xml);
            // Each element that SplitXML yields gets a fresh Transaction, appended in the order
            // returned, so no values carry over between transactions.
            foreach (string transactionxml in EvdaVan.cUtilities.SplitXML(xml, "Transaction"))
            {
                Transaction transaction = new Transaction();
                Transact.Load(transaction, transactionxml);
                reply.transactions.Add(transaction);
            }

            // These replace whatever Load put in the same fields, as in ProcessTransaction.
            reply.response = httpreply.response;
            reply.responsecode = httpreply.responsecode;
            reply.description = httpreply.description;
            reply.responseurl = httpreply.responseurl;
            if (debug)
            {
                reply.senddata = httpreply.senddata;
                reply.recvdata = httpreply.recvdata;
            }
            return reply;
        }
    }
}
