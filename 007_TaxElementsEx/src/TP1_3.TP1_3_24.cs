using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: TP1_3_24 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_TP1_3_24_Script(TaxElements.CurrentContextCS Context)
        {
            // This mirrors line 298G so that line 299G reads the total from this control.
            decimal Ligne298G = Context.GetValue("TP1_3", "Ligne298G");
            Context.Assign("TP1_3", "TP1_3_24", Context.CurrentMultiple(), Ligne298G);


        }
    }
}
