using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne234 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne234_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP_232_1ABILQCLine234_p = Context.GetValue("TP_232_1", "ABILQCLine234");
            // A positive form amount takes precedence; otherwise the fallback line is read, and
            // either result is rounded to two decimals.
            bool TP_232_1_YesID109_p = TP_232_1ABILQCLine234_p > 0;
            decimal Line217Q = 0;
            if (!TP_232_1_YesID109_p)
            {
                Line217Q = Context.GetValue("T1_4Q", "Line217Q");
            }

            decimal Line2334QC_Source = TP_232_1_YesID109_p ? TP_232_1ABILQCLine234_p : Line217Q;

            decimal Line234QC = Context.Round(Line2334QC_Source, 2);
            Context.Assign("TP1_3", "Ligne234", Context.CurrentMultiple(), Line234QC);


        }
    }
}
