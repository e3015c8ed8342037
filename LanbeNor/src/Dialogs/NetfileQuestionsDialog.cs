/*
 * Asks up to three yes/no questions before a tax return is submitted and records each answer as a
 * short code the caller reads after the dialog closes: 0 for no choice, 1 for yes, 2 for no. The
 * constructor reads the language, the PROVER setting and the tax year, fills the labels, and binds
 * every combo to one shared list of code/text pairs. It then hides or presets questions. Each
 * combo's handler turns the selected pair's key into its public answer field through
 * SelectedValue. The prior-year label is built from the gap between the tax year and
 * allowedYearsStart.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using LanbeNorSettings;

namespace LanbeNor.Dialogs
{
    public partial class NetfileQuestionsDialog : Form
    {
		private bool isPro;
		private bool isFra;
		private bool isREFILE;

		/// <summary>
		/// Public answer codes read by the caller: 0 for unanswered or hidden, 1 for yes, 2 for no.
		/// They keep the last selection whichever button closed the dialog.
		/// </summary>
		public short priorYearsAnswer;
		public short firstTimeFilerAnswer;
		public short balancePayAnswer;

		private int taxYear;
		/// <summary>
		/// One list is shared by all three combos, and each combo wraps it in its own
		/// BindingSource. It must exist before InitCombo runs.
		/// </summary>
		private List<KeyValuePair<string, string>> answersComboDataSource;
		/// <summary>
		/// This is the first year counted as a prior year; PriorYearLabelText and
		/// PreviousYearsString measure the tax year against it.
		/// </summary>
		private int allowedYearsStart = 2018;

		/// <summary>
		/// Indexed by the count of prior years, so the lookup in PriorYearLabelText covers counts 0
		/// to 19, the array length.
		/// </summary>
		private static string[] engNumberWords = new string[]
		{
			"zero", "one", "two",
			"three", "four", "five",
			"six", "seven", "eight",
			"nine", "ten", "eleven",
			"twelve", "thirteen", "fourteen",
			"fifteen", "sixteen", "seventeen",
			"eighteen", "nineteen"
		};

		private static string[] fraNumberWords = new string[]
		{
			"zéro", "un", "deux",
			"trois", "quatre", "cinq",
			"six", "sept", "huit",
			"neuf", "dix", "onze",
			"douze", "treize", "quatorze",
			"quinze", "seize", "dix-sept",
			"dix-huit", "dix-neuf"
		};

		public NetfileQuestionsDialog(bool isBlanceDue, bool isRefile)
        {
			isREFILE							= isRefile;
			// isPro renames the title and hides both the balance question and the first-time
			// question.
			isPro								= TXSettings.IsPROVER;
			isFra								= !OptionsMgr.IsEnglish;
			taxYear								= OptionsMgr.YOR;
			
			InitializeComponent();
			// Answers are captured when a drop-down closes and, once the lists are filled, on every
			// change of the selection, so a choice made with the keys is stored too.
			cmbPriorYear.DropDownClosed			+= CmbPriorYear_DropDownClosed;
			cmbFirstTimrFiler.DropDownClosed	+= CmbFirstTimrFiler_DropDownClosed;
			cmbBalancePay.DropDownClosed		+= CmbBalancePay_DropDownClosed;

			priorYearsAnswer = 0;
			firstTimeFilerAnswer = 0;
			balancePayAnswer = 0;

			InitLabels();
			InitAnswerCombos();
			// These are wired only after InitAnswerCombos, so binding the lists does not run the
			// handlers; the refile preset below does run them.
			cmbPriorYear.SelectedIndexChanged		+= CmbPriorYear_DropDownClosed;
			cmbFirstTimrFiler.SelectedIndexChanged	+= CmbFirstTimrFiler_DropDownClosed;
			cmbBalancePay.SelectedIndexChanged		+= CmbBalancePay_DropDownClosed;

			// The balance question shows only when a balance is due and the mode is not PROVER;
			// otherwise balancePayAnswer stays 0.
			if(!isBlanceDue || isPro)
			{
				HideBalanceQuestion();
			}

			if (isPro)
			{
				HideFirstTimeFilingQuestion();
			}

			// Because the handler is already wired, SelectedIndex 2 (the "2"/No pair) sets
			// firstTimeFilerAnswer to 2, and disabling the combo keeps it there.
			if (isREFILE)
			{
				cmbFirstTimrFiler.SelectedIndex	= 2;
				cmbFirstTimrFiler.Enabled		= false;
			}
		}

		private void CmbBalancePay_DropDownClosed(object sender, EventArgs e)
		{
			Int16 answer		= 0;
			string selectedStr	= SelectedValue(cmbBalancePay.SelectedItem);
			// TryParse leaves answer at 0 when the key does not parse, so a failure reads as
			// unanswered.
			Int16.TryParse(selectedStr, out answer);

			balancePayAnswer	= answer;
		}

		private void CmbFirstTimrFiler_DropDownClosed(object sender, EventArgs e)
		{
			Int16 answer		= 0;
			string selectedStr	= SelectedValue(cmbFirstTimrFiler.SelectedItem);
			Int16.TryParse(selectedStr, out answer);

			firstTimeFilerAnswer = answer;
		}

		private void CmbPriorYear_DropDownClosed(object sender, EventArgs e)
		{
			Int16 answer		= 0;
			string selectedStr	= SelectedValue(cmbPriorYear.SelectedItem);
			Int16.TryParse(selectedStr, out answer);
			priorYearsAnswer	= answer;
		}

		/// <summary>
		/// Items come from the BindingSource over KeyValuePair entries after InitCombo has run; no
		/// entry selected reads as "0", not selected.
		/// </summary>
		private string SelectedValue(object selecteItem)
		{
			if (!(selecteItem is KeyValuePair<string, string>))
				return "0";
			KeyValuePair<string, string> kvp	= (KeyValuePair<string, string>)selecteItem;
			string key							= kvp.Key;
			
			return key;
		}

		private void btnContinue_Click(object sender, EventArgs e)
		{
			// Setting DialogResult before Close makes ShowDialog return OK to the caller.
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void HideFirstTimeFilingQuestion()
		{
			lblFirstTimeFiler.Hide();
			cmbFirstTimrFiler.Hide();
		}

		private void HideBalanceQuestion()
		{
			lblBalancePay.Hide();
			cmbBalancePay.Hide();
		}

		private void InitLabels()
		{
			// These are the English defaults; the prior-year text comes from PriorYearLabelText,
			// which picks its own language from isFra.
			string formText		= "Netfile submission";
			string LabelBase1	= "Please review following information before you submit your tax return.";
			string LabelBase2	= PriorYearLabelText();
			string LabelBase3	= "I am filing an income tax return with CRA for the first time.";
			string LabelBase6	= "You have balance due. Will you pay your balance due within the next five days?";
			string continueText		= "Continue";
			string exitText		= "Exit";
			

			// PROVER renames the title here. The French block below overrides it, so the French
			// PROVER title is set inside that block.
			if (isPro)
			{
				formText = "EFILE submission";
			}

			if (isFra)
			{
				formText		= "Soumission Impôtnet";
				LabelBase1		= "Veuillez consulter les informations suivantes avant de soumettre votre déclaration de revenus.";
				LabelBase3		= "Je dépose une déclaration de revenus avec l'ARC pour la première fois.";
				LabelBase6		= "Vous avez un solde dû.  Payerez-vous votre solde dû dans les cinq prochains jours?";
				continueText			= "Continuer";
				exitText			= "Quitter";

				if (isPro)
				{
					formText			= "Soumission TED";
				}
			}

			this.Text				= formText;
			lblMain.Text			= LabelBase1;
			lblPriorYear.Text		= LabelBase2;
			lblFirstTimeFiler.Text	= LabelBase3;
			lblBalancePay.Text		= LabelBase6;
			btnContinue.Text		= continueText;
			btnExit.Text			= exitText;

		}

		private void InitAnswerCombos()
		{
			// A new list is built on each call. Keys are the answer codes the handlers parse, and
			// values are the text shown in the dialog's language.
			answersComboDataSource		= new List<KeyValuePair<string, string>>();
			
			if (isFra)
			{
				answersComboDataSource.Add(new KeyValuePair<string, string>("0", "Sélectionnez"));
				answersComboDataSource.Add(new KeyValuePair<string, string>("1", "Oui"));
				answersComboDataSource.Add(new KeyValuePair<string, string>("2", "Non"));
			}
			else
			{
				answersComboDataSource.Add(new KeyValuePair<string, string>("0", "Select"));
				answersComboDataSource.Add(new KeyValuePair<string, string>("1", "Yes"));
				answersComboDataSource.Add(new KeyValuePair<string, string>("2", "No"));
			}

			InitCombo(cmbPriorYear);
			InitCombo(cmbFirstTimrFiler);
			InitCombo(cmbBalancePay);
		}

		private void InitCombo(ComboBox comboBox)
		{
			// DataSource must be cleared before Items.Clear, because WinForms refuses to change
			// Items while a data source is set. This drops the designer's plain-string items.
			comboBox.DataSource	= null;
			comboBox.Items.Clear();

			// A separate BindingSource per combo gives each combo its own current position;
			// binding all three to one source would move their selections together.
			comboBox.DataSource = new BindingSource(answersComboDataSource, null);
			comboBox.DisplayMember = "Value";
			comboBox.ValueMember = "Key"; 
		}

		private string PriorYearLabelText()
		{
			string returnText = "";

			// Take S as the start year. Tax year S+1 gives the single-year text naming S. Tax year
			// S+3 gives diff 3, the word "three" and a year list. A tax year at or below S leaves
			// the label empty.
			if (taxYear == allowedYearsStart + 1)
			{
				if(isFra)
				{
					returnText = string.Format(@"Avez-vous l'intention de déposer une déclaration de revenus pour l'année {0}? Si tel est le cas, afin d'accéder avec précision à vos déclarations, veuillez classer vos déclarations dans l'ordre, la déclaration la plus ancienne en premier. La déclaration de l'année {0} doit également indiquer ""oui"" à la production de plusieurs années d'imposition pour éviter les retards de traitement.", allowedYearsStart);
				}
				else
				{
					returnText = string.Format(@"Do you intend on filing a tax return for year {0}? If so, in order to accurately access  your returns, please file your returns in order , oldest return first. Year {0}. If you intend to file more than one of these returns today or within the next two days indicate ""yes"" here to filing multiple tax years to prevent processing delays.", allowedYearsStart);
				}
			}
			else if ((taxYear - allowedYearsStart) > 1)
			{
				string yearsStrSpelled  = "";
				int diff	= (taxYear - allowedYearsStart);
				string yearsString = PreviousYearsString();

				if(isFra)
				{
					yearsStrSpelled = fraNumberWords[diff];
					returnText = string.Format(@"Avez-vous l'intention de produire une déclaration de revenus pour l'une des {0} années précédentes? Si c'est le cas, afin d'accéder précisément à vos retours, veuillez déposer vos retours dans l'ordre, le plus ancien en premier. Toutes les déclarations de l'année précédente {1} doivent également indiquer ""oui"" au dépôt de plusieurs années d'imposition pour éviter les retards de traitement.", yearsStrSpelled, yearsString);
				}
				else
				{
					yearsStrSpelled = engNumberWords[diff];
					returnText = string.Format(@"Do you intend on filing a tax return for any of prior {0} years? If so, in order to accurately access  your returns, please file your returns in order , oldest return first. All prior year {1}. If you intend to file more than one of these returns today or within the next two days indicate ""yes"" here to filing multiple tax years to prevent processing delays.", yearsStrSpelled, yearsString);
				}
			}
			return returnText;
		}

		private string PreviousYearsString()
		{
			int yearsCount	= 1;
			string retStr;

			// With only one prior year, the result is the bare year with no parentheses.
			if (allowedYearsStart == taxYear - 1)
			{
				retStr		= allowedYearsStart.ToString();
			}
			else
			{
				string and	= isFra ? "et" : "and";
				retStr		= string.Format(@"({0}", allowedYearsStart);
				// The loop walks the years after the start up to the one before the tax year. The
				// last of them is joined with "and"/"et" and the rest with commas, so tax year S+3
				// gives "(S, S+1 and S+2)".
				for (int year = allowedYearsStart + 1; year < taxYear; year++)
				{
					if ((taxYear) == year + 1)
					{
						retStr = retStr + " " + and + " " + year.ToString();
					}
					else
					{
						retStr = retStr + ", " + year.ToString();
					}

					yearsCount++;
				}

				retStr = retStr + ")";
			}

			return retStr;
		}
	}
}
