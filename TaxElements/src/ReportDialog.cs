/*
 * Collects one report request in a modal WinForms dialog: six radio buttons in one group box pick
 * the report kind, and each radio handler switches the lower area between a from/to date pair and
 * a single search text box. The constructor limits both date pickers to the range from January 1
 * of OptionsMgr.YOR through today, and translates the startup captions when OptionsMgr.IsEnglish
 * is false. Generate Report checks the input for the checked kind, copies it into the public
 * fields and sets DialogResult to OK. A rejected search entry shows a message box and sets Retry
 * instead, so the public fields should be read only after an OK result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements
{
    /// <summary>
    /// Modal dialog that collects one report request. After it closes with OK, the caller reads
    /// reportType plus either fromDate/toDate (accepted, rejected, transmitted) or sinOrDcnToSearch
    /// (SIN, DCN, confirmation number).
    /// </summary>
    public class ReportDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// All six radio buttons sit in groupBoxReports, so checking one unchecks the others, and
        /// at most one branch of btnGenReport_Click can match.
        /// </summary>
        private System.Windows.Forms.RadioButton radioAccepted;
        private System.Windows.Forms.RadioButton radioRejected;
        private System.Windows.Forms.Button btnGenReport;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.DateTimePicker dateFromDate;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dateToDate;
        private System.Windows.Forms.RadioButton radioDCN;
        private System.Windows.Forms.RadioButton radioSIN;
        private System.Windows.Forms.GroupBox groupBoxReports;
        public bool accepReportSelected;
        /// <summary>
        /// Starts as new DateTime(), which is DateTime.MinValue. Only the accepted, rejected and
        /// transmitted branches overwrite it, and toDate works the same way.
        /// </summary>
        public DateTime fromDate = new DateTime();
        public DateTime toDate   = new DateTime();
        /// <summary>
        /// Null until a search branch accepts its input, then holds the text exactly as typed.
        /// Because it is the text and not a parsed number, leading zeros are kept.
        /// </summary>
        public string sinOrDcnToSearch;
        /// <summary>
        /// Set at the top of the matching branch even when validation then fails, so after a Retry
        /// it can name a kind whose input was rejected.
        /// </summary>
        public ReportType reportType;
        private System.Windows.Forms.Label lblSearch;
        /// <summary>
        /// One text box serves the SIN, DCN and confirmation searches. Its MaxLength is switched
        /// per mode (9 or 13) to match the length that btnGenReport_Click requires.
        /// </summary>
        private System.Windows.Forms.TextBox txtSinDcn;
        private System.Windows.Forms.RadioButton radioConfNo;
        private System.Windows.Forms.RadioButton radioTransmitted;
        private System.Windows.Forms.Label lblConfMsg;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later step changes controls that it
        /// creates.
        /// </summary>
        public ReportDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Enter triggers Generate Report and Esc triggers Cancel, so both keys go through the
            // same handlers as the buttons.
            AcceptButton = btnGenReport;
            CancelButton = btnCancel;

            // The form opens in date-range layout: the pickers and their labels stay visible from
            // the designer, and only the search label is hidden here.
            txtSinDcn.Visible = false;
            lblSearch.Visible = false;

            // MaxDate is set before MinDate, and Value last. The designer bounds must not exclude
            // the new range at any step, or the picker throws ArgumentOutOfRangeException.
            dateFromDate.MaxDate = MaximumDate();
            dateFromDate.MinDate = MinimumDate();
            // Both pickers start on today, so an untouched range covers only the current day.
            dateFromDate.Value = DateTime.Today;

            // The to-picker follows the same MaxDate, MinDate, Value order. Nothing here ties it
            // to the from-picker.
            dateToDate.MaxDate = MaximumDate();
            dateToDate.MinDate = MinimumDate();
            dateToDate.Value = DateTime.Today;

            // Only the controls shown at startup are translated here. The search label texts set
            // by the radio handlers stay in English.
            if (!OptionsMgr.IsEnglish)
            {
                radioAccepted.Text = "Accepté déclaration d'impôt";
                radioRejected.Text = "Rejeté déclaration d'impôt";
                radioTransmitted.Text = "Transmis déclaration d'impôt";
                radioDCN.Text = "DCN Recherche";
                radioConfNo.Text = "Spécifiques Numéro de confirmation";
                radioSIN.Text = "NAS Rechercher";
                btnGenReport.Text = "Générer rapport";
                btnCancel.Text = "Annuler";
                lblConfMsg.Text = "Note : Entrez le numéro de confirmation de 13 chiffres.";
                Text = "EOLPLus Rapports";
            }
        }

        /// <summary>
        /// Upper bound for both pickers. Neither date can be later than today.
        /// </summary>
        private DateTime MaximumDate()
        {
            // DateTime.Today has a midnight time part, so setting Value to DateTime.Today in the
            // constructor lands exactly on this bound.
            return DateTime.Today;
        }

        /// <summary>
        /// Lower bound is January 1 of OptionsMgr.YOR. For example, YOR 2009 allows 2009-01-01
        /// through today. The IsCERT branch produces the same date.
        /// </summary>
        private DateTime MinimumDate()
        {
            // The DateTime constructor throws ArgumentOutOfRangeException if OptionsMgr.YOR is
            // outside 1 to 9999.
            DateTime minDate = new DateTime(OptionsMgr.YOR, 1, 1);
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                minDate = new DateTime(OptionsMgr.YOR, 1, 1);
            }
            return minDate;
        }

        /// <summary>
        /// The accepted, rejected and transmitted handlers all restore the date-range layout and
        /// hide the confirmation note. They leave txtSinDcn's text as it is, and each search
        /// handler clears it on entry.
        /// </summary>
        private void radioAccepted_Click(object sender, System.EventArgs e)
        {
            txtSinDcn.Visible = false;
            lblSearch.Visible = false;
            lblStartDate.Visible = true;
            lblTo.Visible = true;
            dateFromDate.Visible = true;
            dateToDate.Visible = true;
            lblConfMsg.Visible = false;
        }

        private void radioRejected_Click(object sender, System.EventArgs e)
        {
            txtSinDcn.Visible = false;
            lblSearch.Visible = false;
            lblStartDate.Visible = true;
            lblTo.Visible = true;
            dateFromDate.Visible = true;
            dateToDate.Visible = true;
            lblConfMsg.Visible = false;
        }

        /// <summary>
        /// Clearing the text stops a value typed in another search mode from carrying over.
        /// MaxLength 13 matches the DCN length check, and MaxLength limits only typing, not text
        /// set from code.
        /// </summary>
        private void radioDCN_Click(object sender, System.EventArgs e)
        {
            lblSearch.Text = "Enter DCN";
            lblSearch.Visible = true;
            txtSinDcn.Visible = true;
            lblStartDate.Visible = false;
            lblTo.Visible = false;
            dateFromDate.Visible = false;
            dateToDate.Visible = false;
            txtSinDcn.Text = "";
            txtSinDcn.MaxLength = 13;
            lblConfMsg.Visible = false;
        }

        /// <summary>
        /// MaxLength 9 means a user cannot type more than the 9 characters that the SIN check
        /// requires.
        /// </summary>
        private void radioSIN_Click(object sender, System.EventArgs e)
        {
            lblSearch.Text = "Enter SIN";
            lblSearch.Visible = true;
            txtSinDcn.Visible = true;
            lblStartDate.Visible = false;
            lblTo.Visible = false;
            dateFromDate.Visible = false;
            dateToDate.Visible = false;
            txtSinDcn.Text = "";
            txtSinDcn.MaxLength = 9;
            lblConfMsg.Visible = false;
        }

        /// <summary>
        /// Wired to CheckedChanged rather than Click, so this also runs when the button is
        /// unchecked. It always shows the date range.
        /// </summary>
        private void radioTransmitted_CheckedChanged(object sender, EventArgs e)
        {
            txtSinDcn.Visible = false;
            lblSearch.Visible = false;
            lblStartDate.Visible = true;
            lblTo.Visible = true;
            dateFromDate.Visible = true;
            dateToDate.Visible = true;
            lblConfMsg.Visible = false;
        }

        /// <summary>
        /// Runs on both check and uncheck, because it is wired to CheckedChanged. The text box is
        /// cleared each time and limited to 13 characters.
        /// </summary>
        private void radioConfNo_CheckedChanged(object sender, EventArgs e)
        {
            lblSearch.Text = "Confirmation Number";
            lblSearch.Visible = true;
            txtSinDcn.Visible = true;
            // Only the confirmation-number mode shows lblConfMsg, and every other handler hides
            // it.
            lblConfMsg.Visible = true;
            lblStartDate.Visible = false;
            lblTo.Visible = false;
            dateFromDate.Visible = false;
            dateToDate.Visible = false;
            txtSinDcn.Text = "";
            txtSinDcn.MaxLength = 13;
        }

        /// <summary>
        /// Starts from Retry so the dialog still counts as not accepted if no radio button is
        /// checked. Only a branch that validates its input sets OK.
        /// </summary>
        private void btnGenReport_Click(object sender, System.EventArgs e)
        {
            // On a modal form, any DialogResult other than None ends the dialog. So a Retry result
            // also comes back to the caller, which must test for OK.
            DialogResult = DialogResult.Retry;

            // The three date-range branches differ only in the reportType they set. Each copies
            // both picker values without comparing them.
            if (radioAccepted.Checked == true)
            {
                reportType = ReportType.Accepted;
                fromDate = dateFromDate.Value; 
                toDate = dateToDate.Value;
                DialogResult = DialogResult.OK;
            }
            else if (radioRejected.Checked == true)
            {
                reportType = ReportType.Rejected;
                fromDate = dateFromDate.Value; 
                toDate = dateToDate.Value;
                DialogResult = DialogResult.OK;
            }
            else if (radioTransmitted.Checked == true)
            {
                reportType = ReportType.Transmitted;
                fromDate = dateFromDate.Value;
                toDate = dateToDate.Value;
                DialogResult = DialogResult.OK;
            }
            else if (radioSIN.Checked == true)
            {
                reportType = ReportType.SIN;
                // Starts true and is cleared only on a failure path. OK is set only inside the
                // success path after TryParse.
                bool isValidSIN = true;

                // A SIN must be exactly 9 characters and parse as a long. A sign or surrounding
                // whitespace that long.TryParse accepts would still pass, if it fits in 9
                // characters.
                if (txtSinDcn.Text.Length != 9)
                {
                    isValidSIN = false;
                }
                else
                {
                    long sinValue;
                    // The parsed value is discarded, because TryParse only checks the form of the
                    // text. For example, "046454286" passes and is stored with its leading zero,
                    // while "12345678A" has 9 characters but fails to parse.
                    if (long.TryParse(txtSinDcn.Text, out sinValue) == true)
                    {
                        sinOrDcnToSearch = txtSinDcn.Text;
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        isValidSIN = false;
                    }
                }

                if (isValidSIN == false)
                {
                    string sMsgDef = OptionsMgr.IsEnglish ? "Invalid SIN entered, Please retry again" : "NAS entré est invalide, S'il vous plaît réessayez"; 
                    // The same caption, "LanbeNor" followed by OptionsMgr.TaxYear, is built in all
                    // three search branches.
                    string sLanbeNorErrHdr = String.Format("LanbeNor {0}", OptionsMgr.TaxYear);
                    MessageBox.Show(sMsgDef, sLanbeNorErrHdr);
                    // Retry keeps the caller from treating the dialog as accepted. The entered
                    // text stays in place for correction.
                    DialogResult = DialogResult.Retry;
                }
            }
            else if (radioDCN.Checked == true)
            {
                reportType = ReportType.DCN;

                // Used only as the out target of TryParse, and its value is ignored.
                int dcnValue;
                // The DCN is rejected unless it has exactly 13 characters and its first character
                // is not a digit. For example, "A123456789012" is accepted and "1234567890123" is
                // rejected. The length check runs first, so Substring is never called on an empty
                // string.
                if (txtSinDcn.Text.Length != 13 || int.TryParse(txtSinDcn.Text.Substring(0, 1), out dcnValue) == true)
                {
                    string sMsgDef = OptionsMgr.IsEnglish ? "Invalid DCN entered, Please retry again" : "DCN entré est invalide, S'il vous plaît réessayez"; 
                    string sLanbeNorErrHdr = String.Format("LanbeNor {0}", OptionsMgr.TaxYear);
                    MessageBox.Show(sMsgDef, sLanbeNorErrHdr);
                    DialogResult = DialogResult.Retry;
                }
                else
                {
                    sinOrDcnToSearch = txtSinDcn.Text;
                    DialogResult = DialogResult.OK;
                }
            }
            else if (radioConfNo.Checked == true)
            {

                reportType = ReportType.ConfirmationNumber;

                // int.TryParse on one character succeeds only for a digit, and only that first
                // character is checked. So "1ABCDEFGHIJKL" passes, and "A123456789012" fails.
                int dcnValue;
                // Unlike the DCN check: 13 characters with a digit first character, matching the
                // 13 digits that lblConfMsg asks for.
                if (txtSinDcn.Text.Length != 13 || int.TryParse(txtSinDcn.Text.Substring(0, 1), out dcnValue) == false)
                {
                    string sMsgDef = OptionsMgr.IsEnglish ? "Invalid Confirmation number entered, Please retry again" : "Numéro de confirmation entré est invalide, S'il vous plaît réessayez"; 
                    string sLanbeNorErrHdr = String.Format("LanbeNor {0}", OptionsMgr.TaxYear);
                    MessageBox.Show(sMsgDef, sLanbeNorErrHdr);
                    DialogResult = DialogResult.Retry;
                }
                else
                {
                    // Stored as typed. The caller receives the same 13-character text that passed
                    // the first-character check.
                    sinOrDcnToSearch = txtSinDcn.Text;
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Close() here is reached only when the button is clicked directly. Setting DialogResult
        /// on a modal form already ends it.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Esc reaches this handler too, through CancelButton, so a keyboard cancel also
            // returns Cancel.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose (disposing is true), not
            // during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form disposal also disposes the child controls added in
            // InitializeComponent.
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportDialog));
            this.radioAccepted = new System.Windows.Forms.RadioButton();
            this.radioRejected = new System.Windows.Forms.RadioButton();
            this.btnGenReport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.dateFromDate = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dateToDate = new System.Windows.Forms.DateTimePicker();
            this.radioDCN = new System.Windows.Forms.RadioButton();
            this.radioSIN = new System.Windows.Forms.RadioButton();
            this.groupBoxReports = new System.Windows.Forms.GroupBox();
            this.radioConfNo = new System.Windows.Forms.RadioButton();
            this.radioTransmitted = new System.Windows.Forms.RadioButton();
            this.lblSearch = new System.Windows.Forms.Label();
            this.txtSinDcn = new System.Windows.Forms.TextBox();
            this.lblConfMsg = new System.Windows.Forms.Label();
            this.groupBoxReports.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioAccepted
            // 
            this.radioAccepted.AutoSize = true;
            this.radioAccepted.Location = new System.Drawing.Point(16, 20);
            this.radioAccepted.Name = "radioAccepted";
            this.radioAccepted.Size = new System.Drawing.Size(132, 17);
            this.radioAccepted.TabIndex = 0;
            this.radioAccepted.TabStop = true;
            this.radioAccepted.Text = "Accepted Tax Returns";
            this.radioAccepted.UseVisualStyleBackColor = true;
            this.radioAccepted.Click += new System.EventHandler(this.radioAccepted_Click);
            // 
            // radioRejected
            // 
            this.radioRejected.AutoSize = true;
            this.radioRejected.Location = new System.Drawing.Point(16, 52);
            this.radioRejected.Name = "radioRejected";
            this.radioRejected.Size = new System.Drawing.Size(129, 17);
            this.radioRejected.TabIndex = 1;
            this.radioRejected.TabStop = true;
            this.radioRejected.Text = "Rejected Tax Returns";
            this.radioRejected.UseVisualStyleBackColor = true;
            this.radioRejected.Click += new System.EventHandler(this.radioRejected_Click);
            // 
            // btnGenReport
            // 
            this.btnGenReport.Location = new System.Drawing.Point(236, 192);
            this.btnGenReport.Name = "btnGenReport";
            this.btnGenReport.Size = new System.Drawing.Size(95, 23);
            this.btnGenReport.TabIndex = 3;
            this.btnGenReport.Text = "Generate Report";
            this.btnGenReport.UseVisualStyleBackColor = true;
            this.btnGenReport.Click += new System.EventHandler(this.btnGenReport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(337, 192);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.BackColor = System.Drawing.SystemColors.Control;
            this.lblStartDate.Location = new System.Drawing.Point(40, 148);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(56, 13);
            this.lblStartDate.TabIndex = 5;
            this.lblStartDate.Text = "Date From";
            // 
            // dateFromDate
            // 
            this.dateFromDate.CustomFormat = "yyyy-MM-dd";
            this.dateFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateFromDate.Location = new System.Drawing.Point(131, 148);
            this.dateFromDate.MaxDate = new System.DateTime(2009, 9, 30, 0, 0, 0, 0);
            this.dateFromDate.MinDate = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            this.dateFromDate.Name = "dateFromDate";
            this.dateFromDate.Size = new System.Drawing.Size(80, 20);
            this.dateFromDate.TabIndex = 6;
            this.dateFromDate.Value = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(217, 150);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(16, 13);
            this.lblTo.TabIndex = 7;
            this.lblTo.Text = "to";
            // 
            // dateToDate
            // 
            this.dateToDate.CustomFormat = "yyyy-MM-dd";
            this.dateToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateToDate.Location = new System.Drawing.Point(239, 148);
            this.dateToDate.MaxDate = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            this.dateToDate.MinDate = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            this.dateToDate.Name = "dateToDate";
            this.dateToDate.Size = new System.Drawing.Size(80, 20);
            this.dateToDate.TabIndex = 8;
            this.dateToDate.Value = new System.DateTime(2009, 9, 30, 0, 0, 0, 0);
            // 
            // radioDCN
            // 
            this.radioDCN.AutoSize = true;
            this.radioDCN.Location = new System.Drawing.Point(187, 19);
            this.radioDCN.Name = "radioDCN";
            this.radioDCN.Size = new System.Drawing.Size(85, 17);
            this.radioDCN.TabIndex = 9;
            this.radioDCN.TabStop = true;
            this.radioDCN.Text = "DCN Search";
            this.radioDCN.UseVisualStyleBackColor = true;
            this.radioDCN.Click += new System.EventHandler(this.radioDCN_Click);
            // 
            // radioSIN
            // 
            this.radioSIN.AutoSize = true;
            this.radioSIN.Location = new System.Drawing.Point(187, 52);
            this.radioSIN.Name = "radioSIN";
            this.radioSIN.Size = new System.Drawing.Size(80, 17);
            this.radioSIN.TabIndex = 10;
            this.radioSIN.TabStop = true;
            this.radioSIN.Text = "SIN Search";
            this.radioSIN.UseVisualStyleBackColor = true;
            this.radioSIN.Click += new System.EventHandler(this.radioSIN_Click);
            // 
            // groupBoxReports
            // 
            this.groupBoxReports.Controls.Add(this.radioConfNo);
            this.groupBoxReports.Controls.Add(this.radioTransmitted);
            this.groupBoxReports.Controls.Add(this.radioRejected);
            this.groupBoxReports.Controls.Add(this.radioSIN);
            this.groupBoxReports.Controls.Add(this.radioAccepted);
            this.groupBoxReports.Controls.Add(this.radioDCN);
            this.groupBoxReports.Location = new System.Drawing.Point(12, 12);
            this.groupBoxReports.Name = "groupBoxReports";
            this.groupBoxReports.Size = new System.Drawing.Size(415, 120);
            this.groupBoxReports.TabIndex = 11;
            this.groupBoxReports.TabStop = false;
            this.groupBoxReports.Text = "Select Report";
            // 
            // radioConfNo
            // 
            this.radioConfNo.AutoSize = true;
            this.radioConfNo.Location = new System.Drawing.Point(187, 86);
            this.radioConfNo.Name = "radioConfNo";
            this.radioConfNo.Size = new System.Drawing.Size(164, 17);
            this.radioConfNo.TabIndex = 12;
            this.radioConfNo.TabStop = true;
            this.radioConfNo.Text = "Specific Confirmation Number";
            this.radioConfNo.UseVisualStyleBackColor = true;
            this.radioConfNo.CheckedChanged += new System.EventHandler(this.radioConfNo_CheckedChanged);
            // 
            // radioTransmitted
            // 
            this.radioTransmitted.AutoSize = true;
            this.radioTransmitted.Location = new System.Drawing.Point(16, 86);
            this.radioTransmitted.Name = "radioTransmitted";
            this.radioTransmitted.Size = new System.Drawing.Size(141, 17);
            this.radioTransmitted.TabIndex = 11;
            this.radioTransmitted.TabStop = true;
            this.radioTransmitted.Text = "Transmitted Tax Returns";
            this.radioTransmitted.UseVisualStyleBackColor = true;
            this.radioTransmitted.CheckedChanged += new System.EventHandler(this.radioTransmitted_CheckedChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.BackColor = System.Drawing.SystemColors.Control;
            this.lblSearch.Location = new System.Drawing.Point(25, 148);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(100, 13);
            this.lblSearch.TabIndex = 12;
            this.lblSearch.Text = "SinOrDcnToSearch";
            // 
            // txtSinDcn
            // 
            this.txtSinDcn.Location = new System.Drawing.Point(133, 145);
            this.txtSinDcn.MaxLength = 13;
            this.txtSinDcn.Name = "txtSinDcn";
            this.txtSinDcn.Size = new System.Drawing.Size(100, 20);
            this.txtSinDcn.TabIndex = 13;
            this.txtSinDcn.Visible = false;
            // 
            // lblConfMsg
            // 
            this.lblConfMsg.AutoSize = true;
            this.lblConfMsg.Location = new System.Drawing.Point(25, 174);
            this.lblConfMsg.Name = "lblConfMsg";
            this.lblConfMsg.Size = new System.Drawing.Size(233, 13);
            this.lblConfMsg.TabIndex = 14;
            this.lblConfMsg.Text = "Note : Please enter 13 digit confirmation number";
            this.lblConfMsg.Visible = false;
            // 
            // ReportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 227);
            this.Controls.Add(this.lblConfMsg);
            this.Controls.Add(this.txtSinDcn);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.groupBoxReports);
            this.Controls.Add(this.dateToDate);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dateFromDate);
            this.Controls.Add(this.lblStartDate);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnGenReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(455, 263);
            this.MinimumSize = new System.Drawing.Size(455, 263);
            this.Name = "ReportDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EOL Plus Reports";
            this.groupBoxReports.ResumeLayout(false);
            this.groupBoxReports.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
