/*
 * Builds one review step's screen for a table of foreign property: a script hook that reads a
 * checkbox value from the step and passes a condition to the context's sequencing call, plus two
 * paint routines that draw the same table in English and in French. The paint routines share
 * nothing except the StringFormat the caller passes in. Each sets both alignments on that object
 * at entry and leaves it with near horizontal and centered vertical alignment, so a caller that
 * reuses it afterward inherits that state. Both routines draw six column headings, then nine rows
 * of five entry fields, then a left-aligned checkbox label below the grid.
 */
namespace TaxElementsEx
{
	internal sealed class Review_T1135N
	{

		public static void Review_T1135N_Script(global::TaxElements.CurrentContextCS Context)
		{
			bool @lynCheck360 = Context.GetStepValueBool("Review_T1135N", "lynCheck360");

			Context.SetSequenceIf(Context.ToDouble(@lynCheck360) > 0, "T1135_Part5", new string[] { "Review_T1135O" });
		}

		/// <summary>
		/// Headings are centered both ways in boxes that run from y 79 to 125, so their text sits
		/// just above the first field row at y 128. Box widths follow the field columns beneath
		/// them; for example, the 280-wide description box at x 14 sits over the 282-wide
		/// description field.
		/// </summary>
		public static void Review_T1135N_Paint(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
		{
			sf.Alignment = global::System.Drawing.StringAlignment.Center;
			sf.LineAlignment = global::System.Drawing.StringAlignment.Center;
			g.DrawString("Description of property", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(14F, 79F, 280F, 46F), sf, false);
			g.DrawString("Country Code", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(300F, 79F, 63F, 46F), sf, false);
			g.DrawString("Max cost amt during the year", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(374F, 79F, 109F, 46F), sf, false);
			g.DrawString("Cost amt at year end", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(495F, 79F, 86F, 46F), sf, false);
			g.DrawString("Income", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(587F, 79F, 60F, 46F), sf, false);
			g.DrawString("Gain (loss)", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(647F, 79F, 58F, 46F), sf, false);
			// Rows are 25 units apart (128, 153, … 303) except for one 26-unit step from 303 to
			// 329, which gives nine rows ending at 354. Every row uses the same five x positions
			// and a 17-unit height, so moving one column means editing nine calls. No field is
			// drawn under the country-code heading, which spans x 300 to 363.
			g.FillUserEntryField(14, 128, 282, 17, true);
			g.FillUserEntryField(377, 128, 103, 17, true);
			g.FillUserEntryField(495, 128, 86, 17, true);
			g.FillUserEntryField(586, 128, 60, 17, true);
			g.FillUserEntryField(648, 128, 60, 17, true);
			g.FillUserEntryField(14, 153, 282, 17, true);
			g.FillUserEntryField(377, 153, 103, 17, true);
			g.FillUserEntryField(495, 153, 86, 17, true);
			g.FillUserEntryField(586, 153, 60, 17, true);
			g.FillUserEntryField(648, 153, 60, 17, true);
			g.FillUserEntryField(14, 178, 282, 17, true);
			g.FillUserEntryField(377, 178, 103, 17, true);
			g.FillUserEntryField(495, 178, 86, 17, true);
			g.FillUserEntryField(586, 178, 60, 17, true);
			g.FillUserEntryField(648, 178, 60, 17, true);
			g.FillUserEntryField(14, 203, 282, 17, true);
			g.FillUserEntryField(377, 203, 103, 17, true);
			g.FillUserEntryField(495, 203, 86, 17, true);
			g.FillUserEntryField(586, 203, 60, 17, true);
			g.FillUserEntryField(648, 203, 60, 17, true);
			g.FillUserEntryField(14, 228, 282, 17, true);
			g.FillUserEntryField(377, 228, 103, 17, true);
			g.FillUserEntryField(495, 228, 86, 17, true);
			g.FillUserEntryField(586, 228, 60, 17, true);
			g.FillUserEntryField(648, 228, 60, 17, true);
			g.FillUserEntryField(14, 253, 282, 17, true);
			g.FillUserEntryField(377, 253, 103, 17, true);
			g.FillUserEntryField(495, 253, 86, 17, true);
			g.FillUserEntryField(586, 253, 60, 17, true);
			g.FillUserEntryField(648, 253, 60, 17, true);
			g.FillUserEntryField(14, 278, 282, 17, true);
			g.FillUserEntryField(377, 278, 103, 17, true);
			g.FillUserEntryField(495, 278, 86, 17, true);
			g.FillUserEntryField(586, 278, 60, 17, true);
			g.FillUserEntryField(648, 278, 60, 17, true);
			g.FillUserEntryField(14, 303, 282, 17, true);
			g.FillUserEntryField(377, 303, 103, 17, true);
			g.FillUserEntryField(495, 303, 86, 17, true);
			g.FillUserEntryField(586, 303, 60, 17, true);
			g.FillUserEntryField(648, 303, 60, 17, true);
			g.FillUserEntryField(14, 329, 282, 17, true);
			g.FillUserEntryField(377, 329, 103, 17, true);
			g.FillUserEntryField(495, 329, 86, 17, true);
			g.FillUserEntryField(586, 329, 60, 17, true);
			g.FillUserEntryField(648, 329, 60, 17, true);
			g.FillUserEntryField(14, 354, 282, 17, true);
			g.FillUserEntryField(377, 354, 103, 17, true);
			g.FillUserEntryField(495, 354, 86, 17, true);
			g.FillUserEntryField(586, 354, 60, 17, true);
			g.FillUserEntryField(648, 354, 60, 17, true);


			// Only the final label switches to left alignment. LineAlignment stays centered from
			// the start of the method, and this is the state the caller's StringFormat keeps
			// afterward.
			sf.Alignment = global::System.Drawing.StringAlignment.Near;
            g.DrawString("Check if you need more spaces", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(35F, 393F, 390F, 18F), sf, false);
            
		}

		/// <summary>
		/// Draws the same grid with French headings, whose boxes are wider or shifted to fit the
		/// longer text. The embedded \n in two headings forces a two-line break inside the
		/// 46-unit-high box. The third and fourth field columns move left to x 488 and 582 to line
		/// up under their headings, while the first, second and fifth columns keep the English
		/// positions.
		/// </summary>
		public static void Review_T1135N_PaintFr(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
		{
			sf.Alignment = global::System.Drawing.StringAlignment.Center;
			sf.LineAlignment = global::System.Drawing.StringAlignment.Center;
			g.DrawString("Description du bien", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(14F, 79F, 296F, 46F), sf, false);
			g.DrawString("Code de\npays", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(302F, 79F, 63F, 46F), sf, false);
			g.DrawString("Coût max au cours de l'année", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(370F, 79F, 118F, 46F), sf, false);
			g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(488F, 79F, 86F, 46F), sf, false);
			g.DrawString("Revenu", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(583F, 79F, 59F, 46F), sf, false);
			g.DrawString("Gain/\nPerte", TaxFonts.Font92, global::System.Drawing.Brushes.Navy, new global::System.Drawing.RectangleF(647F, 79F, 59F, 46F), sf, false);
			g.FillUserEntryField(14, 128, 282, 17, true);
			g.FillUserEntryField(377, 128, 103, 17, true);
			g.FillUserEntryField(488, 128, 86, 17, true);
			g.FillUserEntryField(582, 128, 60, 17, true);
			g.FillUserEntryField(648, 128, 60, 17, true);
			g.FillUserEntryField(14, 153, 282, 17, true);
			g.FillUserEntryField(377, 153, 103, 17, true);
			g.FillUserEntryField(488, 153, 86, 17, true);
			g.FillUserEntryField(582, 153, 60, 17, true);
			g.FillUserEntryField(648, 153, 60, 17, true);
			g.FillUserEntryField(14, 178, 282, 17, true);
			g.FillUserEntryField(377, 178, 103, 17, true);
			g.FillUserEntryField(488, 178, 86, 17, true);
			g.FillUserEntryField(582, 178, 60, 17, true);
			g.FillUserEntryField(648, 178, 60, 17, true);
			g.FillUserEntryField(14, 203, 282, 17, true);
			g.FillUserEntryField(377, 203, 103, 17, true);
			g.FillUserEntryField(488, 203, 86, 17, true);
			g.FillUserEntryField(582, 203, 60, 17, true);
			g.FillUserEntryField(648, 203, 60, 17, true);
			g.FillUserEntryField(14, 228, 282, 17, true);
			g.FillUserEntryField(377, 228, 103, 17, true);
			g.FillUserEntryField(488, 228, 86, 17, true);
			g.FillUserEntryField(582, 228, 60, 17, true);
			g.FillUserEntryField(648, 228, 60, 17, true);
			g.FillUserEntryField(14, 253, 282, 17, true);
			g.FillUserEntryField(377, 253, 103, 17, true);
			g.FillUserEntryField(488, 253, 86, 17, true);
			g.FillUserEntryField(582, 253, 60, 17, true);
			g.FillUserEntryField(648, 253, 60, 17, true);
			g.FillUserEntryField(14, 278, 282, 17, true);
			g.FillUserEntryField(377, 278, 103, 17, true);
			g.FillUserEntryField(488, 278, 86, 17, true);
			g.FillUserEntryField(582, 278, 60, 17, true);
			g.FillUserEntryField(648, 278, 60, 17, true);
			g.FillUserEntryField(14, 303, 282, 17, true);
			g.FillUserEntryField(377, 303, 103, 17, true);
			g.FillUserEntryField(488, 303, 86, 17, true);
			g.FillUserEntryField(582, 303, 60, 17, true);
			g.FillUserEntryField(648, 303, 60, 17, true);
			g.FillUserEntryField(14, 329, 282, 17, true);
			g.FillUserEntryField(377, 329, 103, 17, true);
			g.FillUserEntryField(488, 329, 86, 17, true);
			g.FillUserEntryField(582, 329, 60, 17, true);
			g.FillUserEntryField(648, 329, 60, 17, true);
			g.FillUserEntryField(14, 354, 282, 17, true);
			g.FillUserEntryField(377, 354, 103, 17, true);
			g.FillUserEntryField(488, 354, 86, 17, true);
			g.FillUserEntryField(582, 354, 60, 17, true);
			g.FillUserEntryField(648, 354, 60, 17, true);


			sf.Alignment = global::System.Drawing.StringAlignment.Near;
			
			// The French label sits lower and further right than the English one (41, 402 versus
			// 35, 393), and its box keeps the same 390 by 18 size.
			g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(41F, 402F, 390F, 18F), sf, false);
		}
	}
}
