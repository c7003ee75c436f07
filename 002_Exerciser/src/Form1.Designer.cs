using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SlimCD;


namespace Exerciser
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtTransURL = new System.Windows.Forms.TextBox();
            this.txtStatsURL = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.cmbSite = new System.Windows.Forms.ComboBox();
            this.lblSite = new System.Windows.Forms.Label();
            this.txtCustomerURL = new System.Windows.Forms.TextBox();
            this.lblUrl = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.txtResponseURL = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtRecvData = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtSendData = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtResponse = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.tc = new System.Windows.Forms.TabControl();
            this.pgAddCustomer = new System.Windows.Forms.TabPage();
            this.txt_AddCustomer_XmlDataTagName = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_InnerWrapper = new System.Windows.Forms.TextBox();
            this.txt_AddCustomer_OuterWrapper = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chk_AddCustomer_Send_Blank_ZipCode = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_TaxExempt = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Email = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Country = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Cell = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Phone = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_State = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_City = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Address2 = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Address = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Name = new System.Windows.Forms.CheckBox();
            this.chk_AddCustomer_Send_Blank_Company = new System.Windows.Forms.CheckBox();
            this.lblSendBlank = new System.Windows.Forms.Label();
            this.btn_AddCustomer_Execute = new System.Windows.Forms.Button();
            this.chk_AddCustomer_TaxExempt = new System.Windows.Forms.CheckBox();
            this.txt_AddCustomer_Email = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_CellPhone = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_Phone = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_Country = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_Zip = new System.Windows.Forms.TextBox();
            this.txt_AddCustomer_State = new System.Windows.Forms.TextBox();
            this.txt_AddCustomer_City = new System.Windows.Forms.TextBox();
            this.txt_AddCustomer_Address2 = new System.Windows.Forms.TextBox();
            this.txt_AddCustomer_Address = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_Company = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_AddCustomer_CustomerId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pgUpdateCustomer = new System.Windows.Forms.TabPage();
            this.txt_UpdateCustomer_XMLData_Tagname = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_InnerXML = new System.Windows.Forms.TextBox();
            this.txt_UpdateCustomer_OuterXML = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_UpdateCustomer_SendBlank_Zip = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_TaxExempt = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Email = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Country = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Cell = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Phone = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_State = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_City = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Address2 = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Address = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Name = new System.Windows.Forms.CheckBox();
            this.chk_UpdateCustomer_SendBlank_Company = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btn_UpdateCustomer_Execute = new System.Windows.Forms.Button();
            this.txt_UpdateCustomer_TaxExempt = new System.Windows.Forms.CheckBox();
            this.txt_UpdateCustomer_Email = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_Cell = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_Phone = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_Country = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_Zip = new System.Windows.Forms.TextBox();
            this.txt_UpdateCustomer_State = new System.Windows.Forms.TextBox();
            this.txt_UpdateCustomer_City = new System.Windows.Forms.TextBox();
            this.txt_UpdateCustomer_Address2 = new System.Windows.Forms.TextBox();
            this.txt_UpdateCustomer_Address = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_Name = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_Company = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_UpdateCustomer_CustomerId = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pgDeleteCustomer = new System.Windows.Forms.TabPage();
            this.txt_DeleteCustomer_XMLData_Tagname = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.chk_DeleteCustomer_SendBlank_CustomerId = new System.Windows.Forms.CheckBox();
            this.txt_DeleteCustomer_InnerXML = new System.Windows.Forms.TextBox();
            this.txt_DeleteCustomer_OuterXML = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.chk_DeleteCustomer_SendBlank_Email = new System.Windows.Forms.CheckBox();
            this.chk_DeleteCustomer_SendBlank_Cell = new System.Windows.Forms.CheckBox();
            this.chk_DeleteCustomer_SendBlank_Phone = new System.Windows.Forms.CheckBox();
            this.chk_DeleteCustomer_SendBlank_Name = new System.Windows.Forms.CheckBox();
            this.chk_DeleteCustomer_SendBlank_Company = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.btn_DeleteCustomer_Execute = new System.Windows.Forms.Button();
            this.txt_DeleteCustomer_Email = new System.Windows.Forms.TextBox();
            this.txt_DeleteCustomer_Cell = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_DeleteCustomer_Phone = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_DeleteCustomer_Name = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_DeleteCustomer_Company = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_DeleteCustomer_CustomerId = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.pgSearchCustomers = new System.Windows.Forms.TabPage();
            this.btn_SearchCustomer_Execute3 = new System.Windows.Forms.Button();
            this.btn_SearchCustomer_Execute2 = new System.Windows.Forms.Button();
            this.txt_SearchCustomer_XMLDataTagname = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.chk_SearchCustomer_SendBlank_CustomerID = new System.Windows.Forms.CheckBox();
            this.txt_SearchCustomer_InnerXML = new System.Windows.Forms.TextBox();
            this.txt_SearchCustomer_OuterXML = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.chk_SearchCustomer_SendBlank_Email = new System.Windows.Forms.CheckBox();
            this.chk_SearchCustomer_SendBlank_Cell = new System.Windows.Forms.CheckBox();
            this.chk_SearchCustomer_SendBlank_Phone = new System.Windows.Forms.CheckBox();
            this.chk_SearchCustomer_SendBlank_Name = new System.Windows.Forms.CheckBox();
            this.chk_SearchCustomer_SendBlank_Company = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.btn_SearchCustomer_Execute = new System.Windows.Forms.Button();
            this.txt_SearchCustomer_Email = new System.Windows.Forms.TextBox();
            this.txt_SearchCustomer_Cell = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_SearchCustomer_Phone = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_SearchCustomer_Name = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_SearchCustomer_Company = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_SearchCustomer_CustomerID = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.pgAddPaySource = new System.Windows.Forms.TabPage();
            this.txt_AddPaySource_XMLDataTagname = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.chk_AddPaySource_SendBlank_CustomerID = new System.Windows.Forms.CheckBox();
            this.txt_AddPaySource_InnerXML = new System.Windows.Forms.TextBox();
            this.txt_AddPaySource_OuterXML = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.chk_AddPaySource_SendBlank_GateID = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.btn_AddPaySource_Execute = new System.Windows.Forms.Button();
            this.txt_AddPaySource_GateID = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_AddPaySource_CustomerID = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.pgUpdatePaySource = new System.Windows.Forms.TabPage();
            this.chk_UpdatePaySource_SendBlank_PaysourceID = new System.Windows.Forms.CheckBox();
            this.txt_UpdatePaySource_XMLDataTagname = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txt_UpdatePaySource_PaysourceID = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.chk_UpdatePaySource_SendBlank_CustomerID = new System.Windows.Forms.CheckBox();
            this.txt_UpdatePaySource_InnerXML = new System.Windows.Forms.TextBox();
            this.txt_UpdatePaySource_OuterXML = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.chk_UpdatePaySource_SendBlank_GateID = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.btn_UpdatePaySource_Execute = new System.Windows.Forms.Button();
            this.txt_UpdatePaySource_GateID = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_UpdatePaySource_CustomerID = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.pgDeletePaySource = new System.Windows.Forms.TabPage();
            this.chk_DeletePaySource_SendBlank_PaysourceID = new System.Windows.Forms.CheckBox();
            this.txt_DeletePaySource_PaysourceID = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txt_DeletePaySource_XMLDataTagname = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.chk_DeletePaySource_SendBlank_CustomerID = new System.Windows.Forms.CheckBox();
            this.txt_DeletePaySource_InnerXML = new System.Windows.Forms.TextBox();
            this.txt_DeletePaySource_OuterXML = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.chk_DeletePaySource_SendBlank_GateID = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.btn_DeletePaySource_Execute = new System.Windows.Forms.Button();
            this.txt_DeletePaySource_GateID = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txt_DeletePaySource_CustomerID = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.tc.SuspendLayout();
            this.pgAddCustomer.SuspendLayout();
            this.pgUpdateCustomer.SuspendLayout();
            this.pgDeleteCustomer.SuspendLayout();
            this.pgSearchCustomers.SuspendLayout();
            this.pgAddPaySource.SuspendLayout();
            this.pgUpdatePaySource.SuspendLayout();
            this.pgDeletePaySource.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.label65);
            this.pnlHeader.Controls.Add(this.label64);
            this.pnlHeader.Controls.Add(this.label58);
            this.pnlHeader.Controls.Add(this.label57);
            this.pnlHeader.Controls.Add(this.label56);
            this.pnlHeader.Controls.Add(this.txtTransURL);
            this.pnlHeader.Controls.Add(this.txtStatsURL);
            this.pnlHeader.Controls.Add(this.btnLogin);
            this.pnlHeader.Controls.Add(this.cmbSite);
            this.pnlHeader.Controls.Add(this.lblSite);
            this.pnlHeader.Controls.Add(this.txtCustomerURL);
            this.pnlHeader.Controls.Add(this.lblUrl);
            this.pnlHeader.Controls.Add(this.txtPassword);
            this.pnlHeader.Controls.Add(this.lblPassword);
            this.pnlHeader.Controls.Add(this.txtUsername);
            this.pnlHeader.Controls.Add(this.lblUsername);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(780, 107);
            this.pnlHeader.TabIndex = 6;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(687, 56);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(56, 13);
            this.label65.TabIndex = 15;
            this.label65.Text = "Client ID";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(584, 56);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(46, 13);
            this.label64.TabIndex = 14;
            this.label64.Text = "Site ID";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(41, 75);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(65, 13);
            this.label58.TabIndex = 13;
            this.label58.Text = "Customers";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(41, 52);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(36, 13);
            this.label57.TabIndex = 12;
            this.label57.Text = "Stats";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(41, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(39, 13);
            this.label56.TabIndex = 11;
            this.label56.Text = "Trans";
            // 
            // txtTransURL
            // 
            this.txtTransURL.Location = new System.Drawing.Point(113, 27);
            this.txtTransURL.Name = "txtTransURL";
            this.txtTransURL.Size = new System.Drawing.Size(204, 20);
            this.txtTransURL.TabIndex = 10;
            this.txtTransURL.Text = "http://dev.slimcd.com";
            // 
            // txtStatsURL
            // 
            this.txtStatsURL.Location = new System.Drawing.Point(113, 49);
            this.txtStatsURL.Name = "txtStatsURL";
            this.txtStatsURL.Size = new System.Drawing.Size(204, 20);
            this.txtStatsURL.TabIndex = 9;
            this.txtStatsURL.Text = "http://dev.slimcd.com";
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(565, 25);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 8;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // cmbSite
            // 
            this.cmbSite.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSite.FormattingEnabled = true;
            this.cmbSite.Location = new System.Drawing.Point(323, 72);
            this.cmbSite.Name = "cmbSite";
            this.cmbSite.Size = new System.Drawing.Size(441, 21);
            this.cmbSite.TabIndex = 7;
            this.cmbSite.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbSite_DrawItem);
            this.cmbSite.SelectedIndexChanged += new System.EventHandler(this.cmbSite_SelectedIndexChanged);
            // 
            // lblSite
            // 
            this.lblSite.AutoSize = true;
            this.lblSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSite.Location = new System.Drawing.Point(324, 56);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(65, 13);
            this.lblSite.TabIndex = 6;
            this.lblSite.Text = "Site Name";
            // 
            // txtCustomerURL
            // 
            this.txtCustomerURL.Location = new System.Drawing.Point(113, 72);
            this.txtCustomerURL.Name = "txtCustomerURL";
            this.txtCustomerURL.Size = new System.Drawing.Size(204, 20);
            this.txtCustomerURL.TabIndex = 5;
            this.txtCustomerURL.Text = "http://dev.slimcd.com";
            // 
            // lblUrl
            // 
            this.lblUrl.AutoSize = true;
            this.lblUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrl.Location = new System.Drawing.Point(110, 11);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(38, 13);
            this.lblUrl.TabIndex = 4;
            this.lblUrl.Text = "URLs";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(444, 27);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(115, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.Text = "YOUR_PASSWORD";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.Location = new System.Drawing.Point(441, 11);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(61, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(323, 27);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(115, 20);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.Text = "demo_user";
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsername.Location = new System.Drawing.Point(320, 11);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(63, 13);
            this.lblUsername.TabIndex = 0;
            this.lblUsername.Text = "Username";
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.txtResponseURL);
            this.pnlFooter.Controls.Add(this.label63);
            this.pnlFooter.Controls.Add(this.txtRecvData);
            this.pnlFooter.Controls.Add(this.label62);
            this.pnlFooter.Controls.Add(this.txtSendData);
            this.pnlFooter.Controls.Add(this.label61);
            this.pnlFooter.Controls.Add(this.txtDescription);
            this.pnlFooter.Controls.Add(this.label60);
            this.pnlFooter.Controls.Add(this.txtResponse);
            this.pnlFooter.Controls.Add(this.label59);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 445);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(780, 512);
            this.pnlFooter.TabIndex = 8;
            // 
            // txtResponseURL
            // 
            this.txtResponseURL.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtResponseURL.Location = new System.Drawing.Point(22, 32);
            this.txtResponseURL.Name = "txtResponseURL";
            this.txtResponseURL.ReadOnly = true;
            this.txtResponseURL.Size = new System.Drawing.Size(731, 20);
            this.txtResponseURL.TabIndex = 15;
            this.txtResponseURL.TabStop = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(19, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(92, 13);
            this.label63.TabIndex = 14;
            this.label63.Text = "Response URL";
            // 
            // txtRecvData
            // 
            this.txtRecvData.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtRecvData.Location = new System.Drawing.Point(22, 223);
            this.txtRecvData.Multiline = true;
            this.txtRecvData.Name = "txtRecvData";
            this.txtRecvData.ReadOnly = true;
            this.txtRecvData.Size = new System.Drawing.Size(731, 269);
            this.txtRecvData.TabIndex = 13;
            this.txtRecvData.TabStop = false;
            this.txtRecvData.WordWrap = false;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(19, 207);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(64, 13);
            this.label62.TabIndex = 12;
            this.label62.Text = "RecvData";
            // 
            // txtSendData
            // 
            this.txtSendData.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtSendData.Location = new System.Drawing.Point(22, 125);
            this.txtSendData.Multiline = true;
            this.txtSendData.Name = "txtSendData";
            this.txtSendData.ReadOnly = true;
            this.txtSendData.Size = new System.Drawing.Size(731, 70);
            this.txtSendData.TabIndex = 11;
            this.txtSendData.TabStop = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(19, 109);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(63, 13);
            this.label61.TabIndex = 10;
            this.label61.Text = "SendData";
            // 
            // txtDescription
            // 
            this.txtDescription.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtDescription.Location = new System.Drawing.Point(143, 78);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.Size = new System.Drawing.Size(610, 20);
            this.txtDescription.TabIndex = 9;
            this.txtDescription.TabStop = false;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(140, 62);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(71, 13);
            this.label60.TabIndex = 8;
            this.label60.Text = "Description";
            // 
            // txtResponse
            // 
            this.txtResponse.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtResponse.Location = new System.Drawing.Point(22, 78);
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.ReadOnly = true;
            this.txtResponse.Size = new System.Drawing.Size(109, 20);
            this.txtResponse.TabIndex = 7;
            this.txtResponse.TabStop = false;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(19, 62);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(63, 13);
            this.label59.TabIndex = 6;
            this.label59.Text = "Response";
            // 
            // tc
            // 
            this.tc.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tc.Controls.Add(this.pgAddCustomer);
            this.tc.Controls.Add(this.pgUpdateCustomer);
            this.tc.Controls.Add(this.pgDeleteCustomer);
            this.tc.Controls.Add(this.pgSearchCustomers);
            this.tc.Controls.Add(this.pgAddPaySource);
            this.tc.Controls.Add(this.pgUpdatePaySource);
            this.tc.Controls.Add(this.pgDeletePaySource);
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.Location = new System.Drawing.Point(0, 107);
            this.tc.Name = "tc";
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(780, 338);
            this.tc.TabIndex = 9;
            // 
            // pgAddCustomer
            // 
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_XmlDataTagName);
            this.pgAddCustomer.Controls.Add(this.label66);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_InnerWrapper);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_OuterWrapper);
            this.pgAddCustomer.Controls.Add(this.label4);
            this.pgAddCustomer.Controls.Add(this.label5);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_ZipCode);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_TaxExempt);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Email);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Country);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Cell);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Phone);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_State);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_City);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Address2);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Address);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Name);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_Send_Blank_Company);
            this.pgAddCustomer.Controls.Add(this.lblSendBlank);
            this.pgAddCustomer.Controls.Add(this.btn_AddCustomer_Execute);
            this.pgAddCustomer.Controls.Add(this.chk_AddCustomer_TaxExempt);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Email);
            this.pgAddCustomer.Controls.Add(this.label9);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_CellPhone);
            this.pgAddCustomer.Controls.Add(this.label10);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Phone);
            this.pgAddCustomer.Controls.Add(this.label11);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Country);
            this.pgAddCustomer.Controls.Add(this.label12);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Zip);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_State);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_City);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Address2);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Address);
            this.pgAddCustomer.Controls.Add(this.label6);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Name);
            this.pgAddCustomer.Controls.Add(this.label3);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_Company);
            this.pgAddCustomer.Controls.Add(this.label2);
            this.pgAddCustomer.Controls.Add(this.txt_AddCustomer_CustomerId);
            this.pgAddCustomer.Controls.Add(this.label1);
            this.pgAddCustomer.Location = new System.Drawing.Point(4, 4);
            this.pgAddCustomer.Name = "pgAddCustomer";
            this.pgAddCustomer.Padding = new System.Windows.Forms.Padding(3);
            this.pgAddCustomer.Size = new System.Drawing.Size(772, 312);
            this.pgAddCustomer.TabIndex = 0;
            this.pgAddCustomer.Text = "Add Customer";
            this.pgAddCustomer.UseVisualStyleBackColor = true;
            // 
            // txt_AddCustomer_XmlDataTagName
            // 
            this.txt_AddCustomer_XmlDataTagName.Location = new System.Drawing.Point(244, 272);
            this.txt_AddCustomer_XmlDataTagName.Name = "txt_AddCustomer_XmlDataTagName";
            this.txt_AddCustomer_XmlDataTagName.Size = new System.Drawing.Size(116, 20);
            this.txt_AddCustomer_XmlDataTagName.TabIndex = 47;
            this.txt_AddCustomer_XmlDataTagName.Text = "sXML";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(241, 256);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(115, 13);
            this.label66.TabIndex = 46;
            this.label66.Text = "XMLData Tagname";
            // 
            // txt_AddCustomer_InnerWrapper
            // 
            this.txt_AddCustomer_InnerWrapper.Location = new System.Drawing.Point(500, 272);
            this.txt_AddCustomer_InnerWrapper.Name = "txt_AddCustomer_InnerWrapper";
            this.txt_AddCustomer_InnerWrapper.Size = new System.Drawing.Size(116, 20);
            this.txt_AddCustomer_InnerWrapper.TabIndex = 45;
            this.txt_AddCustomer_InnerWrapper.Text = "customer";
            // 
            // txt_AddCustomer_OuterWrapper
            // 
            this.txt_AddCustomer_OuterWrapper.Location = new System.Drawing.Point(375, 272);
            this.txt_AddCustomer_OuterWrapper.Name = "txt_AddCustomer_OuterWrapper";
            this.txt_AddCustomer_OuterWrapper.Size = new System.Drawing.Size(116, 20);
            this.txt_AddCustomer_OuterWrapper.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(497, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 13);
            this.label4.TabIndex = 43;
            this.label4.Text = "Inner XML Wrapper";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(372, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Outer XML Wrapper";
            // 
            // chk_AddCustomer_Send_Blank_ZipCode
            // 
            this.chk_AddCustomer_Send_Blank_ZipCode.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_ZipCode.Checked = true;
            this.chk_AddCustomer_Send_Blank_ZipCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_ZipCode.Location = new System.Drawing.Point(669, 165);
            this.chk_AddCustomer_Send_Blank_ZipCode.Name = "chk_AddCustomer_Send_Blank_ZipCode";
            this.chk_AddCustomer_Send_Blank_ZipCode.Size = new System.Drawing.Size(69, 17);
            this.chk_AddCustomer_Send_Blank_ZipCode.TabIndex = 41;
            this.chk_AddCustomer_Send_Blank_ZipCode.Text = "Zip Code";
            this.chk_AddCustomer_Send_Blank_ZipCode.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_TaxExempt
            // 
            this.chk_AddCustomer_Send_Blank_TaxExempt.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_TaxExempt.Checked = true;
            this.chk_AddCustomer_Send_Blank_TaxExempt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_TaxExempt.Location = new System.Drawing.Point(669, 275);
            this.chk_AddCustomer_Send_Blank_TaxExempt.Name = "chk_AddCustomer_Send_Blank_TaxExempt";
            this.chk_AddCustomer_Send_Blank_TaxExempt.Size = new System.Drawing.Size(82, 17);
            this.chk_AddCustomer_Send_Blank_TaxExempt.TabIndex = 40;
            this.chk_AddCustomer_Send_Blank_TaxExempt.Text = "Tax Exempt";
            this.chk_AddCustomer_Send_Blank_TaxExempt.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Email
            // 
            this.chk_AddCustomer_Send_Blank_Email.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Email.Checked = true;
            this.chk_AddCustomer_Send_Blank_Email.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Email.Location = new System.Drawing.Point(669, 253);
            this.chk_AddCustomer_Send_Blank_Email.Name = "chk_AddCustomer_Send_Blank_Email";
            this.chk_AddCustomer_Send_Blank_Email.Size = new System.Drawing.Size(51, 17);
            this.chk_AddCustomer_Send_Blank_Email.TabIndex = 39;
            this.chk_AddCustomer_Send_Blank_Email.Text = "Email";
            this.chk_AddCustomer_Send_Blank_Email.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Country
            // 
            this.chk_AddCustomer_Send_Blank_Country.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Country.Checked = true;
            this.chk_AddCustomer_Send_Blank_Country.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Country.Location = new System.Drawing.Point(669, 231);
            this.chk_AddCustomer_Send_Blank_Country.Name = "chk_AddCustomer_Send_Blank_Country";
            this.chk_AddCustomer_Send_Blank_Country.Size = new System.Drawing.Size(62, 17);
            this.chk_AddCustomer_Send_Blank_Country.TabIndex = 38;
            this.chk_AddCustomer_Send_Blank_Country.Text = "Country";
            this.chk_AddCustomer_Send_Blank_Country.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Cell
            // 
            this.chk_AddCustomer_Send_Blank_Cell.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Cell.Checked = true;
            this.chk_AddCustomer_Send_Blank_Cell.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Cell.Location = new System.Drawing.Point(669, 209);
            this.chk_AddCustomer_Send_Blank_Cell.Name = "chk_AddCustomer_Send_Blank_Cell";
            this.chk_AddCustomer_Send_Blank_Cell.Size = new System.Drawing.Size(77, 17);
            this.chk_AddCustomer_Send_Blank_Cell.TabIndex = 37;
            this.chk_AddCustomer_Send_Blank_Cell.Text = "Cell Phone";
            this.chk_AddCustomer_Send_Blank_Cell.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Phone
            // 
            this.chk_AddCustomer_Send_Blank_Phone.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Phone.Checked = true;
            this.chk_AddCustomer_Send_Blank_Phone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Phone.Location = new System.Drawing.Point(669, 187);
            this.chk_AddCustomer_Send_Blank_Phone.Name = "chk_AddCustomer_Send_Blank_Phone";
            this.chk_AddCustomer_Send_Blank_Phone.Size = new System.Drawing.Size(57, 17);
            this.chk_AddCustomer_Send_Blank_Phone.TabIndex = 36;
            this.chk_AddCustomer_Send_Blank_Phone.Text = "Phone";
            this.chk_AddCustomer_Send_Blank_Phone.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_State
            // 
            this.chk_AddCustomer_Send_Blank_State.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_State.Checked = true;
            this.chk_AddCustomer_Send_Blank_State.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_State.Location = new System.Drawing.Point(669, 143);
            this.chk_AddCustomer_Send_Blank_State.Name = "chk_AddCustomer_Send_Blank_State";
            this.chk_AddCustomer_Send_Blank_State.Size = new System.Drawing.Size(51, 17);
            this.chk_AddCustomer_Send_Blank_State.TabIndex = 35;
            this.chk_AddCustomer_Send_Blank_State.Text = "State";
            this.chk_AddCustomer_Send_Blank_State.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_City
            // 
            this.chk_AddCustomer_Send_Blank_City.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_City.Checked = true;
            this.chk_AddCustomer_Send_Blank_City.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_City.Location = new System.Drawing.Point(669, 121);
            this.chk_AddCustomer_Send_Blank_City.Name = "chk_AddCustomer_Send_Blank_City";
            this.chk_AddCustomer_Send_Blank_City.Size = new System.Drawing.Size(43, 17);
            this.chk_AddCustomer_Send_Blank_City.TabIndex = 34;
            this.chk_AddCustomer_Send_Blank_City.Text = "City";
            this.chk_AddCustomer_Send_Blank_City.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Address2
            // 
            this.chk_AddCustomer_Send_Blank_Address2.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Address2.Checked = true;
            this.chk_AddCustomer_Send_Blank_Address2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Address2.Location = new System.Drawing.Point(669, 99);
            this.chk_AddCustomer_Send_Blank_Address2.Name = "chk_AddCustomer_Send_Blank_Address2";
            this.chk_AddCustomer_Send_Blank_Address2.Size = new System.Drawing.Size(73, 17);
            this.chk_AddCustomer_Send_Blank_Address2.TabIndex = 33;
            this.chk_AddCustomer_Send_Blank_Address2.Text = "Address 2";
            this.chk_AddCustomer_Send_Blank_Address2.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Address
            // 
            this.chk_AddCustomer_Send_Blank_Address.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Address.Checked = true;
            this.chk_AddCustomer_Send_Blank_Address.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Address.Location = new System.Drawing.Point(669, 77);
            this.chk_AddCustomer_Send_Blank_Address.Name = "chk_AddCustomer_Send_Blank_Address";
            this.chk_AddCustomer_Send_Blank_Address.Size = new System.Drawing.Size(64, 17);
            this.chk_AddCustomer_Send_Blank_Address.TabIndex = 32;
            this.chk_AddCustomer_Send_Blank_Address.Text = "Address";
            this.chk_AddCustomer_Send_Blank_Address.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Name
            // 
            this.chk_AddCustomer_Send_Blank_Name.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Name.Checked = true;
            this.chk_AddCustomer_Send_Blank_Name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Name.Location = new System.Drawing.Point(669, 55);
            this.chk_AddCustomer_Send_Blank_Name.Name = "chk_AddCustomer_Send_Blank_Name";
            this.chk_AddCustomer_Send_Blank_Name.Size = new System.Drawing.Size(54, 17);
            this.chk_AddCustomer_Send_Blank_Name.TabIndex = 31;
            this.chk_AddCustomer_Send_Blank_Name.Text = "Name";
            this.chk_AddCustomer_Send_Blank_Name.UseVisualStyleBackColor = true;
            // 
            // chk_AddCustomer_Send_Blank_Company
            // 
            this.chk_AddCustomer_Send_Blank_Company.AutoSize = true;
            this.chk_AddCustomer_Send_Blank_Company.Checked = true;
            this.chk_AddCustomer_Send_Blank_Company.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddCustomer_Send_Blank_Company.Location = new System.Drawing.Point(669, 33);
            this.chk_AddCustomer_Send_Blank_Company.Name = "chk_AddCustomer_Send_Blank_Company";
            this.chk_AddCustomer_Send_Blank_Company.Size = new System.Drawing.Size(70, 17);
            this.chk_AddCustomer_Send_Blank_Company.TabIndex = 30;
            this.chk_AddCustomer_Send_Blank_Company.Text = "Company";
            this.chk_AddCustomer_Send_Blank_Company.UseVisualStyleBackColor = true;
            // 
            // lblSendBlank
            // 
            this.lblSendBlank.AutoSize = true;
            this.lblSendBlank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSendBlank.Location = new System.Drawing.Point(651, 15);
            this.lblSendBlank.Name = "lblSendBlank";
            this.lblSendBlank.Size = new System.Drawing.Size(109, 13);
            this.lblSendBlank.TabIndex = 28;
            this.lblSendBlank.Text = "Send Blank Fields";
            // 
            // btn_AddCustomer_Execute
            // 
            this.btn_AddCustomer_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_AddCustomer_Execute.Name = "btn_AddCustomer_Execute";
            this.btn_AddCustomer_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_AddCustomer_Execute.TabIndex = 27;
            this.btn_AddCustomer_Execute.Text = "Execute AddCustomer()";
            this.btn_AddCustomer_Execute.UseVisualStyleBackColor = true;
            this.btn_AddCustomer_Execute.Click += new System.EventHandler(this.btn_AddCustomer_Execute_Click);
            // 
            // chk_AddCustomer_TaxExempt
            // 
            this.chk_AddCustomer_TaxExempt.AutoSize = true;
            this.chk_AddCustomer_TaxExempt.Location = new System.Drawing.Point(20, 191);
            this.chk_AddCustomer_TaxExempt.Name = "chk_AddCustomer_TaxExempt";
            this.chk_AddCustomer_TaxExempt.Size = new System.Drawing.Size(82, 17);
            this.chk_AddCustomer_TaxExempt.TabIndex = 26;
            this.chk_AddCustomer_TaxExempt.Text = "Tax Exempt";
            this.chk_AddCustomer_TaxExempt.UseVisualStyleBackColor = true;
            // 
            // txt_AddCustomer_Email
            // 
            this.txt_AddCustomer_Email.Location = new System.Drawing.Point(295, 189);
            this.txt_AddCustomer_Email.Name = "txt_AddCustomer_Email";
            this.txt_AddCustomer_Email.Size = new System.Drawing.Size(321, 20);
            this.txt_AddCustomer_Email.TabIndex = 25;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(106, 173);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "Country";
            // 
            // txt_AddCustomer_CellPhone
            // 
            this.txt_AddCustomer_CellPhone.Location = new System.Drawing.Point(419, 131);
            this.txt_AddCustomer_CellPhone.Name = "txt_AddCustomer_CellPhone";
            this.txt_AddCustomer_CellPhone.Size = new System.Drawing.Size(197, 20);
            this.txt_AddCustomer_CellPhone.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(292, 173);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Email";
            // 
            // txt_AddCustomer_Phone
            // 
            this.txt_AddCustomer_Phone.Location = new System.Drawing.Point(419, 79);
            this.txt_AddCustomer_Phone.Name = "txt_AddCustomer_Phone";
            this.txt_AddCustomer_Phone.Size = new System.Drawing.Size(197, 20);
            this.txt_AddCustomer_Phone.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(416, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Cell Phone";
            // 
            // txt_AddCustomer_Country
            // 
            this.txt_AddCustomer_Country.Location = new System.Drawing.Point(109, 189);
            this.txt_AddCustomer_Country.Name = "txt_AddCustomer_Country";
            this.txt_AddCustomer_Country.Size = new System.Drawing.Size(180, 20);
            this.txt_AddCustomer_Country.TabIndex = 19;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(416, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "Phone";
            // 
            // txt_AddCustomer_Zip
            // 
            this.txt_AddCustomer_Zip.Location = new System.Drawing.Point(295, 131);
            this.txt_AddCustomer_Zip.Name = "txt_AddCustomer_Zip";
            this.txt_AddCustomer_Zip.Size = new System.Drawing.Size(79, 20);
            this.txt_AddCustomer_Zip.TabIndex = 17;
            // 
            // txt_AddCustomer_State
            // 
            this.txt_AddCustomer_State.Location = new System.Drawing.Point(256, 131);
            this.txt_AddCustomer_State.Name = "txt_AddCustomer_State";
            this.txt_AddCustomer_State.Size = new System.Drawing.Size(33, 20);
            this.txt_AddCustomer_State.TabIndex = 15;
            // 
            // txt_AddCustomer_City
            // 
            this.txt_AddCustomer_City.Location = new System.Drawing.Point(109, 131);
            this.txt_AddCustomer_City.Name = "txt_AddCustomer_City";
            this.txt_AddCustomer_City.Size = new System.Drawing.Size(141, 20);
            this.txt_AddCustomer_City.TabIndex = 13;
            // 
            // txt_AddCustomer_Address2
            // 
            this.txt_AddCustomer_Address2.Location = new System.Drawing.Point(109, 105);
            this.txt_AddCustomer_Address2.Name = "txt_AddCustomer_Address2";
            this.txt_AddCustomer_Address2.Size = new System.Drawing.Size(265, 20);
            this.txt_AddCustomer_Address2.TabIndex = 11;
            // 
            // txt_AddCustomer_Address
            // 
            this.txt_AddCustomer_Address.Location = new System.Drawing.Point(109, 79);
            this.txt_AddCustomer_Address.Name = "txt_AddCustomer_Address";
            this.txt_AddCustomer_Address.Size = new System.Drawing.Size(265, 20);
            this.txt_AddCustomer_Address.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(106, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Address";
            // 
            // txt_AddCustomer_Name
            // 
            this.txt_AddCustomer_Name.Location = new System.Drawing.Point(382, 31);
            this.txt_AddCustomer_Name.Name = "txt_AddCustomer_Name";
            this.txt_AddCustomer_Name.Size = new System.Drawing.Size(234, 20);
            this.txt_AddCustomer_Name.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(379, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Name";
            // 
            // txt_AddCustomer_Company
            // 
            this.txt_AddCustomer_Company.Location = new System.Drawing.Point(109, 31);
            this.txt_AddCustomer_Company.Name = "txt_AddCustomer_Company";
            this.txt_AddCustomer_Company.Size = new System.Drawing.Size(265, 20);
            this.txt_AddCustomer_Company.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(106, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Company";
            // 
            // txt_AddCustomer_CustomerId
            // 
            this.txt_AddCustomer_CustomerId.Location = new System.Drawing.Point(20, 31);
            this.txt_AddCustomer_CustomerId.Name = "txt_AddCustomer_CustomerId";
            this.txt_AddCustomer_CustomerId.Size = new System.Drawing.Size(82, 20);
            this.txt_AddCustomer_CustomerId.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Customer ID";
            // 
            // pgUpdateCustomer
            // 
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_XMLData_Tagname);
            this.pgUpdateCustomer.Controls.Add(this.label67);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_InnerXML);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_OuterXML);
            this.pgUpdateCustomer.Controls.Add(this.label7);
            this.pgUpdateCustomer.Controls.Add(this.label8);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Zip);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_TaxExempt);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Email);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Country);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Cell);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Phone);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_State);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_City);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Address2);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Address);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Name);
            this.pgUpdateCustomer.Controls.Add(this.chk_UpdateCustomer_SendBlank_Company);
            this.pgUpdateCustomer.Controls.Add(this.label13);
            this.pgUpdateCustomer.Controls.Add(this.btn_UpdateCustomer_Execute);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_TaxExempt);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Email);
            this.pgUpdateCustomer.Controls.Add(this.label14);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Cell);
            this.pgUpdateCustomer.Controls.Add(this.label15);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Phone);
            this.pgUpdateCustomer.Controls.Add(this.label16);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Country);
            this.pgUpdateCustomer.Controls.Add(this.label17);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Zip);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_State);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_City);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Address2);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Address);
            this.pgUpdateCustomer.Controls.Add(this.label18);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Name);
            this.pgUpdateCustomer.Controls.Add(this.label19);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_Company);
            this.pgUpdateCustomer.Controls.Add(this.label20);
            this.pgUpdateCustomer.Controls.Add(this.txt_UpdateCustomer_CustomerId);
            this.pgUpdateCustomer.Controls.Add(this.label21);
            this.pgUpdateCustomer.Location = new System.Drawing.Point(4, 4);
            this.pgUpdateCustomer.Name = "pgUpdateCustomer";
            this.pgUpdateCustomer.Padding = new System.Windows.Forms.Padding(3);
            this.pgUpdateCustomer.Size = new System.Drawing.Size(772, 312);
            this.pgUpdateCustomer.TabIndex = 1;
            this.pgUpdateCustomer.Text = "Update Customer";
            this.pgUpdateCustomer.UseVisualStyleBackColor = true;
            // 
            // txt_UpdateCustomer_XMLData_Tagname
            // 
            this.txt_UpdateCustomer_XMLData_Tagname.Location = new System.Drawing.Point(253, 272);
            this.txt_UpdateCustomer_XMLData_Tagname.Name = "txt_UpdateCustomer_XMLData_Tagname";
            this.txt_UpdateCustomer_XMLData_Tagname.Size = new System.Drawing.Size(116, 20);
            this.txt_UpdateCustomer_XMLData_Tagname.TabIndex = 86;
            this.txt_UpdateCustomer_XMLData_Tagname.Text = "sXML";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(250, 256);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(115, 13);
            this.label67.TabIndex = 85;
            this.label67.Text = "XMLData Tagname";
            // 
            // txt_UpdateCustomer_InnerXML
            // 
            this.txt_UpdateCustomer_InnerXML.Location = new System.Drawing.Point(500, 272);
            this.txt_UpdateCustomer_InnerXML.Name = "txt_UpdateCustomer_InnerXML";
            this.txt_UpdateCustomer_InnerXML.Size = new System.Drawing.Size(116, 20);
            this.txt_UpdateCustomer_InnerXML.TabIndex = 84;
            this.txt_UpdateCustomer_InnerXML.Text = "customer";
            // 
            // txt_UpdateCustomer_OuterXML
            // 
            this.txt_UpdateCustomer_OuterXML.Location = new System.Drawing.Point(375, 272);
            this.txt_UpdateCustomer_OuterXML.Name = "txt_UpdateCustomer_OuterXML";
            this.txt_UpdateCustomer_OuterXML.Size = new System.Drawing.Size(116, 20);
            this.txt_UpdateCustomer_OuterXML.TabIndex = 83;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(497, 256);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 13);
            this.label7.TabIndex = 82;
            this.label7.Text = "Inner XML Wrapper";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(372, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 13);
            this.label8.TabIndex = 81;
            this.label8.Text = "Outer XML Wrapper";
            // 
            // chk_UpdateCustomer_SendBlank_Zip
            // 
            this.chk_UpdateCustomer_SendBlank_Zip.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Zip.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Zip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Zip.Location = new System.Drawing.Point(669, 165);
            this.chk_UpdateCustomer_SendBlank_Zip.Name = "chk_UpdateCustomer_SendBlank_Zip";
            this.chk_UpdateCustomer_SendBlank_Zip.Size = new System.Drawing.Size(69, 17);
            this.chk_UpdateCustomer_SendBlank_Zip.TabIndex = 80;
            this.chk_UpdateCustomer_SendBlank_Zip.Text = "Zip Code";
            this.chk_UpdateCustomer_SendBlank_Zip.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_TaxExempt
            // 
            this.chk_UpdateCustomer_SendBlank_TaxExempt.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_TaxExempt.Checked = true;
            this.chk_UpdateCustomer_SendBlank_TaxExempt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_TaxExempt.Location = new System.Drawing.Point(669, 275);
            this.chk_UpdateCustomer_SendBlank_TaxExempt.Name = "chk_UpdateCustomer_SendBlank_TaxExempt";
            this.chk_UpdateCustomer_SendBlank_TaxExempt.Size = new System.Drawing.Size(82, 17);
            this.chk_UpdateCustomer_SendBlank_TaxExempt.TabIndex = 79;
            this.chk_UpdateCustomer_SendBlank_TaxExempt.Text = "Tax Exempt";
            this.chk_UpdateCustomer_SendBlank_TaxExempt.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Email
            // 
            this.chk_UpdateCustomer_SendBlank_Email.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Email.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Email.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Email.Location = new System.Drawing.Point(669, 253);
            this.chk_UpdateCustomer_SendBlank_Email.Name = "chk_UpdateCustomer_SendBlank_Email";
            this.chk_UpdateCustomer_SendBlank_Email.Size = new System.Drawing.Size(51, 17);
            this.chk_UpdateCustomer_SendBlank_Email.TabIndex = 78;
            this.chk_UpdateCustomer_SendBlank_Email.Text = "Email";
            this.chk_UpdateCustomer_SendBlank_Email.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Country
            // 
            this.chk_UpdateCustomer_SendBlank_Country.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Country.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Country.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Country.Location = new System.Drawing.Point(669, 231);
            this.chk_UpdateCustomer_SendBlank_Country.Name = "chk_UpdateCustomer_SendBlank_Country";
            this.chk_UpdateCustomer_SendBlank_Country.Size = new System.Drawing.Size(62, 17);
            this.chk_UpdateCustomer_SendBlank_Country.TabIndex = 77;
            this.chk_UpdateCustomer_SendBlank_Country.Text = "Country";
            this.chk_UpdateCustomer_SendBlank_Country.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Cell
            // 
            this.chk_UpdateCustomer_SendBlank_Cell.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Cell.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Cell.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Cell.Location = new System.Drawing.Point(669, 209);
            this.chk_UpdateCustomer_SendBlank_Cell.Name = "chk_UpdateCustomer_SendBlank_Cell";
            this.chk_UpdateCustomer_SendBlank_Cell.Size = new System.Drawing.Size(77, 17);
            this.chk_UpdateCustomer_SendBlank_Cell.TabIndex = 76;
            this.chk_UpdateCustomer_SendBlank_Cell.Text = "Cell Phone";
            this.chk_UpdateCustomer_SendBlank_Cell.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Phone
            // 
            this.chk_UpdateCustomer_SendBlank_Phone.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Phone.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Phone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Phone.Location = new System.Drawing.Point(669, 187);
            this.chk_UpdateCustomer_SendBlank_Phone.Name = "chk_UpdateCustomer_SendBlank_Phone";
            this.chk_UpdateCustomer_SendBlank_Phone.Size = new System.Drawing.Size(57, 17);
            this.chk_UpdateCustomer_SendBlank_Phone.TabIndex = 75;
            this.chk_UpdateCustomer_SendBlank_Phone.Text = "Phone";
            this.chk_UpdateCustomer_SendBlank_Phone.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_State
            // 
            this.chk_UpdateCustomer_SendBlank_State.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_State.Checked = true;
            this.chk_UpdateCustomer_SendBlank_State.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_State.Location = new System.Drawing.Point(669, 143);
            this.chk_UpdateCustomer_SendBlank_State.Name = "chk_UpdateCustomer_SendBlank_State";
            this.chk_UpdateCustomer_SendBlank_State.Size = new System.Drawing.Size(51, 17);
            this.chk_UpdateCustomer_SendBlank_State.TabIndex = 74;
            this.chk_UpdateCustomer_SendBlank_State.Text = "State";
            this.chk_UpdateCustomer_SendBlank_State.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_City
            // 
            this.chk_UpdateCustomer_SendBlank_City.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_City.Checked = true;
            this.chk_UpdateCustomer_SendBlank_City.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_City.Location = new System.Drawing.Point(669, 121);
            this.chk_UpdateCustomer_SendBlank_City.Name = "chk_UpdateCustomer_SendBlank_City";
            this.chk_UpdateCustomer_SendBlank_City.Size = new System.Drawing.Size(43, 17);
            this.chk_UpdateCustomer_SendBlank_City.TabIndex = 73;
            this.chk_UpdateCustomer_SendBlank_City.Text = "City";
            this.chk_UpdateCustomer_SendBlank_City.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Address2
            // 
            this.chk_UpdateCustomer_SendBlank_Address2.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Address2.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Address2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Address2.Location = new System.Drawing.Point(669, 99);
            this.chk_UpdateCustomer_SendBlank_Address2.Name = "chk_UpdateCustomer_SendBlank_Address2";
            this.chk_UpdateCustomer_SendBlank_Address2.Size = new System.Drawing.Size(73, 17);
            this.chk_UpdateCustomer_SendBlank_Address2.TabIndex = 72;
            this.chk_UpdateCustomer_SendBlank_Address2.Text = "Address 2";
            this.chk_UpdateCustomer_SendBlank_Address2.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Address
            // 
            this.chk_UpdateCustomer_SendBlank_Address.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Address.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Address.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Address.Location = new System.Drawing.Point(669, 77);
            this.chk_UpdateCustomer_SendBlank_Address.Name = "chk_UpdateCustomer_SendBlank_Address";
            this.chk_UpdateCustomer_SendBlank_Address.Size = new System.Drawing.Size(64, 17);
            this.chk_UpdateCustomer_SendBlank_Address.TabIndex = 71;
            this.chk_UpdateCustomer_SendBlank_Address.Text = "Address";
            this.chk_UpdateCustomer_SendBlank_Address.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Name
            // 
            this.chk_UpdateCustomer_SendBlank_Name.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Name.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Name.Location = new System.Drawing.Point(669, 55);
            this.chk_UpdateCustomer_SendBlank_Name.Name = "chk_UpdateCustomer_SendBlank_Name";
            this.chk_UpdateCustomer_SendBlank_Name.Size = new System.Drawing.Size(54, 17);
            this.chk_UpdateCustomer_SendBlank_Name.TabIndex = 70;
            this.chk_UpdateCustomer_SendBlank_Name.Text = "Name";
            this.chk_UpdateCustomer_SendBlank_Name.UseVisualStyleBackColor = true;
            // 
            // chk_UpdateCustomer_SendBlank_Company
            // 
            this.chk_UpdateCustomer_SendBlank_Company.AutoSize = true;
            this.chk_UpdateCustomer_SendBlank_Company.Checked = true;
            this.chk_UpdateCustomer_SendBlank_Company.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdateCustomer_SendBlank_Company.Location = new System.Drawing.Point(669, 33);
            this.chk_UpdateCustomer_SendBlank_Company.Name = "chk_UpdateCustomer_SendBlank_Company";
            this.chk_UpdateCustomer_SendBlank_Company.Size = new System.Drawing.Size(70, 17);
            this.chk_UpdateCustomer_SendBlank_Company.TabIndex = 69;
            this.chk_UpdateCustomer_SendBlank_Company.Text = "Company";
            this.chk_UpdateCustomer_SendBlank_Company.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(651, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(109, 13);
            this.label13.TabIndex = 68;
            this.label13.Text = "Send Blank Fields";
            // 
            // btn_UpdateCustomer_Execute
            // 
            this.btn_UpdateCustomer_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_UpdateCustomer_Execute.Name = "btn_UpdateCustomer_Execute";
            this.btn_UpdateCustomer_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_UpdateCustomer_Execute.TabIndex = 67;
            this.btn_UpdateCustomer_Execute.Text = "Execute UpdateCustomer()";
            this.btn_UpdateCustomer_Execute.UseVisualStyleBackColor = true;
            this.btn_UpdateCustomer_Execute.Click += new System.EventHandler(this.btn_UpdateCustomer_Execute_Click);
            // 
            // txt_UpdateCustomer_TaxExempt
            // 
            this.txt_UpdateCustomer_TaxExempt.AutoSize = true;
            this.txt_UpdateCustomer_TaxExempt.Location = new System.Drawing.Point(20, 191);
            this.txt_UpdateCustomer_TaxExempt.Name = "txt_UpdateCustomer_TaxExempt";
            this.txt_UpdateCustomer_TaxExempt.Size = new System.Drawing.Size(82, 17);
            this.txt_UpdateCustomer_TaxExempt.TabIndex = 66;
            this.txt_UpdateCustomer_TaxExempt.Text = "Tax Exempt";
            this.txt_UpdateCustomer_TaxExempt.UseVisualStyleBackColor = true;
            // 
            // txt_UpdateCustomer_Email
            // 
            this.txt_UpdateCustomer_Email.Location = new System.Drawing.Point(295, 189);
            this.txt_UpdateCustomer_Email.Name = "txt_UpdateCustomer_Email";
            this.txt_UpdateCustomer_Email.Size = new System.Drawing.Size(321, 20);
            this.txt_UpdateCustomer_Email.TabIndex = 65;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(106, 173);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 13);
            this.label14.TabIndex = 64;
            this.label14.Text = "Country";
            // 
            // txt_UpdateCustomer_Cell
            // 
            this.txt_UpdateCustomer_Cell.Location = new System.Drawing.Point(419, 131);
            this.txt_UpdateCustomer_Cell.Name = "txt_UpdateCustomer_Cell";
            this.txt_UpdateCustomer_Cell.Size = new System.Drawing.Size(197, 20);
            this.txt_UpdateCustomer_Cell.TabIndex = 63;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(292, 173);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 13);
            this.label15.TabIndex = 62;
            this.label15.Text = "Email";
            // 
            // txt_UpdateCustomer_Phone
            // 
            this.txt_UpdateCustomer_Phone.Location = new System.Drawing.Point(419, 79);
            this.txt_UpdateCustomer_Phone.Name = "txt_UpdateCustomer_Phone";
            this.txt_UpdateCustomer_Phone.Size = new System.Drawing.Size(197, 20);
            this.txt_UpdateCustomer_Phone.TabIndex = 61;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(416, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 13);
            this.label16.TabIndex = 60;
            this.label16.Text = "Cell Phone";
            // 
            // txt_UpdateCustomer_Country
            // 
            this.txt_UpdateCustomer_Country.Location = new System.Drawing.Point(109, 189);
            this.txt_UpdateCustomer_Country.Name = "txt_UpdateCustomer_Country";
            this.txt_UpdateCustomer_Country.Size = new System.Drawing.Size(180, 20);
            this.txt_UpdateCustomer_Country.TabIndex = 59;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(416, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 13);
            this.label17.TabIndex = 58;
            this.label17.Text = "Phone";
            // 
            // txt_UpdateCustomer_Zip
            // 
            this.txt_UpdateCustomer_Zip.Location = new System.Drawing.Point(295, 131);
            this.txt_UpdateCustomer_Zip.Name = "txt_UpdateCustomer_Zip";
            this.txt_UpdateCustomer_Zip.Size = new System.Drawing.Size(79, 20);
            this.txt_UpdateCustomer_Zip.TabIndex = 57;
            // 
            // txt_UpdateCustomer_State
            // 
            this.txt_UpdateCustomer_State.Location = new System.Drawing.Point(256, 131);
            this.txt_UpdateCustomer_State.Name = "txt_UpdateCustomer_State";
            this.txt_UpdateCustomer_State.Size = new System.Drawing.Size(33, 20);
            this.txt_UpdateCustomer_State.TabIndex = 56;
            // 
            // txt_UpdateCustomer_City
            // 
            this.txt_UpdateCustomer_City.Location = new System.Drawing.Point(109, 131);
            this.txt_UpdateCustomer_City.Name = "txt_UpdateCustomer_City";
            this.txt_UpdateCustomer_City.Size = new System.Drawing.Size(141, 20);
            this.txt_UpdateCustomer_City.TabIndex = 55;
            // 
            // txt_UpdateCustomer_Address2
            // 
            this.txt_UpdateCustomer_Address2.Location = new System.Drawing.Point(109, 105);
            this.txt_UpdateCustomer_Address2.Name = "txt_UpdateCustomer_Address2";
            this.txt_UpdateCustomer_Address2.Size = new System.Drawing.Size(265, 20);
            this.txt_UpdateCustomer_Address2.TabIndex = 54;
            // 
            // txt_UpdateCustomer_Address
            // 
            this.txt_UpdateCustomer_Address.Location = new System.Drawing.Point(109, 79);
            this.txt_UpdateCustomer_Address.Name = "txt_UpdateCustomer_Address";
            this.txt_UpdateCustomer_Address.Size = new System.Drawing.Size(265, 20);
            this.txt_UpdateCustomer_Address.TabIndex = 53;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(106, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 52;
            this.label18.Text = "Address";
            // 
            // txt_UpdateCustomer_Name
            // 
            this.txt_UpdateCustomer_Name.Location = new System.Drawing.Point(382, 31);
            this.txt_UpdateCustomer_Name.Name = "txt_UpdateCustomer_Name";
            this.txt_UpdateCustomer_Name.Size = new System.Drawing.Size(234, 20);
            this.txt_UpdateCustomer_Name.TabIndex = 51;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(379, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 13);
            this.label19.TabIndex = 50;
            this.label19.Text = "Name";
            // 
            // txt_UpdateCustomer_Company
            // 
            this.txt_UpdateCustomer_Company.Location = new System.Drawing.Point(109, 31);
            this.txt_UpdateCustomer_Company.Name = "txt_UpdateCustomer_Company";
            this.txt_UpdateCustomer_Company.Size = new System.Drawing.Size(265, 20);
            this.txt_UpdateCustomer_Company.TabIndex = 49;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(106, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 13);
            this.label20.TabIndex = 48;
            this.label20.Text = "Company";
            // 
            // txt_UpdateCustomer_CustomerId
            // 
            this.txt_UpdateCustomer_CustomerId.Location = new System.Drawing.Point(20, 31);
            this.txt_UpdateCustomer_CustomerId.Name = "txt_UpdateCustomer_CustomerId";
            this.txt_UpdateCustomer_CustomerId.Size = new System.Drawing.Size(82, 20);
            this.txt_UpdateCustomer_CustomerId.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(17, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 13);
            this.label21.TabIndex = 46;
            this.label21.Text = "Customer ID";
            // 
            // pgDeleteCustomer
            // 
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_XMLData_Tagname);
            this.pgDeleteCustomer.Controls.Add(this.label68);
            this.pgDeleteCustomer.Controls.Add(this.chk_DeleteCustomer_SendBlank_CustomerId);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_InnerXML);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_OuterXML);
            this.pgDeleteCustomer.Controls.Add(this.label22);
            this.pgDeleteCustomer.Controls.Add(this.label23);
            this.pgDeleteCustomer.Controls.Add(this.chk_DeleteCustomer_SendBlank_Email);
            this.pgDeleteCustomer.Controls.Add(this.chk_DeleteCustomer_SendBlank_Cell);
            this.pgDeleteCustomer.Controls.Add(this.chk_DeleteCustomer_SendBlank_Phone);
            this.pgDeleteCustomer.Controls.Add(this.chk_DeleteCustomer_SendBlank_Name);
            this.pgDeleteCustomer.Controls.Add(this.chk_DeleteCustomer_SendBlank_Company);
            this.pgDeleteCustomer.Controls.Add(this.label24);
            this.pgDeleteCustomer.Controls.Add(this.btn_DeleteCustomer_Execute);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_Email);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_Cell);
            this.pgDeleteCustomer.Controls.Add(this.label26);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_Phone);
            this.pgDeleteCustomer.Controls.Add(this.label27);
            this.pgDeleteCustomer.Controls.Add(this.label28);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_Name);
            this.pgDeleteCustomer.Controls.Add(this.label30);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_Company);
            this.pgDeleteCustomer.Controls.Add(this.label31);
            this.pgDeleteCustomer.Controls.Add(this.txt_DeleteCustomer_CustomerId);
            this.pgDeleteCustomer.Controls.Add(this.label32);
            this.pgDeleteCustomer.Location = new System.Drawing.Point(4, 4);
            this.pgDeleteCustomer.Name = "pgDeleteCustomer";
            this.pgDeleteCustomer.Size = new System.Drawing.Size(772, 312);
            this.pgDeleteCustomer.TabIndex = 2;
            this.pgDeleteCustomer.Text = "Delete Customer";
            this.pgDeleteCustomer.UseVisualStyleBackColor = true;
            // 
            // txt_DeleteCustomer_XMLData_Tagname
            // 
            this.txt_DeleteCustomer_XMLData_Tagname.Location = new System.Drawing.Point(253, 272);
            this.txt_DeleteCustomer_XMLData_Tagname.Name = "txt_DeleteCustomer_XMLData_Tagname";
            this.txt_DeleteCustomer_XMLData_Tagname.Size = new System.Drawing.Size(116, 20);
            this.txt_DeleteCustomer_XMLData_Tagname.TabIndex = 126;
            this.txt_DeleteCustomer_XMLData_Tagname.Text = "sXML";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(250, 256);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(115, 13);
            this.label68.TabIndex = 125;
            this.label68.Text = "XMLData Tagname";
            // 
            // chk_DeleteCustomer_SendBlank_CustomerId
            // 
            this.chk_DeleteCustomer_SendBlank_CustomerId.AutoSize = true;
            this.chk_DeleteCustomer_SendBlank_CustomerId.Checked = true;
            this.chk_DeleteCustomer_SendBlank_CustomerId.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeleteCustomer_SendBlank_CustomerId.Location = new System.Drawing.Point(669, 33);
            this.chk_DeleteCustomer_SendBlank_CustomerId.Name = "chk_DeleteCustomer_SendBlank_CustomerId";
            this.chk_DeleteCustomer_SendBlank_CustomerId.Size = new System.Drawing.Size(84, 17);
            this.chk_DeleteCustomer_SendBlank_CustomerId.TabIndex = 124;
            this.chk_DeleteCustomer_SendBlank_CustomerId.Text = "Customer ID";
            this.chk_DeleteCustomer_SendBlank_CustomerId.UseVisualStyleBackColor = true;
            // 
            // txt_DeleteCustomer_InnerXML
            // 
            this.txt_DeleteCustomer_InnerXML.Location = new System.Drawing.Point(500, 272);
            this.txt_DeleteCustomer_InnerXML.Name = "txt_DeleteCustomer_InnerXML";
            this.txt_DeleteCustomer_InnerXML.Size = new System.Drawing.Size(116, 20);
            this.txt_DeleteCustomer_InnerXML.TabIndex = 123;
            this.txt_DeleteCustomer_InnerXML.Text = "customer";
            // 
            // txt_DeleteCustomer_OuterXML
            // 
            this.txt_DeleteCustomer_OuterXML.Location = new System.Drawing.Point(375, 272);
            this.txt_DeleteCustomer_OuterXML.Name = "txt_DeleteCustomer_OuterXML";
            this.txt_DeleteCustomer_OuterXML.Size = new System.Drawing.Size(116, 20);
            this.txt_DeleteCustomer_OuterXML.TabIndex = 122;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(497, 256);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 13);
            this.label22.TabIndex = 121;
            this.label22.Text = "Inner XML Wrapper";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(372, 256);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(119, 13);
            this.label23.TabIndex = 120;
            this.label23.Text = "Outer XML Wrapper";
            // 
            // chk_DeleteCustomer_SendBlank_Email
            // 
            this.chk_DeleteCustomer_SendBlank_Email.AutoSize = true;
            this.chk_DeleteCustomer_SendBlank_Email.Checked = true;
            this.chk_DeleteCustomer_SendBlank_Email.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeleteCustomer_SendBlank_Email.Location = new System.Drawing.Point(669, 143);
            this.chk_DeleteCustomer_SendBlank_Email.Name = "chk_DeleteCustomer_SendBlank_Email";
            this.chk_DeleteCustomer_SendBlank_Email.Size = new System.Drawing.Size(51, 17);
            this.chk_DeleteCustomer_SendBlank_Email.TabIndex = 117;
            this.chk_DeleteCustomer_SendBlank_Email.Text = "Email";
            this.chk_DeleteCustomer_SendBlank_Email.UseVisualStyleBackColor = true;
            // 
            // chk_DeleteCustomer_SendBlank_Cell
            // 
            this.chk_DeleteCustomer_SendBlank_Cell.AutoSize = true;
            this.chk_DeleteCustomer_SendBlank_Cell.Checked = true;
            this.chk_DeleteCustomer_SendBlank_Cell.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeleteCustomer_SendBlank_Cell.Location = new System.Drawing.Point(669, 121);
            this.chk_DeleteCustomer_SendBlank_Cell.Name = "chk_DeleteCustomer_SendBlank_Cell";
            this.chk_DeleteCustomer_SendBlank_Cell.Size = new System.Drawing.Size(77, 17);
            this.chk_DeleteCustomer_SendBlank_Cell.TabIndex = 115;
            this.chk_DeleteCustomer_SendBlank_Cell.Text = "Cell Phone";
            this.chk_DeleteCustomer_SendBlank_Cell.UseVisualStyleBackColor = true;
            // 
            // chk_DeleteCustomer_SendBlank_Phone
            // 
            this.chk_DeleteCustomer_SendBlank_Phone.AutoSize = true;
            this.chk_DeleteCustomer_SendBlank_Phone.Checked = true;
            this.chk_DeleteCustomer_SendBlank_Phone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeleteCustomer_SendBlank_Phone.Location = new System.Drawing.Point(669, 99);
            this.chk_DeleteCustomer_SendBlank_Phone.Name = "chk_DeleteCustomer_SendBlank_Phone";
            this.chk_DeleteCustomer_SendBlank_Phone.Size = new System.Drawing.Size(57, 17);
            this.chk_DeleteCustomer_SendBlank_Phone.TabIndex = 114;
            this.chk_DeleteCustomer_SendBlank_Phone.Text = "Phone";
            this.chk_DeleteCustomer_SendBlank_Phone.UseVisualStyleBackColor = true;
            // 
            // chk_DeleteCustomer_SendBlank_Name
            // 
            this.chk_DeleteCustomer_SendBlank_Name.AutoSize = true;
            this.chk_DeleteCustomer_SendBlank_Name.Checked = true;
            this.chk_DeleteCustomer_SendBlank_Name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeleteCustomer_SendBlank_Name.Location = new System.Drawing.Point(669, 77);
            this.chk_DeleteCustomer_SendBlank_Name.Name = "chk_DeleteCustomer_SendBlank_Name";
            this.chk_DeleteCustomer_SendBlank_Name.Size = new System.Drawing.Size(54, 17);
            this.chk_DeleteCustomer_SendBlank_Name.TabIndex = 109;
            this.chk_DeleteCustomer_SendBlank_Name.Text = "Name";
            this.chk_DeleteCustomer_SendBlank_Name.UseVisualStyleBackColor = true;
            // 
            // chk_DeleteCustomer_SendBlank_Company
            // 
            this.chk_DeleteCustomer_SendBlank_Company.AutoSize = true;
            this.chk_DeleteCustomer_SendBlank_Company.Checked = true;
            this.chk_DeleteCustomer_SendBlank_Company.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeleteCustomer_SendBlank_Company.Location = new System.Drawing.Point(669, 55);
            this.chk_DeleteCustomer_SendBlank_Company.Name = "chk_DeleteCustomer_SendBlank_Company";
            this.chk_DeleteCustomer_SendBlank_Company.Size = new System.Drawing.Size(70, 17);
            this.chk_DeleteCustomer_SendBlank_Company.TabIndex = 108;
            this.chk_DeleteCustomer_SendBlank_Company.Text = "Company";
            this.chk_DeleteCustomer_SendBlank_Company.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(651, 15);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(109, 13);
            this.label24.TabIndex = 107;
            this.label24.Text = "Send Blank Fields";
            // 
            // btn_DeleteCustomer_Execute
            // 
            this.btn_DeleteCustomer_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_DeleteCustomer_Execute.Name = "btn_DeleteCustomer_Execute";
            this.btn_DeleteCustomer_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_DeleteCustomer_Execute.TabIndex = 106;
            this.btn_DeleteCustomer_Execute.Text = "Execute DeleteCustomer()";
            this.btn_DeleteCustomer_Execute.UseVisualStyleBackColor = true;
            this.btn_DeleteCustomer_Execute.Click += new System.EventHandler(this.btn_DeleteCustomer_Execute_Click);
            // 
            // txt_DeleteCustomer_Email
            // 
            this.txt_DeleteCustomer_Email.Location = new System.Drawing.Point(109, 175);
            this.txt_DeleteCustomer_Email.Name = "txt_DeleteCustomer_Email";
            this.txt_DeleteCustomer_Email.Size = new System.Drawing.Size(321, 20);
            this.txt_DeleteCustomer_Email.TabIndex = 104;
            // 
            // txt_DeleteCustomer_Cell
            // 
            this.txt_DeleteCustomer_Cell.Location = new System.Drawing.Point(274, 127);
            this.txt_DeleteCustomer_Cell.Name = "txt_DeleteCustomer_Cell";
            this.txt_DeleteCustomer_Cell.Size = new System.Drawing.Size(156, 20);
            this.txt_DeleteCustomer_Cell.TabIndex = 102;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(106, 159);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(37, 13);
            this.label26.TabIndex = 101;
            this.label26.Text = "Email";
            // 
            // txt_DeleteCustomer_Phone
            // 
            this.txt_DeleteCustomer_Phone.Location = new System.Drawing.Point(109, 127);
            this.txt_DeleteCustomer_Phone.Name = "txt_DeleteCustomer_Phone";
            this.txt_DeleteCustomer_Phone.Size = new System.Drawing.Size(156, 20);
            this.txt_DeleteCustomer_Phone.TabIndex = 100;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(271, 111);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 13);
            this.label27.TabIndex = 99;
            this.label27.Text = "Cell Phone";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(106, 111);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(43, 13);
            this.label28.TabIndex = 97;
            this.label28.Text = "Phone";
            // 
            // txt_DeleteCustomer_Name
            // 
            this.txt_DeleteCustomer_Name.Location = new System.Drawing.Point(109, 79);
            this.txt_DeleteCustomer_Name.Name = "txt_DeleteCustomer_Name";
            this.txt_DeleteCustomer_Name.Size = new System.Drawing.Size(321, 20);
            this.txt_DeleteCustomer_Name.TabIndex = 90;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(106, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(39, 13);
            this.label30.TabIndex = 89;
            this.label30.Text = "Name";
            // 
            // txt_DeleteCustomer_Company
            // 
            this.txt_DeleteCustomer_Company.Location = new System.Drawing.Point(109, 31);
            this.txt_DeleteCustomer_Company.Name = "txt_DeleteCustomer_Company";
            this.txt_DeleteCustomer_Company.Size = new System.Drawing.Size(321, 20);
            this.txt_DeleteCustomer_Company.TabIndex = 88;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(106, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 13);
            this.label31.TabIndex = 87;
            this.label31.Text = "Company";
            // 
            // txt_DeleteCustomer_CustomerId
            // 
            this.txt_DeleteCustomer_CustomerId.Location = new System.Drawing.Point(20, 31);
            this.txt_DeleteCustomer_CustomerId.Name = "txt_DeleteCustomer_CustomerId";
            this.txt_DeleteCustomer_CustomerId.Size = new System.Drawing.Size(82, 20);
            this.txt_DeleteCustomer_CustomerId.TabIndex = 86;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(17, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 13);
            this.label32.TabIndex = 85;
            this.label32.Text = "Customer ID";
            // 
            // pgSearchCustomers
            // 
            this.pgSearchCustomers.Controls.Add(this.btn_SearchCustomer_Execute3);
            this.pgSearchCustomers.Controls.Add(this.btn_SearchCustomer_Execute2);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_XMLDataTagname);
            this.pgSearchCustomers.Controls.Add(this.label69);
            this.pgSearchCustomers.Controls.Add(this.chk_SearchCustomer_SendBlank_CustomerID);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_InnerXML);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_OuterXML);
            this.pgSearchCustomers.Controls.Add(this.label25);
            this.pgSearchCustomers.Controls.Add(this.label29);
            this.pgSearchCustomers.Controls.Add(this.chk_SearchCustomer_SendBlank_Email);
            this.pgSearchCustomers.Controls.Add(this.chk_SearchCustomer_SendBlank_Cell);
            this.pgSearchCustomers.Controls.Add(this.chk_SearchCustomer_SendBlank_Phone);
            this.pgSearchCustomers.Controls.Add(this.chk_SearchCustomer_SendBlank_Name);
            this.pgSearchCustomers.Controls.Add(this.chk_SearchCustomer_SendBlank_Company);
            this.pgSearchCustomers.Controls.Add(this.label33);
            this.pgSearchCustomers.Controls.Add(this.btn_SearchCustomer_Execute);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_Email);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_Cell);
            this.pgSearchCustomers.Controls.Add(this.label34);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_Phone);
            this.pgSearchCustomers.Controls.Add(this.label35);
            this.pgSearchCustomers.Controls.Add(this.label36);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_Name);
            this.pgSearchCustomers.Controls.Add(this.label37);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_Company);
            this.pgSearchCustomers.Controls.Add(this.label38);
            this.pgSearchCustomers.Controls.Add(this.txt_SearchCustomer_CustomerID);
            this.pgSearchCustomers.Controls.Add(this.label39);
            this.pgSearchCustomers.Location = new System.Drawing.Point(4, 4);
            this.pgSearchCustomers.Name = "pgSearchCustomers";
            this.pgSearchCustomers.Size = new System.Drawing.Size(772, 312);
            this.pgSearchCustomers.TabIndex = 3;
            this.pgSearchCustomers.Text = "Search Customers";
            this.pgSearchCustomers.UseVisualStyleBackColor = true;
            // 
            // btn_SearchCustomer_Execute3
            // 
            this.btn_SearchCustomer_Execute3.Location = new System.Drawing.Point(354, 249);
            this.btn_SearchCustomer_Execute3.Name = "btn_SearchCustomer_Execute3";
            this.btn_SearchCustomer_Execute3.Size = new System.Drawing.Size(212, 43);
            this.btn_SearchCustomer_Execute3.TabIndex = 152;
            this.btn_SearchCustomer_Execute3.Text = "Execute SearchCustomerCount()";
            this.btn_SearchCustomer_Execute3.UseVisualStyleBackColor = true;
            this.btn_SearchCustomer_Execute3.Click += new System.EventHandler(this.btn_SearchCustomer_Execute3_Click);
            // 
            // btn_SearchCustomer_Execute2
            // 
            this.btn_SearchCustomer_Execute2.Location = new System.Drawing.Point(187, 249);
            this.btn_SearchCustomer_Execute2.Name = "btn_SearchCustomer_Execute2";
            this.btn_SearchCustomer_Execute2.Size = new System.Drawing.Size(161, 43);
            this.btn_SearchCustomer_Execute2.TabIndex = 151;
            this.btn_SearchCustomer_Execute2.Text = "Execute SearchCustomers()";
            this.btn_SearchCustomer_Execute2.UseVisualStyleBackColor = true;
            this.btn_SearchCustomer_Execute2.Click += new System.EventHandler(this.btn_SearchCustomer_Execute2_Click);
            // 
            // txt_SearchCustomer_XMLDataTagname
            // 
            this.txt_SearchCustomer_XMLDataTagname.Location = new System.Drawing.Point(637, 192);
            this.txt_SearchCustomer_XMLDataTagname.Name = "txt_SearchCustomer_XMLDataTagname";
            this.txt_SearchCustomer_XMLDataTagname.Size = new System.Drawing.Size(116, 20);
            this.txt_SearchCustomer_XMLDataTagname.TabIndex = 150;
            this.txt_SearchCustomer_XMLDataTagname.Text = "SearchXML";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(634, 176);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(115, 13);
            this.label69.TabIndex = 149;
            this.label69.Text = "XMLData Tagname";
            // 
            // chk_SearchCustomer_SendBlank_CustomerID
            // 
            this.chk_SearchCustomer_SendBlank_CustomerID.AutoSize = true;
            this.chk_SearchCustomer_SendBlank_CustomerID.Location = new System.Drawing.Point(669, 33);
            this.chk_SearchCustomer_SendBlank_CustomerID.Name = "chk_SearchCustomer_SendBlank_CustomerID";
            this.chk_SearchCustomer_SendBlank_CustomerID.Size = new System.Drawing.Size(84, 17);
            this.chk_SearchCustomer_SendBlank_CustomerID.TabIndex = 148;
            this.chk_SearchCustomer_SendBlank_CustomerID.Text = "Customer ID";
            this.chk_SearchCustomer_SendBlank_CustomerID.UseVisualStyleBackColor = true;
            // 
            // txt_SearchCustomer_InnerXML
            // 
            this.txt_SearchCustomer_InnerXML.Location = new System.Drawing.Point(637, 273);
            this.txt_SearchCustomer_InnerXML.Name = "txt_SearchCustomer_InnerXML";
            this.txt_SearchCustomer_InnerXML.Size = new System.Drawing.Size(116, 20);
            this.txt_SearchCustomer_InnerXML.TabIndex = 147;
            this.txt_SearchCustomer_InnerXML.Text = "search";
            // 
            // txt_SearchCustomer_OuterXML
            // 
            this.txt_SearchCustomer_OuterXML.Location = new System.Drawing.Point(637, 233);
            this.txt_SearchCustomer_OuterXML.Name = "txt_SearchCustomer_OuterXML";
            this.txt_SearchCustomer_OuterXML.Size = new System.Drawing.Size(116, 20);
            this.txt_SearchCustomer_OuterXML.TabIndex = 146;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(634, 257);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(117, 13);
            this.label25.TabIndex = 145;
            this.label25.Text = "Inner XML Wrapper";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(634, 217);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(119, 13);
            this.label29.TabIndex = 144;
            this.label29.Text = "Outer XML Wrapper";
            // 
            // chk_SearchCustomer_SendBlank_Email
            // 
            this.chk_SearchCustomer_SendBlank_Email.AutoSize = true;
            this.chk_SearchCustomer_SendBlank_Email.Location = new System.Drawing.Point(669, 143);
            this.chk_SearchCustomer_SendBlank_Email.Name = "chk_SearchCustomer_SendBlank_Email";
            this.chk_SearchCustomer_SendBlank_Email.Size = new System.Drawing.Size(51, 17);
            this.chk_SearchCustomer_SendBlank_Email.TabIndex = 143;
            this.chk_SearchCustomer_SendBlank_Email.Text = "Email";
            this.chk_SearchCustomer_SendBlank_Email.UseVisualStyleBackColor = true;
            // 
            // chk_SearchCustomer_SendBlank_Cell
            // 
            this.chk_SearchCustomer_SendBlank_Cell.AutoSize = true;
            this.chk_SearchCustomer_SendBlank_Cell.Location = new System.Drawing.Point(669, 121);
            this.chk_SearchCustomer_SendBlank_Cell.Name = "chk_SearchCustomer_SendBlank_Cell";
            this.chk_SearchCustomer_SendBlank_Cell.Size = new System.Drawing.Size(77, 17);
            this.chk_SearchCustomer_SendBlank_Cell.TabIndex = 142;
            this.chk_SearchCustomer_SendBlank_Cell.Text = "Cell Phone";
            this.chk_SearchCustomer_SendBlank_Cell.UseVisualStyleBackColor = true;
            // 
            // chk_SearchCustomer_SendBlank_Phone
            // 
            this.chk_SearchCustomer_SendBlank_Phone.AutoSize = true;
            this.chk_SearchCustomer_SendBlank_Phone.Location = new System.Drawing.Point(669, 99);
            this.chk_SearchCustomer_SendBlank_Phone.Name = "chk_SearchCustomer_SendBlank_Phone";
            this.chk_SearchCustomer_SendBlank_Phone.Size = new System.Drawing.Size(57, 17);
            this.chk_SearchCustomer_SendBlank_Phone.TabIndex = 141;
            this.chk_SearchCustomer_SendBlank_Phone.Text = "Phone";
            this.chk_SearchCustomer_SendBlank_Phone.UseVisualStyleBackColor = true;
            // 
            // chk_SearchCustomer_SendBlank_Name
            // 
            this.chk_SearchCustomer_SendBlank_Name.AutoSize = true;
            this.chk_SearchCustomer_SendBlank_Name.Location = new System.Drawing.Point(669, 77);
            this.chk_SearchCustomer_SendBlank_Name.Name = "chk_SearchCustomer_SendBlank_Name";
            this.chk_SearchCustomer_SendBlank_Name.Size = new System.Drawing.Size(54, 17);
            this.chk_SearchCustomer_SendBlank_Name.TabIndex = 140;
            this.chk_SearchCustomer_SendBlank_Name.Text = "Name";
            this.chk_SearchCustomer_SendBlank_Name.UseVisualStyleBackColor = true;
            // 
            // chk_SearchCustomer_SendBlank_Company
            // 
            this.chk_SearchCustomer_SendBlank_Company.AutoSize = true;
            this.chk_SearchCustomer_SendBlank_Company.Location = new System.Drawing.Point(669, 55);
            this.chk_SearchCustomer_SendBlank_Company.Name = "chk_SearchCustomer_SendBlank_Company";
            this.chk_SearchCustomer_SendBlank_Company.Size = new System.Drawing.Size(70, 17);
            this.chk_SearchCustomer_SendBlank_Company.TabIndex = 139;
            this.chk_SearchCustomer_SendBlank_Company.Text = "Company";
            this.chk_SearchCustomer_SendBlank_Company.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(651, 15);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(109, 13);
            this.label33.TabIndex = 138;
            this.label33.Text = "Send Blank Fields";
            // 
            // btn_SearchCustomer_Execute
            // 
            this.btn_SearchCustomer_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_SearchCustomer_Execute.Name = "btn_SearchCustomer_Execute";
            this.btn_SearchCustomer_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_SearchCustomer_Execute.TabIndex = 137;
            this.btn_SearchCustomer_Execute.Text = "Execute SearchCustomer()";
            this.btn_SearchCustomer_Execute.UseVisualStyleBackColor = true;
            this.btn_SearchCustomer_Execute.Click += new System.EventHandler(this.btn_SearchCustomer_Execute_Click);
            // 
            // txt_SearchCustomer_Email
            // 
            this.txt_SearchCustomer_Email.Location = new System.Drawing.Point(109, 175);
            this.txt_SearchCustomer_Email.Name = "txt_SearchCustomer_Email";
            this.txt_SearchCustomer_Email.Size = new System.Drawing.Size(321, 20);
            this.txt_SearchCustomer_Email.TabIndex = 136;
            // 
            // txt_SearchCustomer_Cell
            // 
            this.txt_SearchCustomer_Cell.Location = new System.Drawing.Point(274, 127);
            this.txt_SearchCustomer_Cell.Name = "txt_SearchCustomer_Cell";
            this.txt_SearchCustomer_Cell.Size = new System.Drawing.Size(156, 20);
            this.txt_SearchCustomer_Cell.TabIndex = 135;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(106, 159);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(37, 13);
            this.label34.TabIndex = 134;
            this.label34.Text = "Email";
            // 
            // txt_SearchCustomer_Phone
            // 
            this.txt_SearchCustomer_Phone.Location = new System.Drawing.Point(109, 127);
            this.txt_SearchCustomer_Phone.Name = "txt_SearchCustomer_Phone";
            this.txt_SearchCustomer_Phone.Size = new System.Drawing.Size(156, 20);
            this.txt_SearchCustomer_Phone.TabIndex = 133;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(271, 111);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(68, 13);
            this.label35.TabIndex = 132;
            this.label35.Text = "Cell Phone";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(106, 111);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(43, 13);
            this.label36.TabIndex = 131;
            this.label36.Text = "Phone";
            // 
            // txt_SearchCustomer_Name
            // 
            this.txt_SearchCustomer_Name.Location = new System.Drawing.Point(109, 79);
            this.txt_SearchCustomer_Name.Name = "txt_SearchCustomer_Name";
            this.txt_SearchCustomer_Name.Size = new System.Drawing.Size(321, 20);
            this.txt_SearchCustomer_Name.TabIndex = 130;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(106, 63);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 13);
            this.label37.TabIndex = 129;
            this.label37.Text = "Name";
            // 
            // txt_SearchCustomer_Company
            // 
            this.txt_SearchCustomer_Company.Location = new System.Drawing.Point(109, 31);
            this.txt_SearchCustomer_Company.Name = "txt_SearchCustomer_Company";
            this.txt_SearchCustomer_Company.Size = new System.Drawing.Size(321, 20);
            this.txt_SearchCustomer_Company.TabIndex = 128;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(106, 15);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(58, 13);
            this.label38.TabIndex = 127;
            this.label38.Text = "Company";
            // 
            // txt_SearchCustomer_CustomerID
            // 
            this.txt_SearchCustomer_CustomerID.Location = new System.Drawing.Point(20, 31);
            this.txt_SearchCustomer_CustomerID.Name = "txt_SearchCustomer_CustomerID";
            this.txt_SearchCustomer_CustomerID.Size = new System.Drawing.Size(82, 20);
            this.txt_SearchCustomer_CustomerID.TabIndex = 126;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(17, 15);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(76, 13);
            this.label39.TabIndex = 125;
            this.label39.Text = "Customer ID";
            // 
            // pgAddPaySource
            // 
            this.pgAddPaySource.Controls.Add(this.txt_AddPaySource_XMLDataTagname);
            this.pgAddPaySource.Controls.Add(this.label70);
            this.pgAddPaySource.Controls.Add(this.chk_AddPaySource_SendBlank_CustomerID);
            this.pgAddPaySource.Controls.Add(this.txt_AddPaySource_InnerXML);
            this.pgAddPaySource.Controls.Add(this.txt_AddPaySource_OuterXML);
            this.pgAddPaySource.Controls.Add(this.label40);
            this.pgAddPaySource.Controls.Add(this.label41);
            this.pgAddPaySource.Controls.Add(this.chk_AddPaySource_SendBlank_GateID);
            this.pgAddPaySource.Controls.Add(this.label42);
            this.pgAddPaySource.Controls.Add(this.btn_AddPaySource_Execute);
            this.pgAddPaySource.Controls.Add(this.txt_AddPaySource_GateID);
            this.pgAddPaySource.Controls.Add(this.label43);
            this.pgAddPaySource.Controls.Add(this.txt_AddPaySource_CustomerID);
            this.pgAddPaySource.Controls.Add(this.label44);
            this.pgAddPaySource.Location = new System.Drawing.Point(4, 4);
            this.pgAddPaySource.Name = "pgAddPaySource";
            this.pgAddPaySource.Size = new System.Drawing.Size(772, 312);
            this.pgAddPaySource.TabIndex = 4;
            this.pgAddPaySource.Text = "Add Pay Source";
            this.pgAddPaySource.UseVisualStyleBackColor = true;
            // 
            // txt_AddPaySource_XMLDataTagname
            // 
            this.txt_AddPaySource_XMLDataTagname.Location = new System.Drawing.Point(253, 272);
            this.txt_AddPaySource_XMLDataTagname.Name = "txt_AddPaySource_XMLDataTagname";
            this.txt_AddPaySource_XMLDataTagname.Size = new System.Drawing.Size(116, 20);
            this.txt_AddPaySource_XMLDataTagname.TabIndex = 162;
            this.txt_AddPaySource_XMLDataTagname.Text = "sXML";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(250, 256);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(115, 13);
            this.label70.TabIndex = 161;
            this.label70.Text = "XMLData Tagname";
            // 
            // chk_AddPaySource_SendBlank_CustomerID
            // 
            this.chk_AddPaySource_SendBlank_CustomerID.AutoSize = true;
            this.chk_AddPaySource_SendBlank_CustomerID.Checked = true;
            this.chk_AddPaySource_SendBlank_CustomerID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddPaySource_SendBlank_CustomerID.Location = new System.Drawing.Point(669, 33);
            this.chk_AddPaySource_SendBlank_CustomerID.Name = "chk_AddPaySource_SendBlank_CustomerID";
            this.chk_AddPaySource_SendBlank_CustomerID.Size = new System.Drawing.Size(84, 17);
            this.chk_AddPaySource_SendBlank_CustomerID.TabIndex = 160;
            this.chk_AddPaySource_SendBlank_CustomerID.Text = "Customer ID";
            this.chk_AddPaySource_SendBlank_CustomerID.UseVisualStyleBackColor = true;
            // 
            // txt_AddPaySource_InnerXML
            // 
            this.txt_AddPaySource_InnerXML.Location = new System.Drawing.Point(500, 272);
            this.txt_AddPaySource_InnerXML.Name = "txt_AddPaySource_InnerXML";
            this.txt_AddPaySource_InnerXML.Size = new System.Drawing.Size(116, 20);
            this.txt_AddPaySource_InnerXML.TabIndex = 159;
            this.txt_AddPaySource_InnerXML.Text = "paysource";
            // 
            // txt_AddPaySource_OuterXML
            // 
            this.txt_AddPaySource_OuterXML.Location = new System.Drawing.Point(375, 272);
            this.txt_AddPaySource_OuterXML.Name = "txt_AddPaySource_OuterXML";
            this.txt_AddPaySource_OuterXML.Size = new System.Drawing.Size(116, 20);
            this.txt_AddPaySource_OuterXML.TabIndex = 158;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(497, 256);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(117, 13);
            this.label40.TabIndex = 157;
            this.label40.Text = "Inner XML Wrapper";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(372, 256);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(119, 13);
            this.label41.TabIndex = 156;
            this.label41.Text = "Outer XML Wrapper";
            // 
            // chk_AddPaySource_SendBlank_GateID
            // 
            this.chk_AddPaySource_SendBlank_GateID.AutoSize = true;
            this.chk_AddPaySource_SendBlank_GateID.Checked = true;
            this.chk_AddPaySource_SendBlank_GateID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AddPaySource_SendBlank_GateID.Location = new System.Drawing.Point(669, 55);
            this.chk_AddPaySource_SendBlank_GateID.Name = "chk_AddPaySource_SendBlank_GateID";
            this.chk_AddPaySource_SendBlank_GateID.Size = new System.Drawing.Size(63, 17);
            this.chk_AddPaySource_SendBlank_GateID.TabIndex = 155;
            this.chk_AddPaySource_SendBlank_GateID.Text = "Gate ID";
            this.chk_AddPaySource_SendBlank_GateID.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(651, 15);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(109, 13);
            this.label42.TabIndex = 154;
            this.label42.Text = "Send Blank Fields";
            // 
            // btn_AddPaySource_Execute
            // 
            this.btn_AddPaySource_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_AddPaySource_Execute.Name = "btn_AddPaySource_Execute";
            this.btn_AddPaySource_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_AddPaySource_Execute.TabIndex = 153;
            this.btn_AddPaySource_Execute.Text = "Execute AddPaySource";
            this.btn_AddPaySource_Execute.UseVisualStyleBackColor = true;
            this.btn_AddPaySource_Execute.Click += new System.EventHandler(this.btn_AddPaySource_Execute_Click);
            // 
            // txt_AddPaySource_GateID
            // 
            this.txt_AddPaySource_GateID.Location = new System.Drawing.Point(20, 77);
            this.txt_AddPaySource_GateID.Name = "txt_AddPaySource_GateID";
            this.txt_AddPaySource_GateID.Size = new System.Drawing.Size(94, 20);
            this.txt_AddPaySource_GateID.TabIndex = 152;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(17, 61);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(51, 13);
            this.label43.TabIndex = 151;
            this.label43.Text = "Gate ID";
            // 
            // txt_AddPaySource_CustomerID
            // 
            this.txt_AddPaySource_CustomerID.Location = new System.Drawing.Point(20, 31);
            this.txt_AddPaySource_CustomerID.Name = "txt_AddPaySource_CustomerID";
            this.txt_AddPaySource_CustomerID.Size = new System.Drawing.Size(94, 20);
            this.txt_AddPaySource_CustomerID.TabIndex = 150;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(17, 15);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(76, 13);
            this.label44.TabIndex = 149;
            this.label44.Text = "Customer ID";
            // 
            // pgUpdatePaySource
            // 
            this.pgUpdatePaySource.Controls.Add(this.chk_UpdatePaySource_SendBlank_PaysourceID);
            this.pgUpdatePaySource.Controls.Add(this.txt_UpdatePaySource_XMLDataTagname);
            this.pgUpdatePaySource.Controls.Add(this.label71);
            this.pgUpdatePaySource.Controls.Add(this.txt_UpdatePaySource_PaysourceID);
            this.pgUpdatePaySource.Controls.Add(this.label50);
            this.pgUpdatePaySource.Controls.Add(this.chk_UpdatePaySource_SendBlank_CustomerID);
            this.pgUpdatePaySource.Controls.Add(this.txt_UpdatePaySource_InnerXML);
            this.pgUpdatePaySource.Controls.Add(this.txt_UpdatePaySource_OuterXML);
            this.pgUpdatePaySource.Controls.Add(this.label45);
            this.pgUpdatePaySource.Controls.Add(this.label46);
            this.pgUpdatePaySource.Controls.Add(this.chk_UpdatePaySource_SendBlank_GateID);
            this.pgUpdatePaySource.Controls.Add(this.label47);
            this.pgUpdatePaySource.Controls.Add(this.btn_UpdatePaySource_Execute);
            this.pgUpdatePaySource.Controls.Add(this.txt_UpdatePaySource_GateID);
            this.pgUpdatePaySource.Controls.Add(this.label48);
            this.pgUpdatePaySource.Controls.Add(this.txt_UpdatePaySource_CustomerID);
            this.pgUpdatePaySource.Controls.Add(this.label49);
            this.pgUpdatePaySource.Location = new System.Drawing.Point(4, 4);
            this.pgUpdatePaySource.Name = "pgUpdatePaySource";
            this.pgUpdatePaySource.Size = new System.Drawing.Size(772, 312);
            this.pgUpdatePaySource.TabIndex = 5;
            this.pgUpdatePaySource.Text = "Update Pay Source";
            this.pgUpdatePaySource.UseVisualStyleBackColor = true;
            // 
            // chk_UpdatePaySource_SendBlank_PaysourceID
            // 
            this.chk_UpdatePaySource_SendBlank_PaysourceID.AutoSize = true;
            this.chk_UpdatePaySource_SendBlank_PaysourceID.Checked = true;
            this.chk_UpdatePaySource_SendBlank_PaysourceID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdatePaySource_SendBlank_PaysourceID.Location = new System.Drawing.Point(669, 76);
            this.chk_UpdatePaySource_SendBlank_PaysourceID.Name = "chk_UpdatePaySource_SendBlank_PaysourceID";
            this.chk_UpdatePaySource_SendBlank_PaysourceID.Size = new System.Drawing.Size(90, 17);
            this.chk_UpdatePaySource_SendBlank_PaysourceID.TabIndex = 177;
            this.chk_UpdatePaySource_SendBlank_PaysourceID.Text = "Paysource ID";
            this.chk_UpdatePaySource_SendBlank_PaysourceID.UseVisualStyleBackColor = true;
            // 
            // txt_UpdatePaySource_XMLDataTagname
            // 
            this.txt_UpdatePaySource_XMLDataTagname.Location = new System.Drawing.Point(253, 272);
            this.txt_UpdatePaySource_XMLDataTagname.Name = "txt_UpdatePaySource_XMLDataTagname";
            this.txt_UpdatePaySource_XMLDataTagname.Size = new System.Drawing.Size(116, 20);
            this.txt_UpdatePaySource_XMLDataTagname.TabIndex = 176;
            this.txt_UpdatePaySource_XMLDataTagname.Text = "sXML";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(250, 256);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(115, 13);
            this.label71.TabIndex = 175;
            this.label71.Text = "XMLData Tagname";
            // 
            // txt_UpdatePaySource_PaysourceID
            // 
            this.txt_UpdatePaySource_PaysourceID.Location = new System.Drawing.Point(20, 76);
            this.txt_UpdatePaySource_PaysourceID.Name = "txt_UpdatePaySource_PaysourceID";
            this.txt_UpdatePaySource_PaysourceID.Size = new System.Drawing.Size(94, 20);
            this.txt_UpdatePaySource_PaysourceID.TabIndex = 174;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(17, 60);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(83, 13);
            this.label50.TabIndex = 173;
            this.label50.Text = "Paysource ID";
            // 
            // chk_UpdatePaySource_SendBlank_CustomerID
            // 
            this.chk_UpdatePaySource_SendBlank_CustomerID.AutoSize = true;
            this.chk_UpdatePaySource_SendBlank_CustomerID.Checked = true;
            this.chk_UpdatePaySource_SendBlank_CustomerID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdatePaySource_SendBlank_CustomerID.Location = new System.Drawing.Point(669, 33);
            this.chk_UpdatePaySource_SendBlank_CustomerID.Name = "chk_UpdatePaySource_SendBlank_CustomerID";
            this.chk_UpdatePaySource_SendBlank_CustomerID.Size = new System.Drawing.Size(84, 17);
            this.chk_UpdatePaySource_SendBlank_CustomerID.TabIndex = 172;
            this.chk_UpdatePaySource_SendBlank_CustomerID.Text = "Customer ID";
            this.chk_UpdatePaySource_SendBlank_CustomerID.UseVisualStyleBackColor = true;
            // 
            // txt_UpdatePaySource_InnerXML
            // 
            this.txt_UpdatePaySource_InnerXML.Location = new System.Drawing.Point(500, 272);
            this.txt_UpdatePaySource_InnerXML.Name = "txt_UpdatePaySource_InnerXML";
            this.txt_UpdatePaySource_InnerXML.Size = new System.Drawing.Size(116, 20);
            this.txt_UpdatePaySource_InnerXML.TabIndex = 171;
            this.txt_UpdatePaySource_InnerXML.Text = "paysource";
            // 
            // txt_UpdatePaySource_OuterXML
            // 
            this.txt_UpdatePaySource_OuterXML.Location = new System.Drawing.Point(375, 272);
            this.txt_UpdatePaySource_OuterXML.Name = "txt_UpdatePaySource_OuterXML";
            this.txt_UpdatePaySource_OuterXML.Size = new System.Drawing.Size(116, 20);
            this.txt_UpdatePaySource_OuterXML.TabIndex = 170;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(497, 256);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(117, 13);
            this.label45.TabIndex = 169;
            this.label45.Text = "Inner XML Wrapper";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(372, 256);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(119, 13);
            this.label46.TabIndex = 168;
            this.label46.Text = "Outer XML Wrapper";
            // 
            // chk_UpdatePaySource_SendBlank_GateID
            // 
            this.chk_UpdatePaySource_SendBlank_GateID.AutoSize = true;
            this.chk_UpdatePaySource_SendBlank_GateID.Checked = true;
            this.chk_UpdatePaySource_SendBlank_GateID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UpdatePaySource_SendBlank_GateID.Location = new System.Drawing.Point(669, 55);
            this.chk_UpdatePaySource_SendBlank_GateID.Name = "chk_UpdatePaySource_SendBlank_GateID";
            this.chk_UpdatePaySource_SendBlank_GateID.Size = new System.Drawing.Size(63, 17);
            this.chk_UpdatePaySource_SendBlank_GateID.TabIndex = 167;
            this.chk_UpdatePaySource_SendBlank_GateID.Text = "Gate ID";
            this.chk_UpdatePaySource_SendBlank_GateID.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(651, 15);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(109, 13);
            this.label47.TabIndex = 166;
            this.label47.Text = "Send Blank Fields";
            // 
            // btn_UpdatePaySource_Execute
            // 
            this.btn_UpdatePaySource_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_UpdatePaySource_Execute.Name = "btn_UpdatePaySource_Execute";
            this.btn_UpdatePaySource_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_UpdatePaySource_Execute.TabIndex = 165;
            this.btn_UpdatePaySource_Execute.Text = "Execute UpdatePaySource";
            this.btn_UpdatePaySource_Execute.UseVisualStyleBackColor = true;
            this.btn_UpdatePaySource_Execute.Click += new System.EventHandler(this.btn_UpdatePaySource_Execute_Click);
            // 
            // txt_UpdatePaySource_GateID
            // 
            this.txt_UpdatePaySource_GateID.Location = new System.Drawing.Point(20, 122);
            this.txt_UpdatePaySource_GateID.Name = "txt_UpdatePaySource_GateID";
            this.txt_UpdatePaySource_GateID.Size = new System.Drawing.Size(94, 20);
            this.txt_UpdatePaySource_GateID.TabIndex = 164;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(17, 106);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(51, 13);
            this.label48.TabIndex = 163;
            this.label48.Text = "Gate ID";
            // 
            // txt_UpdatePaySource_CustomerID
            // 
            this.txt_UpdatePaySource_CustomerID.Location = new System.Drawing.Point(20, 31);
            this.txt_UpdatePaySource_CustomerID.Name = "txt_UpdatePaySource_CustomerID";
            this.txt_UpdatePaySource_CustomerID.Size = new System.Drawing.Size(94, 20);
            this.txt_UpdatePaySource_CustomerID.TabIndex = 162;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(17, 15);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(76, 13);
            this.label49.TabIndex = 161;
            this.label49.Text = "Customer ID";
            // 
            // pgDeletePaySource
            // 
            this.pgDeletePaySource.Controls.Add(this.chk_DeletePaySource_SendBlank_PaysourceID);
            this.pgDeletePaySource.Controls.Add(this.txt_DeletePaySource_PaysourceID);
            this.pgDeletePaySource.Controls.Add(this.label73);
            this.pgDeletePaySource.Controls.Add(this.txt_DeletePaySource_XMLDataTagname);
            this.pgDeletePaySource.Controls.Add(this.label72);
            this.pgDeletePaySource.Controls.Add(this.chk_DeletePaySource_SendBlank_CustomerID);
            this.pgDeletePaySource.Controls.Add(this.txt_DeletePaySource_InnerXML);
            this.pgDeletePaySource.Controls.Add(this.txt_DeletePaySource_OuterXML);
            this.pgDeletePaySource.Controls.Add(this.label51);
            this.pgDeletePaySource.Controls.Add(this.label52);
            this.pgDeletePaySource.Controls.Add(this.chk_DeletePaySource_SendBlank_GateID);
            this.pgDeletePaySource.Controls.Add(this.label53);
            this.pgDeletePaySource.Controls.Add(this.btn_DeletePaySource_Execute);
            this.pgDeletePaySource.Controls.Add(this.txt_DeletePaySource_GateID);
            this.pgDeletePaySource.Controls.Add(this.label54);
            this.pgDeletePaySource.Controls.Add(this.txt_DeletePaySource_CustomerID);
            this.pgDeletePaySource.Controls.Add(this.label55);
            this.pgDeletePaySource.Location = new System.Drawing.Point(4, 4);
            this.pgDeletePaySource.Name = "pgDeletePaySource";
            this.pgDeletePaySource.Size = new System.Drawing.Size(772, 312);
            this.pgDeletePaySource.TabIndex = 6;
            this.pgDeletePaySource.Text = "Delete Pay Source";
            this.pgDeletePaySource.UseVisualStyleBackColor = true;
            // 
            // chk_DeletePaySource_SendBlank_PaysourceID
            // 
            this.chk_DeletePaySource_SendBlank_PaysourceID.AutoSize = true;
            this.chk_DeletePaySource_SendBlank_PaysourceID.Checked = true;
            this.chk_DeletePaySource_SendBlank_PaysourceID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeletePaySource_SendBlank_PaysourceID.Location = new System.Drawing.Point(669, 56);
            this.chk_DeletePaySource_SendBlank_PaysourceID.Name = "chk_DeletePaySource_SendBlank_PaysourceID";
            this.chk_DeletePaySource_SendBlank_PaysourceID.Size = new System.Drawing.Size(90, 17);
            this.chk_DeletePaySource_SendBlank_PaysourceID.TabIndex = 181;
            this.chk_DeletePaySource_SendBlank_PaysourceID.Text = "Paysource ID";
            this.chk_DeletePaySource_SendBlank_PaysourceID.UseVisualStyleBackColor = true;
            // 
            // txt_DeletePaySource_PaysourceID
            // 
            this.txt_DeletePaySource_PaysourceID.Location = new System.Drawing.Point(20, 76);
            this.txt_DeletePaySource_PaysourceID.Name = "txt_DeletePaySource_PaysourceID";
            this.txt_DeletePaySource_PaysourceID.Size = new System.Drawing.Size(94, 20);
            this.txt_DeletePaySource_PaysourceID.TabIndex = 180;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(17, 60);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(83, 13);
            this.label73.TabIndex = 179;
            this.label73.Text = "Paysource ID";
            // 
            // txt_DeletePaySource_XMLDataTagname
            // 
            this.txt_DeletePaySource_XMLDataTagname.Location = new System.Drawing.Point(253, 272);
            this.txt_DeletePaySource_XMLDataTagname.Name = "txt_DeletePaySource_XMLDataTagname";
            this.txt_DeletePaySource_XMLDataTagname.Size = new System.Drawing.Size(116, 20);
            this.txt_DeletePaySource_XMLDataTagname.TabIndex = 178;
            this.txt_DeletePaySource_XMLDataTagname.Text = "sXML";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(250, 256);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(115, 13);
            this.label72.TabIndex = 177;
            this.label72.Text = "XMLData Tagname";
            // 
            // chk_DeletePaySource_SendBlank_CustomerID
            // 
            this.chk_DeletePaySource_SendBlank_CustomerID.AutoSize = true;
            this.chk_DeletePaySource_SendBlank_CustomerID.Checked = true;
            this.chk_DeletePaySource_SendBlank_CustomerID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeletePaySource_SendBlank_CustomerID.Location = new System.Drawing.Point(669, 33);
            this.chk_DeletePaySource_SendBlank_CustomerID.Name = "chk_DeletePaySource_SendBlank_CustomerID";
            this.chk_DeletePaySource_SendBlank_CustomerID.Size = new System.Drawing.Size(84, 17);
            this.chk_DeletePaySource_SendBlank_CustomerID.TabIndex = 172;
            this.chk_DeletePaySource_SendBlank_CustomerID.Text = "Customer ID";
            this.chk_DeletePaySource_SendBlank_CustomerID.UseVisualStyleBackColor = true;
            // 
            // txt_DeletePaySource_InnerXML
            // 
            this.txt_DeletePaySource_InnerXML.Location = new System.Drawing.Point(500, 272);
            this.txt_DeletePaySource_InnerXML.Name = "txt_DeletePaySource_InnerXML";
            this.txt_DeletePaySource_InnerXML.Size = new System.Drawing.Size(116, 20);
            this.txt_DeletePaySource_InnerXML.TabIndex = 171;
            this.txt_DeletePaySource_InnerXML.Text = "paysource";
            // 
            // txt_DeletePaySource_OuterXML
            // 
            this.txt_DeletePaySource_OuterXML.Location = new System.Drawing.Point(375, 272);
            this.txt_DeletePaySource_OuterXML.Name = "txt_DeletePaySource_OuterXML";
            this.txt_DeletePaySource_OuterXML.Size = new System.Drawing.Size(116, 20);
            this.txt_DeletePaySource_OuterXML.TabIndex = 170;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(497, 256);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(117, 13);
            this.label51.TabIndex = 169;
            this.label51.Text = "Inner XML Wrapper";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(372, 256);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(119, 13);
            this.label52.TabIndex = 168;
            this.label52.Text = "Outer XML Wrapper";
            // 
            // chk_DeletePaySource_SendBlank_GateID
            // 
            this.chk_DeletePaySource_SendBlank_GateID.AutoSize = true;
            this.chk_DeletePaySource_SendBlank_GateID.Checked = true;
            this.chk_DeletePaySource_SendBlank_GateID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DeletePaySource_SendBlank_GateID.Location = new System.Drawing.Point(669, 79);
            this.chk_DeletePaySource_SendBlank_GateID.Name = "chk_DeletePaySource_SendBlank_GateID";
            this.chk_DeletePaySource_SendBlank_GateID.Size = new System.Drawing.Size(63, 17);
            this.chk_DeletePaySource_SendBlank_GateID.TabIndex = 167;
            this.chk_DeletePaySource_SendBlank_GateID.Text = "Gate ID";
            this.chk_DeletePaySource_SendBlank_GateID.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(651, 15);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(109, 13);
            this.label53.TabIndex = 166;
            this.label53.Text = "Send Blank Fields";
            // 
            // btn_DeletePaySource_Execute
            // 
            this.btn_DeletePaySource_Execute.Location = new System.Drawing.Point(20, 249);
            this.btn_DeletePaySource_Execute.Name = "btn_DeletePaySource_Execute";
            this.btn_DeletePaySource_Execute.Size = new System.Drawing.Size(161, 43);
            this.btn_DeletePaySource_Execute.TabIndex = 165;
            this.btn_DeletePaySource_Execute.Text = "Execute DeletePaySource";
            this.btn_DeletePaySource_Execute.UseVisualStyleBackColor = true;
            this.btn_DeletePaySource_Execute.Click += new System.EventHandler(this.btn_DeletePaySource_Execute_Click);
            // 
            // txt_DeletePaySource_GateID
            // 
            this.txt_DeletePaySource_GateID.Location = new System.Drawing.Point(20, 122);
            this.txt_DeletePaySource_GateID.Name = "txt_DeletePaySource_GateID";
            this.txt_DeletePaySource_GateID.Size = new System.Drawing.Size(94, 20);
            this.txt_DeletePaySource_GateID.TabIndex = 164;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(17, 106);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(51, 13);
            this.label54.TabIndex = 163;
            this.label54.Text = "Gate ID";
            // 
            // txt_DeletePaySource_CustomerID
            // 
            this.txt_DeletePaySource_CustomerID.Location = new System.Drawing.Point(20, 31);
            this.txt_DeletePaySource_CustomerID.Name = "txt_DeletePaySource_CustomerID";
            this.txt_DeletePaySource_CustomerID.Size = new System.Drawing.Size(94, 20);
            this.txt_DeletePaySource_CustomerID.TabIndex = 162;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(17, 15);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 13);
            this.label55.TabIndex = 161;
            this.label55.Text = "Customer ID";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 957);
            this.Controls.Add(this.tc);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Form1";
            this.Text = "SlimCD Customer Library Exerciser";
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            this.tc.ResumeLayout(false);
            this.pgAddCustomer.ResumeLayout(false);
            this.pgAddCustomer.PerformLayout();
            this.pgUpdateCustomer.ResumeLayout(false);
            this.pgUpdateCustomer.PerformLayout();
            this.pgDeleteCustomer.ResumeLayout(false);
            this.pgDeleteCustomer.PerformLayout();
            this.pgSearchCustomers.ResumeLayout(false);
            this.pgSearchCustomers.PerformLayout();
            this.pgAddPaySource.ResumeLayout(false);
            this.pgAddPaySource.PerformLayout();
            this.pgUpdatePaySource.ResumeLayout(false);
            this.pgUpdatePaySource.PerformLayout();
            this.pgDeletePaySource.ResumeLayout(false);
            this.pgDeletePaySource.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Panel pnlHeader;
        private ComboBox cmbSite;
        private Label lblSite;
        private TextBox txtCustomerURL;
        private Label lblUrl;
        private TextBox txtPassword;
        private Label lblPassword;
        private TextBox txtUsername;
        private Label lblUsername;
        private Panel pnlFooter;
        private TabControl tc;
        private TabPage pgAddCustomer;
        private TabPage pgUpdateCustomer;
        private TabPage pgDeleteCustomer;
        private TabPage pgSearchCustomers;
        private TabPage pgAddPaySource;
        private TabPage pgUpdatePaySource;
        private TabPage pgDeletePaySource;
        private Button btnLogin;
        private Button btn_AddCustomer_Execute;
        private CheckBox chk_AddCustomer_TaxExempt;
        private TextBox txt_AddCustomer_Email;
        private Label label9;
        private TextBox txt_AddCustomer_CellPhone;
        private Label label10;
        private TextBox txt_AddCustomer_Phone;
        private Label label11;
        private TextBox txt_AddCustomer_Country;
        private Label label12;
        private TextBox txt_AddCustomer_Zip;
        private TextBox txt_AddCustomer_State;
        private TextBox txt_AddCustomer_City;
        private TextBox txt_AddCustomer_Address2;
        private TextBox txt_AddCustomer_Address;
        private Label label6;
        private TextBox txt_AddCustomer_Name;
        private Label label3;
        private TextBox txt_AddCustomer_Company;
        private Label label2;
        private TextBox txt_AddCustomer_CustomerId;
        private Label label1;
        private CheckBox chk_AddCustomer_Send_Blank_ZipCode;
        private CheckBox chk_AddCustomer_Send_Blank_TaxExempt;
        private CheckBox chk_AddCustomer_Send_Blank_Email;
        private CheckBox chk_AddCustomer_Send_Blank_Country;
        private CheckBox chk_AddCustomer_Send_Blank_Cell;
        private CheckBox chk_AddCustomer_Send_Blank_Phone;
        private CheckBox chk_AddCustomer_Send_Blank_State;
        private CheckBox chk_AddCustomer_Send_Blank_City;
        private CheckBox chk_AddCustomer_Send_Blank_Address2;
        private CheckBox chk_AddCustomer_Send_Blank_Address;
        private CheckBox chk_AddCustomer_Send_Blank_Name;
        private CheckBox chk_AddCustomer_Send_Blank_Company;
        private Label lblSendBlank;
        private TextBox txt_AddCustomer_InnerWrapper;
        private TextBox txt_AddCustomer_OuterWrapper;
        private Label label4;
        private Label label5;
        private TextBox txt_UpdateCustomer_InnerXML;
        private TextBox txt_UpdateCustomer_OuterXML;
        private Label label7;
        private Label label8;
        private CheckBox chk_UpdateCustomer_SendBlank_Zip;
        private CheckBox chk_UpdateCustomer_SendBlank_TaxExempt;
        private CheckBox chk_UpdateCustomer_SendBlank_Email;
        private CheckBox chk_UpdateCustomer_SendBlank_Country;
        private CheckBox chk_UpdateCustomer_SendBlank_Cell;
        private CheckBox chk_UpdateCustomer_SendBlank_Phone;
        private CheckBox chk_UpdateCustomer_SendBlank_State;
        private CheckBox chk_UpdateCustomer_SendBlank_City;
        private CheckBox chk_UpdateCustomer_SendBlank_Address2;
        private CheckBox chk_UpdateCustomer_SendBlank_Address;
        private CheckBox chk_UpdateCustomer_SendBlank_Name;
        private CheckBox chk_UpdateCustomer_SendBlank_Company;
        private Label label13;
        private Button btn_UpdateCustomer_Execute;
        private CheckBox txt_UpdateCustomer_TaxExempt;
        private TextBox txt_UpdateCustomer_Email;
        private Label label14;
        private TextBox txt_UpdateCustomer_Cell;
        private Label label15;
        private TextBox txt_UpdateCustomer_Phone;
        private Label label16;
        private TextBox txt_UpdateCustomer_Country;
        private Label label17;
        private TextBox txt_UpdateCustomer_Zip;
        private TextBox txt_UpdateCustomer_State;
        private TextBox txt_UpdateCustomer_City;
        private TextBox txt_UpdateCustomer_Address2;
        private TextBox txt_UpdateCustomer_Address;
        private Label label18;
        private TextBox txt_UpdateCustomer_Name;
        private Label label19;
        private TextBox txt_UpdateCustomer_Company;
        private Label label20;
        private TextBox txt_UpdateCustomer_CustomerId;
        private Label label21;
        private TextBox txt_DeleteCustomer_InnerXML;
        private TextBox txt_DeleteCustomer_OuterXML;
        private Label label22;
        private Label label23;
        private CheckBox chk_DeleteCustomer_SendBlank_Email;
        private CheckBox chk_DeleteCustomer_SendBlank_Cell;
        private CheckBox chk_DeleteCustomer_SendBlank_Phone;
        private CheckBox chk_DeleteCustomer_SendBlank_Name;
        private CheckBox chk_DeleteCustomer_SendBlank_Company;
        private Label label24;
        private Button btn_DeleteCustomer_Execute;
        private TextBox txt_DeleteCustomer_Email;
        private TextBox txt_DeleteCustomer_Cell;
        private Label label26;
        private TextBox txt_DeleteCustomer_Phone;
        private Label label27;
        private Label label28;
        private TextBox txt_DeleteCustomer_Name;
        private Label label30;
        private TextBox txt_DeleteCustomer_Company;
        private Label label31;
        private TextBox txt_DeleteCustomer_CustomerId;
        private Label label32;
        private CheckBox chk_DeleteCustomer_SendBlank_CustomerId;
        private CheckBox chk_SearchCustomer_SendBlank_CustomerID;
        private TextBox txt_SearchCustomer_InnerXML;
        private TextBox txt_SearchCustomer_OuterXML;
        private Label label25;
        private Label label29;
        private CheckBox chk_SearchCustomer_SendBlank_Email;
        private CheckBox chk_SearchCustomer_SendBlank_Cell;
        private CheckBox chk_SearchCustomer_SendBlank_Phone;
        private CheckBox chk_SearchCustomer_SendBlank_Name;
        private CheckBox chk_SearchCustomer_SendBlank_Company;
        private Label label33;
        private Button btn_SearchCustomer_Execute;
        private TextBox txt_SearchCustomer_Email;
        private TextBox txt_SearchCustomer_Cell;
        private Label label34;
        private TextBox txt_SearchCustomer_Phone;
        private Label label35;
        private Label label36;
        private TextBox txt_SearchCustomer_Name;
        private Label label37;
        private TextBox txt_SearchCustomer_Company;
        private Label label38;
        private TextBox txt_SearchCustomer_CustomerID;
        private Label label39;
        private CheckBox chk_AddPaySource_SendBlank_CustomerID;
        private TextBox txt_AddPaySource_InnerXML;
        private TextBox txt_AddPaySource_OuterXML;
        private Label label40;
        private Label label41;
        private CheckBox chk_AddPaySource_SendBlank_GateID;
        private Label label42;
        private Button btn_AddPaySource_Execute;
        private TextBox txt_AddPaySource_GateID;
        private Label label43;
        private TextBox txt_AddPaySource_CustomerID;
        private Label label44;
        private TextBox txt_UpdatePaySource_PaysourceID;
        private Label label50;
        private CheckBox chk_UpdatePaySource_SendBlank_CustomerID;
        private TextBox txt_UpdatePaySource_InnerXML;
        private TextBox txt_UpdatePaySource_OuterXML;
        private Label label45;
        private Label label46;
        private CheckBox chk_UpdatePaySource_SendBlank_GateID;
        private Label label47;
        private Button btn_UpdatePaySource_Execute;
        private TextBox txt_UpdatePaySource_GateID;
        private Label label48;
        private TextBox txt_UpdatePaySource_CustomerID;
        private Label label49;
        private CheckBox chk_DeletePaySource_SendBlank_CustomerID;
        private TextBox txt_DeletePaySource_InnerXML;
        private TextBox txt_DeletePaySource_OuterXML;
        private Label label51;
        private Label label52;
        private CheckBox chk_DeletePaySource_SendBlank_GateID;
        private Label label53;
        private Button btn_DeletePaySource_Execute;
        private TextBox txt_DeletePaySource_GateID;
        private Label label54;
        private TextBox txt_DeletePaySource_CustomerID;
        private Label label55;
        private Label label58;
        private Label label57;
        private Label label56;
        private TextBox txtTransURL;
        private TextBox txtStatsURL;
        private TextBox txtResponseURL;
        private Label label63;
        private TextBox txtRecvData;
        private Label label62;
        private TextBox txtSendData;
        private Label label61;
        private TextBox txtDescription;
        private Label label60;
        private TextBox txtResponse;
        private Label label59;
        private Label label65;
        private Label label64;
        private TextBox txt_AddCustomer_XmlDataTagName;
        private Label label66;
        private TextBox txt_UpdateCustomer_XMLData_Tagname;
        private Label label67;
        private TextBox txt_DeleteCustomer_XMLData_Tagname;
        private Label label68;
        private TextBox txt_SearchCustomer_XMLDataTagname;
        private Label label69;
        private TextBox txt_AddPaySource_XMLDataTagname;
        private Label label70;
        private TextBox txt_UpdatePaySource_XMLDataTagname;
        private Label label71;
        private TextBox txt_DeletePaySource_XMLDataTagname;
        private Label label72;
        private CheckBox chk_UpdatePaySource_SendBlank_PaysourceID;
        private CheckBox chk_DeletePaySource_SendBlank_PaysourceID;
        private TextBox txt_DeletePaySource_PaysourceID;
        private Label label73;
        private Button btn_SearchCustomer_Execute3;
        private Button btn_SearchCustomer_Execute2;


    }
}
