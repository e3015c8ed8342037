using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne298G defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne298G_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne287 = Context.GetValue("TP1_3", "Ligne287");
            decimal Ligne289 = Context.GetValue("TP1_3", "Ligne289");
            decimal Ligne290 = Context.GetValue("TP1_3", "Ligne290");
            decimal Ligne292 = Context.GetValue("TP1_3", "Ligne292");
            decimal Ligne293 = Context.GetValue("TP1_3", "Ligne293");
            decimal Ligne295 = Context.GetValue("TP1_3", "Ligne295");
            decimal Ligne297 = Context.GetValue("TP1_3", "Ligne297");
            // Line 289 is included here, while line 291 is not part of this total.
            decimal Z5 = Context.Sum("TP1_3", Ligne287, Ligne289, Ligne290, Ligne292, Ligne293, Ligne295, Ligne297);

            Context.Assign("TP1_3", "Ligne298G", Context.CurrentMultiple(), Z5);


        }
    }
}
