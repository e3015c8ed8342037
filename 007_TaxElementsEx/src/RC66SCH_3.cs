/*
 * Copies three years of benefit figures from the Benefits form into this schedule and draws the
 * schedule's entry boxes. Each year has an amount, a taxpayer income value and a spouse income
 * value. Every script reads one source field and assigns it unchanged here, passing
 * Context.CurrentMultiple() as the target multiple. The scripts share no state, so their order
 * does not matter. One script writes outside this schedule by stamping the system date into form
 * T1_5.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class RC66SCH_3
	{
		/// <summary>
		/// Years 1 to 3 follow one pattern: BenefitsYrN, BenefitsTpIncN and BenefitsSpIncN map to
		/// RC66_YearN, RC66_TPIncomeYearN and RC66_SPIncomeYearN, with no rounding or checks.
		/// </summary>
		public static void RC66SCH_3_RC66_Year1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsYr1");
			Context.Assign("RC66SCH_3", "RC66_Year1", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_TPIncomeYear1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsTpInc1");
			Context.Assign("RC66SCH_3", "RC66_TPIncomeYear1", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_SPIncomeYear1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsSpInc1");
			Context.Assign("RC66SCH_3", "RC66_SPIncomeYear1", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_Year2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsYr2");
			Context.Assign("RC66SCH_3", "RC66_Year2", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_TPIncomeYear2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsTpInc2");
			Context.Assign("RC66SCH_3", "RC66_TPIncomeYear2", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_SPIncomeYear2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsSpInc2");
			Context.Assign("RC66SCH_3", "RC66_SPIncomeYear2", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_Year3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsYr3");
			Context.Assign("RC66SCH_3", "RC66_Year3", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_TPIncomeYear3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsTpInc3");
			Context.Assign("RC66SCH_3", "RC66_TPIncomeYear3", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66_SPIncomeYear3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Benefits", "BenefitsSpInc3");
			Context.Assign("RC66SCH_3", "RC66_SPIncomeYear3", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_ashCalc270_Script(CurrentContextCS Context)
		{
			// Reads the system's TheDate value as a decimal and stores it as the signdate of form
			// T1_5, not of this schedule.
			decimal value = Context.GetSystemValue("TheDate");
			Context.Assign("T1_5", "signdate", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_RC66SchPrint_3_Script(CurrentContextCS Context)
		{
			// Mirrors the RC66SchPrint value of the first RC66 schedule page, so this page takes
			// the same setting.
			decimal value = Context.GetValue("RC66SCH_1", "RC66SchPrint");
			Context.Assign("RC66SCH_3", "RC66SchPrint_3", Context.CurrentMultiple(), value);
		}
		public static void RC66SCH_3_Paint(IPrint g, StringFormat sf)
		{
			// Three bands, each with one 63-wide box at x 329 followed by a lower pair of 90-wide
			// boxes at x 362 and 577. The single boxes sit at y 320, 508 and 672, and the pairs at
			// 440, 588 and 752.
			g.FillUserEntryField(329, 320, 63, 16, true);
			g.FillUserEntryField(362, 440, 90, 16, true);
			g.FillUserEntryField(577, 440, 90, 16, true);
			g.FillUserEntryField(329, 508, 63, 16, true);
			g.FillUserEntryField(362, 588, 90, 16, true);
			g.FillUserEntryField(577, 588, 90, 16, true);
			g.FillUserEntryField(329, 672, 63, 16, true);
			g.FillUserEntryField(362, 752, 90, 16, true);
			g.FillUserEntryField(577, 752, 90, 16, true);
		}
		public static void RC66SCH_3_PaintFr(IPrint g, StringFormat sf)
		{
			// Same nine boxes as the English page, but the single boxes are one unit wider (64)
			// and the lower pairs sit higher, for example the first pair moves from y 440 to 428.
			g.FillUserEntryField(329, 320, 64, 16, true);
			g.FillUserEntryField(362, 428, 90, 16, true);
			g.FillUserEntryField(577, 428, 90, 16, true);
			g.FillUserEntryField(329, 488, 64, 16, true);
			g.FillUserEntryField(362, 568, 90, 16, true);
			g.FillUserEntryField(577, 568, 90, 16, true);
			g.FillUserEntryField(329, 648, 64, 16, true);
			g.FillUserEntryField(362, 728, 90, 16, true);
			g.FillUserEntryField(577, 728, 90, 16, true);
		}
	}
}
