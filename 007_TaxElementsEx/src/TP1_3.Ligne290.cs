using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne290 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne290_Script(TaxElements.CurrentContextCS Context)
        {
            // The stored line mirrors the computed value unchanged.
            decimal Line290Calc = Context.GetValue("TP1_3", "Ligne290Cal");
            Context.Assign("TP1_3", "Ligne290", Context.CurrentMultiple(), Line290Calc);


        }
    }
}
