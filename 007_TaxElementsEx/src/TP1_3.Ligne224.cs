using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne224 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne224_Script(TaxElements.CurrentContextCS Context)
        {
            // This is a text value passed through unchanged.
            string Ligne224 = Context.GetValueStr("TP1_D3", "SIN224");
            Context.Assign("TP1_3", "Ligne224", Context.CurrentMultiple(), Ligne224);
        }
    }
}
