/*
 * Declares an empty parameterless constructor for the partial T1_S class.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	sealed partial class T1_S
	{
		public T1_S()
		{
		}
	}
}
