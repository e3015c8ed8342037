/*
 * Formats the current label with the system value TheYear.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_sanScrLabel79_Script(CurrentContextCS Context) {
decimal v_year = Context.GetSystemValue("TheYear");
Context.FormatLabel(v_year);
}
}
}
