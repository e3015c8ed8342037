/*
 * Computes TP1_3 Ligne290Cal, which the Ligne290 script copies, by one of three exclusive paths
 * chosen in order: a deceased flag on CLossC, the presence of the TP729 form, or a full
 * calculation from other TP1_3 lines. The full path reads Ligne289, Ligne292, Ligne293, Ligne295
 * and Ligne297 from TP1_3, so those scripts must have stored values first. Ligne289Cal in turn
 * reads this result.
 */
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        public static void TP1_3_Ligne290Cal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal QRecProf = Context.GetValue("TP1_D276", "Ligne276G");
            decimal Line62000B = 0.0M;
            decimal Line620001 = 0.0M;
            decimal Ligne290NotDeceased = 0.0M;
            decimal QCLossesC_DeceasedY = Context.GetValue("CLossC", "TPDeceasedYes");
            decimal QCCapitalLoss = 0.0M;
            decimal LinEceasedPM = 0.0M;
            // A CLossC TPDeceasedYes value above zero takes the deceased capital loss as it is and
            // skips every other read.
            if (QCLossesC_DeceasedY > 0.0M)
            {
                QCCapitalLoss = Context.GetValue("CLossC", "QCCapitalLossDeceased");
            }
            else
            {
                string Q8 = Context.GetValueStr("WS0", "TP729");
                bool w8 = Context.IfForm(Q8);
                // Context.IfForm on the WS0 TP729 entry decides whether TP729 Line25 is copied
                // unchanged.
                if (w8)
                {
                    Line620001 = Context.GetValue("TP729", "TP729Line25");
                }
                else
                {
                    decimal Line62s1000 = Context.GetValue("TP1_D7", "Ligne290BF");
                    if (Line62s1000 <= 0.0M)
                    {
                        Line62000B = Context.GetValue("T1_3Q", "Line253Q");
                    }
                    // Ligne290BF wins when it is above zero; otherwise T1_3Q Line253Q is used,
                    // whatever its sign.
                    decimal Line62 = ((Line62s1000 > 0.0M) ? Line62s1000 : Line62000B);
                    decimal Line34 = Context.GetValue("T1_3", "Line117");
                    decimal QC_32 = Context.GetValue("RL1_T4ASum_1", "CaseOCCT4A");
                    // T1_3 Line117 plus RL1_T4ASum_1 CaseOCCT4A is the same sum the Ligne278
                    // script stores; here it is added to RevenuNet.
                    decimal T4Ap8Plus32 = Line34 + QC_32;
                    decimal Ligne279GValue = Context.GetValue("TP1_3", "RevenuNet");
                    decimal T4Ap8Plus32_Plus_Ligne279GValue = T4Ap8Plus32 + Ligne279GValue;
                    decimal Ligne287Value = Context.GetValue("TP1_3", "Ligne287");
                    decimal Ligne289Value = Context.GetValue("TP1_3", "Ligne289");
                    decimal Ligne292Value = Context.GetValue("TP1_3", "Ligne292");
                    decimal Ligne293 = Context.GetValue("TP1_3", "Ligne293");
                    decimal Ligne295Value = Context.GetValue("TP1_3", "Ligne295");
                    decimal Ligne297Value = Context.GetValue("TP1_3", "Ligne297");
                    decimal SumValues = Context.Sum("TP1_3", Ligne287Value, Ligne289Value, Ligne292Value, Ligne293, Ligne295Value, Ligne297Value);
                    decimal result = T4Ap8Plus32_Plus_Ligne279GValue - SumValues;

                    decimal Maximum763 = Context.Maximum(0, result);

                    decimal TP1_4Ligne399G = Context.GetValue("TP1_4", "Ligne399G");
                    decimal TP1_2RPRTARate = Context.GetValue("WS2", "TP1_GetPreviousTax");
                    decimal Equal_2 = TP1_4Ligne399G - TP1_2RPRTARate;

                    decimal Maximum764 = Context.Maximum(Equal_2, 0);
                    decimal TP1_2TaxRatio = Context.GetValue("WS2", "TP1_GetTaxRate");
                    decimal Divide88 = Context.Divide(Maximum764, TP1_2TaxRatio);

                    decimal TP1_2CalcLine289 = Context.GetValue("WS2", "TP1_GetReductionAmt");
                    decimal Sum_91 = Divide88 + TP1_2CalcLine289;
                    decimal Subtract765 = Maximum763 - Sum_91;
                    decimal Maximum765 = Context.Maximum(0, Subtract765);

                    decimal TP1_2Line93 = Context.GetValue("TP1_2", "Ligne139");
                    // The result is the smallest of Line62, the reduced income and TP1_2 Ligne139,
                    // then floored at zero. For example, 5000, 12000 and 3000 give 3000, and a
                    // negative Line253Q gives 0.
                    decimal Line2619 = Context.Minimum(Line62, Maximum765, TP1_2Line93);

                    decimal Maximum766 = Context.Maximum(0, Line2619);

                    decimal Ligne290Living = Maximum766;
                    LinEceasedPM = Ligne290Living;
                }
                Ligne290NotDeceased = (w8 ? Line620001 : LinEceasedPM);
            }

            // The deceased test is repeated here so that the deceased amount still takes
            // precedence over Ligne290NotDeceased, which stays 0 on that path.
            decimal Ligne290_ = ((QCLossesC_DeceasedY > 0.0M) ? QCCapitalLoss : Ligne290NotDeceased);
            Context.Assign("TP1_3", "Ligne290Cal", Context.CurrentMultiple(), Ligne290_);


        }
    }
}
