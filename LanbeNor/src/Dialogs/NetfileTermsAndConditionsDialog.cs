/*
 * Requires the user to tick an agreement box before a NETFILE or ReFILE submission continues. The
 * texts and the terms link are chosen by isREFILE and the language. The check box handler keeps
 * tcReadAnswer and the Continue button in step: 1 and enabled when checked, 2 and disabled when
 * unchecked, and 0 and disabled until first toggled. Clicking the link label opens the address
 * stored in its single link.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor.Dialogs
{
    public partial class NetfileTermsAndConditionsDialog : Form
    {
		/// <summary>
		/// Read by the caller after the dialog closes: 0 if never toggled, 1 if agreed, 2 if
		/// unticked again.
		/// </summary>
		public short tcReadAnswer;
		private bool isFra;
		private bool isREFILE;

		public NetfileTermsAndConditionsDialog(bool isRefile)
        {
			isREFILE				= isRefile;
			InitializeComponent();
			// isFra must be set before InitMainLink and InitLabels, which both read it.
			isFra					= !OptionsMgr.IsEnglish;
			chkBoxMain.CheckedChanged	+= ChkBoxMain_CheckedChanged;
			linkLblMain.LinkClicked += LinkLblMain_LinkClicked;
			// Continue stays off until the box is checked, so it cannot be pressed before
			// agreeing.
			btnContinue.Enabled = false;

			InitMainLink();
			InitLabels();
		}

		private void LinkLblMain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// LinkData holds the address set in InitMainLink. Process.Start hands it to the shell,
			// which opens it with the default handler for that address.
			string link = (string)e.Link.LinkData;
			Process.Start(link);
		}

		private void ChkBoxMain_CheckedChanged(object sender, EventArgs e)
		{
			// An Indeterminate state changes neither the answer nor the button.
			if(chkBoxMain.CheckState == CheckState.Checked)
			{
				tcReadAnswer	= 1;
				btnContinue.Enabled = true;
			}
			else if(chkBoxMain.CheckState == CheckState.Unchecked)
			{
				tcReadAnswer	= 2;
				btnContinue.Enabled = false;
			}
		}

		private void btnContinue_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// ReFILE texts replace the Netfile set entirely; the early return keeps the Netfile texts
		/// from overwriting them.
		/// </summary>
		private void InitLabels()
		{
			if(isREFILE)
			{
				InitLabelsForReFILE();
				return;
			}
			InitLabelsForNetfile();
		}

		private void InitLabelsForNetfile()
		{
			string formText		= "Netfile submission";
			string checkBoxText		= "I have read the privacy notice related to the submission of " +
									"my tax information to CRA, and I have read and agree with" +
									" Netfile Terms and Conditions Obligations set out on the Netfile website:";
			string continueText		= "Continue";
			string exitText		= "Exit";


			if (isFra)
			{
				formText		= "Transmission par  Impôtnet";
				checkBoxText			= "J'ai lu l'avis de confidentialité relatif à la soumission de " +
									"mes renseignements fiscaux à l'ARC, et j'ai lu et j'accepte les " +
									"obligations relatives aux modalités et conditions d’impôtnet " +
									"énoncées sur le site Web d’impôtnet:";
				continueText			= "Continuer";
				exitText			= "Quitter";
			}

			this.Text				= formText;
			chkBoxMain.Text			= checkBoxText;
			btnContinue.Text		= continueText;
			btnExit.Text			= exitText;
		}

		private void InitLabelsForReFILE()
		{
			string formText		= "ReFILE submission";
			string checkBoxText		= "I have read the Privacy Notice related to the submission of my tax information to" +
									" the CRA, and have read and agree with the ReFILE Terms and Conditions and legal obligations:";
			string continueText		= "Continue";
			string exitText		= "Exit";


			if (isFra)
			{
				formText		= "Transmission par  ReFILE";
				checkBoxText			= "J'ai lu la déclaration de confidentialité lié à la soumission de mes " +
									"renseignements fiscaux à l'Agence du revenu du Canada, et j'ai lu et j'accepte les conditions ReTRANSMETTRE et les obligations légales:";
				continueText			= "Continuer";
				exitText			= "Quitter";
			}

			this.Text				= formText;
			chkBoxMain.Text			= checkBoxText;
			btnContinue.Text		= continueText;
			btnExit.Text			= exitText;
		}

		/// <summary>
		/// This uses the same split as InitLabels, so exactly one of the two link setups runs and
		/// adds its link.
		/// </summary>
		private void InitMainLink()
		{
			if (isREFILE)
			{
				InitMainLinkReFILE();
				return;
			}
			InitMainLinkNetfile();
		}

		private void InitMainLinkNetfile()
		{
			string linkText1	= "NETFILE Terms and Conditions and Privacy Notice";
			string link			= "https://www.canada.ca/en/revenue-agency/services/e-services/digital-services-individuals/netfile-overview/netfile-terms-conditions-privacy-notice.html";

			if (isFra)
			{
				linkText1	= "Conditions d'utilisation d'IMPÔTNET et avis de confidentialité";
				link		= "https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-numeriques-particuliers/impotnet-apercu/conditions-avis-confidentialite-impotnet.html";
			}

			// The Link starts at 0 and spans the length of the label text, making the full
			// caption one clickable link.
			LinkLabel.Link onlyLink			= new LinkLabel.Link(0, linkText1.Length);
			onlyLink.LinkData				= link;
			linkLblMain.Text				= linkText1;
			linkLblMain.Links.Add(onlyLink);
		}

		private void InitMainLinkReFILE()
		{
			string linkText1	= "ReFILE Terms and Conditions and Privacy Notice";
			string link			= "https://www.canada.ca/en/revenue-agency/services/e-services/digital-services-individuals/netfile-overview/refile-terms-conditions-privacy-notice.html";

			if (isFra)
			{
				linkText1	= "Les conditions ReTRANSMETTRE et la déclaration de confidentialité";
				link		= "https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-numeriques-particuliers/impotnet-apercu/conditions-avis-confidentialite-retransmettre.html";
			}

			LinkLabel.Link onlyLink			= new LinkLabel.Link(0, linkText1.Length);
			onlyLink.LinkData				= link;
			linkLblMain.Text				= linkText1;
			linkLblMain.Links.Add(onlyLink);
		}

	}
}
