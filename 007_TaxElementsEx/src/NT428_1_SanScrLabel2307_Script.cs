/*
 * Reads T1_D Year2Digit and shows it as label text through FormatLabel; nothing is assigned to a
 * field.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_SanScrLabel2307_Script(CurrentContextCS Context)
        {
            decimal value0230O = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(value0230O);
        }
    }
}
