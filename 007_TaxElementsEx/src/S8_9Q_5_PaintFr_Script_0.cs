/*
 * PaintFr hook for S8_9Q_5; its empty body draws nothing on the given print surface.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	//Populated
	sealed partial class S8_9Q_5 
	{
		public static void S8_9Q_5_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
