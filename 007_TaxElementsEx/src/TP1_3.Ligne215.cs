using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne215 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne215_Script(TaxElements.CurrentContextCS Context)
        {
            // The amount is copied unrounded from the schedule deduction field.
            decimal S3Ded_Line111100 = Context.GetValue("S15_1", "S15FHSADeduction");
            Context.Assign("TP1_3", "Ligne215", Context.CurrentMultiple(), S3Ded_Line111100);


        }
    }
}
