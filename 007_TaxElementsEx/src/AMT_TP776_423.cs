/*
 * Both drawing methods have empty bodies, so calling either one draws nothing on the surface it is
 * given.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class AMT_TP776_423
	{
        public static void AMT_TP776_423_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void AMT_TP776_423_PaintFr(IPrint g, StringFormat sf)
        {
        }
	}
}
