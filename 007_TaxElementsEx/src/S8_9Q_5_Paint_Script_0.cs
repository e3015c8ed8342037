/*
 * Paint hook for S8_9Q_5; its empty body draws nothing and ignores both arguments.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	//Populated
	sealed partial class S8_9Q_5 
	{
		public static void S8_9Q_5_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
