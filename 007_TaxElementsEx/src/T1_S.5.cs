using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	sealed class T1_S
	{
		public T1_S()
		{
		}
	}
}
