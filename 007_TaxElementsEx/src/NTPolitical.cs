/*
 * Supplies a label script that formats a label with the year text from the context. It also
 * supplies paint methods that place one entry field at identical coordinates in both languages
 * without touching the StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class NTPolitical  {
        public static void NTPolitical_FlexScriptLabel144_Script(TaxElements.CurrentContextCS Context) {
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] { year });
        }
        public static void NTPolitical_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(575, 125, 81, 18, true);
        }
        public static void NTPolitical_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(575, 125, 81, 18, true);
        }
    }
}
