using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: PrePretCredits defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_PrePretCredits_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne359 = Context.GetValue("TP1_4", "Ligne359");
            decimal Ligne361G = Context.GetValue("TP1_4", "Ligne361G");
            decimal Ligne367 = Context.GetValue("TP1_4", "Ligne367");
            decimal Ligne376 = Context.GetValue("TP1_4", "Ligne376");
            decimal Ligne378 = Context.GetValue("TP1_4", "Ligne378");
            decimal Ligne381 = Context.GetValue("TP1_4", "Ligne381");
            // The six credit lines are added through Context.Sum, and line 398 is then added
            // outside that sum.
            decimal SumCredits = Context.Sum("TP1_3", Ligne359, Ligne361G, Ligne367, Ligne376, Ligne378, Ligne381);
            decimal Ligne398 = Context.GetValue("TP1_4", "Ligne398");
            decimal Result = SumCredits + Ligne398;

            Context.Assign("TP1_3", "PrePretCredits", Context.CurrentMultiple(), Result);


        }
    }
}
