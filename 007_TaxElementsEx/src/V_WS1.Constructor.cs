/*
 * Gives V_WS1 a public parameterless constructor that does no work.
 */
using System.Windows.Forms;


//========================================
namespace TaxElementsEx
{
	internal sealed partial class V_WS1
	{
		public V_WS1()
		{
		}
	}
}
