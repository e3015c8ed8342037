/*
 * Copies one print value from the Uber_Lyft_1 section into this form's T2125UL_Print4 field for
 * the current instance; both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data;
namespace TaxElementsEx {
    internal sealed class T2125UL_4 {
        public static void T2125UL_4_T2125UL_Print4_Script(CurrentContextCS Context) {
            decimal dv_num = Context.GetValue("Uber_Lyft_1", "Uber_LyftPrint1");
            Context.Assign("T2125UL_4", "T2125UL_Print4", Context.CurrentMultiple(), dv_num);
        }

        public static void T2125UL_4_Paint(IPrint g, StringFormat sf) {
        }

        public static void T2125UL_4_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
