/*
 * Turns the dependant-credits profile checkboxes into form sequences and draws that page's English
 * and French labels. The script reads each checkbox as a step value and combines it with the
 * numeric Province and MaritalStatus system values and a few form values. Each result becomes the
 * condition of a SetSequenceIf or SetMultiSequenceIf call that names a target form and its steps.
 * Some features are split between paired targets by complementary province tests, so for a checked
 * box only one of the pair gets a true condition. The two paint methods are independent of the
 * script and place static text.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class DepCreditsProfile
	{
		/// <summary>
		/// Every call is made whether its condition is true or false, rather than being skipped.
		/// The calls follow the checkboxes in the same order the paint methods list them.
		/// </summary>
		public static void DepCreditsProfile_Script(CurrentContextCS Context)
		{
			bool stepValueBool = Context.GetStepValueBool("DepCreditsProfile", "chkdepCCAUnder18");
			Context.SetSequenceIf(stepValueBool, "Line30500", new string[]
			{
				"DepAmount1"
			});
			// Province is read once as a decimal code and compared with literal values. flag (5),
			// flag2 (13), flag3 (9) and flag4 (10) form the set used for the 18-and-over caregiver
			// split.
			decimal systemValue = Context.GetSystemValue("Province");
			bool flag = systemValue == 5m;
			bool flag2 = systemValue == 13m;
			bool flag3 = systemValue == 9m;
			bool flag4 = systemValue == 10m;
			bool flag5 = flag || flag2 || flag3 || flag4;
			bool stepValueBool2 = Context.GetStepValueBool("DepCreditsProfile", "chkdepCCA18over");
			bool onCondition = flag5 && stepValueBool2;
			Context.SetMultiSequenceIf(onCondition, "Line30450", "Line30450Summary", new string[]
			{
				"DepAmountFed"
			});
			// This is the complement of the previous condition, with the same checkbox. With the
			// box checked, code 5 goes to Line30450 and code 7 goes to Line30450P. With it
			// unchecked, both conditions are false.
			bool onCondition2 = !flag5 && stepValueBool2;
			Context.SetMultiSequenceIf(onCondition2, "Line30450P", "Line30450PSummary", new string[]
			{
				"DepAmountFedP"
			});
			bool flag6 = systemValue == 8m;
			bool flag7 = systemValue == 6m;
			bool flag8 = systemValue == 1m;
			// flag9 covers codes 8, 6, 5 and 1. It decides the adoption split and one of the
			// tuition targets.
			bool flag9 = flag6 || flag7 || flag || flag8;
			bool stepValueBool3 = Context.GetStepValueBool("DepCreditsProfile", "chkAdoption");
			bool onCondition3 = flag9 && stepValueBool3;
			Context.SetMultiSequenceIf(onCondition3, "AdoptionP", "AdoptionPSummary", new string[]
			{
				"AdoptionP"
			});
			bool onCondition4 = !flag9 && stepValueBool3;
			Context.SetMultiSequenceIf(onCondition4, "Adoption", "AdoptionSummary", new string[]
			{
				"Adoption"
			});
			bool stepValueBool4 = Context.GetStepValueBool("DepCreditsProfile", "chkTuitionTransfer");
			bool onCondition5 = flag2 && stepValueBool4;
			Context.SetMultiSequenceIf(onCondition5, "DepStudiesQ", "StepTuitionQSummary", new string[]
			{
				"StepTuitionQ"
			});
			// Codes 6 and 1 are in both flag9 and the list below, so a checked tuition box gives
			// them true conditions for both DepStudies and DepStudiesP. Code 13 gets DepStudiesQ
			// only, and a code in no list, such as 7, gets none.
			bool onCondition6 = flag9 && stepValueBool4;
			Context.SetMultiSequenceIf(onCondition6, "DepStudies", "StepTuitionSummary", new string[]
			{
				"StepTuition"
			});
			bool flag10 = systemValue == 3m;
			bool flag11 = systemValue == 11m;
			bool flag12 = systemValue == 2m;
			bool flag13 = systemValue == 19m;
			bool flag14 = systemValue == 4m;
			bool onCondition7 = (flag3 || flag7 || flag10 || flag8 || flag11 || flag12 || flag13 || flag14 || flag4) && stepValueBool4;
			Context.SetMultiSequenceIf(onCondition7, "DepStudiesP", "StepTuitionPSummary", new string[]
			{
				"StepTuitionP"
			});
			// Each fitness call pairs the checkbox with a single province code, so at most one of
			// the seven conditions below is true in a run.
			bool stepValueBool5 = Context.GetStepValueBool("DepCreditsProfile", "chkfitness");
			bool onCondition8 = flag8 && stepValueBool5;
			Context.SetSequenceIf(onCondition8, "NF_WS", new string[]
			{
				"NLFitness"
			});
			bool onCondition9 = flag14 && stepValueBool5;
			Context.SetSequenceIf(onCondition9, "CreditsOptimizedPE", new string[]
			{
				"PEFitness"
			});
			bool onCondition10 = flag12 && stepValueBool5;
			Context.SetSequenceIf(onCondition10, "NS_WS", new string[]
			{
				"NSFitness"
			});
			bool onCondition11 = flag7 && stepValueBool5;
			Context.SetSequenceIf(onCondition11, "CreditsOptimized", new string[]
			{
				"MBFitness"
			});
			bool onCondition12 = systemValue == 7m && stepValueBool5;
			Context.SetSequenceIf(onCondition12, "Fitness", new string[]
			{
				"SKFitness"
			});
			bool onCondition13 = flag4 && stepValueBool5;
			Context.SetSequenceIf(onCondition13, "FitnessYT", new string[]
			{
				"YTFitness"
			});
			bool onCondition14 = flag2 && stepValueBool5;
			Context.SetSequenceIf(onCondition14, "FitnessAndArtsQC", new string[]
			{
				"QCFitness"
			});
			// The arts step is tied to codes 6 and 10 only.
			bool flag15 = flag7 || flag4;
			bool stepValueBool6 = Context.GetStepValueBool("DepCreditsProfile", "chkArts");
			bool onCondition15 = flag15 && stepValueBool6;
			Context.SetSequenceIf(onCondition15, "ArtsMBorYT", new string[]
			{
				"ArtsStep"
			});
			// MaritalStatus codes 1 and 2 together select the first child-care branch. Any other
			// value, zero included, falls to the !flag18 branch.
			decimal systemValue2 = Context.GetSystemValue("MaritalStatus");
			bool flag16 = systemValue2 == 1m;
			bool flag17 = systemValue2 == 2m;
			bool flag18 = flag16 || flag17;
			bool stepValueBool7 = Context.GetStepValueBool("DepCreditsProfile", "chkChildCare");
			bool value = Context.GetValueBool("T778_2", "T778_2_2");
			bool onCondition16 = flag18 && stepValueBool7 == true && value;
			Context.SetSequenceIf(onCondition16, "T778", new string[]
			{
				"PP_ChildCare3",
				"PP_ChildCare4",
				"PP_ChildCare6"
			});
			bool onCondition17 = !flag18;
			bool value2 = Context.GetValueBool("T778_3", "T778_2_26");
			bool flag19 = Context.ToDouble(value2) > 0m;
			bool onCondition18 = onCondition17 && stepValueBool7 == true && flag19;
			Context.SetSequenceIf(onCondition18, "T778", new string[]
			{
				"PP_ChildCare8"
			});
			// The return counts as linked when IsLinkedReturn is greater than zero. PP_ChildCare7
			// is requested only for an unlinked return whose marital code is 1 or 2.
			decimal systemValue3 = Context.GetSystemValue("IsLinkedReturn");
			bool flag20 = systemValue3 > 0m;
			bool flag21 = !flag20;
			bool onCondition19 = flag18 && stepValueBool7 == true && flag21;
			Context.SetSequenceIf(onCondition19, "T778", new string[]
			{
				"PP_ChildCare7"
			});
			// The child-care summary targets split on code 13: CCQ/CareSummaryQ for that code, and
			// CCFed/CareSummary for every other code.
			bool flag22 = !flag2;
			bool onCondition20 = stepValueBool7 && flag22;
			Context.SetMultiSequenceIf(onCondition20, "CCFed", "CareSummary", new string[]
			{
				"PP_ChildCare1"
			});
			bool onCondition21 = stepValueBool7 && flag2;
			Context.SetMultiSequenceIf(onCondition21, "CCQ", "CareSummaryQ", new string[]
			{
				"PP_ChildCare1Q"
			});
			// PP_ChildCare9 depends only on the child-care box, not on province or marital status.
			Context.SetSequenceIf(stepValueBool7, "FederalNetfile", new string[]
			{
				"PP_ChildCare9"
			});
			// These last two calls ignore every checkbox. TP1_D follows code 13 and T1_S follows
			// every other code, so each run passes true to exactly one of them.
			Context.SetSequenceIf(flag2, "TP1_D", new string[]
			{
				"PP_ChildCare10Q"
			});
			Context.SetSequenceIf(flag22, "T1_S", new string[]
			{
				"DependantFederalCreditSummary"
			});
		}
		/// <summary>
		/// The alignment is set on the caller's StringFormat, so sf stays changed after the call.
		/// Rows start at x=92, are 585 wide, and step 30 pixels down: 118, 148 … 298.
		/// </summary>
		public static void DepCreditsProfile_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada caregiver amount for infirm children under 18 years of age", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 118f, 585f, 18f), sf);
			g.DrawString("Canada caregiver amount for other infirm dependants of age 18 or older", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 148f, 585f, 18f), sf);
			g.DrawString("Adoption expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 178f, 585f, 18f), sf);
			g.DrawString("Tuition transfer", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 208f, 585f, 18f), sf);
			g.DrawString("Sports/ Fitness/ Wellness/ Active family benefit", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 238f, 585f, 18f), sf);
			g.DrawString("Children’s arts amount (MB and YT only)", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 268f, 585f, 18f), sf);
			g.DrawString("Child care expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 298f, 585f, 18f), sf);
		}
		/// <summary>
		/// The French rows start further left and run wider (x=52, 659 wide) so the longer text
		/// fits. They are spaced 26 apart, from 113 to 269.
		/// </summary>
		public static void DepCreditsProfile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant canadien pour aidant naturel pour enfants âgés de moins de 18 ans ayant une déficience", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 113f, 659f, 18f), sf);
			g.DrawString("Montant canadien pour aidant naturel pour enfants âgés de plus de 18 ans ayant une déficience", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 139f, 659f, 18f), sf);
			g.DrawString("Frais d'adoption", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 165f, 659f, 18f), sf);
			g.DrawString("Transfert de scolarité", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 191f, 659f, 18f), sf);
			g.DrawString("Prestation pour Le Sport / La condition physique / Le Bien-être / Les Familles Actives", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 217f, 659f, 18f), sf);
			g.DrawString("Montant pour les activités artistiques des enfants (MB et YT seulement)", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 243f, 659f, 18f), sf);
			g.DrawString("Frais de garde d'enfants", TaxFonts.Font91, Brushes.Black, new RectangleF(52f, 269f, 659f, 18f), sf);
		}
	}
}
