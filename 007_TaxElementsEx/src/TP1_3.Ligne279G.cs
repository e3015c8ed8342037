using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne279G defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne279G_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RevenuNet = Context.GetValue("TP1_3", "RevenuNet");
            decimal Ligne276 = Context.GetValue("TP1_3", "Ligne276");

            // The result is net income plus lines 276 and 278, with no floor or rounding.
            decimal RevenuNetPlus276 = RevenuNet + Ligne276;

            decimal Ligne278 = Context.GetValue("TP1_3", "Ligne278");
            decimal Ligne279G = RevenuNetPlus276 + Ligne278;

            Context.Assign("TP1_3", "Ligne279G", Context.CurrentMultiple(), Ligne279G);


        }
    }
}
