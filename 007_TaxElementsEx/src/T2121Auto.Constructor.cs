/*
 * Gives the partial class T2121Auto an empty public parameterless constructor.
 */
using System.Resources;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2121Auto 
	{
		public T2121Auto()
		{
		}
	}
}
