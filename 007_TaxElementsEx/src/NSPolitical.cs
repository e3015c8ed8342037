/*
 * Supplies three form scripts. A label shows the system text stored under "TheYear". Both paint
 * handlers fill one user-entry rectangle at 510,78, sized 81 by 18.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
     internal sealed class NSPolitical
    {
        public static void NSPolitical_FlexScriptLabel10V3_Script(CurrentContextCS Context)
        {
            string yearText = Context.GetSystemText("TheYear");
            Context.FormatLabel(yearText);
        }

        public static void NSPolitical_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(510, 78, 81, 18, true);
        }

        public static void NSPolitical_PaintFr(IPrint g, StringFormat sf)
        {
            // This is identical to the paint handler above, so the entry field sits in the same
            // place for either print layout.
            g.FillUserEntryField(510, 78, 81, 18, true);
        }
    }
}
