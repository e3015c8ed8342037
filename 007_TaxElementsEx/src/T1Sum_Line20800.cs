/*
 * Both paint methods, English and French, have empty bodies, so calling either draws nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    sealed class T1Sum_Line20800
    {
        public static void T1Sum_Line20800_Paint(IPrint g, StringFormat sf)
        {
		}

		public static void T1Sum_Line20800_PaintFr(IPrint g, StringFormat sf)
        {
		}
	}
}
