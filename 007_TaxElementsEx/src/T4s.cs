/*
 * Holds two static paint methods that take an IPrint target and a StringFormat, and both return
 * without drawing anything.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T4s
    {
        public static void T4s_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T4s_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
