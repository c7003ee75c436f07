/*
 * A form that runs one transaction search against the reports web service and shows what came
 * back. The constructor fills the input boxes from a defaults object and picks username/password
 * or credential mode. The Go handler reads the boxes back, turning numeric and boolean fields into
 * typed values with fallbacks, and makes one blocking call. It then writes the raw URL, sent data
 * and received data to one tab and flattens the reply into name/value rows in a grid. The grid
 * columns are added by the constructor, and display_result looks them up by name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Exerciser
{
    public class frmDemoSearchTransaction : System.Windows.Forms.Form
    {
        /// <summary>
        /// Initial values for every input box. Only the constructor reads this; later edits go
        /// straight to the text boxes.
        /// </summary>
        private cSearchTransactions_Parameters Defaults;
        /// <summary>
        /// Chooses how the username box is filled. A value of 0 puts the username and password from
        /// Defaults in the boxes; any other value puts the API credential in the username box and
        /// empties and disables the password. Only the constructor reads it.
        /// </summary>
        private int Authorization;
        /// <summary>
        /// Copied onto a new reports client on each Go click. Because the field is public, a change
        /// made after construction takes effect on the next search.
        /// </summary>
        public string TransURL;
        public string StatsURL;

        /// <summary>
        /// Tabs are added in the order Source, Input, Output, Under The Covers, so SelectedIndex 1
        /// is Input and 2 is Output; the code switches tabs by these numbers.
        /// </summary>
        private System.Windows.Forms.TabControl tc;
        private System.Windows.Forms.TabPage tpSource;
        private System.Windows.Forms.RichTextBox tbxSource;
        private System.Windows.Forms.TabPage tpInput;
        private System.Windows.Forms.Panel pnlControls;
        private System.Windows.Forms.Panel pnlReverseOrder;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbxReverseOrder;
        private System.Windows.Forms.Panel pnlGateID;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbxGateID;
        private System.Windows.Forms.Panel pnlClerkName;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbxClerkName;
        private System.Windows.Forms.Panel pnlCardPart;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbxCardPart;
        private System.Windows.Forms.Panel pnlCardID;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbxCardID;
        private System.Windows.Forms.Panel pnlCardNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxCardNumber;
        private System.Windows.Forms.Panel pnlTransType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbxTransType;
        private System.Windows.Forms.Panel pnlClientTransRef;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbxClientTransRef;
        private System.Windows.Forms.Panel pnlAmount;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbxAmount;
        private System.Windows.Forms.Panel pnlEMail;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbxEMail;
        private System.Windows.Forms.Panel pnlZip;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbxZip;
        private System.Windows.Forms.Panel pnlState;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbxState;
        private System.Windows.Forms.Panel pnlCity;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxCity;
        private System.Windows.Forms.Panel pnlLastName;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbxLastName;
        private System.Windows.Forms.Panel pnlFirstName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbxFirstName;
        private System.Windows.Forms.Panel pnlSiteID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbxSiteID;
        private System.Windows.Forms.Panel pnlClientID;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxClientID;
        private System.Windows.Forms.Panel pnlEndDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxEndDate;
        private System.Windows.Forms.Panel pnlStartDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxStartDate;
        private System.Windows.Forms.Panel pnlRecordCountOnly;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxRecordCountOnly;
        private System.Windows.Forms.Panel pnlPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox tbxPassword;
        private System.Windows.Forms.Panel pnlUsername;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxUsername;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.TabPage tpOutput;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Columns are created in the constructor, not the designer. display_result needs the names
        /// colFieldName and colFieldValue to exist.
        /// </summary>
        private System.Windows.Forms.DataGridView gridResult;
        private System.Windows.Forms.TabPage tpUnderTheCovers;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// These three boxes show the reply's responseurl, senddata and recvdata. They are refilled
        /// on every completed call, whether or not it succeeded.
        /// </summary>
        private System.Windows.Forms.RichTextBox tbxWebservice;
        private System.Windows.Forms.RichTextBox tbxPostData;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox tbxReceived;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlMaxRecords;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbxMaxRecords;
        private System.Windows.Forms.Panel pnlSource;
        /// <summary>
        /// Lives on the bottom panel of the Source tab, not the Output tab. It is only set on a
        /// successful reply, so after a failure it still shows the count from the last successful
        /// search.
        /// </summary>
        private System.Windows.Forms.Label lblRecordCountValue;
        private System.Windows.Forms.Label lblRecordCount;
        private System.Windows.Forms.Button btnSourceClipboard;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmDemoSearchTransaction(cSearchTransactions_Parameters defaults, int authorization, string transurl, string statsurl)
        {
            // Must come first: every later line touches controls that InitializeComponent creates.
            InitializeComponent();
            this.Defaults = defaults;
            this.Authorization = authorization;
            this.TransURL = transurl;
            this.StatsURL = statsurl;
            // The Source tab always shows the username-and-password variant with both flags true,
            // whatever Authorization is. The clipboard button generates the same variant with both
            // flags false instead.
            cDemoSource.LoadRTB(this.tbxSource, cDemoSource.GetSearchTransaction(AuthorizationMethod.UsernameAndPassword, true, true));
            if (this.Authorization == 0)
            {
                this.tbxUsername.Text = Defaults.username;
                this.tbxPassword.Text = Defaults.password;
                // Re-enables the password box and restores its caption, so the form shows a usable
                // password field in this mode.
                cUtility2.EnableTextBox(this.tbxPassword, this.lblPassword, "Password");
            }
            else
            {
                this.tbxUsername.Text = Defaults.api_credential;
                this.tbxPassword.Text = "";
                // The caption tells the user the field is ignored. The empty text is what gets
                // sent as the password on Go.
                cUtility2.DisableTextBox(this.tbxPassword, this.lblPassword, "Password (not required)");
            }
            this.tbxRecordCountOnly.Text = Defaults.recordcountonly;
            this.tbxStartDate.Text = Defaults.startdate;
            this.tbxEndDate.Text = Defaults.enddate;
            // Integer defaults become text here and are parsed back on Go with a fallback of 0.
            // For example, 5 becomes "5" and returns as 5, while a box the user leaves as "abc"
            // sends 0.
            this.tbxClientID.Text = Defaults.clientid.ToString();
            this.tbxSiteID.Text = Defaults.siteid.ToString();
            this.tbxFirstName.Text = Defaults.firstname;
            this.tbxLastName.Text = Defaults.lastname;
            this.tbxCity.Text = Defaults.city;
            this.tbxState.Text = Defaults.state;
            this.tbxZip.Text = Defaults.zip;
            this.tbxEMail.Text = Defaults.email;
            this.tbxAmount.Text = Defaults.amount;
            this.tbxClientTransRef.Text = Defaults.clienttransref;
            this.tbxTransType.Text = Defaults.transtype;
            this.tbxCardNumber.Text = Defaults.cardnumber;
            // cardid is shown as text here, but on Go it is sent as typed rather than parsed back
            // to a number.
            this.tbxCardID.Text = Defaults.cardid.ToString();
            this.tbxCardPart.Text = Defaults.cardpart;
            this.tbxClerkName.Text = Defaults.clerkname;
            this.tbxGateID.Text = Defaults.gateid.ToString();
            this.tbxReverseOrder.Text = Defaults.reverseorder;
            this.tbxMaxRecords.Text = Defaults.maxrecords.ToString();
            // Turned off so the grid shows only the two named columns added below. display_result
            // addresses them by these names, so renaming one here breaks every row insert.
            this.gridResult.AutoGenerateColumns = false;
            this.gridResult.Columns.Add("colFieldName", "Fields");
            this.gridResult.Columns.Add("colFieldValue", "Values");
            this.gridResult.Columns["colFieldName"].Width = 260;
            this.gridResult.Columns["colFieldName"].ReadOnly = true;
            // The name column borrows the header style so the field names read like row headers.
            // Only the value column stretches, via Fill.
            this.gridResult.Columns["colFieldName"].DefaultCellStyle = this.gridResult.ColumnHeadersDefaultCellStyle;
            this.gridResult.Columns["colFieldValue"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.gridResult.Columns["colFieldValue"].ReadOnly = true;
            this.gridResult.Rows.Clear();
            // Opens on the Input tab (index 1) rather than the Source tab selected in the
            // designer.
            this.tc.SelectedIndex = 1;
        }

        /// <summary>
        /// Appends one row and fills both cells. Rows.Add() returns the new row's index, which is
        /// used to fetch the row.
        /// </summary>
        private void display_result(string key, string value)
        {
            int n = gridResult.Rows.Add();
            DataGridViewRow r = gridResult.Rows[n];
            r.Cells["colFieldName"].Value = key;
            r.Cells["colFieldValue"].Value = value;
        }

        private void btnGo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The finally block resets the cursor even when the call throws. The exception
                // itself is not caught here and still reaches the caller.
                Cursor.Current = Cursors.WaitCursor;
                // Cleared before the call so rows from an earlier search never mix with this one.
                // If the call throws, the grid stays empty.
                gridResult.Rows.Clear();
                SlimCD.Reports svc = new SlimCD.Reports();
                svc.debug = true;
                svc.transURL = this.TransURL;
                svc.statsURL = this.StatsURL;
                SlimCD.Reports.SearchTransactionsRequest trans_request = new SlimCD.Reports.SearchTransactionsRequest();
                SlimCD.Reports.SearchTransactionsReply trans_result = new SlimCD.Reports.SearchTransactionsReply();
                trans_request.username = this.tbxUsername.Text;
                trans_request.password = this.tbxPassword.Text;
                // Parsed with false as the fallback, so text the helper cannot read sends false.
                trans_request.recordcountonly = cUtility.safe_str_to_bool(this.tbxRecordCountOnly.Text, false);
                trans_request.startdate = this.tbxStartDate.Text;
                trans_request.enddate = this.tbxEndDate.Text;
                // Client ID, site ID, gate ID and max records all go through safe_str_to_int with
                // a fallback of 0. The remaining fields are sent exactly as typed.
                trans_request.clientid = cUtility.safe_str_to_int(this.tbxClientID.Text, 0);
                trans_request.siteid = cUtility.safe_str_to_int(this.tbxSiteID.Text, 0);
                trans_request.firstname = this.tbxFirstName.Text;
                trans_request.lastname = this.tbxLastName.Text;
                trans_request.city = this.tbxCity.Text;
                trans_request.state = this.tbxState.Text;
                trans_request.zip = this.tbxZip.Text;
                trans_request.email = this.tbxEMail.Text;
                trans_request.amount = this.tbxAmount.Text;
                trans_request.clienttransref = this.tbxClientTransRef.Text;
                trans_request.transtype = this.tbxTransType.Text;
                trans_request.cardnumber = this.tbxCardNumber.Text;
                trans_request.cardid = this.tbxCardID.Text;
                trans_request.cardpart = this.tbxCardPart.Text;
                trans_request.clerkname = this.tbxClerkName.Text;
                trans_request.gateid = cUtility.safe_str_to_int(this.tbxGateID.Text, 0);
                trans_request.reverseorder = this.tbxReverseOrder.Text;
                trans_request.maxrecords = cUtility.safe_str_to_int(this.tbxMaxRecords.Text, 0);
                // A direct call on the UI thread, so the form does not respond until the reply
                // returns. The 60 is passed through unchanged to the service method.
                trans_result = svc.SearchTransactions(trans_request, 60);
                // Switches to Output (index 2) before the grid and raw boxes are filled. The raw
                // boxes are loaded before the success test, so they are filled on both branches.
                this.tc.SelectedIndex = 2;
                cDemoSource.LoadRTB(this.tbxWebservice, trans_result.responseurl);
                cDemoSource.LoadRTB(this.tbxPostData, trans_result.senddata);
                cDemoSource.LoadRTB(this.tbxReceived, trans_result.recvdata);
                // ToUpper makes the match case-insensitive, so "Success" and "success" also take
                // this branch.
                if (trans_result.response.ToUpper() == "SUCCESS")
                {
                    display_result("reply.response", trans_result.response);
                    display_result("reply.responsecode", trans_result.responsecode);
                    display_result("reply.description", trans_result.description);
                    display_result("reply.responseurl", trans_result.responseurl);
                    // The record count goes to the label on the Source tab, not into the grid.
                    this.lblRecordCountValue.Text = trans_result.recordcount;
                    // Each transaction adds 41 rows keyed "reply.transactions[i].field". With two
                    // transactions the grid holds 4 + 2 × 41 = 86 rows. gateid and siteid are
                    // converted with ToString; the other fields are used as they are.
                    int n = trans_result.transactions.Count;
                    for (int i = 0; i < n; i++)
                    {
                        display_result("reply.transactions[" + i.ToString() + "].gateid", trans_result.transactions[i].gateid.ToString());
                        display_result("reply.transactions[" + i.ToString() + "].transactiondate", trans_result.transactions[i].transactiondate);
                        display_result("reply.transactions[" + i.ToString() + "].transtype", trans_result.transactions[i].transtype);
                        display_result("reply.transactions[" + i.ToString() + "].processor", trans_result.transactions[i].processor);
                        display_result("reply.transactions[" + i.ToString() + "].siteid", trans_result.transactions[i].siteid.ToString());
                        display_result("reply.transactions[" + i.ToString() + "].approved", trans_result.transactions[i].approved);
                        display_result("reply.transactions[" + i.ToString() + "].cardtype", trans_result.transactions[i].cardtype);
                        display_result("reply.transactions[" + i.ToString() + "].cardpresent", trans_result.transactions[i].cardpresent);
                        display_result("reply.transactions[" + i.ToString() + "].proc_code", trans_result.transactions[i].proc_code);
                        display_result("reply.transactions[" + i.ToString() + "].cardid", trans_result.transactions[i].cardid);
                        display_result("reply.transactions[" + i.ToString() + "].cardnumber", trans_result.transactions[i].cardnumber);
                        display_result("reply.transactions[" + i.ToString() + "].amount", trans_result.transactions[i].amount);
                        display_result("reply.transactions[" + i.ToString() + "].authcode", trans_result.transactions[i].authcode);
                        display_result("reply.transactions[" + i.ToString() + "].cvv2reply", trans_result.transactions[i].cvv2reply);
                        display_result("reply.transactions[" + i.ToString() + "].avsreply", trans_result.transactions[i].avsreply);
                        display_result("reply.transactions[" + i.ToString() + "].trackindicator", trans_result.transactions[i].trackindicator);
                        display_result("reply.transactions[" + i.ToString() + "].checkid", trans_result.transactions[i].checkid);
                        display_result("reply.transactions[" + i.ToString() + "].checkno", trans_result.transactions[i].checkno);
                        display_result("reply.transactions[" + i.ToString() + "].routeno", trans_result.transactions[i].routeno);
                        display_result("reply.transactions[" + i.ToString() + "].accountnumber", trans_result.transactions[i].accountnumber);
                        display_result("reply.transactions[" + i.ToString() + "].voided", trans_result.transactions[i].voided);
                        display_result("reply.transactions[" + i.ToString() + "].requestingip", trans_result.transactions[i].requestingip);
                        display_result("reply.transactions[" + i.ToString() + "].remoteip", trans_result.transactions[i].remoteip);
                        display_result("reply.transactions[" + i.ToString() + "].proc_response", trans_result.transactions[i].proc_response);
                        display_result("reply.transactions[" + i.ToString() + "].firstname", trans_result.transactions[i].firstname);
                        display_result("reply.transactions[" + i.ToString() + "].lastname", trans_result.transactions[i].lastname);
                        display_result("reply.transactions[" + i.ToString() + "].address", trans_result.transactions[i].address);
                        display_result("reply.transactions[" + i.ToString() + "].city", trans_result.transactions[i].city);
                        display_result("reply.transactions[" + i.ToString() + "].state", trans_result.transactions[i].state);
                        display_result("reply.transactions[" + i.ToString() + "].zip", trans_result.transactions[i].zip);
                        display_result("reply.transactions[" + i.ToString() + "].country", trans_result.transactions[i].country);
                        display_result("reply.transactions[" + i.ToString() + "].phone", trans_result.transactions[i].phone);
                        display_result("reply.transactions[" + i.ToString() + "].email", trans_result.transactions[i].email);
                        display_result("reply.transactions[" + i.ToString() + "].clerkname", trans_result.transactions[i].clerkname);
                        display_result("reply.transactions[" + i.ToString() + "].po", trans_result.transactions[i].po);
                        display_result("reply.transactions[" + i.ToString() + "].salestax", trans_result.transactions[i].salestax);
                        display_result("reply.transactions[" + i.ToString() + "].salestaxtype", trans_result.transactions[i].salestaxtype);
                        display_result("reply.transactions[" + i.ToString() + "].tip", trans_result.transactions[i].tip);
                        display_result("reply.transactions[" + i.ToString() + "].clienttransref", trans_result.transactions[i].clienttransref);
                        display_result("reply.transactions[" + i.ToString() + "].giftbalance", trans_result.transactions[i].giftbalance);
                        display_result("reply.transactions[" + i.ToString() + "].cashback", trans_result.transactions[i].cashback);
                    }
                }
                else
                {
                    // On any other response only the four reply-level fields are shown.
                    // transactions and recordcount are not read.
                    display_result("reply.response", trans_result.response);
                    display_result("reply.responsecode", trans_result.responsecode);
                    display_result("reply.description", trans_result.description);
                    display_result("reply.responseurl", trans_result.responseurl);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Copies a freshly generated listing with both flags false, not the text shown in
        /// tbxSource. The two can therefore differ.
        /// </summary>
        private void btnSourceClipboard_Click(object sender, System.EventArgs e)
        {
            string SourceText = cDemoSource.GetSearchTransaction(AuthorizationMethod.UsernameAndPassword, false, false);
            Clipboard.SetText(SourceText);
        }

        private void lblRecordCount_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true; base.Dispose still runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four tabs and their controls between SuspendLayout and ResumeLayout so
        /// nothing lays out mid-build. On the Input tab, 23 field panels of height 48 are docked
        /// Top inside the scrolling pnlControls. The one added last (username) sits highest and max
        /// records lowest, as the Location values 0 through 1056 show, for a stack of 1104 pixels.
        /// A new field's position is set by where its panel goes in the Controls.Add order. Only
        /// btnGo, btnSourceClipboard and lblRecordCount get Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.tc = new System.Windows.Forms.TabControl();
            this.tpSource = new System.Windows.Forms.TabPage();
            this.tbxSource = new System.Windows.Forms.RichTextBox();
            this.tpInput = new System.Windows.Forms.TabPage();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.pnlMaxRecords = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxMaxRecords = new System.Windows.Forms.TextBox();
            this.pnlReverseOrder = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxReverseOrder = new System.Windows.Forms.TextBox();
            this.pnlGateID = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.tbxGateID = new System.Windows.Forms.TextBox();
            this.pnlClerkName = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxClerkName = new System.Windows.Forms.TextBox();
            this.pnlCardPart = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.tbxCardPart = new System.Windows.Forms.TextBox();
            this.pnlCardID = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.tbxCardID = new System.Windows.Forms.TextBox();
            this.pnlCardNumber = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxCardNumber = new System.Windows.Forms.TextBox();
            this.pnlTransType = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.tbxTransType = new System.Windows.Forms.TextBox();
            this.pnlClientTransRef = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.tbxClientTransRef = new System.Windows.Forms.TextBox();
            this.pnlAmount = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxAmount = new System.Windows.Forms.TextBox();
            this.pnlEMail = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.tbxEMail = new System.Windows.Forms.TextBox();
            this.pnlZip = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxZip = new System.Windows.Forms.TextBox();
            this.pnlState = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.tbxState = new System.Windows.Forms.TextBox();
            this.pnlCity = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxCity = new System.Windows.Forms.TextBox();
            this.pnlLastName = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxLastName = new System.Windows.Forms.TextBox();
            this.pnlFirstName = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxFirstName = new System.Windows.Forms.TextBox();
            this.pnlSiteID = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxSiteID = new System.Windows.Forms.TextBox();
            this.pnlClientID = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxClientID = new System.Windows.Forms.TextBox();
            this.pnlEndDate = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxEndDate = new System.Windows.Forms.TextBox();
            this.pnlStartDate = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxStartDate = new System.Windows.Forms.TextBox();
            this.pnlRecordCountOnly = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxRecordCountOnly = new System.Windows.Forms.TextBox();
            this.pnlPassword = new System.Windows.Forms.Panel();
            this.lblPassword = new System.Windows.Forms.Label();
            this.tbxPassword = new System.Windows.Forms.TextBox();
            this.pnlUsername = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxUsername = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.tpOutput = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.gridResult = new System.Windows.Forms.DataGridView();
            this.tpUnderTheCovers = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxWebservice = new System.Windows.Forms.RichTextBox();
            this.tbxPostData = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbxReceived = new System.Windows.Forms.RichTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSourceClipboard = new System.Windows.Forms.Button();
            this.lblRecordCount = new System.Windows.Forms.Label();
            this.lblRecordCountValue = new System.Windows.Forms.Label();
            this.pnlSource = new System.Windows.Forms.Panel();
            this.tc.SuspendLayout();
            this.tpSource.SuspendLayout();
            this.tpInput.SuspendLayout();
            this.pnlControls.SuspendLayout();
            this.pnlMaxRecords.SuspendLayout();
            this.pnlReverseOrder.SuspendLayout();
            this.pnlGateID.SuspendLayout();
            this.pnlClerkName.SuspendLayout();
            this.pnlCardPart.SuspendLayout();
            this.pnlCardID.SuspendLayout();
            this.pnlCardNumber.SuspendLayout();
            this.pnlTransType.SuspendLayout();
            this.pnlClientTransRef.SuspendLayout();
            this.pnlAmount.SuspendLayout();
            this.pnlEMail.SuspendLayout();
            this.pnlZip.SuspendLayout();
            this.pnlState.SuspendLayout();
            this.pnlCity.SuspendLayout();
            this.pnlLastName.SuspendLayout();
            this.pnlFirstName.SuspendLayout();
            this.pnlSiteID.SuspendLayout();
            this.pnlClientID.SuspendLayout();
            this.pnlEndDate.SuspendLayout();
            this.pnlStartDate.SuspendLayout();
            this.pnlRecordCountOnly.SuspendLayout();
            this.pnlPassword.SuspendLayout();
            this.pnlUsername.SuspendLayout();
            this.tpOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.tpUnderTheCovers.SuspendLayout();
            this.pnlSource.SuspendLayout();
            this.SuspendLayout();
            // 
            // tc
            // 
            this.tc.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tc.Controls.Add(this.tpSource);
            this.tc.Controls.Add(this.tpInput);
            this.tc.Controls.Add(this.tpOutput);
            this.tc.Controls.Add(this.tpUnderTheCovers);
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.Location = new System.Drawing.Point(0, 0);
            this.tc.Name = "tc";
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(780, 504);
            this.tc.TabIndex = 2;
            // 
            // tpSource
            // 
            this.tpSource.Controls.Add(this.tbxSource);
            this.tpSource.Controls.Add(this.pnlSource);
            this.tpSource.Location = new System.Drawing.Point(4, 25);
            this.tpSource.Name = "tpSource";
            this.tpSource.Padding = new System.Windows.Forms.Padding(3);
            this.tpSource.Size = new System.Drawing.Size(772, 475);
            this.tpSource.TabIndex = 0;
            this.tpSource.Text = "Source";
            this.tpSource.UseVisualStyleBackColor = true;
            // 
            // tbxSource
            // 
            this.tbxSource.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSource.Location = new System.Drawing.Point(3, 3);
            this.tbxSource.Margin = new System.Windows.Forms.Padding(20);
            this.tbxSource.Name = "tbxSource";
            this.tbxSource.ReadOnly = true;
            this.tbxSource.Size = new System.Drawing.Size(766, 433);
            this.tbxSource.TabIndex = 2;
            this.tbxSource.Text = "";
            // 
            // tpInput
            // 
            this.tpInput.AutoScroll = true;
            this.tpInput.Controls.Add(this.pnlControls);
            this.tpInput.Controls.Add(this.btnGo);
            this.tpInput.Location = new System.Drawing.Point(4, 25);
            this.tpInput.Name = "tpInput";
            this.tpInput.Padding = new System.Windows.Forms.Padding(3);
            this.tpInput.Size = new System.Drawing.Size(772, 475);
            this.tpInput.TabIndex = 1;
            this.tpInput.Text = " Input";
            this.tpInput.UseVisualStyleBackColor = true;
            // 
            // pnlControls
            // 
            this.pnlControls.AutoScroll = true;
            this.pnlControls.Controls.Add(this.pnlMaxRecords);
            this.pnlControls.Controls.Add(this.pnlReverseOrder);
            this.pnlControls.Controls.Add(this.pnlGateID);
            this.pnlControls.Controls.Add(this.pnlClerkName);
            this.pnlControls.Controls.Add(this.pnlCardPart);
            this.pnlControls.Controls.Add(this.pnlCardID);
            this.pnlControls.Controls.Add(this.pnlCardNumber);
            this.pnlControls.Controls.Add(this.pnlTransType);
            this.pnlControls.Controls.Add(this.pnlClientTransRef);
            this.pnlControls.Controls.Add(this.pnlAmount);
            this.pnlControls.Controls.Add(this.pnlEMail);
            this.pnlControls.Controls.Add(this.pnlZip);
            this.pnlControls.Controls.Add(this.pnlState);
            this.pnlControls.Controls.Add(this.pnlCity);
            this.pnlControls.Controls.Add(this.pnlLastName);
            this.pnlControls.Controls.Add(this.pnlFirstName);
            this.pnlControls.Controls.Add(this.pnlSiteID);
            this.pnlControls.Controls.Add(this.pnlClientID);
            this.pnlControls.Controls.Add(this.pnlEndDate);
            this.pnlControls.Controls.Add(this.pnlStartDate);
            this.pnlControls.Controls.Add(this.pnlRecordCountOnly);
            this.pnlControls.Controls.Add(this.pnlPassword);
            this.pnlControls.Controls.Add(this.pnlUsername);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControls.Location = new System.Drawing.Point(3, 3);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(274, 469);
            this.pnlControls.TabIndex = 10;
            // 
            // pnlMaxRecords
            // 
            this.pnlMaxRecords.Controls.Add(this.label7);
            this.pnlMaxRecords.Controls.Add(this.tbxMaxRecords);
            this.pnlMaxRecords.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMaxRecords.Location = new System.Drawing.Point(0, 1056);
            this.pnlMaxRecords.Name = "pnlMaxRecords";
            this.pnlMaxRecords.Size = new System.Drawing.Size(257, 48);
            this.pnlMaxRecords.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "Max Records";
            // 
            // tbxMaxRecords
            // 
            this.tbxMaxRecords.Location = new System.Drawing.Point(7, 20);
            this.tbxMaxRecords.Name = "tbxMaxRecords";
            this.tbxMaxRecords.Size = new System.Drawing.Size(237, 20);
            this.tbxMaxRecords.TabIndex = 8;
            // 
            // pnlReverseOrder
            // 
            this.pnlReverseOrder.Controls.Add(this.label28);
            this.pnlReverseOrder.Controls.Add(this.tbxReverseOrder);
            this.pnlReverseOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlReverseOrder.Location = new System.Drawing.Point(0, 1008);
            this.pnlReverseOrder.Name = "pnlReverseOrder";
            this.pnlReverseOrder.Size = new System.Drawing.Size(257, 48);
            this.pnlReverseOrder.TabIndex = 23;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(5, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 13);
            this.label28.TabIndex = 11;
            this.label28.Text = "Reverse Order";
            // 
            // tbxReverseOrder
            // 
            this.tbxReverseOrder.Location = new System.Drawing.Point(7, 20);
            this.tbxReverseOrder.Name = "tbxReverseOrder";
            this.tbxReverseOrder.Size = new System.Drawing.Size(237, 20);
            this.tbxReverseOrder.TabIndex = 8;
            // 
            // pnlGateID
            // 
            this.pnlGateID.Controls.Add(this.label29);
            this.pnlGateID.Controls.Add(this.tbxGateID);
            this.pnlGateID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGateID.Location = new System.Drawing.Point(0, 960);
            this.pnlGateID.Name = "pnlGateID";
            this.pnlGateID.Size = new System.Drawing.Size(257, 48);
            this.pnlGateID.TabIndex = 22;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(5, 4);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(51, 13);
            this.label29.TabIndex = 11;
            this.label29.Text = "Gate ID";
            // 
            // tbxGateID
            // 
            this.tbxGateID.Location = new System.Drawing.Point(7, 20);
            this.tbxGateID.Name = "tbxGateID";
            this.tbxGateID.Size = new System.Drawing.Size(237, 20);
            this.tbxGateID.TabIndex = 8;
            // 
            // pnlClerkName
            // 
            this.pnlClerkName.Controls.Add(this.label30);
            this.pnlClerkName.Controls.Add(this.tbxClerkName);
            this.pnlClerkName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClerkName.Location = new System.Drawing.Point(0, 912);
            this.pnlClerkName.Name = "pnlClerkName";
            this.pnlClerkName.Size = new System.Drawing.Size(257, 48);
            this.pnlClerkName.TabIndex = 21;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(5, 4);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(72, 13);
            this.label30.TabIndex = 11;
            this.label30.Text = "Clerk Name";
            // 
            // tbxClerkName
            // 
            this.tbxClerkName.Location = new System.Drawing.Point(7, 20);
            this.tbxClerkName.Name = "tbxClerkName";
            this.tbxClerkName.Size = new System.Drawing.Size(237, 20);
            this.tbxClerkName.TabIndex = 8;
            // 
            // pnlCardPart
            // 
            this.pnlCardPart.Controls.Add(this.label31);
            this.pnlCardPart.Controls.Add(this.tbxCardPart);
            this.pnlCardPart.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCardPart.Location = new System.Drawing.Point(0, 864);
            this.pnlCardPart.Name = "pnlCardPart";
            this.pnlCardPart.Size = new System.Drawing.Size(257, 48);
            this.pnlCardPart.TabIndex = 20;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(5, 4);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 13);
            this.label31.TabIndex = 11;
            this.label31.Text = "Card Part";
            // 
            // tbxCardPart
            // 
            this.tbxCardPart.Location = new System.Drawing.Point(7, 20);
            this.tbxCardPart.Name = "tbxCardPart";
            this.tbxCardPart.Size = new System.Drawing.Size(237, 20);
            this.tbxCardPart.TabIndex = 8;
            // 
            // pnlCardID
            // 
            this.pnlCardID.Controls.Add(this.label32);
            this.pnlCardID.Controls.Add(this.tbxCardID);
            this.pnlCardID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCardID.Location = new System.Drawing.Point(0, 816);
            this.pnlCardID.Name = "pnlCardID";
            this.pnlCardID.Size = new System.Drawing.Size(257, 48);
            this.pnlCardID.TabIndex = 19;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(5, 4);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(50, 13);
            this.label32.TabIndex = 11;
            this.label32.Text = "Card ID";
            // 
            // tbxCardID
            // 
            this.tbxCardID.Location = new System.Drawing.Point(7, 20);
            this.tbxCardID.Name = "tbxCardID";
            this.tbxCardID.Size = new System.Drawing.Size(237, 20);
            this.tbxCardID.TabIndex = 8;
            // 
            // pnlCardNumber
            // 
            this.pnlCardNumber.Controls.Add(this.label1);
            this.pnlCardNumber.Controls.Add(this.tbxCardNumber);
            this.pnlCardNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCardNumber.Location = new System.Drawing.Point(0, 768);
            this.pnlCardNumber.Name = "pnlCardNumber";
            this.pnlCardNumber.Size = new System.Drawing.Size(257, 48);
            this.pnlCardNumber.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Card Number";
            // 
            // tbxCardNumber
            // 
            this.tbxCardNumber.Location = new System.Drawing.Point(7, 20);
            this.tbxCardNumber.Name = "tbxCardNumber";
            this.tbxCardNumber.Size = new System.Drawing.Size(237, 20);
            this.tbxCardNumber.TabIndex = 8;
            // 
            // pnlTransType
            // 
            this.pnlTransType.Controls.Add(this.label14);
            this.pnlTransType.Controls.Add(this.tbxTransType);
            this.pnlTransType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTransType.Location = new System.Drawing.Point(0, 720);
            this.pnlTransType.Name = "pnlTransType";
            this.pnlTransType.Size = new System.Drawing.Size(257, 48);
            this.pnlTransType.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Trans Type";
            // 
            // tbxTransType
            // 
            this.tbxTransType.Location = new System.Drawing.Point(7, 20);
            this.tbxTransType.Name = "tbxTransType";
            this.tbxTransType.Size = new System.Drawing.Size(237, 20);
            this.tbxTransType.TabIndex = 8;
            // 
            // pnlClientTransRef
            // 
            this.pnlClientTransRef.Controls.Add(this.label15);
            this.pnlClientTransRef.Controls.Add(this.tbxClientTransRef);
            this.pnlClientTransRef.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClientTransRef.Location = new System.Drawing.Point(0, 672);
            this.pnlClientTransRef.Name = "pnlClientTransRef";
            this.pnlClientTransRef.Size = new System.Drawing.Size(257, 48);
            this.pnlClientTransRef.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(99, 13);
            this.label15.TabIndex = 11;
            this.label15.Text = "Client Trans Ref";
            // 
            // tbxClientTransRef
            // 
            this.tbxClientTransRef.Location = new System.Drawing.Point(7, 20);
            this.tbxClientTransRef.Name = "tbxClientTransRef";
            this.tbxClientTransRef.Size = new System.Drawing.Size(237, 20);
            this.tbxClientTransRef.TabIndex = 8;
            // 
            // pnlAmount
            // 
            this.pnlAmount.Controls.Add(this.label16);
            this.pnlAmount.Controls.Add(this.tbxAmount);
            this.pnlAmount.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAmount.Location = new System.Drawing.Point(0, 624);
            this.pnlAmount.Name = "pnlAmount";
            this.pnlAmount.Size = new System.Drawing.Size(257, 48);
            this.pnlAmount.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(5, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 11;
            this.label16.Text = "Amount";
            // 
            // tbxAmount
            // 
            this.tbxAmount.Location = new System.Drawing.Point(7, 20);
            this.tbxAmount.Name = "tbxAmount";
            this.tbxAmount.Size = new System.Drawing.Size(237, 20);
            this.tbxAmount.TabIndex = 8;
            // 
            // pnlEMail
            // 
            this.pnlEMail.Controls.Add(this.label17);
            this.pnlEMail.Controls.Add(this.tbxEMail);
            this.pnlEMail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEMail.Location = new System.Drawing.Point(0, 576);
            this.pnlEMail.Name = "pnlEMail";
            this.pnlEMail.Size = new System.Drawing.Size(257, 48);
            this.pnlEMail.TabIndex = 14;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(5, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "EMail";
            // 
            // tbxEMail
            // 
            this.tbxEMail.Location = new System.Drawing.Point(7, 20);
            this.tbxEMail.Name = "tbxEMail";
            this.tbxEMail.Size = new System.Drawing.Size(237, 20);
            this.tbxEMail.TabIndex = 8;
            // 
            // pnlZip
            // 
            this.pnlZip.Controls.Add(this.label18);
            this.pnlZip.Controls.Add(this.tbxZip);
            this.pnlZip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZip.Location = new System.Drawing.Point(0, 528);
            this.pnlZip.Name = "pnlZip";
            this.pnlZip.Size = new System.Drawing.Size(257, 48);
            this.pnlZip.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "Zip";
            // 
            // tbxZip
            // 
            this.tbxZip.Location = new System.Drawing.Point(7, 20);
            this.tbxZip.Name = "tbxZip";
            this.tbxZip.Size = new System.Drawing.Size(237, 20);
            this.tbxZip.TabIndex = 8;
            // 
            // pnlState
            // 
            this.pnlState.Controls.Add(this.label19);
            this.pnlState.Controls.Add(this.tbxState);
            this.pnlState.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlState.Location = new System.Drawing.Point(0, 480);
            this.pnlState.Name = "pnlState";
            this.pnlState.Size = new System.Drawing.Size(257, 48);
            this.pnlState.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(5, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 13);
            this.label19.TabIndex = 11;
            this.label19.Text = "State";
            // 
            // tbxState
            // 
            this.tbxState.Location = new System.Drawing.Point(7, 20);
            this.tbxState.Name = "tbxState";
            this.tbxState.Size = new System.Drawing.Size(237, 20);
            this.tbxState.TabIndex = 8;
            // 
            // pnlCity
            // 
            this.pnlCity.Controls.Add(this.label20);
            this.pnlCity.Controls.Add(this.tbxCity);
            this.pnlCity.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity.Location = new System.Drawing.Point(0, 432);
            this.pnlCity.Name = "pnlCity";
            this.pnlCity.Size = new System.Drawing.Size(257, 48);
            this.pnlCity.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(5, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 13);
            this.label20.TabIndex = 11;
            this.label20.Text = "City";
            // 
            // tbxCity
            // 
            this.tbxCity.Location = new System.Drawing.Point(7, 20);
            this.tbxCity.Name = "tbxCity";
            this.tbxCity.Size = new System.Drawing.Size(237, 20);
            this.tbxCity.TabIndex = 8;
            // 
            // pnlLastName
            // 
            this.pnlLastName.Controls.Add(this.label21);
            this.pnlLastName.Controls.Add(this.tbxLastName);
            this.pnlLastName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastName.Location = new System.Drawing.Point(0, 384);
            this.pnlLastName.Name = "pnlLastName";
            this.pnlLastName.Size = new System.Drawing.Size(257, 48);
            this.pnlLastName.TabIndex = 10;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(67, 13);
            this.label21.TabIndex = 11;
            this.label21.Text = "Last Name";
            // 
            // tbxLastName
            // 
            this.tbxLastName.Location = new System.Drawing.Point(7, 20);
            this.tbxLastName.Name = "tbxLastName";
            this.tbxLastName.Size = new System.Drawing.Size(237, 20);
            this.tbxLastName.TabIndex = 8;
            // 
            // pnlFirstName
            // 
            this.pnlFirstName.Controls.Add(this.label13);
            this.pnlFirstName.Controls.Add(this.tbxFirstName);
            this.pnlFirstName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFirstName.Location = new System.Drawing.Point(0, 336);
            this.pnlFirstName.Name = "pnlFirstName";
            this.pnlFirstName.Size = new System.Drawing.Size(257, 48);
            this.pnlFirstName.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 11;
            this.label13.Text = "First Name";
            // 
            // tbxFirstName
            // 
            this.tbxFirstName.Location = new System.Drawing.Point(8, 20);
            this.tbxFirstName.Name = "tbxFirstName";
            this.tbxFirstName.Size = new System.Drawing.Size(236, 20);
            this.tbxFirstName.TabIndex = 8;
            // 
            // pnlSiteID
            // 
            this.pnlSiteID.Controls.Add(this.label12);
            this.pnlSiteID.Controls.Add(this.tbxSiteID);
            this.pnlSiteID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSiteID.Location = new System.Drawing.Point(0, 288);
            this.pnlSiteID.Name = "pnlSiteID";
            this.pnlSiteID.Size = new System.Drawing.Size(257, 48);
            this.pnlSiteID.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 4);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "Site ID";
            // 
            // tbxSiteID
            // 
            this.tbxSiteID.Location = new System.Drawing.Point(7, 20);
            this.tbxSiteID.Name = "tbxSiteID";
            this.tbxSiteID.Size = new System.Drawing.Size(237, 20);
            this.tbxSiteID.TabIndex = 8;
            // 
            // pnlClientID
            // 
            this.pnlClientID.Controls.Add(this.label11);
            this.pnlClientID.Controls.Add(this.tbxClientID);
            this.pnlClientID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClientID.Location = new System.Drawing.Point(0, 240);
            this.pnlClientID.Name = "pnlClientID";
            this.pnlClientID.Size = new System.Drawing.Size(257, 48);
            this.pnlClientID.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Client ID";
            // 
            // tbxClientID
            // 
            this.tbxClientID.Location = new System.Drawing.Point(7, 20);
            this.tbxClientID.Name = "tbxClientID";
            this.tbxClientID.Size = new System.Drawing.Size(237, 20);
            this.tbxClientID.TabIndex = 8;
            // 
            // pnlEndDate
            // 
            this.pnlEndDate.Controls.Add(this.label10);
            this.pnlEndDate.Controls.Add(this.tbxEndDate);
            this.pnlEndDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEndDate.Location = new System.Drawing.Point(0, 192);
            this.pnlEndDate.Name = "pnlEndDate";
            this.pnlEndDate.Size = new System.Drawing.Size(257, 48);
            this.pnlEndDate.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "End Date";
            // 
            // tbxEndDate
            // 
            this.tbxEndDate.Location = new System.Drawing.Point(7, 20);
            this.tbxEndDate.Name = "tbxEndDate";
            this.tbxEndDate.Size = new System.Drawing.Size(237, 20);
            this.tbxEndDate.TabIndex = 8;
            // 
            // pnlStartDate
            // 
            this.pnlStartDate.Controls.Add(this.label9);
            this.pnlStartDate.Controls.Add(this.tbxStartDate);
            this.pnlStartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlStartDate.Location = new System.Drawing.Point(0, 144);
            this.pnlStartDate.Name = "pnlStartDate";
            this.pnlStartDate.Size = new System.Drawing.Size(257, 48);
            this.pnlStartDate.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Start Date";
            // 
            // tbxStartDate
            // 
            this.tbxStartDate.Location = new System.Drawing.Point(7, 20);
            this.tbxStartDate.Name = "tbxStartDate";
            this.tbxStartDate.Size = new System.Drawing.Size(237, 20);
            this.tbxStartDate.TabIndex = 8;
            // 
            // pnlRecordCountOnly
            // 
            this.pnlRecordCountOnly.Controls.Add(this.label8);
            this.pnlRecordCountOnly.Controls.Add(this.tbxRecordCountOnly);
            this.pnlRecordCountOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRecordCountOnly.Location = new System.Drawing.Point(0, 96);
            this.pnlRecordCountOnly.Name = "pnlRecordCountOnly";
            this.pnlRecordCountOnly.Size = new System.Drawing.Size(257, 48);
            this.pnlRecordCountOnly.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(114, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Record Count Only";
            // 
            // tbxRecordCountOnly
            // 
            this.tbxRecordCountOnly.Location = new System.Drawing.Point(7, 20);
            this.tbxRecordCountOnly.Name = "tbxRecordCountOnly";
            this.tbxRecordCountOnly.Size = new System.Drawing.Size(237, 20);
            this.tbxRecordCountOnly.TabIndex = 8;
            // 
            // pnlPassword
            // 
            this.pnlPassword.Controls.Add(this.lblPassword);
            this.pnlPassword.Controls.Add(this.tbxPassword);
            this.pnlPassword.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPassword.Location = new System.Drawing.Point(0, 48);
            this.pnlPassword.Name = "pnlPassword";
            this.pnlPassword.Size = new System.Drawing.Size(257, 48);
            this.pnlPassword.TabIndex = 2;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.Location = new System.Drawing.Point(5, 4);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(61, 13);
            this.lblPassword.TabIndex = 11;
            this.lblPassword.Text = "Password";
            // 
            // tbxPassword
            // 
            this.tbxPassword.Location = new System.Drawing.Point(7, 20);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.Size = new System.Drawing.Size(237, 20);
            this.tbxPassword.TabIndex = 8;
            // 
            // pnlUsername
            // 
            this.pnlUsername.Controls.Add(this.label2);
            this.pnlUsername.Controls.Add(this.tbxUsername);
            this.pnlUsername.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUsername.Location = new System.Drawing.Point(0, 0);
            this.pnlUsername.Name = "pnlUsername";
            this.pnlUsername.Size = new System.Drawing.Size(257, 48);
            this.pnlUsername.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Username";
            // 
            // tbxUsername
            // 
            this.tbxUsername.Location = new System.Drawing.Point(7, 20);
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.Size = new System.Drawing.Size(237, 20);
            this.tbxUsername.TabIndex = 8;
            this.tbxUsername.Text = "1111";
            // 
            // btnGo
            // 
            this.btnGo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGo.Location = new System.Drawing.Point(513, 436);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(251, 31);
            this.btnGo.TabIndex = 9;
            this.btnGo.Text = "Execute SlimCD.SearchTransactions()";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // tpOutput
            // 
            this.tpOutput.Controls.Add(this.label3);
            this.tpOutput.Controls.Add(this.gridResult);
            this.tpOutput.Location = new System.Drawing.Point(4, 25);
            this.tpOutput.Name = "tpOutput";
            this.tpOutput.Size = new System.Drawing.Size(772, 475);
            this.tpOutput.TabIndex = 2;
            this.tpOutput.Text = "Output";
            this.tpOutput.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Result";
            // 
            // gridResult
            // 
            this.gridResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridResult.Location = new System.Drawing.Point(8, 27);
            this.gridResult.Name = "gridResult";
            this.gridResult.Size = new System.Drawing.Size(756, 445);
            this.gridResult.TabIndex = 14;
            // 
            // tpUnderTheCovers
            // 
            this.tpUnderTheCovers.Controls.Add(this.label4);
            this.tpUnderTheCovers.Controls.Add(this.tbxWebservice);
            this.tpUnderTheCovers.Controls.Add(this.tbxPostData);
            this.tpUnderTheCovers.Controls.Add(this.label6);
            this.tpUnderTheCovers.Controls.Add(this.tbxReceived);
            this.tpUnderTheCovers.Controls.Add(this.label5);
            this.tpUnderTheCovers.Location = new System.Drawing.Point(4, 25);
            this.tpUnderTheCovers.Name = "tpUnderTheCovers";
            this.tpUnderTheCovers.Size = new System.Drawing.Size(772, 475);
            this.tpUnderTheCovers.TabIndex = 3;
            this.tpUnderTheCovers.Text = "Under The Covers";
            this.tpUnderTheCovers.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 42;
            this.label4.Text = "PostData";
            // 
            // tbxWebservice
            // 
            this.tbxWebservice.BackColor = System.Drawing.SystemColors.Control;
            this.tbxWebservice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxWebservice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxWebservice.Location = new System.Drawing.Point(11, 29);
            this.tbxWebservice.Margin = new System.Windows.Forms.Padding(20);
            this.tbxWebservice.Name = "tbxWebservice";
            this.tbxWebservice.ReadOnly = true;
            this.tbxWebservice.Size = new System.Drawing.Size(750, 46);
            this.tbxWebservice.TabIndex = 41;
            this.tbxWebservice.Text = "";
            // 
            // tbxPostData
            // 
            this.tbxPostData.BackColor = System.Drawing.SystemColors.Control;
            this.tbxPostData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxPostData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxPostData.Location = new System.Drawing.Point(11, 97);
            this.tbxPostData.Margin = new System.Windows.Forms.Padding(20);
            this.tbxPostData.Name = "tbxPostData";
            this.tbxPostData.ReadOnly = true;
            this.tbxPostData.Size = new System.Drawing.Size(750, 44);
            this.tbxPostData.TabIndex = 40;
            this.tbxPostData.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 39;
            this.label6.Text = "Webservice Call";
            // 
            // tbxReceived
            // 
            this.tbxReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxReceived.Location = new System.Drawing.Point(11, 175);
            this.tbxReceived.Margin = new System.Windows.Forms.Padding(20);
            this.tbxReceived.Name = "tbxReceived";
            this.tbxReceived.ReadOnly = true;
            this.tbxReceived.Size = new System.Drawing.Size(750, 290);
            this.tbxReceived.TabIndex = 20;
            this.tbxReceived.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Response XML";
            // 
            // btnSourceClipboard
            // 
            this.btnSourceClipboard.Location = new System.Drawing.Point(635, 8);
            this.btnSourceClipboard.Name = "btnSourceClipboard";
            this.btnSourceClipboard.Size = new System.Drawing.Size(126, 22);
            this.btnSourceClipboard.TabIndex = 0;
            this.btnSourceClipboard.Text = "Copy To Clipboard";
            this.btnSourceClipboard.UseVisualStyleBackColor = true;
            this.btnSourceClipboard.Click += new System.EventHandler(this.btnSourceClipboard_Click);
            // 
            // lblRecordCount
            // 
            this.lblRecordCount.AutoSize = true;
            this.lblRecordCount.Location = new System.Drawing.Point(74, 8);
            this.lblRecordCount.Name = "lblRecordCount";
            this.lblRecordCount.Size = new System.Drawing.Size(76, 13);
            this.lblRecordCount.TabIndex = 1;
            this.lblRecordCount.Text = "Record Count:";
            this.lblRecordCount.Click += new System.EventHandler(this.lblRecordCount_Click);
            // 
            // lblRecordCountValue
            // 
            this.lblRecordCountValue.AutoSize = true;
            this.lblRecordCountValue.Location = new System.Drawing.Point(148, 8);
            this.lblRecordCountValue.Name = "lblRecordCountValue";
            this.lblRecordCountValue.Size = new System.Drawing.Size(0, 13);
            this.lblRecordCountValue.TabIndex = 2;
            // 
            // pnlSource
            // 
            this.pnlSource.Controls.Add(this.lblRecordCountValue);
            this.pnlSource.Controls.Add(this.lblRecordCount);
            this.pnlSource.Controls.Add(this.btnSourceClipboard);
            this.pnlSource.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSource.Location = new System.Drawing.Point(3, 436);
            this.pnlSource.Name = "pnlSource";
            this.pnlSource.Size = new System.Drawing.Size(766, 36);
            this.pnlSource.TabIndex = 1;
            // 
            // frmDemoSearchTransaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 504);
            this.Controls.Add(this.tc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDemoSearchTransaction";
            this.Text = "frmDemoSearchTransactionWithUserNameAndPassword";
            this.tc.ResumeLayout(false);
            this.tpSource.ResumeLayout(false);
            this.tpInput.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlMaxRecords.ResumeLayout(false);
            this.pnlMaxRecords.PerformLayout();
            this.pnlReverseOrder.ResumeLayout(false);
            this.pnlReverseOrder.PerformLayout();
            this.pnlGateID.ResumeLayout(false);
            this.pnlGateID.PerformLayout();
            this.pnlClerkName.ResumeLayout(false);
            this.pnlClerkName.PerformLayout();
            this.pnlCardPart.ResumeLayout(false);
            this.pnlCardPart.PerformLayout();
            this.pnlCardID.ResumeLayout(false);
            this.pnlCardID.PerformLayout();
            this.pnlCardNumber.ResumeLayout(false);
            this.pnlCardNumber.PerformLayout();
            this.pnlTransType.ResumeLayout(false);
            this.pnlTransType.PerformLayout();
            this.pnlClientTransRef.ResumeLayout(false);
            this.pnlClientTransRef.PerformLayout();
            this.pnlAmount.ResumeLayout(false);
            this.pnlAmount.PerformLayout();
            this.pnlEMail.ResumeLayout(false);
            this.pnlEMail.PerformLayout();
            this.pnlZip.ResumeLayout(false);
            this.pnlZip.PerformLayout();
            this.pnlState.ResumeLayout(false);
            this.pnlState.PerformLayout();
            this.pnlCity.ResumeLayout(false);
            this.pnlCity.PerformLayout();
            this.pnlLastName.ResumeLayout(false);
            this.pnlLastName.PerformLayout();
            this.pnlFirstName.ResumeLayout(false);
            this.pnlFirstName.PerformLayout();
            this.pnlSiteID.ResumeLayout(false);
            this.pnlSiteID.PerformLayout();
            this.pnlClientID.ResumeLayout(false);
            this.pnlClientID.PerformLayout();
            this.pnlEndDate.ResumeLayout(false);
            this.pnlEndDate.PerformLayout();
            this.pnlStartDate.ResumeLayout(false);
            this.pnlStartDate.PerformLayout();
            this.pnlRecordCountOnly.ResumeLayout(false);
            this.pnlRecordCountOnly.PerformLayout();
            this.pnlPassword.ResumeLayout(false);
            this.pnlPassword.PerformLayout();
            this.pnlUsername.ResumeLayout(false);
            this.pnlUsername.PerformLayout();
            this.tpOutput.ResumeLayout(false);
            this.tpOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.tpUnderTheCovers.ResumeLayout(false);
            this.tpUnderTheCovers.PerformLayout();
            this.pnlSource.ResumeLayout(false);
            this.pnlSource.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
