/*
 * Shows a terms-and-conditions dialog for one CRATermsType, in English or French as
 * OptionsMgr.IsEnglish selects. The constructor stores the type and then builds the controls. It
 * then picks the title and up to three button captions, and loads an embedded RTF resource whose
 * name is built from the type, a message name, an optional vendor and a language letter. Each
 * visible button closes the form with its own DialogResult: Ignore, Yes or No. Clicking a link in
 * the text opens whatever follows the '#' in the link text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using TaxElements;


namespace LanbeNor.Dialogs
{
	public class TermsAndConditionsDialog : Form
	{
		
		public TermsAndConditionsDialog(CRATermsType _termsType)
		{
			// This must be assigned before InitMe, because InitButtonLabels and LoadText both
			// branch on termsType.
			termsType = _termsType;
			InitMe();			
		}

		private void InitButtonLabels()
		{
			// All buttons start hidden and all captions empty, so only the captions a branch below
			// assigns make their buttons visible; a type no branch matches shows no buttons and
			// the generic title.
			btnLeft.Visible = false;
			btnMiddle.Visible = false;
			btnRight.Visible = false;
			leftButtonLabel = "";
			middleButtonLabel = "";
			rightButtonLabel = "";

			bool isEnglish = OptionsMgr.IsEnglish;

			// This is the default title, and only some branches replace it; Efile, Netfile and CIF
			// keep it.
			string title = isEnglish?"Terms and Conditions":"Termes et conditions";
			if (termsType == CRATermsType.T1013)
			{
				middleButtonLabel = isEnglish?"I Confirm":"Je confirme";
				rightButtonLabel = isEnglish?"I Decline":"Je refuse";
				title = isEnglish?"Authorization Submission Terms and conditions":"Modalités et conditions de soumission de l'autorisation";
			}
			else if (termsType == CRATermsType.Efile)
			{
				middleButtonLabel = isEnglish?"Yes":"Oui";
				rightButtonLabel = isEnglish?"No":"Non";
			}
			else if (termsType == CRATermsType.Netfile)
			{
				leftButtonLabel = isEnglish?"No Response":"Non-réponse";
				middleButtonLabel = isEnglish?"Yes":"Oui";
				rightButtonLabel = isEnglish?"No":"Non";
			}
			else if (termsType == CRATermsType.AFR || termsType == CRATermsType.NOA || termsType == CRATermsType.AFR_T2)
			{
				middleButtonLabel = isEnglish?"I Agree":"J’accepte";
				rightButtonLabel = isEnglish?"Cancel":"Annuler";
				title = isEnglish?"Auto-Fill my Return":"Préremplir ma déclaration";
				// AFR and AFR_T2 keep the Auto-Fill title, and only NOA replaces it.
				if (termsType == CRATermsType.NOA)
				{
					title = isEnglish?"Express NOA":"ADC Express";
				}
			}
			else if (termsType == CRATermsType.NOA_NODATA || termsType == CRATermsType.NOA_IM)
			{
				// These message-only types show a single right button, which closes the dialog
				// with DialogResult.No.
				rightButtonLabel = isEnglish?"Ok":"Ok";
				title = isEnglish?"LanbeNor":"LanbeNor";
			}
			else if (termsType == CRATermsType.CMA)
			{
				middleButtonLabel = isEnglish?"I Agree":"J’accepte";
				rightButtonLabel = isEnglish?"Cancel":"Annuler";
				title = isEnglish?"Change My Address":"Changement d’adresse";
			}
			else if (termsType == CRATermsType.DD)
			{
				middleButtonLabel = isEnglish?"I Agree":"J’accepte";
				rightButtonLabel = isEnglish?"Cancel":"Annuler";
				title = isEnglish?"Direct Deposit":"Dépôt direct";
			}
			else if (termsType == CRATermsType.AFR_TP1)
			{
				middleButtonLabel = isEnglish?"I Agree":"J’accepte";
				rightButtonLabel = isEnglish?"Cancel":"Annuler";
				title = isEnglish?"Tax Data Download Webservice":"Webservice de téléchargement des données fiscales";
			}
			else if (termsType == CRATermsType.CIF)
			{
				middleButtonLabel = isEnglish?"I Agree":"J’accepte";
				rightButtonLabel = isEnglish?"Cancel":"Annuler";
			}

			if (!String.IsNullOrEmpty(leftButtonLabel))
			{
				btnLeft.Visible = true;
				btnLeft.Text = leftButtonLabel;
			}
			if (!String.IsNullOrEmpty(middleButtonLabel))
			{
				btnMiddle.Visible = true;
				btnMiddle.Text = middleButtonLabel;
			}
			if (!String.IsNullOrEmpty(rightButtonLabel))
			{
				btnRight.Visible = true;
				btnRight.Text = rightButtonLabel;
			}
			Text = title;
		}

		private void InitMe()
		{
			InitializeComponent();
			richTextBoxMain.DetectUrls = true;
			InitButtonLabels();
			LoadText();
		}
		
		/// <summary>
		/// Builds the resource name from the terms type and the current options, then loads that
		/// RTF into the text box.
		/// </summary>
		private void LoadText()
		{
			try
			{
				Stream s;
				Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
				
				// The language letter goes last in the resource name: E for English, F otherwise.
				string lang = "E";
				string type = "";
				bool environ = false;
				string vendor = "";
				// The default message name is TermsAndConditions; only NOA_NODATA and NOA_IM
				// replace it, with NoDataMessage or InstantMessage.
				string name = "TermsAndConditions";

				if (!OptionsMgr.IsEnglish)
				{
					lang = "F";
				}

				if (termsType == CRATermsType.T1013)
				{
					type = "T1013";
				}
				else if (termsType == CRATermsType.Efile)
				{
					type = "Efile";
				}
				else if (termsType == CRATermsType.Netfile)
				{
					type = "Netfile";
				}
				else if (termsType == CRATermsType.AFR)
				{
					type = "TDD";
					// environ marks the types whose text differs between Netfile and Efile, so a
					// vendor suffix is added to their resource name.
					environ = true;
				}
				else if (termsType == CRATermsType.AFR_T2)
				{
					type = "AFR_T2";
				}
				else if (termsType == CRATermsType.AFR_TP1)
				{
					type = "AFR_TP1";
				}
				else if (termsType == CRATermsType.NOA)
				{
					type = "NOA";
					environ = true;
				}
				else if (termsType == CRATermsType.NOA_NODATA)
				{
					type = "NOA";
					name = "NoDataMessage";
					environ = true;
				}
				else if (termsType == CRATermsType.NOA_IM)
				{
					type = "NOA";
					name = "InstantMessage";
					environ = true;
				}
				else if (termsType == CRATermsType.CIF)
				{
					type = "CIF";
				}
				else if (termsType == CRATermsType.CMA)
				{
					type = "CMA";
					environ = true;
				}
				else if (termsType == CRATermsType.DD)
				{
					type = "DD";
					environ = true;
				}

				if (environ)
				{
					// The vendor suffix follows OptionsMgr.IsNetFile, not the terms type; for
					// example, NOA under Efile in English gives NOATermsAndConditionsEfileE.
					if (OptionsMgr.IsNetFile)
						vendor = "Netfile";
					else
						vendor = "Efile";
				}

				// For example, AFR in French under Netfile gives
				// LanbeNor.Resources.TDDTermsAndConditionsNetfileF.rtf.
				string resource = String.Format("LanbeNor.Resources.{0}{1}{2}{3}.rtf", type, name, vendor, lang);
				// Any exception from looking up or loading the resource falls into the catch
				// below, so the dialog still opens with an empty text box.
				s = asm.GetManifestResourceStream(resource);

				richTextBoxMain.fixHyperLinks = true;
				richTextBoxMain.DetectUrls = false;
				richTextBoxMain.LoadFile(s);
				s.Close();
				
			}
			catch
			{
				// bad bad bad!
				Debug.Assert(false);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose (disposing);
		}

		private void btnLeft_Click(object sender, System.EventArgs e)
		{
			// Only the Netfile type shows this button, and it lets the caller tell a No Response
			// apart from Yes and No.
			DialogResult = DialogResult.Ignore;
			Close();
		}

		private void btnMiddle_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Yes;
			Close();
		}

		private void btnRight_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.No;
			Close();
		}

		private void richTextBoxMain_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{
			// The target is the text after the first '#'. For example, Help#target opens target. A
			// '#' at position 0 gives idx 0 and opens nothing, as does link text that ends in '#'.
			int idx = e.LinkText.IndexOf("#");
			if (idx > 0)
			{
				string url = e.LinkText.Substring(idx + 1);
				if (!String.IsNullOrEmpty(url))
				{
					Process.Start(url);
				}
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.richTextBoxMain = new TaxElements.RichTextBoxEx();
			this.btnLeft = new System.Windows.Forms.Button();
			this.btnMiddle = new System.Windows.Forms.Button();
			this.btnRight = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// richTextBoxMain
			// 
			this.richTextBoxMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.richTextBoxMain.BackColor = System.Drawing.SystemColors.Control;
			this.richTextBoxMain.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.richTextBoxMain.Location = new System.Drawing.Point(12, 12);
			this.richTextBoxMain.Name = "richTextBoxMain";
			this.richTextBoxMain.ReadOnly = true;
			this.richTextBoxMain.Size = new System.Drawing.Size(904, 526);
			this.richTextBoxMain.TabIndex = 0;
			this.richTextBoxMain.Text = "";
			this.richTextBoxMain.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBoxMain.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBoxMain_LinkClicked);
			// 
			// btnLeft
			// 
			this.btnLeft.BackColor = System.Drawing.SystemColors.Control;
			this.btnLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.btnLeft.Location = new System.Drawing.Point(463, 560);
			this.btnLeft.Name = "btnLeft";
			this.btnLeft.Size = new System.Drawing.Size(147, 42);
			this.btnLeft.TabIndex = 1;
			this.btnLeft.Text = "Left";
			this.btnLeft.UseVisualStyleBackColor = false;
			this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
			// 
			// btnMiddle
			// 
			this.btnMiddle.BackColor = System.Drawing.SystemColors.Control;
			this.btnMiddle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.btnMiddle.Location = new System.Drawing.Point(616, 560);
			this.btnMiddle.Name = "btnMiddle";
			this.btnMiddle.Size = new System.Drawing.Size(147, 42);
			this.btnMiddle.TabIndex = 2;
			this.btnMiddle.Text = "Middle";
			this.btnMiddle.UseVisualStyleBackColor = false;
			this.btnMiddle.Click += new System.EventHandler(this.btnMiddle_Click);
			// 
			// btnRight
			// 
			this.btnRight.BackColor = System.Drawing.SystemColors.Control;
			this.btnRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.btnRight.Location = new System.Drawing.Point(769, 560);
			this.btnRight.Name = "btnRight";
			this.btnRight.Size = new System.Drawing.Size(147, 42);
			this.btnRight.TabIndex = 3;
			this.btnRight.Text = "Right";
			this.btnRight.UseVisualStyleBackColor = false;
			this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
			// 
			// TermsAndConditionsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(928, 640);
			this.ControlBox = false;
			this.Controls.Add(this.btnRight);
			this.Controls.Add(this.btnMiddle);
			this.Controls.Add(this.btnLeft);
			this.Controls.Add(this.richTextBoxMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(934, 660);
			this.MinimizeBox = false;
			this.Name = "TermsAndConditionsDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Terms and Conditions Dialog";
			this.ResumeLayout(false);

		}
		#endregion

		#region Vars
		/// <summary>
		/// This is set once by the constructor, and it selects both the button captions and the
		/// resource text.
		/// </summary>
		private CRATermsType termsType;
		/// <summary>
		/// These caption fields are filled by InitButtonLabels; an empty caption keeps its button
		/// hidden.
		/// </summary>
		private string leftButtonLabel;
		private string middleButtonLabel;
		private string rightButtonLabel;
		private System.ComponentModel.IContainer components;
		private TaxElements.RichTextBoxEx richTextBoxMain;
		private System.Windows.Forms.Button btnLeft;
		private System.Windows.Forms.Button btnMiddle;
		private System.Windows.Forms.Button btnRight;
		#endregion
	}
}
