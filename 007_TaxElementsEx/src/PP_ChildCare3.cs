/*
 * Draws the fixed wording of conditions b) and c) on a child care page, in English or in French,
 * and fills two labels with the year. Each label script reads the system text "TheYear" and passes
 * it to FormatLabel. Each paint method sets the caller's StringFormat and then draws two strings
 * into fixed rectangles.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
	//////////////////////////////////////////////
	//  Tax: 2006, 2007, 2008
	//  Item: PP_ChildCare3
	//////////////////////////////////////////////
	internal sealed class PP_ChildCare3
	{
		/////////////////////////////////////////////////////////////////////////////
		#region xx_Script section

		// Line 1742 (2008)
		// Line 1714 (2007) : Moved 8 lines down
		// Line 1387 (2006) : Moved 4 lines down
		public static void PP_ChildCare3_FlexScriptLabel224V2_Script(TaxElements.CurrentContextCS Context)
		{
			// Both label scripts share this body, so the two labels get the same year text.
			string strYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(strYear);
		}

		// Line 1763 (2008)
		// Line 1735 (2007) : Moved 8 lines down
		// Line 1408 (2006) : Moved 4 lines down
		public static void PP_ChildCare3_FlexScriptLabel225V2_Script(TaxElements.CurrentContextCS Context)
		{
			string strYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(strYear);
		}
		#endregion
		#region Paint section

		// Line 1765 (2008)
		// Line 1737 (2007) : Moved 8 lines down
		// Line 1410 (2006) : Moved 4 lines down
		public static void PP_ChildCare3_Paint(
			TaxElements.IPrint g,
			System.Drawing.StringFormat sf)
		{
			// This changes the caller's StringFormat object, so later drawing with the same sf
			// keeps near and centred alignment.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// LineAlignment.Center centres the text vertically inside the 40-unit-high box that
			// starts at y 156.
			g.DrawString("b) Attended school and was enrolled in a Full-Time educational program as defined in the same section.",
				TaxFonts.Font91,
				Brushes.Black,
				new RectangleF(97, 156, 518, 40),
				sf);

			// This box starts 48 units below b) (204 − 156), which leaves an 8-unit gap after b)'s
			// 40-unit box.
			g.DrawString("c) Was incapable of caring for children because of a mental or physical infirmity. ",
				TaxFonts.Font91,
				Brushes.Black,
				new RectangleF(97, 204, 499, 40),
				sf);
		}

		// Line 1765 (2008)
		// Line 1737 (2007) : Moved 8 lines down
		// Line 1410 (2006) : Moved 4 lines down
		public static void PP_ChildCare3_PaintFr(
			TaxElements.IPrint g,
			System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French text uses the same rectangles as the English text, so the layout is the
			// same in both languages.
			g.DrawString("b) suivait un programme d'enseignement à temps PLEIN, décrit dans la même section",
				TaxFonts.Font91,
				Brushes.Black,
				new RectangleF(97, 156, 518, 40),
				sf);

			g.DrawString("c) a été incapable de prendre soin des enfants en raison d'une déficience physique ou mentale.  ",
				TaxFonts.Font91,
				Brushes.Black,
				new RectangleF(97, 204, 499, 40),
				sf);
		}
		#endregion
	}
}
