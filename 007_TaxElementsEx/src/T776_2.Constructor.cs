/*
 * Gives T776_2 a public parameterless constructor whose body is empty.
 */
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class T776_2
	{
		public T776_2()
		{
		}
	}
}
