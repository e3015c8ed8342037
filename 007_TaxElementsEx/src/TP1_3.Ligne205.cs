using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne205 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne205_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LDependantUnder19C = Context.GetValue("T1_4Q", "RPPQ");
            decimal TP1_D1_T4s8a = Context.GetValue("RL1_T4Sum_1", "RL1BoxD1");
            // The slip box is subtracted from the source amount, and a negative difference is
            // floored to zero before the three form amounts are added. For example, 300 − 450
            // gives 0, and 0 + 20 + 0 + 10 gives 30.
            decimal result = LDependantUnder19C - TP1_D1_T4s8a;
            decimal Maximumn = Context.Maximum(0, result);
            decimal Prefill = Context.Round(Maximumn, 2);
            decimal RC267_5124 = Context.GetValue("RC267", "RC267_5124");
            decimal RC268_Line207 = Context.GetValue("RC268", "RC268_Line207");
            decimal RC269_Line207 = Context.GetValue("RC269_3", "RC269_Line207");

            // The three added form amounts are neither floored nor rounded, so a negative form
            // value can pull line 205 below zero.
            decimal Ligne205 = Prefill + RC267_5124 + RC268_Line207 + RC269_Line207;
            Context.Assign("TP1_3", "Ligne205", Context.CurrentMultiple(), Ligne205);


        }
    }
}
