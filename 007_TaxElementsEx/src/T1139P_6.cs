using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
	//1139P_6
	internal sealed class T1139P_6
	{
		public static void T1139P_6_T1139Print_6_Script(CurrentContextCS Context)
		{
			// Reads T1139_42 as a related value, not from the current multiple.
			bool VAR_T1139_42_1 = Context.GetRelatedValueBool("T1139", "T1139_42");
			
			// Print flag is true only when the converted flag is above zero.
			bool RESULT_T1139P_6_T1139Print_5_1 =Context.ToDouble(VAR_T1139_42_1)> new decimal(0);

			// The result goes to T1139Print_6 on the current multiple.
			Context.Assign("T1139", "T1139Print_6", Context.CurrentMultiple(), RESULT_T1139P_6_T1139Print_5_1);

		}

		public static void T1139P_6_Paint(IPrint g, StringFormat sf) { /*no custom paint*/ }
		public static void T1139P_6_PaintFr(IPrint g, StringFormat sf) { /*no custom paint*/ }
	}
}
