namespace LanbeNor
{
    partial class LogSheetDia
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogSheetDia));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.lblFileName = new System.Windows.Forms.Label();
            this.chkNOSIN = new System.Windows.Forms.CheckBox();
            this.txtTpLName = new System.Windows.Forms.TextBox();
            this.lblTpLName = new System.Windows.Forms.Label();
            this.txtTaxYear = new System.Windows.Forms.MaskedTextBox();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.txtSIN = new System.Windows.Forms.MaskedTextBox();
            this.txtTpName = new System.Windows.Forms.TextBox();
            this.lblTpSIN = new System.Windows.Forms.Label();
            this.lblTpFName = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtAmtPaid = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbPmtMethod = new System.Windows.Forms.ComboBox();
            this.cmbServProvided = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkFollowUpReq = new System.Windows.Forms.CheckBox();
            this.dtSubmittedDate = new TaxElements.TaxDateTimePicker();
            this.lblDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblReviewer = new System.Windows.Forms.Label();
            this.cmbReviewer = new System.Windows.Forms.ComboBox();
            this.dtDate = new TaxElements.TaxDateTimePicker();
            this.cmbLocations = new System.Windows.Forms.ComboBox();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblPreparer = new System.Windows.Forms.Label();
            this.cmbPrepaperer = new System.Windows.Forms.ComboBox();
            this.txtEstRefund = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAmtIssued = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtChequeNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.txtAdditionalFee = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dtDateChequeIssued = new TaxElements.TaxDateTimePicker();
            this.txtCCRA = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDifference = new System.Windows.Forms.TextBox();
            this.txtChequeCRA = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.errSIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.errFName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errLName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errServicePro = new System.Windows.Forms.ErrorProvider(this.components);
            this.errPreparer = new System.Windows.Forms.ErrorProvider(this.components);
            this.errTaxYear = new System.Windows.Forms.ErrorProvider(this.components);
            this.errDate = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtComments = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAddedBy = new System.Windows.Forms.Label();
            this.lblModifiedBy = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.errPmtMethod = new System.Windows.Forms.ErrorProvider(this.components);
            this.errAmtPaid = new System.Windows.Forms.ErrorProvider(this.components);
            this.errChqNoPaid = new System.Windows.Forms.ErrorProvider(this.components);
            this.errEstRefund = new System.Windows.Forms.ErrorProvider(this.components);
            this.errAmtIssued = new System.Windows.Forms.ErrorProvider(this.components);
            this.errDifference = new System.Windows.Forms.ErrorProvider(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.errCCRA = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errLName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errServicePro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPreparer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errPmtMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAmtPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errChqNoPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errEstRefund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAmtIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDifference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCCRA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtFileName);
            this.groupBox1.Controls.Add(this.lblFileName);
            this.groupBox1.Controls.Add(this.chkNOSIN);
            this.groupBox1.Controls.Add(this.txtTpLName);
            this.groupBox1.Controls.Add(this.lblTpLName);
            this.groupBox1.Controls.Add(this.txtTaxYear);
            this.groupBox1.Controls.Add(this.lblTaxYear);
            this.groupBox1.Controls.Add(this.txtSIN);
            this.groupBox1.Controls.Add(this.txtTpName);
            this.groupBox1.Controls.Add(this.lblTpSIN);
            this.groupBox1.Controls.Add(this.lblTpFName);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(650, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tax Return Information";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(82, 68);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(239, 20);
            this.txtFileName.TabIndex = 5;
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(16, 71);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(54, 13);
            this.lblFileName.TabIndex = 14;
            this.lblFileName.Text = "File Name";
            // 
            // chkNOSIN
            // 
            this.chkNOSIN.AutoSize = true;
            this.chkNOSIN.Location = new System.Drawing.Point(521, 45);
            this.chkNOSIN.Name = "chkNOSIN";
            this.chkNOSIN.Size = new System.Drawing.Size(61, 17);
            this.chkNOSIN.TabIndex = 4;
            this.chkNOSIN.Text = "No SIN";
            this.chkNOSIN.UseVisualStyleBackColor = true;
            this.chkNOSIN.CheckedChanged += new System.EventHandler(this.chkNOSIN_CheckedChanged);
            // 
            // txtTpLName
            // 
            this.txtTpLName.Location = new System.Drawing.Point(82, 42);
            this.txtTpLName.Name = "txtTpLName";
            this.txtTpLName.Size = new System.Drawing.Size(239, 20);
            this.txtTpLName.TabIndex = 1;
            this.txtTpLName.Leave += new System.EventHandler(this.txtTpLName_Leave);
            // 
            // lblTpLName
            // 
            this.lblTpLName.AutoSize = true;
            this.lblTpLName.Location = new System.Drawing.Point(16, 45);
            this.lblTpLName.Name = "lblTpLName";
            this.lblTpLName.Size = new System.Drawing.Size(68, 13);
            this.lblTpLName.TabIndex = 11;
            this.lblTpLName.Text = "* Last Name ";
            // 
            // txtTaxYear
            // 
            this.txtTaxYear.Location = new System.Drawing.Point(437, 16);
            this.txtTaxYear.Mask = "9999";
            this.txtTaxYear.Name = "txtTaxYear";
            this.txtTaxYear.Size = new System.Drawing.Size(51, 20);
            this.txtTaxYear.TabIndex = 2;
            this.txtTaxYear.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtTaxYear.Leave += new System.EventHandler(this.txtTaxYear_Leave);
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.AutoSize = true;
            this.lblTaxYear.Location = new System.Drawing.Point(368, 16);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(57, 13);
            this.lblTaxYear.TabIndex = 8;
            this.lblTaxYear.Text = "* Tax Year";
            // 
            // txtSIN
            // 
            this.txtSIN.Location = new System.Drawing.Point(437, 42);
            this.txtSIN.Mask = "999-999-999";
            this.txtSIN.Name = "txtSIN";
            this.txtSIN.Size = new System.Drawing.Size(77, 20);
            this.txtSIN.TabIndex = 3;
            this.txtSIN.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtSIN.Leave += new System.EventHandler(this.txtSIN_Leave);
            // 
            // txtTpName
            // 
            this.txtTpName.Location = new System.Drawing.Point(82, 16);
            this.txtTpName.Name = "txtTpName";
            this.txtTpName.Size = new System.Drawing.Size(239, 20);
            this.txtTpName.TabIndex = 0;
            this.txtTpName.Leave += new System.EventHandler(this.txtTpName_Leave);
            // 
            // lblTpSIN
            // 
            this.lblTpSIN.AutoSize = true;
            this.lblTpSIN.Location = new System.Drawing.Point(368, 45);
            this.lblTpSIN.Name = "lblTpSIN";
            this.lblTpSIN.Size = new System.Drawing.Size(32, 13);
            this.lblTpSIN.TabIndex = 5;
            this.lblTpSIN.Text = "* SIN";
            // 
            // lblTpFName
            // 
            this.lblTpFName.AutoSize = true;
            this.lblTpFName.Location = new System.Drawing.Point(16, 19);
            this.lblTpFName.Name = "lblTpFName";
            this.lblTpFName.Size = new System.Drawing.Size(67, 13);
            this.lblTpFName.TabIndex = 3;
            this.lblTpFName.Text = "* First Name ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbStatus);
            this.groupBox2.Controls.Add(this.lblStatus);
            this.groupBox2.Controls.Add(this.txtAmtPaid);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cmbPmtMethod);
            this.groupBox2.Controls.Add(this.cmbServProvided);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.chkFollowUpReq);
            this.groupBox2.Controls.Add(this.dtSubmittedDate);
            this.groupBox2.Controls.Add(this.lblDate);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblReviewer);
            this.groupBox2.Controls.Add(this.cmbReviewer);
            this.groupBox2.Controls.Add(this.dtDate);
            this.groupBox2.Controls.Add(this.cmbLocations);
            this.groupBox2.Controls.Add(this.lblLocation);
            this.groupBox2.Controls.Add(this.lblPreparer);
            this.groupBox2.Controls.Add(this.cmbPrepaperer);
            this.groupBox2.Location = new System.Drawing.Point(12, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(650, 167);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Discounter and Other Info";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Location = new System.Drawing.Point(471, 105);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(158, 21);
            this.cmbStatus.TabIndex = 7;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(371, 109);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(37, 13);
            this.lblStatus.TabIndex = 25;
            this.lblStatus.Text = "Status";
            // 
            // txtAmtPaid
            // 
            this.txtAmtPaid.Location = new System.Drawing.Point(115, 102);
            this.txtAmtPaid.Name = "txtAmtPaid";
            this.txtAmtPaid.Size = new System.Drawing.Size(88, 20);
            this.txtAmtPaid.TabIndex = 6;
            this.txtAmtPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmtPaid.Leave += new System.EventHandler(this.txtAmtPaid_Leave);
            this.txtAmtPaid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmtPaid_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "* Amount Paid";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(371, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "* Payment Method";
            // 
            // cmbPmtMethod
            // 
            this.cmbPmtMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPmtMethod.FormattingEnabled = true;
            this.cmbPmtMethod.Location = new System.Drawing.Point(471, 73);
            this.cmbPmtMethod.Name = "cmbPmtMethod";
            this.cmbPmtMethod.Size = new System.Drawing.Size(158, 21);
            this.cmbPmtMethod.TabIndex = 5;
            this.cmbPmtMethod.Leave += new System.EventHandler(this.cmbPmtMethod_Leave);
            // 
            // cmbServProvided
            // 
            this.cmbServProvided.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbServProvided.FormattingEnabled = true;
            this.cmbServProvided.Location = new System.Drawing.Point(115, 73);
            this.cmbServProvided.Name = "cmbServProvided";
            this.cmbServProvided.Size = new System.Drawing.Size(206, 21);
            this.cmbServProvided.TabIndex = 4;
            this.cmbServProvided.SelectedIndexChanged += new System.EventHandler(this.cmbServProvided_SelectedIndexChanged);
            this.cmbServProvided.Leave += new System.EventHandler(this.cmbServProvided_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "* Serivces Provided";
            // 
            // chkFollowUpReq
            // 
            this.chkFollowUpReq.AutoSize = true;
            this.chkFollowUpReq.Location = new System.Drawing.Point(374, 132);
            this.chkFollowUpReq.Name = "chkFollowUpReq";
            this.chkFollowUpReq.Size = new System.Drawing.Size(119, 17);
            this.chkFollowUpReq.TabIndex = 9;
            this.chkFollowUpReq.Text = "Follow Up Required";
            this.chkFollowUpReq.UseVisualStyleBackColor = true;
            // 
            // dtSubmittedDate
            // 
            this.dtSubmittedDate.AutoAdvance = false;
            this.dtSubmittedDate.DoubleValue = 0D;
            this.dtSubmittedDate.EditMask = "0000/00/00";
            this.dtSubmittedDate.ForeColor = System.Drawing.Color.Gray;
            this.dtSubmittedDate.Location = new System.Drawing.Point(151, 129);
            this.dtSubmittedDate.MaxDate = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtSubmittedDate.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtSubmittedDate.Name = "dtSubmittedDate";
            this.dtSubmittedDate.NullTextDisplayValue = "YYYY/MM/DD";
            this.dtSubmittedDate.NullTextReturnValue = null;
            this.dtSubmittedDate.NullValue = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtSubmittedDate.SelectGroup = true;
            this.dtSubmittedDate.Size = new System.Drawing.Size(94, 20);
            this.dtSubmittedDate.SkipLiterals = false;
            this.dtSubmittedDate.TabIndex = 8;
            this.dtSubmittedDate.Text = "YYYY/MM/DD";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(371, 54);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(37, 13);
            this.lblDate.TabIndex = 8;
            this.lblDate.Text = "* Date";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 136);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Accepted/Submitted Date";
            // 
            // lblReviewer
            // 
            this.lblReviewer.AutoSize = true;
            this.lblReviewer.Location = new System.Drawing.Point(371, 25);
            this.lblReviewer.Name = "lblReviewer";
            this.lblReviewer.Size = new System.Drawing.Size(52, 13);
            this.lblReviewer.TabIndex = 7;
            this.lblReviewer.Text = "Reviewer";
            // 
            // cmbReviewer
            // 
            this.cmbReviewer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReviewer.FormattingEnabled = true;
            this.cmbReviewer.Location = new System.Drawing.Point(437, 17);
            this.cmbReviewer.Name = "cmbReviewer";
            this.cmbReviewer.Size = new System.Drawing.Size(198, 21);
            this.cmbReviewer.TabIndex = 1;
            // 
            // dtDate
            // 
            this.dtDate.AutoAdvance = false;
            this.dtDate.DoubleValue = 0D;
            this.dtDate.EditMask = "0000/00/00";
            this.dtDate.ForeColor = System.Drawing.Color.Gray;
            this.dtDate.Location = new System.Drawing.Point(437, 47);
            this.dtDate.MaxDate = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtDate.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtDate.Name = "dtDate";
            this.dtDate.NullTextDisplayValue = "YYYY/MM/DD";
            this.dtDate.NullTextReturnValue = null;
            this.dtDate.NullValue = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtDate.SelectGroup = true;
            this.dtDate.Size = new System.Drawing.Size(88, 20);
            this.dtDate.SkipLiterals = false;
            this.dtDate.TabIndex = 3;
            this.dtDate.Text = "YYYY/MM/DD";
            this.dtDate.Leave += new System.EventHandler(this.dtDate_Leave);
            // 
            // cmbLocations
            // 
            this.cmbLocations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocations.FormattingEnabled = true;
            this.cmbLocations.Location = new System.Drawing.Point(82, 46);
            this.cmbLocations.Name = "cmbLocations";
            this.cmbLocations.Size = new System.Drawing.Size(239, 21);
            this.cmbLocations.TabIndex = 2;
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.Location = new System.Drawing.Point(16, 54);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(48, 13);
            this.lblLocation.TabIndex = 2;
            this.lblLocation.Text = "Location";
            // 
            // lblPreparer
            // 
            this.lblPreparer.AutoSize = true;
            this.lblPreparer.Location = new System.Drawing.Point(16, 25);
            this.lblPreparer.Name = "lblPreparer";
            this.lblPreparer.Size = new System.Drawing.Size(57, 13);
            this.lblPreparer.TabIndex = 1;
            this.lblPreparer.Text = "* Prepaper";
            // 
            // cmbPrepaperer
            // 
            this.cmbPrepaperer.FormattingEnabled = true;
            this.cmbPrepaperer.Location = new System.Drawing.Point(82, 17);
            this.cmbPrepaperer.Name = "cmbPrepaperer";
            this.cmbPrepaperer.Size = new System.Drawing.Size(239, 21);
            this.cmbPrepaperer.TabIndex = 0;
            this.cmbPrepaperer.SelectedIndexChanged += new System.EventHandler(this.cmbPrepaperer_SelectedIndexChanged);
            this.cmbPrepaperer.Leave += new System.EventHandler(this.cmbPrepaperer_Leave);
            // 
            // txtEstRefund
            // 
            this.txtEstRefund.Location = new System.Drawing.Point(467, 15);
            this.txtEstRefund.Name = "txtEstRefund";
            this.txtEstRefund.Size = new System.Drawing.Size(161, 20);
            this.txtEstRefund.TabIndex = 1;
            this.txtEstRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEstRefund.Leave += new System.EventHandler(this.txtEstRefund_Leave);
            this.txtEstRefund.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEstRefund_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(370, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "* Estimated Refund";
            // 
            // txtAmtIssued
            // 
            this.txtAmtIssued.Location = new System.Drawing.Point(115, 47);
            this.txtAmtIssued.Name = "txtAmtIssued";
            this.txtAmtIssued.Size = new System.Drawing.Size(88, 20);
            this.txtAmtIssued.TabIndex = 2;
            this.txtAmtIssued.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmtIssued.Leave += new System.EventHandler(this.txtAmtIssued_Leave);
            this.txtAmtIssued.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmtIssued_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "* Amount Issued";
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Location = new System.Drawing.Point(115, 19);
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.Size = new System.Drawing.Size(205, 20);
            this.txtChequeNo.TabIndex = 0;
            this.txtChequeNo.Leave += new System.EventHandler(this.txtChequeNo_Leave);
            this.txtChequeNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtChequeNo_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 27;
            this.label5.Text = "* Cheque #";
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Location = new System.Drawing.Point(587, 610);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 2;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(506, 610);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(425, 610);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Submit";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtAdditionalFee
            // 
            this.txtAdditionalFee.Location = new System.Drawing.Point(500, 41);
            this.txtAdditionalFee.Name = "txtAdditionalFee";
            this.txtAdditionalFee.Size = new System.Drawing.Size(128, 20);
            this.txtAdditionalFee.TabIndex = 3;
            this.txtAdditionalFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAdditionalFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(370, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "Additional Fee Deducted";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtAdditionalFee);
            this.groupBox3.Controls.Add(this.txtChequeNo);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtEstRefund);
            this.groupBox3.Controls.Add(this.txtAmtIssued);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Location = new System.Drawing.Point(12, 298);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(650, 81);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Payment Paid Info";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dtDateChequeIssued);
            this.groupBox4.Controls.Add(this.txtCCRA);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtDifference);
            this.groupBox4.Controls.Add(this.txtChequeCRA);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new System.Drawing.Point(12, 385);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(650, 79);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Payment Received from CRA";
            // 
            // dtDateChequeIssued
            // 
            this.dtDateChequeIssued.AutoAdvance = false;
            this.dtDateChequeIssued.DoubleValue = 0D;
            this.dtDateChequeIssued.EditMask = "0000/00/00";
            this.dtDateChequeIssued.ForeColor = System.Drawing.Color.Gray;
            this.dtDateChequeIssued.Location = new System.Drawing.Point(500, 45);
            this.dtDateChequeIssued.MaxDate = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dtDateChequeIssued.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtDateChequeIssued.Name = "dtDateChequeIssued";
            this.dtDateChequeIssued.NullTextDisplayValue = "YYYY/MM/DD";
            this.dtDateChequeIssued.NullTextReturnValue = null;
            this.dtDateChequeIssued.NullValue = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtDateChequeIssued.SelectGroup = true;
            this.dtDateChequeIssued.Size = new System.Drawing.Size(128, 20);
            this.dtDateChequeIssued.SkipLiterals = false;
            this.dtDateChequeIssued.TabIndex = 3;
            this.dtDateChequeIssued.Text = "YYYY/MM/DD";
            // 
            // txtCCRA
            // 
            this.txtCCRA.Location = new System.Drawing.Point(115, 19);
            this.txtCCRA.Name = "txtCCRA";
            this.txtCCRA.Size = new System.Drawing.Size(205, 20);
            this.txtCCRA.TabIndex = 0;
            this.txtCCRA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCCRA.Leave += new System.EventHandler(this.txtCCRA_Leave);
            this.txtCCRA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCCRA_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(370, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 13);
            this.label9.TabIndex = 34;
            this.label9.Text = "Date Cheque Issued";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "CCRA";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Additional Cheque #";
            // 
            // txtDifference
            // 
            this.txtDifference.Location = new System.Drawing.Point(467, 15);
            this.txtDifference.Name = "txtDifference";
            this.txtDifference.Size = new System.Drawing.Size(161, 20);
            this.txtDifference.TabIndex = 1;
            this.txtDifference.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDifference.Leave += new System.EventHandler(this.txtDifference_Leave);
            this.txtDifference.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDifference_KeyPress);
            // 
            // txtChequeCRA
            // 
            this.txtChequeCRA.Location = new System.Drawing.Point(125, 47);
            this.txtChequeCRA.Name = "txtChequeCRA";
            this.txtChequeCRA.Size = new System.Drawing.Size(195, 20);
            this.txtChequeCRA.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(370, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(63, 13);
            this.label12.TabIndex = 31;
            this.label12.Text = "* Difference";
            // 
            // errSIN
            // 
            this.errSIN.ContainerControl = this;
            // 
            // errFName
            // 
            this.errFName.ContainerControl = this;
            // 
            // errLName
            // 
            this.errLName.ContainerControl = this;
            // 
            // errServicePro
            // 
            this.errServicePro.ContainerControl = this;
            // 
            // errPreparer
            // 
            this.errPreparer.ContainerControl = this;
            // 
            // errTaxYear
            // 
            this.errTaxYear.ContainerControl = this;
            // 
            // errDate
            // 
            this.errDate.ContainerControl = this;
            // 
            // txtComments
            // 
            this.txtComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtComments.Location = new System.Drawing.Point(3, 16);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(644, 107);
            this.txtComments.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtComments);
            this.groupBox5.Location = new System.Drawing.Point(12, 470);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(650, 126);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Comments";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 610);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "Added By :";
            // 
            // lblAddedBy
            // 
            this.lblAddedBy.AutoSize = true;
            this.lblAddedBy.Location = new System.Drawing.Point(75, 610);
            this.lblAddedBy.Name = "lblAddedBy";
            this.lblAddedBy.Size = new System.Drawing.Size(0, 13);
            this.lblAddedBy.TabIndex = 29;
            // 
            // lblModifiedBy
            // 
            this.lblModifiedBy.AutoSize = true;
            this.lblModifiedBy.Location = new System.Drawing.Point(263, 610);
            this.lblModifiedBy.Name = "lblModifiedBy";
            this.lblModifiedBy.Size = new System.Drawing.Size(0, 13);
            this.lblModifiedBy.TabIndex = 31;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(189, 610);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Modified By :";
            // 
            // errPmtMethod
            // 
            this.errPmtMethod.ContainerControl = this;
            // 
            // errAmtPaid
            // 
            this.errAmtPaid.ContainerControl = this;
            // 
            // errChqNoPaid
            // 
            this.errChqNoPaid.ContainerControl = this;
            // 
            // errEstRefund
            // 
            this.errEstRefund.ContainerControl = this;
            // 
            // errAmtIssued
            // 
            this.errAmtIssued.ContainerControl = this;
            // 
            // errDifference
            // 
            this.errDifference.ContainerControl = this;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 627);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(148, 13);
            this.label14.TabIndex = 32;
            this.label14.Text = "*  Fields are Mandatory fields. ";
            // 
            // errCCRA
            // 
            this.errCCRA.ContainerControl = this;
            // 
            // LogSheetDia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(674, 645);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblModifiedBy);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblAddedBy);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LogSheetDia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log Entry";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errLName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errServicePro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPreparer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errPmtMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAmtPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errChqNoPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errEstRefund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAmtIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDifference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCCRA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ComboBox cmbLocations;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Label lblPreparer;
        private System.Windows.Forms.ComboBox cmbPrepaperer;
        private System.Windows.Forms.Label lblTpSIN;
        private System.Windows.Forms.Label lblTpFName;
        private System.Windows.Forms.TextBox txtTpName;
        private System.Windows.Forms.MaskedTextBox txtSIN;
        private System.Windows.Forms.MaskedTextBox txtTaxYear;
        private System.Windows.Forms.Label lblTaxYear;
        private TaxElements.TaxDateTimePicker dtDate;
        private System.Windows.Forms.TextBox txtTpLName;
        private System.Windows.Forms.Label lblTpLName;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.CheckBox chkNOSIN;
        private TaxElements.TaxDateTimePicker dtSubmittedDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblReviewer;
        private System.Windows.Forms.ComboBox cmbReviewer;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.CheckBox chkFollowUpReq;
        private System.Windows.Forms.ComboBox cmbServProvided;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAmtPaid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbPmtMethod;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.TextBox txtEstRefund;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtAmtIssued;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtChequeNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtAdditionalFee;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private TaxElements.TaxDateTimePicker dtDateChequeIssued;
        private System.Windows.Forms.TextBox txtCCRA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtDifference;
        private System.Windows.Forms.TextBox txtChequeCRA;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errSIN;
        private System.Windows.Forms.ErrorProvider errFName;
        private System.Windows.Forms.ErrorProvider errLName;
        private System.Windows.Forms.ErrorProvider errServicePro;
        private System.Windows.Forms.ErrorProvider errPreparer;
        private System.Windows.Forms.ErrorProvider errTaxYear;
        private System.Windows.Forms.ErrorProvider errDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.Label lblModifiedBy;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblAddedBy;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ErrorProvider errPmtMethod;
        private System.Windows.Forms.ErrorProvider errAmtPaid;
        private System.Windows.Forms.ErrorProvider errChqNoPaid;
        private System.Windows.Forms.ErrorProvider errEstRefund;
        private System.Windows.Forms.ErrorProvider errAmtIssued;
        private System.Windows.Forms.ErrorProvider errDifference;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ErrorProvider errCCRA;
    }
}
