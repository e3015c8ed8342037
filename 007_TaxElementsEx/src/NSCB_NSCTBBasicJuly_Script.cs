/*
 * Computes the July basic amount and stores it in NSCTBBasicJuly. It needs NSCTBEligible,
 * NSCTBOver6_July and NSFamilyIncomeRed to be assigned, and sums the July shared fields over
 * Dependant entries. Three tiers use kPNSCCTBBasic1st, 2nd and 3rd. The July count decides which
 * are paid whole, and the shared half-count halves one tier when it falls in that tier's band. The
 * tier sum minus the reduction is floored at zero, and 0 is stored when not eligible.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBBasicJuly_Script(CurrentContextCS Context)
        {
            decimal NSCTBOver6_July = 0;
            decimal NSCTBUnder6_July = 0;
            decimal Under6 = 0;
            decimal UnderPart = 0;
            decimal BasicAmt_July_UnderPart = 0;
            decimal NSPortion1 = 0;
            decimal ValBasicAmount_July_1st = 0;
            decimal kPNSCCTBBasic2nd = 0;
            decimal NSPortion2 = 0;
            decimal ValBasicAmount_July_2nd = 0;
            decimal kPNSCCTBBasic3rd = 0;
            decimal NSPortion3 = 0;
            decimal RestCount = 0;
            decimal ValBasic3rd = 0;
            decimal ValBasicAmount_July_3rd = 0;
            decimal TotalBasic = 0;
            decimal NSFamIncRed1 = 0;
            decimal BasicCalc = 0;
            decimal BasicCalc1 = 0;
            decimal NSCTBEligible = Context.GetValue("NSCB", "NSCTBEligible");
            decimal NSCTBBasicJuly = 0;
            if (NSCTBEligible > 0)
            {
                NSCTBOver6_July = Context.GetValue("NSCB", "NSCTBOver6_July");
                decimal CTBDep_JulyAdult0 = Context.SumAllCondionally("Dependant", "Dependant_JulyShared", "", "=", 0m);
                decimal DepOver6_JulyAdult0 = Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", "", "=", 0m);
                // The two July shared sums are added; UnderPart below is half of this total.
                NSCTBUnder6_July = CTBDep_JulyAdult0 + DepOver6_JulyAdult0;
                bool Expr22 = NSCTBUnder6_July > 0;
                if (Expr22)
                {
                    Under6 = 0.5m * NSCTBUnder6_July;
                }
                UnderPart = Expr22 ? Under6 : 0;
                BasicAmt_July_UnderPart = Context.GetSystemValue("kPNSCCTBBasic1st");
                // One shared entry puts UnderPart at 0.5, in this band, so the first tier becomes
                // half of kPNSCCTBBasic1st.
                bool Condition23 = UnderPart > 0 && UnderPart <= 0.5m;
                if (Condition23)
                {
                    NSPortion1 = 0.5m * BasicAmt_July_UnderPart;
                }
                if (!Condition23)
                {
                    bool Condition24 = NSCTBOver6_July >= 1;
                    ValBasicAmount_July_1st = Condition24 ? BasicAmt_July_UnderPart : 0;
                }
                kPNSCCTBBasic2nd = Context.GetSystemValue("kPNSCCTBBasic2nd");
                // UnderPart of exactly 1, from two shared entries, is the only whole-count value
                // in this band.
                bool Condition25 = UnderPart > 0.5m && UnderPart <= 1;
                if (Condition25)
                {
                    NSPortion2 = 0.5m * kPNSCCTBBasic2nd;
                }
                if (!Condition25)
                {
                    bool Expr19 = NSCTBOver6_July >= 2;
                    ValBasicAmount_July_2nd = Expr19 ? kPNSCCTBBasic2nd : 0;
                }
                kPNSCCTBBasic3rd = Context.GetSystemValue("kPNSCCTBBasic3rd");
                bool Condition26 = UnderPart > 1 && UnderPart <= 1.5m;
                if (Condition26)
                {
                    NSPortion3 = 0.5m * kPNSCCTBBasic3rd;
                }
                if (!Condition26)
                {
                    // For counts of 3 and above, each count past two adds another
                    // kPNSCCTBBasic3rd. Lower counts give 0 through ValBasic3rd.
                    RestCount = NSCTBOver6_July - 2;
                    bool Expr31 = NSCTBOver6_July >= 3;
                    ValBasic3rd = Expr31 ? kPNSCCTBBasic3rd : 0;
                    BasicCalc = RestCount * ValBasic3rd;
                    ValBasicAmount_July_3rd = Context.Maximum(BasicCalc, 0);
                }
                // Example: a count of 0 with one shared entry gives half of 1st + 0 + 0, since the
                // half band pays even with no count.
                TotalBasic = (Condition23 ? NSPortion1 : ValBasicAmount_July_1st) + (Condition25 ? NSPortion2 : ValBasicAmount_July_2nd) + (Condition26 ? NSPortion3 : ValBasicAmount_July_3rd);
                NSFamIncRed1 = Context.GetValue("NSCB", "NSFamilyIncomeRed");
                BasicCalc1 = TotalBasic - NSFamIncRed1;
                // When NSFamilyIncomeRed exceeds the July tiers, the stored month is 0.
                NSCTBBasicJuly = Context.Maximum(0, BasicCalc1);
            }
            decimal NSBasic_July = NSCTBEligible > 0 ? NSCTBBasicJuly : 0;
            Context.Assign("NSCB", "NSCTBBasicJuly", Context.CurrentMultiple(), NSBasic_July);
        }
    }
}
