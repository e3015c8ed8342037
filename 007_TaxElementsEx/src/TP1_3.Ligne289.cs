using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne289 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne289_Script(TaxElements.CurrentContextCS Context)
        {
            // The stored line mirrors the computed value unchanged.
            decimal Line289Calc = Context.GetValue("TP1_3", "Ligne289Cal");
            Context.Assign("TP1_3", "Ligne289", Context.CurrentMultiple(), Line289Calc);
        }
    }
}
