/*
 * Copies the decimal T2121Other from T2121 into T2121P_1's sanCalc1334 for the current multiple,
 * passing the number on unchanged.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		// T2121P_1_sanCalc1334
		
		public static void T2121P_1_sanCalc1334_Script(CurrentContextCS Context)
		{
			
			decimal LocalVariable000 = Context.GetRelatedValue("T2121","T2121Other");
			Context.Assign("T2121P_1","sanCalc1334",Context.CurrentMultiple(), LocalVariable000);
		}
	}
}
