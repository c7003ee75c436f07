namespace Exerciser
{
    partial class frmDemoProcessTransaction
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
            this.tc = new System.Windows.Forms.TabControl();
            this.tpSource = new System.Windows.Forms.TabPage();
            this.tbxSource = new System.Windows.Forms.RichTextBox();
            this.pnlSource = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.cmbScenario2 = new System.Windows.Forms.ComboBox();
            this.btnSourceClipboard = new System.Windows.Forms.Button();
            this.tpInput = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.cmbScenario1 = new System.Windows.Forms.ComboBox();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.pnlCCEmail = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.tbxCCEmail = new System.Windows.Forms.TextBox();
            this.pnlSendSMS = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.tbxSendSMS = new System.Windows.Forms.TextBox();
            this.pnlSendCC = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.tbxSendCC = new System.Windows.Forms.TextBox();
            this.pnlSendEmail = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.tbxSendEmail = new System.Windows.Forms.TextBox();
            this.pnlContactless = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.tbxContactless = new System.Windows.Forms.TextBox();
            this.pnlCardPresent = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.tbxCardPresent = new System.Windows.Forms.TextBox();
            this.pnlClerkName = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.tbxClerkName = new System.Windows.Forms.TextBox();
            this.pnlClientIP = new System.Windows.Forms.Panel();
            this.label78 = new System.Windows.Forms.Label();
            this.tbxClientIP = new System.Windows.Forms.TextBox();
            this.pnlDebtIndicator = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.tbxDebtIndicator = new System.Windows.Forms.TextBox();
            this.pnlBillPayment = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.tbxBillPayment = new System.Windows.Forms.TextBox();
            this.pnlInstallmentSeqNo = new System.Windows.Forms.Panel();
            this.label61 = new System.Windows.Forms.Label();
            this.tbxInstallmentSeqNo = new System.Windows.Forms.TextBox();
            this.pnlInstallmentCount = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.tbxInstallmentCount = new System.Windows.Forms.TextBox();
            this.pnlRecurring = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.tbxRecurring = new System.Windows.Forms.TextBox();
            this.pnlExtraCredit = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.tbxExtraCredit = new System.Windows.Forms.TextBox();
            this.pnlBlindCredit = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.tbxBlindCredit = new System.Windows.Forms.TextBox();
            this.pnlAllowDuplicates = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.tbxAllowDuplicates = new System.Windows.Forms.TextBox();
            this.pnlAllowPartial = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.tbxAllowPartial = new System.Windows.Forms.TextBox();
            this.pnlGratuity = new System.Windows.Forms.Panel();
            this.label68 = new System.Windows.Forms.Label();
            this.tbxGratuity = new System.Windows.Forms.TextBox();
            this.pnlCashBack = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.tbxCashBack = new System.Windows.Forms.TextBox();
            this.pnlAuthCode = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.tbxAuthCode = new System.Windows.Forms.TextBox();
            this.pnlSalesTax = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.tbxSalesTax = new System.Windows.Forms.TextBox();
            this.pnlPO = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.tbxPO = new System.Windows.Forms.TextBox();
            this.pnlClientTransRef = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.tbxClientTransRef = new System.Windows.Forms.TextBox();
            this.pnlAmount = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.tbxAmount = new System.Windows.Forms.TextBox();
            this.pnlTransType = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.tbxTransType = new System.Windows.Forms.TextBox();
            this.pnlACHCode = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.tbxACHCode = new System.Windows.Forms.TextBox();
            this.pnlStateCode = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.tbxStateCode = new System.Windows.Forms.TextBox();
            this.pnlSerialNo = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.tbxSerialNo = new System.Windows.Forms.TextBox();
            this.pnlFullMICR = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.tbxFullMICR = new System.Windows.Forms.TextBox();
            this.pnlCheckNo = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.tbxCheckNo = new System.Windows.Forms.TextBox();
            this.pnlAccountNo = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.tbxAccountNo = new System.Windows.Forms.TextBox();
            this.pnlRouteNumber = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.tbxRouteNumber = new System.Windows.Forms.TextBox();
            this.pnlCheckType = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.tbxCheckType = new System.Windows.Forms.TextBox();
            this.pnlAcctType = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.tbxAcctType = new System.Windows.Forms.TextBox();
            this.pnlMICRReader = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.tbxMICRReader = new System.Windows.Forms.TextBox();
            this.pnlChecks = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.tbxChecks = new System.Windows.Forms.TextBox();
            this.pnlKSN = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.tbxKSN = new System.Windows.Forms.TextBox();
            this.pnlPinBlock = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.tbxPinBlock = new System.Windows.Forms.TextBox();
            this.pnlPinBlockData = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.tbxPinBlockData = new System.Windows.Forms.TextBox();
            this.pnlCVV2 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.tbxCVV2 = new System.Windows.Forms.TextBox();
            this.pnlExpYear = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.tbxExpYear = new System.Windows.Forms.TextBox();
            this.pnlExpMonth = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.tbxExpMonth = new System.Windows.Forms.TextBox();
            this.pnlCardNumber = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.tbxCardNumber = new System.Windows.Forms.TextBox();
            this.pnlTrackData = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.tbxTrackData = new System.Windows.Forms.TextBox();
            this.pnlCorporateCard = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.tbxCorporateCard = new System.Windows.Forms.TextBox();
            this.pnlCardType = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.tbxCardType = new System.Windows.Forms.TextBox();
            this.pnlTemporaryToken = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.tbxTemporaryToken = new System.Windows.Forms.TextBox();
            this.pnlProcessorToken = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.tbxProcessorToken = new System.Windows.Forms.TextBox();
            this.pnlUsePooled = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.tbxUsePooled = new System.Windows.Forms.TextBox();
            this.pnlGateId = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.tbxGateId = new System.Windows.Forms.TextBox();
            this.pnlSSN = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.tbxSSN = new System.Windows.Forms.TextBox();
            this.pnlDriversLic = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.tbxDriversLic = new System.Windows.Forms.TextBox();
            this.pnlBirthDate = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.tbxBirthDate = new System.Windows.Forms.TextBox();
            this.pnlEmail = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.tbxEmail = new System.Windows.Forms.TextBox();
            this.pnlPhone = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxPhone = new System.Windows.Forms.TextBox();
            this.pnlCountry = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.tbxCountry = new System.Windows.Forms.TextBox();
            this.pnlZip = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxZip = new System.Windows.Forms.TextBox();
            this.pnlState = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.tbxState = new System.Windows.Forms.TextBox();
            this.pnlCity = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.tbxCity = new System.Windows.Forms.TextBox();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxAddress = new System.Windows.Forms.TextBox();
            this.pnlLastName = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.tbxLastName = new System.Windows.Forms.TextBox();
            this.pnlFirstName = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.tbxFirstName = new System.Windows.Forms.TextBox();
            this.pnlEncryptionKey = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxEncryptionKey = new System.Windows.Forms.TextBox();
            this.pnlEncryptionType = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.tbxEncryptionType = new System.Windows.Forms.TextBox();
            this.pnlEncryptionDevice = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxEncryptionDevice = new System.Windows.Forms.TextBox();
            this.pnlContactlessReader = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.tbxContactlessReader = new System.Windows.Forms.TextBox();
            this.pnlReaderPresent = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxReaderPresent = new System.Windows.Forms.TextBox();
            this.pnlKiosk = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxKiosk = new System.Windows.Forms.TextBox();
            this.pnlVersion = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxVersion = new System.Windows.Forms.TextBox();
            this.pnlProduct = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxProduct = new System.Windows.Forms.TextBox();
            this.pnlKey = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxKey = new System.Windows.Forms.TextBox();
            this.pnlPriceID = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxPriceID = new System.Windows.Forms.TextBox();
            this.pnlSiteID = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxSiteID = new System.Windows.Forms.TextBox();
            this.pnlClientID = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxClientID = new System.Windows.Forms.TextBox();
            this.pnlAPIAccessCredentials = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxAPIAccessCredentials = new System.Windows.Forms.TextBox();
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
            this.tc.SuspendLayout();
            this.tpSource.SuspendLayout();
            this.pnlSource.SuspendLayout();
            this.tpInput.SuspendLayout();
            this.pnlControls.SuspendLayout();
            this.pnlCCEmail.SuspendLayout();
            this.pnlSendSMS.SuspendLayout();
            this.pnlSendCC.SuspendLayout();
            this.pnlSendEmail.SuspendLayout();
            this.pnlContactless.SuspendLayout();
            this.pnlCardPresent.SuspendLayout();
            this.pnlClerkName.SuspendLayout();
            this.pnlClientIP.SuspendLayout();
            this.pnlDebtIndicator.SuspendLayout();
            this.pnlBillPayment.SuspendLayout();
            this.pnlInstallmentSeqNo.SuspendLayout();
            this.pnlInstallmentCount.SuspendLayout();
            this.pnlRecurring.SuspendLayout();
            this.pnlExtraCredit.SuspendLayout();
            this.pnlBlindCredit.SuspendLayout();
            this.pnlAllowDuplicates.SuspendLayout();
            this.pnlAllowPartial.SuspendLayout();
            this.pnlGratuity.SuspendLayout();
            this.pnlCashBack.SuspendLayout();
            this.pnlAuthCode.SuspendLayout();
            this.pnlSalesTax.SuspendLayout();
            this.pnlPO.SuspendLayout();
            this.pnlClientTransRef.SuspendLayout();
            this.pnlAmount.SuspendLayout();
            this.pnlTransType.SuspendLayout();
            this.pnlACHCode.SuspendLayout();
            this.pnlStateCode.SuspendLayout();
            this.pnlSerialNo.SuspendLayout();
            this.pnlFullMICR.SuspendLayout();
            this.pnlCheckNo.SuspendLayout();
            this.pnlAccountNo.SuspendLayout();
            this.pnlRouteNumber.SuspendLayout();
            this.pnlCheckType.SuspendLayout();
            this.pnlAcctType.SuspendLayout();
            this.pnlMICRReader.SuspendLayout();
            this.pnlChecks.SuspendLayout();
            this.pnlKSN.SuspendLayout();
            this.pnlPinBlock.SuspendLayout();
            this.pnlPinBlockData.SuspendLayout();
            this.pnlCVV2.SuspendLayout();
            this.pnlExpYear.SuspendLayout();
            this.pnlExpMonth.SuspendLayout();
            this.pnlCardNumber.SuspendLayout();
            this.pnlTrackData.SuspendLayout();
            this.pnlCorporateCard.SuspendLayout();
            this.pnlCardType.SuspendLayout();
            this.pnlTemporaryToken.SuspendLayout();
            this.pnlProcessorToken.SuspendLayout();
            this.pnlUsePooled.SuspendLayout();
            this.pnlGateId.SuspendLayout();
            this.pnlSSN.SuspendLayout();
            this.pnlDriversLic.SuspendLayout();
            this.pnlBirthDate.SuspendLayout();
            this.pnlEmail.SuspendLayout();
            this.pnlPhone.SuspendLayout();
            this.pnlCountry.SuspendLayout();
            this.pnlZip.SuspendLayout();
            this.pnlState.SuspendLayout();
            this.pnlCity.SuspendLayout();
            this.pnlAddress.SuspendLayout();
            this.pnlLastName.SuspendLayout();
            this.pnlFirstName.SuspendLayout();
            this.pnlEncryptionKey.SuspendLayout();
            this.pnlEncryptionType.SuspendLayout();
            this.pnlEncryptionDevice.SuspendLayout();
            this.pnlContactlessReader.SuspendLayout();
            this.pnlReaderPresent.SuspendLayout();
            this.pnlKiosk.SuspendLayout();
            this.pnlVersion.SuspendLayout();
            this.pnlProduct.SuspendLayout();
            this.pnlKey.SuspendLayout();
            this.pnlPriceID.SuspendLayout();
            this.pnlSiteID.SuspendLayout();
            this.pnlClientID.SuspendLayout();
            this.pnlAPIAccessCredentials.SuspendLayout();
            this.pnlPassword.SuspendLayout();
            this.pnlUsername.SuspendLayout();
            this.tpOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.tpUnderTheCovers.SuspendLayout();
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
            this.tc.TabIndex = 1;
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
            // pnlSource
            // 
            this.pnlSource.Controls.Add(this.button2);
            this.pnlSource.Controls.Add(this.label82);
            this.pnlSource.Controls.Add(this.cmbScenario2);
            this.pnlSource.Controls.Add(this.btnSourceClipboard);
            this.pnlSource.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSource.Location = new System.Drawing.Point(3, 436);
            this.pnlSource.Name = "pnlSource";
            this.pnlSource.Size = new System.Drawing.Size(766, 36);
            this.pnlSource.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(555, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 22);
            this.button2.TabIndex = 16;
            this.button2.Text = "Load";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(6, 11);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(49, 13);
            this.label82.TabIndex = 15;
            this.label82.Text = "Scenario";
            // 
            // cmbScenario2
            // 
            this.cmbScenario2.FormattingEnabled = true;
            this.cmbScenario2.Location = new System.Drawing.Point(69, 8);
            this.cmbScenario2.Name = "cmbScenario2";
            this.cmbScenario2.Size = new System.Drawing.Size(480, 21);
            this.cmbScenario2.TabIndex = 14;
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
            // tpInput
            // 
            this.tpInput.Controls.Add(this.button1);
            this.tpInput.Controls.Add(this.label81);
            this.tpInput.Controls.Add(this.cmbScenario1);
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(286, 50);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 22);
            this.button1.TabIndex = 13;
            this.button1.Text = "Load";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(283, 6);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(57, 13);
            this.label81.TabIndex = 12;
            this.label81.Text = "Scenario";
            this.label81.Visible = false;
            // 
            // cmbScenario1
            // 
            this.cmbScenario1.FormattingEnabled = true;
            this.cmbScenario1.Location = new System.Drawing.Point(286, 22);
            this.cmbScenario1.Name = "cmbScenario1";
            this.cmbScenario1.Size = new System.Drawing.Size(480, 21);
            this.cmbScenario1.TabIndex = 11;
            this.cmbScenario1.Visible = false;
            // 
            // pnlControls
            // 
            this.pnlControls.AutoScroll = true;
            this.pnlControls.Controls.Add(this.pnlCCEmail);
            this.pnlControls.Controls.Add(this.pnlSendSMS);
            this.pnlControls.Controls.Add(this.pnlSendCC);
            this.pnlControls.Controls.Add(this.pnlSendEmail);
            this.pnlControls.Controls.Add(this.pnlContactless);
            this.pnlControls.Controls.Add(this.pnlCardPresent);
            this.pnlControls.Controls.Add(this.pnlClerkName);
            this.pnlControls.Controls.Add(this.pnlClientIP);
            this.pnlControls.Controls.Add(this.pnlDebtIndicator);
            this.pnlControls.Controls.Add(this.pnlBillPayment);
            this.pnlControls.Controls.Add(this.pnlInstallmentSeqNo);
            this.pnlControls.Controls.Add(this.pnlInstallmentCount);
            this.pnlControls.Controls.Add(this.pnlRecurring);
            this.pnlControls.Controls.Add(this.pnlExtraCredit);
            this.pnlControls.Controls.Add(this.pnlBlindCredit);
            this.pnlControls.Controls.Add(this.pnlAllowDuplicates);
            this.pnlControls.Controls.Add(this.pnlAllowPartial);
            this.pnlControls.Controls.Add(this.pnlGratuity);
            this.pnlControls.Controls.Add(this.pnlCashBack);
            this.pnlControls.Controls.Add(this.pnlAuthCode);
            this.pnlControls.Controls.Add(this.pnlSalesTax);
            this.pnlControls.Controls.Add(this.pnlPO);
            this.pnlControls.Controls.Add(this.pnlClientTransRef);
            this.pnlControls.Controls.Add(this.pnlAmount);
            this.pnlControls.Controls.Add(this.pnlTransType);
            this.pnlControls.Controls.Add(this.pnlACHCode);
            this.pnlControls.Controls.Add(this.pnlStateCode);
            this.pnlControls.Controls.Add(this.pnlSerialNo);
            this.pnlControls.Controls.Add(this.pnlFullMICR);
            this.pnlControls.Controls.Add(this.pnlCheckNo);
            this.pnlControls.Controls.Add(this.pnlAccountNo);
            this.pnlControls.Controls.Add(this.pnlRouteNumber);
            this.pnlControls.Controls.Add(this.pnlCheckType);
            this.pnlControls.Controls.Add(this.pnlAcctType);
            this.pnlControls.Controls.Add(this.pnlMICRReader);
            this.pnlControls.Controls.Add(this.pnlChecks);
            this.pnlControls.Controls.Add(this.pnlKSN);
            this.pnlControls.Controls.Add(this.pnlPinBlock);
            this.pnlControls.Controls.Add(this.pnlPinBlockData);
            this.pnlControls.Controls.Add(this.pnlCVV2);
            this.pnlControls.Controls.Add(this.pnlExpYear);
            this.pnlControls.Controls.Add(this.pnlExpMonth);
            this.pnlControls.Controls.Add(this.pnlCardNumber);
            this.pnlControls.Controls.Add(this.pnlTrackData);
            this.pnlControls.Controls.Add(this.pnlCorporateCard);
            this.pnlControls.Controls.Add(this.pnlCardType);
            this.pnlControls.Controls.Add(this.pnlTemporaryToken);
            this.pnlControls.Controls.Add(this.pnlProcessorToken);
            this.pnlControls.Controls.Add(this.pnlUsePooled);
            this.pnlControls.Controls.Add(this.pnlGateId);
            this.pnlControls.Controls.Add(this.pnlSSN);
            this.pnlControls.Controls.Add(this.pnlDriversLic);
            this.pnlControls.Controls.Add(this.pnlBirthDate);
            this.pnlControls.Controls.Add(this.pnlEmail);
            this.pnlControls.Controls.Add(this.pnlPhone);
            this.pnlControls.Controls.Add(this.pnlCountry);
            this.pnlControls.Controls.Add(this.pnlZip);
            this.pnlControls.Controls.Add(this.pnlState);
            this.pnlControls.Controls.Add(this.pnlCity);
            this.pnlControls.Controls.Add(this.pnlAddress);
            this.pnlControls.Controls.Add(this.pnlLastName);
            this.pnlControls.Controls.Add(this.pnlFirstName);
            this.pnlControls.Controls.Add(this.pnlEncryptionKey);
            this.pnlControls.Controls.Add(this.pnlEncryptionType);
            this.pnlControls.Controls.Add(this.pnlEncryptionDevice);
            this.pnlControls.Controls.Add(this.pnlContactlessReader);
            this.pnlControls.Controls.Add(this.pnlReaderPresent);
            this.pnlControls.Controls.Add(this.pnlKiosk);
            this.pnlControls.Controls.Add(this.pnlVersion);
            this.pnlControls.Controls.Add(this.pnlProduct);
            this.pnlControls.Controls.Add(this.pnlKey);
            this.pnlControls.Controls.Add(this.pnlPriceID);
            this.pnlControls.Controls.Add(this.pnlSiteID);
            this.pnlControls.Controls.Add(this.pnlClientID);
            this.pnlControls.Controls.Add(this.pnlAPIAccessCredentials);
            this.pnlControls.Controls.Add(this.pnlPassword);
            this.pnlControls.Controls.Add(this.pnlUsername);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControls.Location = new System.Drawing.Point(3, 3);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(274, 469);
            this.pnlControls.TabIndex = 10;
            // 
            // pnlCCEmail
            // 
            this.pnlCCEmail.Controls.Add(this.label71);
            this.pnlCCEmail.Controls.Add(this.tbxCCEmail);
            this.pnlCCEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCCEmail.Location = new System.Drawing.Point(0, 3648);
            this.pnlCCEmail.Name = "pnlCCEmail";
            this.pnlCCEmail.Size = new System.Drawing.Size(257, 48);
            this.pnlCCEmail.TabIndex = 77;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(5, 4);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(57, 13);
            this.label71.TabIndex = 11;
            this.label71.Text = "CC Email";
            // 
            // tbxCCEmail
            // 
            this.tbxCCEmail.Location = new System.Drawing.Point(7, 20);
            this.tbxCCEmail.Name = "tbxCCEmail";
            this.tbxCCEmail.Size = new System.Drawing.Size(237, 20);
            this.tbxCCEmail.TabIndex = 8;
            // 
            // pnlSendSMS
            // 
            this.pnlSendSMS.Controls.Add(this.label72);
            this.pnlSendSMS.Controls.Add(this.tbxSendSMS);
            this.pnlSendSMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSendSMS.Location = new System.Drawing.Point(0, 3600);
            this.pnlSendSMS.Name = "pnlSendSMS";
            this.pnlSendSMS.Size = new System.Drawing.Size(257, 48);
            this.pnlSendSMS.TabIndex = 76;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(5, 4);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(66, 13);
            this.label72.TabIndex = 11;
            this.label72.Text = "Send SMS";
            // 
            // tbxSendSMS
            // 
            this.tbxSendSMS.Location = new System.Drawing.Point(7, 20);
            this.tbxSendSMS.Name = "tbxSendSMS";
            this.tbxSendSMS.Size = new System.Drawing.Size(237, 20);
            this.tbxSendSMS.TabIndex = 8;
            // 
            // pnlSendCC
            // 
            this.pnlSendCC.Controls.Add(this.label73);
            this.pnlSendCC.Controls.Add(this.tbxSendCC);
            this.pnlSendCC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSendCC.Location = new System.Drawing.Point(0, 3552);
            this.pnlSendCC.Name = "pnlSendCC";
            this.pnlSendCC.Size = new System.Drawing.Size(257, 48);
            this.pnlSendCC.TabIndex = 75;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(5, 4);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(56, 13);
            this.label73.TabIndex = 11;
            this.label73.Text = "Send CC";
            // 
            // tbxSendCC
            // 
            this.tbxSendCC.Location = new System.Drawing.Point(7, 20);
            this.tbxSendCC.Name = "tbxSendCC";
            this.tbxSendCC.Size = new System.Drawing.Size(237, 20);
            this.tbxSendCC.TabIndex = 8;
            // 
            // pnlSendEmail
            // 
            this.pnlSendEmail.Controls.Add(this.label74);
            this.pnlSendEmail.Controls.Add(this.tbxSendEmail);
            this.pnlSendEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSendEmail.Location = new System.Drawing.Point(0, 3504);
            this.pnlSendEmail.Name = "pnlSendEmail";
            this.pnlSendEmail.Size = new System.Drawing.Size(257, 48);
            this.pnlSendEmail.TabIndex = 74;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(5, 4);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(70, 13);
            this.label74.TabIndex = 11;
            this.label74.Text = "Send Email";
            // 
            // tbxSendEmail
            // 
            this.tbxSendEmail.Location = new System.Drawing.Point(7, 20);
            this.tbxSendEmail.Name = "tbxSendEmail";
            this.tbxSendEmail.Size = new System.Drawing.Size(237, 20);
            this.tbxSendEmail.TabIndex = 8;
            // 
            // pnlContactless
            // 
            this.pnlContactless.Controls.Add(this.label75);
            this.pnlContactless.Controls.Add(this.tbxContactless);
            this.pnlContactless.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContactless.Location = new System.Drawing.Point(0, 3456);
            this.pnlContactless.Name = "pnlContactless";
            this.pnlContactless.Size = new System.Drawing.Size(257, 48);
            this.pnlContactless.TabIndex = 73;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(5, 4);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(73, 13);
            this.label75.TabIndex = 11;
            this.label75.Text = "Contactless";
            // 
            // tbxContactless
            // 
            this.tbxContactless.Location = new System.Drawing.Point(7, 20);
            this.tbxContactless.Name = "tbxContactless";
            this.tbxContactless.Size = new System.Drawing.Size(237, 20);
            this.tbxContactless.TabIndex = 8;
            // 
            // pnlCardPresent
            // 
            this.pnlCardPresent.Controls.Add(this.label76);
            this.pnlCardPresent.Controls.Add(this.tbxCardPresent);
            this.pnlCardPresent.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCardPresent.Location = new System.Drawing.Point(0, 3408);
            this.pnlCardPresent.Name = "pnlCardPresent";
            this.pnlCardPresent.Size = new System.Drawing.Size(257, 48);
            this.pnlCardPresent.TabIndex = 72;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(5, 4);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(80, 13);
            this.label76.TabIndex = 11;
            this.label76.Text = "Card Present";
            // 
            // tbxCardPresent
            // 
            this.tbxCardPresent.Location = new System.Drawing.Point(7, 20);
            this.tbxCardPresent.Name = "tbxCardPresent";
            this.tbxCardPresent.Size = new System.Drawing.Size(237, 20);
            this.tbxCardPresent.TabIndex = 8;
            // 
            // pnlClerkName
            // 
            this.pnlClerkName.Controls.Add(this.label77);
            this.pnlClerkName.Controls.Add(this.tbxClerkName);
            this.pnlClerkName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClerkName.Location = new System.Drawing.Point(0, 3360);
            this.pnlClerkName.Name = "pnlClerkName";
            this.pnlClerkName.Size = new System.Drawing.Size(257, 48);
            this.pnlClerkName.TabIndex = 71;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(5, 4);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(72, 13);
            this.label77.TabIndex = 11;
            this.label77.Text = "Clerk Name";
            // 
            // tbxClerkName
            // 
            this.tbxClerkName.Location = new System.Drawing.Point(7, 20);
            this.tbxClerkName.Name = "tbxClerkName";
            this.tbxClerkName.Size = new System.Drawing.Size(237, 20);
            this.tbxClerkName.TabIndex = 8;
            // 
            // pnlClientIP
            // 
            this.pnlClientIP.Controls.Add(this.label78);
            this.pnlClientIP.Controls.Add(this.tbxClientIP);
            this.pnlClientIP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClientIP.Location = new System.Drawing.Point(0, 3312);
            this.pnlClientIP.Name = "pnlClientIP";
            this.pnlClientIP.Size = new System.Drawing.Size(257, 48);
            this.pnlClientIP.TabIndex = 70;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(5, 4);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(55, 13);
            this.label78.TabIndex = 11;
            this.label78.Text = "Client IP";
            // 
            // tbxClientIP
            // 
            this.tbxClientIP.Location = new System.Drawing.Point(7, 20);
            this.tbxClientIP.Name = "tbxClientIP";
            this.tbxClientIP.Size = new System.Drawing.Size(237, 20);
            this.tbxClientIP.TabIndex = 8;
            // 
            // pnlDebtIndicator
            // 
            this.pnlDebtIndicator.Controls.Add(this.label79);
            this.pnlDebtIndicator.Controls.Add(this.tbxDebtIndicator);
            this.pnlDebtIndicator.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDebtIndicator.Location = new System.Drawing.Point(0, 3264);
            this.pnlDebtIndicator.Name = "pnlDebtIndicator";
            this.pnlDebtIndicator.Size = new System.Drawing.Size(257, 48);
            this.pnlDebtIndicator.TabIndex = 69;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(5, 4);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(88, 13);
            this.label79.TabIndex = 11;
            this.label79.Text = "Debt Indicator";
            // 
            // tbxDebtIndicator
            // 
            this.tbxDebtIndicator.Location = new System.Drawing.Point(7, 20);
            this.tbxDebtIndicator.Name = "tbxDebtIndicator";
            this.tbxDebtIndicator.Size = new System.Drawing.Size(237, 20);
            this.tbxDebtIndicator.TabIndex = 8;
            // 
            // pnlBillPayment
            // 
            this.pnlBillPayment.Controls.Add(this.label80);
            this.pnlBillPayment.Controls.Add(this.tbxBillPayment);
            this.pnlBillPayment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBillPayment.Location = new System.Drawing.Point(0, 3216);
            this.pnlBillPayment.Name = "pnlBillPayment";
            this.pnlBillPayment.Size = new System.Drawing.Size(257, 48);
            this.pnlBillPayment.TabIndex = 68;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(5, 4);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(76, 13);
            this.label80.TabIndex = 11;
            this.label80.Text = "Bill Payment";
            // 
            // tbxBillPayment
            // 
            this.tbxBillPayment.Location = new System.Drawing.Point(7, 20);
            this.tbxBillPayment.Name = "tbxBillPayment";
            this.tbxBillPayment.Size = new System.Drawing.Size(237, 20);
            this.tbxBillPayment.TabIndex = 8;
            // 
            // pnlInstallmentSeqNo
            // 
            this.pnlInstallmentSeqNo.Controls.Add(this.label61);
            this.pnlInstallmentSeqNo.Controls.Add(this.tbxInstallmentSeqNo);
            this.pnlInstallmentSeqNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInstallmentSeqNo.Location = new System.Drawing.Point(0, 3168);
            this.pnlInstallmentSeqNo.Name = "pnlInstallmentSeqNo";
            this.pnlInstallmentSeqNo.Size = new System.Drawing.Size(257, 48);
            this.pnlInstallmentSeqNo.TabIndex = 67;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(5, 4);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(176, 13);
            this.label61.TabIndex = 11;
            this.label61.Text = "Installment Sequence Number";
            // 
            // tbxInstallmentSeqNo
            // 
            this.tbxInstallmentSeqNo.Location = new System.Drawing.Point(7, 20);
            this.tbxInstallmentSeqNo.Name = "tbxInstallmentSeqNo";
            this.tbxInstallmentSeqNo.Size = new System.Drawing.Size(237, 20);
            this.tbxInstallmentSeqNo.TabIndex = 8;
            // 
            // pnlInstallmentCount
            // 
            this.pnlInstallmentCount.Controls.Add(this.label62);
            this.pnlInstallmentCount.Controls.Add(this.tbxInstallmentCount);
            this.pnlInstallmentCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInstallmentCount.Location = new System.Drawing.Point(0, 3120);
            this.pnlInstallmentCount.Name = "pnlInstallmentCount";
            this.pnlInstallmentCount.Size = new System.Drawing.Size(257, 48);
            this.pnlInstallmentCount.TabIndex = 66;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(5, 4);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(105, 13);
            this.label62.TabIndex = 11;
            this.label62.Text = "Installment Count";
            // 
            // tbxInstallmentCount
            // 
            this.tbxInstallmentCount.Location = new System.Drawing.Point(7, 20);
            this.tbxInstallmentCount.Name = "tbxInstallmentCount";
            this.tbxInstallmentCount.Size = new System.Drawing.Size(237, 20);
            this.tbxInstallmentCount.TabIndex = 8;
            // 
            // pnlRecurring
            // 
            this.pnlRecurring.Controls.Add(this.label63);
            this.pnlRecurring.Controls.Add(this.tbxRecurring);
            this.pnlRecurring.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRecurring.Location = new System.Drawing.Point(0, 3072);
            this.pnlRecurring.Name = "pnlRecurring";
            this.pnlRecurring.Size = new System.Drawing.Size(257, 48);
            this.pnlRecurring.TabIndex = 65;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(5, 4);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(62, 13);
            this.label63.TabIndex = 11;
            this.label63.Text = "Recurring";
            // 
            // tbxRecurring
            // 
            this.tbxRecurring.Location = new System.Drawing.Point(7, 20);
            this.tbxRecurring.Name = "tbxRecurring";
            this.tbxRecurring.Size = new System.Drawing.Size(237, 20);
            this.tbxRecurring.TabIndex = 8;
            // 
            // pnlExtraCredit
            // 
            this.pnlExtraCredit.Controls.Add(this.label64);
            this.pnlExtraCredit.Controls.Add(this.tbxExtraCredit);
            this.pnlExtraCredit.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExtraCredit.Location = new System.Drawing.Point(0, 3024);
            this.pnlExtraCredit.Name = "pnlExtraCredit";
            this.pnlExtraCredit.Size = new System.Drawing.Size(257, 48);
            this.pnlExtraCredit.TabIndex = 64;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(5, 4);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(73, 13);
            this.label64.TabIndex = 11;
            this.label64.Text = "Extra Credit";
            // 
            // tbxExtraCredit
            // 
            this.tbxExtraCredit.Location = new System.Drawing.Point(7, 20);
            this.tbxExtraCredit.Name = "tbxExtraCredit";
            this.tbxExtraCredit.Size = new System.Drawing.Size(237, 20);
            this.tbxExtraCredit.TabIndex = 8;
            // 
            // pnlBlindCredit
            // 
            this.pnlBlindCredit.Controls.Add(this.label65);
            this.pnlBlindCredit.Controls.Add(this.tbxBlindCredit);
            this.pnlBlindCredit.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBlindCredit.Location = new System.Drawing.Point(0, 2976);
            this.pnlBlindCredit.Name = "pnlBlindCredit";
            this.pnlBlindCredit.Size = new System.Drawing.Size(257, 48);
            this.pnlBlindCredit.TabIndex = 63;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(5, 4);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(72, 13);
            this.label65.TabIndex = 11;
            this.label65.Text = "Blind Credit";
            // 
            // tbxBlindCredit
            // 
            this.tbxBlindCredit.Location = new System.Drawing.Point(7, 20);
            this.tbxBlindCredit.Name = "tbxBlindCredit";
            this.tbxBlindCredit.Size = new System.Drawing.Size(237, 20);
            this.tbxBlindCredit.TabIndex = 8;
            // 
            // pnlAllowDuplicates
            // 
            this.pnlAllowDuplicates.Controls.Add(this.label66);
            this.pnlAllowDuplicates.Controls.Add(this.tbxAllowDuplicates);
            this.pnlAllowDuplicates.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAllowDuplicates.Location = new System.Drawing.Point(0, 2928);
            this.pnlAllowDuplicates.Name = "pnlAllowDuplicates";
            this.pnlAllowDuplicates.Size = new System.Drawing.Size(257, 48);
            this.pnlAllowDuplicates.TabIndex = 62;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(5, 4);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(101, 13);
            this.label66.TabIndex = 11;
            this.label66.Text = "Allow Duplicates";
            // 
            // tbxAllowDuplicates
            // 
            this.tbxAllowDuplicates.Location = new System.Drawing.Point(7, 20);
            this.tbxAllowDuplicates.Name = "tbxAllowDuplicates";
            this.tbxAllowDuplicates.Size = new System.Drawing.Size(237, 20);
            this.tbxAllowDuplicates.TabIndex = 8;
            // 
            // pnlAllowPartial
            // 
            this.pnlAllowPartial.Controls.Add(this.label67);
            this.pnlAllowPartial.Controls.Add(this.tbxAllowPartial);
            this.pnlAllowPartial.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAllowPartial.Location = new System.Drawing.Point(0, 2880);
            this.pnlAllowPartial.Name = "pnlAllowPartial";
            this.pnlAllowPartial.Size = new System.Drawing.Size(257, 48);
            this.pnlAllowPartial.TabIndex = 61;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(5, 4);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(77, 13);
            this.label67.TabIndex = 11;
            this.label67.Text = "Allow Partial";
            // 
            // tbxAllowPartial
            // 
            this.tbxAllowPartial.Location = new System.Drawing.Point(7, 20);
            this.tbxAllowPartial.Name = "tbxAllowPartial";
            this.tbxAllowPartial.Size = new System.Drawing.Size(237, 20);
            this.tbxAllowPartial.TabIndex = 8;
            // 
            // pnlGratuity
            // 
            this.pnlGratuity.Controls.Add(this.label68);
            this.pnlGratuity.Controls.Add(this.tbxGratuity);
            this.pnlGratuity.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGratuity.Location = new System.Drawing.Point(0, 2832);
            this.pnlGratuity.Name = "pnlGratuity";
            this.pnlGratuity.Size = new System.Drawing.Size(257, 48);
            this.pnlGratuity.TabIndex = 60;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(5, 4);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(51, 13);
            this.label68.TabIndex = 11;
            this.label68.Text = "Gratuity";
            // 
            // tbxGratuity
            // 
            this.tbxGratuity.Location = new System.Drawing.Point(7, 20);
            this.tbxGratuity.Name = "tbxGratuity";
            this.tbxGratuity.Size = new System.Drawing.Size(237, 20);
            this.tbxGratuity.TabIndex = 8;
            // 
            // pnlCashBack
            // 
            this.pnlCashBack.Controls.Add(this.label69);
            this.pnlCashBack.Controls.Add(this.tbxCashBack);
            this.pnlCashBack.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCashBack.Location = new System.Drawing.Point(0, 2784);
            this.pnlCashBack.Name = "pnlCashBack";
            this.pnlCashBack.Size = new System.Drawing.Size(257, 48);
            this.pnlCashBack.TabIndex = 59;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(5, 4);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(68, 13);
            this.label69.TabIndex = 11;
            this.label69.Text = "Cash Back";
            // 
            // tbxCashBack
            // 
            this.tbxCashBack.Location = new System.Drawing.Point(7, 20);
            this.tbxCashBack.Name = "tbxCashBack";
            this.tbxCashBack.Size = new System.Drawing.Size(237, 20);
            this.tbxCashBack.TabIndex = 8;
            // 
            // pnlAuthCode
            // 
            this.pnlAuthCode.Controls.Add(this.label70);
            this.pnlAuthCode.Controls.Add(this.tbxAuthCode);
            this.pnlAuthCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAuthCode.Location = new System.Drawing.Point(0, 2736);
            this.pnlAuthCode.Name = "pnlAuthCode";
            this.pnlAuthCode.Size = new System.Drawing.Size(257, 48);
            this.pnlAuthCode.TabIndex = 58;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(5, 4);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(66, 13);
            this.label70.TabIndex = 11;
            this.label70.Text = "Auth Code";
            // 
            // tbxAuthCode
            // 
            this.tbxAuthCode.Location = new System.Drawing.Point(7, 20);
            this.tbxAuthCode.Name = "tbxAuthCode";
            this.tbxAuthCode.Size = new System.Drawing.Size(237, 20);
            this.tbxAuthCode.TabIndex = 8;
            // 
            // pnlSalesTax
            // 
            this.pnlSalesTax.Controls.Add(this.label51);
            this.pnlSalesTax.Controls.Add(this.tbxSalesTax);
            this.pnlSalesTax.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSalesTax.Location = new System.Drawing.Point(0, 2688);
            this.pnlSalesTax.Name = "pnlSalesTax";
            this.pnlSalesTax.Size = new System.Drawing.Size(257, 48);
            this.pnlSalesTax.TabIndex = 57;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.SystemColors.Control;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(5, 4);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(63, 13);
            this.label51.TabIndex = 11;
            this.label51.Text = "Sales Tax";
            // 
            // tbxSalesTax
            // 
            this.tbxSalesTax.Location = new System.Drawing.Point(7, 20);
            this.tbxSalesTax.Name = "tbxSalesTax";
            this.tbxSalesTax.Size = new System.Drawing.Size(237, 20);
            this.tbxSalesTax.TabIndex = 8;
            // 
            // pnlPO
            // 
            this.pnlPO.Controls.Add(this.label52);
            this.pnlPO.Controls.Add(this.tbxPO);
            this.pnlPO.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPO.Location = new System.Drawing.Point(0, 2640);
            this.pnlPO.Name = "pnlPO";
            this.pnlPO.Size = new System.Drawing.Size(257, 48);
            this.pnlPO.TabIndex = 56;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(5, 4);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(95, 13);
            this.label52.TabIndex = 11;
            this.label52.Text = "Purchase Order";
            // 
            // tbxPO
            // 
            this.tbxPO.Location = new System.Drawing.Point(7, 20);
            this.tbxPO.Name = "tbxPO";
            this.tbxPO.Size = new System.Drawing.Size(237, 20);
            this.tbxPO.TabIndex = 8;
            // 
            // pnlClientTransRef
            // 
            this.pnlClientTransRef.Controls.Add(this.label53);
            this.pnlClientTransRef.Controls.Add(this.tbxClientTransRef);
            this.pnlClientTransRef.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClientTransRef.Location = new System.Drawing.Point(0, 2592);
            this.pnlClientTransRef.Name = "pnlClientTransRef";
            this.pnlClientTransRef.Size = new System.Drawing.Size(257, 48);
            this.pnlClientTransRef.TabIndex = 55;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(5, 4);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 13);
            this.label53.TabIndex = 11;
            this.label53.Text = "Client TransRef";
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
            this.pnlAmount.Controls.Add(this.label54);
            this.pnlAmount.Controls.Add(this.tbxAmount);
            this.pnlAmount.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAmount.Location = new System.Drawing.Point(0, 2544);
            this.pnlAmount.Name = "pnlAmount";
            this.pnlAmount.Size = new System.Drawing.Size(257, 48);
            this.pnlAmount.TabIndex = 54;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(5, 4);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(49, 13);
            this.label54.TabIndex = 11;
            this.label54.Text = "Amount";
            // 
            // tbxAmount
            // 
            this.tbxAmount.Location = new System.Drawing.Point(7, 20);
            this.tbxAmount.Name = "tbxAmount";
            this.tbxAmount.Size = new System.Drawing.Size(237, 20);
            this.tbxAmount.TabIndex = 8;
            // 
            // pnlTransType
            // 
            this.pnlTransType.Controls.Add(this.label55);
            this.pnlTransType.Controls.Add(this.tbxTransType);
            this.pnlTransType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTransType.Location = new System.Drawing.Point(0, 2496);
            this.pnlTransType.Name = "pnlTransType";
            this.pnlTransType.Size = new System.Drawing.Size(257, 48);
            this.pnlTransType.TabIndex = 53;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(5, 4);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(71, 13);
            this.label55.TabIndex = 11;
            this.label55.Text = "Trans Type";
            // 
            // tbxTransType
            // 
            this.tbxTransType.Location = new System.Drawing.Point(7, 20);
            this.tbxTransType.Name = "tbxTransType";
            this.tbxTransType.Size = new System.Drawing.Size(237, 20);
            this.tbxTransType.TabIndex = 8;
            // 
            // pnlACHCode
            // 
            this.pnlACHCode.Controls.Add(this.label56);
            this.pnlACHCode.Controls.Add(this.tbxACHCode);
            this.pnlACHCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlACHCode.Location = new System.Drawing.Point(0, 2448);
            this.pnlACHCode.Name = "pnlACHCode";
            this.pnlACHCode.Size = new System.Drawing.Size(257, 48);
            this.pnlACHCode.TabIndex = 52;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(5, 4);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 13);
            this.label56.TabIndex = 11;
            this.label56.Text = "ACH Code";
            // 
            // tbxACHCode
            // 
            this.tbxACHCode.Location = new System.Drawing.Point(7, 20);
            this.tbxACHCode.Name = "tbxACHCode";
            this.tbxACHCode.Size = new System.Drawing.Size(237, 20);
            this.tbxACHCode.TabIndex = 8;
            // 
            // pnlStateCode
            // 
            this.pnlStateCode.Controls.Add(this.label57);
            this.pnlStateCode.Controls.Add(this.tbxStateCode);
            this.pnlStateCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlStateCode.Location = new System.Drawing.Point(0, 2400);
            this.pnlStateCode.Name = "pnlStateCode";
            this.pnlStateCode.Size = new System.Drawing.Size(257, 48);
            this.pnlStateCode.TabIndex = 51;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(5, 4);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(70, 13);
            this.label57.TabIndex = 11;
            this.label57.Text = "State Code";
            // 
            // tbxStateCode
            // 
            this.tbxStateCode.Location = new System.Drawing.Point(7, 20);
            this.tbxStateCode.Name = "tbxStateCode";
            this.tbxStateCode.Size = new System.Drawing.Size(237, 20);
            this.tbxStateCode.TabIndex = 8;
            // 
            // pnlSerialNo
            // 
            this.pnlSerialNo.Controls.Add(this.label58);
            this.pnlSerialNo.Controls.Add(this.tbxSerialNo);
            this.pnlSerialNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSerialNo.Location = new System.Drawing.Point(0, 2352);
            this.pnlSerialNo.Name = "pnlSerialNo";
            this.pnlSerialNo.Size = new System.Drawing.Size(257, 48);
            this.pnlSerialNo.TabIndex = 50;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(5, 4);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(86, 13);
            this.label58.TabIndex = 11;
            this.label58.Text = "Serial Number";
            // 
            // tbxSerialNo
            // 
            this.tbxSerialNo.Location = new System.Drawing.Point(7, 20);
            this.tbxSerialNo.Name = "tbxSerialNo";
            this.tbxSerialNo.Size = new System.Drawing.Size(237, 20);
            this.tbxSerialNo.TabIndex = 8;
            // 
            // pnlFullMICR
            // 
            this.pnlFullMICR.Controls.Add(this.label59);
            this.pnlFullMICR.Controls.Add(this.tbxFullMICR);
            this.pnlFullMICR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFullMICR.Location = new System.Drawing.Point(0, 2304);
            this.pnlFullMICR.Name = "pnlFullMICR";
            this.pnlFullMICR.Size = new System.Drawing.Size(257, 48);
            this.pnlFullMICR.TabIndex = 49;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(5, 4);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(62, 13);
            this.label59.TabIndex = 11;
            this.label59.Text = "Full MICR";
            // 
            // tbxFullMICR
            // 
            this.tbxFullMICR.Location = new System.Drawing.Point(7, 20);
            this.tbxFullMICR.Name = "tbxFullMICR";
            this.tbxFullMICR.Size = new System.Drawing.Size(237, 20);
            this.tbxFullMICR.TabIndex = 8;
            // 
            // pnlCheckNo
            // 
            this.pnlCheckNo.Controls.Add(this.label60);
            this.pnlCheckNo.Controls.Add(this.tbxCheckNo);
            this.pnlCheckNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCheckNo.Location = new System.Drawing.Point(0, 2256);
            this.pnlCheckNo.Name = "pnlCheckNo";
            this.pnlCheckNo.Size = new System.Drawing.Size(257, 48);
            this.pnlCheckNo.TabIndex = 48;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(5, 4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(90, 13);
            this.label60.TabIndex = 11;
            this.label60.Text = "Check Number";
            // 
            // tbxCheckNo
            // 
            this.tbxCheckNo.Location = new System.Drawing.Point(7, 20);
            this.tbxCheckNo.Name = "tbxCheckNo";
            this.tbxCheckNo.Size = new System.Drawing.Size(237, 20);
            this.tbxCheckNo.TabIndex = 8;
            // 
            // pnlAccountNo
            // 
            this.pnlAccountNo.Controls.Add(this.label41);
            this.pnlAccountNo.Controls.Add(this.tbxAccountNo);
            this.pnlAccountNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAccountNo.Location = new System.Drawing.Point(0, 2208);
            this.pnlAccountNo.Name = "pnlAccountNo";
            this.pnlAccountNo.Size = new System.Drawing.Size(257, 48);
            this.pnlAccountNo.TabIndex = 47;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(5, 4);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(101, 13);
            this.label41.TabIndex = 11;
            this.label41.Text = "Account Number";
            // 
            // tbxAccountNo
            // 
            this.tbxAccountNo.Location = new System.Drawing.Point(7, 20);
            this.tbxAccountNo.Name = "tbxAccountNo";
            this.tbxAccountNo.Size = new System.Drawing.Size(237, 20);
            this.tbxAccountNo.TabIndex = 8;
            // 
            // pnlRouteNumber
            // 
            this.pnlRouteNumber.Controls.Add(this.label42);
            this.pnlRouteNumber.Controls.Add(this.tbxRouteNumber);
            this.pnlRouteNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRouteNumber.Location = new System.Drawing.Point(0, 2160);
            this.pnlRouteNumber.Name = "pnlRouteNumber";
            this.pnlRouteNumber.Size = new System.Drawing.Size(257, 48);
            this.pnlRouteNumber.TabIndex = 46;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(5, 4);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(88, 13);
            this.label42.TabIndex = 11;
            this.label42.Text = "Route Number";
            // 
            // tbxRouteNumber
            // 
            this.tbxRouteNumber.Location = new System.Drawing.Point(7, 20);
            this.tbxRouteNumber.Name = "tbxRouteNumber";
            this.tbxRouteNumber.Size = new System.Drawing.Size(237, 20);
            this.tbxRouteNumber.TabIndex = 8;
            // 
            // pnlCheckType
            // 
            this.pnlCheckType.Controls.Add(this.label43);
            this.pnlCheckType.Controls.Add(this.tbxCheckType);
            this.pnlCheckType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCheckType.Location = new System.Drawing.Point(0, 2112);
            this.pnlCheckType.Name = "pnlCheckType";
            this.pnlCheckType.Size = new System.Drawing.Size(257, 48);
            this.pnlCheckType.TabIndex = 45;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(5, 4);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(75, 13);
            this.label43.TabIndex = 11;
            this.label43.Text = "Check Type";
            // 
            // tbxCheckType
            // 
            this.tbxCheckType.Location = new System.Drawing.Point(7, 20);
            this.tbxCheckType.Name = "tbxCheckType";
            this.tbxCheckType.Size = new System.Drawing.Size(237, 20);
            this.tbxCheckType.TabIndex = 8;
            // 
            // pnlAcctType
            // 
            this.pnlAcctType.Controls.Add(this.label44);
            this.pnlAcctType.Controls.Add(this.tbxAcctType);
            this.pnlAcctType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAcctType.Location = new System.Drawing.Point(0, 2064);
            this.pnlAcctType.Name = "pnlAcctType";
            this.pnlAcctType.Size = new System.Drawing.Size(257, 48);
            this.pnlAcctType.TabIndex = 44;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(5, 4);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(86, 13);
            this.label44.TabIndex = 11;
            this.label44.Text = "Account Type";
            // 
            // tbxAcctType
            // 
            this.tbxAcctType.Location = new System.Drawing.Point(7, 20);
            this.tbxAcctType.Name = "tbxAcctType";
            this.tbxAcctType.Size = new System.Drawing.Size(237, 20);
            this.tbxAcctType.TabIndex = 8;
            // 
            // pnlMICRReader
            // 
            this.pnlMICRReader.Controls.Add(this.label45);
            this.pnlMICRReader.Controls.Add(this.tbxMICRReader);
            this.pnlMICRReader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMICRReader.Location = new System.Drawing.Point(0, 2016);
            this.pnlMICRReader.Name = "pnlMICRReader";
            this.pnlMICRReader.Size = new System.Drawing.Size(257, 48);
            this.pnlMICRReader.TabIndex = 43;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(5, 4);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(83, 13);
            this.label45.TabIndex = 11;
            this.label45.Text = "MICR Reader";
            // 
            // tbxMICRReader
            // 
            this.tbxMICRReader.Location = new System.Drawing.Point(7, 20);
            this.tbxMICRReader.Name = "tbxMICRReader";
            this.tbxMICRReader.Size = new System.Drawing.Size(237, 20);
            this.tbxMICRReader.TabIndex = 8;
            // 
            // pnlChecks
            // 
            this.pnlChecks.Controls.Add(this.label46);
            this.pnlChecks.Controls.Add(this.tbxChecks);
            this.pnlChecks.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChecks.Location = new System.Drawing.Point(0, 1968);
            this.pnlChecks.Name = "pnlChecks";
            this.pnlChecks.Size = new System.Drawing.Size(257, 48);
            this.pnlChecks.TabIndex = 42;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(5, 4);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(49, 13);
            this.label46.TabIndex = 11;
            this.label46.Text = "Checks";
            // 
            // tbxChecks
            // 
            this.tbxChecks.Location = new System.Drawing.Point(7, 20);
            this.tbxChecks.Name = "tbxChecks";
            this.tbxChecks.Size = new System.Drawing.Size(237, 20);
            this.tbxChecks.TabIndex = 8;
            // 
            // pnlKSN
            // 
            this.pnlKSN.Controls.Add(this.label47);
            this.pnlKSN.Controls.Add(this.tbxKSN);
            this.pnlKSN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKSN.Location = new System.Drawing.Point(0, 1920);
            this.pnlKSN.Name = "pnlKSN";
            this.pnlKSN.Size = new System.Drawing.Size(257, 48);
            this.pnlKSN.TabIndex = 41;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(5, 4);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 13);
            this.label47.TabIndex = 11;
            this.label47.Text = "KSN";
            // 
            // tbxKSN
            // 
            this.tbxKSN.Location = new System.Drawing.Point(7, 20);
            this.tbxKSN.Name = "tbxKSN";
            this.tbxKSN.Size = new System.Drawing.Size(237, 20);
            this.tbxKSN.TabIndex = 8;
            // 
            // pnlPinBlock
            // 
            this.pnlPinBlock.Controls.Add(this.label48);
            this.pnlPinBlock.Controls.Add(this.tbxPinBlock);
            this.pnlPinBlock.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPinBlock.Location = new System.Drawing.Point(0, 1872);
            this.pnlPinBlock.Name = "pnlPinBlock";
            this.pnlPinBlock.Size = new System.Drawing.Size(257, 48);
            this.pnlPinBlock.TabIndex = 40;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(5, 4);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(61, 13);
            this.label48.TabIndex = 11;
            this.label48.Text = "Pin Block";
            // 
            // tbxPinBlock
            // 
            this.tbxPinBlock.Location = new System.Drawing.Point(7, 20);
            this.tbxPinBlock.Name = "tbxPinBlock";
            this.tbxPinBlock.Size = new System.Drawing.Size(237, 20);
            this.tbxPinBlock.TabIndex = 8;
            // 
            // pnlPinBlockData
            // 
            this.pnlPinBlockData.Controls.Add(this.label49);
            this.pnlPinBlockData.Controls.Add(this.tbxPinBlockData);
            this.pnlPinBlockData.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPinBlockData.Location = new System.Drawing.Point(0, 1824);
            this.pnlPinBlockData.Name = "pnlPinBlockData";
            this.pnlPinBlockData.Size = new System.Drawing.Size(257, 48);
            this.pnlPinBlockData.TabIndex = 39;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(5, 4);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(92, 13);
            this.label49.TabIndex = 11;
            this.label49.Text = "Pin Block Data";
            // 
            // tbxPinBlockData
            // 
            this.tbxPinBlockData.Location = new System.Drawing.Point(7, 20);
            this.tbxPinBlockData.Name = "tbxPinBlockData";
            this.tbxPinBlockData.Size = new System.Drawing.Size(237, 20);
            this.tbxPinBlockData.TabIndex = 8;
            // 
            // pnlCVV2
            // 
            this.pnlCVV2.Controls.Add(this.label50);
            this.pnlCVV2.Controls.Add(this.tbxCVV2);
            this.pnlCVV2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCVV2.Location = new System.Drawing.Point(0, 1776);
            this.pnlCVV2.Name = "pnlCVV2";
            this.pnlCVV2.Size = new System.Drawing.Size(257, 48);
            this.pnlCVV2.TabIndex = 38;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(5, 4);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(201, 13);
            this.label50.TabIndex = 11;
            this.label50.Text = "CVV2 (card-in-hand security code)";
            // 
            // tbxCVV2
            // 
            this.tbxCVV2.Location = new System.Drawing.Point(7, 20);
            this.tbxCVV2.Name = "tbxCVV2";
            this.tbxCVV2.Size = new System.Drawing.Size(237, 20);
            this.tbxCVV2.TabIndex = 8;
            // 
            // pnlExpYear
            // 
            this.pnlExpYear.Controls.Add(this.label33);
            this.pnlExpYear.Controls.Add(this.tbxExpYear);
            this.pnlExpYear.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExpYear.Location = new System.Drawing.Point(0, 1728);
            this.pnlExpYear.Name = "pnlExpYear";
            this.pnlExpYear.Size = new System.Drawing.Size(257, 48);
            this.pnlExpYear.TabIndex = 37;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(5, 4);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(93, 13);
            this.label33.TabIndex = 11;
            this.label33.Text = "Expiration Year";
            // 
            // tbxExpYear
            // 
            this.tbxExpYear.Location = new System.Drawing.Point(7, 20);
            this.tbxExpYear.Name = "tbxExpYear";
            this.tbxExpYear.Size = new System.Drawing.Size(237, 20);
            this.tbxExpYear.TabIndex = 8;
            // 
            // pnlExpMonth
            // 
            this.pnlExpMonth.Controls.Add(this.label34);
            this.pnlExpMonth.Controls.Add(this.tbxExpMonth);
            this.pnlExpMonth.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExpMonth.Location = new System.Drawing.Point(0, 1680);
            this.pnlExpMonth.Name = "pnlExpMonth";
            this.pnlExpMonth.Size = new System.Drawing.Size(257, 48);
            this.pnlExpMonth.TabIndex = 36;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(5, 4);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(102, 13);
            this.label34.TabIndex = 11;
            this.label34.Text = "Expiration Month";
            // 
            // tbxExpMonth
            // 
            this.tbxExpMonth.Location = new System.Drawing.Point(7, 20);
            this.tbxExpMonth.Name = "tbxExpMonth";
            this.tbxExpMonth.Size = new System.Drawing.Size(237, 20);
            this.tbxExpMonth.TabIndex = 8;
            // 
            // pnlCardNumber
            // 
            this.pnlCardNumber.Controls.Add(this.label35);
            this.pnlCardNumber.Controls.Add(this.tbxCardNumber);
            this.pnlCardNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCardNumber.Location = new System.Drawing.Point(0, 1632);
            this.pnlCardNumber.Name = "pnlCardNumber";
            this.pnlCardNumber.Size = new System.Drawing.Size(257, 48);
            this.pnlCardNumber.TabIndex = 35;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(5, 4);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 13);
            this.label35.TabIndex = 11;
            this.label35.Text = "Card Number";
            // 
            // tbxCardNumber
            // 
            this.tbxCardNumber.Location = new System.Drawing.Point(7, 20);
            this.tbxCardNumber.Name = "tbxCardNumber";
            this.tbxCardNumber.Size = new System.Drawing.Size(237, 20);
            this.tbxCardNumber.TabIndex = 8;
            // 
            // pnlTrackData
            // 
            this.pnlTrackData.Controls.Add(this.label36);
            this.pnlTrackData.Controls.Add(this.tbxTrackData);
            this.pnlTrackData.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTrackData.Location = new System.Drawing.Point(0, 1584);
            this.pnlTrackData.Name = "pnlTrackData";
            this.pnlTrackData.Size = new System.Drawing.Size(257, 48);
            this.pnlTrackData.TabIndex = 34;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(5, 4);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(71, 13);
            this.label36.TabIndex = 11;
            this.label36.Text = "Track Data";
            // 
            // tbxTrackData
            // 
            this.tbxTrackData.Location = new System.Drawing.Point(7, 20);
            this.tbxTrackData.Name = "tbxTrackData";
            this.tbxTrackData.Size = new System.Drawing.Size(237, 20);
            this.tbxTrackData.TabIndex = 8;
            // 
            // pnlCorporateCard
            // 
            this.pnlCorporateCard.Controls.Add(this.label37);
            this.pnlCorporateCard.Controls.Add(this.tbxCorporateCard);
            this.pnlCorporateCard.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCorporateCard.Location = new System.Drawing.Point(0, 1536);
            this.pnlCorporateCard.Name = "pnlCorporateCard";
            this.pnlCorporateCard.Size = new System.Drawing.Size(257, 48);
            this.pnlCorporateCard.TabIndex = 33;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(5, 4);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(92, 13);
            this.label37.TabIndex = 11;
            this.label37.Text = "Corporate Card";
            // 
            // tbxCorporateCard
            // 
            this.tbxCorporateCard.Location = new System.Drawing.Point(7, 20);
            this.tbxCorporateCard.Name = "tbxCorporateCard";
            this.tbxCorporateCard.Size = new System.Drawing.Size(237, 20);
            this.tbxCorporateCard.TabIndex = 8;
            // 
            // pnlCardType
            // 
            this.pnlCardType.Controls.Add(this.label38);
            this.pnlCardType.Controls.Add(this.tbxCardType);
            this.pnlCardType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCardType.Location = new System.Drawing.Point(0, 1488);
            this.pnlCardType.Name = "pnlCardType";
            this.pnlCardType.Size = new System.Drawing.Size(257, 48);
            this.pnlCardType.TabIndex = 32;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(5, 4);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 13);
            this.label38.TabIndex = 11;
            this.label38.Text = "Card Type";
            // 
            // tbxCardType
            // 
            this.tbxCardType.Location = new System.Drawing.Point(7, 20);
            this.tbxCardType.Name = "tbxCardType";
            this.tbxCardType.Size = new System.Drawing.Size(237, 20);
            this.tbxCardType.TabIndex = 8;
            // 
            // pnlTemporaryToken
            // 
            this.pnlTemporaryToken.Controls.Add(this.label39);
            this.pnlTemporaryToken.Controls.Add(this.tbxTemporaryToken);
            this.pnlTemporaryToken.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTemporaryToken.Location = new System.Drawing.Point(0, 1440);
            this.pnlTemporaryToken.Name = "pnlTemporaryToken";
            this.pnlTemporaryToken.Size = new System.Drawing.Size(257, 48);
            this.pnlTemporaryToken.TabIndex = 31;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(5, 4);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(106, 13);
            this.label39.TabIndex = 11;
            this.label39.Text = "Temporary Token";
            // 
            // tbxTemporaryToken
            // 
            this.tbxTemporaryToken.Location = new System.Drawing.Point(7, 20);
            this.tbxTemporaryToken.Name = "tbxTemporaryToken";
            this.tbxTemporaryToken.Size = new System.Drawing.Size(237, 20);
            this.tbxTemporaryToken.TabIndex = 8;
            // 
            // pnlProcessorToken
            // 
            this.pnlProcessorToken.Controls.Add(this.label40);
            this.pnlProcessorToken.Controls.Add(this.tbxProcessorToken);
            this.pnlProcessorToken.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProcessorToken.Location = new System.Drawing.Point(0, 1392);
            this.pnlProcessorToken.Name = "pnlProcessorToken";
            this.pnlProcessorToken.Size = new System.Drawing.Size(257, 48);
            this.pnlProcessorToken.TabIndex = 30;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(5, 4);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(103, 13);
            this.label40.TabIndex = 11;
            this.label40.Text = "Processor Token";
            // 
            // tbxProcessorToken
            // 
            this.tbxProcessorToken.Location = new System.Drawing.Point(7, 20);
            this.tbxProcessorToken.Name = "tbxProcessorToken";
            this.tbxProcessorToken.Size = new System.Drawing.Size(237, 20);
            this.tbxProcessorToken.TabIndex = 8;
            // 
            // pnlUsePooled
            // 
            this.pnlUsePooled.Controls.Add(this.label22);
            this.pnlUsePooled.Controls.Add(this.tbxUsePooled);
            this.pnlUsePooled.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUsePooled.Location = new System.Drawing.Point(0, 1344);
            this.pnlUsePooled.Name = "pnlUsePooled";
            this.pnlUsePooled.Size = new System.Drawing.Size(257, 48);
            this.pnlUsePooled.TabIndex = 29;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 13);
            this.label22.TabIndex = 11;
            this.label22.Text = "Use Pooled";
            // 
            // tbxUsePooled
            // 
            this.tbxUsePooled.Location = new System.Drawing.Point(7, 20);
            this.tbxUsePooled.Name = "tbxUsePooled";
            this.tbxUsePooled.Size = new System.Drawing.Size(237, 20);
            this.tbxUsePooled.TabIndex = 8;
            // 
            // pnlGateId
            // 
            this.pnlGateId.Controls.Add(this.label23);
            this.pnlGateId.Controls.Add(this.tbxGateId);
            this.pnlGateId.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGateId.Location = new System.Drawing.Point(0, 1296);
            this.pnlGateId.Name = "pnlGateId";
            this.pnlGateId.Size = new System.Drawing.Size(257, 48);
            this.pnlGateId.TabIndex = 28;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(5, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(51, 13);
            this.label23.TabIndex = 11;
            this.label23.Text = "Gate ID";
            // 
            // tbxGateId
            // 
            this.tbxGateId.Location = new System.Drawing.Point(7, 20);
            this.tbxGateId.Name = "tbxGateId";
            this.tbxGateId.Size = new System.Drawing.Size(237, 20);
            this.tbxGateId.TabIndex = 8;
            // 
            // pnlSSN
            // 
            this.pnlSSN.Controls.Add(this.label24);
            this.pnlSSN.Controls.Add(this.tbxSSN);
            this.pnlSSN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSSN.Location = new System.Drawing.Point(0, 1248);
            this.pnlSSN.Name = "pnlSSN";
            this.pnlSSN.Size = new System.Drawing.Size(257, 48);
            this.pnlSSN.TabIndex = 27;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(5, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(139, 13);
            this.label24.TabIndex = 11;
            this.label24.Text = "Social Security Number";
            // 
            // tbxSSN
            // 
            this.tbxSSN.Location = new System.Drawing.Point(7, 20);
            this.tbxSSN.Name = "tbxSSN";
            this.tbxSSN.Size = new System.Drawing.Size(237, 20);
            this.tbxSSN.TabIndex = 8;
            // 
            // pnlDriversLic
            // 
            this.pnlDriversLic.Controls.Add(this.label25);
            this.pnlDriversLic.Controls.Add(this.tbxDriversLic);
            this.pnlDriversLic.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDriversLic.Location = new System.Drawing.Point(0, 1200);
            this.pnlDriversLic.Name = "pnlDriversLic";
            this.pnlDriversLic.Size = new System.Drawing.Size(257, 48);
            this.pnlDriversLic.TabIndex = 26;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(5, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 13);
            this.label25.TabIndex = 11;
            this.label25.Text = "Drivers License";
            // 
            // tbxDriversLic
            // 
            this.tbxDriversLic.Location = new System.Drawing.Point(7, 20);
            this.tbxDriversLic.Name = "tbxDriversLic";
            this.tbxDriversLic.Size = new System.Drawing.Size(237, 20);
            this.tbxDriversLic.TabIndex = 8;
            // 
            // pnlBirthDate
            // 
            this.pnlBirthDate.Controls.Add(this.label26);
            this.pnlBirthDate.Controls.Add(this.tbxBirthDate);
            this.pnlBirthDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBirthDate.Location = new System.Drawing.Point(0, 1152);
            this.pnlBirthDate.Name = "pnlBirthDate";
            this.pnlBirthDate.Size = new System.Drawing.Size(257, 48);
            this.pnlBirthDate.TabIndex = 25;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(5, 4);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 13);
            this.label26.TabIndex = 11;
            this.label26.Text = "Birth Date";
            // 
            // tbxBirthDate
            // 
            this.tbxBirthDate.Location = new System.Drawing.Point(7, 20);
            this.tbxBirthDate.Name = "tbxBirthDate";
            this.tbxBirthDate.Size = new System.Drawing.Size(237, 20);
            this.tbxBirthDate.TabIndex = 8;
            // 
            // pnlEmail
            // 
            this.pnlEmail.Controls.Add(this.label27);
            this.pnlEmail.Controls.Add(this.tbxEmail);
            this.pnlEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEmail.Location = new System.Drawing.Point(0, 1104);
            this.pnlEmail.Name = "pnlEmail";
            this.pnlEmail.Size = new System.Drawing.Size(257, 48);
            this.pnlEmail.TabIndex = 24;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(5, 4);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(37, 13);
            this.label27.TabIndex = 11;
            this.label27.Text = "Email";
            // 
            // tbxEmail
            // 
            this.tbxEmail.Location = new System.Drawing.Point(7, 20);
            this.tbxEmail.Name = "tbxEmail";
            this.tbxEmail.Size = new System.Drawing.Size(237, 20);
            this.tbxEmail.TabIndex = 8;
            // 
            // pnlPhone
            // 
            this.pnlPhone.Controls.Add(this.label28);
            this.pnlPhone.Controls.Add(this.tbxPhone);
            this.pnlPhone.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPhone.Location = new System.Drawing.Point(0, 1056);
            this.pnlPhone.Name = "pnlPhone";
            this.pnlPhone.Size = new System.Drawing.Size(257, 48);
            this.pnlPhone.TabIndex = 23;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(5, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(43, 13);
            this.label28.TabIndex = 11;
            this.label28.Text = "Phone";
            // 
            // tbxPhone
            // 
            this.tbxPhone.Location = new System.Drawing.Point(7, 20);
            this.tbxPhone.Name = "tbxPhone";
            this.tbxPhone.Size = new System.Drawing.Size(237, 20);
            this.tbxPhone.TabIndex = 8;
            // 
            // pnlCountry
            // 
            this.pnlCountry.Controls.Add(this.label29);
            this.pnlCountry.Controls.Add(this.tbxCountry);
            this.pnlCountry.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCountry.Location = new System.Drawing.Point(0, 1008);
            this.pnlCountry.Name = "pnlCountry";
            this.pnlCountry.Size = new System.Drawing.Size(257, 48);
            this.pnlCountry.TabIndex = 22;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(5, 4);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 13);
            this.label29.TabIndex = 11;
            this.label29.Text = "Country";
            // 
            // tbxCountry
            // 
            this.tbxCountry.Location = new System.Drawing.Point(7, 20);
            this.tbxCountry.Name = "tbxCountry";
            this.tbxCountry.Size = new System.Drawing.Size(237, 20);
            this.tbxCountry.TabIndex = 8;
            // 
            // pnlZip
            // 
            this.pnlZip.Controls.Add(this.label30);
            this.pnlZip.Controls.Add(this.tbxZip);
            this.pnlZip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZip.Location = new System.Drawing.Point(0, 960);
            this.pnlZip.Name = "pnlZip";
            this.pnlZip.Size = new System.Drawing.Size(257, 48);
            this.pnlZip.TabIndex = 21;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(5, 4);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 13);
            this.label30.TabIndex = 11;
            this.label30.Text = "Zip";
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
            this.pnlState.Controls.Add(this.label31);
            this.pnlState.Controls.Add(this.tbxState);
            this.pnlState.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlState.Location = new System.Drawing.Point(0, 912);
            this.pnlState.Name = "pnlState";
            this.pnlState.Size = new System.Drawing.Size(257, 48);
            this.pnlState.TabIndex = 20;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(5, 4);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(37, 13);
            this.label31.TabIndex = 11;
            this.label31.Text = "State";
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
            this.pnlCity.Controls.Add(this.label32);
            this.pnlCity.Controls.Add(this.tbxCity);
            this.pnlCity.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity.Location = new System.Drawing.Point(0, 864);
            this.pnlCity.Name = "pnlCity";
            this.pnlCity.Size = new System.Drawing.Size(257, 48);
            this.pnlCity.TabIndex = 19;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(5, 4);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(28, 13);
            this.label32.TabIndex = 11;
            this.label32.Text = "City";
            // 
            // tbxCity
            // 
            this.tbxCity.Location = new System.Drawing.Point(7, 20);
            this.tbxCity.Name = "tbxCity";
            this.tbxCity.Size = new System.Drawing.Size(237, 20);
            this.tbxCity.TabIndex = 8;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.label1);
            this.pnlAddress.Controls.Add(this.tbxAddress);
            this.pnlAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddress.Location = new System.Drawing.Point(0, 816);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(257, 48);
            this.pnlAddress.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Address";
            // 
            // tbxAddress
            // 
            this.tbxAddress.Location = new System.Drawing.Point(7, 20);
            this.tbxAddress.Name = "tbxAddress";
            this.tbxAddress.Size = new System.Drawing.Size(237, 20);
            this.tbxAddress.TabIndex = 8;
            // 
            // pnlLastName
            // 
            this.pnlLastName.Controls.Add(this.label14);
            this.pnlLastName.Controls.Add(this.tbxLastName);
            this.pnlLastName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastName.Location = new System.Drawing.Point(0, 768);
            this.pnlLastName.Name = "pnlLastName";
            this.pnlLastName.Size = new System.Drawing.Size(257, 48);
            this.pnlLastName.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Last Name";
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
            this.pnlFirstName.Controls.Add(this.label15);
            this.pnlFirstName.Controls.Add(this.tbxFirstName);
            this.pnlFirstName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFirstName.Location = new System.Drawing.Point(0, 720);
            this.pnlFirstName.Name = "pnlFirstName";
            this.pnlFirstName.Size = new System.Drawing.Size(257, 48);
            this.pnlFirstName.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 13);
            this.label15.TabIndex = 11;
            this.label15.Text = "First Name";
            // 
            // tbxFirstName
            // 
            this.tbxFirstName.Location = new System.Drawing.Point(7, 20);
            this.tbxFirstName.Name = "tbxFirstName";
            this.tbxFirstName.Size = new System.Drawing.Size(237, 20);
            this.tbxFirstName.TabIndex = 8;
            // 
            // pnlEncryptionKey
            // 
            this.pnlEncryptionKey.Controls.Add(this.label16);
            this.pnlEncryptionKey.Controls.Add(this.tbxEncryptionKey);
            this.pnlEncryptionKey.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEncryptionKey.Location = new System.Drawing.Point(0, 672);
            this.pnlEncryptionKey.Name = "pnlEncryptionKey";
            this.pnlEncryptionKey.Size = new System.Drawing.Size(257, 48);
            this.pnlEncryptionKey.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(5, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 13);
            this.label16.TabIndex = 11;
            this.label16.Text = "Encryption Key";
            // 
            // tbxEncryptionKey
            // 
            this.tbxEncryptionKey.Location = new System.Drawing.Point(7, 20);
            this.tbxEncryptionKey.Name = "tbxEncryptionKey";
            this.tbxEncryptionKey.Size = new System.Drawing.Size(237, 20);
            this.tbxEncryptionKey.TabIndex = 8;
            // 
            // pnlEncryptionType
            // 
            this.pnlEncryptionType.Controls.Add(this.label17);
            this.pnlEncryptionType.Controls.Add(this.tbxEncryptionType);
            this.pnlEncryptionType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEncryptionType.Location = new System.Drawing.Point(0, 624);
            this.pnlEncryptionType.Name = "pnlEncryptionType";
            this.pnlEncryptionType.Size = new System.Drawing.Size(257, 48);
            this.pnlEncryptionType.TabIndex = 14;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(5, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(99, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "Encryption Type";
            // 
            // tbxEncryptionType
            // 
            this.tbxEncryptionType.Location = new System.Drawing.Point(7, 20);
            this.tbxEncryptionType.Name = "tbxEncryptionType";
            this.tbxEncryptionType.Size = new System.Drawing.Size(237, 20);
            this.tbxEncryptionType.TabIndex = 8;
            // 
            // pnlEncryptionDevice
            // 
            this.pnlEncryptionDevice.Controls.Add(this.label18);
            this.pnlEncryptionDevice.Controls.Add(this.tbxEncryptionDevice);
            this.pnlEncryptionDevice.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEncryptionDevice.Location = new System.Drawing.Point(0, 576);
            this.pnlEncryptionDevice.Name = "pnlEncryptionDevice";
            this.pnlEncryptionDevice.Size = new System.Drawing.Size(257, 48);
            this.pnlEncryptionDevice.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(111, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "Encryption Device";
            // 
            // tbxEncryptionDevice
            // 
            this.tbxEncryptionDevice.Location = new System.Drawing.Point(7, 20);
            this.tbxEncryptionDevice.Name = "tbxEncryptionDevice";
            this.tbxEncryptionDevice.Size = new System.Drawing.Size(237, 20);
            this.tbxEncryptionDevice.TabIndex = 8;
            // 
            // pnlContactlessReader
            // 
            this.pnlContactlessReader.Controls.Add(this.label19);
            this.pnlContactlessReader.Controls.Add(this.tbxContactlessReader);
            this.pnlContactlessReader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContactlessReader.Location = new System.Drawing.Point(0, 528);
            this.pnlContactlessReader.Name = "pnlContactlessReader";
            this.pnlContactlessReader.Size = new System.Drawing.Size(257, 48);
            this.pnlContactlessReader.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(5, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(118, 13);
            this.label19.TabIndex = 11;
            this.label19.Text = "Contactless Reader";
            // 
            // tbxContactlessReader
            // 
            this.tbxContactlessReader.Location = new System.Drawing.Point(7, 20);
            this.tbxContactlessReader.Name = "tbxContactlessReader";
            this.tbxContactlessReader.Size = new System.Drawing.Size(237, 20);
            this.tbxContactlessReader.TabIndex = 8;
            // 
            // pnlReaderPresent
            // 
            this.pnlReaderPresent.Controls.Add(this.label20);
            this.pnlReaderPresent.Controls.Add(this.tbxReaderPresent);
            this.pnlReaderPresent.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlReaderPresent.Location = new System.Drawing.Point(0, 480);
            this.pnlReaderPresent.Name = "pnlReaderPresent";
            this.pnlReaderPresent.Size = new System.Drawing.Size(257, 48);
            this.pnlReaderPresent.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(5, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 13);
            this.label20.TabIndex = 11;
            this.label20.Text = "Reader Present";
            // 
            // tbxReaderPresent
            // 
            this.tbxReaderPresent.Location = new System.Drawing.Point(7, 20);
            this.tbxReaderPresent.Name = "tbxReaderPresent";
            this.tbxReaderPresent.Size = new System.Drawing.Size(237, 20);
            this.tbxReaderPresent.TabIndex = 8;
            // 
            // pnlKiosk
            // 
            this.pnlKiosk.Controls.Add(this.label21);
            this.pnlKiosk.Controls.Add(this.tbxKiosk);
            this.pnlKiosk.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKiosk.Location = new System.Drawing.Point(0, 432);
            this.pnlKiosk.Name = "pnlKiosk";
            this.pnlKiosk.Size = new System.Drawing.Size(257, 48);
            this.pnlKiosk.TabIndex = 10;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 13);
            this.label21.TabIndex = 11;
            this.label21.Text = "Kiosk";
            // 
            // tbxKiosk
            // 
            this.tbxKiosk.Location = new System.Drawing.Point(7, 20);
            this.tbxKiosk.Name = "tbxKiosk";
            this.tbxKiosk.Size = new System.Drawing.Size(237, 20);
            this.tbxKiosk.TabIndex = 8;
            // 
            // pnlVersion
            // 
            this.pnlVersion.Controls.Add(this.label13);
            this.pnlVersion.Controls.Add(this.tbxVersion);
            this.pnlVersion.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVersion.Location = new System.Drawing.Point(0, 384);
            this.pnlVersion.Name = "pnlVersion";
            this.pnlVersion.Size = new System.Drawing.Size(257, 48);
            this.pnlVersion.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 13);
            this.label13.TabIndex = 11;
            this.label13.Text = "Version";
            // 
            // tbxVersion
            // 
            this.tbxVersion.Location = new System.Drawing.Point(8, 20);
            this.tbxVersion.Name = "tbxVersion";
            this.tbxVersion.Size = new System.Drawing.Size(236, 20);
            this.tbxVersion.TabIndex = 8;
            // 
            // pnlProduct
            // 
            this.pnlProduct.Controls.Add(this.label12);
            this.pnlProduct.Controls.Add(this.tbxProduct);
            this.pnlProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProduct.Location = new System.Drawing.Point(0, 336);
            this.pnlProduct.Name = "pnlProduct";
            this.pnlProduct.Size = new System.Drawing.Size(257, 48);
            this.pnlProduct.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 4);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "Product";
            // 
            // tbxProduct
            // 
            this.tbxProduct.Location = new System.Drawing.Point(7, 20);
            this.tbxProduct.Name = "tbxProduct";
            this.tbxProduct.Size = new System.Drawing.Size(237, 20);
            this.tbxProduct.TabIndex = 8;
            // 
            // pnlKey
            // 
            this.pnlKey.Controls.Add(this.label11);
            this.pnlKey.Controls.Add(this.tbxKey);
            this.pnlKey.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKey.Location = new System.Drawing.Point(0, 288);
            this.pnlKey.Name = "pnlKey";
            this.pnlKey.Size = new System.Drawing.Size(257, 48);
            this.pnlKey.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Key";
            // 
            // tbxKey
            // 
            this.tbxKey.Location = new System.Drawing.Point(7, 20);
            this.tbxKey.Name = "tbxKey";
            this.tbxKey.Size = new System.Drawing.Size(237, 20);
            this.tbxKey.TabIndex = 8;
            // 
            // pnlPriceID
            // 
            this.pnlPriceID.Controls.Add(this.label10);
            this.pnlPriceID.Controls.Add(this.tbxPriceID);
            this.pnlPriceID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPriceID.Location = new System.Drawing.Point(0, 240);
            this.pnlPriceID.Name = "pnlPriceID";
            this.pnlPriceID.Size = new System.Drawing.Size(257, 48);
            this.pnlPriceID.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "Price ID";
            // 
            // tbxPriceID
            // 
            this.tbxPriceID.Location = new System.Drawing.Point(7, 20);
            this.tbxPriceID.Name = "tbxPriceID";
            this.tbxPriceID.Size = new System.Drawing.Size(237, 20);
            this.tbxPriceID.TabIndex = 8;
            // 
            // pnlSiteID
            // 
            this.pnlSiteID.Controls.Add(this.label9);
            this.pnlSiteID.Controls.Add(this.tbxSiteID);
            this.pnlSiteID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSiteID.Location = new System.Drawing.Point(0, 192);
            this.pnlSiteID.Name = "pnlSiteID";
            this.pnlSiteID.Size = new System.Drawing.Size(257, 48);
            this.pnlSiteID.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Site ID";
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
            this.pnlClientID.Controls.Add(this.label8);
            this.pnlClientID.Controls.Add(this.tbxClientID);
            this.pnlClientID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClientID.Location = new System.Drawing.Point(0, 144);
            this.pnlClientID.Name = "pnlClientID";
            this.pnlClientID.Size = new System.Drawing.Size(257, 48);
            this.pnlClientID.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Client ID";
            // 
            // tbxClientID
            // 
            this.tbxClientID.Location = new System.Drawing.Point(7, 20);
            this.tbxClientID.Name = "tbxClientID";
            this.tbxClientID.Size = new System.Drawing.Size(237, 20);
            this.tbxClientID.TabIndex = 8;
            // 
            // pnlAPIAccessCredentials
            // 
            this.pnlAPIAccessCredentials.Controls.Add(this.label7);
            this.pnlAPIAccessCredentials.Controls.Add(this.tbxAPIAccessCredentials);
            this.pnlAPIAccessCredentials.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAPIAccessCredentials.Location = new System.Drawing.Point(0, 96);
            this.pnlAPIAccessCredentials.Name = "pnlAPIAccessCredentials";
            this.pnlAPIAccessCredentials.Size = new System.Drawing.Size(257, 48);
            this.pnlAPIAccessCredentials.TabIndex = 3;
            this.pnlAPIAccessCredentials.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "API Access Credential";
            // 
            // tbxAPIAccessCredentials
            // 
            this.tbxAPIAccessCredentials.Location = new System.Drawing.Point(7, 20);
            this.tbxAPIAccessCredentials.Name = "tbxAPIAccessCredentials";
            this.tbxAPIAccessCredentials.Size = new System.Drawing.Size(237, 20);
            this.tbxAPIAccessCredentials.TabIndex = 8;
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
            this.btnGo.Location = new System.Drawing.Point(537, 436);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(229, 31);
            this.btnGo.TabIndex = 9;
            this.btnGo.Text = "Execute SlimCD.ProcessTransaction()";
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
            // frmDemoProcessTransaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 504);
            this.Controls.Add(this.tc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDemoProcessTransaction";
            this.Text = "frmDemoProcessTransactionWithUserNameAndPassword";
            this.tc.ResumeLayout(false);
            this.tpSource.ResumeLayout(false);
            this.pnlSource.ResumeLayout(false);
            this.pnlSource.PerformLayout();
            this.tpInput.ResumeLayout(false);
            this.tpInput.PerformLayout();
            this.pnlControls.ResumeLayout(false);
            this.pnlCCEmail.ResumeLayout(false);
            this.pnlCCEmail.PerformLayout();
            this.pnlSendSMS.ResumeLayout(false);
            this.pnlSendSMS.PerformLayout();
            this.pnlSendCC.ResumeLayout(false);
            this.pnlSendCC.PerformLayout();
            this.pnlSendEmail.ResumeLayout(false);
            this.pnlSendEmail.PerformLayout();
            this.pnlContactless.ResumeLayout(false);
            this.pnlContactless.PerformLayout();
            this.pnlCardPresent.ResumeLayout(false);
            this.pnlCardPresent.PerformLayout();
            this.pnlClerkName.ResumeLayout(false);
            this.pnlClerkName.PerformLayout();
            this.pnlClientIP.ResumeLayout(false);
            this.pnlClientIP.PerformLayout();
            this.pnlDebtIndicator.ResumeLayout(false);
            this.pnlDebtIndicator.PerformLayout();
            this.pnlBillPayment.ResumeLayout(false);
            this.pnlBillPayment.PerformLayout();
            this.pnlInstallmentSeqNo.ResumeLayout(false);
            this.pnlInstallmentSeqNo.PerformLayout();
            this.pnlInstallmentCount.ResumeLayout(false);
            this.pnlInstallmentCount.PerformLayout();
            this.pnlRecurring.ResumeLayout(false);
            this.pnlRecurring.PerformLayout();
            this.pnlExtraCredit.ResumeLayout(false);
            this.pnlExtraCredit.PerformLayout();
            this.pnlBlindCredit.ResumeLayout(false);
            this.pnlBlindCredit.PerformLayout();
            this.pnlAllowDuplicates.ResumeLayout(false);
            this.pnlAllowDuplicates.PerformLayout();
            this.pnlAllowPartial.ResumeLayout(false);
            this.pnlAllowPartial.PerformLayout();
            this.pnlGratuity.ResumeLayout(false);
            this.pnlGratuity.PerformLayout();
            this.pnlCashBack.ResumeLayout(false);
            this.pnlCashBack.PerformLayout();
            this.pnlAuthCode.ResumeLayout(false);
            this.pnlAuthCode.PerformLayout();
            this.pnlSalesTax.ResumeLayout(false);
            this.pnlSalesTax.PerformLayout();
            this.pnlPO.ResumeLayout(false);
            this.pnlPO.PerformLayout();
            this.pnlClientTransRef.ResumeLayout(false);
            this.pnlClientTransRef.PerformLayout();
            this.pnlAmount.ResumeLayout(false);
            this.pnlAmount.PerformLayout();
            this.pnlTransType.ResumeLayout(false);
            this.pnlTransType.PerformLayout();
            this.pnlACHCode.ResumeLayout(false);
            this.pnlACHCode.PerformLayout();
            this.pnlStateCode.ResumeLayout(false);
            this.pnlStateCode.PerformLayout();
            this.pnlSerialNo.ResumeLayout(false);
            this.pnlSerialNo.PerformLayout();
            this.pnlFullMICR.ResumeLayout(false);
            this.pnlFullMICR.PerformLayout();
            this.pnlCheckNo.ResumeLayout(false);
            this.pnlCheckNo.PerformLayout();
            this.pnlAccountNo.ResumeLayout(false);
            this.pnlAccountNo.PerformLayout();
            this.pnlRouteNumber.ResumeLayout(false);
            this.pnlRouteNumber.PerformLayout();
            this.pnlCheckType.ResumeLayout(false);
            this.pnlCheckType.PerformLayout();
            this.pnlAcctType.ResumeLayout(false);
            this.pnlAcctType.PerformLayout();
            this.pnlMICRReader.ResumeLayout(false);
            this.pnlMICRReader.PerformLayout();
            this.pnlChecks.ResumeLayout(false);
            this.pnlChecks.PerformLayout();
            this.pnlKSN.ResumeLayout(false);
            this.pnlKSN.PerformLayout();
            this.pnlPinBlock.ResumeLayout(false);
            this.pnlPinBlock.PerformLayout();
            this.pnlPinBlockData.ResumeLayout(false);
            this.pnlPinBlockData.PerformLayout();
            this.pnlCVV2.ResumeLayout(false);
            this.pnlCVV2.PerformLayout();
            this.pnlExpYear.ResumeLayout(false);
            this.pnlExpYear.PerformLayout();
            this.pnlExpMonth.ResumeLayout(false);
            this.pnlExpMonth.PerformLayout();
            this.pnlCardNumber.ResumeLayout(false);
            this.pnlCardNumber.PerformLayout();
            this.pnlTrackData.ResumeLayout(false);
            this.pnlTrackData.PerformLayout();
            this.pnlCorporateCard.ResumeLayout(false);
            this.pnlCorporateCard.PerformLayout();
            this.pnlCardType.ResumeLayout(false);
            this.pnlCardType.PerformLayout();
            this.pnlTemporaryToken.ResumeLayout(false);
            this.pnlTemporaryToken.PerformLayout();
            this.pnlProcessorToken.ResumeLayout(false);
            this.pnlProcessorToken.PerformLayout();
            this.pnlUsePooled.ResumeLayout(false);
            this.pnlUsePooled.PerformLayout();
            this.pnlGateId.ResumeLayout(false);
            this.pnlGateId.PerformLayout();
            this.pnlSSN.ResumeLayout(false);
            this.pnlSSN.PerformLayout();
            this.pnlDriversLic.ResumeLayout(false);
            this.pnlDriversLic.PerformLayout();
            this.pnlBirthDate.ResumeLayout(false);
            this.pnlBirthDate.PerformLayout();
            this.pnlEmail.ResumeLayout(false);
            this.pnlEmail.PerformLayout();
            this.pnlPhone.ResumeLayout(false);
            this.pnlPhone.PerformLayout();
            this.pnlCountry.ResumeLayout(false);
            this.pnlCountry.PerformLayout();
            this.pnlZip.ResumeLayout(false);
            this.pnlZip.PerformLayout();
            this.pnlState.ResumeLayout(false);
            this.pnlState.PerformLayout();
            this.pnlCity.ResumeLayout(false);
            this.pnlCity.PerformLayout();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            this.pnlLastName.ResumeLayout(false);
            this.pnlLastName.PerformLayout();
            this.pnlFirstName.ResumeLayout(false);
            this.pnlFirstName.PerformLayout();
            this.pnlEncryptionKey.ResumeLayout(false);
            this.pnlEncryptionKey.PerformLayout();
            this.pnlEncryptionType.ResumeLayout(false);
            this.pnlEncryptionType.PerformLayout();
            this.pnlEncryptionDevice.ResumeLayout(false);
            this.pnlEncryptionDevice.PerformLayout();
            this.pnlContactlessReader.ResumeLayout(false);
            this.pnlContactlessReader.PerformLayout();
            this.pnlReaderPresent.ResumeLayout(false);
            this.pnlReaderPresent.PerformLayout();
            this.pnlKiosk.ResumeLayout(false);
            this.pnlKiosk.PerformLayout();
            this.pnlVersion.ResumeLayout(false);
            this.pnlVersion.PerformLayout();
            this.pnlProduct.ResumeLayout(false);
            this.pnlProduct.PerformLayout();
            this.pnlKey.ResumeLayout(false);
            this.pnlKey.PerformLayout();
            this.pnlPriceID.ResumeLayout(false);
            this.pnlPriceID.PerformLayout();
            this.pnlSiteID.ResumeLayout(false);
            this.pnlSiteID.PerformLayout();
            this.pnlClientID.ResumeLayout(false);
            this.pnlClientID.PerformLayout();
            this.pnlAPIAccessCredentials.ResumeLayout(false);
            this.pnlAPIAccessCredentials.PerformLayout();
            this.pnlPassword.ResumeLayout(false);
            this.pnlPassword.PerformLayout();
            this.pnlUsername.ResumeLayout(false);
            this.pnlUsername.PerformLayout();
            this.tpOutput.ResumeLayout(false);
            this.tpOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.tpUnderTheCovers.ResumeLayout(false);
            this.tpUnderTheCovers.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tc;
        private System.Windows.Forms.TabPage tpSource;
        private System.Windows.Forms.RichTextBox tbxSource;
        private System.Windows.Forms.Panel pnlSource;
        private System.Windows.Forms.Button btnSourceClipboard;
        private System.Windows.Forms.TabPage tpInput;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.TabPage tpOutput;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView gridResult;
        private System.Windows.Forms.TabPage tpUnderTheCovers;
        private System.Windows.Forms.RichTextBox tbxReceived;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlControls;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxAddress;
        private System.Windows.Forms.Panel pnlLastName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbxLastName;
        private System.Windows.Forms.Panel pnlFirstName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbxFirstName;
        private System.Windows.Forms.Panel pnlEncryptionKey;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbxEncryptionKey;
        private System.Windows.Forms.Panel pnlEncryptionType;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbxEncryptionType;
        private System.Windows.Forms.Panel pnlEncryptionDevice;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbxEncryptionDevice;
        private System.Windows.Forms.Panel pnlContactlessReader;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbxContactlessReader;
        private System.Windows.Forms.Panel pnlReaderPresent;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxReaderPresent;
        private System.Windows.Forms.Panel pnlKiosk;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbxKiosk;
        private System.Windows.Forms.Panel pnlVersion;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbxVersion;
        private System.Windows.Forms.Panel pnlProduct;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbxProduct;
        private System.Windows.Forms.Panel pnlKey;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxKey;
        private System.Windows.Forms.Panel pnlPriceID;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxPriceID;
        private System.Windows.Forms.Panel pnlSiteID;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxSiteID;
        private System.Windows.Forms.Panel pnlClientID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxClientID;
        private System.Windows.Forms.Panel pnlAPIAccessCredentials;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbxAPIAccessCredentials;
        private System.Windows.Forms.Panel pnlPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox tbxPassword;
        private System.Windows.Forms.Panel pnlUsername;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxUsername;
        private System.Windows.Forms.Panel pnlInstallmentSeqNo;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox tbxInstallmentSeqNo;
        private System.Windows.Forms.Panel pnlInstallmentCount;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox tbxInstallmentCount;
        private System.Windows.Forms.Panel pnlRecurring;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox tbxRecurring;
        private System.Windows.Forms.Panel pnlExtraCredit;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox tbxExtraCredit;
        private System.Windows.Forms.Panel pnlBlindCredit;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox tbxBlindCredit;
        private System.Windows.Forms.Panel pnlAllowDuplicates;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox tbxAllowDuplicates;
        private System.Windows.Forms.Panel pnlAllowPartial;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox tbxAllowPartial;
        private System.Windows.Forms.Panel pnlGratuity;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox tbxGratuity;
        private System.Windows.Forms.Panel pnlCashBack;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox tbxCashBack;
        private System.Windows.Forms.Panel pnlAuthCode;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox tbxAuthCode;
        private System.Windows.Forms.Panel pnlSalesTax;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox tbxSalesTax;
        private System.Windows.Forms.Panel pnlPO;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tbxPO;
        private System.Windows.Forms.Panel pnlClientTransRef;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox tbxClientTransRef;
        private System.Windows.Forms.Panel pnlAmount;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox tbxAmount;
        private System.Windows.Forms.Panel pnlTransType;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox tbxTransType;
        private System.Windows.Forms.Panel pnlACHCode;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox tbxACHCode;
        private System.Windows.Forms.Panel pnlStateCode;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox tbxStateCode;
        private System.Windows.Forms.Panel pnlSerialNo;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox tbxSerialNo;
        private System.Windows.Forms.Panel pnlFullMICR;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox tbxFullMICR;
        private System.Windows.Forms.Panel pnlCheckNo;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox tbxCheckNo;
        private System.Windows.Forms.Panel pnlAccountNo;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tbxAccountNo;
        private System.Windows.Forms.Panel pnlRouteNumber;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox tbxRouteNumber;
        private System.Windows.Forms.Panel pnlCheckType;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbxCheckType;
        private System.Windows.Forms.Panel pnlAcctType;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbxAcctType;
        private System.Windows.Forms.Panel pnlMICRReader;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox tbxMICRReader;
        private System.Windows.Forms.Panel pnlChecks;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox tbxChecks;
        private System.Windows.Forms.Panel pnlKSN;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox tbxKSN;
        private System.Windows.Forms.Panel pnlPinBlock;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox tbxPinBlock;
        private System.Windows.Forms.Panel pnlPinBlockData;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox tbxPinBlockData;
        private System.Windows.Forms.Panel pnlCVV2;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox tbxCVV2;
        private System.Windows.Forms.Panel pnlExpYear;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbxExpYear;
        private System.Windows.Forms.Panel pnlExpMonth;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbxExpMonth;
        private System.Windows.Forms.Panel pnlCardNumber;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbxCardNumber;
        private System.Windows.Forms.Panel pnlTrackData;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbxTrackData;
        private System.Windows.Forms.Panel pnlCorporateCard;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tbxCorporateCard;
        private System.Windows.Forms.Panel pnlCardType;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox tbxCardType;
        private System.Windows.Forms.Panel pnlTemporaryToken;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tbxTemporaryToken;
        private System.Windows.Forms.Panel pnlProcessorToken;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbxProcessorToken;
        private System.Windows.Forms.Panel pnlUsePooled;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbxUsePooled;
        private System.Windows.Forms.Panel pnlGateId;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbxGateId;
        private System.Windows.Forms.Panel pnlSSN;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbxSSN;
        private System.Windows.Forms.Panel pnlDriversLic;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbxDriversLic;
        private System.Windows.Forms.Panel pnlBirthDate;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbxBirthDate;
        private System.Windows.Forms.Panel pnlEmail;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbxEmail;
        private System.Windows.Forms.Panel pnlPhone;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbxPhone;
        private System.Windows.Forms.Panel pnlCountry;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbxCountry;
        private System.Windows.Forms.Panel pnlZip;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbxZip;
        private System.Windows.Forms.Panel pnlState;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbxState;
        private System.Windows.Forms.Panel pnlCity;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbxCity;
        private System.Windows.Forms.Panel pnlCCEmail;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox tbxCCEmail;
        private System.Windows.Forms.Panel pnlSendSMS;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox tbxSendSMS;
        private System.Windows.Forms.Panel pnlSendCC;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox tbxSendCC;
        private System.Windows.Forms.Panel pnlSendEmail;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox tbxSendEmail;
        private System.Windows.Forms.Panel pnlContactless;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox tbxContactless;
        private System.Windows.Forms.Panel pnlCardPresent;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox tbxCardPresent;
        private System.Windows.Forms.Panel pnlClerkName;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox tbxClerkName;
        private System.Windows.Forms.Panel pnlClientIP;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox tbxClientIP;
        private System.Windows.Forms.Panel pnlDebtIndicator;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox tbxDebtIndicator;
        private System.Windows.Forms.Panel pnlBillPayment;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox tbxBillPayment;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox cmbScenario2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox cmbScenario1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox tbxWebservice;
        private System.Windows.Forms.RichTextBox tbxPostData;
        private System.Windows.Forms.Label label6;
    }
}
