/*
 * Supplies two label scripts that both format their label with the system text TheYear, plus
 * English and French paint methods that each draw one instruction line at the same position.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class NTCost2
	{
		// ============================================================
		public static void NTCost2_lynScrLabel269_Script(CurrentContextCS Context)
		{
			// The year text is FormatLabel's only argument here, and the script for label 268 does
			// the same, so both labels get the same year text.
			var extra  = Context.GetSystemText("TheYear");
			
			Context.FormatLabel(
							extra
							);
		}
		
		// ============================================================
		public static void NTCost2_lynScrLabel268_Script(CurrentContextCS Context)
		{
			var extra  = Context.GetSystemText("TheYear");
			
			Context.FormatLabel(
							extra
							);
		}
		
		// ============================================================
		public static void NTCost2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			g.DrawString("Check if you will be claiming the supplement for you or your family if applicable.",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 94, 173, 564, 18), sf);
		}
		
		// ============================================================
		public static void NTCost2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			// The French box is 582 wide against 564 in English, which gives the longer sentence
			// more room from the same x of 94.
			g.DrawString("Cochez si vous allez réclamer  le supplément pour vous ou votre famille le cas échéant.",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 94, 173, 582, 18), sf);
		}
		
	}	// class NTCost2
}	// ns
