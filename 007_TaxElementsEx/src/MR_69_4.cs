/*
 * Passes the PrintMR694 element of MR_69_4 to Context.Assign, together with the current multiple
 * and a period fixed at zero.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using ScriptInterface;
using TaxElements;
using Microsoft.CSharp.RuntimeBinder;
namespace TaxElementsEx
{
    internal sealed class MR_69_4
    {
        public static void MR_69_4_PrintMR694_Script(CurrentContextCS Context)
        {
            decimal _ParameterPeriod = 0;
            // Only Context.CurrentMultiple() can differ between calls, because _ParameterPeriod is
            // always zero.
            Context.Assign("MR_69_4", "PrintMR694", Context.CurrentMultiple(), _ParameterPeriod);
        }

        public static void MR_69_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }

        public static void MR_69_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
