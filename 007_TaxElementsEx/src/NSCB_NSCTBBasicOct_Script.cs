/*
 * Derives NSCTBBasicOct, the October basic amount. It reads NSCTBEligible, NSCTBOver6_Oct and
 * NSFamilyIncomeRed assigned elsewhere, and sums the October shared fields over Dependant entries.
 * Each of three tiers pays its system amount (kPNSCCTBBasic1st, 2nd, 3rd) in full once the count
 * reaches it, or half when the shared half-count falls in its band. The sum less the reduction,
 * floored at zero, is assigned, and 0 when not eligible.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBBasicOct_Script(CurrentContextCS Context)
        {
            decimal NSCTBOver6_Oct = 0;
            decimal NSCTBUnder6_Oct = 0;
            decimal Under6_3 = 0;
            decimal UnderPart_3 = 0;
            decimal BasicAmt_Oct_UnderPart = 0;
            decimal NSPortion1_3 = 0;
            decimal ValBasicAmount_Oct_1st = 0;
            decimal kPNSCCTBBasic2nd_3 = 0;
            decimal NSPortion2_3 = 0;
            decimal ValBasicAmount_Oct_2nd = 0;
            decimal kPNSCCTBBasic3rd_3 = 0;
            decimal NSPortion3_3 = 0;
            decimal RestCount = 0;
            decimal ValBasic3rd = 0;
            decimal ValBasicAmount_Oct_3rd = 0;
            decimal TotalBasic = 0;
            decimal NSFamIncRed1 = 0;
            decimal BasicCalc = 0;
            decimal BasicCalc1 = 0;
            decimal NSCTBEligible = Context.GetValue("NSCB", "NSCTBEligible");
            decimal NSCTBBasicOct = 0;
            if (NSCTBEligible > 0)
            {
                NSCTBOver6_Oct = Context.GetValue("NSCB", "NSCTBOver6_Oct");
                decimal CTBDep_OctAdult0 = Context.SumAllCondionally("Dependant", "Dependant_OctShared", "", "=", 0m);
                decimal DepOver6_OctAdult0 = Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", "", "=", 0m);
                // UnderPart_3 is half of this shared sum, so each shared entry moves it up by 0.5.
                NSCTBUnder6_Oct = CTBDep_OctAdult0 + DepOver6_OctAdult0;
                bool Expr22 = NSCTBUnder6_Oct > 0;
                if (Expr22)
                {
                    Under6_3 = 0.5m * NSCTBUnder6_Oct;
                }
                UnderPart_3 = Expr22 ? Under6_3 : 0;
                BasicAmt_Oct_UnderPart = Context.GetSystemValue("kPNSCCTBBasic1st");
                // A shared half-count of exactly 0.5 halves the first tier; 0 or larger values
                // leave it to the October count.
                bool Condition23 = UnderPart_3 > 0 && UnderPart_3 <= 0.5m;
                if (Condition23)
                {
                    NSPortion1_3 = 0.5m * BasicAmt_Oct_UnderPart;
                }
                if (!Condition23)
                {
                    bool Condition24 = NSCTBOver6_Oct >= 1;
                    ValBasicAmount_Oct_1st = Condition24 ? BasicAmt_Oct_UnderPart : 0;
                }
                kPNSCCTBBasic2nd_3 = Context.GetSystemValue("kPNSCCTBBasic2nd");
                bool Condition25 = UnderPart_3 > 0.5m && UnderPart_3 <= 1;
                if (Condition25)
                {
                    NSPortion2_3 = 0.5m * kPNSCCTBBasic2nd_3;
                }
                if (!Condition25)
                {
                    bool Expr19 = NSCTBOver6_Oct >= 2;
                    // Outside the second band, the full second amount needs an October count of at
                    // least 2.
                    ValBasicAmount_Oct_2nd = Expr19 ? kPNSCCTBBasic2nd_3 : 0;
                }
                kPNSCCTBBasic3rd_3 = Context.GetSystemValue("kPNSCCTBBasic3rd");
                bool Condition26 = UnderPart_3 > 1 && UnderPart_3 <= 1.5m;
                if (Condition26)
                {
                    NSPortion3_3 = 0.5m * kPNSCCTBBasic3rd_3;
                }
                if (!Condition26)
                {
                    // RestCount is the number of counts beyond two, each paid a full third amount.
                    RestCount = NSCTBOver6_Oct - 2;
                    bool Expr31 = NSCTBOver6_Oct >= 3;
                    ValBasic3rd = Expr31 ? kPNSCCTBBasic3rd_3 : 0;
                    BasicCalc = RestCount * ValBasic3rd;
                    ValBasicAmount_Oct_3rd = Context.Maximum(BasicCalc, 0);
                }
                // Example: a count of 5 with no shared entries gives 1st + 2nd + 3 × 3rd.
                TotalBasic = (Condition23 ? NSPortion1_3 : ValBasicAmount_Oct_1st) + (Condition25 ? NSPortion2_3 : ValBasicAmount_Oct_2nd) + (Condition26 ? NSPortion3_3 : ValBasicAmount_Oct_3rd);
                NSFamIncRed1 = Context.GetValue("NSCB", "NSFamilyIncomeRed");
                BasicCalc1 = TotalBasic - NSFamIncRed1;
                // If the reduction is larger than the tiers, October becomes 0 rather than
                // negative.
                NSCTBBasicOct = Context.Maximum(0, BasicCalc1);
            }
            decimal NSBasic_Oct = NSCTBEligible > 0 ? NSCTBBasicOct : 0;
            Context.Assign("NSCB", "NSCTBBasicOct", Context.CurrentMultiple(), NSBasic_Oct);
        }
    }
}
