/*
 * Shows a modal agreement dialog for one filing type (CIF, T1135, S89, T2054, UHT or NetFile) and
 * reports the user's answer through DialogResult. Each constructor sets the type and then calls
 * InitializeComponent before UserInit, because UserInit changes controls that InitializeComponent
 * creates. UserInit picks the window title, the question text and an embedded RTF resource from
 * the type and the language. It then loads that document and swaps in the tax year. The buttons
 * close the form with Yes, No or None. Links inside the text open through the shell.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Diagnostics;

using TaxElements;

namespace LanbeNor {
	public class CRAMsgBox : System.Windows.Forms.Form {
		private Process process;
		private bool isCIF;
		/// <summary>
		/// Picks the title, caption and resource in UserInit; any value not handled there keeps the
		/// designer title and shows the Close button.
		/// </summary>
		CRADialogType dalogType;

		private System.Windows.Forms.RichTextBox rtbMain;
		private System.Windows.Forms.Button btnYes;
		private System.Windows.Forms.Button btnNo;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Label linkLblTerms;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// dalogType keeps the enum's default value here, so the text shown depends on which member
		/// that default is.
		/// </summary>
		public CRAMsgBox() {
			this.isCIF = false;
			InitializeComponent();
			UserInit();
		}

		/// <summary>
		/// Sets isCIF; when true, dalogType becomes CIF, otherwise it keeps its default, and UserInit
		/// chooses title, caption and resource from that value.
		/// </summary>
		public CRAMsgBox(bool _isCIF) {
			this.isCIF = _isCIF;
			if (_isCIF)
				this.dalogType = CRADialogType.CIF;
			InitializeComponent();
			UserInit();
		}

		/// <summary>
		/// Every type except NetFile, and any unlisted value, hides the Close button and the
		/// question label, leaving only Yes and No.
		/// </summary>
		public CRAMsgBox(CRADialogType craDigType) {
			this.dalogType = craDigType;
			InitializeComponent();
			UserInit();
		}

		/// <summary>
		/// Must run after InitializeComponent, since it changes buttons, the label and the text box
		/// that InitializeComponent creates.
		/// </summary>
		private void UserInit() {
			if (dalogType == CRADialogType.CIF) {
				this.HideCloseButton = true;
				linkLblTerms.Hide();
				this.Text = "CIF Terms and Conditions statement";
			}
			else if (dalogType == CRADialogType.T2NetFileT1135) {
				this.HideCloseButton = true;
				linkLblTerms.Hide();
				this.Text = "T1135 Terms and Conditions statement";
			}
			else if (dalogType == CRADialogType.S89) {
				this.HideCloseButton = true;
				linkLblTerms.Hide();
				this.Text = "S89 Terms and Conditions statement";
			}
			else if (dalogType == CRADialogType.T2054) {
				this.HideCloseButton = true;
				linkLblTerms.Hide();
				this.Text = "T2054 Terms and Conditions statement";
			}
			else if (dalogType == CRADialogType.UHT) {
				this.HideCloseButton = true;
				linkLblTerms.Hide();
				this.Text = "UHT Terms and Conditions statement";
			}

			// Only the button captions are translated here; the French question and resource are
			// chosen further down.
			if (!OptionsMgr.IsEnglish) {
				btnYes.Text = "Oui";
				btnNo.Text = "Non";
				btnClose.Text = "Non-réponse";
			}

			rtbMain.BackColor = System.Drawing.Color.Cyan;
			rtbMain.LinkClicked += new LinkClickedEventHandler(Link_Clicked);
			// Overrides the designer's false setting so that URLs in the loaded RTF raise
			// LinkClicked.
			rtbMain.DetectUrls = true; // to make the links clickable.
			Assembly thisExe;
			thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			string LangCode = "E";
			string caption = "Do you agree to NETFILE Terms and Conditions and Legal Obligations and Privacy Notice?";
			// Only T2NetFileT1135 gets a different English question; every other listed type and
			// unlisted values keep the NETFILE wording.
			switch (dalogType) {
				case CRADialogType.CIF:
					caption = "Do you agree to NETFILE Terms and Conditions and Legal Obligations and Privacy Notice?";
					break;
				case CRADialogType.S89:
					caption = "Do you agree to NETFILE Terms and Conditions and Legal Obligations and Privacy Notice?";
					break;
				case CRADialogType.T2054:
					caption = "Do you agree to NETFILE Terms and Conditions and Legal Obligations and Privacy Notice?";
					break;
				case CRADialogType.UHT:
					caption = "Do you agree to NETFILE Terms and Conditions and Legal Obligations and Privacy Notice?";
					break;
				case CRADialogType.NetFile:
					caption = "Do you agree to NETFILE Terms and Conditions and Legal Obligations and Privacy Notice?";
					break;
				case CRADialogType.T2NetFileT1135:
					caption = "Do you agree to T1135 Terms and Conditions and Legal Obligations and Privacy Notice?";
					break;
			}
			LinkLabel.Link link = new LinkLabel.Link();

			// Set the URL.
			link.LinkData = "http://netfile.gc.ca/rdy-eng.html";
			// French replaces the caption for every type and switches the resource suffix from E
			// to F.
			if (!TaxElements.OptionsMgr.IsEnglish) {
				LangCode = "F"; caption = "Êtes-vous d'accord pour IMPÔTNET Termes et Conditions et obligations juridiques et Confidentialité?";
				link.LinkData = "http://netfile.gc.ca/rdy-fra.html";
			}
			this.linkLblTerms.Text = caption;
			try {
				Stream manifestResourceStream = null;
				// The resource name is built from the type and LangCode; for example, S89 in
				// French loads "LanbeNor.Resources.S89TermsConditionsPrivacyF.rtf".
				switch (dalogType) {
					case CRADialogType.CIF:
						manifestResourceStream = thisExe.GetManifestResourceStream(string.Format("LanbeNor.Resources.CIFTermsConditionsPrivacy{0}.rtf", LangCode));
						break;
					case CRADialogType.S89:
						manifestResourceStream = thisExe.GetManifestResourceStream(string.Format("LanbeNor.Resources.S89TermsConditionsPrivacy{0}.rtf", LangCode));
						break;
					case CRADialogType.T2054:
						// T2054 and UHT load the same S89 document as S89 does.
						manifestResourceStream = thisExe.GetManifestResourceStream(string.Format("LanbeNor.Resources.S89TermsConditionsPrivacy{0}.rtf", LangCode));
						break;
					case CRADialogType.UHT:
						manifestResourceStream = thisExe.GetManifestResourceStream(string.Format("LanbeNor.Resources.S89TermsConditionsPrivacy{0}.rtf", LangCode));
						break;
					case CRADialogType.NetFile:
						manifestResourceStream = thisExe.GetManifestResourceStream(string.Format("LanbeNor.Resources.NetfileTermsConditionsPrivacy{0}.rtf", LangCode));
						break;
					case CRADialogType.T2NetFileT1135:
						manifestResourceStream = thisExe.GetManifestResourceStream(string.Format("LanbeNor.Resources.CFR_T2TermsAndConditions{0}.rtf", LangCode));
						break;
				}

				// Read-only keeps the user from editing the terms they are asked to accept.
				rtbMain.ReadOnly = true;
				if (manifestResourceStream != null)
					this.rtbMain.LoadFile(manifestResourceStream, RichTextBoxStreamType.RichText);
				// Any failure in the year swap is swallowed, so the loaded text stays shown with
				// the placeholder unchanged.
				try {
					String rtf = this.rtbMain.Rtf;
					String yorText = TaxElements.OptionsMgr.YOR.ToString();
					// Each "xYYYYx" in the RTF markup becomes the tax year; for example, with YOR
					// 2019 every placeholder reads 2019.
					this.rtbMain.Rtf = rtf.Replace("xYYYYx", yorText);
				}
				catch { }
				manifestResourceStream.Close();
			}
			catch {
			}
		}

		public bool HideCloseButton {
			set {
				// Setting false does nothing, so the Close button cannot be shown again once
				// hidden.
				if (value) {
					btnClose.Hide();
					// Yes must take No's old spot before No moves; with the designer positions,
					// Yes goes from x 662 to 784 and No from 784 to 902, filling the gap Close
					// leaves.
					btnYes.Location = btnNo.Location;
					btnNo.Location = btnClose.Location;
				}
			}
		}
		#region UI Event Handlers
		private void btnYes_Click(object sender, System.EventArgs e) {
			this.DialogResult = DialogResult.Yes;
			this.Close();
		}

		private void btnNo_Click(object sender, System.EventArgs e) {
			this.DialogResult = DialogResult.No;
			this.Close();
		}

		/// <summary>
		/// Closes with None, so the caller sees neither Yes nor No.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e) {
			this.DialogResult = DialogResult.None;
			this.Close();
		}

		/// <summary>
		/// Starts whatever the shell links to the clicked text, which usually opens it in the
		/// default browser.
		/// </summary>
		protected void Link_Clicked(object sender, LinkClickedEventArgs e) {
			process = Process.Start(e.LinkText);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.rtbMain = new System.Windows.Forms.RichTextBox();
			this.btnYes = new System.Windows.Forms.Button();
			this.btnNo = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.linkLblTerms = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// rtbMain
			// 
			this.rtbMain.DetectUrls = false;
			this.rtbMain.Dock = System.Windows.Forms.DockStyle.Top;
			this.rtbMain.Location = new System.Drawing.Point(0, 0);
			this.rtbMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.rtbMain.MaxLength = 50000;
			this.rtbMain.Name = "rtbMain";
			this.rtbMain.Size = new System.Drawing.Size(1028, 594);
			this.rtbMain.TabIndex = 0;
			this.rtbMain.Text = "";
			// 
			// btnYes
			// 
			this.btnYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnYes.Location = new System.Drawing.Point(662, 616);
			this.btnYes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.btnYes.Name = "btnYes";
			this.btnYes.Size = new System.Drawing.Size(114, 32);
			this.btnYes.TabIndex = 1;
			this.btnYes.Text = "Yes";
			this.btnYes.UseVisualStyleBackColor = true;
			this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
			// 
			// btnNo
			// 
			this.btnNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNo.Location = new System.Drawing.Point(784, 616);
			this.btnNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(114, 32);
			this.btnNo.TabIndex = 2;
			this.btnNo.Text = "No";
			this.btnNo.UseVisualStyleBackColor = true;
			this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
			// 
			// btnClose
			// 
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnClose.Location = new System.Drawing.Point(902, 616);
			this.btnClose.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(114, 32);
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// linkLblTerms
			// 
			this.linkLblTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLblTerms.ForeColor = System.Drawing.Color.Blue;
			this.linkLblTerms.Location = new System.Drawing.Point(0, 599);
			this.linkLblTerms.Margin = new System.Windows.Forms.Padding(0);
			this.linkLblTerms.Name = "linkLblTerms";
			this.linkLblTerms.Size = new System.Drawing.Size(648, 58);
			this.linkLblTerms.TabIndex = 4;
			this.linkLblTerms.TabStop = true;
			this.linkLblTerms.Text = "Do you agree to Terms and Conditons ?";
			this.linkLblTerms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CRAMsgBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1028, 644);
			this.ControlBox = false;
			this.Controls.Add(this.linkLblTerms);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnNo);
			this.Controls.Add(this.btnYes);
			this.Controls.Add(this.rtbMain);
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximumSize = new System.Drawing.Size(1050, 700);
			this.MinimumSize = new System.Drawing.Size(1050, 700);
			this.Name = "CRAMsgBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Netfile Terms Conditions and Privacy Statement";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
