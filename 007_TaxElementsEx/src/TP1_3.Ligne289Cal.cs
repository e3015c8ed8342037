/*
 * Computes TP1_3 Ligne289Cal, which the Ligne289 script copies. It takes Ligne279G less several
 * deductions, then less an amount derived from tax figures on TP1_4 and WS2, floors the result at
 * zero and caps it by a TP1_D7 or T1_3Q amount. It reads TP1_3 Ligne290Cal while Ligne290Cal reads
 * the stored Ligne289, so each uses whatever value the other last stored.
 */
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne289Cal defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne289Cal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne279G = Context.GetValue("TP1_3", "Ligne279G");
            decimal Ligne287G = Context.GetValue("TP1_D287", "Ligne287G");
            decimal Ligne290 = Context.GetValue("TP1_3", "Ligne290Cal");

            decimal TP726_CL1c29 = Context.GetValue("TP726_7_3", "QCGains56");
            decimal CF_Ligne29 = Context.GetValue("TP726_20_2_2", "TP7262022_Deduction");
            // This is the same sum the Ligne292 script stores; here it is recomputed from its
            // sources instead of read from TP1_3.
            decimal TP726_Ligne29 = TP726_CL1c29 + CF_Ligne29;

            decimal t90Ligne29 = Context.GetValue("T90", "T90Line10026");


            decimal TP766Ligne29 = Context.GetValue("TP766_3_4_2", "TP76634_49");
            bool YesTP766 = TP766Ligne29 > decimal.Zero;

            decimal TP1_2TP1_How1And2_0 = 0;
            if (!YesTP766)
            {

                decimal TP1_2Line148 = Context.GetValue("TP1_2", "Ligne148");
                decimal TP1_D154Line154p1 = Context.GetValue("TP1_D154", "Ligne154p1");
                decimal TP1_D154Line154p2b = Context.GetValue("TP1_D154", "Ligne154p2b");
                decimal TP1_D154Line154p1Plus154p2b = TP1_D154Line154p1 + TP1_D154Line154p2b;

                TP1_2TP1_How1And2_0 = TP1_2Line148 + TP1_D154Line154p1Plus154p2b;
            }


            // Makes the same choice as the Ligne295 script: the TP766 amount when it is positive,
            // else TP1_2 Ligne148 plus TP1_D154 Ligne154p1 and Ligne154p2b.
            decimal ligne293 = YesTP766 ? TP766Ligne29 : TP1_2TP1_How1And2_0;
            decimal TP1_D297_Line49 = Context.GetValue("TP1_D297", "Ligne297G");

            // Ligne287G is read straight from TP1_D287, the same source the Ligne287 script
            // copies.
            decimal Sum_59_1 = Ligne279G - Context.Sum("TP1_3", Ligne287G, Ligne290, TP726_Ligne29, t90Ligne29, ligne293, TP1_D297_Line49);

            decimal Maximum763 = Context.Maximum(0, Sum_59_1);

            decimal TP1_4Ligne399G = Context.GetValue("TP1_4", "Ligne399G");
            decimal TP1_2RPRTARate = Context.GetValue("WS2", "TP1_GetPreviousTax");
            // The excess of TP1_4 Ligne399G over the WS2 previous-tax value is floored at zero,
            // divided by the WS2 tax rate and added to the WS2 reduction amount. That total is
            // then subtracted from Maximum763, and the result is floored at zero again.
            decimal Equal_2 = TP1_4Ligne399G - TP1_2RPRTARate;

            decimal Maximum764 = Context.Maximum(Equal_2, 0);
            decimal TP1_2TaxRatio = Context.GetValue("WS2", "TP1_GetTaxRate");
            decimal Divide88 = Context.Divide(Maximum764, TP1_2TaxRatio);

            decimal TP1_2CalcLine289 = Context.GetValue("WS2", "TP1_GetReductionAmt");
            decimal Sum_91 = Divide88 + TP1_2CalcLine289;
            decimal Subtract765 = Maximum763 - Sum_91;
            decimal Maximum765 = Context.Maximum(0, Subtract765);

            decimal TP1_D7Ligne289B = Context.GetValue("TP1_D7", "Ligne289BF");
            bool YesLine289BF = TP1_D7Ligne289B > decimal.Zero;

            decimal T1_3QLine251Q = 0;
            if (!YesLine289BF)
            {

                decimal T1_3QLine251Q_2 = Context.GetValue("T1_3Q", "Line251Q");
                decimal T1_3QLine252Q = Context.GetValue("T1_3Q", "Line252Q");
                T1_3QLine251Q = T1_3QLine251Q_2 + T1_3QLine252Q;
            }


            decimal line289Mins290 = YesLine289BF ? TP1_D7Ligne289B : T1_3QLine251Q;

            // Example: Maximum765 = 8000, Ligne289BF = 0, Line251Q = 3000 and Line252Q = 1000 give
            // a cap of 4000 and a result of 4000.
            decimal Result = Context.Minimum(Maximum765, line289Mins290);
            Context.Assign("TP1_3", "Ligne289Cal", Context.CurrentMultiple(), Result);
        }
    }
}
