/*
 * Keeps one cConfig in memory and moves it between an XML file on disk, an XML string and a flat
 * dictionary of text values. Construction calls Load, which first resets the fields through Clear,
 * then parses the file with XmlSerializer in Deserialize, then replaces null strings through
 * Clean. Save goes the other way: it moves older copies along a backup chain with MultiGenBackup,
 * then writes the ASCII text that Serialize produces. Config is the state that every method reads
 * or replaces. Clear and Clean change the current object in place, while a successful Deserialize
 * swaps in a new instance. AsDictionary flattens the current values into keys named by dotted
 * path.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Exerciser
{
    /// <summary>
    /// Handles serialization, deserialization, load, clear etc..
    /// </summary>
    public class cConfigHandler
    {
        // filename used for serializer file
        public string Filename;

        // defaults all the tags, including URL to default production API
        public cConfig Config;

        /// <summary>
        /// Filename is stored before Load runs, because Load checks and reads that path. A path
        /// that does not exist is not an error: the handler then starts with the values Clear sets.
        /// </summary>
        public cConfigHandler(string filename)
        {
            Filename = filename;
            // Config must exist before Load runs. Load's first step is Clear, which assigns
            // straight into the nested groups reached through this object, so those groups have to
            // be present already.
            Config = new cConfig();
            // Because Load runs here, a new handler holds the file's values as soon as it is
            // constructed. Callers only need another Load if the file changes later.
            Load();
        }

        /// <summary>
        /// Resets Config in place to its starting values: the two base URLs, and for each listed
        /// request group an empty string for text, 0 for numbers and false for flags. The object is
        /// changed, not replaced, so any other reference to the same Config also sees the reset.
        /// Load and Deserialize both run this first. A missing file or an XML string that fails to
        /// parse therefore still leaves each listed string non-null, which FieldDictionary relies
        /// on when it calls ToString on them.
        /// </summary>
        public void Clear()
        {

            // These two URLs are the only values that Clean also puts back, and Clean does so
            // whenever they are null or empty. Clean does not restore the other non-empty defaults
            // that are set further down.
            Config.TransURL = "https://trans.slimcd.com";
            Config.StatsURL = "https://stats.slimcd.com";
            
            // Each group is reset field by field. The literal assigned must match the type the
            // field has in cConfig, which is why ids such as ClientId take 0 while Username,
            // Password and api_credential take empty strings.
            Config.Login.GetUserClientSite.Username = "";
            Config.Login.GetUserClientSite.Password = "";
            Config.Login.GetUserClientSite.api_credential = "";
            // ClientId and SiteId are numeric. After a reset, FieldDictionary reports each of them
            // as the text "0".
            Config.Login.GetUserClientSite.ClientId = 0;
            Config.Login.GetUserClientSite.SiteId = 0;

            // For GetUserClients and GetUserSettings, Clear resets only the three login strings,
            // so there is nothing numeric to zero in these two groups.
            Config.Login.GetUserClients.Username = "";
            Config.Login.GetUserClients.Password = "";
            Config.Login.GetUserClients.api_credential = "";

            Config.Login.GetUserSettings.Username = "";
            Config.Login.GetUserSettings.Password = "";
            Config.Login.GetUserSettings.api_credential = "";

            // ProcessTransaction is the largest group. Most of its values, including amount,
            // expmonth and cvv2, are held as strings, so after a reset they read as empty text
            // rather than "0".
            Config.Transact.ProcessTransaction.username = "";
            Config.Transact.ProcessTransaction.password = "";
            Config.Transact.ProcessTransaction.api_credential = "";
            // clientid, siteid and priceid are this group's numeric fields, along with gateid
            // further down. Clean skips all four because value types cannot be null.
            Config.Transact.ProcessTransaction.clientid = 0;
            Config.Transact.ProcessTransaction.siteid = 0;
            Config.Transact.ProcessTransaction.priceid = 0;
            Config.Transact.ProcessTransaction.key = "";
            Config.Transact.ProcessTransaction.product = "";
            Config.Transact.ProcessTransaction.version = "";
            Config.Transact.ProcessTransaction.postype = "";
            Config.Transact.ProcessTransaction.kiosk = "";
            Config.Transact.ProcessTransaction.readerpresent = "";
            Config.Transact.ProcessTransaction.pinpadpresent = "";
            Config.Transact.ProcessTransaction.contactlessreader = "";
            Config.Transact.ProcessTransaction.encryption_device = "";
            Config.Transact.ProcessTransaction.encryption_type = "";
            Config.Transact.ProcessTransaction.encryption_key = "";
            Config.Transact.ProcessTransaction.firstname = "";
            Config.Transact.ProcessTransaction.lastname = "";
            Config.Transact.ProcessTransaction.address = "";
            Config.Transact.ProcessTransaction.city = "";
            Config.Transact.ProcessTransaction.state = "";
            Config.Transact.ProcessTransaction.zip = "";
            Config.Transact.ProcessTransaction.country = "";
            Config.Transact.ProcessTransaction.phone = "";
            Config.Transact.ProcessTransaction.email = "";
            Config.Transact.ProcessTransaction.birthdate = "";
            Config.Transact.ProcessTransaction.driverslic = "";
            Config.Transact.ProcessTransaction.ssn = "";
            // gateid is numeric here. In the DownloadCheck, DownloadReceipt and DownloadSignature
            // groups further down, gateid is a string and resets to empty text instead.
            Config.Transact.ProcessTransaction.gateid = 0;
            Config.Transact.ProcessTransaction.usepooled = "";
            Config.Transact.ProcessTransaction.processor_token = "";
            Config.Transact.ProcessTransaction.temporary_token = "";
            Config.Transact.ProcessTransaction.cardtype = "";
            Config.Transact.ProcessTransaction.corporatecard = "";
            Config.Transact.ProcessTransaction.trackdata = "";
            Config.Transact.ProcessTransaction.cardnumber = "";
            Config.Transact.ProcessTransaction.expmonth = "";
            Config.Transact.ProcessTransaction.expyear = "";
            Config.Transact.ProcessTransaction.cvv2 = "";
            Config.Transact.ProcessTransaction.pinblockdata = "";
            Config.Transact.ProcessTransaction.pinblock = "";
            Config.Transact.ProcessTransaction.ksn = "";
            Config.Transact.ProcessTransaction.checks = "";
            Config.Transact.ProcessTransaction.micrreader = "";
            Config.Transact.ProcessTransaction.accttype = "";
            Config.Transact.ProcessTransaction.checktype = "";
            Config.Transact.ProcessTransaction.routeno = "";
            Config.Transact.ProcessTransaction.accountno = "";
            Config.Transact.ProcessTransaction.checkno = "";
            Config.Transact.ProcessTransaction.fullmicr = "";
            Config.Transact.ProcessTransaction.serialno = "";
            Config.Transact.ProcessTransaction.statecode = "";
            Config.Transact.ProcessTransaction.achcode = "";
            Config.Transact.ProcessTransaction.transtype = "";
            Config.Transact.ProcessTransaction.amount = "";
            Config.Transact.ProcessTransaction.clienttransref = "";
            Config.Transact.ProcessTransaction.po = "";
            Config.Transact.ProcessTransaction.salestax = "";
            Config.Transact.ProcessTransaction.authcode = "";
            Config.Transact.ProcessTransaction.cashback = "";
            Config.Transact.ProcessTransaction.gratuity = "";
            Config.Transact.ProcessTransaction.allow_partial = "";
            Config.Transact.ProcessTransaction.allow_duplicates = "";
            Config.Transact.ProcessTransaction.blind_credit = "";
            Config.Transact.ProcessTransaction.extra_credit = "";
            Config.Transact.ProcessTransaction.recurring = "";
            Config.Transact.ProcessTransaction.installmentcount = "";
            Config.Transact.ProcessTransaction.installmentseqno = "";
            Config.Transact.ProcessTransaction.billpayment = "";
            Config.Transact.ProcessTransaction.debtindicator = "";
            Config.Transact.ProcessTransaction.clientip = "";
            Config.Transact.ProcessTransaction.clerkname = "";
            Config.Transact.ProcessTransaction.cardpresent = "";
            Config.Transact.ProcessTransaction.contactless = "";
            Config.Transact.ProcessTransaction.send_email = "";
            Config.Transact.ProcessTransaction.send_cc = "";
            Config.Transact.ProcessTransaction.send_sms = "";
            Config.Transact.ProcessTransaction.cc_email = "";

            // CloseBatch keeps batchnumber as a string while siteid is numeric, so the two fields
            // get different reset values.
            Config.Transact.CloseBatch.username = "";
            Config.Transact.CloseBatch.password = "";
            Config.Transact.CloseBatch.api_credential = "";
            Config.Transact.CloseBatch.siteid = 0;
            Config.Transact.CloseBatch.batchnumber = "";

            Config.Transact.GetSurcharge.username = "";
            Config.Transact.GetSurcharge.password = "";
            Config.Transact.GetSurcharge.api_credential = "";
            Config.Transact.GetSurcharge.clientid = 0;
            Config.Transact.GetSurcharge.siteid = 0;
            Config.Transact.GetSurcharge.cardnumber = "";
            Config.Transact.GetSurcharge.trackdata = "";
            // GetSurcharge is the only request group whose reset leaves non-empty values:
            // transtype becomes "SALE" and amount becomes "0.00". Clean does not repeat these
            // defaults, so a loaded file with a null transtype ends up with "" rather than "SALE".
            Config.Transact.GetSurcharge.transtype = "SALE";
            Config.Transact.GetSurcharge.amount = "0.00";

            // Most report groups pair the three login strings with numeric ids and with string
            // startdate and enddate values. The dates therefore reset to empty text, and the reset
            // implies no date format.
            Config.Reports.GetBatchHistory.username = "";
            Config.Reports.GetBatchHistory.password = "";
            Config.Reports.GetBatchHistory.api_credential = "";
            Config.Reports.GetBatchHistory.siteid = 0;
            Config.Reports.GetBatchHistory.startdate = "";
            Config.Reports.GetBatchHistory.enddate = "";

            Config.Reports.GetBatchSummary.username = "";
            Config.Reports.GetBatchSummary.password = "";
            Config.Reports.GetBatchSummary.api_credential = "";
            Config.Reports.GetBatchSummary.siteid = 0;
            Config.Reports.GetBatchSummary.startdate = "";
            Config.Reports.GetBatchSummary.enddate = "";

            Config.Reports.GetDailySummary.username = "";
            Config.Reports.GetDailySummary.password = "";
            Config.Reports.GetDailySummary.api_credential = "";
            // GetDailySummary carries four numeric ids, metabankid, bankid, clientid and siteid,
            // and all of them reset to 0.
            Config.Reports.GetDailySummary.metabankid = 0;
            Config.Reports.GetDailySummary.bankid = 0;
            Config.Reports.GetDailySummary.clientid = 0;
            Config.Reports.GetDailySummary.siteid = 0;
            Config.Reports.GetDailySummary.startdate = "";
            Config.Reports.GetDailySummary.enddate = "";

            Config.Reports.GetOpenAuths.username = "";
            Config.Reports.GetOpenAuths.password = "";
            Config.Reports.GetOpenAuths.api_credential = "";
            Config.Reports.GetOpenAuths.siteid = 0;
            Config.Reports.GetOpenAuths.startdate = "";
            Config.Reports.GetOpenAuths.enddate = "";

            Config.Reports.GetTransactionDetails.username = "";
            Config.Reports.GetTransactionDetails.password = "";
            Config.Reports.GetTransactionDetails.api_credential = "";
            Config.Reports.GetTransactionDetails.gateid = 0;
            // maxrecords resets to 0 here and in SearchTransactions, and FieldDictionary reports
            // it as the text "0".
            Config.Reports.GetTransactionDetails.maxrecords = 0;
            Config.Reports.GetTransactionDetails.startdate = "";
            Config.Reports.GetTransactionDetails.enddate = "";

            Config.Reports.SearchTransactions.username = "";
            Config.Reports.SearchTransactions.password = "";
            Config.Reports.SearchTransactions.api_credential = "";
            // recordcountonly and reverseorder are strings, not bools. They reset to empty text,
            // and Clean treats them like any other string.
            Config.Reports.SearchTransactions.recordcountonly = "";
            Config.Reports.SearchTransactions.maxrecords = 0;
            Config.Reports.SearchTransactions.startdate = "";
            Config.Reports.SearchTransactions.enddate = "";
            Config.Reports.SearchTransactions.clientid = 0;
            Config.Reports.SearchTransactions.siteid = 0;
            Config.Reports.SearchTransactions.firstname = "";
            Config.Reports.SearchTransactions.lastname = "";
            Config.Reports.SearchTransactions.city = "";
            Config.Reports.SearchTransactions.state = "";
            Config.Reports.SearchTransactions.zip = "";
            Config.Reports.SearchTransactions.email = "";
            Config.Reports.SearchTransactions.amount = "";
            Config.Reports.SearchTransactions.clienttransref = "";
            Config.Reports.SearchTransactions.transtype = "";
            Config.Reports.SearchTransactions.cardnumber = "";
            // cardid is numeric, while cardnumber and cardpart stay strings.
            Config.Reports.SearchTransactions.cardid = 0;
            Config.Reports.SearchTransactions.cardpart = "";
            Config.Reports.SearchTransactions.clerkname = "";
            Config.Reports.SearchTransactions.gateid = 0;
            Config.Reports.SearchTransactions.reverseorder = "";

            Config.Reports.GetOpenBatch.username = "";
            Config.Reports.GetOpenBatch.password = "";
            Config.Reports.GetOpenBatch.api_credential = "";
            Config.Reports.GetOpenBatch.siteid = 0;
            Config.Reports.GetOpenBatch.startdate = "";
            Config.Reports.GetOpenBatch.enddate = "";

            Config.Reports.GetClosedBatchTransactions.username = "";
            Config.Reports.GetClosedBatchTransactions.password = "";
            Config.Reports.GetClosedBatchTransactions.api_credential = "";
            Config.Reports.GetClosedBatchTransactions.siteid = 0;
            // GetClosedBatchTransactions identifies its batch with a numeric batchid, whereas
            // CloseBatch above uses a string batchnumber.
            Config.Reports.GetClosedBatchTransactions.batchid = 0;

            Config.Images.DownloadCheck.username = "";
            Config.Images.DownloadCheck.password = "";
            Config.Images.DownloadCheck.api_credential = "";
            // In the three Download groups gateid is a string and resets to empty text. In the
            // Upload groups, GetSignatureImage, GetReceipt and SendReceipt, gateid is numeric and
            // resets to 0.
            Config.Images.DownloadCheck.gateid = "";

            Config.Images.DownloadReceipt.username = "";
            Config.Images.DownloadReceipt.password = "";
            Config.Images.DownloadReceipt.api_credential = "";
            Config.Images.DownloadReceipt.gateid = "";

            Config.Images.DownloadSignature.username = "";
            Config.Images.DownloadSignature.password = "";
            Config.Images.DownloadSignature.api_credential = "";
            Config.Images.DownloadSignature.gateid = "";

            Config.Images.UploadCheck.username = "";
            Config.Images.UploadCheck.password = "";
            Config.Images.UploadCheck.api_credential = "";
            Config.Images.UploadCheck.siteid = 0;
            Config.Images.UploadCheck.gateid = 0;
            Config.Images.UploadCheck.filetype = "";
            // imagedata is held as a string and resets to empty text, as filetype does.
            Config.Images.UploadCheck.imagedata = "";

            Config.Images.UploadReceipt.username = "";
            Config.Images.UploadReceipt.password = "";
            Config.Images.UploadReceipt.api_credential = "";
            Config.Images.UploadReceipt.siteid = 0;
            Config.Images.UploadReceipt.gateid = 0;
            Config.Images.UploadReceipt.filetype = "";
            Config.Images.UploadReceipt.imagedata = "";

            Config.Images.UploadSignature.username = "";
            Config.Images.UploadSignature.password = "";
            Config.Images.UploadSignature.api_credential = "";
            Config.Images.UploadSignature.siteid = 0;
            Config.Images.UploadSignature.gateid = 0;
            Config.Images.UploadSignature.filetype = "";
            Config.Images.UploadSignature.imagedata = "";

            Config.Images.GetSignatureImage.username = "";
            Config.Images.GetSignatureImage.password = "";
            Config.Images.GetSignatureImage.api_credential = "";
            Config.Images.GetSignatureImage.gateid = 0;
            Config.Images.GetSignatureImage.filetype = "";
            // width, height, penwidth and edge reset to 0, and the three flags transparent, border
            // and testmode reset to false. These three are the only bool fields Clear touches.
            Config.Images.GetSignatureImage.width = 0;
            Config.Images.GetSignatureImage.height = 0;
            Config.Images.GetSignatureImage.penwidth = 0;
            Config.Images.GetSignatureImage.transparent = false;
            Config.Images.GetSignatureImage.edge = 0;
            Config.Images.GetSignatureImage.border = false;
            Config.Images.GetSignatureImage.testmode = false;

            Config.Images.GetReceipt.username = "";
            Config.Images.GetReceipt.password = "";
            Config.Images.GetReceipt.api_credential = "";
            Config.Images.GetReceipt.gateid = 0;

            Config.Images.SendReceipt.username = "";
            Config.Images.SendReceipt.password = "";
            Config.Images.SendReceipt.api_credential = "";
            Config.Images.SendReceipt.gateid = 0;
            Config.Images.SendReceipt.send_sms = "";
            Config.Images.SendReceipt.phone = "";
            Config.Images.SendReceipt.send_email = "";
            Config.Images.SendReceipt.email = "";
            Config.Images.SendReceipt.send_cc = "";
            // SendReceipt repeats many contact strings from ProcessTransaction but names its
            // copy-address field ccemail, where ProcessTransaction uses cc_email. Code that copies
            // values between the two groups has to map that name.
            Config.Images.SendReceipt.ccemail = "";
            Config.Images.SendReceipt.firstname = "";
            Config.Images.SendReceipt.lastname = "";
            Config.Images.SendReceipt.address = "";
            Config.Images.SendReceipt.city = "";
            Config.Images.SendReceipt.state = "";
            Config.Images.SendReceipt.zip = "";
            Config.Images.SendReceipt.country = "";
            Config.Images.SendReceipt.clienttransref = "";
            Config.Images.SendReceipt.clerkname = "";

            // CreateSession spells its amount field Amount with a capital A, unlike the lower-case
            // amount of the other groups. FieldDictionary keeps that spelling in its key.
            Config.Sessions.CreateSession.username = "";
            Config.Sessions.CreateSession.password = "";
            Config.Sessions.CreateSession.api_credential = "";
            Config.Sessions.CreateSession.clientid = 0;
            Config.Sessions.CreateSession.siteid = 0;
            Config.Sessions.CreateSession.priceid = 0;
            Config.Sessions.CreateSession.form = "";
            Config.Sessions.CreateSession.transtype = "";
            Config.Sessions.CreateSession.Amount = "";

            // ShowSession has a single field to reset, the string sessionid.
            Config.Sessions.ShowSession.sessionid = "";

            Config.Sessions.CheckSession.username = "";
            Config.Sessions.CheckSession.password = "";
            Config.Sessions.CheckSession.api_credential = "";
            Config.Sessions.CheckSession.sessionid = "";
            // wait is numeric and resets to 0, while waitforcompleted is a string and resets to
            // empty text.
            Config.Sessions.CheckSession.wait = 0;
            Config.Sessions.CheckSession.waitforcompleted = "";

            Config.Sessions.CancelSession.username = "";
            Config.Sessions.CancelSession.password = "";
            Config.Sessions.CancelSession.api_credential = "";
            Config.Sessions.CancelSession.sessionid = "";

            Config.Sessions.SendSession.username = "";
            Config.Sessions.SendSession.password = "";
            Config.Sessions.SendSession.api_credential = "";
            Config.Sessions.SendSession.sessionid = "";
            Config.Sessions.SendSession.message = "";
            Config.Sessions.SendSession.send_email = "";
            Config.Sessions.SendSession.email = "";
            Config.Sessions.SendSession.email_from = "";
            Config.Sessions.SendSession.send_html = "";
            Config.Sessions.SendSession.send_sms = "";
            Config.Sessions.SendSession.phone = "";
        }

        /// <summary>
        /// Turns the current Config into an XML string. XmlSerializer writes through an
        /// XmlTextWriter into a MemoryStream, and the resulting bytes are decoded as ASCII. Save
        /// writes this text to Filename and Deserialize accepts it back, so together the two make
        /// the round trip for the file format. Any exception along the way is caught and turned
        /// into string.Empty. Callers get no error detail, so an empty result is the only sign that
        /// something failed.
        /// </summary>
        public string Serialize()
        {
            // The whole build sits in one try block, so a failure at any step, from creating the
            // serializer to decoding the bytes, ends in the same empty result.
            try
            {
                // result starts as null but is always overwritten before the return inside the
                // try, and the catch returns string.Empty, so null never reaches the caller.
                string result = null;
                // The XML is built in memory, so the file write in Save receives the complete text
                // as one string.
                MemoryStream memoryStream = new MemoryStream();
                // A serializer for cConfig is created on each call. It walks the public members of
                // cConfig and its nested groups to produce the elements.
                XmlSerializer xs = new XmlSerializer(typeof(cConfig));
                // ASCII is used here and again in Deserialize and Save. The bytes written, the
                // string decoded and the file on disk therefore all share the same single-byte
                // encoding.
                System.Xml.XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.ASCII);
                xs.Serialize(xmlTextWriter, Config);
                // BaseStream is the same MemoryStream that was passed to the writer, so this cast
                // only reaches the bytes the serializer wrote. ToArray copies the whole buffer
                // whatever the stream's position is.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                ASCIIEncoding encoding = new ASCIIEncoding();
                // Decoding with ASCII matches the writer's encoding. A byte above 0x7F would
                // decode as '?'.
                result = encoding.GetString(memoryStream.ToArray());
                return result;
            }
            catch
            {
                // Any failure above ends here as empty text. If that empty text is fed back into
                // Deserialize, it fails to parse and leaves the Clear defaults.
                return string.Empty;
            }
        }

        /// <summary>
        /// Replaces Config with the object parsed from an XML string, after running Clear so there
        /// is a fallback state. If parsing succeeds, Config points to a new cConfig built by
        /// XmlSerializer and the cleared object is dropped. If anything throws, the exception is
        /// swallowed and the cleared values remain. The method never reports which case happened.
        /// It also does not call Clean, so after a direct call some string members may still be
        /// null; Load adds that step.
        /// </summary>
        public void Deserialize(string xml)
        {
            // Without this reset, a failed parse would leave the previous settings in place. With
            // it, a failure always yields the Clear defaults.
            Clear();
            try
            {
                // This serializer is built the same way as the one in Serialize, so the element
                // names it expects are the ones Serialize writes.
                XmlSerializer xs = new XmlSerializer(typeof(cConfig));
                ASCIIEncoding encoding = new ASCIIEncoding();
                // The text is turned back into bytes with ASCII, the encoding Serialize uses, so
                // characters outside ASCII become '?' before the parser sees them. A null xml
                // makes GetBytes throw, and the empty catch absorbs that.
                byte[] bytes = encoding.GetBytes(xml);
                // The stream wraps the byte array directly and starts at position 0, which is
                // where the parser begins reading.
                MemoryStream memoryStream = new MemoryStream(bytes);
                // The assignment happens only after a complete parse, so Config never points at a
                // partly built object. An empty string, for example, throws inside Deserialize and
                // this assignment is skipped.
                Config = (cConfig)xs.Deserialize(memoryStream);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Repairs a freshly deserialized Config without discarding the loaded values. Each listed
        /// string that is null becomes "", and the two base URLs fall back to their defaults when
        /// they are null or empty. Numeric and bool members are not listed because they cannot be
        /// null. This keeps the precondition FieldDictionary needs, since it calls ToString on each
        /// string field. Values set in the file, even odd ones such as plain whitespace, pass
        /// through unchanged.
        /// </summary>
        public void Clean()
        {
            // Worked case: a file with an empty TransURL element yields "", which this test turns
            // back into the default address. A TransURL of " " is kept as it is, because only null
            // and "" are checked.
            Config.TransURL = (((Config.TransURL == null) || (Config.TransURL == "")) ? "https://trans.slimcd.com" : Config.TransURL);
            Config.StatsURL = (((Config.StatsURL == null) || (Config.StatsURL == "")) ? "https://stats.slimcd.com" : Config.StatsURL);
            // From here on each line uses the same null-coalescing pattern: a null Username
            // becomes "", while a Username of "abc" stays "abc".
            Config.Login.GetUserClientSite.Username = Config.Login.GetUserClientSite.Username ?? "";
            Config.Login.GetUserClientSite.Password = Config.Login.GetUserClientSite.Password ?? "";
            Config.Login.GetUserClientSite.api_credential = Config.Login.GetUserClientSite.api_credential ?? "";
            Config.Login.GetUserClients.Username = Config.Login.GetUserClients.Username ?? "";
            Config.Login.GetUserClients.Password = Config.Login.GetUserClients.Password ?? "";
            Config.Login.GetUserClients.api_credential = Config.Login.GetUserClients.api_credential ?? "";
            Config.Login.GetUserSettings.Username = Config.Login.GetUserSettings.Username ?? "";
            Config.Login.GetUserSettings.Password = Config.Login.GetUserSettings.Password ?? "";
            Config.Login.GetUserSettings.api_credential = Config.Login.GetUserSettings.api_credential ?? "";
            // ProcessTransaction's clientid, siteid, priceid and gateid are left out of this block
            // because they are value types.
            Config.Transact.ProcessTransaction.username = Config.Transact.ProcessTransaction.username ?? "";
            Config.Transact.ProcessTransaction.password = Config.Transact.ProcessTransaction.password ?? "";
            Config.Transact.ProcessTransaction.api_credential = Config.Transact.ProcessTransaction.api_credential ?? "";
            Config.Transact.ProcessTransaction.key = Config.Transact.ProcessTransaction.key ?? "";
            Config.Transact.ProcessTransaction.product = Config.Transact.ProcessTransaction.product ?? "";
            Config.Transact.ProcessTransaction.version = Config.Transact.ProcessTransaction.version ?? "";
            Config.Transact.ProcessTransaction.postype = Config.Transact.ProcessTransaction.postype ?? "";
            Config.Transact.ProcessTransaction.kiosk = Config.Transact.ProcessTransaction.kiosk ?? "";
            Config.Transact.ProcessTransaction.readerpresent = Config.Transact.ProcessTransaction.readerpresent ?? "";
            Config.Transact.ProcessTransaction.pinpadpresent = Config.Transact.ProcessTransaction.pinpadpresent ?? "";
            Config.Transact.ProcessTransaction.contactlessreader = Config.Transact.ProcessTransaction.contactlessreader ?? "";
            Config.Transact.ProcessTransaction.encryption_device = Config.Transact.ProcessTransaction.encryption_device ?? "";
            Config.Transact.ProcessTransaction.encryption_type = Config.Transact.ProcessTransaction.encryption_type ?? "";
            Config.Transact.ProcessTransaction.encryption_key = Config.Transact.ProcessTransaction.encryption_key ?? "";
            Config.Transact.ProcessTransaction.firstname = Config.Transact.ProcessTransaction.firstname ?? "";
            Config.Transact.ProcessTransaction.lastname = Config.Transact.ProcessTransaction.lastname ?? "";
            Config.Transact.ProcessTransaction.address = Config.Transact.ProcessTransaction.address ?? "";
            Config.Transact.ProcessTransaction.city = Config.Transact.ProcessTransaction.city ?? "";
            Config.Transact.ProcessTransaction.state = Config.Transact.ProcessTransaction.state ?? "";
            Config.Transact.ProcessTransaction.zip = Config.Transact.ProcessTransaction.zip ?? "";
            Config.Transact.ProcessTransaction.country = Config.Transact.ProcessTransaction.country ?? "";
            Config.Transact.ProcessTransaction.phone = Config.Transact.ProcessTransaction.phone ?? "";
            Config.Transact.ProcessTransaction.email = Config.Transact.ProcessTransaction.email ?? "";
            Config.Transact.ProcessTransaction.birthdate = Config.Transact.ProcessTransaction.birthdate ?? "";
            Config.Transact.ProcessTransaction.driverslic = Config.Transact.ProcessTransaction.driverslic ?? "";
            Config.Transact.ProcessTransaction.ssn = Config.Transact.ProcessTransaction.ssn ?? "";
            Config.Transact.ProcessTransaction.usepooled = Config.Transact.ProcessTransaction.usepooled ?? "";
            Config.Transact.ProcessTransaction.processor_token = Config.Transact.ProcessTransaction.processor_token ?? "";
            Config.Transact.ProcessTransaction.temporary_token = Config.Transact.ProcessTransaction.temporary_token ?? "";
            Config.Transact.ProcessTransaction.cardtype = Config.Transact.ProcessTransaction.cardtype ?? "";
            Config.Transact.ProcessTransaction.corporatecard = Config.Transact.ProcessTransaction.corporatecard ?? "";
            Config.Transact.ProcessTransaction.trackdata = Config.Transact.ProcessTransaction.trackdata ?? "";
            Config.Transact.ProcessTransaction.cardnumber = Config.Transact.ProcessTransaction.cardnumber ?? "";
            Config.Transact.ProcessTransaction.expmonth = Config.Transact.ProcessTransaction.expmonth ?? "";
            Config.Transact.ProcessTransaction.expyear = Config.Transact.ProcessTransaction.expyear ?? "";
            Config.Transact.ProcessTransaction.cvv2 = Config.Transact.ProcessTransaction.cvv2 ?? "";
            Config.Transact.ProcessTransaction.pinblockdata = Config.Transact.ProcessTransaction.pinblockdata ?? "";
            Config.Transact.ProcessTransaction.pinblock = Config.Transact.ProcessTransaction.pinblock ?? "";
            Config.Transact.ProcessTransaction.ksn = Config.Transact.ProcessTransaction.ksn ?? "";
            Config.Transact.ProcessTransaction.checks = Config.Transact.ProcessTransaction.checks ?? "";
            Config.Transact.ProcessTransaction.micrreader = Config.Transact.ProcessTransaction.micrreader ?? "";
            Config.Transact.ProcessTransaction.accttype = Config.Transact.ProcessTransaction.accttype ?? "";
            Config.Transact.ProcessTransaction.checktype = Config.Transact.ProcessTransaction.checktype ?? "";
            Config.Transact.ProcessTransaction.routeno = Config.Transact.ProcessTransaction.routeno ?? "";
            Config.Transact.ProcessTransaction.accountno = Config.Transact.ProcessTransaction.accountno ?? "";
            Config.Transact.ProcessTransaction.checkno = Config.Transact.ProcessTransaction.checkno ?? "";
            Config.Transact.ProcessTransaction.fullmicr = Config.Transact.ProcessTransaction.fullmicr ?? "";
            Config.Transact.ProcessTransaction.serialno = Config.Transact.ProcessTransaction.serialno ?? "";
            Config.Transact.ProcessTransaction.statecode = Config.Transact.ProcessTransaction.statecode ?? "";
            Config.Transact.ProcessTransaction.achcode = Config.Transact.ProcessTransaction.achcode ?? "";
            Config.Transact.ProcessTransaction.transtype = Config.Transact.ProcessTransaction.transtype ?? "";
            Config.Transact.ProcessTransaction.amount = Config.Transact.ProcessTransaction.amount ?? "";
            Config.Transact.ProcessTransaction.clienttransref = Config.Transact.ProcessTransaction.clienttransref ?? "";
            Config.Transact.ProcessTransaction.po = Config.Transact.ProcessTransaction.po ?? "";
            Config.Transact.ProcessTransaction.salestax = Config.Transact.ProcessTransaction.salestax ?? "";
            Config.Transact.ProcessTransaction.authcode = Config.Transact.ProcessTransaction.authcode ?? "";
            Config.Transact.ProcessTransaction.cashback = Config.Transact.ProcessTransaction.cashback ?? "";
            Config.Transact.ProcessTransaction.gratuity = Config.Transact.ProcessTransaction.gratuity ?? "";
            Config.Transact.ProcessTransaction.allow_partial = Config.Transact.ProcessTransaction.allow_partial ?? "";
            Config.Transact.ProcessTransaction.allow_duplicates = Config.Transact.ProcessTransaction.allow_duplicates ?? "";
            Config.Transact.ProcessTransaction.blind_credit = Config.Transact.ProcessTransaction.blind_credit ?? "";
            Config.Transact.ProcessTransaction.extra_credit = Config.Transact.ProcessTransaction.extra_credit ?? "";
            Config.Transact.ProcessTransaction.recurring = Config.Transact.ProcessTransaction.recurring ?? "";
            Config.Transact.ProcessTransaction.installmentcount = Config.Transact.ProcessTransaction.installmentcount ?? "";
            Config.Transact.ProcessTransaction.installmentseqno = Config.Transact.ProcessTransaction.installmentseqno ?? "";
            Config.Transact.ProcessTransaction.billpayment = Config.Transact.ProcessTransaction.billpayment ?? "";
            Config.Transact.ProcessTransaction.debtindicator = Config.Transact.ProcessTransaction.debtindicator ?? "";
            Config.Transact.ProcessTransaction.clientip = Config.Transact.ProcessTransaction.clientip ?? "";
            Config.Transact.ProcessTransaction.clerkname = Config.Transact.ProcessTransaction.clerkname ?? "";
            Config.Transact.ProcessTransaction.cardpresent = Config.Transact.ProcessTransaction.cardpresent ?? "";
            Config.Transact.ProcessTransaction.contactless = Config.Transact.ProcessTransaction.contactless ?? "";
            Config.Transact.ProcessTransaction.send_email = Config.Transact.ProcessTransaction.send_email ?? "";
            Config.Transact.ProcessTransaction.send_cc = Config.Transact.ProcessTransaction.send_cc ?? "";
            Config.Transact.ProcessTransaction.send_sms = Config.Transact.ProcessTransaction.send_sms ?? "";
            Config.Transact.ProcessTransaction.cc_email = Config.Transact.ProcessTransaction.cc_email ?? "";
            Config.Transact.CloseBatch.username = Config.Transact.CloseBatch.username ?? "";
            Config.Transact.CloseBatch.password = Config.Transact.CloseBatch.password ?? "";
            Config.Transact.CloseBatch.api_credential = Config.Transact.CloseBatch.api_credential ?? "";
            Config.Transact.CloseBatch.batchnumber = Config.Transact.CloseBatch.batchnumber ?? "";
            Config.Transact.GetSurcharge.username = Config.Transact.GetSurcharge.username ?? "";
            Config.Transact.GetSurcharge.password = Config.Transact.GetSurcharge.password ?? "";
            Config.Transact.GetSurcharge.api_credential = Config.Transact.GetSurcharge.api_credential ?? "";
            Config.Transact.GetSurcharge.cardnumber = Config.Transact.GetSurcharge.cardnumber ?? "";
            Config.Transact.GetSurcharge.trackdata = Config.Transact.GetSurcharge.trackdata ?? "";
            // Unlike Clear, this turns a null transtype or amount into "", not into "SALE" or
            // "0.00". A loaded file can therefore end up with empty surcharge values.
            Config.Transact.GetSurcharge.transtype = Config.Transact.GetSurcharge.transtype ?? "";
            Config.Transact.GetSurcharge.amount = Config.Transact.GetSurcharge.amount ?? "";
            Config.Reports.GetBatchHistory.username = Config.Reports.GetBatchHistory.username ?? "";
            Config.Reports.GetBatchHistory.password = Config.Reports.GetBatchHistory.password ?? "";
            Config.Reports.GetBatchHistory.api_credential = Config.Reports.GetBatchHistory.api_credential ?? "";
            Config.Reports.GetBatchHistory.startdate = Config.Reports.GetBatchHistory.startdate ?? "";
            Config.Reports.GetBatchHistory.enddate = Config.Reports.GetBatchHistory.enddate ?? "";
            Config.Reports.GetBatchSummary.username = Config.Reports.GetBatchSummary.username ?? "";
            Config.Reports.GetBatchSummary.password = Config.Reports.GetBatchSummary.password ?? "";
            Config.Reports.GetBatchSummary.api_credential = Config.Reports.GetBatchSummary.api_credential ?? "";
            Config.Reports.GetBatchSummary.startdate = Config.Reports.GetBatchSummary.startdate ?? "";
            Config.Reports.GetBatchSummary.enddate = Config.Reports.GetBatchSummary.enddate ?? "";
            Config.Reports.GetDailySummary.username = Config.Reports.GetDailySummary.username ?? "";
            Config.Reports.GetDailySummary.password = Config.Reports.GetDailySummary.password ?? "";
            Config.Reports.GetDailySummary.api_credential = Config.Reports.GetDailySummary.api_credential ?? "";
            Config.Reports.GetDailySummary.startdate = Config.Reports.GetDailySummary.startdate ?? "";
            Config.Reports.GetDailySummary.enddate = Config.Reports.GetDailySummary.enddate ?? "";
            Config.Reports.GetOpenAuths.username = Config.Reports.GetOpenAuths.username ?? "";
            Config.Reports.GetOpenAuths.password = Config.Reports.GetOpenAuths.password ?? "";
            Config.Reports.GetOpenAuths.api_credential = Config.Reports.GetOpenAuths.api_credential ?? "";
            Config.Reports.GetOpenAuths.startdate = Config.Reports.GetOpenAuths.startdate ?? "";
            Config.Reports.GetOpenAuths.enddate = Config.Reports.GetOpenAuths.enddate ?? "";
            Config.Reports.GetTransactionDetails.username = Config.Reports.GetTransactionDetails.username ?? "";
            Config.Reports.GetTransactionDetails.password = Config.Reports.GetTransactionDetails.password ?? "";
            Config.Reports.GetTransactionDetails.api_credential = Config.Reports.GetTransactionDetails.api_credential ?? "";
            Config.Reports.GetTransactionDetails.startdate = Config.Reports.GetTransactionDetails.startdate ?? "";
            Config.Reports.GetTransactionDetails.enddate = Config.Reports.GetTransactionDetails.enddate ?? "";
            Config.Reports.SearchTransactions.username = Config.Reports.SearchTransactions.username ?? "";
            Config.Reports.SearchTransactions.password = Config.Reports.SearchTransactions.password ?? "";
            Config.Reports.SearchTransactions.api_credential = Config.Reports.SearchTransactions.api_credential ?? "";
            Config.Reports.SearchTransactions.recordcountonly = Config.Reports.SearchTransactions.recordcountonly ?? "";
            Config.Reports.SearchTransactions.startdate = Config.Reports.SearchTransactions.startdate ?? "";
            Config.Reports.SearchTransactions.enddate = Config.Reports.SearchTransactions.enddate ?? "";
            Config.Reports.SearchTransactions.firstname = Config.Reports.SearchTransactions.firstname ?? "";
            Config.Reports.SearchTransactions.lastname = Config.Reports.SearchTransactions.lastname ?? "";
            Config.Reports.SearchTransactions.city = Config.Reports.SearchTransactions.city ?? "";
            Config.Reports.SearchTransactions.state = Config.Reports.SearchTransactions.state ?? "";
            Config.Reports.SearchTransactions.zip = Config.Reports.SearchTransactions.zip ?? "";
            Config.Reports.SearchTransactions.email = Config.Reports.SearchTransactions.email ?? "";
            Config.Reports.SearchTransactions.amount = Config.Reports.SearchTransactions.amount ?? "";
            Config.Reports.SearchTransactions.clienttransref = Config.Reports.SearchTransactions.clienttransref ?? "";
            Config.Reports.SearchTransactions.transtype = Config.Reports.SearchTransactions.transtype ?? "";
            Config.Reports.SearchTransactions.cardnumber = Config.Reports.SearchTransactions.cardnumber ?? "";
            Config.Reports.SearchTransactions.cardpart = Config.Reports.SearchTransactions.cardpart ?? "";
            Config.Reports.SearchTransactions.clerkname = Config.Reports.SearchTransactions.clerkname ?? "";
            Config.Reports.SearchTransactions.reverseorder = Config.Reports.SearchTransactions.reverseorder ?? "";
            Config.Reports.GetOpenBatch.username = Config.Reports.GetOpenBatch.username ?? "";
            Config.Reports.GetOpenBatch.password = Config.Reports.GetOpenBatch.password ?? "";
            Config.Reports.GetOpenBatch.api_credential = Config.Reports.GetOpenBatch.api_credential ?? "";
            Config.Reports.GetOpenBatch.startdate = Config.Reports.GetOpenBatch.startdate ?? "";
            Config.Reports.GetOpenBatch.enddate = Config.Reports.GetOpenBatch.enddate ?? "";
            // GetClosedBatchTransactions needs only its three login strings patched, because
            // siteid and batchid are numeric.
            Config.Reports.GetClosedBatchTransactions.username = Config.Reports.GetClosedBatchTransactions.username ?? "";
            Config.Reports.GetClosedBatchTransactions.password = Config.Reports.GetClosedBatchTransactions.password ?? "";
            Config.Reports.GetClosedBatchTransactions.api_credential = Config.Reports.GetClosedBatchTransactions.api_credential ?? "";
            Config.Images.DownloadCheck.username = Config.Images.DownloadCheck.username ?? "";
            Config.Images.DownloadCheck.password = Config.Images.DownloadCheck.password ?? "";
            Config.Images.DownloadCheck.api_credential = Config.Images.DownloadCheck.api_credential ?? "";
            // gateid is patched in the Download groups because they keep it as a string. The
            // Upload groups and those after them skip gateid because there it is a number.
            Config.Images.DownloadCheck.gateid = Config.Images.DownloadCheck.gateid ?? "";
            Config.Images.DownloadReceipt.username = Config.Images.DownloadReceipt.username ?? "";
            Config.Images.DownloadReceipt.password = Config.Images.DownloadReceipt.password ?? "";
            Config.Images.DownloadReceipt.api_credential = Config.Images.DownloadReceipt.api_credential ?? "";
            Config.Images.DownloadReceipt.gateid = Config.Images.DownloadReceipt.gateid ?? "";
            Config.Images.DownloadSignature.username = Config.Images.DownloadSignature.username ?? "";
            Config.Images.DownloadSignature.password = Config.Images.DownloadSignature.password ?? "";
            Config.Images.DownloadSignature.api_credential = Config.Images.DownloadSignature.api_credential ?? "";
            Config.Images.DownloadSignature.gateid = Config.Images.DownloadSignature.gateid ?? "";
            Config.Images.UploadCheck.username = Config.Images.UploadCheck.username ?? "";
            Config.Images.UploadCheck.password = Config.Images.UploadCheck.password ?? "";
            Config.Images.UploadCheck.api_credential = Config.Images.UploadCheck.api_credential ?? "";
            Config.Images.UploadCheck.filetype = Config.Images.UploadCheck.filetype ?? "";
            Config.Images.UploadCheck.imagedata = Config.Images.UploadCheck.imagedata ?? "";
            Config.Images.UploadReceipt.username = Config.Images.UploadReceipt.username ?? "";
            Config.Images.UploadReceipt.password = Config.Images.UploadReceipt.password ?? "";
            Config.Images.UploadReceipt.api_credential = Config.Images.UploadReceipt.api_credential ?? "";
            Config.Images.UploadReceipt.filetype = Config.Images.UploadReceipt.filetype ?? "";
            Config.Images.UploadReceipt.imagedata = Config.Images.UploadReceipt.imagedata ?? "";
            Config.Images.UploadSignature.username = Config.Images.UploadSignature.username ?? "";
            Config.Images.UploadSignature.password = Config.Images.UploadSignature.password ?? "";
            Config.Images.UploadSignature.api_credential = Config.Images.UploadSignature.api_credential ?? "";
            Config.Images.UploadSignature.filetype = Config.Images.UploadSignature.filetype ?? "";
            Config.Images.UploadSignature.imagedata = Config.Images.UploadSignature.imagedata ?? "";
            Config.Images.GetSignatureImage.username = Config.Images.GetSignatureImage.username ?? "";
            Config.Images.GetSignatureImage.password = Config.Images.GetSignatureImage.password ?? "";
            Config.Images.GetSignatureImage.api_credential = Config.Images.GetSignatureImage.api_credential ?? "";
            // GetSignatureImage needs only filetype patched beyond the login strings, since its
            // size, pen and flag fields are numbers and bools.
            Config.Images.GetSignatureImage.filetype = Config.Images.GetSignatureImage.filetype ?? "";
            Config.Images.GetReceipt.username = Config.Images.GetReceipt.username ?? "";
            Config.Images.GetReceipt.password = Config.Images.GetReceipt.password ?? "";
            Config.Images.GetReceipt.api_credential = Config.Images.GetReceipt.api_credential ?? "";
            Config.Images.SendReceipt.username = Config.Images.SendReceipt.username ?? "";
            Config.Images.SendReceipt.password = Config.Images.SendReceipt.password ?? "";
            Config.Images.SendReceipt.api_credential = Config.Images.SendReceipt.api_credential ?? "";
            Config.Images.SendReceipt.send_sms = Config.Images.SendReceipt.send_sms ?? "";
            Config.Images.SendReceipt.phone = Config.Images.SendReceipt.phone ?? "";
            Config.Images.SendReceipt.send_email = Config.Images.SendReceipt.send_email ?? "";
            Config.Images.SendReceipt.email = Config.Images.SendReceipt.email ?? "";
            Config.Images.SendReceipt.send_cc = Config.Images.SendReceipt.send_cc ?? "";
            Config.Images.SendReceipt.ccemail = Config.Images.SendReceipt.ccemail ?? "";
            Config.Images.SendReceipt.firstname = Config.Images.SendReceipt.firstname ?? "";
            Config.Images.SendReceipt.lastname = Config.Images.SendReceipt.lastname ?? "";
            Config.Images.SendReceipt.address = Config.Images.SendReceipt.address ?? "";
            Config.Images.SendReceipt.city = Config.Images.SendReceipt.city ?? "";
            Config.Images.SendReceipt.state = Config.Images.SendReceipt.state ?? "";
            Config.Images.SendReceipt.zip = Config.Images.SendReceipt.zip ?? "";
            Config.Images.SendReceipt.country = Config.Images.SendReceipt.country ?? "";
            Config.Images.SendReceipt.clienttransref = Config.Images.SendReceipt.clienttransref ?? "";
            Config.Images.SendReceipt.clerkname = Config.Images.SendReceipt.clerkname ?? "";
            Config.Sessions.CreateSession.username = Config.Sessions.CreateSession.username ?? "";
            Config.Sessions.CreateSession.password = Config.Sessions.CreateSession.password ?? "";
            Config.Sessions.CreateSession.api_credential = Config.Sessions.CreateSession.api_credential ?? "";
            Config.Sessions.CreateSession.form = Config.Sessions.CreateSession.form ?? "";
            Config.Sessions.CreateSession.transtype = Config.Sessions.CreateSession.transtype ?? "";
            Config.Sessions.CreateSession.Amount = Config.Sessions.CreateSession.Amount ?? "";
            // ShowSession's single string, sessionid, gets the same treatment.
            Config.Sessions.ShowSession.sessionid = Config.Sessions.ShowSession.sessionid ?? "";
            Config.Sessions.CheckSession.username = Config.Sessions.CheckSession.username ?? "";
            Config.Sessions.CheckSession.password = Config.Sessions.CheckSession.password ?? "";
            Config.Sessions.CheckSession.api_credential = Config.Sessions.CheckSession.api_credential ?? "";
            Config.Sessions.CheckSession.sessionid = Config.Sessions.CheckSession.sessionid ?? "";
            // waitforcompleted is patched, while wait is a number and is not.
            Config.Sessions.CheckSession.waitforcompleted = Config.Sessions.CheckSession.waitforcompleted ?? "";
            Config.Sessions.CancelSession.username = Config.Sessions.CancelSession.username ?? "";
            Config.Sessions.CancelSession.password = Config.Sessions.CancelSession.password ?? "";
            Config.Sessions.CancelSession.api_credential = Config.Sessions.CancelSession.api_credential ?? "";
            Config.Sessions.CancelSession.sessionid = Config.Sessions.CancelSession.sessionid ?? "";
            Config.Sessions.SendSession.username = Config.Sessions.SendSession.username ?? "";
            Config.Sessions.SendSession.password = Config.Sessions.SendSession.password ?? "";
            Config.Sessions.SendSession.api_credential = Config.Sessions.SendSession.api_credential ?? "";
            Config.Sessions.SendSession.sessionid = Config.Sessions.SendSession.sessionid ?? "";
            Config.Sessions.SendSession.message = Config.Sessions.SendSession.message ?? "";
            Config.Sessions.SendSession.send_email = Config.Sessions.SendSession.send_email ?? "";
            Config.Sessions.SendSession.email = Config.Sessions.SendSession.email ?? "";
            Config.Sessions.SendSession.email_from = Config.Sessions.SendSession.email_from ?? "";
            Config.Sessions.SendSession.send_html = Config.Sessions.SendSession.send_html ?? "";
            Config.Sessions.SendSession.send_sms = Config.Sessions.SendSession.send_sms ?? "";
            Config.Sessions.SendSession.phone = Config.Sessions.SendSession.phone ?? "";
        }

        /// <summary>
        /// Fills Config from Filename in three steps: Clear resets to defaults, Deserialize parses
        /// the file text, and Clean patches null strings. When the file is absent only Clear runs,
        /// and that already leaves each listed string non-null. A malformed file leaves the cleared
        /// values, because Deserialize swallows parse errors. File.ReadAllLines can still throw for
        /// I/O problems such as a locked file, and that exception is not caught here.
        /// </summary>
        public void Load()
        {
            // This Clear covers the missing-file case. On the path where the file exists,
            // Deserialize calls Clear again, which does no harm because Clear only assigns fixed
            // values.
            Clear();
            // File.Exists returns false for an empty Filename or for a path it cannot check, so
            // those cases also leave the Clear defaults.
            if (File.Exists(Filename))
            {
                // The lines are joined with line breaks again, so a value written over two lines
                // keeps its line break.
                string[] lines = File.ReadAllLines(Filename);
                StringBuilder text = new StringBuilder();
                foreach (string line in lines)
                {
                    // AppendLine adds Environment.NewLine after every line, including the last, so
                    // the text ends with a line break even if the file did not. XML allows
                    // whitespace after the root element, so the parser accepts it.
                    text.AppendLine(line);
                }
                // Parse errors end in Deserialize's empty catch. An empty file, which has no root
                // element, therefore lands on the Clear defaults.
                Deserialize(text.ToString());
                // Clean runs even when Deserialize failed. On the cleared object it changes
                // nothing, because Clear already set non-null strings and both URLs.
                Clean();
            }
        }

        /// <summary>
        /// Rotates the backup copies of filename so that the numbered generations .BK0 up to
        /// .BK{count} and one .BAK survive, then moves filename itself out of the way. With count
        /// 9, as Save passes, .BK0 is the newest numbered copy and .BK9 the oldest. The previous
        /// file becomes .BAK, and ten older ones are kept behind it. Names come from
        /// Path.ChangeExtension, so "config.xml" yields "config.BAK" and "config.BK3", and a name
        /// without an extension simply gains one.
        /// </summary>
        public void MultiGenBackup(string filename, int count)
        {
            // Deletes the oldest .BKn if it exists
            // Moves each other .BKn up to .BKn+1
            // Moves .BAK to .BK0
            // Moves filename to .BAK

            string bak;
            // bknext always names the slot one generation older than bak; it is the destination of
            // each move.
            string bknext;

            // The loop runs from the oldest slot down to 0 so that each move lands on a name that
            // is already free. File.Move throws when the destination exists, and BK(i+1) has been
            // deleted or moved on the previous pass. Counting upward would instead try to move BK0
            // onto an existing BK1.
            for (int i = count; i >= 0; i--)
            {
                // For i = 9 and "config.xml" this gives "config.BK9".
                bak = Path.ChangeExtension(filename,"BK"+i);
                if (File.Exists(bak))
                {
                    // Only the slot numbered count is deleted: with count 9, BK9 is removed and
                    // BK8 then takes its name. With count 0 the loop makes a single pass, deleting
                    // BK0 so that .BAK can move into it.
                    if (i == count)
                    {
                        // The oldest copy is removed before anything else moves, which frees its
                        // name for the next-oldest file on the following pass.
                        File.Delete(bak);
                    }
                    else
                    {
                        // Example: with i = 4, "config.BK4" moves to "config.BK5". Gaps in the
                        // chain cause no trouble, because a missing slot is skipped by the Exists
                        // check.
                        bknext = Path.ChangeExtension(filename, "BK" + (i + 1).ToString());
                        File.Move(bak, bknext);
                    }
                }
            }

            // After the loop BK0 is free, so the current .BAK can move into it without a clash.
            bak = Path.ChangeExtension(filename, "BAK");
            bknext = Path.ChangeExtension(filename, "BK0");

            // Walkthrough: on the second save ever there is no .BAK yet, so this step is skipped
            // and only filename moves. On the third save, .BAK moves to .BK0 here before filename
            // takes its place.
            if (File.Exists(bak))
            {
                File.Move(bak, bknext);
            }

            // Moving rather than copying leaves no file at filename, so the caller writes a fresh
            // file afterwards, as Save does.
            if (File.Exists(filename))
            {
                // If filename is missing, the older copies are still rotated. Save, however, only
                // calls this method when the file exists.
                File.Move(filename, bak);
            }
            
        }

        /// <summary>
        /// Writes Config to Filename as ASCII XML, first moving the existing file into the backup
        /// chain so the previous version is kept as .BAK. The backup step is skipped when no file
        /// exists yet, as on the first save. Serialize is evaluated after MultiGenBackup has run,
        /// so the backups are already in place when the text is built. File.WriteAllText then
        /// creates the target afresh.
        /// </summary>
        public void Save()
        {
            // On the very first save there is nothing to back up. On the second, the old file
            // becomes .BAK. On the third, that .BAK moves to .BK0, and so on down the chain.
            if (File.Exists(Filename))
            {
                // 9 is the highest numbered generation, which gives .BK0 to .BK9 plus .BAK.
                MultiGenBackup(Filename, 9);
            }
            // Encoding.ASCII writes no byte order mark, and Load's ReadAllLines reads the result
            // back as plain text.
            File.WriteAllText(Filename, Serialize(), Encoding.ASCII);
        }

        /// <summary>
        /// Builds a flat snapshot of Config as text. Each key is the dotted path below Config, such
        /// as "Login.GetUserClientSite.SiteId", and each value is that member's ToString result.
        /// Numbers become digit strings and bools become "True" or "False", so a cleared config
        /// maps SiteId to "0" and transparent to "False". ToString is called on the members
        /// directly, so each string member must be non-null when this runs; Clear, Clean and Load
        /// ensure that for the listed fields. Dictionary.Add throws on a repeated key, so each
        /// literal key must stay unique.
        /// </summary>
        private Dictionary<string, string> FieldDictionary ()
        {
            // A new dictionary is built on each call. Edits to it never reach Config, and later
            // changes to Config never show up in an earlier result.
            Dictionary<string, string> t = new Dictionary<string, string>();
            // The URLs are added first. Dictionary does not promise that enumeration follows
            // insertion order, so values should be looked up by key.
            t.Add( "TransURL" , Config.TransURL.ToString() ?? "" );
			t.Add( "StatsURL" , Config.StatsURL.ToString() ?? "" );
			t.Add( "Login.GetUserClientSite.Username" , Config.Login.GetUserClientSite.Username.ToString() ?? "" );
			t.Add( "Login.GetUserClientSite.Password" , Config.Login.GetUserClientSite.Password.ToString() ?? "" );
			t.Add( "Login.GetUserClientSite.api_credential" , Config.Login.GetUserClientSite.api_credential.ToString() ?? "" );
			// ClientId is an int, so its ToString uses the current culture's number format without
			// grouping: 0 yields "0" and 1234 yields "1234".
			t.Add( "Login.GetUserClientSite.ClientId" , Config.Login.GetUserClientSite.ClientId.ToString() ?? "" );
			t.Add( "Login.GetUserClientSite.SiteId" , Config.Login.GetUserClientSite.SiteId.ToString() ?? "" );
			t.Add( "Login.GetUserClients.Username" , Config.Login.GetUserClients.Username.ToString() ?? "" );
			t.Add( "Login.GetUserClients.Password" , Config.Login.GetUserClients.Password.ToString() ?? "" );
			t.Add( "Login.GetUserClients.api_credential" , Config.Login.GetUserClients.api_credential.ToString() ?? "" );
			t.Add( "Login.GetUserSettings.Username" , Config.Login.GetUserSettings.Username.ToString() ?? "" );
			t.Add( "Login.GetUserSettings.Password" , Config.Login.GetUserSettings.Password.ToString() ?? "" );
			t.Add( "Login.GetUserSettings.api_credential" , Config.Login.GetUserSettings.api_credential.ToString() ?? "" );
			// The keys copy each member name's case exactly, such as lower-case username here
			// against Username in the Login groups. The dictionary's default comparer is
			// case-sensitive, so lookups must use the same spelling.
			t.Add( "Transact.ProcessTransaction.username" , Config.Transact.ProcessTransaction.username.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.password" , Config.Transact.ProcessTransaction.password.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.api_credential" , Config.Transact.ProcessTransaction.api_credential.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.clientid" , Config.Transact.ProcessTransaction.clientid.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.siteid" , Config.Transact.ProcessTransaction.siteid.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.priceid" , Config.Transact.ProcessTransaction.priceid.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.key" , Config.Transact.ProcessTransaction.key.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.product" , Config.Transact.ProcessTransaction.product.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.version" , Config.Transact.ProcessTransaction.version.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.postype" , Config.Transact.ProcessTransaction.postype.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.kiosk" , Config.Transact.ProcessTransaction.kiosk.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.readerpresent" , Config.Transact.ProcessTransaction.readerpresent.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.pinpadpresent" , Config.Transact.ProcessTransaction.pinpadpresent.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.contactlessreader" , Config.Transact.ProcessTransaction.contactlessreader.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.encryption_device" , Config.Transact.ProcessTransaction.encryption_device.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.encryption_type" , Config.Transact.ProcessTransaction.encryption_type.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.encryption_key" , Config.Transact.ProcessTransaction.encryption_key.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.firstname" , Config.Transact.ProcessTransaction.firstname.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.lastname" , Config.Transact.ProcessTransaction.lastname.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.address" , Config.Transact.ProcessTransaction.address.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.city" , Config.Transact.ProcessTransaction.city.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.state" , Config.Transact.ProcessTransaction.state.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.zip" , Config.Transact.ProcessTransaction.zip.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.country" , Config.Transact.ProcessTransaction.country.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.phone" , Config.Transact.ProcessTransaction.phone.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.email" , Config.Transact.ProcessTransaction.email.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.birthdate" , Config.Transact.ProcessTransaction.birthdate.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.driverslic" , Config.Transact.ProcessTransaction.driverslic.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.ssn" , Config.Transact.ProcessTransaction.ssn.ToString() ?? "" );
			// gateid here is numeric and turns into digits. The Download groups' gateid is already
			// a string and passes through as it is.
			t.Add( "Transact.ProcessTransaction.gateid" , Config.Transact.ProcessTransaction.gateid.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.usepooled" , Config.Transact.ProcessTransaction.usepooled.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.processor_token" , Config.Transact.ProcessTransaction.processor_token.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.temporary_token" , Config.Transact.ProcessTransaction.temporary_token.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.cardtype" , Config.Transact.ProcessTransaction.cardtype.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.corporatecard" , Config.Transact.ProcessTransaction.corporatecard.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.trackdata" , Config.Transact.ProcessTransaction.trackdata.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.cardnumber" , Config.Transact.ProcessTransaction.cardnumber.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.expmonth" , Config.Transact.ProcessTransaction.expmonth.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.expyear" , Config.Transact.ProcessTransaction.expyear.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.cvv2" , Config.Transact.ProcessTransaction.cvv2.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.pinblockdata" , Config.Transact.ProcessTransaction.pinblockdata.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.pinblock" , Config.Transact.ProcessTransaction.pinblock.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.ksn" , Config.Transact.ProcessTransaction.ksn.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.checks" , Config.Transact.ProcessTransaction.checks.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.micrreader" , Config.Transact.ProcessTransaction.micrreader.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.accttype" , Config.Transact.ProcessTransaction.accttype.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.checktype" , Config.Transact.ProcessTransaction.checktype.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.routeno" , Config.Transact.ProcessTransaction.routeno.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.accountno" , Config.Transact.ProcessTransaction.accountno.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.checkno" , Config.Transact.ProcessTransaction.checkno.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.fullmicr" , Config.Transact.ProcessTransaction.fullmicr.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.serialno" , Config.Transact.ProcessTransaction.serialno.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.statecode" , Config.Transact.ProcessTransaction.statecode.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.achcode" , Config.Transact.ProcessTransaction.achcode.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.transtype" , Config.Transact.ProcessTransaction.transtype.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.amount" , Config.Transact.ProcessTransaction.amount.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.clienttransref" , Config.Transact.ProcessTransaction.clienttransref.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.po" , Config.Transact.ProcessTransaction.po.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.salestax" , Config.Transact.ProcessTransaction.salestax.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.authcode" , Config.Transact.ProcessTransaction.authcode.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.cashback" , Config.Transact.ProcessTransaction.cashback.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.gratuity" , Config.Transact.ProcessTransaction.gratuity.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.allow_partial" , Config.Transact.ProcessTransaction.allow_partial.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.allow_duplicates" , Config.Transact.ProcessTransaction.allow_duplicates.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.blind_credit" , Config.Transact.ProcessTransaction.blind_credit.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.extra_credit" , Config.Transact.ProcessTransaction.extra_credit.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.recurring" , Config.Transact.ProcessTransaction.recurring.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.installmentcount" , Config.Transact.ProcessTransaction.installmentcount.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.installmentseqno" , Config.Transact.ProcessTransaction.installmentseqno.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.billpayment" , Config.Transact.ProcessTransaction.billpayment.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.debtindicator" , Config.Transact.ProcessTransaction.debtindicator.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.clientip" , Config.Transact.ProcessTransaction.clientip.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.clerkname" , Config.Transact.ProcessTransaction.clerkname.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.cardpresent" , Config.Transact.ProcessTransaction.cardpresent.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.contactless" , Config.Transact.ProcessTransaction.contactless.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.send_email" , Config.Transact.ProcessTransaction.send_email.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.send_cc" , Config.Transact.ProcessTransaction.send_cc.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.send_sms" , Config.Transact.ProcessTransaction.send_sms.ToString() ?? "" );
			t.Add( "Transact.ProcessTransaction.cc_email" , Config.Transact.ProcessTransaction.cc_email.ToString() ?? "" ); 
			t.Add( "Transact.CloseBatch.username" , Config.Transact.CloseBatch.username.ToString() ?? "" );
			t.Add( "Transact.CloseBatch.password" , Config.Transact.CloseBatch.password.ToString() ?? "" );
			t.Add( "Transact.CloseBatch.api_credential" , Config.Transact.CloseBatch.api_credential.ToString() ?? "" );
			t.Add( "Transact.CloseBatch.siteid" , Config.Transact.CloseBatch.siteid.ToString() ?? "" );
			t.Add( "Transact.CloseBatch.batchnumber" , Config.Transact.CloseBatch.batchnumber.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.username" , Config.Transact.GetSurcharge.username.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.password" , Config.Transact.GetSurcharge.password.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.api_credential" , Config.Transact.GetSurcharge.api_credential.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.clientid" , Config.Transact.GetSurcharge.clientid.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.siteid" , Config.Transact.GetSurcharge.siteid.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.cardnumber" , Config.Transact.GetSurcharge.cardnumber.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.trackdata" , Config.Transact.GetSurcharge.trackdata.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.transtype" , Config.Transact.GetSurcharge.transtype.ToString() ?? "" );
			t.Add( "Transact.GetSurcharge.amount" , Config.Transact.GetSurcharge.amount.ToString() ?? "" ); 
			t.Add( "Reports.GetBatchHistory.username" , Config.Reports.GetBatchHistory.username.ToString() ?? "" );
			t.Add( "Reports.GetBatchHistory.password" , Config.Reports.GetBatchHistory.password.ToString() ?? "" );
			t.Add( "Reports.GetBatchHistory.api_credential" , Config.Reports.GetBatchHistory.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetBatchHistory.siteid" , Config.Reports.GetBatchHistory.siteid.ToString() ?? "" );
			t.Add( "Reports.GetBatchHistory.startdate" , Config.Reports.GetBatchHistory.startdate.ToString() ?? "" );
			t.Add( "Reports.GetBatchHistory.enddate" , Config.Reports.GetBatchHistory.enddate.ToString() ?? "" );
			t.Add( "Reports.GetBatchSummary.username" , Config.Reports.GetBatchSummary.username.ToString() ?? "" );
			t.Add( "Reports.GetBatchSummary.password" , Config.Reports.GetBatchSummary.password.ToString() ?? "" );
			t.Add( "Reports.GetBatchSummary.api_credential" , Config.Reports.GetBatchSummary.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetBatchSummary.siteid" , Config.Reports.GetBatchSummary.siteid.ToString() ?? "" );
			t.Add( "Reports.GetBatchSummary.startdate" , Config.Reports.GetBatchSummary.startdate.ToString() ?? "" );
			t.Add( "Reports.GetBatchSummary.enddate" , Config.Reports.GetBatchSummary.enddate.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.username" , Config.Reports.GetDailySummary.username.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.password" , Config.Reports.GetDailySummary.password.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.api_credential" , Config.Reports.GetDailySummary.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.metabankid" , Config.Reports.GetDailySummary.metabankid.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.bankid" , Config.Reports.GetDailySummary.bankid.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.clientid" , Config.Reports.GetDailySummary.clientid.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.siteid" , Config.Reports.GetDailySummary.siteid.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.startdate" , Config.Reports.GetDailySummary.startdate.ToString() ?? "" );
			t.Add( "Reports.GetDailySummary.enddate" , Config.Reports.GetDailySummary.enddate.ToString() ?? "" );
			t.Add( "Reports.GetOpenAuths.username" , Config.Reports.GetOpenAuths.username.ToString() ?? "" );
			t.Add( "Reports.GetOpenAuths.password" , Config.Reports.GetOpenAuths.password.ToString() ?? "" );
			t.Add( "Reports.GetOpenAuths.api_credential" , Config.Reports.GetOpenAuths.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetOpenAuths.siteid" , Config.Reports.GetOpenAuths.siteid.ToString() ?? "" );
			t.Add( "Reports.GetOpenAuths.startdate" , Config.Reports.GetOpenAuths.startdate.ToString() ?? "" );
			t.Add( "Reports.GetOpenAuths.enddate" , Config.Reports.GetOpenAuths.enddate.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.username" , Config.Reports.GetTransactionDetails.username.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.password" , Config.Reports.GetTransactionDetails.password.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.api_credential" , Config.Reports.GetTransactionDetails.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.gateid" , Config.Reports.GetTransactionDetails.gateid.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.maxrecords" , Config.Reports.GetTransactionDetails.maxrecords.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.startdate" , Config.Reports.GetTransactionDetails.startdate.ToString() ?? "" );
			t.Add( "Reports.GetTransactionDetails.enddate" , Config.Reports.GetTransactionDetails.enddate.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.username" , Config.Reports.SearchTransactions.username.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.password" , Config.Reports.SearchTransactions.password.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.api_credential" , Config.Reports.SearchTransactions.api_credential.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.recordcountonly" , Config.Reports.SearchTransactions.recordcountonly.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.maxrecords" , Config.Reports.SearchTransactions.maxrecords.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.startdate" , Config.Reports.SearchTransactions.startdate.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.enddate" , Config.Reports.SearchTransactions.enddate.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.clientid" , Config.Reports.SearchTransactions.clientid.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.siteid" , Config.Reports.SearchTransactions.siteid.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.firstname" , Config.Reports.SearchTransactions.firstname.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.lastname" , Config.Reports.SearchTransactions.lastname.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.city" , Config.Reports.SearchTransactions.city.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.state" , Config.Reports.SearchTransactions.state.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.zip" , Config.Reports.SearchTransactions.zip.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.email" , Config.Reports.SearchTransactions.email.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.amount" , Config.Reports.SearchTransactions.amount.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.clienttransref" , Config.Reports.SearchTransactions.clienttransref.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.transtype" , Config.Reports.SearchTransactions.transtype.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.cardnumber" , Config.Reports.SearchTransactions.cardnumber.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.cardid" , Config.Reports.SearchTransactions.cardid.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.cardpart" , Config.Reports.SearchTransactions.cardpart.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.clerkname" , Config.Reports.SearchTransactions.clerkname.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.gateid" , Config.Reports.SearchTransactions.gateid.ToString() ?? "" );
			t.Add( "Reports.SearchTransactions.reverseorder" , Config.Reports.SearchTransactions.reverseorder.ToString() ?? "" ); 
			t.Add( "Reports.GetOpenBatch.username" , Config.Reports.GetOpenBatch.username.ToString() ?? "" );
			t.Add( "Reports.GetOpenBatch.password" , Config.Reports.GetOpenBatch.password.ToString() ?? "" );
			t.Add( "Reports.GetOpenBatch.api_credential" , Config.Reports.GetOpenBatch.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetOpenBatch.siteid" , Config.Reports.GetOpenBatch.siteid.ToString() ?? "" );
			t.Add( "Reports.GetOpenBatch.startdate" , Config.Reports.GetOpenBatch.startdate.ToString() ?? "" );
			t.Add( "Reports.GetOpenBatch.enddate" , Config.Reports.GetOpenBatch.enddate.ToString() ?? "" ); 
			t.Add( "Reports.GetClosedBatchTransactions.username" , Config.Reports.GetClosedBatchTransactions.username.ToString() ?? "" );
			t.Add( "Reports.GetClosedBatchTransactions.password" , Config.Reports.GetClosedBatchTransactions.password.ToString() ?? "" );
			t.Add( "Reports.GetClosedBatchTransactions.api_credential" , Config.Reports.GetClosedBatchTransactions.api_credential.ToString() ?? "" );
			t.Add( "Reports.GetClosedBatchTransactions.siteid" , Config.Reports.GetClosedBatchTransactions.siteid.ToString() ?? "" );
			t.Add( "Reports.GetClosedBatchTransactions.batchid" , Config.Reports.GetClosedBatchTransactions.batchid.ToString() ?? "" ); 
			t.Add( "Images.DownloadCheck.username" , Config.Images.DownloadCheck.username.ToString() ?? "" );
			t.Add( "Images.DownloadCheck.password" , Config.Images.DownloadCheck.password.ToString() ?? "" );
			t.Add( "Images.DownloadCheck.api_credential" , Config.Images.DownloadCheck.api_credential.ToString() ?? "" );
			// DownloadCheck.gateid is a string, so ToString returns the same text.
			t.Add( "Images.DownloadCheck.gateid" , Config.Images.DownloadCheck.gateid.ToString() ?? "" );
			t.Add( "Images.DownloadReceipt.username" , Config.Images.DownloadReceipt.username.ToString() ?? "" );
			t.Add( "Images.DownloadReceipt.password" , Config.Images.DownloadReceipt.password.ToString() ?? "" );
			t.Add( "Images.DownloadReceipt.api_credential" , Config.Images.DownloadReceipt.api_credential.ToString() ?? "" );
			t.Add( "Images.DownloadReceipt.gateid" , Config.Images.DownloadReceipt.gateid.ToString() ?? "" );
			t.Add( "Images.DownloadSignature.username" , Config.Images.DownloadSignature.username.ToString() ?? "" );
			t.Add( "Images.DownloadSignature.password" , Config.Images.DownloadSignature.password.ToString() ?? "" );
			t.Add( "Images.DownloadSignature.api_credential" , Config.Images.DownloadSignature.api_credential.ToString() ?? "" );
			t.Add( "Images.DownloadSignature.gateid" , Config.Images.DownloadSignature.gateid.ToString() ?? "" ); 
			t.Add( "Images.UploadCheck.username" , Config.Images.UploadCheck.username.ToString() ?? "" );
			t.Add( "Images.UploadCheck.password" , Config.Images.UploadCheck.password.ToString() ?? "" );
			t.Add( "Images.UploadCheck.api_credential" , Config.Images.UploadCheck.api_credential.ToString() ?? "" );
			t.Add( "Images.UploadCheck.siteid" , Config.Images.UploadCheck.siteid.ToString() ?? "" );
			t.Add( "Images.UploadCheck.gateid" , Config.Images.UploadCheck.gateid.ToString() ?? "" );
			t.Add( "Images.UploadCheck.filetype" , Config.Images.UploadCheck.filetype.ToString() ?? "" );
			t.Add( "Images.UploadCheck.imagedata" , Config.Images.UploadCheck.imagedata.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.username" , Config.Images.UploadReceipt.username.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.password" , Config.Images.UploadReceipt.password.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.api_credential" , Config.Images.UploadReceipt.api_credential.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.siteid" , Config.Images.UploadReceipt.siteid.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.gateid" , Config.Images.UploadReceipt.gateid.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.filetype" , Config.Images.UploadReceipt.filetype.ToString() ?? "" );
			t.Add( "Images.UploadReceipt.imagedata" , Config.Images.UploadReceipt.imagedata.ToString() ?? "" );
			t.Add( "Images.UploadSignature.username" , Config.Images.UploadSignature.username.ToString() ?? "" );
			t.Add( "Images.UploadSignature.password" , Config.Images.UploadSignature.password.ToString() ?? "" );
			t.Add( "Images.UploadSignature.api_credential" , Config.Images.UploadSignature.api_credential.ToString() ?? "" );
			t.Add( "Images.UploadSignature.siteid" , Config.Images.UploadSignature.siteid.ToString() ?? "" );
			t.Add( "Images.UploadSignature.gateid" , Config.Images.UploadSignature.gateid.ToString() ?? "" );
			t.Add( "Images.UploadSignature.filetype" , Config.Images.UploadSignature.filetype.ToString() ?? "" );
			t.Add( "Images.UploadSignature.imagedata" , Config.Images.UploadSignature.imagedata.ToString() ?? "" ); 
			t.Add( "Images.GetSignatureImage.username" , Config.Images.GetSignatureImage.username.ToString() ?? "" );
			t.Add( "Images.GetSignatureImage.password" , Config.Images.GetSignatureImage.password.ToString() ?? "" );
			t.Add( "Images.GetSignatureImage.api_credential" , Config.Images.GetSignatureImage.api_credential.ToString() ?? "" );
			t.Add( "Images.GetSignatureImage.gateid" , Config.Images.GetSignatureImage.gateid.ToString() ?? "" );
			// filetype is used directly with ?? "", so a null value is stored as "". It is the
			// only entry added without a ToString call.
			t.Add( "Images.GetSignatureImage.filetype" , Config.Images.GetSignatureImage.filetype ?? "" );
            t.Add( "Images.GetSignatureImage.width" , Config.Images.GetSignatureImage.width.ToString() ?? "" );
            t.Add( "Images.GetSignatureImage.height" , Config.Images.GetSignatureImage.height.ToString() ?? "" );
            t.Add( "Images.GetSignatureImage.penwidth" , Config.Images.GetSignatureImage.penwidth.ToString() ?? "" );
            // bool.ToString gives "True" or "False" with a capital first letter, so a reset
            // transparent appears as "False".
            t.Add( "Images.GetSignatureImage.transparent" , Config.Images.GetSignatureImage.transparent.ToString() ?? "" );
            t.Add( "Images.GetSignatureImage.edge" , Config.Images.GetSignatureImage.edge.ToString() ?? "" );
            t.Add( "Images.GetSignatureImage.border" , Config.Images.GetSignatureImage.border.ToString() ?? "" );
            t.Add( "Images.GetSignatureImage.testmode" , Config.Images.GetSignatureImage.testmode.ToString() ?? "" ); 
			t.Add( "Images.GetReceipt.username" , Config.Images.GetReceipt.username.ToString() ?? "" );
			t.Add( "Images.GetReceipt.password" , Config.Images.GetReceipt.password.ToString() ?? "" );
			t.Add( "Images.GetReceipt.api_credential" , Config.Images.GetReceipt.api_credential.ToString() ?? "" );
			t.Add( "Images.GetReceipt.gateid" , Config.Images.GetReceipt.gateid.ToString() ?? "" ); 
			t.Add( "Images.SendReceipt.username" , Config.Images.SendReceipt.username.ToString() ?? "" );
			t.Add( "Images.SendReceipt.password" , Config.Images.SendReceipt.password.ToString() ?? "" );
			t.Add( "Images.SendReceipt.api_credential" , Config.Images.SendReceipt.api_credential.ToString() ?? "" );
			t.Add( "Images.SendReceipt.gateid" , Config.Images.SendReceipt.gateid.ToString() ?? "" );
			t.Add( "Images.SendReceipt.send_sms" , Config.Images.SendReceipt.send_sms.ToString() ?? "" );
			t.Add( "Images.SendReceipt.phone" , Config.Images.SendReceipt.phone.ToString() ?? "" );
			t.Add( "Images.SendReceipt.send_email" , Config.Images.SendReceipt.send_email.ToString() ?? "" );
			t.Add( "Images.SendReceipt.email" , Config.Images.SendReceipt.email.ToString() ?? "" );
			t.Add( "Images.SendReceipt.send_cc" , Config.Images.SendReceipt.send_cc.ToString() ?? "" );
			t.Add( "Images.SendReceipt.ccemail" , Config.Images.SendReceipt.ccemail.ToString() ?? "" );
			t.Add( "Images.SendReceipt.firstname" , Config.Images.SendReceipt.firstname.ToString() ?? "" );
			t.Add( "Images.SendReceipt.lastname" , Config.Images.SendReceipt.lastname.ToString() ?? "" );
			t.Add( "Images.SendReceipt.address" , Config.Images.SendReceipt.address.ToString() ?? "" );
			t.Add( "Images.SendReceipt.city" , Config.Images.SendReceipt.city.ToString() ?? "" );
			t.Add( "Images.SendReceipt.state" , Config.Images.SendReceipt.state.ToString() ?? "" );
			t.Add( "Images.SendReceipt.zip" , Config.Images.SendReceipt.zip.ToString() ?? "" );
			t.Add( "Images.SendReceipt.country" , Config.Images.SendReceipt.country.ToString() ?? "" );
			t.Add( "Images.SendReceipt.clienttransref" , Config.Images.SendReceipt.clienttransref.ToString() ?? "" );
			t.Add( "Images.SendReceipt.clerkname" , Config.Images.SendReceipt.clerkname.ToString() ?? "" ); 
			t.Add( "Sessions.CreateSession.username" , Config.Sessions.CreateSession.username.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.password" , Config.Sessions.CreateSession.password.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.api_credential" , Config.Sessions.CreateSession.api_credential.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.clientid" , Config.Sessions.CreateSession.clientid.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.siteid" , Config.Sessions.CreateSession.siteid.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.priceid" , Config.Sessions.CreateSession.priceid.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.form" , Config.Sessions.CreateSession.form.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.transtype" , Config.Sessions.CreateSession.transtype.ToString() ?? "" );
			t.Add( "Sessions.CreateSession.Amount" , Config.Sessions.CreateSession.Amount.ToString() ?? "" ); 
			t.Add( "Sessions.ShowSession.sessionid" , Config.Sessions.ShowSession.sessionid.ToString() ?? "" ); 
			t.Add( "Sessions.CheckSession.username" , Config.Sessions.CheckSession.username.ToString() ?? "" );
			t.Add( "Sessions.CheckSession.password" , Config.Sessions.CheckSession.password.ToString() ?? "" );
			t.Add( "Sessions.CheckSession.api_credential" , Config.Sessions.CheckSession.api_credential.ToString() ?? "" );
			t.Add( "Sessions.CheckSession.sessionid" , Config.Sessions.CheckSession.sessionid.ToString() ?? "" );
			// wait is numeric, so after Clear it appears as "0".
			t.Add( "Sessions.CheckSession.wait" , Config.Sessions.CheckSession.wait.ToString() ?? "" );
			t.Add( "Sessions.CheckSession.waitforcompleted" , Config.Sessions.CheckSession.waitforcompleted.ToString() ?? "" ); 
			t.Add( "Sessions.CancelSession.username" , Config.Sessions.CancelSession.username.ToString() ?? "" );
			t.Add( "Sessions.CancelSession.password" , Config.Sessions.CancelSession.password.ToString() ?? "" );
			t.Add( "Sessions.CancelSession.api_credential" , Config.Sessions.CancelSession.api_credential.ToString() ?? "" );
			t.Add( "Sessions.CancelSession.sessionid" , Config.Sessions.CancelSession.sessionid.ToString() ?? "" ); 
			t.Add( "Sessions.SendSession.username" , Config.Sessions.SendSession.username.ToString() ?? "" );
			t.Add( "Sessions.SendSession.password" , Config.Sessions.SendSession.password.ToString() ?? "" );
			t.Add( "Sessions.SendSession.api_credential" , Config.Sessions.SendSession.api_credential.ToString() ?? "" );
			t.Add( "Sessions.SendSession.sessionid" , Config.Sessions.SendSession.sessionid.ToString() ?? "" );
			t.Add( "Sessions.SendSession.message" , Config.Sessions.SendSession.message.ToString() ?? "" );
			t.Add( "Sessions.SendSession.send_email" , Config.Sessions.SendSession.send_email.ToString() ?? "" );
			t.Add( "Sessions.SendSession.email" , Config.Sessions.SendSession.email.ToString() ?? "" );
			t.Add( "Sessions.SendSession.email_from" , Config.Sessions.SendSession.email_from.ToString() ?? "" );
			t.Add( "Sessions.SendSession.send_html" , Config.Sessions.SendSession.send_html.ToString() ?? "" );
			t.Add( "Sessions.SendSession.send_sms" , Config.Sessions.SendSession.send_sms.ToString() ?? "" );
			t.Add( "Sessions.SendSession.phone" , Config.Sessions.SendSession.phone.ToString() ?? "" );
			// Every value in the returned map is non-null, since each comes from ToString on a
			// member or from the filetype fallback.
			return t;
        }

        /// <summary>
        /// Each read of this property rebuilds the dictionary through FieldDictionary. Two reads
        /// give two independent objects holding the values current at that moment, and each read
        /// costs a full pass over the fields.
        /// </summary>
        public Dictionary<string, string> AsDictionary
        {
            get
            {
                // Nothing is cached: the getter forwards straight to FieldDictionary.
                return FieldDictionary();
            }
        }

    }
}
