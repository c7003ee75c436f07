/*
 * Shared helpers for the program's HTTP and XML traffic. Two form-encoded POST routines return
 * their outcome as cHttpPostReply or cHttpPostReplyText objects, filled either from the response
 * body or, on failure, through the FakeReply helpers. String-based XML tools build elements,
 * escape and unescape entities, and pull out single values, repeated elements or all flat fields
 * by case-insensitive tag matching rather than a parser. Other helpers build query-string
 * fragments, convert strings to numbers, booleans and dates with fallback defaults, compute a
 * Julian day number, and check card numbers, brands and expiry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;

namespace EvdaVan
{
    public static class cUtilities
    {
        /// <summary>
        /// Posts postData as a UTF-8 form body and reads an XML reply. timeout is in seconds, and 0
        /// means 30. Only a 200 status fills response, responseurl, responsecode and description
        /// from same-named tags in the body. Every failure path goes through FakeReply, so
        /// responsecode is "2" and description carries the reason. Only WebException is caught, so
        /// other exceptions from creating or sending the request reach the caller.
        /// </summary>
        public static cHttpPostReply HttpPost(string url, string postData, int timeout)
        {
            if (timeout == 0)
            {
                timeout = 30;
            }
            cHttpPostReply reply = new cHttpPostReply();
            reply.Clear();
            reply.senddata = postData;
            try
            {
                // This sets the protocol on the process-wide ServicePointManager, so it affects
                // every later request in the process, not just this one.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                // A null proxy sends the request directly instead of through the system's default
                // proxy.
                webRequest.Proxy = null;
                webRequest.Method = "POST";
                webRequest.Timeout = 1000 * timeout; // time in milliseconds
                webRequest.ContentType = "application/x-www-form-urlencoded";
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(postData);
                webRequest.ContentLength = bytes.Length;
                using (Stream requestStream = webRequest.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }

                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    // GetResponse throws a WebException for error statuses, so this else branch
                    // only sees other non-200 statuses that come back without an exception.
                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        Stream responseStream = webResponse.GetResponseStream();
                        using (StreamReader rdr = new StreamReader(responseStream))
                        {
                            reply.recvdata = rdr.ReadToEnd();
                            // Tags are matched ignoring case, and a missing tag comes back as an
                            // empty string.
                            reply.response = XMLExtract(reply.recvdata, "response");
                            reply.responseurl = XMLExtract(reply.recvdata, "responseurl");
                            reply.responsecode = XMLExtract(reply.recvdata, "responsecode");
                            reply.description = XMLExtract(reply.recvdata, "description");
                        }
                    }
                    else
                    {
                        reply = FakeReply(reply, "Error", "Http returned an error code of " + webResponse.StatusCode, url);
                    }
                }
            }
            catch (WebException e)
            {
                // No response object means the failure happened below HTTP, such as a timeout or a
                // failed connection, so the exception message becomes the description.
                if (e.Response == null)
                {
                    reply = FakeReply(reply, "Error", e.Message, url);
                }
                else
                {
                    // An HTTP error status arrives here with its body, which is kept in recvdata
                    // and also used as the description.
                    Stream dataStream = e.Response.GetResponseStream();
                    using (StreamReader reader = new StreamReader(dataStream))
                    {
                        reply.recvdata = reader.ReadToEnd();
                        reply = FakeReply(reply, "Error", reply.recvdata, url);
                    }
                }
            }
            return reply;
        }

        /// <summary>
        /// Uses the same request setup as HttpPost, but keeps the body as raw text instead of
        /// parsing it as XML. responsecode is an int: 0 on success and 2 on any error. The body is
        /// read before the status check, so recvdata holds it for both outcomes, while datablock is
        /// filled only on 200.
        /// </summary>
        internal static cHttpPostReplyText HttpPostText(string url, string postData, int timeout)
        {
            if (timeout == 0)
            {
                timeout = 30;
            }
            cHttpPostReplyText reply = new cHttpPostReplyText();
            reply.Clear();
            reply.senddata = postData;
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Proxy = null;
                webRequest.Method = "POST";
                webRequest.Timeout = 1000 * timeout; // time in milliseconds
                webRequest.ContentType = "application/x-www-form-urlencoded";
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(postData);
                webRequest.ContentLength = bytes.Length;
                using (Stream requestStream = webRequest.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }

                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    Stream responseStream = webResponse.GetResponseStream();
                    // A read failure is reported as an error, with a fixed marker as the body,
                    // instead of throwing.
                    try
                    {
                        using (StreamReader rdr = new StreamReader(responseStream))
                        {
                            reply.recvdata = rdr.ReadToEnd();
                        }
                    }
                    catch
                    {
                        reply.recvdata = "No Data Received";
                        return FakeReplyText(reply, "Error", 2, reply.recvdata, url);
                    }

                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        // FakeReplyText is reused on the success path too; it only assigns fields,
                        // so calling it does not mark a failure.
                        reply = FakeReplyText(reply, "Success", 0, "OK", url);
                        reply.datablock = reply.recvdata;
                    }
                    else
                    {
                        reply = FakeReplyText(reply, "Error", 2, reply.recvdata, url);
                    }
                }
            }
            catch (WebException e)
            {
                if (e.Response == null)
                {
                    reply = FakeReplyText(reply, "Error", 2, e.Message, url);
                }
                else
                {
                    Stream dataStream = e.Response.GetResponseStream();
                    using (StreamReader reader = new StreamReader(dataStream))
                    {
                        reply.recvdata = reader.ReadToEnd();
                        reply = FakeReplyText(reply, "Error", 2, reply.recvdata, url);
                    }
                }
            }
            return reply;
        }

        /// <summary>
        /// Overwrites four fields of the given reply and returns that same object. responsecode is
        /// always set to "2", whatever the caller passes.
        /// </summary>
        public static cHttpPostReply FakeReply(cHttpPostReply reply, string _response, string _description, string url)
        {
            reply.response = _response;
            reply.responsecode = "2";
            reply.description = _description;
            reply.responseurl = url;
            return reply;
        }

        /// <summary>
        /// Works like FakeReply, but the caller supplies the numeric code, which lets HttpPostText
        /// use it for success (0) as well as error (2).
        /// </summary>
        public static cHttpPostReplyText FakeReplyText(cHttpPostReplyText reply, string _response, int code, string _description, string url)
        {
            reply.response = _response;
            reply.responsecode = code;
            reply.description = _description;
            reply.responseurl = url;
            return reply;
        }

        public static string Decrypt(string encrypted_string)
        {
            return encrypted_string;
        }

        public static string Encrypt(string unencrypted_string)
        {
            return unencrypted_string;
        }

        /// <summary>
        /// Percent-escapes the value and then XML-escapes the result, so it can go straight into an
        /// element built with xml.
        /// </summary>
        public static string UrlEncode(string s)
        {
            return cUtilities.XMLEncode(Uri.EscapeDataString(s));
        }

        public static string XMLEncode(string s)
        {
            // The ampersand must be replaced first; replacing it later would turn the & of every
            // entity already added into &amp;.
            s = s.Replace("&", "&amp;");
            s = s.Replace("<", "&lt;");
            s = s.Replace(">", "&gt;");
            s = s.Replace("'", "&apos;");
            s = s.Replace("\"", "&quot;");
            return s;
        }

        public static string XMLDecode(string s)
        {
            // &amp; is decoded last, so text such as &amp;lt; becomes the literal &lt; rather than
            // being decoded twice into <.
            return s.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;",
                 "'").Replace("&amp;", "&");
        }

        // Returns the contents of an XML tag. If for example, raw_XML contains <FIRSTNAME>value</FIRSTNAME>
        // and token is FIRSTNAME, then "value" is return.
        public static string XMLExtract(string raw_xml, string token, string defaultvalue = "")
        {
            // Matching runs on an upper-cased copy, while the value is cut from raw_xml at the
            // same offsets, so tag case is ignored but the value keeps its case. Only the first
            // start tag and the first end tag count. If the end tag comes first or the element is
            // empty, defaultvalue is returned. Example: "<id>Ab</id>" with token "ID" gives posb 4
            // and posc 6, so the result is "Ab".
            string sourceupper = raw_xml.ToUpper();
            string start_tag = "<" + token.ToUpper() + ">";
            string end_tag = "</" + token.ToUpper() + ">";
            if (sourceupper.Contains(start_tag) && sourceupper.Contains(end_tag))
            {
                int posa = sourceupper.IndexOf(start_tag);
                int posb = posa + start_tag.Length;
                int posc = sourceupper.IndexOf(end_tag);
                int result_length = posc - posb;
                if (result_length > 0)
                {
                    return XMLDecode(raw_xml.Substring(posb, result_length));
                }
                else
                {
                    return defaultvalue;
                }
            }
            else
            {
                return defaultvalue;
            }
        } // XMLExtract

        /// <summary>
        /// Missing, empty or non-integer content yields 0, so a stored 0 cannot be told apart from
        /// a missing tag.
        /// </summary>
        public static int XMLExtractI(string raw_xml,string token)
        {
            string s = XMLExtract(raw_xml, token);
            int i, result = 0;
            if (int.TryParse(s,out i))
            {
                result = i;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        // Returns a list of individual XML structures contains in XML.
        public static List<string> SplitXML(string xml, string tag)
        {
            // Text before the first start tag is dropped. Each pass then cuts from the current
            // position through the next end tag, whose length is tag.Length plus 3 for "</" and
            // ">". Example: "<r><x>1</x><x>2</x></r>" with tag "x" yields "<x>1</x>" and
            // "<x>2</x>". The trailing "</r>" is discarded because no end tag follows it. Any text
            // between two elements becomes the start of the next one.
            List<string> elements = new List<string>();
            string start_tag = "<" + tag.Trim().ToUpper() + ">";
            string end_tag = "</" + tag.Trim().ToUpper() + ">";
            string source = xml;
            if((source.ToUpper().IndexOf(start_tag) > 0))
            {
                source = source.Substring(source.ToUpper().IndexOf(start_tag));
            }
            while (source.ToUpper().Contains(end_tag))
            {
                string element = source.Substring(0,source.ToUpper().IndexOf(end_tag)+tag.Length+3);
                elements.Add(element);
                source = source.Substring(element.Length);
            }
            return elements;
        }

        /// <summary>
        /// none: between elements; starttag: reading a name; body: reading a value; probation: a
        /// &lt; was seen inside a value; endtag: skipping to the &gt; of a closing tag.
        /// </summary>
        private enum parse_mode { none, starttag, body, probation, endtag };

        // Walks the raw XML one character at a time. A < starts reading a field name until >, then the
        // value is read until the next <. A / after that < closes the field, which is added to userfields
        // unless its upper-cased name is in fields2skip. This doesn't allow for comments.
        public static void XMLExtractAll(string raw_xml, Dictionary<string,string> userfields, List<string> fields2skip)
        {
            parse_mode mode = parse_mode.none;
            string fieldname = "";
            string fieldvalue = "";
            char[] rawchars = raw_xml.ToCharArray();
            // Example: "<A>1</A><B>x/y</B>" adds A=1 and B=x/y. A / inside a value is kept,
            // because only a / that follows a < in the value closes the field. Ordinary characters
            // seen in probation, endtag or none mode are ignored.
            for(int i = 0;i<rawchars.Length;i++)
            {
                char ch = rawchars[i];
                if(ch == '<')
                {
                    switch(mode)
                    {
                        case parse_mode.none:
                            mode = parse_mode.starttag;
                            fieldname = "";
                            fieldvalue = "";
                            continue;
                        case parse_mode.body:
                            mode = parse_mode.probation;
                            continue;
                        default:
                            continue;
                    }
                }
                if(ch == '/')
                {
                    switch (mode)
                    {
                        case parse_mode.body:
                            fieldvalue = fieldvalue + ch;
                            continue;
                        case parse_mode.probation:
                            mode = parse_mode.endtag;
                            // Names are compared upper-cased, so fields2skip entries must be
                            // upper-case to match. Dictionary.Add throws ArgumentException if a
                            // field name appears twice. A skipped field's name and value are left
                            // in place and cleared by the next < in none mode.
                            if(!fields2skip.Contains(fieldname.ToUpper()))
                            {
                                userfields.Add(fieldname, fieldvalue);
                                fieldname = "";
                                fieldvalue = "";
                            }
                            continue;
                        default:
                            continue;
                    }
                }
                if (ch == '>')
                {
                    switch (mode)
                    {
                        case parse_mode.starttag:
                            mode = parse_mode.body;
                            continue;
                        case parse_mode.endtag:
                            mode = parse_mode.none;
                            continue;
                        default:
                            continue;
                    }
                }
                switch (mode)
                {
                    case parse_mode.starttag:
                        fieldname = fieldname + ch;
                        continue;
                    case parse_mode.body:
                        fieldvalue = fieldvalue + ch;
                        continue;
                    default:
                        continue;
                }
            } // forloop
        }

        // Takes a raw parameter. If it's blank, return blank. Otherwise return it back.
        public static string parameters(string parameter)
        {
            // Null, empty and whitespace-only input all return "", so callers can concatenate the
            // result without checks.
            if (String.IsNullOrEmpty(parameter))
            {
                return "";
            }
            else if (parameter.Trim().Length == 0)
            {
                return "";
            }
            else
            {
                return parameter;
            }
        } //parameters

        // Takes a raw parameters and if it's blank return blank. Otherwise prefix & to it.
        public static string and(string nextparameter)
        {
            // Chains query-string pairs: and("b=2") gives "&b=2", while a blank pair adds nothing,
            // so no stray & appears.
            if (String.IsNullOrEmpty(nextparameter))
            {
                return "";
            }
            else if (nextparameter.Trim().Length == 0)
            {
                return "";
            }
            else
            {
                return "&" + nextparameter;
            }
        } // and

        // Takes a required parameter and if it's blank, return fieldname=
        // otherwise return parameter back prefixed with fieldname=
        public static string required(string fieldname, string fieldvalue)
        {
            // A blank value still produces the pair: required("id", " ") gives "id=", so the field
            // is always present in the query.
            if (String.IsNullOrEmpty(fieldvalue))
            {
                return fieldname + "=";
            }
            else if (fieldvalue.Trim().Length == 0)
            {
                return fieldname + "=";
            }
            else
            {
                return fieldname + "=" + fieldvalue;
            }
        } // required

        // Takes an optional parameter and if it's blank, return blank otherwise prepend fieldname=
        public static string optional(string fieldname, string fieldvalue)
        {
            // optional("note", "") gives "" and optional("note", "x") gives "note=x". Pair it with
            // and() so a dropped field leaves no separator behind.
            if (String.IsNullOrEmpty(fieldvalue))
            {
                return "";
            }
            else if (fieldvalue.Trim().Length == 0)
            {
                return "";
            }
            else
            {
                return fieldname + "=" + fieldvalue;
            }
        } // optional

        // Takes a defaulted parameter and if it's blank or default, return fieldname=defaultvalue
        // otherwise return parameter prefixed with fieldname.
        public static string defaulted(string fieldname, string fieldvalue, string defaultvalue)
        {
            // defaulted("qty", " ", "1") gives "qty=1"; a non-blank value is used as passed,
            // without trimming.
            if (String.IsNullOrEmpty(fieldvalue))
            {
                return fieldname + "=" + defaultvalue;
            }
            else if (fieldvalue.Trim().Length == 0)
            {
                return fieldname + "=" + defaultvalue;
            }
            else
            {
                return fieldname + "=" + fieldvalue;
            }
        } // defaulted
        
        // Supply the number of tabs you'd like after the xml and it returns the right stuff.
        public static string tabs(int num)
        {
            // Zero or negative counts give an empty string.
            if (num > 0)
            {
                string result = "";
                for (int n = 0; n < num; n++)
                {
                    result = result + "\t";
                }
                return result;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Wraps the value as &lt;fieldname&gt;fieldvalue&lt;/fieldname&gt; without escaping it.
        /// tabsafter goes inside the element, before the closing tag. Example: xml("ID", "7", 1, 1)
        /// gives a tab, &lt;ID&gt;7, a tab, then &lt;/ID&gt;.
        /// </summary>
        public static string xml(string fieldname, string fieldvalue, int tabsbefore = 0, int tabsafter = 0)
        {
            return tabs(tabsbefore) + "<" + fieldname + ">" + fieldvalue + tabs(tabsafter) + "</" + fieldname + ">";
        } // xml

        public static string optionalxml(string fieldname, string fieldvalue, int tabsbefore, int tabsafter)
        {
            // Blank or whitespace-only values leave the element out entirely rather than writing
            // an empty one.
            if (String.IsNullOrEmpty(fieldvalue))
            {
                return "";
            }
            else if (fieldvalue.Trim().Length == 0)
            {
                return "";
            }
            else
            {
                return xml(fieldname, fieldvalue, tabsbefore, tabsafter);
            }
        } // optionalxml
        
        public static string yesno(string s)
        {
            // This is a substring test, not an exact match: any input containing YES, TRUE or the
            // digit 1 counts, so "10" gives "yes". Everything else, including "", gives "no".
            return ((s.ToUpper().Contains("YES")) || (s.ToUpper().Contains("TRUE")) || s.ToUpper().Contains("1")) ? "yes" : "no";
        } // yesno

        public static string optionalyesno(string s)
        {
            // Yes wins when both sets match, as with "10". Input matching neither, such as "" or
            // "maybe", gives "", so the caller can leave the value unset.
            bool isyes = ((s.ToUpper().Contains("YES")) || (s.ToUpper().Contains("TRUE")) || s.ToUpper().Contains("1"));
            bool isno = ((s.ToUpper().Contains("NO")) || (s.ToUpper().Contains("FALSE")) || s.ToUpper().Contains("0"));
            return (isyes || isno) ? isyes ? "yes" : "no" : "";
        } // optionalyesno
       
        public static int safe_str_to_int(string s, int dflt)
        {
            int i = 0;
            // On failure, dflt is returned rather than the 0 that TryParse leaves in i.
            return int.TryParse(s, out i) ? i : dflt;
        } // safe_str_to_int

        public static double safe_str_to_double(string s, double dflt)
        {
            double d = 0.0;
            return double.TryParse(s, out d) ? d : dflt;
        } // safe_str_to_double

        public static bool safe_str_to_bool(string s, bool dflt)
        {
            // Wrapping in pipes forces a whole-token match. " yes " becomes "|YES|", which is
            // found in truetest. "YE" becomes "|YE|", which is in neither list, so dflt is
            // returned. An empty string becomes "||", which also matches neither list.
            string stringtest = "|" + s.Trim().ToUpper() + "|";
            string truetest = "|Y|YES|T|TRUE|1|";
            string falsetest = "|N|NO|F|FALSE|0|";
            if (truetest.Contains(stringtest))
            {
                return true;
            }
            if (falsetest.Contains(stringtest))
            {
                return false;
            }
            return dflt;
        }

        public static bool? safe_str_to_nullable_bool(string s, bool? dflt)
        {
            string stringtest = "|" + s.Trim().ToUpper() + "|";
            string truetest = "|Y|YES|T|TRUE|1|";
            string falsetest = "|N|NO|F|FALSE|0|";
            // X and ? map to null explicitly, which differs from returning dflt for unknown input.
            string nulltest = "|X|?|";
            if (truetest.Contains(stringtest))
            {
                return true;
            }
            if (falsetest.Contains(stringtest))
            {
                return false;
            }
            if (nulltest.Contains(stringtest))
            {
                return null;
            }
            return dflt;
        }

        public static DateTime safe_str_to_date(string s, DateTime dflt)
        {
            DateTime result = dflt;
            // Parses the same way as safe_str_to_datetime; any time part in s is kept, not
            // stripped.
            return DateTime.TryParse(s, out result) ? result : dflt;
        } // safe_str_to_date

        public static DateTime safe_str_to_datetime(string s, DateTime dflt)
        {
            DateTime result = dflt;
            return DateTime.TryParse(s, out result) ? result : dflt;
        } // safe_str_to_datetime

        /// <summary>
        /// Converts a Gregorian date to a Julian day number. January and February count as months
        /// 13 and 14 of the previous year, so the counting year starts in March and the leap day
        /// falls at its end. For month 1, the shift gives month 13, and (153*13 - 457)/5 = 306 days
        /// lie before it; for March, (459 - 457)/5 = 0.
        /// </summary>
        public static long ConvertToJulian(DateTime Date)
        {
            int month = Date.Month;
            int day = Date.Day;
            int year = Date.Year;

            if (month < 3)
            {
                month += 12;
                year -= 1;
            }

            long julian = day + (((153 * month) - 457) / 5) + 365 * year + (year / 4) - (year / 100) + (year / 400) + 1721119;
            return julian;
        }

        // Credit Card utilities.
        
        public static bool IsAValidCreditCardNumber(string creditCardNumber)
        {
            // Remove all non-numbers from the card number.
            creditCardNumber = System.Text.RegularExpressions.Regex.Replace(creditCardNumber, "[^0-9]", "");
            // Non-digits are stripped first, so spaced or dashed numbers are accepted; only 13 to
            // 16 digits go on to the Luhn check.
            int len = creditCardNumber.Length;
            if ((len >= 13) && (len <= 16))
            {
                int plainsum = 0;
                int doubledsum = 0;
                char[] charArray = creditCardNumber.ToCharArray();
                // Reversing puts the check digit at index 0, so the digits at odd indices are the
                // ones doubled. A doubled value above 9 has 9 subtracted, which equals adding its
                // two digits. Example: 4111111111111111 reversed gives eight plain 1s, summing to
                // 8, and doubled digits 7×2 + 4×2 = 22; 30 mod 10 is 0, so the number is valid.
                Array.Reverse(charArray, 0, len);
                for (int i = 0; i < len; i++)
                {
                    if (i % 2 == 0)
                    {
                        // Subtracting 48, the character code of '0', turns a digit character into
                        // its value.
                        plainsum += (System.Convert.ToInt32(charArray[i]) - 48);
                    }
                    else
                    {
                        int temp = (System.Convert.ToInt32(charArray[i]) - 48) * 2;
                        if (temp > 9)
                        {
                            temp -= 9;
                        }
                        doubledsum += temp;
                    }
                }
                if ((plainsum + doubledsum) % 10 == 0)
                {
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        } // IsAValidCreditCard

        public static bool isVisa(string creditCardNumber)
        {
            // Unlike IsAValidCreditCardNumber, these patterns run on the raw string, so any space
            // or dash prevents a match. Visa is a 4 followed by 12 or 15 digits, 13 or 16 digits
            // in all.
            return System.Text.RegularExpressions.Regex.IsMatch(creditCardNumber,
                    @"^4[0-9]{12}(?:[0-9]{3})?$");
        }

        public static bool isMasterCard(string creditCardNumber)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(creditCardNumber,
                    @"^5[1-5][0-9]{14}$");
        }

        public static bool isAmericanExpress(string creditCardNumber)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(creditCardNumber,
                    @"^3[47][0-9]{13}$");
        }

        public static bool isDiscover(string creditCardNumber)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(creditCardNumber,
                @"^6(?:011|5[0-9]{2})[0-9]{12}$");
        }

        public static string CardType(string cardnumber)
        {
            // Brands are checked in this order; a number matching none of the four patterns gives
            // "".
            if (isVisa(cardnumber))
            {
                return "Visa";
            }
            if (isMasterCard(cardnumber))
            {
                return "MasterCard";
            }
            if (isAmericanExpress(cardnumber))
            {
                return "American Express";
            }
            if (isDiscover(cardnumber))
            {
                return "Discover";
            }
            return "";
        }

        /// <summary>
        /// Only two-digit years are compared, so a four-digit and a two-digit year behave alike. A
        /// card stays valid through its expiry month: with today's month 3 and the same year, m = 3
        /// is not expired and m = 2 is. Any later year is not expired.
        /// </summary>
        public static bool isExpired(int m, int y)
        {
            bool valid = false;
            int m0 = System.DateTime.Today.Month;
            int y0 = System.DateTime.Today.Year % 100;
            y %= 100;
            if (y > y0)
            {
                valid = true;
            }
            else if (y == y0)
            {
                valid = (m >= m0);
            }
            return !valid;
        }
        
        public static string Char2CardName(string symbol)
        {
            // Matching is exact and case-sensitive on a single uppercase letter; lowercase or
            // longer symbols give "Unknown".
            if (symbol == "V")
            {
                return "Visa";
            }
            else if (symbol == "M")
            {
                return "Mastercard";
            }
            else if (symbol == "A")
            {
                return "Amex";
            }
            else if (symbol == "D")
            {
                return "Discover";
            }
            else
            {
                return "Unknown";
            }
        }
        

        /// <summary>
        /// Any char other than O or E, including N, maps to "None".
        /// </summary>
        public static string Parity_Char2String(char parity)
        {
            string s = "";
            switch(parity)
            {
                case 'O':
                    s = "Odd";
                    break;
                case 'E':
                    s = "Even";
                    break;
                default:
                    s = "None";
                    break;
            }
            return s;
        }

        public static char Parity_String2Char(string parity)
        {
            // Matching ignores case, and any other text gives 'N'. So
            // Parity_String2Char(Parity_Char2String(c)) returns c only for 'O', 'E' and 'N'.
            char c = 'N';
            switch(parity.ToUpper())
            {
                case "ODD":
                    c = 'O';
                    break;
                case "EVEN":
                    c = 'E';
                    break;
            }
            return c;
        }
        
        public static string remove_chars(string string_to_be_removed_from, string chars_to_remove)
        {
            // Each character of the first string is kept unless it occurs anywhere in
            // chars_to_remove: remove_chars("12-34 5", "- ") gives "12345".
            char[] chars = string_to_be_removed_from.ToCharArray();
            string result = "";
            foreach (char c in chars)
            {
                if (!chars_to_remove.Contains(c.ToString()))
                {
                    result = result + c;
                }
            }
            return result;
        }
    } // cUtilities

    /// <summary>
    /// Reply type of HttpPost. Every field is a string, and responsecode is "2" whenever FakeReply
    /// filled it.
    /// </summary>
    public class cHttpPostReply
    {
        public string response;
        public string responsecode;            
        public string description;            
        public string responseurl;
        public string recvdata;
        public string senddata;

        public cHttpPostReply()
        {
            this.Clear();
        }
        public void Clear()
        {
            this.response = "";
            this.responsecode = "";
            this.description = "";
            this.responseurl = "";
            this.recvdata = "";
            this.senddata = "";
        }
    } // cHttpPostReply

    /// <summary>
    /// Reply type of HttpPostText. responsecode is -1 after Clear, 0 on success and 2 on error.
    /// datablock holds the body only on a 200 response, while recvdata holds whatever body was
    /// read.
    /// </summary>
    public class cHttpPostReplyText
    {
        public string response;
        public int responsecode;
        public string description;
        public string responseurl;
        public string datablock;
        public string recvdata;
        public string senddata;

        public cHttpPostReplyText()
        {
            this.Clear();
        }
        public void Clear()
        {
            this.response = "";
            this.responsecode = -1;
            this.description = "";
            this.responseurl = "";
            this.datablock = "";
            this.recvdata = "";
            this.senddata = "";
        }
    } // cHttpPostReplyText
}
