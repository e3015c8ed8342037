/*
 * Totals sixteen TP1_3 lines already stored on the form into Ligne254, rounded to two decimals.
 * Each input is read back from TP1_3, so the scripts that assign those lines must run first.
 * TP1_2_66 then rounds Ligne254 again, and Ligne256 subtracts that value from TP1_2 Ligne199.
 */
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne254 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne254_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Line39 = Context.GetValue("TP1_3", "TP1_2_39");
            decimal Line205 = Context.GetValue("TP1_3", "Ligne205");
            decimal Line207 = Context.GetValue("TP1_3", "Ligne207");
            decimal Line214 = Context.GetValue("TP1_3", "Ligne214");
            decimal Line225 = Context.GetValue("TP1_3", "Ligne225");
            decimal Line228 = Context.GetValue("TP1_3", "Ligne228");
            decimal Line231 = Context.GetValue("TP1_3", "Ligne231");
            decimal Line234 = Context.GetValue("TP1_3", "Ligne234");
            decimal Line236 = Context.GetValue("TP1_3", "Ligne236");
            decimal Line241 = Context.GetValue("TP1_3", "Ligne241");
            decimal Line245 = Context.GetValue("TP1_3", "Ligne245");
            decimal Line246 = Context.GetValue("TP1_3", "Ligne246");
            decimal Line248 = Context.GetValue("TP1_3", "Ligne248");
            decimal Line250 = Context.GetValue("TP1_3", "Ligne250");
            decimal Line252 = Context.GetValue("TP1_3", "Ligne252");
            // Ligne215 is read last but is summed like the others; any line added to the total
            // must be both read here and passed to Context.Sum below.
            decimal Line215 = Context.GetValue("TP1_3", "Ligne215");

            // Lines that can be negative, such as Ligne231 when it carries a negative indexation
            // amount, reduce the total.
            decimal Ligne254 = Context.Sum("TP1_3", Line39, Line205, Line207, Line214, Line225, Line228, Line231, Line234, Line236, Line241, Line245, Line246, Line248, Line250, Line252, Line215);
            decimal Calc = Context.Round(Ligne254, 2);
            Context.Assign("TP1_3", "Ligne254", Context.CurrentMultiple(), Calc);


        }
    }
}
