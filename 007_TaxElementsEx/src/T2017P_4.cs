/*
 * Copies the T2017_32 value of form T2017 into the T2017Print_4 field of T2017P_4 at the current
 * multiple index; the two paint hooks have empty bodies.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2017P_4
    {
        #region Fields and Propeties Summary


        #endregion
        #region Generated Part

        public static void T2017P_4_T2017Print_4_Script(CurrentContextCS Context)
        {
            // Uses GetValue rather than GetRelatedValue, so the source is named directly by form
            // T2017.
            decimal f = Context.GetValue("T2017", "T2017_32");
            Context.Assign("T2017P_4", "T2017Print_4", Context.CurrentMultiple(), f);
        }

        public static void T2017P_4_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void T2017P_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
