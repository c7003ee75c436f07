/*
 * A Windows Forms test harness for the SlimCD customer library. The Login button checks the typed
 * credentials through SlimCD.Login, loads the user's client sites into two dictionaries and an
 * owner-drawn combo box, and sets CurrentSite to the chosen site. Each tab's Execute button copies
 * that tab's fields into a request: the data values, the XML tag name, the outer and inner wrapper
 * names, and the send-blank flags. It then builds a new SlimCDCustomers client from the header
 * URL, username, password and CurrentSite.clientid, and shows the reply in the footer through
 * display_results. Login must succeed with at least one site first, because every Execute handler
 * does nothing while CurrentSite is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SlimCD;
using EvdaVan;


namespace Exerciser
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The site chosen in cmbSite. Its clientid goes into every SlimCDCustomers client and into
        /// AddPaySource requests. It stays null until a login returns at least one site.
        /// </summary>
        public cSite CurrentSite = null;
        /// <summary>
        /// Sites keyed by siteid.ToString(). SiteSelected and the login handler look up combo items
        /// here through their SiteId string, so both sides must use that same key format.
        /// </summary>
        public SortedDictionary<String, cSite> SitesBySiteId = new SortedDictionary<String, cSite>();
        /// <summary>
        /// Sites keyed by the upper-cased, trimmed site name. Because it is sorted, enumerating its
        /// values gives the order of the combo list. Names that differ only by case or surrounding
        /// spaces map to the same key.
        /// </summary>
        public SortedDictionary<String, cSite> SitesByName = new SortedDictionary<String, cSite>();

        /// <summary>
        /// The tabs and the result footer stay hidden until a login succeeds and the site list
        /// loads, so no Execute button can be pressed before a site exists.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            tc.Visible = false;
            pnlFooter.Visible = false;
        }

        /// <summary>
        /// Makes two calls to the login service, each with 60 as its second argument.
        /// GetUserSettings checks the credentials, and GetUserClientSite fetches the sites they can
        /// use. Both calls use the same Login object, built from the Trans and Stats URLs. The
        /// customer URL is not used here.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            SlimCD.Login.GetUserSettingsRequest req = new SlimCD.Login.GetUserSettingsRequest();
            req.username = txtUsername.Text;
            req.password = txtPassword.Text;

            SlimCD.Login login = new Login(txtTransURL.Text, txtStatsURL.Text);

            SlimCD.Login.GetUserSettingsReply reply = login.GetUserSettings(req, 60);

            // The response is upper-cased before the compare, so "Success" or "success" also
            // counts as a successful login.
            if (reply.response.ToUpper() == "SUCCESS")
            {
                // Clears the combo and both dictionaries before refilling them, so pressing Login
                // again replaces the earlier site list instead of adding to it.
                cmbSite.Items.Clear();
                SitesBySiteId.Clear();
                SitesByName.Clear();

                // The try covers the site request, the dictionary fill and the combo fill. An
                // exception in any of them shows a message box instead of ending the program.
                try
                {
                    SlimCD.Login.GetUserClientSiteRequest csreq = new Login.GetUserClientSiteRequest();
                    csreq.username = txtUsername.Text;
                    csreq.password = txtPassword.Text;

                    SlimCD.Login.GetUserClientSiteReply csrep = login.GetUserClientSite(csreq, 60);

                    // The tabs and footer appear only when the site request reports success. On
                    // any other response nothing is shown and the cleared lists stay empty.
                    if (csrep.response.ToUpper() == "SUCCESS")
                    {
                        tc.Visible = true;
                        pnlFooter.Visible = true;

                        foreach(SlimCD.Login.Site site in csrep.sites)
                        {
                            // Copies each returned Login.Site field by field into a cSite. The
                            // rest of the form works only with cSite.
                            cSite tmpSite = new cSite();
                            tmpSite.clientid       = site.clientid;
                            tmpSite.siteid         = site.siteid;
                            tmpSite.priceid        = site.priceid;
                            tmpSite.merchantid     = site.merchantid;
                            tmpSite.businesstype   = site.businesstype;
                            tmpSite.creditroute    = site.creditroute;
                            tmpSite.checkroute     = site.checkroute;
                            tmpSite.giftroute      = site.giftroute;
                            tmpSite.cardtypes      = site.cardtypes;
                            tmpSite.checkmask      = site.checkmask;
                            tmpSite.clientname     = site.clientname;
                            tmpSite.sitename       = site.sitename;
                            tmpSite.dba            = site.dba;
                            tmpSite.address        = site.address;
                            tmpSite.address2       = site.address2;
                            tmpSite.city           = site.city;
                            tmpSite.state          = site.state;
                            tmpSite.zip            = site.zip;
                            tmpSite.country        = site.country;
                            tmpSite.phone          = site.phone;
                            tmpSite.email          = site.email;

                            // Dictionary.Add throws when a key already exists. That happens with
                            // two sites that share a siteid, or with names that match after
                            // ToUpper and Trim. The exception lands in the catch below, after the
                            // tabs have been made visible and with the dictionaries only partly
                            // filled.
                            SitesBySiteId.Add(tmpSite.siteid.ToString(), tmpSite);
                            SitesByName.Add(tmpSite.sitename.ToUpper().Trim(), tmpSite);
                        }

                        // Items are added in the key order of SitesByName, so the list is sorted
                        // by upper-cased name. Each item still shows the site name in its original
                        // case.
                        foreach(cSite site in SitesByName.Values)
                        {
                            cComboBoxItem item = new cComboBoxItem();
                            
                            item.Name = item.Text = site.sitename;
                            item.SiteId = site.siteid.ToString();
                            // The site id and client id are kept as strings because the owner-draw
                            // handler prints them as columns and SiteSelected uses SiteId as a
                            // dictionary key.
                            item.ClientId = site.clientid.ToString();

                            cmbSite.Items.Add(item);
                        }

                        if (SitesByName.Count > 0)
                        {
                            // Setting SelectedIndex after the clear also raises
                            // SelectedIndexChanged, which runs SiteSelected. The lookup below sets
                            // CurrentSite to the same first site directly.
                            cmbSite.SelectedIndex = 0;

                            cComboBoxItem item = (cComboBoxItem)cmbSite.Items[0];

                            this.CurrentSite = SitesBySiteId[item.SiteId];
                        }
                        else
                        {
                            // With no sites, CurrentSite becomes null, so every Execute button
                            // does nothing even though the tabs are visible.
                            this.CurrentSite = null;
                        }



                    }
                }
                catch (Exception ex)
                {
                    // Shows only the exception message. The site list is left as far as it got
                    // before the failure.
                    MessageBox.Show("Exception While Loading Sites : " + ex.Message);
                }

            }
            else
            {
                // Reached when GetUserSettings returns anything other than success. The existing
                // site list and CurrentSite are left as they were.
                MessageBox.Show("Unable to log into SlimCD Gateway with the credentials you provided.");
            }
        }

        /// <summary>
        /// Takes the item at the current SelectedIndex and replaces CurrentSite with the site
        /// stored under its SiteId. The next Execute click then uses that site's client id.
        /// </summary>
        private void SiteSelected(object sender, EventArgs e)
        {
            cComboBoxItem selection = (cComboBoxItem)cmbSite.Items[cmbSite.SelectedIndex];

            this.CurrentSite = SitesBySiteId[selection.SiteId];
        }

        /// <summary>
        /// cmbSite is owner-drawn with a fixed item height, so this handler paints every list item.
        /// Index -1 means there is no item to draw, and the handler skips it.
        /// </summary>
        private void cmbSite_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index >= 0)
            {
                // Paints the item light cyan if any one of the Focus, Selected or HotLight flags
                // is set, and white only when all three are clear.
                var brush = new SolidBrush(!((e.State & DrawItemState.Focus) != DrawItemState.Focus &&
                    (e.State & DrawItemState.Selected) != DrawItemState.Selected &&
                    (e.State & DrawItemState.HotLight) != DrawItemState.HotLight) ? Color.LightCyan : Color.White);

                e.Graphics.FillRectangle(brush, e.Bounds);
                brush.Dispose();

                cComboBoxItem item = (cComboBoxItem)cmbSite.Items[e.Index];

                // Draws three columns: the name from the item's left edge, the site id at 260
                // pixels and the client id at 360 pixels. Each column's rectangle width is reduced
                // by its offset so it ends at the item's right edge. For example, in bounds 441
                // pixels wide the site id column gets 181 pixels and the client id column gets 81.
                e.Graphics.DrawString(item.Text, this.Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                e.Graphics.DrawString(item.SiteId, this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 260, e.Bounds.Y, e.Bounds.Width - 260, e.Bounds.Height));
                e.Graphics.DrawString(item.ClientId, this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 360, e.Bounds.Y, e.Bounds.Width - 360, e.Bounds.Height));
                // The focus rectangle is drawn only for the item that has keyboard focus, on top
                // of the cyan fill chosen above.
                if ((e.State & DrawItemState.Focus) == DrawItemState.Focus)
                    e.DrawFocusRectangle();
            }
        }

        /// <summary>
        /// Forwards the event so that choosing a site with the mouse or the keyboard updates
        /// CurrentSite.
        /// </summary>
        private void cmbSite_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SiteSelected(sender, e);
        }


        /// <summary>
        /// Writes the reply into the five read-only footer boxes. Each call overwrites the output
        /// of the previous call.
        /// </summary>
        private void display_results(String url, String response, String description, String senddata, String recvdata)
        {
            this.txtResponseURL.Text = url;
            this.txtResponse.Text = response;
            this.txtDescription.Text = description;
            this.txtSendData.Text = senddata;
            this.txtRecvData.Text = recvdata;
        }

        /// <summary>
        /// Builds an AddCustomerRequest from the Add Customer tab and sends it. The constructor
        /// gets thirteen empty strings, and every one of them is then replaced by a property set
        /// from the tab.
        /// </summary>
        private void btn_AddCustomer_Execute_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                AddCustomerRequest req = new AddCustomerRequest("", "", "", "", "", "", "", "", "", "", "", "", "");

                req.CustomerId = this.txt_AddCustomer_CustomerId.Text;
                req.Company    = this.txt_AddCustomer_Company.Text;
                req.Name       = this.txt_AddCustomer_Name.Text;
                req.Address    = this.txt_AddCustomer_Address.Text;
                req.Address2   = this.txt_AddCustomer_Address2.Text;
                req.City       = this.txt_AddCustomer_City.Text;
                req.State      = this.txt_AddCustomer_State.Text;
                req.Zip        = this.txt_AddCustomer_Zip.Text;
                req.Phone      = this.txt_AddCustomer_Phone.Text;
                req.Email      = this.txt_AddCustomer_Email.Text;
                // The tax-exempt check box is sent as the text "Yes" or "No" rather than as a
                // boolean.
                req.TaxExempt  = this.chk_AddCustomer_TaxExempt.Checked ? "Yes" : "No";
                req.Cell       = this.txt_AddCustomer_CellPhone.Text;
                req.Country    = this.txt_AddCustomer_Country.Text;

                // The tag name and the wrapper names come from the tab's text boxes. They start as
                // "sXML", an empty outer wrapper and "customer", and the user can edit them.
                req.xmldata_tagName = this.txt_AddCustomer_XmlDataTagName.Text;
                req.outer_wrapper = this.txt_AddCustomer_OuterWrapper.Text;
                req.inner_wrapper = this.txt_AddCustomer_InnerWrapper.Text;

                // This tab has no send-blank check box for the customer id, so that flag is always
                // true here. The other twelve flags come from check boxes that start checked.
                req.inc_blank_customerid  = true;
                req.inc_blank_company     = this.chk_AddCustomer_Send_Blank_Company.Checked;
                req.inc_blank_name        = this.chk_AddCustomer_Send_Blank_Name.Checked;
                req.inc_blank_address     = this.chk_AddCustomer_Send_Blank_Address.Checked;
                req.inc_blank_address2    = this.chk_AddCustomer_Send_Blank_Address2.Checked;
                req.inc_blank_city        = this.chk_AddCustomer_Send_Blank_City.Checked;
                req.inc_blank_state       = this.chk_AddCustomer_Send_Blank_State.Checked;
                req.inc_blank_zip         = this.chk_AddCustomer_Send_Blank_ZipCode.Checked;
                req.inc_blank_country     = this.chk_AddCustomer_Send_Blank_Country.Checked;
                req.inc_blank_taxexempt   = this.chk_AddCustomer_Send_Blank_TaxExempt.Checked;
                req.inc_blank_phone       = this.chk_AddCustomer_Send_Blank_Phone.Checked;
                req.inc_blank_cell        = this.chk_AddCustomer_Send_Blank_Cell.Checked;
                req.inc_blank_email       = this.chk_AddCustomer_Send_Blank_Email.Checked;


                // A new client is built for each click from the header fields as they are at that
                // moment, so edits to the URL or credentials take effect without logging in again.
                // Debug is switched on, and 0 is passed as the second argument of AddCustomer.
                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;
                AddCustomerReply reply = sc.AddCustomer(req, 0);
                
                // The reply's URL, response, description, sent data and received data all go to
                // the footer, whatever the outcome.
                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }
        }

        /// <summary>
        /// Follows the same steps as the add handler but reads the Update Customer tab and calls
        /// UpdateCustomer. The check box named txt_UpdateCustomer_TaxExempt supplies the "Yes"/"No"
        /// value.
        /// </summary>
        private void btn_UpdateCustomer_Execute_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                UpdateCustomerRequest req = new UpdateCustomerRequest("", "", "", "", "", "", "", "", "", "", "", "", "");

                req.CustomerId         = this.txt_UpdateCustomer_CustomerId.Text;
                req.Company            = this.txt_UpdateCustomer_Company.Text;
                req.Name               = this.txt_UpdateCustomer_Name.Text;
                req.Address            = this.txt_UpdateCustomer_Address.Text;
                req.Address2           = this.txt_UpdateCustomer_Address2.Text;
                req.City               = this.txt_UpdateCustomer_City.Text;
                req.State              = this.txt_UpdateCustomer_State.Text;
                req.Zip                = this.txt_UpdateCustomer_Zip.Text;
                req.Phone              = this.txt_UpdateCustomer_Phone.Text;
                req.Email              = this.txt_UpdateCustomer_Email.Text;
                req.TaxExempt          = this.txt_UpdateCustomer_TaxExempt.Checked ? "Yes" : "No";
                req.Cell               = this.txt_UpdateCustomer_Cell.Text;
                req.Country            = this.txt_UpdateCustomer_Country.Text;

                req.xmldata_tagName    = this.txt_UpdateCustomer_XMLData_Tagname.Text;
                req.outer_wrapper      = this.txt_UpdateCustomer_OuterXML.Text;
                req.inner_wrapper      = this.txt_UpdateCustomer_InnerXML.Text;

                // As on the add tab, the customer id flag is always true because this tab offers
                // no check box for it.
                req.inc_blank_customerid = true;
                req.inc_blank_company = this.chk_UpdateCustomer_SendBlank_Company.Checked;
                req.inc_blank_name = this.chk_UpdateCustomer_SendBlank_Name.Checked;
                req.inc_blank_address = this.chk_UpdateCustomer_SendBlank_Address.Checked;
                req.inc_blank_address2 = this.chk_UpdateCustomer_SendBlank_Address2.Checked;
                req.inc_blank_city = this.chk_UpdateCustomer_SendBlank_City.Checked;
                req.inc_blank_state = this.chk_UpdateCustomer_SendBlank_State.Checked;
                req.inc_blank_zip = this.chk_UpdateCustomer_SendBlank_Zip.Checked;
                req.inc_blank_country = this.chk_UpdateCustomer_SendBlank_Country.Checked;
                req.inc_blank_taxexempt = this.chk_UpdateCustomer_SendBlank_TaxExempt.Checked;
                req.inc_blank_phone = this.chk_UpdateCustomer_SendBlank_Phone.Checked;
                req.inc_blank_cell = this.chk_UpdateCustomer_SendBlank_Cell.Checked;
                req.inc_blank_email = this.chk_UpdateCustomer_SendBlank_Email.Checked;


                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;
                UpdateCustomerReply reply = sc.UpdateCustomer(req, 0);

                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }

        }

        /// <summary>
        /// Deletes by the six fields on this tab. Unlike the add and update tabs, this tab does
        /// have a check box for the customer id blank flag.
        /// </summary>
        private void btn_DeleteCustomer_Execute_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                // The constructor gets six empty strings, and each one is then replaced by a
                // property set from the tab.
                DeleteCustomerRequest req = new DeleteCustomerRequest("", "", "", "", "", "");

                req.CustomerId = this.txt_DeleteCustomer_CustomerId.Text;
                req.Company    = this.txt_DeleteCustomer_Company.Text;
                req.Name       = this.txt_DeleteCustomer_Name.Text;
                req.Phone      = this.txt_DeleteCustomer_Phone.Text;
                req.Email      = this.txt_DeleteCustomer_Email.Text;
                req.Cell       = this.txt_DeleteCustomer_Cell.Text;

                req.xmldata_tagName = this.txt_DeleteCustomer_XMLData_Tagname.Text;
                req.outer_wrapper   = this.txt_DeleteCustomer_OuterXML.Text;
                req.inner_wrapper   = this.txt_DeleteCustomer_InnerXML.Text;

                req.inc_blank_customerid = this.chk_DeleteCustomer_SendBlank_CustomerId.Checked;
                req.inc_blank_company = this.chk_DeleteCustomer_SendBlank_Company.Checked;
                req.inc_blank_name = this.chk_DeleteCustomer_SendBlank_Name.Checked;
                req.inc_blank_phone = this.chk_DeleteCustomer_SendBlank_Phone.Checked;
                req.inc_blank_cell = this.chk_DeleteCustomer_SendBlank_Cell.Checked;
                req.inc_blank_email = this.chk_DeleteCustomer_SendBlank_Email.Checked;


                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;
                DeleteCustomerReply reply = sc.DeleteCustomer(req, 0);

                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }
        }

        /// <summary>
        /// The Search Customers tab has three buttons that read the same controls. This one sends a
        /// single-result SearchCustomer request. The send-blank check boxes on this tab start
        /// unchecked, and the tag name and inner wrapper default to "SearchXML" and "search".
        /// </summary>
        private void btn_SearchCustomer_Execute_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                SearchCustomerRequest req = new SearchCustomerRequest("", "", "", "", "", "");

                req.CustomerId = this.txt_SearchCustomer_CustomerID.Text;
                req.Company    = this.txt_SearchCustomer_Company.Text;
                req.Name       = this.txt_SearchCustomer_Name.Text;
                req.Phone      = this.txt_SearchCustomer_Phone.Text;
                req.Email      = this.txt_SearchCustomer_Email.Text;
                req.Cell       = this.txt_SearchCustomer_Cell.Text;

                req.xmldata_tagName = this.txt_SearchCustomer_XMLDataTagname.Text;
                req.outer_wrapper   = this.txt_SearchCustomer_OuterXML.Text;
                req.inner_wrapper   = this.txt_SearchCustomer_InnerXML.Text;

                req.inc_blank_customerid = this.chk_SearchCustomer_SendBlank_CustomerID.Checked;
                req.inc_blank_company = this.chk_SearchCustomer_SendBlank_Company.Checked;
                req.inc_blank_name = this.chk_SearchCustomer_SendBlank_Name.Checked;
                req.inc_blank_phone = this.chk_SearchCustomer_SendBlank_Phone.Checked;
                req.inc_blank_cell = this.chk_SearchCustomer_SendBlank_Cell.Checked;
                req.inc_blank_email = this.chk_SearchCustomer_SendBlank_Email.Checked;

                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;
                SearchCustomerReply reply = sc.SearchCustomer(req, 0);

                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }
        }

        /// <summary>
        /// Sends the search form as a SearchCustomersRequest with a limit of 20. The limit is given
        /// to the constructor and then set again through MaxRecords.
        /// </summary>
        private void btn_SearchCustomer_Execute2_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                SearchCustomersRequest req = new SearchCustomersRequest("", "", "", "", "", "", 20);

                req.CustomerId = this.txt_SearchCustomer_CustomerID.Text;
                req.Company    = this.txt_SearchCustomer_Company.Text;
                req.Name       = this.txt_SearchCustomer_Name.Text;
                req.Phone      = this.txt_SearchCustomer_Phone.Text;
                req.Email      = this.txt_SearchCustomer_Email.Text;
                req.Cell       = this.txt_SearchCustomer_Cell.Text;
                req.MaxRecords = 20;

                req.xmldata_tagName = this.txt_SearchCustomer_XMLDataTagname.Text;
                req.outer_wrapper   = this.txt_SearchCustomer_OuterXML.Text;
                req.inner_wrapper   = this.txt_SearchCustomer_InnerXML.Text;

                req.inc_blank_customerid = this.chk_SearchCustomer_SendBlank_CustomerID.Checked;
                req.inc_blank_company    = this.chk_SearchCustomer_SendBlank_Company.Checked;
                req.inc_blank_name       = this.chk_SearchCustomer_SendBlank_Name.Checked;
                req.inc_blank_phone      = this.chk_SearchCustomer_SendBlank_Phone.Checked;
                req.inc_blank_cell       = this.chk_SearchCustomer_SendBlank_Cell.Checked;
                req.inc_blank_email      = this.chk_SearchCustomer_SendBlank_Email.Checked;

                SlimCDCustomers sc      = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug                = true;
                // The reply is a list of SearchCustomerReply objects, one per customer returned.
                List<SearchCustomerReply> reply    = sc.SearchCustomers(req, 0);

                // Only the first reply is shown in the footer. A null list and an empty list each
                // get their own message box, and in both cases the footer keeps its earlier
                // contents.
                if (reply != null)
                {
                    if (reply.Count > 0)
                    {
                        display_results(reply[0].ResponseUrl, reply[0].Response, reply[0].Description, reply[0].SendData, reply[0].RecvData);
                        return;
                    }
                    else
                    {
                        MessageBox.Show("No Customers Found");
                    }
                }
                else
                {
                    MessageBox.Show("Reply Object is Undefined");
                }
            }
        }

        /// <summary>
        /// Sends the same search fields as a plain SearchCustomerRequest but calls
        /// SearchCustomerCount. The count reply is shown through the same five footer fields.
        /// </summary>
        private void btn_SearchCustomer_Execute3_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                SearchCustomerRequest req = new SearchCustomerRequest("", "", "", "", "", "");

                req.CustomerId = this.txt_SearchCustomer_CustomerID.Text;
                req.Company    = this.txt_SearchCustomer_Company.Text;
                req.Name       = this.txt_SearchCustomer_Name.Text;
                req.Phone      = this.txt_SearchCustomer_Phone.Text;
                req.Email      = this.txt_SearchCustomer_Email.Text;
                req.Cell       = this.txt_SearchCustomer_Cell.Text;

                req.xmldata_tagName = this.txt_SearchCustomer_XMLDataTagname.Text;
                req.outer_wrapper   = this.txt_SearchCustomer_OuterXML.Text;
                req.inner_wrapper   = this.txt_SearchCustomer_InnerXML.Text;

                req.inc_blank_customerid = this.chk_SearchCustomer_SendBlank_CustomerID.Checked;
                req.inc_blank_company = this.chk_SearchCustomer_SendBlank_Company.Checked;
                req.inc_blank_name = this.chk_SearchCustomer_SendBlank_Name.Checked;
                req.inc_blank_phone = this.chk_SearchCustomer_SendBlank_Phone.Checked;
                req.inc_blank_cell = this.chk_SearchCustomer_SendBlank_Cell.Checked;
                req.inc_blank_email = this.chk_SearchCustomer_SendBlank_Email.Checked;

                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;
                SearchCustomerCountReply reply = sc.SearchCustomerCount(req, 0);

                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }

        }

        /// <summary>
        /// Besides passing the client id to the SlimCDCustomers client, this handler copies
        /// CurrentSite.clientid into the request itself. The two pay source handlers below do not
        /// set that.
        /// </summary>
        private void btn_AddPaySource_Execute_Click(object sender, EventArgs e)
        {
            if(this.CurrentSite != null)
            {
                // The constructor gets three empty strings. The customer and gate ids are then set
                // from the tab and the client id from CurrentSite.
                AddPaySourceRequest req = new AddPaySourceRequest("", "", "");

                req.CustomerId = this.txt_AddPaySource_CustomerID.Text;
                req.GateId     = this.txt_AddPaySource_GateID.Text;
                req.ClientId   = this.CurrentSite.clientid.ToString();

                req.xmldata_tagName = this.txt_AddPaySource_XMLDataTagname.Text;
                req.outer_wrapper   = this.txt_AddPaySource_OuterXML.Text;
                req.inner_wrapper   = this.txt_AddPaySource_InnerXML.Text;

                // Only the customer id and gate id have send-blank flags on this tab, and both
                // check boxes start checked.
                req.inc_blank_customerid = this.chk_AddPaySource_SendBlank_CustomerID.Checked;
                req.inc_blank_gateid     = this.chk_AddPaySource_SendBlank_GateID.Checked;

                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;

                AddPaySourceReply reply = sc.AddPaySource(req, 0);

                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
                
            }
        }

        /// <summary>
        /// Identifies the pay source by customer id and pay source id, and also sends the gate id.
        /// Each of the three has its own send-blank flag from this tab.
        /// </summary>
        private void btn_UpdatePaySource_Execute_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                UpdatePaySourceRequest req = new UpdatePaySourceRequest("", "", "");

                req.CustomerId                 = this.txt_UpdatePaySource_CustomerID.Text;
                req.PaysourceId                = this.txt_UpdatePaySource_PaysourceID.Text;
                req.GateId                     = this.txt_UpdatePaySource_GateID.Text;

                req.xmldata_tagName            = this.txt_UpdatePaySource_XMLDataTagname.Text;
                req.outer_wrapper              = this.txt_UpdatePaySource_OuterXML.Text;
                req.inner_wrapper              = this.txt_UpdatePaySource_InnerXML.Text;

                req.inc_blank_customerid       = this.chk_UpdatePaySource_SendBlank_CustomerID.Checked;
                req.inc_blank_paysourceid      = this.chk_UpdatePaySource_SendBlank_PaysourceID.Checked;
                req.inc_blank_gateid           = this.chk_UpdatePaySource_SendBlank_GateID.Checked;

                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;

                // Sends the update with Debug on and 0 as the second argument, the same as the
                // other calls, then shows the reply in the footer.
                UpdatePaySourceReply reply = sc.UpdatePaySource(req, 0);

                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }

        }

        /// <summary>
        /// Mirrors the update handler but reads the Delete Pay Source tab and calls
        /// DeletePaySource. The same three ids and flags are sent.
        /// </summary>
        private void btn_DeletePaySource_Execute_Click(object sender, EventArgs e)
        {
            if (this.CurrentSite != null)
            {
                DeletePaySourceRequest req = new DeletePaySourceRequest("", "", "");

                req.CustomerId                 = this.txt_DeletePaySource_CustomerID.Text;
                req.PaysourceId                = this.txt_DeletePaySource_PaysourceID.Text;
                req.GateId                     = this.txt_DeletePaySource_GateID.Text;
                
                req.xmldata_tagName            = this.txt_DeletePaySource_XMLDataTagname.Text;
                req.outer_wrapper              = this.txt_DeletePaySource_OuterXML.Text;
                req.inner_wrapper              = this.txt_DeletePaySource_InnerXML.Text;

                req.inc_blank_customerid       = this.chk_DeletePaySource_SendBlank_CustomerID.Checked;
                req.inc_blank_paysourceid      = this.chk_DeletePaySource_SendBlank_PaysourceID.Checked;
                req.inc_blank_gateid           = this.chk_DeletePaySource_SendBlank_GateID.Checked;

                SlimCDCustomers sc = new SlimCDCustomers(this.txtCustomerURL.Text, this.txtUsername.Text, this.txtPassword.Text, CurrentSite.clientid.ToString());
                sc.Debug = true;

                DeletePaySourceReply reply = sc.DeletePaySource(req, 0);

                // Shows the delete reply in the footer, replacing whatever the previous call
                // displayed.
                display_results(reply.ResponseUrl, reply.Response, reply.Description, reply.SendData, reply.RecvData);
            }


        }
    }
}
