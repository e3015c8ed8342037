using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne2331 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne2331_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP_232_1_TP23212_11_p = Context.GetValue("TP_232_1", "TP23212_11");
            // A positive form amount replaces the fallback entirely. A zero or negative amount
            // falls back to the gross line, and the fallback is stored without rounding.
            bool TP_232_1_YesID109_p = TP_232_1_TP23212_11_p > decimal.Zero;
            decimal Line228GCT = 0;
            if (!TP_232_1_YesID109_p)
            {
                Line228GCT = Context.GetValue("T1_4Q", "Line228GrossQ");
            }

            decimal Line2331QC = TP_232_1_YesID109_p ? TP_232_1_TP23212_11_p : Line228GCT;
            Context.Assign("TP1_3", "Ligne2331", Context.CurrentMultiple(), Line2331QC);
        }
    }
}
