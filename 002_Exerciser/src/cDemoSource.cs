/*
 * Turns tagged text into colored RichTextBox content, and builds the text of sample client code
 * for several gateway calls. LoadRTB scans a string for five-character color markers and hands
 * each span between markers to AppendText with the color in effect. GetUserSettings,
 * GetUserClientSite, GetUserClients, ProcessTransaction and GetSearchTransaction work the same
 * way. Each creates its own TextEnhancer, sets its color and comment flags from the arguments, and
 * concatenates fragments into one string in reading order. The line that loads a password appears
 * only when the method is UsernameAndPassword. ProcessTransaction and GetSearchTransaction build
 * their long runs of statements and display_result lines through the Statements and DisplayResults
 * helpers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Exerciser
{
    /// <summary>
    /// Holds no fields, so calls share no state. Each generator builds its text from a TextEnhancer
    /// it creates itself, so the flags chosen for one call never leak into another.
    /// </summary>
    public static class cDemoSource
    {
        //**********************************************************
        public static void AppendText(RichTextBox box, string text, Color color)
        {
            // Moves the caret to the end of the text with an empty selection. The color set next
            // then applies to the text that AppendText adds at the end, and no existing characters
            // are recolored.
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;

            // The color is set before appending so the new text takes it. Setting it after the
            // append would leave the new text in the previous insertion color.
            box.SelectionColor = color;
            box.AppendText(text);
            // Puts the insertion color back to the box's default, so any text added later without
            // this method is not painted in the last color used here.
            box.SelectionColor = box.ForeColor;
        }
        //********************************************************** 
        public static void LoadRTB(RichTextBox box,string text)
        {
            // Each call replaces the whole contents. Text from an earlier load is removed before
            // the first segment is appended.
            box.Clear();
            // remaining shrinks from the front on every pass until it is empty, which ends the
            // loop. A null text throws on the first ToUpper call below.
            string remaining = text;
            // Text before the first marker is shown in black.
            Color currentColor = Color.Black;
            do
            {
                // Searching an upper-cased copy makes the markers case-insensitive, so "<red>" and
                // "<Red>" match too. The positions found are then used to cut the original string,
                // which keeps its own casing. A marker that is absent gives -1.
                int redpos = remaining.ToUpper().IndexOf("<RED>");
                int blackpos = remaining.ToUpper().IndexOf("<BLK>");
                int bluepos = remaining.ToUpper().IndexOf("<BLU>");
                int cyanpos = remaining.ToUpper().IndexOf("<CYN>");
                int greenpos = remaining.ToUpper().IndexOf("<GRN>");

                // True when at least one of the five markers is still in the remaining text.
                if (!((redpos < 0) && (blackpos < 0) && (bluepos < 0) && (cyanpos < 0) && (greenpos < 0)))
                {
                    // Starts past every possible match, so each test below can only lower it.
                    // After the five tests it holds the earliest marker whatever order they run
                    // in. For "x<GRN>y<RED>z", redpos is 7 and greenpos is 1, so index ends at 1
                    // and the color is DarkGreen.
                    int index = remaining.Length;
                    // Always overwritten below, because at least one position is non-negative and
                    // less than the length.
                    Color color = currentColor;

                    if ((redpos > -1) && (redpos < index))
                    {
                        index = redpos;
                        color = Color.DarkRed;
                    }

                    if ((blackpos > -1) && (blackpos < index))
                    {
                        index = blackpos;
                        color = Color.Black;
                    }

                    if ((bluepos > -1) && (bluepos < index))
                    {
                        index = bluepos;
                        color = Color.Navy;
                    }

                    if ((cyanpos > -1) && (cyanpos < index))
                    {
                        index = cyanpos;
                        color = Color.DarkCyan;
                    }

                    if ((greenpos > -1) && (greenpos < index))
                    {
                        index = greenpos;
                        color = Color.DarkGreen;
                    }

                    // The text before the marker, possibly empty when the marker is at position 0.
                    // Cutting at index + 5 drops exactly the five characters of the marker.
                    string segment = remaining.Substring(0, index);
                    remaining = remaining.Substring(index + 5);
                    // The segment is painted in the color that was active before this marker. The
                    // marker's own color only takes effect for the text after it. Trace
                    // "a<RED>b<blk>c": "a" is appended in Black and the color becomes DarkRed, "b"
                    // is appended in DarkRed and the color becomes Black, then the else branch
                    // appends "c" in Black.
                    cDemoSource.AppendText(box, segment, currentColor);
                    // When a marker ends the text, remaining becomes empty and the loop stops, so
                    // this last color is never used.
                    currentColor = color;
                }
                else
                {
                    // No markers are left, so the rest goes out in the current color and clearing
                    // remaining ends the loop. An empty input takes this branch once and appends
                    // an empty string.
                    cDemoSource.AppendText(box, remaining, currentColor);
                    remaining = "";
                }
            } while (remaining.Length > 0);
        }

        //**********************************************************
        public static string GetUserSettings(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            // A fresh TextEnhancer per call. Include_Colors and Include_Comments are set on it
            // just below, before any fragment method is called in the expression that follows.
            TextEnhancer SourceInfo = new TextEnhancer();

            // Both flags must be assigned before building Result. Every Comment, Add and color
            // call in the expression runs after these two lines.
            SourceInfo.Include_Colors = withcolor;
            SourceInfo.Include_Comments = withcomments;

            // Fragments are concatenated in reading order, starting with a space and a line break.
            // The password statement is chosen by amethod; otherwise an empty string goes to Add.
            // The password string carries its own line break, and a crlf follows it, which leaves
            // a blank line before the gateway call. The success branch lists sixteen reply fields
            // and the failure branch four.
            string Result =
                " \r\n" +
                SourceInfo.Comment("// Create the SlimCD Library Object\r\n") +
                SourceInfo.Add("SlimCD.") +
                SourceInfo.Cyan("SlimCD") +
                SourceInfo.Add(" slimcd = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Add("SlimCD.") +
                SourceInfo.Cyan("SlimCD") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Create the SlimCD Request and Reply Objects\r\n") +
                SourceInfo.Cyan("GetUserSettingsRequest ") +
                SourceInfo.Add("request = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("GetUserSettingsRequest") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.Cyan("GetUserSettingsReply ") +
                SourceInfo.Add("reply = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("GetUserSettingsReply") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Load Parameter(s) into the Request Object\r\n") +
                SourceInfo.Add("request.username = tbxUserName.Text;") +
                SourceInfo.crlf +
                SourceInfo.Add(amethod == AuthorizationMethod.UsernameAndPassword ? 
                    "request.password = tbxPassword.Text;\r\n" : "") +
                SourceInfo.crlf +
                SourceInfo.Comment("// Call the SlimCD Gateway\r\n") +
                SourceInfo.Add("reply = slimcd.Login.GetUserSettings(request, 60);") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Determine whether communication with the gateway worked.\r\n") +
                SourceInfo.Blue("if ") +
                SourceInfo.Add("(reply.response.ToUpper() == ") +
                SourceInfo.Red("\"SUCCESS\"") +
                SourceInfo.Add(")") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Successful Communication.  Reply Object now contains usable information.\r\n") +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.response\"") +
                SourceInfo.Add(", reply.response);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responsecode\"") +
                SourceInfo.Add(", reply.responsecode);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.description\"") +
                SourceInfo.Add(", reply.description);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responseurl\"") +
                SourceInfo.Add(", reply.responseurl);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.usertype\"") +
                SourceInfo.Add(", reply.usertype);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.usertypeid\"") +
                SourceInfo.Add(", reply.usertypeid);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.allowsale\"") +
                SourceInfo.Add(", reply.allowsale);") +
                SourceInfo.crlf + 
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.allowauth\"") +
                SourceInfo.Add(", reply.allowauth);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.allowforce\"") +
                SourceInfo.Add(", reply.allowforce);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.allowvoid\"") +
                SourceInfo.Add(", reply.allowvoid);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.allowcredit\"") +
                SourceInfo.Add(", reply.allowcredit);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.messageline1\"") +
                SourceInfo.Add(", reply.messageline1);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.messageline2\"") +
                SourceInfo.Add(", reply.messageline2);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.messageline3\"") +
                SourceInfo.Add(", reply.messageline3);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.messageline4\"") +
                SourceInfo.Add(", reply.messageline4);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.messageline5\"") +
                SourceInfo.Add(", reply.messageline5);") +
                SourceInfo.crlf +
                SourceInfo.Add("}") +
                SourceInfo.crlf +
                SourceInfo.Blue("else") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Communication Failed.  Reply Object now contains a description of the error.\r\n") +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.response\"") +
                SourceInfo.Add(", reply.response);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responsecode\"") +
                SourceInfo.Add(", reply.responsecode);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.description\"") +
                SourceInfo.Add(", reply.description);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responseurl\"") +
                SourceInfo.Add(", reply.responseurl);") +
                SourceInfo.crlf +
                SourceInfo.Add("}") +
                SourceInfo.crlf;

            // Result is rebuilt from scratch on every call, so changing the flags between calls
            // changes the output.
            return Result;
        }
        //**********************************************************
        public static string GetUserClientSite(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            // Same setup as GetUserSettings: a new TextEnhancer whose flags are set before the
            // expression below is evaluated.
            TextEnhancer SourceInfo = new TextEnhancer();

            SourceInfo.Include_Colors = withcolor;
            SourceInfo.Include_Comments = withcomments;

            // The password statement, when present, is followed directly by the clientid line,
            // because no crlf sits between them. The sample parses client and site ids with
            // safe_str_to_int and a default of 0. Inside the loop each label is split across Red,
            // Add and Red calls, so the quoted literals and the + i.ToString() + part are separate
            // fragments. The loop body emits twenty-one display_result lines per site.
            string Result =
                " \r\n" +
               SourceInfo.Comment("// Create the SlimCD Library Object\r\n") +
               SourceInfo.Cyan("SlimCD") +
               SourceInfo.Add(" slimcd = ") +
               SourceInfo.Blue("new ") +
               SourceInfo.Cyan("SlimCD") +
               SourceInfo.Add("();") +
               SourceInfo.crlf +
               SourceInfo.crlf +
               SourceInfo.Comment("// Create the SlimCD Request and Reply Objects\r\n") +
               SourceInfo.Cyan("GetUserClientSiteRequest ") +
               SourceInfo.Add("request = ") +
               SourceInfo.Blue("new ") +
               SourceInfo.Cyan("GetUserClientSiteRequest") +
               SourceInfo.Add("();") +
               SourceInfo.crlf +
               SourceInfo.Cyan("GetUserClientSiteReply ") +
               SourceInfo.Add("reply = ") +
               SourceInfo.Blue("new ") +
               SourceInfo.Cyan("GetUserClientSiteReply") +
               SourceInfo.Add("();") +
               SourceInfo.crlf +
               SourceInfo.crlf +
               SourceInfo.Comment("// Load Parameter(s) into the Request Object\r\n") +
               SourceInfo.Add("request.username = tbxUserName.Text;") +
               SourceInfo.crlf +
               SourceInfo.Add(amethod == AuthorizationMethod.UsernameAndPassword ?
                    "request.password = tbxPassword.Text;\r\n" : "") +
               SourceInfo.Add("request.clientid = ") +
               SourceInfo.Cyan("cUtility") +
               SourceInfo.Add(".safe_str_to_int(tbxClientID.Text,0);") +
               SourceInfo.crlf +
               SourceInfo.Add("request.siteid = ") +
               SourceInfo.Cyan("cUtility") +
               SourceInfo.Add(".safe_str_to_int(tbxSiteID.Text,0);") +
               SourceInfo.crlf +
               SourceInfo.crlf +
               SourceInfo.Comment("// Call the SlimCD Gateway\r\n") +
               SourceInfo.Add("reply = slimcd.Login.GetUserClientSite(request, 60);") +
               SourceInfo.crlf +
               SourceInfo.crlf +
               SourceInfo.Comment("// Determine whether communication with the gateway worked.\r\n") +
               SourceInfo.Blue("if ") +
               SourceInfo.Add("(reply.response.ToUpper() == ") +
               SourceInfo.Red("\"SUCCESS\"") +
               SourceInfo.Add(")") +
               SourceInfo.crlf +
               SourceInfo.Add("{") +
               SourceInfo.crlf +
               SourceInfo.Comment("   // Successful Communication.  Reply Object now contains usable information.\r\n") +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.response\"") +
               SourceInfo.Add(", reply.response);") +
               SourceInfo.crlf +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.responsecode\"") +
               SourceInfo.Add(", reply.responsecode);") +
               SourceInfo.crlf +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.description\"") +
               SourceInfo.Add(", reply.description);") +
               SourceInfo.crlf +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.responseurl\"") +
               SourceInfo.Add(", reply.responseurl);") +
               SourceInfo.crlf +
               SourceInfo.Blue("   int ") +
               SourceInfo.Add("siteCount = reply.sites.Count;") +
               SourceInfo.crlf +
               SourceInfo.Blue("   for ") +
               SourceInfo.Add("(") +
               SourceInfo.Blue("int ") +
               SourceInfo.Add("i = 0; i < siteCount; i++)") +
               SourceInfo.crlf +
               SourceInfo.Add("   {") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].Address\"") +
               SourceInfo.Add(", reply.sites[i].Address);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].Address2\"") +
               SourceInfo.Add(", reply.sites[i].Address2);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].BusinessType\"") +
               SourceInfo.Add(", reply.sites[i].BusinessType);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].CardTypes\"") +
               SourceInfo.Add(", reply.sites[i].CardTypes);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].CheckMask\"") +
               SourceInfo.Add(", reply.sites[i].CheckMask);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].CheckRoute\"") +
               SourceInfo.Add(", reply.sites[i].CheckRoute);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].City\"") +
               SourceInfo.Add(", reply.sites[i].City);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].ClientID\"") +
               SourceInfo.Add(", reply.sites[i].ClientID);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].ClientName\"") +
               SourceInfo.Add(", reply.sites[i].ClientName);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].Country\"") +
               SourceInfo.Add(", reply.sites[i].Country);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].CreditRoute\"") +
               SourceInfo.Add(", reply.sites[i].CreditRoute);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].DBA\"") +
               SourceInfo.Add(", reply.sites[i].DBA);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].Email\"") +
               SourceInfo.Add(", reply.sites[i].Email);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].GiftRoute\"") +
               SourceInfo.Add(", reply.sites[i].GiftRoute);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].MerchantID\"") +
               SourceInfo.Add(", reply.sites[i].MerchantID);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].Phone\"") +
               SourceInfo.Add(", reply.sites[i].Phone);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].PriceID\"") +
               SourceInfo.Add(", reply.sites[i].PriceID);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].SiteID\"") +
               SourceInfo.Add(", reply.sites[i].SiteID);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].SiteName\"") +
               SourceInfo.Add(", reply.sites[i].SiteName);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].State\"") +
               SourceInfo.Add(", reply.sites[i].State);") +
               SourceInfo.crlf +
               SourceInfo.Add("       display_result(") +
               SourceInfo.Red("\"reply.sites[\"") +
               SourceInfo.Add(" + i.ToString() + ") +
               SourceInfo.Red("\"].Zip\"") +
               SourceInfo.Add(", reply.sites[i].Zip);") +
               SourceInfo.crlf +
               SourceInfo.Add("   }") +
               SourceInfo.crlf +
               SourceInfo.Add("}") +
               SourceInfo.crlf +
               SourceInfo.Blue("else") +
               SourceInfo.crlf +
               SourceInfo.Add("{") +
               SourceInfo.crlf +
               SourceInfo.Comment("   // Communication Failed.  Reply Object now contains a description of the error.\r\n") +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.response\"") +
               SourceInfo.Add(", reply.response);") +
               SourceInfo.crlf +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.responsecode\"") +
               SourceInfo.Add(", reply.responsecode);") +
               SourceInfo.crlf +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.description\"") +
               SourceInfo.Add(", reply.description);") +
               SourceInfo.crlf +
               SourceInfo.Add("   display_result(") +
               SourceInfo.Red("\"reply.responseurl\"") +
               SourceInfo.Add(", reply.responseurl);") +
               SourceInfo.crlf +
               SourceInfo.Add("}") +
               SourceInfo.crlf;

            // The returned text describes one request, one call and both reply branches. The
            // number of site lines shown at run time depends on reply.sites.Count in the sample,
            // not on anything here.
            return Result;
        }
        //**********************************************************
        public static string GetUserClients(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            // A new TextEnhancer for this call, configured by the two flags before any fragment is
            // requested.
            TextEnhancer SourceInfo = new TextEnhancer();

            SourceInfo.Include_Colors = withcolor;
            SourceInfo.Include_Comments = withcomments;

            // Same request shape as GetUserSettings: username, an optional password statement,
            // then a blank line. On success the sample prints the four common reply fields, then
            // loops over reply.clients with two lines per client, ClientId and Company. The
            // failure branch prints the same four common fields.
            string Result =
                " \r\n" +
                SourceInfo.Comment("// Create the SlimCD Library Object\r\n") +
                SourceInfo.Add("SlimCD.") +
                SourceInfo.Cyan("SlimCD") +
                SourceInfo.Add(" slimcd = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Add("SlimCD.") +
                SourceInfo.Cyan("SlimCD") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Create the SlimCD Request and Reply Objects\r\n") +
                SourceInfo.Cyan("GetUserClientsRequest ") +
                SourceInfo.Add("request = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("GetUserClientsRequest") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.Cyan("GetUserClientsReply ") +
                SourceInfo.Add("reply = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("GetUserClientsReply") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Load Parameter(s) into the Request Object\r\n") +
                SourceInfo.Add("request.username = tbxUserName.Text;") +
                SourceInfo.crlf +
                SourceInfo.Add(amethod == AuthorizationMethod.UsernameAndPassword ? 
                    "request.password = tbxPassword.Text;\r\n" : "") +
                SourceInfo.crlf +
                SourceInfo.Comment("// Call the SlimCD Gateway\r\n") +
                SourceInfo.Add("reply = slimcd.Login.GetUserClients(request, 60);") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Determine whether communication with the gateway worked.\r\n") +
                SourceInfo.Blue("if ") +
                SourceInfo.Add("(reply.response.ToUpper() == ") +
                SourceInfo.Red("\"SUCCESS\"") +
                SourceInfo.Add(")") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Successful Communication.  Reply Object now contains usable information.\r\n") +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.response\"") +
                SourceInfo.Add(", reply.response);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responsecode\"") +
                SourceInfo.Add(", reply.responsecode);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.description\"") +
                SourceInfo.Add(", reply.description);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responseurl\"") +
                SourceInfo.Add(", reply.responseurl);") +
                SourceInfo.crlf +
                SourceInfo.Blue("   int ") +
                SourceInfo.Add("clientCount = reply.clients.Count;") +
                SourceInfo.crlf +
                SourceInfo.Blue("   for ") +
                SourceInfo.Add("(") +
                SourceInfo.Blue("int ") +
                SourceInfo.Add("i = 0; i < clientCount; i++)") +
                SourceInfo.crlf +
                SourceInfo.Add("   {") +
                SourceInfo.crlf +
                SourceInfo.Add("       display_result(") +
                SourceInfo.Red("\"reply.clients[\"") +
                SourceInfo.Add(" + i.ToString() + ") +
                SourceInfo.Red("\"].ClientId\"") +
                SourceInfo.Add(", reply.clients[i].ClientId);") +
                SourceInfo.crlf +
                SourceInfo.Add("       display_result(") +
                SourceInfo.Red("\"reply.clients[\"") +
                SourceInfo.Add(" + i.ToString() + ") +
                SourceInfo.Red("\"].Company\"") +
                SourceInfo.Add(", reply.clients[i].Company);") +
                SourceInfo.crlf +
                SourceInfo.Add("   }") + 
                SourceInfo.crlf +
                SourceInfo.Add("}") +
                SourceInfo.crlf +
                SourceInfo.Blue("else") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Communication Failed.  Reply Object now contains a description of the error.\r\n") +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.response\"") +
                SourceInfo.Add(", reply.response);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responsecode\"") +
                SourceInfo.Add(", reply.responsecode);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.description\"") +
                SourceInfo.Add(", reply.description);") +
                SourceInfo.crlf +
                SourceInfo.Add("   display_result(") +
                SourceInfo.Red("\"reply.responseurl\"") +
                SourceInfo.Add(", reply.responseurl);") +
                SourceInfo.crlf +
                SourceInfo.Add("}") +
                SourceInfo.crlf;

            // Returns the concatenated sample; nothing is cached between calls.
            return Result;
        }
        //**********************************************************
        public static string ProcessTransaction(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            // The sample creates a Transact object, gives it TransURL and StatsURL, and fills the
            // request from the input boxes through Statements. Numeric ids go through
            // safe_str_to_int with a default of 0. The success branch lists twenty-three reply
            // members through DisplayResults, and the failure branch lists the four common ones.
            TextEnhancer SourceInfo = new TextEnhancer();

            // The flags are set before Result is built, including the fragments produced inside
            // Statements and DisplayResults, since both receive this same SourceInfo.
            SourceInfo.Include_Colors = withcolor;
            SourceInfo.Include_Comments = withcomments;

            // Shows what the dialog's Execute button does: the request loaded from the input boxes,
            // the call, and the reply shown in the results grid.
            string Result =
                " \r\n" +
                SourceInfo.Comment("// Create the Transact Object\r\n") +
                SourceInfo.Cyan("Transact") +
                SourceInfo.Add(" transact = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("Transact") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.Add("transact.transURL = TransURL;") +
                SourceInfo.crlf +
                SourceInfo.Add("transact.statsURL = StatsURL;") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Create the Request and Reply Objects\r\n") +
                SourceInfo.Cyan("Transact.ProcessTransactionRequest ") +
                SourceInfo.Add("request = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("Transact.ProcessTransactionRequest") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.Cyan("Transact.ProcessTransactionReply ") +
                SourceInfo.Add("reply = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("Transact.ProcessTransactionReply") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Load Parameter(s) into the Request Object\r\n") +
                SourceInfo.Add("request.username = tbxUsername.Text;") +
                SourceInfo.crlf +
                SourceInfo.Add(amethod == AuthorizationMethod.UsernameAndPassword ?
                    "request.password = tbxPassword.Text;\r\n" : "") +
                Statements(SourceInfo,
                    "request.address = tbxAddress.Text;",
                    "request.lastname = tbxLastName.Text;",
                    "request.firstname = tbxFirstName.Text;",
                    "request.encryption_key = tbxEncryptionKey.Text;",
                    "request.encryption_type = tbxEncryptionType.Text;",
                    "request.encryption_device = tbxEncryptionDevice.Text;",
                    "request.contactlessreader = tbxContactlessReader.Text;",
                    "request.readerpresent = tbxReaderPresent.Text;",
                    "request.kiosk = tbxKiosk.Text;",
                    "request.version = tbxVersion.Text;",
                    "request.product = tbxProduct.Text;",
                    "request.key = tbxKey.Text;",
                    "request.priceid = cUtility.safe_str_to_int(tbxPriceID.Text, 0);",
                    "request.siteid = cUtility.safe_str_to_int(tbxSiteID.Text, 0);",
                    "request.clientid = cUtility.safe_str_to_int(tbxClientID.Text, 0);",
                    "request.installmentseqno = tbxInstallmentSeqNo.Text;",
                    "request.installmentcount = tbxInstallmentCount.Text;",
                    "request.recurring = tbxRecurring.Text;",
                    "request.extra_credit = tbxExtraCredit.Text;",
                    "request.blind_credit = tbxBlindCredit.Text;",
                    "request.allow_duplicates = tbxAllowDuplicates.Text;",
                    "request.allow_partial = tbxAllowPartial.Text;",
                    "request.gratuity = tbxGratuity.Text;",
                    "request.cashback = tbxCashBack.Text;",
                    "request.authcode = tbxAuthCode.Text;",
                    "request.salestax = tbxSalesTax.Text;",
                    "request.po = tbxPO.Text;",
                    "request.clienttransref = tbxClientTransRef.Text;",
                    "request.amount = tbxAmount.Text;",
                    "request.transtype = tbxTransType.Text;",
                    "request.achcode = tbxACHCode.Text;",
                    "request.statecode = tbxStateCode.Text;",
                    "request.serialno = tbxSerialNo.Text;",
                    "request.fullmicr = tbxFullMICR.Text;",
                    "request.checkno = tbxCheckNo.Text;",
                    "request.accountno = tbxAccountNo.Text;",
                    "request.routeno = tbxRouteNumber.Text;",
                    "request.checktype = tbxCheckType.Text;",
                    "request.accttype = tbxAcctType.Text;",
                    "request.micrreader = tbxMICRReader.Text;",
                    "request.checks = tbxChecks.Text;",
                    "request.ksn = tbxKSN.Text;",
                    "request.pinblock = tbxPinBlock.Text;",
                    "request.pinblockdata = tbxPinBlockData.Text;",
                    "request.cvv2 = tbxCVV2.Text;",
                    "request.expyear = tbxExpYear.Text;",
                    "request.expmonth = tbxExpMonth.Text;",
                    "request.cardnumber = tbxCardNumber.Text;",
                    "request.trackdata = tbxTrackData.Text;",
                    "request.corporatecard = tbxCorporateCard.Text;",
                    "request.cardtype = tbxCardType.Text;",
                    "request.temporary_token = tbxTemporaryToken.Text;",
                    "request.processor_token = tbxProcessorToken.Text;",
                    "request.usepooled = tbxUsePooled.Text;",
                    "request.gateid = cUtility.safe_str_to_int(tbxGateId.Text, 0);",
                    "request.ssn = tbxSSN.Text;",
                    "request.driverlic = tbxDriversLic.Text;",
                    "request.birthdate = tbxBirthDate.Text;",
                    "request.email = tbxEmail.Text;",
                    "request.phone = tbxPhone.Text;",
                    "request.country = tbxCountry.Text;",
                    "request.zip = tbxZip.Text;",
                    "request.state = tbxState.Text;",
                    "request.city = tbxCity.Text;",
                    "request.cc_email = tbxCCEmail.Text;",
                    "request.send_sms = tbxSendSMS.Text;",
                    "request.send_cc = tbxSendCC.Text;",
                    "request.send_email = tbxSendEmail.Text;",
                    "request.contactless = tbxContactless.Text;",
                    "request.cardpresent = tbxCardPresent.Text;",
                    "request.clerkname = tbxClerkName.Text;",
                    "request.clientip = tbxClientIP.Text;",
                    "request.debtindicator = tbxDebtIndicator.Text;",
                    "request.billpayment = tbxBillPayment.Text;") +
                SourceInfo.crlf +
                SourceInfo.Comment("// Call the Gateway\r\n") +
                SourceInfo.Add("reply = transact.ProcessTransaction(request, 60);") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Determine whether communication with the gateway worked.\r\n") +
                SourceInfo.Blue("if ") +
                SourceInfo.Add("(reply.response.ToUpper() == ") +
                SourceInfo.Red("\"SUCCESS\"") +
                SourceInfo.Add(")") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Successful Communication.  Reply Object now contains usable information.\r\n") +
                DisplayResults(SourceInfo, "   ", "\"reply.{0}\"", "reply.{0}",
                    "response",
                    "responsecode",
                    "description",
                    "responseurl",
                    "authcode",
                    "approved",
                    "cvv2reply",
                    "avsreply",
                    "gateid",
                    "bankid",
                    "corporatecardindicator",
                    "invoiceno",
                    "firstname",
                    "lastname",
                    "cardtype",
                    "last4",
                    "expmonth",
                    "expyear",
                    "processor_token",
                    "approvedhsaamt",
                    "approvedamt",
                    "bal",
                    "returncheckservicecharge") +
                SourceInfo.Add("}") +
                SourceInfo.crlf +
                SourceInfo.Blue("else") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Communication Failed.  Reply Object now contains a description of the error.\r\n") +
                DisplayResults(SourceInfo, "   ", "\"reply.{0}\"", "reply.{0}", "response", "responsecode", "description", "responseurl") +
                SourceInfo.Add("}") +
                SourceInfo.crlf;

            // The username line, the optional password line and the Statements block run together
            // with no blank line between them. Only the crlf after Statements separates them from
            // the gateway call.
            return Result;
        }
        //**********************************************************
        // One plain line of sample code per statement.
        private static string Statements(TextEnhancer SourceInfo, params string[] statements)
        {
            // Starts empty, so a call with no statements contributes an empty string to the
            // caller's concatenation.
            string Result = "";
            // The output keeps the order of the arguments. Each statement passes through Add and
            // is followed by the crlf fragment, so every statement ends up on its own line.
            foreach (string statement in statements)
                Result += SourceInfo.Add(statement) + SourceInfo.crlf;
            // The caller concatenates this block directly after the password line, which already
            // ends in its own line break.
            return Result;
        }
        //**********************************************************
        // One display_result line per member; label and value are formats of the member's name.
        private static string DisplayResults(TextEnhancer SourceInfo, string indent, string label, string value, params string[] members)
        {
            // Starts empty, so an empty members list adds nothing to the caller's text.
            string Result = "";
            // Each member fills {0} in both label and value. With label "\"reply.{0}\"", value
            // "reply.{0}" and member "authcode", the line reads: display_result("reply.authcode",
            // reply.authcode);. Only the label goes through Red; the indent and call name go
            // through Add. Because string.Format is used, a literal brace in label or value must
            // be doubled, or Format throws FormatException.
            foreach (string member in members)
                Result += SourceInfo.Add(indent + "display_result(") +
                    SourceInfo.Red(string.Format(label, member)) +
                    SourceInfo.Add(", " + string.Format(value, member) + ");") +
                    SourceInfo.crlf;
            // Lines come out in the order of members, so the caller controls the printed order by
            // the order of its arguments.
            return Result;
        }
        //**********************************************************
        public static string CloseBatch(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetSurcharge(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetReceipt(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string SendReceipt(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetBatchHistory(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetBatchSummary(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetClosedBatchTransactions(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetDailySummary(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetOpenAuths(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetOpenBatch(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetTransactionDetails(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetSearchTransaction(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            // The sample builds a Reports object, loads the search request through Statements, and
            // calls SearchTransactions. On success it prints the four common fields and the record
            // count, then loops over reply.transactions. In that loop, gateid and siteid are
            // printed with .ToString() appended and the other members are not. DisplayResults is
            // therefore called four times with two value formats, in the order gateid, then
            // transactiondate through processor, then siteid, then the rest. This keeps the field
            // order while switching format.
            TextEnhancer SourceInfo = new TextEnhancer();

            // Set before the expression below runs, so every fragment, including those from
            // Statements and DisplayResults, is built under these settings.
            SourceInfo.Include_Colors = withcolor;
            SourceInfo.Include_Comments = withcomments;

            // Shows what the dialog's Execute button does: the request loaded from the input boxes,
            // the call, and the reply shown in the results grid.
            string Result =
                " \r\n" +
                SourceInfo.Comment("// Create the Reports Object\r\n") +
                SourceInfo.Cyan("Reports") +
                SourceInfo.Add(" reports = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("Reports") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.Add("reports.transURL = TransURL;") +
                SourceInfo.crlf +
                SourceInfo.Add("reports.statsURL = StatsURL;") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Create the Request and Reply Objects\r\n") +
                SourceInfo.Cyan("Reports.SearchTransactionsRequest ") +
                SourceInfo.Add("request = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("Reports.SearchTransactionsRequest") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.Cyan("Reports.SearchTransactionsReply ") +
                SourceInfo.Add("reply = ") +
                SourceInfo.Blue("new ") +
                SourceInfo.Cyan("Reports.SearchTransactionsReply") +
                SourceInfo.Add("();") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Load Parameter(s) into the Request Object\r\n") +
                SourceInfo.Add("request.username = tbxUsername.Text;") +
                SourceInfo.crlf +
                SourceInfo.Add(amethod == AuthorizationMethod.UsernameAndPassword ?
                    "request.password = tbxPassword.Text;\r\n" : "") +
                Statements(SourceInfo,
                    "request.recordcountonly = cUtility.safe_str_to_bool(tbxRecordCountOnly.Text, false);",
                    "request.startdate = tbxStartDate.Text;",
                    "request.enddate = tbxEndDate.Text;",
                    "request.clientid = cUtility.safe_str_to_int(tbxClientID.Text, 0);",
                    "request.siteid = cUtility.safe_str_to_int(tbxSiteID.Text, 0);",
                    "request.firstname = tbxFirstName.Text;",
                    "request.lastname = tbxLastName.Text;",
                    "request.city = tbxCity.Text;",
                    "request.state = tbxState.Text;",
                    "request.zip = tbxZip.Text;",
                    "request.email = tbxEMail.Text;",
                    "request.amount = tbxAmount.Text;",
                    "request.clienttransref = tbxClientTransRef.Text;",
                    "request.transtype = tbxTransType.Text;",
                    "request.cardnumber = tbxCardNumber.Text;",
                    "request.cardid = tbxCardID.Text;",
                    "request.cardpart = tbxCardPart.Text;",
                    "request.clerkname = tbxClerkName.Text;",
                    "request.gateid = cUtility.safe_str_to_int(tbxGateID.Text, 0);",
                    "request.reverseorder = tbxReverseOrder.Text;",
                    "request.maxrecords = cUtility.safe_str_to_int(tbxMaxRecords.Text, 0);") +
                SourceInfo.crlf +
                SourceInfo.Comment("// Call the Gateway\r\n") +
                SourceInfo.Add("reply = reports.SearchTransactions(request, 60);") +
                SourceInfo.crlf +
                SourceInfo.crlf +
                SourceInfo.Comment("// Determine whether communication with the gateway worked.\r\n") +
                SourceInfo.Blue("if ") +
                SourceInfo.Add("(reply.response.ToUpper() == ") +
                SourceInfo.Red("\"SUCCESS\"") +
                SourceInfo.Add(")") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Successful Communication.  Reply Object now contains usable information.\r\n") +
                DisplayResults(SourceInfo, "   ", "\"reply.{0}\"", "reply.{0}", "response", "responsecode", "description", "responseurl") +
                SourceInfo.Add("   lblRecordCountValue.Text = reply.recordcount;") +
                SourceInfo.crlf +
                SourceInfo.Blue("   for ") +
                SourceInfo.Add("(") +
                SourceInfo.Blue("int ") +
                SourceInfo.Add("i = 0; i < reply.transactions.Count; i++)") +
                SourceInfo.crlf +
                SourceInfo.Add("   {") +
                SourceInfo.crlf +
                DisplayResults(SourceInfo, "      ", "\"reply.transactions[\" + i.ToString() + \"].{0}\"", "reply.transactions[i].{0}.ToString()",
                    "gateid") +
                DisplayResults(SourceInfo, "      ", "\"reply.transactions[\" + i.ToString() + \"].{0}\"", "reply.transactions[i].{0}",
                    "transactiondate",
                    "transtype",
                    "processor") +
                DisplayResults(SourceInfo, "      ", "\"reply.transactions[\" + i.ToString() + \"].{0}\"", "reply.transactions[i].{0}.ToString()",
                    "siteid") +
                DisplayResults(SourceInfo, "      ", "\"reply.transactions[\" + i.ToString() + \"].{0}\"", "reply.transactions[i].{0}",
                    "approved",
                    "cardtype",
                    "cardpresent",
                    "proc_code",
                    "cardid",
                    "cardnumber",
                    "amount",
                    "authcode",
                    "cvv2reply",
                    "avsreply",
                    "trackindicator",
                    "checkid",
                    "checkno",
                    "routeno",
                    "accountnumber",
                    "voided",
                    "requestingip",
                    "remoteip",
                    "proc_response",
                    "firstname",
                    "lastname",
                    "address",
                    "city",
                    "state",
                    "zip",
                    "country",
                    "phone",
                    "email",
                    "clerkname",
                    "po",
                    "salestax",
                    "salestaxtype",
                    "tip",
                    "clienttransref",
                    "giftbalance",
                    "cashback") +
                SourceInfo.Add("   }") +
                SourceInfo.crlf +
                SourceInfo.Add("}") +
                SourceInfo.crlf +
                SourceInfo.Blue("else") +
                SourceInfo.crlf +
                SourceInfo.Add("{") +
                SourceInfo.crlf +
                SourceInfo.Comment("   // Communication Failed.  Reply Object now contains a description of the error.\r\n") +
                DisplayResults(SourceInfo, "   ", "\"reply.{0}\"", "reply.{0}", "response", "responsecode", "description", "responseurl") +
                SourceInfo.Add("}") +
                SourceInfo.crlf;

            // The loop lines use a six-space indent, against three spaces for the branch bodies.
            // The indent is passed to DisplayResults as part of the Add fragment.
            return Result;
        }
        //**********************************************************
        public static string DownloadCheck(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string DownloadReceipt(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string DownloadSignature(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string UploadCheck(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string UploadReceipt(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string UploadSignature(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetSignatureImage(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string CheckSession(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string CancelSession(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string CreateSession(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string ShowSession(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string SendSession(
            AuthorizationMethod amethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string SearchSession(
            AuthorizationMethod authorizationMethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string MultiSession(
            AuthorizationMethod authorizationMethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string GetSessionFields(
            AuthorizationMethod authorizationMethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string SpawnSession(
            AuthorizationMethod authorizationMethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
        //**********************************************************
        public static string DestroySession(
            AuthorizationMethod authorizationMethod,
            bool withcomments,
            bool withcolor)
        {
            return "";
        }
    }
}
