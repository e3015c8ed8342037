using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne256 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne256_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP1_2Ligne199 = Context.GetValue("TP1_2", "Ligne199");
            decimal TP1_3TP1_2Line65 = Context.GetValue("TP1_3", "TP1_2_66");

            // The deduction total read from TP1_2_66 is subtracted from TP1_2 line 199. The
            // difference may be negative, and only the two-decimal rounding is applied.
            decimal ResultA = TP1_2Ligne199 - TP1_3TP1_2Line65;

            decimal Ligne256 = Context.Round(ResultA, 2);
            Context.Assign("TP1_3", "Ligne256", Context.CurrentMultiple(), Ligne256);


        }
    }
}
