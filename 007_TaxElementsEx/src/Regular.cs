/*
 * Sets up the taxpayer profile step from three inputs: the profile checkboxes, the province code
 * and the residency code. The main script turns these into the groups of steps that follow. The
 * validator reports whether any profile box is checked, and the paint methods draw the page text
 * in English or French. Regular_Script and the validator read the same step values from the
 * "Regular" step, so a checkbox renamed on the page must be renamed in both methods.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class Regular
	{
		public static void Regular_Script(CurrentContextCS Context)
		{
			// Slips is added unconditionally and before any profile test, ahead of every group
			// chosen below.
			Context.SetGroups(new string[] { "Slips" });
			bool bEmpIncomeProfile = Context.GetStepValueBool("Regular", "FlexCheckbox4");
			bool bRetirementIncomeProfile = Context.GetStepValueBool("Regular", "FlexCheckbox6");
			// Emp_EmpIncome is loaded when either FlexCheckbox4 or FlexCheckbox6 is checked, while
			// EmploymentExpenses on the next line needs FlexCheckbox4 alone.
			bool bLoadEmpIncome = (bEmpIncomeProfile || bRetirementIncomeProfile);
			Context.SetGroupsIf(bLoadEmpIncome, new string[] { "Emp_EmpIncome" });
			Context.SetGroupsIf(bEmpIncomeProfile, new string[] { "EmploymentExpenses" });
			decimal iProvince = Context.GetSystemValue("Province");
			bool bProvince_QC = (iProvince == 5); // Quebec
			bool bProvince_NS = (iProvince == 7); // NS
			bool bProvince_QCNS = (bProvince_QC || bProvince_NS);
			// When FlexCheckbox6 is checked, a province code of 5 or 7 loads
			// TuitionTransferOtherProv and any other code loads Student instead. Exactly one of
			// the two is added when that box is checked, and neither when it is clear.
			bool bLoadTuitionTransferOtherProv = (bRetirementIncomeProfile && bProvince_QCNS);
			Context.SetGroupsIf(bLoadTuitionTransferOtherProv, new string[] { "TuitionTransferOtherProv" });
			bool bProvince_NotQCNS = !(bProvince_QCNS);		
			bool bLoadStudentProfile = (bRetirementIncomeProfile && bProvince_NotQCNS);
			Context.SetGroupsIf(bLoadStudentProfile, new string[] { "Student" });
			bool bSeniorProfile = Context.GetStepValueBool("Regular", "FlexCheckbox5");
			Context.SetGroupsIf(bSeniorProfile, new string[] { "Senior" });
			bool bFiProfile = Context.GetStepValueBool("Regular", "fiChk");	
			bool bSelfEmploymentProfile = Context.GetStepValueBool("Regular", "Selfemploycheck");
		    bool bInvestmentProfile0 = Context.GetStepValueBool("Regular", "FlexCheckbox7");
            // The ternary is an OR of five flags: checking any of FlexCheckbox4, FlexCheckbox6,
            // FlexCheckbox5 or Selfemploycheck turns OtherIncome on even if FlexCheckbox7 is
            // clear.
            bool bInvestmentProfile = ((bEmpIncomeProfile || bRetirementIncomeProfile || bSeniorProfile || bSelfEmploymentProfile) ? true : bInvestmentProfile0);
			Context.SetGroupsIf(bInvestmentProfile, new string[] { "OtherIncome" });
			Context.SetGroupsIf(bSelfEmploymentProfile, new string[] { "SE_BInfo", "SelfEmployment" });
			Context.GetStepValueBool("Regular", "FlexCheckbox236");
			// Investment and InvestmentExpenses follow the raw FlexCheckbox7 value, not the
			// widened flag; for example, an employee-only profile gets OtherIncome but neither
			// investment group.
			Context.SetGroupsIf(bInvestmentProfile0, new string[] { "Investment" });
			Context.SetGroupsIf(bInvestmentProfile0, new string[] { "InvestmentExpenses" });
			decimal iResidencyCode = Context.GetSystemValue("ResidencyCode");
			bool bImmigrant = (iResidencyCode == 2); // Immigrated to Canada in this year
			bool bEmigrant = (iResidencyCode == 1); // Left Canada in this year
			bool bImmigrantOrEmigrant = (bImmigrant || bEmigrant);
			// Residency codes 1 and 2 both load the two immigrant income groups; code 0 and any
			// other code load neither.
			Context.SetGroupsIf(bImmigrantOrEmigrant, new string[] { "Income_Immigrant", "Income_Immigrant1" });
			bool bProvince_BC = (iProvince == 13); // BC
			bool bProvince_NotBC = !(bProvince_BC);
			// Exactly one of these two calls fires. A province code of 13 gets DeductionPage,
			// PaymentProfile and OtherDedProfileQ. Every other code gets DeductionPage,
			// PaymentProfile, OtherDedProfile and DepCreditsProfile.
			Context.SetGroupsIf(bProvince_NotBC, new string[] { "DeductionPage", "PaymentProfile", "OtherDedProfile", "DepCreditsProfile" });
			Context.SetGroupsIf(bProvince_BC, new string[] { "DeductionPage", "PaymentProfile", "OtherDedProfileQ" });
			// The losses, RRSP and summary groups are added for every profile combination, after
			// all the conditional groups.
			Context.SetGroups(new string[] { "LossesProfile" });
			Context.SetGroups(new string[] { "RRSPPage", "RRSPInfo" });
			Context.SetGroups(new string[] { "IncomeSummary" });
			Context.SetGroups(new string[] { "DeductionSummary" });
		}
		public static void Regular_Validator22_Script(CurrentContextCS Context)
		{
			bool bEmploymentChecked = Context.GetStepValueBool("Regular", "FlexCheckbox4");
			bool bEmploymentIncomeProfile = (Context.ToDouble(bEmploymentChecked) > 0);
			bool bSeniorChecked = Context.GetStepValueBool("Regular", "FlexCheckbox5");
			bool bSeniorPersonProfile = (Context.ToDouble(bSeniorChecked) > 0);
			bool bRetirementChecked = Context.GetStepValueBool("Regular", "FlexCheckbox6");
			bool bRetirementIncomeProfile = (Context.ToDouble(bRetirementChecked) > 0);
			bool bInvestmentChecked = Context.GetStepValueBool("Regular", "FlexCheckbox7");
			bool bInvestmentIncomeProfile = (Context.ToDouble(bInvestmentChecked) > 0);
			bool bSelfEmploymentChecked = Context.GetStepValueBool("Regular", "Selfemploycheck");
			bool bSelfEmploymentProfile = (Context.ToDouble(bSelfEmploymentChecked) > 0);
			bool bEducationChecked = Context.GetStepValueBool("Regular", "FlexCheckbox236");
			bool bEducationProfile = (Context.ToDouble(bEducationChecked) > 0);
			bool bFiChecked = Context.GetStepValueBool("Regular", "fiChk");
			bool bFiProfile = (Context.ToDouble(bFiChecked) > 0);
			// The ternary ORs all seven flags, so the result is true when at least one profile box
			// is checked and false only when all seven are clear.
			bool bAnyProfile = ((bEmploymentIncomeProfile || bSeniorPersonProfile || bRetirementIncomeProfile || bInvestmentIncomeProfile || bSelfEmploymentProfile || bEducationProfile) ? true : bFiProfile);
			// The result is stored on the Regular step's Validator22 field for the instance
			// returned by Context.CurrentMultiple().
			Context.Assign("Regular", "Validator22", Context.CurrentMultiple(), bAnyProfile);
		}

		public static void Regular_Paint(IPrint g, StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
            // Seven option labels follow at X 93, starting at Y 153 on a 24-pixel step that widens
            // to 26 for the last two rows.
            g.DrawString("Choose the profile which best describe your situation. You can always choose more than one profile to report various type of income and deductions.  First we will ask you about the income you earned last year. Then we will guide you through deductions to get biggest refund possible.", TaxFonts.Font99, Brushes.Navy, new RectangleF(69, 77, 630, 64),sf);
		    g.DrawString("I was an Employee", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 153, 536, 18),sf);
		    g.DrawString("I was in receipt of pension income", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 177, 596, 18),sf);
		    g.DrawString("I was student", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 201, 503, 18),sf);
		    g.DrawString("I was Self-employed", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 225, 504, 18),sf);
            g.DrawString("I have received investment or reporting sale of principal residence", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 249, 583, 18),sf);
            g.DrawString("I received foreign income", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 275, 196, 18),sf);
            g.DrawString("I have no income", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 301, 211, 18),sf);
            g.DrawString("You must check both boxes of \"Employee\" and \"Self-employed\" above, If you have a T4 slip with amounts in boxes 29, or 78, or 81-83, or a T4A with box 20, allowing you to complete the \"self-employment\" statement.", TaxFonts.Font99, Brushes.Navy, new RectangleF(70, 331, 619, 64),sf);
		    g.DrawString("Check if you electing to pay EI premium (for self employed) and you have signed", TaxFonts.Font91, Brushes.Navy, new RectangleF(93, 403, 573, 18),sf);
		    g.DrawString("an agreement with Service Canada", TaxFonts.Font91, Brushes.Navy, new RectangleF(93, 426, 573, 18),sf);
		}
		
		public static void Regular_PaintFr(IPrint g, StringFormat sf)
		{
		    sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
		    // The French intro gets 78 pixels of height instead of 64, so every French row below
		    // sits 13 pixels lower than its English counterpart (153 becomes 166).
		    g.DrawString("Choisissez le profil qui décrit le mieux votre situation. Vous pouvez toujours choisir plus d'un profil pour rapporter différents types de revenus et de déductions. Nous allons d'abord vous interroger sur le revenu que vous avez gagné l'année dernière. Ensuite, nous vous guiderons à travers les déductions pour obtenir plus de remboursement possible. ", TaxFonts.Font99, Brushes.Navy, new RectangleF(69, 77, 630, 78),sf);
		    g.DrawString("J'étais un employé", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 166, 536, 18),sf);
		    g.DrawString("J'ai reçu une pension", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 190, 596, 18),sf);
		    g.DrawString("J'étais un étudiant", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 214, 503, 18),sf);
		    g.DrawString("J'étais un travailleur autonome", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 238, 504, 18),sf);
		    g.DrawString("J'ai reçu des investissement ou vente de résidence principale", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 262, 583, 18),sf);
		    g.DrawString("J'ai  reçu un revenu étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 288, 196, 18),sf);
		    g.DrawString("Je n'ai aucun revenu à déclarer", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 314, 211, 18),sf);
		    g.DrawString("Vous devez cocher les cases «Employé» et «Travailleur autonome» ci-dessus, Si vous avez un feuillet T4 avec des montants dans les cases 29, 78 ou 81-83 ou un T4A avec la case 20, ce qui vous permet de compléter l’état des activités d’une entreprise.", TaxFonts.Font99, Brushes.Navy, new RectangleF(70, 344, 647, 58),sf);
		    // The EI agreement note is split across two DrawString calls; in French the second
		    // part gets a 38-pixel rectangle so it can wrap onto two lines.
		    g.DrawString("Cochez si vous avez conclu un accord en 2025 avec la Commission de l'assurance", TaxFonts.Font91, Brushes.Navy, new RectangleF(93, 416, 573, 18),sf);
		    g.DrawString("-emploi, par l'entremise de Service Canada, afin de vous prévaloir des nouvelles mesures d'assurance-emploi pour les travailleurs indépendants. ", TaxFonts.Font91, Brushes.Navy, new RectangleF(93, 438, 573, 38),sf);
		}
	}
}
