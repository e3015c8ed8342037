using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TaxElementsEx
{
    internal sealed class T2203_31
    {
        public static void T2203_31_T2203_31_25_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_31_25_Script may need to be updated.
        {
            // Shows the tax year as a label. This page computes nothing, and its paint methods
            // draw nothing.
            var FrmvalueT2203_31_254 = Context.GetSystemText("TheYear");
            Context.FormatLabel(FrmvalueT2203_31_254);
        }

        public static void T2203_31_Paint(TaxElements.IPrint g, StringFormat sf)
        //'UPGRADE_WARNING: Event T2203_31_Paint may need to be updated.
        {
            return;
        }

        public static void T2203_31_PaintFr(TaxElements.IPrint g, StringFormat sf)
        //'UPGRADE_WARNING: Event T2203_31_PaintFr may need to be updated.
        {
            return;
        }
    }
}
