/*
 * Copies T2043Print1 from the related T2043_1 data, multiplied by 1, into T2043_1's T2043Print4
 * for the current multiple. The paint routines for this page are empty, so nothing is drawn in
 * either language.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T2043_4//二零四三Part-Ⅳ
    {
        public static void T2043_4_T2043Print4_Script(CurrentContextCS Context)
        {
            decimal A, B, RET;
            A = Context.GetRelatedValue("T2043_1", "T2043Print1");
            B = 1m;
            RET = A * B;
            Context.Assign("T2043_1", "T2043Print4", Context.CurrentMultiple(), RET);
        }
        public static void T2043_4_Paint(IPrint g, StringFormat sf)
        {

        }
        public static void T2043_4_PaintFr(IPrint g, StringFormat sf)
        {

        }

    }




}
