/*
 * Copies the decimal field PrintTP1026 of form TP1026 into field TP1026_3_32 of this form for the
 * current multiple; both paint methods draw nothing.
 */
using System.Drawing;

using TaxElements;



namespace TaxElementsEx
{
	internal sealed class TP1026_3
	{
	
			public static void TP1026_3_timFunctionField1_Script(CurrentContextCS Context)
			{

				decimal FinalValue = Context.GetValue("TP1026","PrintTP1026");
				Context.Assign("TP1026_3", "TP1026_3_32", Context.CurrentMultiple(), FinalValue);
			}

		public static void TP1026_3_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void TP1026_3_PaintFr(IPrint g, StringFormat sf)
		{

		}

	}

}
