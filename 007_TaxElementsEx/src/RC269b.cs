/*
 * Computes one value for S8_9_1 and a print flag for RC269, and draws a single line on the page.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using TaxElements;

	internal sealed class RC269b
	{
		public static void RC269b_RC269_seeCalc1_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
			// The month count is multiplied by 12, so 3 months store 36 in seeCalc375 on S8_9_1.
			decimal result = months * 12M;
			Context.Assign("S8_9_1", "seeCalc375", Context.CurrentMultiple(), (decimal) result);
		}

		public static void RC269b_RC269b_Print_Script(CurrentContextCS Context)
		{
			decimal amount5123 = Context.GetValue("RC269_3", "RC269_5123");
			bool has5123 = amount5123 > 0M;
			decimal amountLine207 = Context.GetValue("RC269_3", "RC269_Line207");
			bool hasLine207 = amountLine207 > 0M;
			// Printing needs RC269_5123 or RC269_Line207 above zero. Zero or negative in both
			// leaves it false.
			bool print = has5123 || hasLine207;
			Context.Assign("RC269", "RC269b_Print", Context.CurrentMultiple(), (bool) print);
		}

		public static void RC269b_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 0x28e, 0x330, 0x2af, 0x330);
		}

		public static void RC269b_PaintFr(IPrint g, StringFormat sf)
		{
			// The French line is lower, at y 899 (0x383) instead of 816 (0x330), and ends one unit
			// further right.
			g.DrawLine(TaxPens.Regular, 0x28e, 0x383, 0x2b0, 0x383);
		}
	}
}
