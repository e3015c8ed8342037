using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne299G defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne299G_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne279G = Context.GetValue("TP1_3", "Ligne279G");
            decimal Ligne299 = Context.GetValue("TP1_3", "TP1_3_24");

            // The deductions are subtracted from line 279G, and the result is floored at zero. For
            // example, 40,000 − 45,000 gives 0.
            decimal T2 = Ligne279G - Ligne299;

            decimal Maximum770 = Context.Maximum(T2, 0);

            Context.Assign("TP1_3", "Ligne299G", Context.CurrentMultiple(), Maximum770);


        }
    }
}
