/*
 * A modal WinForms dialog that shows read-only taxpayer details for one tax Document and lets the
 * user override the document's EFile status header. The Document constructor stores the document
 * and localizes the labels. ShowPropDialog then fills the fields, selects each status combo entry
 * from the stored header string, and records those indexes in curIdx and curIdxT before showing
 * the dialog. When a selection is committed, the handler asks the user to confirm. It then either
 * writes the chosen status and sets the matching auto-status header to "1", or restores the
 * recorded index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
	public class FileProperties : System.Windows.Forms.Form
	{
		/// <summary>
		/// Signature of the EfileStatusChanged notification; the form passes itself as source and
		/// EventArgs.Empty as args.
		/// </summary>
		public delegate void EfileStatusChangedEventHandler(Object source, EventArgs args);
		public event EfileStatusChangedEventHandler EfileStatusChanged;
		/// <summary>
		/// Raises EfileStatusChanged; the null check skips the call when nobody has subscribed.
		/// </summary>
		protected virtual void OnEfileStatusChanged() 
		{
			if (EfileStatusChanged != null)
				EfileStatusChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// The document being shown and edited; only the Document constructor sets it, so
		/// ShowPropDialog needs an instance built that way.
		/// </summary>
		Document curDoc;
		/// <summary>
		/// Index of the last accepted EFile combo selection, restored when the user declines a
		/// change.
		/// </summary>
		int curIdx;
		/// <summary>
		/// Index of the last accepted T1013 combo selection, restored the same way as curIdx.
		/// </summary>
		int curIdxT;

		// Required designer variable.
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Label lblFilename;
		private System.Windows.Forms.TextBox txtFilename;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lblDOB;
		private System.Windows.Forms.Label lblSIN;
		private System.Windows.Forms.Label lblLastname;
		private System.Windows.Forms.Label lblFirstname;
		private System.Windows.Forms.TextBox txtFirstname;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtMartialStatus;
		private System.Windows.Forms.TextBox txtDOB;
		private System.Windows.Forms.TextBox txtSIN;
		private System.Windows.Forms.TextBox txtLastname;
		private System.Windows.Forms.Label lblEfileStatus;
		private System.Windows.Forms.ComboBox comboEfileStatus;
		private System.Windows.Forms.Label lblEFileValid;
		private System.Windows.Forms.TextBox txtEFileValid;
		private System.Windows.Forms.TextBox txtT1013Valid;
		private System.Windows.Forms.Label lblT1013Valid;
		private System.Windows.Forms.ComboBox comboT1013Status;
		private System.Windows.Forms.Label lblT1013Status;
		
		public FileProperties()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
		}

		public FileProperties(Document cDoc)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            curDoc = cDoc;
            // Must run after InitializeComponent, because it overwrites the designer's default
            // English texts.
            UpdateLabels();
            // Hides both validity rows and the whole T1013 row, so users can only reach the T1013
            // combo's handler if these lines change.
            lblEFileValid.Visible = false;
            txtEFileValid.Visible = false;
            lblT1013Valid.Visible = false;
            txtT1013Valid.Visible= false;
            lblT1013Status.Visible = false;
            comboT1013Status.Visible = false;
        }

        /// <summary>
        /// Picks English or French text for the window and labels from OptionsMgr.IsEnglish; the
        /// validity labels and the combo items keep their designer text.
        /// </summary>
        private void UpdateLabels()
        {
            Text = OptionsMgr.IsEnglish ? "File Properties" : "Propriétés des fichiers";
            lblFilename.Text = OptionsMgr.IsEnglish ? "File Name" : "Nom du fichier";
            groupBox1.Text = OptionsMgr.IsEnglish ? "Taxpayer Information" : "Renseignement sur le contribuable";
            lblFirstname.Text = OptionsMgr.IsEnglish ? "First Name" : "Prénom";
            lblLastname.Text = OptionsMgr.IsEnglish ? "Last Name" : "Nom";
            lblSIN.Text = OptionsMgr.IsEnglish ? "SIN" : "NAS";
            lblDOB.Text = OptionsMgr.IsEnglish ? "Date of Birth" : "Date de naissance";
            label1.Text = OptionsMgr.IsEnglish ? "Marital Status" : "État civil";
            lblEfileStatus.Text = OptionsMgr.IsEnglish ? "EFile Status" : "Statut TED";
            lblT1013Status.Text = OptionsMgr.IsEnglish ? "Authorization Status" : "Statut Autorisation";
        }

        private void btnOK_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// Blocks until the dialog closes, because ShowDialog is modal.
		/// </summary>
		public void ShowPropDialog()
		{
			// fill in data
			string fN = ServiceContainer.Documents.GetFileName(curDoc);
			txtFilename.Text = fN;
			txtFirstname.Text = curDoc.FirstName;
			txtLastname.Text = curDoc.LastName;
			txtSIN.Text = curDoc.Sin;
			txtDOB.Text = curDoc.DateOfBirth;

			// valid
			txtEFileValid.Text = IsValid(curDoc) ? "Valid" : "Not Valid";
			
			// status
			string status = curDoc.GetHeaderValue(TaxHeaderData.EFileStatus);
			string itemStatus = curDoc.GetHeaderValue(TaxHeaderData.EFileAutoStatus);
			// Setting SelectedIndex in code does not raise SelectionChangeCommitted, so loading
			// the stored status never triggers the confirmation prompt.
			comboEfileStatus.SelectedIndex = GetIndexFromStatus(status);
			// Baseline for reverting if the user later declines a change.
			curIdx = comboEfileStatus.SelectedIndex;

			// valid
            txtT1013Valid.Text = IsValidT1013(curDoc) ? "Valid" : "Not Valid";

            // status
            string statusT = curDoc.GetHeaderValue(TaxHeaderData.T1013Status);
            string itemStatusT = curDoc.GetHeaderValue(TaxHeaderData.T1013AutoStatus);
            comboT1013Status.SelectedIndex = GetIndexFromStatus(statusT);
            curIdxT = comboT1013Status.SelectedIndex;

            int m;
            // A null or non-numeric code falls back to 0, so "2" gives 2 and "" gives 0 before the
            // lookup.
            if (!int.TryParse(curDoc.MaritalStatus, out m))
                m = 0;
            txtMartialStatus.Text = MaritalStatus.GetMaritalStatusFromCode(m);

			// show
			ShowDialog();
		}

		/// <summary>
		/// Reads the boolean at cell OptionsMgr.EOLValidityCellName on the "EOL" form of the
		/// document.
		/// </summary>
		bool IsValid(Document curDoc) 
		{
			TaxValue res = curDoc.Get("EOL", OptionsMgr.EOLValidityCellName);
			return res.GetBoolValue();
		}

        bool IsValidT1013(Document curDoc)
        {
            TaxValue res = curDoc.Get("T1013_Signature", "T1013_SignatureValid");
            return res.GetBoolValue();
        }

		/// <summary>
		/// Maps a status string to its combo position, whose order matches the designer's Items
		/// list, ignoring case. For example, "transmitted" gives 2. An unmatched string keeps the
		/// default 4, the NotEligible slot. efs must not be null, since Equals is called on it.
		/// </summary>
		int GetIndexFromStatus(string efs)
		{
			int retVal = 4;
			if (efs.Equals(EFileStatus.Accepted.ToString(), StringComparison.CurrentCultureIgnoreCase)) retVal = 0;
			else if (efs.Equals(EFileStatus.Rejected.ToString(), StringComparison.CurrentCultureIgnoreCase)) retVal = 1;
			else if (efs.Equals(EFileStatus.Transmitted.ToString(), StringComparison.CurrentCultureIgnoreCase)) retVal = 2;
			else if (efs.Equals(EFileStatus.Eligible.ToString(), StringComparison.CurrentCultureIgnoreCase)) retVal = 3;
			else if (efs.Equals(EFileStatus.NotEligible.ToString(), StringComparison.CurrentCultureIgnoreCase)) retVal = 4;
			else if (efs.Equals(EFileStatus.NotApplicable.ToString(), StringComparison.CurrentCultureIgnoreCase)) retVal = 5;
			return retVal;
		}

		private void comboEfileStatus_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			ComboBox cb = (ComboBox) sender;
			string item = (string)comboEfileStatus.SelectedItem;
			// The prompt and the header write happen only when the selected item differs from the
			// combo's Text; if they match, nothing is changed.
			if(item != comboEfileStatus.Text) 
			{
				DialogResult result = TaxMessageBox.Show(
					"FileProperties.52_1.Msg", 
					"You are attempting to change EFile status. Tax return may not be valid for efile. Do you want to continue with change?",
					"FileProperties.52_2.Msg", 			
					"EFile Status Change",
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Exclamation);
				
				if (result == DialogResult.Yes) 
				{
					// convert from item selected to EFileStatus
					curDoc.SetHeaderValue(TaxHeaderData.EFileStatus, EFileStatusFromString(item));
					// remove auto status
					curDoc.SetHeaderValue(TaxHeaderData.EFileAutoStatus, "1");
					// The accepted index becomes the new baseline, so a later decline reverts to
					// this value rather than the original one.
					curIdx = comboEfileStatus.SelectedIndex;
				}
				else
				{
					// new index not used, so revert back to current index
					comboEfileStatus.SelectedIndex = curIdx;
				}
			}
			// Raised on every committed selection, including declined and unchanged ones, so
			// subscribers must re-read the header instead of assuming it changed.
			OnEfileStatusChanged();
		}


        /// <summary>
        /// Works like the EFile handler, but builds its localized message and button texts inline
        /// and raises no event.
        /// </summary>
        private void comboT1013Status_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            string item = (string)comboT1013Status.SelectedItem;
            if (item != comboT1013Status.Text)
            {
                string warningMsg = "You are attempting to change Authorization status. Tax return may not be valid for Authorization. Do you want to continue with change?";
                string caption = "Authorization Status Change";
                if (!OptionsMgr.IsEnglish)
                {
                    warningMsg = "Vous essayez de modifier le statut d'autorisation. La déclaration de revenus peut ne pas être valide pour l'autorisation. Voulez-vous continuer le changement?";
                    caption = "Changement de statut d'autorisation";
                }
                string yesText = OptionsMgr.IsEnglish ? "Yes" : "Oui";
                string noText = OptionsMgr.IsEnglish ? "No" : "Non";
                DialogResult result = TaxMessageBox.ShowWithTwoButtonCustomText(
                    "",
					warningMsg, 
					"", 			
					caption,
                    yesText,
                    noText,
					MessageBoxIcon.Exclamation);

                if (result == DialogResult.Yes)
                {
                    // convert from item selected to T1013Status
                    curDoc.SetHeaderValue(TaxHeaderData.T1013Status, T1013StatusFromString(item));
                    // remove auto status
                    curDoc.SetHeaderValue(TaxHeaderData.T1013AutoStatus, "1");
                    curIdxT = comboT1013Status.SelectedIndex;
                }
                else
                {
                    // new index not used, so revert back to current index
                    comboT1013Status.SelectedIndex = curIdxT;
                }
            }
        }

        /// <summary>
        /// Upper-cases the combo text and returns the matching EFileStatus name. For example,
        /// "NotEligible" becomes "NOTELIGIBLE" and gives EFileStatus.NotEligible's name. Any other
        /// text gives NotApplicable.
        /// </summary>
        string EFileStatusFromString(string newVal)
		{
			string val = newVal.ToUpper();
			switch (val)
			{
				case "ACCEPTED":		return EFileStatus.Accepted.ToString();
				case "REJECTED":		return EFileStatus.Rejected.ToString();
				case "TRANSMITTED":		return EFileStatus.Transmitted.ToString();
				case "ELIGIBLE":		return EFileStatus.Eligible.ToString();
				case "NOTELIGIBLE":		return EFileStatus.NotEligible.ToString();
				case "NOTAPPLICABLE":	return EFileStatus.NotApplicable.ToString();
			}
			return EFileStatus.NotApplicable.ToString();
		}

        /// <summary>
        /// Same mapping as EFileStatusFromString, but it returns T1013Status names for the six
        /// combo items.
        /// </summary>
        string T1013StatusFromString(string newVal)
        {
            string val = newVal.ToUpper();
            switch (val)
            {
                case "ACCEPTED": return T1013Status.Accepted.ToString();
                case "REJECTED": return T1013Status.Rejected.ToString();
                case "TRANSMITTED": return T1013Status.Transmitted.ToString();
                case "ELIGIBLE": return T1013Status.Eligible.ToString();
                case "NOTELIGIBLE": return T1013Status.NotEligible.ToString();
                case "NOTAPPLICABLE": return T1013Status.NotApplicable.ToString();
            }
            return EFileStatus.NotApplicable.ToString();
        }

        bool BooleanResult(TaxValue res, bool bDefault)
		{
			try
			{
				return res.GetBoolValue();
			}
			catch (System.Exception ) 
			{
			}
			return bDefault;
		}

		/// <summary>
		/// Detaches the btnOK and EFile combo handlers and drops the document reference before the
		/// designer components and base form are disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				curDoc = null;
				 
				btnOK.Click -= new System.EventHandler(this.btnOK_Click);
				comboEfileStatus.SelectionChangeCommitted -= new System.EventHandler(this.comboEfileStatus_SelectionChangeCommitted);

				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing ); 
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileProperties));
			this.btnOK = new System.Windows.Forms.Button();
			this.lblFilename = new System.Windows.Forms.Label();
			this.txtFilename = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtMartialStatus = new System.Windows.Forms.TextBox();
			this.txtDOB = new System.Windows.Forms.TextBox();
			this.txtSIN = new System.Windows.Forms.TextBox();
			this.txtLastname = new System.Windows.Forms.TextBox();
			this.txtFirstname = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblDOB = new System.Windows.Forms.Label();
			this.lblSIN = new System.Windows.Forms.Label();
			this.lblLastname = new System.Windows.Forms.Label();
			this.lblFirstname = new System.Windows.Forms.Label();
			this.lblEfileStatus = new System.Windows.Forms.Label();
			this.comboEfileStatus = new System.Windows.Forms.ComboBox();
			this.lblEFileValid = new System.Windows.Forms.Label();
			this.txtEFileValid = new System.Windows.Forms.TextBox();
			this.txtT1013Valid = new System.Windows.Forms.TextBox();
			this.lblT1013Valid = new System.Windows.Forms.Label();
			this.comboT1013Status = new System.Windows.Forms.ComboBox();
			this.lblT1013Status = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();

			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(885, 549);
			this.btnOK.Margin = new System.Windows.Forms.Padding(6);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(138, 42);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);

			this.lblFilename.AutoSize = true;
			this.lblFilename.Location = new System.Drawing.Point(24, 24);
			this.lblFilename.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblFilename.Name = "lblFilename";
			this.lblFilename.Size = new System.Drawing.Size(100, 25);
			this.lblFilename.TabIndex = 2;
			this.lblFilename.Text = "File Name";

			this.txtFilename.Location = new System.Drawing.Point(156, 18);
			this.txtFilename.Margin = new System.Windows.Forms.Padding(6);
			this.txtFilename.Name = "txtFilename";
			this.txtFilename.ReadOnly = true;
			this.txtFilename.Size = new System.Drawing.Size(871, 29);
			this.txtFilename.TabIndex = 3;

			this.groupBox1.Controls.Add(this.txtMartialStatus);
			this.groupBox1.Controls.Add(this.txtDOB);
			this.groupBox1.Controls.Add(this.txtSIN);
			this.groupBox1.Controls.Add(this.txtLastname);
			this.groupBox1.Controls.Add(this.txtFirstname);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.lblDOB);
			this.groupBox1.Controls.Add(this.lblSIN);
			this.groupBox1.Controls.Add(this.lblLastname);
			this.groupBox1.Controls.Add(this.lblFirstname);
			this.groupBox1.Location = new System.Drawing.Point(29, 87);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(6);
			this.groupBox1.Size = new System.Drawing.Size(1001, 212);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Taxpayer Information";

			this.txtMartialStatus.Location = new System.Drawing.Point(167, 157);
			this.txtMartialStatus.Margin = new System.Windows.Forms.Padding(6);
			this.txtMartialStatus.Name = "txtMartialStatus";
			this.txtMartialStatus.ReadOnly = true;
			this.txtMartialStatus.Size = new System.Drawing.Size(140, 29);
			this.txtMartialStatus.TabIndex = 9;

			this.txtDOB.Location = new System.Drawing.Point(698, 98);
			this.txtDOB.Margin = new System.Windows.Forms.Padding(6);
			this.txtDOB.Name = "txtDOB";
			this.txtDOB.ReadOnly = true;
			this.txtDOB.Size = new System.Drawing.Size(164, 29);
			this.txtDOB.TabIndex = 8;

			this.txtSIN.Location = new System.Drawing.Point(167, 98);
			this.txtSIN.Margin = new System.Windows.Forms.Padding(6);
			this.txtSIN.Name = "txtSIN";
			this.txtSIN.ReadOnly = true;
			this.txtSIN.Size = new System.Drawing.Size(178, 29);
			this.txtSIN.TabIndex = 7;

			this.txtLastname.Location = new System.Drawing.Point(698, 40);
			this.txtLastname.Margin = new System.Windows.Forms.Padding(6);
			this.txtLastname.Name = "txtLastname";
			this.txtLastname.ReadOnly = true;
			this.txtLastname.Size = new System.Drawing.Size(281, 29);
			this.txtLastname.TabIndex = 6;

			this.txtFirstname.Location = new System.Drawing.Point(167, 44);
			this.txtFirstname.Margin = new System.Windows.Forms.Padding(6);
			this.txtFirstname.Name = "txtFirstname";
			this.txtFirstname.ReadOnly = true;
			this.txtFirstname.Size = new System.Drawing.Size(275, 29);
			this.txtFirstname.TabIndex = 5;

			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(17, 162);
			this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(131, 25);
			this.label1.TabIndex = 4;
			this.label1.Text = "Marital Status";

			this.lblDOB.AutoSize = true;
			this.lblDOB.Location = new System.Drawing.Point(493, 103);
			this.lblDOB.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblDOB.Name = "lblDOB";
			this.lblDOB.Size = new System.Drawing.Size(118, 25);
			this.lblDOB.TabIndex = 3;
			this.lblDOB.Text = "Date of Birth";

			this.lblSIN.AutoSize = true;
			this.lblSIN.Location = new System.Drawing.Point(17, 103);
			this.lblSIN.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblSIN.Name = "lblSIN";
			this.lblSIN.Size = new System.Drawing.Size(45, 25);
			this.lblSIN.TabIndex = 2;
			this.lblSIN.Text = "SIN";

			this.lblLastname.AutoSize = true;
			this.lblLastname.Location = new System.Drawing.Point(493, 44);
			this.lblLastname.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblLastname.Name = "lblLastname";
			this.lblLastname.Size = new System.Drawing.Size(106, 25);
			this.lblLastname.TabIndex = 1;
			this.lblLastname.Text = "Last Name";

			this.lblFirstname.AutoSize = true;
			this.lblFirstname.Location = new System.Drawing.Point(17, 44);
			this.lblFirstname.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblFirstname.Name = "lblFirstname";
			this.lblFirstname.Size = new System.Drawing.Size(106, 25);
			this.lblFirstname.TabIndex = 0;
			this.lblFirstname.Text = "First Name";

			this.lblEfileStatus.AutoSize = true;
			this.lblEfileStatus.Location = new System.Drawing.Point(46, 347);
			this.lblEfileStatus.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblEfileStatus.Name = "lblEfileStatus";
			this.lblEfileStatus.Size = new System.Drawing.Size(117, 25);
			this.lblEfileStatus.TabIndex = 5;
			this.lblEfileStatus.Text = "EFile Status";

			this.comboEfileStatus.FormattingEnabled = true;
			this.comboEfileStatus.Items.AddRange(new object[] {
            "Accepted",
            "Rejected",
            "Transmitted",
            "Eligible",
            "NotEligible",
            "NotApplicable"});
			this.comboEfileStatus.Location = new System.Drawing.Point(252, 344);
			this.comboEfileStatus.Margin = new System.Windows.Forms.Padding(6);
			this.comboEfileStatus.Name = "comboEfileStatus";
			this.comboEfileStatus.Size = new System.Drawing.Size(219, 32);
			this.comboEfileStatus.TabIndex = 6;
			this.comboEfileStatus.SelectionChangeCommitted += new System.EventHandler(this.comboEfileStatus_SelectionChangeCommitted);

			this.lblEFileValid.AutoSize = true;
			this.lblEFileValid.Location = new System.Drawing.Point(523, 347);
			this.lblEFileValid.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblEFileValid.Name = "lblEFileValid";
			this.lblEFileValid.Size = new System.Drawing.Size(171, 25);
			this.lblEFileValid.TabIndex = 8;
			this.lblEFileValid.Text = "EFile Error Validity";

			this.txtEFileValid.Location = new System.Drawing.Point(731, 343);
			this.txtEFileValid.Margin = new System.Windows.Forms.Padding(6);
			this.txtEFileValid.Name = "txtEFileValid";
			this.txtEFileValid.ReadOnly = true;
			this.txtEFileValid.Size = new System.Drawing.Size(160, 29);
			this.txtEFileValid.TabIndex = 10;

			this.txtT1013Valid.Location = new System.Drawing.Point(731, 402);
			this.txtT1013Valid.Margin = new System.Windows.Forms.Padding(6);
			this.txtT1013Valid.Name = "txtT1013Valid";
			this.txtT1013Valid.ReadOnly = true;
			this.txtT1013Valid.Size = new System.Drawing.Size(160, 29);
			this.txtT1013Valid.TabIndex = 14;

			this.lblT1013Valid.AutoSize = true;
			this.lblT1013Valid.Location = new System.Drawing.Point(523, 408);
			this.lblT1013Valid.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblT1013Valid.Name = "lblT1013Valid";
			this.lblT1013Valid.Size = new System.Drawing.Size(184, 25);
			this.lblT1013Valid.TabIndex = 13;
			this.lblT1013Valid.Text = "T1013 Error Validity";

			this.comboT1013Status.FormattingEnabled = true;
			this.comboT1013Status.Items.AddRange(new object[] {
            "Accepted",
            "Rejected",
            "Transmitted",
            "Eligible",
            "NotEligible",
            "NotApplicable"});
			this.comboT1013Status.Location = new System.Drawing.Point(252, 402);
			this.comboT1013Status.Margin = new System.Windows.Forms.Padding(6);
			this.comboT1013Status.Name = "comboT1013Status";
			this.comboT1013Status.Size = new System.Drawing.Size(219, 32);
			this.comboT1013Status.TabIndex = 12;
			this.comboT1013Status.SelectionChangeCommitted += new System.EventHandler(this.comboT1013Status_SelectionChangeCommitted);

			this.lblT1013Status.AutoSize = true;
			this.lblT1013Status.Location = new System.Drawing.Point(46, 408);
			this.lblT1013Status.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lblT1013Status.Name = "lblT1013Status";
			this.lblT1013Status.Size = new System.Drawing.Size(130, 25);
			this.lblT1013Status.TabIndex = 11;
			this.lblT1013Status.Text = "T1013 Status";

			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1038, 606);
			this.Controls.Add(this.txtT1013Valid);
			this.Controls.Add(this.lblT1013Valid);
			this.Controls.Add(this.comboT1013Status);
			this.Controls.Add(this.lblT1013Status);
			this.Controls.Add(this.txtEFileValid);
			this.Controls.Add(this.lblEFileValid);
			this.Controls.Add(this.comboEfileStatus);
			this.Controls.Add(this.lblEfileStatus);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.txtFilename);
			this.Controls.Add(this.lblFilename);
			this.Controls.Add(this.btnOK);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(6);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1062, 670);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1062, 670);
			this.Name = "FileProperties";
			this.Text = "File Properties";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}
