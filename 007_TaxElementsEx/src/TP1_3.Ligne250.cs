using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne250 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amountE = Context.GetValue("TP1_D250", "Ligne250G");
            // The form total is rounded to two decimals.
            decimal Ligne250 = Context.Round(amountE, 2);
            Context.Assign("TP1_3", "Ligne250", Context.CurrentMultiple(), Ligne250);


        }
    }
}
