using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne225 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne225_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne225G = Context.GetValue("TP1_D3", "Ligne225G");
            // A negative worksheet amount becomes 0 before the value is rounded to cents.
            decimal Ligne225 = Context.Round(Context.Maximum(0, Ligne225G), 2);
            Context.Assign("TP1_3", "Ligne225", Context.CurrentMultiple(), Ligne225);
        }
    }
}
