using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: RevenuNet defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_RevenuNet_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line256 = Context.GetValue("TP1_3", "Ligne256");
            decimal Line260 = Context.GetValue("TP1_3", "Ligne260");

            decimal S = Line256 + Line260;

            // Net income is floored at zero. For example, −1,200 plus 300 gives 0.
            decimal Maximum764 = Context.Maximum(0, S);

            decimal RevenuNet = Context.Round(Maximum764, 2);
            Context.Assign("TP1_3", "RevenuNet", Context.CurrentMultiple(), RevenuNet);


        }
    }
}
