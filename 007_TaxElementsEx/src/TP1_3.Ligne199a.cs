using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne199a defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne199a_Script(TaxElements.CurrentContextCS Context)
        {
            // The TP1_2 line 199 total is copied as is, with no rounding or capping.
            decimal TP1_2_199 = Context.GetValue("TP1_2", "Ligne199");
            Context.Assign("TP1_3", "Ligne199a", Context.CurrentMultiple(), TP1_2_199);


        }
    }
}
