/*
 * Both paint methods for this slip have empty bodies, so neither language draws any text or fields
 * on the page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for T2202Aslip.
    /// </summary>
    internal sealed class T2202Aslip
    {
        public static void T2202Aslip_Paint(IPrint g, StringFormat sf)
        {
        }


        public static void T2202Aslip_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
