/*
 * PaintFr hook for S8_9Q_2_2; its empty body draws nothing on the given print surface.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	//Populated
	sealed partial class S8_9Q_2_2 
	{
		public static void S8_9Q_2_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
