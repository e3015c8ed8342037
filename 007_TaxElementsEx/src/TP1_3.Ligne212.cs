using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne212 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne212_Script(TaxElements.CurrentContextCS Context)
        {
            string TP9353Form = Context.GetValueStr("WS0", "TP9353");
            // Either source set is used, never both: when the form is present, schedule 7 is
            // ignored even if it has amounts.
            bool HasTP9353 = Context.IfForm(TP9353Form);
            decimal TP9353Total = 0;
            decimal S7Total = 0;
            if (HasTP9353)
            {
                decimal TP9353RAP212 = Context.GetValue("TP935_3", "TP9353RAP212");
                decimal TP9353REEP212 = Context.GetValue("TP935_3", "TP9353REEP212");
                TP9353Total = TP9353RAP212 + TP9353REEP212;
            }
            else
            {
                decimal Line246 = Context.GetValue("S7_3", "Line246");
                decimal Line262 = Context.GetValue("S7_3", "Line262");
                S7Total = Line246 + Line262;

            }
            // The value of whichever branch did not run stays at 0, so the ternary only picks the
            // total that was computed.
            decimal Amount = HasTP9353 ? TP9353Total : S7Total;
            decimal Ligne212 = Context.Round(Amount, 2);
            Context.Assign("TP1_3", "Ligne212", Context.CurrentMultiple(), Ligne212);


        }
    }
}
