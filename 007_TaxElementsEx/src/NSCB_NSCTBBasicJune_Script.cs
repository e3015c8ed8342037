/*
 * Derives the June basic amount, NSCTBBasicJune. It reads NSCTBEligible, NSCTBOver6_June and
 * NSFamilyIncomeRed from their own scripts and sums the June shared fields across Dependant
 * entries. The June count makes tiers one, two and three-plus payable at kPNSCCTBBasic1st, 2nd and
 * 3rd. A shared half-count inside one tier's band replaces that tier with half its amount. The
 * tier total less the reduction, floored at zero, is assigned, or 0 when not eligible.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBBasicJune_Script(CurrentContextCS Context)
        {
            decimal NSCTBOver6_June = 0;
            decimal NSCTBUnder6_June = 0;
            decimal Under6_11 = 0;
            decimal UnderPart_11 = 0;
            decimal BasicAmt_June_UnderPart = 0;
            decimal NSPortion1_11 = 0;
            decimal ValBasicAmount_June_1st = 0;
            decimal kPNSCCTBBasic2nd_11 = 0;
            decimal NSPortion2_11 = 0;
            decimal ValBasicAmount_June_2nd = 0;
            decimal kPNSCCTBBasic3rd_11 = 0;
            decimal NSPortion3_11 = 0;
            decimal RestCount = 0;
            decimal ValBasic3rd = 0;
            decimal ValBasicAmount_June_3rd = 0;
            decimal TotalBasic = 0;
            decimal NSFamIncRed1 = 0;
            decimal BasicCalc = 0;
            decimal BasicCalc1 = 0;
            decimal NSCTBEligible = Context.GetValue("NSCB", "NSCTBEligible");
            decimal NSCTBBasicJune = 0;
            if (NSCTBEligible > 0)
            {
                NSCTBOver6_June = Context.GetValue("NSCB", "NSCTBOver6_June");
                decimal CTBDep_JuneAdult0 = Context.SumAllCondionally("Dependant", "Dependant_JuneShared", "", "=", 0m);
                decimal DepOver6_JuneAdult0 = Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", "", "=", 0m);
                // Each shared entry counted here becomes 0.5 in UnderPart_11 after halving.
                NSCTBUnder6_June = CTBDep_JuneAdult0 + DepOver6_JuneAdult0;
                bool Expr22 = NSCTBUnder6_June > 0;
                if (Expr22)
                {
                    Under6_11 = 0.5m * NSCTBUnder6_June;
                }
                UnderPart_11 = Expr22 ? Under6_11 : 0;
                BasicAmt_June_UnderPart = Context.GetSystemValue("kPNSCCTBBasic1st");
                // A half-count of 0 or above 1.5 leaves all three conditions false, so every tier
                // follows the June count.
                bool Condition23 = UnderPart_11 > 0 && UnderPart_11 <= 0.5m;
                if (Condition23)
                {
                    NSPortion1_11 = 0.5m * BasicAmt_June_UnderPart;
                }
                if (!Condition23)
                {
                    bool Condition24 = NSCTBOver6_June >= 1;
                    ValBasicAmount_June_1st = Condition24 ? BasicAmt_June_UnderPart : 0;
                }
                kPNSCCTBBasic2nd_11 = Context.GetSystemValue("kPNSCCTBBasic2nd");
                // Two shared entries (UnderPart_11 = 1) fall here and halve the second tier.
                bool Condition25 = UnderPart_11 > 0.5m && UnderPart_11 <= 1;
                if (Condition25)
                {
                    NSPortion2_11 = 0.5m * kPNSCCTBBasic2nd_11;
                }
                if (!Condition25)
                {
                    bool Expr19 = NSCTBOver6_June >= 2;
                    ValBasicAmount_June_2nd = Expr19 ? kPNSCCTBBasic2nd_11 : 0;
                }
                kPNSCCTBBasic3rd_11 = Context.GetSystemValue("kPNSCCTBBasic3rd");
                bool Condition26 = UnderPart_11 > 1 && UnderPart_11 <= 1.5m;
                if (Condition26)
                {
                    NSPortion3_11 = 0.5m * kPNSCCTBBasic3rd_11;
                }
                if (!Condition26)
                {
                    RestCount = NSCTBOver6_June - 2;
                    bool Expr31 = NSCTBOver6_June >= 3;
                    ValBasic3rd = Expr31 ? kPNSCCTBBasic3rd_11 : 0;
                    BasicCalc = RestCount * ValBasic3rd;
                    ValBasicAmount_June_3rd = Context.Maximum(BasicCalc, 0);
                }
                // Example: a count of 2 with two shared entries gives full 1st + half of 2nd + 0.
                TotalBasic = (Condition23 ? NSPortion1_11 : ValBasicAmount_June_1st) + (Condition25 ? NSPortion2_11 : ValBasicAmount_June_2nd) + (Condition26 ? NSPortion3_11 : ValBasicAmount_June_3rd);
                NSFamIncRed1 = Context.GetValue("NSCB", "NSFamilyIncomeRed");
                BasicCalc1 = TotalBasic - NSFamIncRed1;
                // The reduction comes off once and the June amount is kept at zero or above.
                NSCTBBasicJune = Context.Maximum(0, BasicCalc1);
            }
            decimal NSBasic_Tot_June = NSCTBEligible > 0 ? NSCTBBasicJune : 0;
            Context.Assign("NSCB", "NSCTBBasicJune", Context.CurrentMultiple(), NSBasic_Tot_June);
        }
    }
}
