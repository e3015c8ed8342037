//
// Calculations Script for form TaxElementsEx.TP726_7_5
//

using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region TaxElementsEx.TP726_7_5

    // ReSharper disable once HollowTypeName
    internal sealed class TP726_7_5
    {
        // ReSharper disable once InconsistentNaming
        public static void TP726_7_5_TP72675_Print_Script(CurrentContextCS Context)
        {
            // The print decision comes from another form: TP7267Print on TP726_7_2 is read as a
            // number.
            decimal t = Context.GetValue("TP726_7_2", "TP7267Print");
            // Only a value above 0 sets the flag; zero or negative leaves this form unprinted.
            bool p = t > 0;
            Context.Assign("TP726_7_5", "TP72675_Print", Context.CurrentMultiple(), p);
        }

        /// <summary>
        /// Both paint hooks are empty, so printing this form adds no filled fields.
        /// </summary>
        public static void TP726_7_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP726_7_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
    #endregion
}
