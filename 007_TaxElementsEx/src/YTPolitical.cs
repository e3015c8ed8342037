/*
 * Formats a script label with the TheYear system text, and fills one 81 by 18 user-entry field at
 * y 78, at x 529 in English and x 532 in French.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace TaxElementsEx
{
    sealed class YTPolitical
    {
        public static void YTPolitical_FlexScriptLabel139_Script(CurrentContextCS Context)
        {
            Context.FormatLabel(Context.GetSystemText("TheYear"));
        }

        public static void YTPolitical_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(529, 78, 81, 18, true);
        }

        public static void YTPolitical_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(532, 78, 81, 18, true);
        }
    }
}
