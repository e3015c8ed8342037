/*
 * Converts two proportions from the TT_WS worksheet into CPP and QPP month counts by multiplying
 * each proportion by 12, and copies the main RC381 print flag onto this page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RC381_3
	{
		public static void RC381_3_NoMonthsCPP_Script(CurrentContextCS Context)
		{
			// A proportion of 0.5 gives 6 months; no rounding is applied, so a fractional month
			// count can result.
			decimal proportion = Context.GetValue("TT_WS", "CPPE");
			decimal val = proportion * new decimal(12);
			Context.Assign("RC381_3", "NoMonthsCPP", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_NoMonthsQPP_Script(CurrentContextCS Context)
		{
			decimal proportion = Context.GetValue("TT_WS", "FedS8QCProrartion");
			decimal val = proportion * new decimal(12);
			Context.Assign("RC381_3", "NoMonthsQPP", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_Print_RC381_3_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("RC381", "Print_RC381");
			Context.Assign("RC381", "Print_RC381_3", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void RC381_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
