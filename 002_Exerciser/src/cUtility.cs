/*
 * Helpers for a WinForms exerciser program. They post URL-encoded form data over HTTP and pack the
 * outcome into one of three reply records, read values out of simple tag-delimited text, build
 * query strings piece by piece, and turn loose strings into numbers, dates and booleans. The three
 * post methods set up the request the same way and differ only in how they read the body: HttpPost
 * parses tags with XMLExtract, HttpPostText keeps the raw text, and HttpPostImage decodes a
 * picture. A WebException becomes an "Error" reply through the Fake* helpers instead of
 * propagating. Each post also sets the process-wide ServicePointManager protocol to TLS 1.2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;


namespace Exerciser
{
    /// <summary>
    /// Reply for HttpPost. Every field is a string, including responsecode, because its values are
    /// copied as text out of tags in the response body.
    /// </summary>
    public class HttpPostReply
    {
        public string response;
        public string responsecode;
        public string description;
        public string responseurl;
        public string recvdata;
        public string senddata;

        /// <summary>
        /// Resets each field to "" rather than null, so any tag the reply lacks reads as an empty
        /// string.
        /// </summary>
        public void Clear()
        {
            response = "";
            responsecode = "";
            description = "";
            responseurl = "";
            recvdata = "";
            senddata = "";
        }
    }

    /// <summary>
    /// Reply for HttpPostText. After Clear, a responsecode of -1 means no outcome has been set;
    /// HttpPostText then sets 0 for success and 2 for any error. datablock gets the body only on
    /// success.
    /// </summary>
    public class HttpPostReplyText
    {
        public string response;
        public int responsecode;
        public string description;
        public string responseurl;
        public string datablock;
        public string recvdata;
        public string senddata;

        public void Clear()
        {
            response = "";
            responsecode = -1;
            description = "";
            responseurl = "";
            datablock = "";
            recvdata = "";
            senddata = "";
        }
    }

    /// <summary>
    /// Reply for HttpPostImage. datablock stays null unless an image body was decoded successfully.
    /// </summary>
    public class HttpPostReplyImage
    {
        public string response;
        public int responsecode;
        public string description;
        public string responseurl;
        public Image datablock;
        public string recvdata;
        public string senddata;

        public void Clear()
        {
            response = "";
            responsecode = -1;
            description = "";
            responseurl = "";
            datablock = null;
            recvdata = "";
            senddata = "";
        }
    }

    public static class cUtility
    {

        /// <summary>
        /// Blank-like input passes through: null gives "", and "", "na" and "n/a" are returned
        /// unchanged. The check is case-sensitive, so "NA" goes on to parsing. Under a US culture,
        /// "12.5" gives "$12.50".
        /// </summary>
        public static string FormatCurrency(string value)
        {
            string rc;
            double cval;

            bool valnum =
                // Is not null, empty or NA
                 value != null && value != "" && value != "na" && value != "n/a";

            // If there is no value, return it unchanged (blank for null)
            if (!valnum)
            {
                if (value == null)
                    return "";
                else
                    return value;
            }

            // Otherwise return the number
            // Note, the {0:C} causes it to use the local currency settings
            rc = string.Format("{0:C}", 0);
            if (double.TryParse(value, out cval))
                rc = string.Format("{0:C}", cval);
            return rc;
        }

        /// <summary>
        /// Overwrites four fields of the given reply and returns that same object. The code is
        /// always the string "2", and recvdata and senddata keep whatever they held.
        /// </summary>
        public static HttpPostReply FakeReply(HttpPostReply reply, string _response, string _description, string url)
        {
            reply.response = _response;
            reply.responsecode = "2";
            reply.description = _description;
            reply.responseurl = url;
            return reply;
        }

        /// <summary>
        /// Like FakeReply, but the caller supplies the integer code. The post methods pass 0 with
        /// "Success" and 2 with "Error".
        /// </summary>
        public static HttpPostReplyText FakeReplyText(HttpPostReplyText reply, string _response, int code, string _description, string url)
        {
            reply.response = _response;
            reply.responsecode = code;
            reply.description = _description;
            reply.responseurl = url;
            return reply;
        }

        /// <summary>
        /// Same as FakeReplyText, for the image reply. datablock is left untouched here.
        /// </summary>
        public static HttpPostReplyImage FakeReplyImage(HttpPostReplyImage reply, string _response, int code, string _description, string url)
        {
            reply.response = _response;
            reply.responsecode = code;
            reply.description = _description;
            reply.responseurl = url;
            return reply;
        }

        /// <summary>
        /// Posts postData and reads response, responseurl, responsecode and description from tags
        /// in the body. timeout is in seconds, and 0 means 30. senddata always holds the posted
        /// text, and recvdata holds the raw body whenever one was read.
        /// </summary>
        public static HttpPostReply HttpPost(string url, string postData, int timeout)
        {
            if (timeout == 0) timeout = 30;

            HttpPostReply reply = new HttpPostReply();
            reply.Clear();
            reply.senddata = postData;

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                // A null proxy sends the request directly instead of through the system proxy
                // settings.
                req.Proxy = null;
                req.Method = "POST";
                req.Timeout = 1000 * timeout;
                req.ContentType = "application/x-www-form-urlencoded";
                // The header must match the bytes written below, so both are computed with UTF-8;
                // "é" counts as 2 bytes, not 1.
                req.ContentLength = Encoding.UTF8.GetByteCount(postData);
                // This process-wide setting takes effect here because the connection is opened by
                // GetRequestStream, which comes after it.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                byte[] sendData = Encoding.UTF8.GetBytes(postData);
                Stream reqStream = req.GetRequestStream();
                try
                {
                    reqStream.Write(sendData, 0, sendData.Length);
                }
                finally
                {
                    reqStream.Close();
                }

                // HttpWebRequest throws a WebException for 4xx and 5xx statuses, so the else
                // branch below only sees other non-200 statuses that do not throw.
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                try
                {
                    if (resp.StatusCode == HttpStatusCode.OK)
                    {
                        Stream respStream = resp.GetResponseStream();
                        try
                        {
                            StreamReader sr = new StreamReader(respStream);
                            try
                            {
                                reply.recvdata = sr.ReadToEnd();

                                // Each tag is looked up separately. A tag missing from the body
                                // leaves its field "", so a server error reply without these tags
                                // still reads as empty fields rather than an exception.
                                reply.response = XMLExtract(reply.recvdata, "response");
                                reply.responseurl = XMLExtract(reply.recvdata, "responseurl");
                                reply.responsecode = XMLExtract(reply.recvdata, "responsecode");
                                reply.description = XMLExtract(reply.recvdata, "description");
                            }
                            finally
                            {
                                sr.Close();
                            }
                        }
                        finally
                        {
                            respStream.Close();
                        }
                    }
                    else
                    {
                        // Joining the enum to the string gives its name, so a 204 reply produces
                        // "Http returned an error code of NoContent".
                        reply = FakeReply(reply, "Error", "Http returned an error code of " + resp.StatusCode, url);
                    }
                }
                finally
                {
                    resp.Close();
                }
            }
            catch (WebException e)
            {
                // There is no response when the failure came before any HTTP reply, as with name
                // resolution, connection or timeout errors. The exception message then becomes the
                // description.
                if (e.Response == null)
                {
                    reply = FakeReply(reply, "Error", e.Message, url);
                    return reply;
                }

                // Protocol errors carry the server's body, and that body becomes both recvdata and
                // the description.
                Stream respStream = e.Response.GetResponseStream();
                StreamReader sr = new StreamReader(respStream);
                try
                {
                    reply.recvdata = sr.ReadToEnd();
                    reply = FakeReply(reply, "Error", reply.recvdata, url);
                }
                finally
                {
                    sr.Close();
                }

            }

            return reply;
        }

        /// <summary>
        /// Posts like HttpPost but keeps the body as plain text. The body is read before the status
        /// is checked, so error replies still carry the server's text in recvdata and description.
        /// </summary>
        internal static HttpPostReplyText HttpPostText(string url, string postData, int timeout)
        {
            if (timeout == 0) timeout = 30;

            HttpPostReplyText reply = new HttpPostReplyText();
            reply.Clear();
            reply.senddata = postData;

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Proxy = null;
                req.Method = "POST";
                req.Timeout = 1000 * timeout;
                req.ContentType = "application/x-www-form-urlencoded";
                req.ContentLength = Encoding.UTF8.GetByteCount(postData);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                byte[] sendData = Encoding.UTF8.GetBytes(postData);
                Stream reqStream = req.GetRequestStream();
                try
                {
                    reqStream.Write(sendData, 0, sendData.Length);
                }
                finally
                {
                    reqStream.Close();
                }

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                try
                {
                    Stream respStream = resp.GetResponseStream();
                    try
                    {
                        StreamReader sr = new StreamReader(respStream);
                        try
                        {
                            reply.recvdata = sr.ReadToEnd();
                        }
                        finally
                        {
                            sr.Close();
                        }
                    }
                    catch
                    {
                        reply.recvdata = "No Data Received";
                        return FakeReplyText(reply, "Error", 2, reply.recvdata, url);
                    }

                    // Success is decided by status alone. The body is copied to datablock
                    // unparsed, with code 0 and description "OK".
                    if (resp.StatusCode == HttpStatusCode.OK)
                    {
                        reply = FakeReplyText(reply, "Success", 0, "OK", url);
                        reply.datablock = reply.recvdata;
                    }
                    else
                    {
                        reply = FakeReplyText(reply, "Error", 2, reply.recvdata, url);
                    }
                }
                finally
                {
                    resp.Close();
                }
            }
            catch (WebException e)
            {
                if (e.Response == null)
                {
                    reply = FakeReplyText(reply, "Error", 2, e.Message, url);
                    return reply;
                }

                Stream respStream = e.Response.GetResponseStream();
                StreamReader sr = new StreamReader(respStream);
                try
                {
                    reply.recvdata = sr.ReadToEnd();
                    reply = FakeReplyText(reply, "Error", 2, reply.recvdata, url);
                }
                finally
                {
                    sr.Close();
                }

            }

            return reply;
        }

        /// <summary>
        /// Posts and expects an image back. Success needs both a 200 status and a Content-Type
        /// containing "image", compared case-insensitively. Any other reply is read as text into
        /// recvdata and description with code 2.
        /// </summary>
        internal static HttpPostReplyImage HttpPostImage(string url, string postData, int timeout)
        {
            if (timeout == 0) timeout = 30;

            HttpPostReplyImage reply = new HttpPostReplyImage();
            reply.Clear();
            reply.senddata = postData;

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Proxy = null;
                req.Method = "POST";
                req.Timeout = 1000 * timeout;
                req.ContentType = "application/x-www-form-urlencoded";
                req.ContentLength = Encoding.UTF8.GetByteCount(postData);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                byte[] sendData = Encoding.UTF8.GetBytes(postData);
                Stream reqStream = req.GetRequestStream();
                try
                {
                    reqStream.Write(sendData, 0, sendData.Length);
                }
                finally
                {
                    reqStream.Close();
                }

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                try
                {
                    Stream respStream = resp.GetResponseStream();
                    try
                    {
                        if (resp.ContentType.ToUpper().Contains("IMAGE") && resp.StatusCode == HttpStatusCode.OK)
                        {
                            try
                            {
                                // Success is recorded before decoding. If the copy or decode
                                // throws, the catch below overwrites it with code 2 and the
                                // exception message.
                                reply = FakeReplyImage(reply, "Success", 0, "OK", url);
                                // The body is copied, since the image needs its stream open
                                // after the response is closed.
                                MemoryStream imageStream = new MemoryStream();
                                respStream.CopyTo(imageStream);
                                reply.datablock = Image.FromStream(imageStream);
                            }
                            catch (Exception e)
                            {
                                reply = FakeReplyImage(reply, "Error", 2, e.Message, url);
                            }
                        }
                        else
                        {
                            // Covers a 200 reply of a non-image type as well as other statuses; in
                            // both cases the body text is treated as an error message.
                            StreamReader sr = new StreamReader(respStream);
                            try
                            {
                                reply.recvdata = sr.ReadToEnd();
                                reply = FakeReplyImage(reply, "Error", 2, reply.recvdata, url);
                            }
                            finally
                            {
                                sr.Close();
                            }
                        }

                    }
                    catch
                    {
                        reply.recvdata = "No Data Received";
                        reply = FakeReplyImage(reply, "Error", 2, reply.recvdata, url);
                    }
                }
                finally
                {
                    resp.Close();
                }
            }
            catch (WebException e)
            {
                if (e.Response == null)
                {
                    reply = FakeReplyImage(reply, "Error", 2, e.Message, url);
                    return reply;
                }

                Stream respStream = e.Response.GetResponseStream();
                StreamReader sr = new StreamReader(respStream);
                try
                {
                    reply.recvdata = sr.ReadToEnd();
                    reply = FakeReplyImage(reply, "Error", 2, reply.recvdata, url);
                }
                finally
                {
                    sr.Close();
                }

            }

            return reply;
        }

        /// <summary>
        /// Uri.EscapeDataString percent-encodes every reserved character, and a space becomes %20
        /// rather than +. For example, "a b&amp;c" gives "a%20b%26c".
        /// </summary>
        public static string UrlEncode(string s)
        {
            return Uri.EscapeDataString(s);
        }


        /// <summary>
        /// Finds a tag's value without an XML parser. Both the tag and the text are compared in
        /// uppercase, but the value is cut from raw_xml, so it keeps its original case. Only the
        /// first start tag and the first end tag count, and a start tag with attributes does not
        /// match.
        /// </summary>
        public static string XMLExtract(string raw_xml, string token)
        {
            string rc = string.Empty;

            string sourceupper = raw_xml.ToUpper();
            string tokenupper = token.ToUpper();

            string starttag = "<" + tokenupper + ">";
            string endtag = "</" + tokenupper + ">";

            // Positions found in the uppercased copy are used on raw_xml, so the two must line up
            // character for character.
            if (sourceupper.Contains(starttag) && sourceupper.Contains(endtag))
            {
                int startpos = sourceupper.IndexOf(starttag);
                int valuepos = startpos + starttag.Length;
                int endpos = sourceupper.IndexOf(endtag);
                // Example: raw_xml "<Resp>OK</resp>" with token "resp" gives startpos 0, valuepos
                // 6, endpos 8 and vallen 2, so the result is "OK". An empty element, or an end tag
                // before the start tag, gives vallen of 0 or less, and the result is "".
                int vallen = endpos - valuepos;

                if (vallen > 0)
                {
                    rc = raw_xml.Substring(valuepos, vallen);
                }
            }

            return rc;
        }

        /// <summary>
        /// Returns 0 both when the tag is missing and when its text is not an integer, so a real 0
        /// cannot be told apart from a failure.
        /// </summary>
        public static int XMLExtractI(string raw_xml, string token)
        {
            string v = XMLExtract(raw_xml, token);
            int rc = 0;
            if (!int.TryParse(v, out rc))
                rc = 0;
            return rc;
        }
        /// <summary>
        /// States of the XMLExtractAll scanner. probation means a '&lt;' was seen inside a value,
        /// and the scanner is waiting to see whether a '/' follows and makes it an end tag.
        /// </summary>
        private enum parse_mode
        {
            none = 0,
            starttag = 1,
            body = 2,
            probation = 3,
            endtag = 4
        };
        /// <summary>
        /// Scans one character at a time and adds each name/value pair to userfields. fields2skip
        /// is checked against the uppercased tag name, so its entries must be uppercase. Example:
        /// "&lt;a&gt;1&lt;/a&gt;&lt;b&gt;2&lt;/b&gt;" adds a=1 and b=2; the characters of each end
        /// tag's name are ignored. A repeated tag name makes Dictionary.Add throw. Text between
        /// elements is ignored while the mode is none.
        /// </summary>
        public static void XMLExtractAll(string raw_xml, Dictionary<string, string> userfields, List<string> fields2skip)
        {
            parse_mode mode = parse_mode.none;
            string tag_name = "";
            string tag_value = "";

            foreach (char ch in raw_xml.ToCharArray())
            {
                if (ch == '<')
                {
                    switch (mode)
                    {
                        case parse_mode.none:
                            mode = parse_mode.starttag;
                            tag_name = "";
                            tag_value = "";
                            break;
                        // A '<' inside a value may start an end tag. In probation, no character
                        // except '/' has a case, so anything up to the next '/' is dropped.
                        case parse_mode.body:
                            mode = parse_mode.probation;
                            break;
                    }
                }
                else if (ch == '/')
                {
                    switch (mode)
                    {
                        // A slash inside a value is data, as in "<d>1/2</d>".
                        case parse_mode.body:
                            tag_value = tag_value + ch;
                            break;
                        case parse_mode.probation:
                            mode = parse_mode.endtag;
                            // A skipped field keeps its name and value here, but the next '<' seen
                            // in none mode clears both.
                            if (!fields2skip.Contains(tag_name.ToUpper()))
                            {
                                userfields.Add(tag_name, tag_value);
                                tag_name = "";
                                tag_value = "";
                            }
                            break;
                    }
                }
                else if (ch == '>')
                {
                    switch (mode)
                    {
                        case parse_mode.starttag:
                            mode = parse_mode.body;
                            break;
                        case parse_mode.endtag:
                            mode = parse_mode.none;
                            break;
                    }
                }
                else
                {
                    switch (mode)
                    {
                        // The name is everything between '<' and '>', so "<a x='1'>" gives the
                        // name "a x='1'".
                        case parse_mode.starttag:
                            tag_name = tag_name + ch;
                            break;
                        case parse_mode.body:
                            tag_value = tag_value + ch;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Starts a query string. A null or whitespace-only piece gives "", so a blank part adds
        /// nothing.
        /// </summary>
        public static string parameters(string parameter)
        {
            if (string.IsNullOrEmpty(parameter))
                return "";

            if (parameter.Trim().Length == 0)
                return "";

            return parameter;
        }

        /// <summary>
        /// Adds the "&amp;" separator only when there is a piece to add. For example,
        /// parameters(required("a","1")) + and(optional("b","")) + and(defaulted("c","","x")) gives
        /// "a=1&amp;c=x". Values are inserted as given, without URL encoding.
        /// </summary>
        public static string and(string nextparameter)
        {
            if (string.IsNullOrEmpty(nextparameter))
                return "";
            if (nextparameter.Trim().Length == 0)
                return "";

            return "&" + nextparameter;
        }

        /// <summary>
        /// Always emits the field. A blank value gives "name=" with nothing after it.
        /// </summary>
        public static string required(string fieldname, string fieldvalue)
        {
            if (string.IsNullOrEmpty(fieldvalue))
                return fieldname + "=";
            if (fieldvalue.Trim().Length == 0)
                return fieldname + "=";

            return fieldname + "=" + fieldvalue;
        }

        /// <summary>
        /// Drops the field entirely when its value is null or whitespace.
        /// </summary>
        public static string optional(string fieldname, string fieldvalue)
        {
            if (string.IsNullOrEmpty(fieldvalue))
                return "";
            if (fieldvalue.Trim().Length == 0)
                return "";

            return fieldname + "=" + fieldvalue;
        }

        /// <summary>
        /// Uses defaultvalue for a blank value, so "c" with "" and default "x" gives "c=x".
        /// </summary>
        public static string defaulted(string fieldname, string fieldvalue, string defaultvalue)
        {
            if (string.IsNullOrEmpty(fieldvalue))
                return fieldname + "=" + defaultvalue;
            if (fieldvalue.Trim().Length == 0)
                return fieldname + "=" + defaultvalue;

            return fieldname + "=" + fieldvalue;
        }

        /// <summary>
        /// Wraps the value in matching tags without escaping, so '&lt;' or '&amp;' in the value
        /// goes out as is.
        /// </summary>
        public static string xml(string fieldname, string fieldvalue)
        {
            return "<" + fieldname + ">" + fieldvalue + "</" + fieldname + ">";
        }

        /// <summary>
        /// Gives "" for a blank value instead of an empty element.
        /// </summary>
        public static string optionalxml(string fieldname, string fieldvalue)
        {
            if (string.IsNullOrEmpty(fieldvalue))
                return "";
            if (fieldvalue.Trim().Length == 0)
                return "";

            return xml(fieldname, fieldvalue);
        }

        /// <summary>
        /// Uses a substring test, not equality, so any text containing "1", such as "10", becomes
        /// "yes". Everything else becomes "no".
        /// </summary>
        public static string yesno(string s)
        {
            if (s.ToUpper().Contains("YES") || s.ToUpper().Contains("TRUE") || s.ToUpper().Contains("1"))
                return "yes";

            return "no";
        }

        public static string optionalyesno(string s)
        {
            // Both flags can be true; "10" matches "1" and "0", and "NONE" contains "NO". Yes wins
            // in that case. Text matching neither gives "".
            bool isyes = s.ToUpper().Contains("YES") || s.ToUpper().Contains("TRUE") || s.ToUpper().Contains("1");
            bool isno = s.ToUpper().Contains("NO") || s.ToUpper().Contains("FALSE") || s.ToUpper().Contains("0");

            if (!isyes && !isno)
                return "";

            return (isyes) ? "yes" : "no";
        }

        /// <summary>
        /// TryParse returns false for null, empty or out-of-range text, so each of those gives
        /// dflt.
        /// </summary>
        public static int safe_str_to_int(string s, int dflt)
        {
            int rc = 0;
            if (int.TryParse(s, out rc))
                return rc;
            else
                return dflt;
        }

        /// <summary>
        /// Parses with the current culture's date rules. Text with a time keeps that time, since
        /// nothing strips it.
        /// </summary>
        public static DateTime safe_str_to_date(string s, DateTime dflt)
        {
            DateTime rc = dflt;
            if (DateTime.TryParse(s, out rc))
                return rc;
            else
                return dflt;
        }
        /// <summary>
        /// Same body as safe_str_to_date. The callers differ only in the fallback and the output
        /// format they apply.
        /// </summary>
        public static DateTime safe_str_to_datetime(string s, DateTime dflt)
        {
            DateTime rc = dflt;
            if (DateTime.TryParse(s, out rc))
                return rc;
            else
                return dflt;
        }

        public static bool safe_str_to_bool(string s, bool dflt)
        {
            // Pipes around the trimmed, uppercased input make the lists match whole entries only:
            // " yes " becomes "|YES|" and matches, while "YE" becomes "|YE|" and does not. Empty
            // input becomes "||", which neither list contains, so dflt is returned.
            string compare = "|" + s.Trim().ToUpper() + "|";
            string YesList = "|Y|YES|T|TRUE|1|";
            string NoList = "|N|NO|F|FALSE|0|";

            if (YesList.Contains(compare)) return true;

            if (NoList.Contains(compare)) return false;

            return dflt;
        }

    }

    public static class cUtility2
    {
        /// <summary>
        /// Sets ReadOnly, Enabled and colors together, and relabels the field, so a box switched by
        /// DisableTextBox is fully restored.
        /// </summary>
        public static void EnableTextBox(TextBox tb, Label lb, string labeltext)
        {
            tb.ReadOnly = false;
            tb.Enabled = true;
            tb.BackColor = SystemColors.Window;
            tb.ForeColor = SystemColors.WindowText;
            lb.ForeColor = SystemColors.WindowText;
            lb.Text = labeltext;
        }

        /// <summary>
        /// Makes the box read-only, disabled and grey, and greys its label to match.
        /// </summary>
        public static void DisableTextBox(TextBox tb, Label lb, string labeltext)
        {
            tb.ReadOnly = true;
            tb.Enabled = false;
            tb.BackColor = SystemColors.ControlLight;
            tb.ForeColor = SystemColors.GrayText;
            lb.ForeColor = SystemColors.GrayText;
            lb.Text = labeltext;
        }
        /// <summary>
        /// Turns a keyword, matched trimmed and case-insensitively, into a date string. Weeks run
        /// from Sunday to Saturday, because DayOfWeek numbers Sunday as 0. Blank input gives "".
        /// Any other text is parsed, and unparsable text becomes today. In "MM/dd/yyyy", '/' stands
        /// for the current culture's date separator.
        /// </summary>
        internal static string DateDefault(string p)
        {
            if (p.ToUpper().Trim() == "TODAY")
                return DateTime.Today.ToString("MM/dd/yyyy");
            else if (p.ToUpper().Trim() == "YESTERDAY")
                return DateTime.Today.AddDays(-1).ToString("MM/dd/yyyy");
            else if (p.ToUpper().Trim() == "WEEKSTART")
            {
                int weekday = (int) DateTime.Today.DayOfWeek;
                if (weekday < 0) weekday = weekday + 7; 
                // Steps back by the weekday number. On a Wednesday, weekday is 3, so the result is
                // the Sunday three days earlier.
                return DateTime.Today.AddDays(-1 * weekday).Date.ToString("MM/dd/yyyy");
            }
            else if (p.ToUpper().Trim() == "MONTHSTART")
                return new DateTime(DateTime.Today.Date.Year, DateTime.Today.Date.Month, 1).Date.ToString("MM/dd/yyyy");
            else if (p.ToUpper().Trim() == "WEEKEND")
            {
                int weekday = (int)DateTime.Today.DayOfWeek;
                if (weekday < 0) weekday = weekday + 7;
                // Week start plus 6 days is the Saturday of the current week.
                return DateTime.Today.AddDays(-1 * weekday).AddDays(6).Date.ToString("MM/dd/yyyy");
            }
            else if (p.ToUpper().Trim() == "MONTHEND")
                return new DateTime(DateTime.Today.Date.Year, DateTime.Today.Date.Month, DateTime.DaysInMonth(DateTime.Today.Date.Year,DateTime.Today.Date.Month)).Date.ToString("MM/dd/yyyy");
            else if (p.Trim() == string.Empty)
                return string.Empty;
            else
                return cUtility.safe_str_to_date(p, DateTime.Today).ToString("MM/dd/yyyy");
        }
        /// <summary>
        /// Like DateDefault, but appends a time: " 00:00:00" for start keywords and " 23:59:59" for
        /// end keywords. Unparsable text falls back to DateTime.Now, formatted with a 24-hour
        /// clock.
        /// </summary>
        internal static string DateTimeDefault(string p)
        {
            if (p.ToUpper().Trim() == "THISMORNING")
                return DateTime.Today.ToString("MM/dd/yyyy")+" 00:00:00";
            else if (p.ToUpper().Trim() == "THISEVENING")
                return DateTime.Today.ToString("MM/dd/yyyy") + " 23:59:59";
            else if (p.ToUpper().Trim() == "YESTERDAYMORNING")
                return DateTime.Today.AddDays(-1).ToString("MM/dd/yyyy") + " 00:00:00";
            else if (p.ToUpper().Trim() == "YESTERDAYEVENING")
                return DateTime.Today.AddDays(-1).ToString("MM/dd/yyyy") + " 23:59:59";
            else if (p.ToUpper().Trim() == "WEEKSTART")
            {
                int weekday = (int)DateTime.Today.DayOfWeek;
                if (weekday < 0) weekday = weekday + 7;
                // Same Sunday-based week start as DateDefault, at the first second of the day.
                return DateTime.Today.AddDays(-1 * weekday).Date.ToString("MM/dd/yyyy") + " 00:00:00";
            }
            else if (p.ToUpper().Trim() == "MONTHSTART")
                return new DateTime(DateTime.Today.Date.Year, DateTime.Today.Date.Month, 1).Date.ToString("MM/dd/yyyy") + " 00:00:00";
            else if (p.ToUpper().Trim() == "WEEKEND")
            {
                int weekday = (int)DateTime.Today.DayOfWeek;
                if (weekday < 0) weekday = weekday + 7;
                // Saturday of the current week, at its last whole second.
                return DateTime.Today.AddDays(-1 * weekday).AddDays(6).Date.ToString("MM/dd/yyyy") + " 23:59:59";
            }
            else if (p.ToUpper().Trim() == "MONTHEND")
                return new DateTime(DateTime.Today.Date.Year, DateTime.Today.Date.Month, DateTime.DaysInMonth(DateTime.Today.Date.Year, DateTime.Today.Date.Month)).Date.ToString("MM/dd/yyyy") + " 23:59:59";
            else if (p.Trim() == string.Empty)
                return string.Empty;
            else
                return cUtility.safe_str_to_datetime(p, DateTime.Now).ToString("MM/dd/yyyy HH:mm:ss");
        }
    }
}
