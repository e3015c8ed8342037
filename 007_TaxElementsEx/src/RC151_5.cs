/*
 * Copies year-by-year benefit amounts from the Benefits form into this form, writes two values
 * into other forms, and lays out the entry boxes for the English and French pages. Each script
 * reads one source value through the Context and assigns it unchanged at
 * Context.CurrentMultiple(), so each target field mirrors its source for the current instance. The
 * two Paint methods only place entry boxes; labels and amounts are not drawn here.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class RC151_5
    {
        /// <summary>
        /// The nine benefit scripts below share one pattern. Each reads one Benefits value and
        /// writes it to the matching RC151_5 field with no rounding, sign check or default, so year
        /// N's total, TP income and SP income always equal their Benefits sources.
        /// </summary>
        public static void RC151_5_RC151_Year1_Script(CurrentContextCS Context)
        {
            decimal begin = Context.GetValue("Benefits", "BenefitsYr1");
            Context.Assign("RC151_5", "RC151_Year1", Context.CurrentMultiple(), begin);
        }

        public static void RC151_5_RC151_TPIncomeYear1_Script(CurrentContextCS Context)
        {
            decimal BenefitsTpInc1 = Context.GetValue("Benefits", "BenefitsTpInc1");
            Context.Assign("RC151_5", "RC151_TPIncomeYear1", Context.CurrentMultiple(), BenefitsTpInc1);
        }

        public static void RC151_5_RC151_SPIncomeYear1_Script(CurrentContextCS Context)
        {
            decimal BenefitsSpInc1 = Context.GetValue("Benefits", "BenefitsSpInc1");
            Context.Assign("RC151_5", "RC151_SPIncomeYear1", Context.CurrentMultiple(), BenefitsSpInc1);
        }

        public static void RC151_5_RC151_Year2_Script(CurrentContextCS Context)
        {
            decimal BenefitsYr2 = Context.GetValue("Benefits", "BenefitsYr2");
            Context.Assign("RC151_5", "RC151_Year2", Context.CurrentMultiple(), BenefitsYr2);
        }

        public static void RC151_5_RC151_TPIncomeYear2_Script(CurrentContextCS Context)
        {
            decimal BenefitsTpInc2 = Context.GetValue("Benefits", "BenefitsTpInc2");
            Context.Assign("RC151_5", "RC151_TPIncomeYear2", Context.CurrentMultiple(), BenefitsTpInc2);
        }

        public static void RC151_5_RC151_SPIncomeYear2_Script(CurrentContextCS Context)
        {
            decimal BenefitsSpInc2 = Context.GetValue("Benefits", "BenefitsSpInc2");
            Context.Assign("RC151_5", "RC151_SPIncomeYear2", Context.CurrentMultiple(), BenefitsSpInc2);
        }

        public static void RC151_5_RC151_Year3_Script(CurrentContextCS Context)
        {
            decimal BenefitsYr3 = Context.GetValue("Benefits", "BenefitsYr3");
            Context.Assign("RC151_5", "RC151_Year3", Context.CurrentMultiple(), BenefitsYr3);
        }

        public static void RC151_5_RC151_TPIncomeYear3_Script(CurrentContextCS Context)
        {
            decimal BenefitsTpInc3 = Context.GetValue("Benefits", "BenefitsTpInc3");
            Context.Assign("RC151_5", "RC151_TPIncomeYear3", Context.CurrentMultiple(), BenefitsTpInc3);
        }

        public static void RC151_5_RC151_SPIncomeYear3_Script(CurrentContextCS Context)
        {
            decimal BenefitsSpInc3 = Context.GetValue("Benefits", "BenefitsSpInc3");
            Context.Assign("RC151_5", "RC151_SPIncomeYear3", Context.CurrentMultiple(), BenefitsSpInc3);
        }

        /// <summary>
        /// The system date is written into signdate on T1_5, not on RC151_5, so running this form's
        /// scripts also changes that other form.
        /// </summary>
        public static void RC151_5_sanCalc2097_Script(CurrentContextCS Context)
        {
            decimal TheDate = Context.GetSystemValue("TheDate");
            Context.Assign("T1_5", "signdate", Context.CurrentMultiple(), TheDate);
        }

        /// <summary>
        /// The print value of RC151_1 goes into RC151_Print5 on RC151_4 as a decimal, with no test
        /// applied.
        /// </summary>
        public static void RC151_5_RC151_Print5_Script(CurrentContextCS Context)
        {
            decimal RC151_Print1 = Context.GetValue("RC151_1", "RC151_Print1");
            Context.Assign("RC151_4", "RC151_Print5", Context.CurrentMultiple(), RC151_Print1);
        }


        /// <summary>
        /// The nine boxes come in three groups, all 16 high. Each group is one 78-wide box followed
        /// by two 90-wide boxes side by side, matching the three values each year has in the
        /// scripts above.
        /// </summary>
        public static void RC151_5_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(430, 256, 78, 16, true);
            g.FillUserEntryField(467, 339, 90, 16, true);
            g.FillUserEntryField(648, 339, 90, 16, true);
            g.FillUserEntryField(430, 396, 78, 16, true);
            g.FillUserEntryField(468, 463, 90, 16, true);
            g.FillUserEntryField(649, 463, 90, 16, true);
            g.FillUserEntryField(430, 572, 78, 16, true);
            g.FillUserEntryField(468, 643, 90, 16, true);
            g.FillUserEntryField(649, 643, 90, 16, true);
        }

        /// <summary>
        /// The French layout uses the same nine box sizes in the same group order; only the
        /// positions differ. Any change to a box in RC151_5_Paint needs the matching change here.
        /// </summary>
        public static void RC151_5_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(433, 248, 78, 16, true);
            g.FillUserEntryField(467, 327, 90, 16, true);
            g.FillUserEntryField(648, 327, 90, 16, true);
            g.FillUserEntryField(434, 396, 78, 16, true);
            g.FillUserEntryField(468, 471, 90, 16, true);
            g.FillUserEntryField(649, 471, 90, 16, true);
            g.FillUserEntryField(434, 592, 78, 16, true);
            g.FillUserEntryField(468, 671, 90, 16, true);
            g.FillUserEntryField(649, 671, 90, 16, true);
        }
    }
}
