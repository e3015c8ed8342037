using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne231 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne231_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S4QTaxFound = Context.GetValue("S4Q_1", "S4Q_Line231");
            decimal S4QLegalFee = Context.GetValue("S4Q_1", "S4Q_S4LegalFees");
            // Legal fees reduce the schedule amount, with a floor of zero.
            decimal TP1S4QDeduction = S4QTaxFound - S4QLegalFee;
            decimal TP1S4QDeductionMaximum = Context.Maximum(0, TP1S4QDeduction);

            // Every Relevé 21 box D amount is summed, subject to the condition passed to the call.
            decimal CCode16125 = Context.SumAllCondionally("RL_21", "Releve21D", "", "=", 0M);

            //' In TP1 we must show only indexation negative amount CCode16125
            decimal NegaCode16125 = (CCode16125 < 0 ? CCode16125 : 0);

            // Only a negative slip total is added, so it can lower the line. For example, 500
            // floored plus −40 gives 460, while a positive total of +40 still leaves 500.
            decimal TP1S4QDeductionMaximum_NegaCode16125 = TP1S4QDeductionMaximum + NegaCode16125;
            decimal round = Context.Round(TP1S4QDeductionMaximum_NegaCode16125, 2);

            Context.Assign("TP1_3", "Ligne231", Context.CurrentMultiple(), round);


        }
    }
}
