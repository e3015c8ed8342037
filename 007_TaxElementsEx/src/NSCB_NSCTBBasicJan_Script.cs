/*
 * Builds NSCTBBasicJan, the January basic amount. It reads the January count NSCTBOver6_Jan, the
 * January shared fields summed over Dependant entries, NSCTBEligible and NSFamilyIncomeRed, which
 * must be assigned beforehand. Three tiers come from kPNSCCTBBasic1st, 2nd and 3rd: full when the
 * count reaches them, half when the shared half-count sits in that tier's band. The result is the
 * tier sum minus the reduction, floored at zero, or 0 when not eligible.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBBasicJan_Script(CurrentContextCS Context)
        {
            decimal NSCTBOver6_Jan = 0;
            decimal NSCTBUnder6_Jan = 0;
            decimal Under6_6 = 0;
            decimal UnderPart_6 = 0;
            decimal BasicAmt_Jan_UnderPart = 0;
            decimal NSPortion1_6 = 0;
            decimal ValBasicAmount_Jan_1st = 0;
            decimal kPNSCCTBBasic2nd_6 = 0;
            decimal NSPortion2_6 = 0;
            decimal ValBasicAmount_Jan_2nd = 0;
            decimal kPNSCCTBBasic3rd_6 = 0;
            decimal NSPortion3_6 = 0;
            decimal RestCount = 0;
            decimal ValBasic3rd = 0;
            decimal ValBasicAmount_Jan_3rd = 0;
            decimal TotalBasic = 0;
            decimal NSFamIncRed1 = 0;
            decimal BasicCalc = 0;
            decimal BasicCalc1 = 0;
            decimal NSCTBEligible = Context.GetValue("NSCB", "NSCTBEligible");
            decimal NSCTBBasicJan = 0;
            if (NSCTBEligible > 0)
            {
                NSCTBOver6_Jan = Context.GetValue("NSCB", "NSCTBOver6_Jan");
                decimal CTBDep_JanAdult0 = Context.SumAllCondionally("Dependant", "Dependant_JanShared", "", "=", 0m);
                decimal DepOver6_JanAdult0 = Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", "", "=", 0m);
                // Adding the two shared sums and halving them gives UnderPart_6. With whole
                // counts, 1, 2 and 3 shared entries map to 0.5, 1 and 1.5.
                NSCTBUnder6_Jan = CTBDep_JanAdult0 + DepOver6_JanAdult0;
                bool Expr22 = NSCTBUnder6_Jan > 0;
                if (Expr22)
                {
                    Under6_6 = 0.5m * NSCTBUnder6_Jan;
                }
                UnderPart_6 = Expr22 ? Under6_6 : 0;
                BasicAmt_Jan_UnderPart = Context.GetSystemValue("kPNSCCTBBasic1st");
                // These three band tests pick at most one tier to halve. At 0, or above 1.5, all
                // tiers follow the January count alone.
                bool Condition23 = UnderPart_6 > 0 && UnderPart_6 <= 0.5m;
                if (Condition23)
                {
                    NSPortion1_6 = 0.5m * BasicAmt_Jan_UnderPart;
                }
                if (!Condition23)
                {
                    bool Condition24 = NSCTBOver6_Jan >= 1;
                    ValBasicAmount_Jan_1st = Condition24 ? BasicAmt_Jan_UnderPart : 0;
                }
                kPNSCCTBBasic2nd_6 = Context.GetSystemValue("kPNSCCTBBasic2nd");
                bool Condition25 = UnderPart_6 > 0.5m && UnderPart_6 <= 1;
                if (Condition25)
                {
                    NSPortion2_6 = 0.5m * kPNSCCTBBasic2nd_6;
                }
                if (!Condition25)
                {
                    bool Expr19 = NSCTBOver6_Jan >= 2;
                    ValBasicAmount_Jan_2nd = Expr19 ? kPNSCCTBBasic2nd_6 : 0;
                }
                kPNSCCTBBasic3rd_6 = Context.GetSystemValue("kPNSCCTBBasic3rd");
                // Only exactly 1.5 is reachable in this band with whole counts, which needs three
                // shared entries.
                bool Condition26 = UnderPart_6 > 1 && UnderPart_6 <= 1.5m;
                if (Condition26)
                {
                    NSPortion3_6 = 0.5m * kPNSCCTBBasic3rd_6;
                }
                if (!Condition26)
                {
                    RestCount = NSCTBOver6_Jan - 2;
                    bool Expr31 = NSCTBOver6_Jan >= 3;
                    ValBasic3rd = Expr31 ? kPNSCCTBBasic3rd_6 : 0;
                    BasicCalc = RestCount * ValBasic3rd;
                    ValBasicAmount_Jan_3rd = Context.Maximum(BasicCalc, 0);
                }
                // Example: four shared entries give UnderPart_6 = 2, outside every band. A count
                // of 4 then pays 1st + 2nd + 2 × 3rd in full.
                TotalBasic = (Condition23 ? NSPortion1_6 : ValBasicAmount_Jan_1st) + (Condition25 ? NSPortion2_6 : ValBasicAmount_Jan_2nd) + (Condition26 ? NSPortion3_6 : ValBasicAmount_Jan_3rd);
                NSFamIncRed1 = Context.GetValue("NSCB", "NSFamilyIncomeRed");
                BasicCalc1 = TotalBasic - NSFamIncRed1;
                // The monthly reduction is subtracted once from the whole tier sum, not from each
                // tier.
                NSCTBBasicJan = Context.Maximum(0, BasicCalc1);
            }
            decimal NSBasic_Jan = NSCTBEligible > 0 ? NSCTBBasicJan : 0;
            Context.Assign("NSCB", "NSCTBBasicJan", Context.CurrentMultiple(), NSBasic_Jan);
        }
    }
}
