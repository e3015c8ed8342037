/*
 * Supplies an empty public constructor for this part of the partial T2042_CCA class.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2042_CCA
	{
		public T2042_CCA() { }
	}
}
