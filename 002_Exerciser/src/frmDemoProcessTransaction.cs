/*
 * A demo form for SlimCD.Transact.ProcessTransaction. The constructor stores a defaults object, a
 * credential mode and two service URLs, then copies the defaults into one text box per request
 * field. Clicking Go builds a Transact.ProcessTransactionRequest from the panels that are
 * currently visible and sends it with the stored URLs. It then writes the reply's URL, sent data
 * and received data into the Under The Covers boxes and lists the reply fields in the Output grid.
 * A second button regenerates the sample source text and puts it on the clipboard.
 */
using System;
using System.Windows.Forms;

using SlimCD;

namespace Exerciser
{
    public partial class frmDemoProcessTransaction : Form
    {
        /// <summary>
        /// Source of every initial text box value; Set_Fields_To_Defaults reads it, so it must be
        /// assigned before that call.
        /// </summary>
        private cProcessTransaction_Parameters Defaults;
        /// <summary>
        /// Credential mode: 0 fills username and password from Defaults, and any other value puts
        /// Defaults.api_credential in the username box and disables the password box.
        /// </summary>
        private int Authorization;
        /// <summary>
        /// Public, and read on each Go click rather than cached in the request, so a caller can
        /// change the target URL after construction and the next click uses the new value.
        /// </summary>
        public string TransURL;
        public string StatsURL;

