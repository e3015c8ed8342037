/*
 * Declares an empty parameterless constructor for the partial class T2121_CCA.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2121_CCA
	{
		public T2121_CCA()
		{
		}
	}

}
