/*
 * Provides three label scripts and the English and French static artwork for an RRSP summary page.
 * Each script reads the system text "TheYear" and passes it to FormatLabel. Each paint method
 * outlines gray 81 by 16 boxes in one right-hand column at x 613 and draws a carried-forward
 * caption beside the last box.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RRSPSummary
	{
		public static void RRSPSummary_FlexScriptLabel231V2_Script(CurrentContextCS Context)
		{
			// The three scripts are identical. FormatLabel receives its arguments as an object
			// array, which here holds only the year value.
			object options = Context.GetSystemText("TheYear");
			CurrentContextCS context = Context;
			object[] args = new object[]
			{
				options
			};
			context.FormatLabel(args);
		}

		public static void RRSPSummary_FlexScriptLabel234V3_Script(CurrentContextCS Context)
		{
			object options = Context.GetSystemText("TheYear");
			CurrentContextCS context = Context;
			object[] args = new object[]
			{
				options
			};
			context.FormatLabel(args);
		}

		public static void RRSPSummary_FlexScriptLabel235V2_Script(CurrentContextCS Context)
		{
			object options = Context.GetSystemText("TheYear");
			CurrentContextCS context = Context;
			object[] args = new object[]
			{
				options
			};
			context.FormatLabel(args);
		}

		public static void RRSPSummary_Paint(IPrint g, StringFormat sf)
		{
			// The first three boxes sit at y 117, 144 and 170, 27 and 26 units apart. No caption
			// is drawn beside them here.
			g.DrawRectangle(Pens.Gray, 613, 117, 81, 16);
			g.DrawRectangle(Pens.Gray, 613, 144, 81, 16);
			g.DrawRectangle(Pens.Gray, 613, 170, 81, 16);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 18-high caption starts at y 194 and the box below it at y 196 with height 16, so
			// both are centred near y 203 and the caption lines up with the last box.
			g.DrawString("RRSP/PRPP carried forward to future years", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 194f, 535f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 613, 196, 81, 16);
		}

		public static void RRSPSummary_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 86f, 535f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 613, 139, 81, 16);
			g.DrawRectangle(Pens.Gray, 613, 186, 81, 16);
			g.DrawRectangle(Pens.Gray, 613, 212, 81, 16);
			g.DrawString("REER/RPAC reporté aux années futures", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 236f, 535f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 613, 238, 81, 16);
		}
	}
}