        /// <summary>
        /// The four arguments are kept in fields; no other setup depends on the caller beyond these
        /// values.
        /// </summary>
        public frmDemoProcessTransaction(cProcessTransaction_Parameters defaults, int authorization, string transurl, string statsurl)
        {
            // Must run first, because every control touched below (tbxSource, the text boxes,
            // gridResult, tc) is created inside InitializeComponent.
            InitializeComponent();
            this.Defaults = defaults;
            this.Authorization = authorization;
            this.TransURL = transurl;
            this.StatsURL = statsurl;
            // Fills the read-only Source tab with sample code generated for the username/password
            // method, with both flags passed as true; the clipboard button passes them as false
            // instead.
            cDemoSource.LoadRTB(this.tbxSource, cDemoSource.ProcessTransaction(AuthorizationMethod.UsernameAndPassword, true, true));
            // Runs only after Defaults and Authorization are assigned above; called earlier, it
            // would read a null Defaults and a zero Authorization.
            this.Set_Fields_To_Defaults();
            // Columns are added by hand below, so automatic column generation is switched off so
            // the grid keeps only these two.
            this.gridResult.AutoGenerateColumns = false;
            // The column names "colFieldName" and "colFieldValue" are the keys display_result uses
            // to reach the cells, so renaming one here means renaming it there too.
            this.gridResult.Columns.Add("colFieldName", "Fields");
            this.gridResult.Columns.Add("colFieldValue", "Values");
            // The name column gets a fixed 260-pixel width, and the value column fills the rest of
            // the grid width.
            this.gridResult.Columns["colFieldName"].Width = 260;
            this.gridResult.Columns["colFieldName"].ReadOnly = true;
            // Gives the name cells the column header style, so the field names look like row
            // headers next to their values.
            this.gridResult.Columns["colFieldName"].DefaultCellStyle = this.gridResult.ColumnHeadersDefaultCellStyle;
            this.gridResult.Columns["colFieldValue"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.gridResult.Columns["colFieldValue"].ReadOnly = true;
            this.gridResult.Rows.Clear();
            // Tab index 1 is the Input page, by the order the tab pages were added: Source 0,
            // Input 1, Output 2, Under The Covers 3.
            this.tc.SelectedIndex = 1;
        }
        /// <summary>
        /// Overwrites every input box with its value from Defaults, so any edits the user made are
        /// lost; being public, it can be called again to reset the form.
        /// </summary>
        public void Set_Fields_To_Defaults()
        {
            // In this mode, both credentials come from Defaults and the password box is enabled
            // through cUtility2 with its normal caption.
            if (this.Authorization == 0)
            {
                this.tbxUsername.Text = this.Defaults.username;
                this.tbxPassword.Text = this.Defaults.password;
                cUtility2.EnableTextBox(this.tbxPassword, this.lblPassword, "Password");
            }
            else
            {
                // In API-credential mode, the credential goes into the username box and the
                // password is blanked. btnGo_Click then sends the box's content as
                // request.username, and it sends an empty password while pnlPassword stays
                // visible.
                this.tbxUsername.Text = this.Defaults.api_credential;
                this.tbxPassword.Text = "";
                // Only the box and its label change; pnlPassword itself stays visible, so
                // btnGo_Click still copies its (empty) text into request.password.
                cUtility2.DisableTextBox(this.tbxPassword, this.lblPassword, "Password (not required)");
            }
            this.tbxAddress.Text = this.Defaults.address;
            this.tbxLastName.Text = this.Defaults.lastname;
            this.tbxFirstName.Text = this.Defaults.firstname;
            this.tbxEncryptionKey.Text = this.Defaults.encryption_key;
            this.tbxEncryptionType.Text = this.Defaults.encryption_type;
            this.tbxEncryptionDevice.Text = this.Defaults.encryption_device;
            this.tbxContactlessReader.Text = this.Defaults.contactlessreader;
            this.tbxReaderPresent.Text = this.Defaults.readerpresent;
            this.tbxKiosk.Text = this.Defaults.kiosk;
            this.tbxVersion.Text = this.Defaults.version;
            this.tbxProduct.Text = this.Defaults.product;
            this.tbxKey.Text = this.Defaults.key;
            // Price, site, client and gate IDs are numeric in Defaults and shown as text;
            // btnGo_Click turns them back into ints with cUtility.safe_str_to_int.
            this.tbxPriceID.Text = this.Defaults.priceid.ToString();
            this.tbxSiteID.Text = this.Defaults.siteid.ToString();
            this.tbxClientID.Text = this.Defaults.clientid.ToString();
            // Filled in both modes, but its panel is hidden in the designer, so btnGo_Click skips
            // it unless the panel is made visible.
            this.tbxAPIAccessCredentials.Text = this.Defaults.api_credential;
            this.tbxInstallmentSeqNo.Text = this.Defaults.installmentseqno;
            this.tbxInstallmentCount.Text = this.Defaults.installmentcount;
            this.tbxRecurring.Text = this.Defaults.recurring;
            this.tbxExtraCredit.Text = this.Defaults.extra_credit;
            this.tbxBlindCredit.Text = this.Defaults.blind_credit;
            this.tbxAllowDuplicates.Text = this.Defaults.allow_duplicates;
            this.tbxAllowPartial.Text = this.Defaults.allow_partial;
            this.tbxGratuity.Text = this.Defaults.gratuity;
            this.tbxCashBack.Text = this.Defaults.cashback;
            this.tbxAuthCode.Text = this.Defaults.authcode;
            this.tbxSalesTax.Text = this.Defaults.salestax;
            this.tbxPO.Text = this.Defaults.po;
            this.tbxClientTransRef.Text = this.Defaults.clienttransref;
            this.tbxAmount.Text = this.Defaults.amount;
            this.tbxTransType.Text = this.Defaults.transtype;
            this.tbxACHCode.Text = this.Defaults.achcode;
            this.tbxStateCode.Text = this.Defaults.statecode;
            this.tbxSerialNo.Text = this.Defaults.serialno;
            this.tbxFullMICR.Text = this.Defaults.fullmicr;
            this.tbxCheckNo.Text = this.Defaults.checkno;
            this.tbxAccountNo.Text = this.Defaults.accountno;
            this.tbxRouteNumber.Text = this.Defaults.routeno;
            this.tbxCheckType.Text = this.Defaults.checktype;
            this.tbxAcctType.Text = this.Defaults.accttype;
            this.tbxMICRReader.Text = this.Defaults.micrreader;
            this.tbxChecks.Text = this.Defaults.checks;
            this.tbxKSN.Text = this.Defaults.ksn;
            this.tbxPinBlock.Text = this.Defaults.pinblock;
            this.tbxPinBlockData.Text = this.Defaults.pinblockdata;
            this.tbxCVV2.Text = this.Defaults.cvv2;
            this.tbxExpYear.Text = this.Defaults.expyear;
            this.tbxExpMonth.Text = this.Defaults.expmonth;
            this.tbxCardNumber.Text = this.Defaults.cardnumber;
            this.tbxTrackData.Text = this.Defaults.trackdata;
            this.tbxCorporateCard.Text = this.Defaults.corporatecard;
            this.tbxCardType.Text = this.Defaults.cardtype;
            this.tbxTemporaryToken.Text = this.Defaults.temporary_token;
            this.tbxProcessorToken.Text = this.Defaults.processor_token;
            this.tbxUsePooled.Text = this.Defaults.usepooled;
            this.tbxGateId.Text = this.Defaults.gateid.ToString();
            this.tbxSSN.Text = this.Defaults.ssn;
            // The defaults member is spelled driverslic, while the request member set from this
            // box in btnGo_Click is spelled driverlic.
            this.tbxDriversLic.Text = this.Defaults.driverslic;
            this.tbxBirthDate.Text = this.Defaults.birthdate;
            this.tbxEmail.Text = this.Defaults.email;
            this.tbxPhone.Text = this.Defaults.phone;
            this.tbxCountry.Text = this.Defaults.country;
            this.tbxZip.Text = this.Defaults.zip;
            this.tbxState.Text = this.Defaults.state;
            this.tbxCity.Text = this.Defaults.city;
            this.tbxCCEmail.Text = this.Defaults.cc_email;
            this.tbxSendSMS.Text = this.Defaults.send_sms;
            this.tbxSendCC.Text = this.Defaults.send_cc;
            this.tbxSendEmail.Text = this.Defaults.send_email;
            this.tbxContactless.Text = this.Defaults.contactless;
            this.tbxCardPresent.Text = this.Defaults.cardpresent;
            this.tbxClerkName.Text = this.Defaults.clerkname;
            this.tbxClientIP.Text = this.Defaults.clientip;
            this.tbxDebtIndicator.Text = this.Defaults.debtindicator;
            this.tbxBillPayment.Text = this.Defaults.billpayment;
        }
        /// <summary>
        /// Appends one name/value row to gridResult; rows build up until btnGo_Click clears the
        /// grid at the start of the next run.
        /// </summary>
        private void display_result(string key, string value)
        {
            // Rows.Add with no arguments returns the index of the new empty row, which is then
            // used to look the row up and fill its two cells by column name.
            int row = this.gridResult.Rows.Add();
            DataGridViewRow r = this.gridResult.Rows[row];
            r.Cells["colFieldName"].Value = key;
            r.Cells["colFieldValue"].Value = value;
        }
        /// <summary>
        /// Builds the request, sends it, and shows the reply. There is no catch block, so any
        /// exception from the call or from reading the reply escapes the handler after the finally
        /// block restores the cursor.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor covers the whole call; the finally block below puts back the
                // default cursor even if the call throws.
                Cursor.Current = Cursors.WaitCursor;
                // Cleared before anything else, so a failed run never leaves the previous run's
                // rows next to the new ones.
                this.gridResult.Rows.Clear();
                // A new Transact is made on each click, so debug mode and both URLs are set again
                // from the form's current fields every time.
                SlimCD.Transact transact = new SlimCD.Transact();
                transact.debug = true;
                transact.transURL = this.TransURL;
                transact.statsURL = this.StatsURL;
                Transact.ProcessTransactionRequest request = new Transact.ProcessTransactionRequest();
                // This initial reply object is replaced by the value that ProcessTransaction
                // returns below.
                Transact.ProcessTransactionReply reply = new Transact.ProcessTransactionReply();

                // Every field follows the same rule: it is copied into the request only when its
                // panel reports Visible. A hidden panel leaves the request member at whatever the
                // new request object holds. Visible is true only while the panel and all its
                // parents are shown, which holds here because btnGo sits on the Input tab.
                if (this.pnlUsername.Visible == true)
                {
                    request.username = this.tbxUsername.Text;
                }
                if (this.pnlPassword.Visible == true)
                {
                    request.password = this.tbxPassword.Text;
                }
                if (this.pnlAddress.Visible == true)
                {
                    request.address = this.tbxAddress.Text;
                }
                if (this.pnlLastName.Visible == true)
                {
                    request.lastname = this.tbxLastName.Text;
                }
                if (this.pnlFirstName.Visible == true)
                {
                    request.firstname = this.tbxFirstName.Text;
                }
                if (this.pnlEncryptionKey.Visible == true)
                {
                    request.encryption_key = this.tbxEncryptionKey.Text;
                }
                if (this.pnlEncryptionType.Visible == true)
                {
                    request.encryption_type = this.tbxEncryptionType.Text;
                }
                if (this.pnlEncryptionDevice.Visible == true)
                {
                    request.encryption_device = this.tbxEncryptionDevice.Text;
                }
                if (this.pnlContactlessReader.Visible == true)
                {
                    request.contactlessreader = this.tbxContactlessReader.Text;
                }
                if (this.pnlReaderPresent.Visible == true)
                {
                    request.readerpresent = this.tbxReaderPresent.Text;
                }
                if (this.pnlKiosk.Visible == true)
                {
                    request.kiosk = this.tbxKiosk.Text;
                }
                if (this.pnlVersion.Visible == true)
                {
                    request.version = this.tbxVersion.Text;
                }
                if (this.pnlProduct.Visible == true)
                {
                    request.product = this.tbxProduct.Text;
                }
                if (this.pnlKey.Visible == true)
                {
                    request.key = this.tbxKey.Text;
                }
                if (this.pnlPriceID.Visible == true)
                {
                    // The text goes through cUtility.safe_str_to_int with 0 as the second
                    // argument, instead of being parsed directly.
                    request.priceid = cUtility.safe_str_to_int(this.tbxPriceID.Text, 0);
                }
                if (this.pnlSiteID.Visible == true)
                {
                    request.siteid = cUtility.safe_str_to_int(this.tbxSiteID.Text, 0);
                }
                if (this.pnlClientID.Visible == true)
                {
                    request.clientid = cUtility.safe_str_to_int(this.tbxClientID.Text, 0);
                }
                // Checked after the username panel, so if this panel were made visible its text
                // would replace the username set above, because both write request.username.
                if (this.pnlAPIAccessCredentials.Visible == true)
                {
                    request.username = this.tbxAPIAccessCredentials.Text;
                }
                if (this.pnlInstallmentSeqNo.Visible == true)
                {
                    request.installmentseqno = this.tbxInstallmentSeqNo.Text;
                }
                if (this.pnlInstallmentCount.Visible == true)
                {
                    request.installmentcount = this.tbxInstallmentCount.Text;
                }
                if (this.pnlRecurring.Visible == true)
                {
                    request.recurring = this.tbxRecurring.Text;
                }
                if (this.pnlExtraCredit.Visible == true)
                {
                    request.extra_credit = this.tbxExtraCredit.Text;
                }
                if (this.pnlBlindCredit.Visible == true)
                {
                    request.blind_credit = this.tbxBlindCredit.Text;
                }
                if (this.pnlAllowDuplicates.Visible == true)
                {
                    request.allow_duplicates = this.tbxAllowDuplicates.Text;
                }
                if (this.pnlAllowPartial.Visible == true)
                {
                    request.allow_partial = this.tbxAllowPartial.Text;
                }
                if (this.pnlGratuity.Visible == true)
                {
                    request.gratuity = this.tbxGratuity.Text;
                }
                if (this.pnlCashBack.Visible == true)
                {
                    request.cashback = this.tbxCashBack.Text;
                }
                if (this.pnlAuthCode.Visible == true)
                {
                    request.authcode = this.tbxAuthCode.Text;
                }
                if (this.pnlSalesTax.Visible == true)
                {
                    request.salestax = this.tbxSalesTax.Text;
                }
                if (this.pnlPO.Visible == true)
                {
                    request.po = this.tbxPO.Text;
                }
                if (this.pnlClientTransRef.Visible == true)
                {
                    request.clienttransref = this.tbxClientTransRef.Text;
                }
                if (this.pnlAmount.Visible == true)
                {
                    request.amount = this.tbxAmount.Text;
                }
                if (this.pnlTransType.Visible == true)
                {
                    request.transtype = this.tbxTransType.Text;
                }
                if (this.pnlACHCode.Visible == true)
                {
                    request.achcode = this.tbxACHCode.Text;
                }
                if (this.pnlStateCode.Visible == true)
                {
                    request.statecode = this.tbxStateCode.Text;
                }
                if (this.pnlSerialNo.Visible == true)
                {
                    request.serialno = this.tbxSerialNo.Text;
                }
                if (this.pnlFullMICR.Visible == true)
                {
                    request.fullmicr = this.tbxFullMICR.Text;
                }
                if (this.pnlCheckNo.Visible == true)
                {
                    request.checkno = this.tbxCheckNo.Text;
                }
                if (this.pnlAccountNo.Visible == true)
                {
                    request.accountno = this.tbxAccountNo.Text;
                }
                if (this.pnlRouteNumber.Visible == true)
                {
                    request.routeno = this.tbxRouteNumber.Text;
                }
                if (this.pnlCheckType.Visible == true)
                {
                    request.checktype = this.tbxCheckType.Text;
                }
                if (this.pnlAcctType.Visible == true)
                {
                    request.accttype = this.tbxAcctType.Text;
                }
                if (this.pnlMICRReader.Visible == true)
                {
                    request.micrreader = this.tbxMICRReader.Text;
                }
                if (this.pnlChecks.Visible == true)
                {
                    request.checks = this.tbxChecks.Text;
                }
                if (this.pnlKSN.Visible == true)
                {
                    request.ksn = this.tbxKSN.Text;
                }
                if (this.pnlPinBlock.Visible == true)
                {
                    request.pinblock = this.tbxPinBlock.Text;
                }
                if (this.pnlPinBlockData.Visible == true)
                {
                    request.pinblockdata = this.tbxPinBlockData.Text;
                }
                if (this.pnlCVV2.Visible == true)
                {
                    request.cvv2 = this.tbxCVV2.Text;
                }
                if (this.pnlExpYear.Visible == true)
                {
                    request.expyear = this.tbxExpYear.Text;
                }
                if (this.pnlExpMonth.Visible == true)
                {
                    request.expmonth = this.tbxExpMonth.Text;
                }
                if (this.pnlCardNumber.Visible == true)
                {
                    request.cardnumber = this.tbxCardNumber.Text;
                }
                if (this.pnlTrackData.Visible == true)
                {
                    request.trackdata = this.tbxTrackData.Text;
                }
                if (this.pnlCorporateCard.Visible == true)
                {
                    request.corporatecard = this.tbxCorporateCard.Text;
                }
                if (this.pnlCardType.Visible == true)
                {
                    request.cardtype = this.tbxCardType.Text;
                }
                if (this.pnlTemporaryToken.Visible == true)
                {
                    request.temporary_token = this.tbxTemporaryToken.Text;
                }
                if (this.pnlProcessorToken.Visible == true)
                {
                    request.processor_token = this.tbxProcessorToken.Text;
                }
                if (this.pnlUsePooled.Visible == true)
                {
                    request.usepooled = this.tbxUsePooled.Text;
                }
                if (this.pnlGateId.Visible == true)
                {
                    // Converted the same way as the price, site and client IDs above, with 0
                    // passed as the fallback argument.
                    request.gateid = cUtility.safe_str_to_int(this.tbxGateId.Text, 0);
                }
                if (this.pnlSSN.Visible == true)
                {
                    request.ssn = this.tbxSSN.Text;
                }
                if (this.pnlDriversLic.Visible == true)
                {
                    // The request member is driverlic, while the box was filled from
                    // Defaults.driverslic.
                    request.driverlic = this.tbxDriversLic.Text;
                }
                if (this.pnlBirthDate.Visible == true)
                {
                    request.birthdate = this.tbxBirthDate.Text;
                }
                if (this.pnlEmail.Visible == true)
                {
                    request.email = this.tbxEmail.Text;
                }
                if (this.pnlPhone.Visible == true)
                {
                    request.phone = this.tbxPhone.Text;
                }
                if (this.pnlCountry.Visible == true)
                {
                    request.country = this.tbxCountry.Text;
                }
                if (this.pnlZip.Visible == true)
                {
                    request.zip = this.tbxZip.Text;
                }
                if (this.pnlState.Visible == true)
                {
                    request.state = this.tbxState.Text;
                }
                if (this.pnlCity.Visible == true)
                {
                    request.city = this.tbxCity.Text;
                }
                if (this.pnlCCEmail.Visible == true)
                {
                    request.cc_email = this.tbxCCEmail.Text;
                }
                if (this.pnlSendSMS.Visible == true)
                {
                    request.send_sms = this.tbxSendSMS.Text;
                }
                if (this.pnlSendCC.Visible == true)
                {
                    request.send_cc = this.tbxSendCC.Text;
                }
                if (this.pnlSendEmail.Visible == true)
                {
                    request.send_email = this.tbxSendEmail.Text;
                }
                if (this.pnlContactless.Visible == true)
                {
                    request.contactless = this.tbxContactless.Text;
                }
                if (this.pnlCardPresent.Visible == true)
                {
                    request.cardpresent = this.tbxCardPresent.Text;
                }
                if (this.pnlClerkName.Visible == true)
                {
                    request.clerkname = this.tbxClerkName.Text;
                }
                if (this.pnlClientIP.Visible == true)
                {
                    request.clientip = this.tbxClientIP.Text;
                }
                if (this.pnlDebtIndicator.Visible == true)
                {
                    request.debtindicator = this.tbxDebtIndicator.Text;
                }
                if (this.pnlBillPayment.Visible == true)
                {
                    request.billpayment = this.tbxBillPayment.Text;
                }

                // The second argument, 60, is passed to ProcessTransaction with the request. The
                // Output tab (index 2), where the result grid sits, is selected right after the
                // call returns.
                reply = transact.ProcessTransaction(request, 60);

                /////////////////////////////
                // switch to the other tab //
                /////////////////////////////
                this.tc.SelectedIndex = 2;

                /////////////////////////////
                // fill in under the covers //
                /////////////////////////////
                cDemoSource.LoadRTB(this.tbxWebservice, reply.responseurl);
                // Shows the raw data the Transact object exchanged with the service, which is
                // useful when the parsed fields in the grid look wrong.
                cDemoSource.LoadRTB(this.tbxPostData, reply.senddata);
                cDemoSource.LoadRTB(this.tbxReceived, reply.recvdata);

                /////////////////////////////
                // show the results        //
                /////////////////////////////
                if (reply.response.ToUpper() == "SUCCESS")
                {
                    // Reached when reply.response, upper-cased, equals "SUCCESS", so "Success" or
                    // "success" also count. This branch lists 23 reply fields, in the order they
                    // appear here.
                    this.display_result("reply.response", reply.response);
                    this.display_result("reply.responsecode", reply.responsecode);
                    this.display_result("reply.description", reply.description);
                    this.display_result("reply.responseurl", reply.responseurl);
                    this.display_result("reply.authcode", reply.authcode);
                    this.display_result("reply.approved", reply.approved);
                    this.display_result("reply.cvv2reply", reply.cvv2reply);
                    this.display_result("reply.avsreply", reply.avsreply);
                    this.display_result("reply.gateid", reply.gateid);
                    this.display_result("reply.bankid", reply.bankid);
                    this.display_result("reply.corporatecardindicator", reply.corporatecardindicator);
                    this.display_result("reply.invoiceno", reply.invoiceno);
                    this.display_result("reply.firstname", reply.firstname);
                    this.display_result("reply.lastname", reply.lastname);
                    this.display_result("reply.cardtype", reply.cardtype);
                    this.display_result("reply.last4", reply.last4);
                    this.display_result("reply.expmonth", reply.expmonth);
                    this.display_result("reply.expyear", reply.expyear);
                    this.display_result("reply.processor_token", reply.processor_token);
                    this.display_result("reply.approvedhsaamt", reply.approvedhsaamt);
                    this.display_result("reply.approvedamt", reply.approvedamt);
                    this.display_result("reply.bal", reply.bal);
                    this.display_result("reply.returncheckservicecharge", reply.returncheckservicecharge);
                }
                else
                {
                    // On any other response, only the four general fields are listed: response,
                    // responsecode, description and responseurl.
                    this.display_result("reply.response", reply.response);
                    this.display_result("reply.responsecode", reply.responsecode);
                    this.display_result("reply.description", reply.description);
                    this.display_result("reply.responseurl", reply.responseurl);
                }
            }
            finally
            {
                // Runs whether the call returned or threw, so the wait cursor never stays on after
                // a failure.
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Copies freshly generated text to the clipboard instead of the contents of tbxSource.
        /// </summary>
        private void btnSourceClipboard_Click(object sender, EventArgs e)
        {
            // Both flags are false here, while the constructor passes true for both when filling
            // tbxSource, so the copied text need not match what the Source tab displays.
            string s = cDemoSource.ProcessTransaction(AuthorizationMethod.UsernameAndPassword, false, false);
            Clipboard.SetText(s);
        }
    }
}
