using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne228 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne228_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MoveExp = Context.GetValue("TP348_2", "TP1MovingExpenses");

            decimal result = 0;
            // The fallback line is read only when the form amount is zero or negative; a positive
            // form amount always wins.
            if (!(MoveExp > decimal.Zero))
            {
                result = Context.GetValue("T1_4Q", "Line219Q");
            }

            decimal Ligne228 = MoveExp > decimal.Zero ? MoveExp : result;
            decimal Calc = Context.Round(Ligne228, 2);
            Context.Assign("TP1_3", "Ligne228", Context.CurrentMultiple(), Calc);
        }
    }
}
