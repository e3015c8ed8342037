/*
 * Holds an English and a French paint method whose bodies make no drawing calls.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class BCTrainSummary
	{
		public static void BCTrainSummary_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void BCTrainSummary_PaintFr(IPrint g, StringFormat sf)
		{

		}

	}

}
