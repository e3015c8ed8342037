using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne214 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne214_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP1_D4_3_16 = Context.GetValue("T1_4Q", "Line208Q");
            decimal TP1_D250_Line250p4B = Context.GetValue("TP1_D250", "Ligne250p4B");
            decimal TP1_D250_Line250p4D = Context.GetValue("TP1_D250", "Ligne250p4D");
            // Both line 250 parts reduce the source amount together. For example, 1,000 − (300 +
            // 200) gives 500, and any result below zero is stored as 0.
            decimal y = TP1_D250_Line250p4B + TP1_D250_Line250p4D;
            decimal x = TP1_D4_3_16 - y;
            decimal Maximum765 = Context.Maximum(0, x);
            decimal Ligne214 = Context.Round(Maximum765, 2);
            Context.Assign("TP1_3", "Ligne214", Context.CurrentMultiple(), Ligne214);


        }
    }
}
