/*
 * Computes the November basic amount, NSCTBBasicNov. It uses the November count NSCTBOver6_Nov,
 * the November shared fields on Dependant entries, NSCTBEligible and NSFamilyIncomeRed, so their
 * values must be in place first. Three tiers take kPNSCCTBBasic1st, 2nd and 3rd when the count
 * reaches them. A shared half-count in one tier's band pays that tier at half. The tier sum minus
 * the reduction is floored at zero; ineligible returns store 0.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBBasicNov_Script(CurrentContextCS Context)
        {
            decimal NSCTBOver6_Nov = 0;
            decimal NSCTBUnder6_Nov = 0;
            decimal Under6_4 = 0;
            decimal UnderPart_4 = 0;
            decimal BasicAmt_Nov_UnderPart = 0;
            decimal NSPortion1_4 = 0;
            decimal ValBasicAmount_Nov_1st = 0;
            decimal kPNSCCTBBasic2nd_4 = 0;
            decimal NSPortion2_4 = 0;
            decimal ValBasicAmount_Nov_2nd = 0;
            decimal kPNSCCTBBasic3rd_4 = 0;
            decimal NSPortion3_4 = 0;
            decimal RestCount = 0;
            decimal ValBasic3rd = 0;
            decimal ValBasicAmount_Nov_3rd = 0;
            decimal TotalBasic = 0;
            decimal NSFamIncRed1 = 0;
            decimal BasicCalc = 0;
            decimal BasicCalc1 = 0;
            decimal NSCTBEligible = Context.GetValue("NSCB", "NSCTBEligible");
            decimal NSCTBBasicNov = 0;
            if (NSCTBEligible > 0)
            {
                NSCTBOver6_Nov = Context.GetValue("NSCB", "NSCTBOver6_Nov");
                decimal CTBDep_NovAdult0 = Context.SumAllCondionally("Dependant", "Dependant_NovShared", "", "=", 0m);
                decimal DepOver6_NovAdult0 = Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", "", "=", 0m);
                // The two November shared sums are added, then halved into UnderPart_4.
                NSCTBUnder6_Nov = CTBDep_NovAdult0 + DepOver6_NovAdult0;
                bool Expr22 = NSCTBUnder6_Nov > 0;
                if (Expr22)
                {
                    Under6_4 = 0.5m * NSCTBUnder6_Nov;
                }
                UnderPart_4 = Expr22 ? Under6_4 : 0;
                BasicAmt_Nov_UnderPart = Context.GetSystemValue("kPNSCCTBBasic1st");
                // Only one of the bands at (0, 0.5], (0.5, 1] and (1, 1.5] can match, so no more
                // than one tier is halved.
                bool Condition23 = UnderPart_4 > 0 && UnderPart_4 <= 0.5m;
                if (Condition23)
                {
                    NSPortion1_4 = 0.5m * BasicAmt_Nov_UnderPart;
                }
                if (!Condition23)
                {
                    bool Condition24 = NSCTBOver6_Nov >= 1;
                    ValBasicAmount_Nov_1st = Condition24 ? BasicAmt_Nov_UnderPart : 0;
                }
                kPNSCCTBBasic2nd_4 = Context.GetSystemValue("kPNSCCTBBasic2nd");
                bool Condition25 = UnderPart_4 > 0.5m && UnderPart_4 <= 1;
                if (Condition25)
                {
                    NSPortion2_4 = 0.5m * kPNSCCTBBasic2nd_4;
                }
                if (!Condition25)
                {
                    bool Expr19 = NSCTBOver6_Nov >= 2;
                    ValBasicAmount_Nov_2nd = Expr19 ? kPNSCCTBBasic2nd_4 : 0;
                }
                kPNSCCTBBasic3rd_4 = Context.GetSystemValue("kPNSCCTBBasic3rd");
                // UnderPart_4 of 1.5 (three shared entries) halves the third tier in place of the
                // per-count third amounts.
                bool Condition26 = UnderPart_4 > 1 && UnderPart_4 <= 1.5m;
                if (Condition26)
                {
                    NSPortion3_4 = 0.5m * kPNSCCTBBasic3rd_4;
                }
                if (!Condition26)
                {
                    // RestCount is multiplied by ValBasic3rd, which is 0 under a count of 3, so
                    // low counts add nothing.
                    RestCount = NSCTBOver6_Nov - 2;
                    bool Expr31 = NSCTBOver6_Nov >= 3;
                    ValBasic3rd = Expr31 ? kPNSCCTBBasic3rd_4 : 0;
                    BasicCalc = RestCount * ValBasic3rd;
                    ValBasicAmount_Nov_3rd = Context.Maximum(BasicCalc, 0);
                }
                // Example: a count of 4 with three shared entries gives 1st + 2nd + half of 3rd.
                TotalBasic = (Condition23 ? NSPortion1_4 : ValBasicAmount_Nov_1st) + (Condition25 ? NSPortion2_4 : ValBasicAmount_Nov_2nd) + (Condition26 ? NSPortion3_4 : ValBasicAmount_Nov_3rd);
                NSFamIncRed1 = Context.GetValue("NSCB", "NSFamilyIncomeRed");
                BasicCalc1 = TotalBasic - NSFamIncRed1;
                // NSFamilyIncomeRed is subtracted from the whole sum, and November is kept at zero
                // or more.
                NSCTBBasicNov = Context.Maximum(0, BasicCalc1);
            }
            decimal NSBasic_Nov = NSCTBEligible > 0 ? NSCTBBasicNov : 0;
            Context.Assign("NSCB", "NSCTBBasicNov", Context.CurrentMultiple(), NSBasic_Nov);
        }
    }
}
