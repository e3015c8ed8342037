/*
 * Both painting entry points are empty, so neither language draws anything here.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CG_Mutual2
	{
		public static void CG_Mutual2_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void CG_Mutual2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
