using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: TP1_2_66 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_TP1_2_66_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads back this page's line 254, so line 254 must be computed before this
            // control.
            decimal Ligne254 = Context.GetValue("TP1_3", "Ligne254");
            decimal Ligne65 = Context.Round(Ligne254, 2);
            Context.Assign("TP1_3", "TP1_2_66", Context.CurrentMultiple(), Ligne65);


        }
    }
}
