/*
 * Lays out a capital cost allowance table for rental property. Three label scripts fill their
 * labels with the current tax year. The paint methods draw the column headers, seven rows of entry
 * fields and a footer note in English or French. Both paint methods share one layout, differing
 * only in text and the Class header's X, and they switch the caller's StringFormat from centred to
 * near alignment partway through.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class RentalIncome_CCA
	{
		/// <summary>
		/// Reads the system text TheYear and hands it to FormatLabel; labels 33, 35 and 70 use
		/// identical bodies, so a change to one year label belongs in all three.
		/// </summary>
		public static void RentalIncome_CCA_FlexScriptLabel33_Script(CurrentContextCS Context)
		{
			string iCurrentYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(iCurrentYear);
		}
		public static void RentalIncome_CCA_FlexScriptLabel35_Script(CurrentContextCS Context)
		{
			string iCurrentYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(iCurrentYear);
		}
		public static void RentalIncome_CCA_FlexScriptLabel70_Script(CurrentContextCS Context)
		{
			string iCurrentYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(iCurrentYear);
		}
		public static void RentalIncome_CCA_Paint(IPrint g, StringFormat sf)
		{
			// Header
		    sf.Alignment = StringAlignment.Center;
		    // Headers are centred both ways inside 81-wide, 48-high boxes, so multi-word titles
		    // wrap onto several lines above their column.
		    sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("Class", TaxFonts.Font92, Brushes.Black, new RectangleF(40, 84, 81, 48),sf);
		    g.DrawString("Proceeds of dispositions", TaxFonts.Font92, Brushes.Black, new RectangleF(327, 84, 81, 48),sf);
		    g.DrawString("Check if terminal loss", TaxFonts.Font92, Brushes.Black, new RectangleF(413, 84, 81, 48),sf);
		    g.DrawString("Use max", TaxFonts.Font92, Brushes.Black, new RectangleF(486, 84, 81, 48),sf);
		    // The Ending UCC header is 52 high rather than 48 and sits at X 648, matching the X
		    // and width of the gray box drawn in each row.
		    g.DrawString("Ending UCC", TaxFonts.Font92, Brushes.Black, new RectangleF(648, 84, 81, 52),sf);

		    // Each row places entry fields at X 133, 230 and 327, plus a narrower 73-wide field at
		    // 557, then outlines an 81-wide gray box at 648 with no entry field. Rows are 24
		    // pixels apart, so row n (counting from 0) sits at 144 + 24n; the seventh row is at
		    // 288.
		    g.FillUserEntryField(133, 144, 81, 18, true); 
		    g.FillUserEntryField(230, 144, 81, 18, true);  
		    g.FillUserEntryField(327, 144, 81, 18, true);  
		    g.FillUserEntryField(557, 144, 73, 18, true);  
            // 548 + 100 evaluates to 648, the Ending UCC column's X.
            g.DrawRectangle(Pens.Gray, 548 + 100, 144, 81, 18);

		    g.FillUserEntryField(133, 168, 81, 18, true);  
		    g.FillUserEntryField(230, 168, 81, 18, true);  
		    g.FillUserEntryField(327, 168, 81, 18, true);  
		    g.FillUserEntryField(557, 168, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 168, 81, 18);

		    g.FillUserEntryField(133, 192, 81, 18, true);  
		    g.FillUserEntryField(230, 192, 81, 18, true);  
		    g.FillUserEntryField(327, 192, 81, 18, true);  
		    g.FillUserEntryField(557, 192, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 192, 81, 18);

		    g.FillUserEntryField(133, 216, 81, 18, true);  
		    g.FillUserEntryField(230, 216, 81, 18, true);  
		    g.FillUserEntryField(327, 216, 81, 18, true);  
		    g.FillUserEntryField(557, 216, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 216, 81, 18);

		    g.FillUserEntryField(133, 240, 81, 18, true);  
		    g.FillUserEntryField(230, 240, 81, 18, true);  
		    g.FillUserEntryField(327, 240, 81, 18, true);  
		    g.FillUserEntryField(557, 240, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 240, 81, 18);

		    g.FillUserEntryField(133, 264, 81, 18, true);  
		    g.FillUserEntryField(230, 264, 81, 18, true);  
		    g.FillUserEntryField(327, 264, 81, 18, true);  
		    g.FillUserEntryField(557, 264, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 264, 81, 18);

		    g.FillUserEntryField(133, 288, 81, 18, true);  
		    g.FillUserEntryField(230, 288, 81, 18, true);  
		    g.FillUserEntryField(327, 288, 81, 18, true);  
		    g.FillUserEntryField(557, 288, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 288, 81, 18);
			// Footer
		    sf.Alignment = StringAlignment.Near;
		    // Only Alignment is reset here; LineAlignment stays Center from the header, so the
		    // note is left-aligned and vertically centred in its 57-pixel box.
		    g.DrawString("Note: if you want to claim the maximum CCA allowed, check the box beside the column, otherwise enter a lesser amount you would like to claim in the column of CCA claim in the year.", TaxFonts.Font89, Brushes.Navy, new RectangleF(56, 329, 677, 57),sf);
		}
		
		public static void RentalIncome_CCA_PaintFr(IPrint g, StringFormat sf)
		{
			// Header
		    sf.Alignment = StringAlignment.Center;
		    sf.LineAlignment = StringAlignment.Center;
		    // The French Class header starts at X 41, one pixel right of the English one; every
		    // other coordinate in this method matches the English layout.
		    g.DrawString("Catégorie", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 84, 81, 48),sf);
		    g.DrawString("Dispositions de l'année ", TaxFonts.Font92, Brushes.Black, new RectangleF(327, 84, 81, 48),sf);
		    g.DrawString("Cochez si perte finale", TaxFonts.Font92, Brushes.Black, new RectangleF(413, 84, 81, 48),sf);
		    g.DrawString("Utiliser max", TaxFonts.Font92, Brushes.Black, new RectangleF(486, 84, 81, 48),sf);
		    g.DrawString("FNACC à la fin de l'année", TaxFonts.Font92, Brushes.Black, new RectangleF(648, 84, 81, 52),sf);

		    g.FillUserEntryField(133, 144, 81, 18, true); 
		    g.FillUserEntryField(230, 144, 81, 18, true);  
		    g.FillUserEntryField(327, 144, 81, 18, true);  
		    g.FillUserEntryField(557, 144, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 144, 81, 18);

		    g.FillUserEntryField(133, 168, 81, 18, true);  
		    g.FillUserEntryField(230, 168, 81, 18, true);  
		    g.FillUserEntryField(327, 168, 81, 18, true);  
		    g.FillUserEntryField(557, 168, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 168, 81, 18);

		    g.FillUserEntryField(133, 192, 81, 18, true);  
		    g.FillUserEntryField(230, 192, 81, 18, true);  
		    g.FillUserEntryField(327, 192, 81, 18, true);  
		    g.FillUserEntryField(557, 192, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 192, 81, 18);

		    g.FillUserEntryField(133, 216, 81, 18, true);  
		    g.FillUserEntryField(230, 216, 81, 18, true);  
		    g.FillUserEntryField(327, 216, 81, 18, true);  
		    g.FillUserEntryField(557, 216, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 216, 81, 18);

		    g.FillUserEntryField(133, 240, 81, 18, true);  
		    g.FillUserEntryField(230, 240, 81, 18, true);  
		    g.FillUserEntryField(327, 240, 81, 18, true);  
		    g.FillUserEntryField(557, 240, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 240, 81, 18);

		    g.FillUserEntryField(133, 264, 81, 18, true);  
		    g.FillUserEntryField(230, 264, 81, 18, true);  
		    g.FillUserEntryField(327, 264, 81, 18, true);  
		    g.FillUserEntryField(557, 264, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 264, 81, 18);

		    g.FillUserEntryField(133, 288, 81, 18, true);  
		    g.FillUserEntryField(230, 288, 81, 18, true);  
		    g.FillUserEntryField(327, 288, 81, 18, true);  
		    g.FillUserEntryField(557, 288, 73, 18, true);  
            g.DrawRectangle(Pens.Gray, 548 + 100, 288, 81, 18);
			// Footer
		    sf.Alignment = StringAlignment.Near;
		    // The French note uses the same box as the English one, 677 by 57 at (56, 329), so the
		    // longer text has to wrap within that fixed height.
		    g.DrawString("Note: si vous voulez réclamer le maximum DPA  admissible, cochez la case à côté de la colonne, sinon, inscrivez un montant moindre que vous souhaitez faire valoir dans la colonne du DPA demandée dans l'année.", TaxFonts.Font89, Brushes.Navy, new RectangleF(56, 329, 677, 57),sf);
		}
	}
}
