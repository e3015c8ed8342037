/*
 * Draws the English and French entry layouts for a partners step, and uses one radio answer to
 * decide whether a further step is sequenced. SE_Partners_Script reads the lynRadio50 value of
 * step SE_Partners. It then passes that flag, the key T2125 and the step name SE_Partners1 to
 * SetSequenceIf. SE_Partners_Paint and SE_Partners_PaintFr paint the same grid of labels, gray
 * boxes and user entry fields, nearly all at matching coordinates, so a layout change must be made
 * in both. Neither paint method keeps state; each only writes alignment settings onto the
 * StringFormat it is given.
 */
using System.Drawing;

namespace TaxElementsEx
{
    using TaxElements; // TaxFonts
     internal sealed class SE_Partners
    {

		public static void SE_Partners_Script(TaxElements.CurrentContextCS Context)
		{
			// Only the boolean state of lynRadio50 on step SE_Partners drives the call below; no
			// other answer on this step affects sequencing in this method.
			bool eRadioHasPartners = Context.GetStepValueBool("SE_Partners", "lynRadio50");
			Context.SetSequenceIf(eRadioHasPartners, "T2125", new string[] { "SE_Partners1" });
		}

		/// <summary>
		/// Paints in a fixed order: headings at y 77 to 78, a taxpayer row at y 122, a spouse row
		/// at y 174, then four deduction rows 26 apart (226, 252, 278, 304), and the closing
		/// question at y 330. sf is the caller's object and is changed here: on return its
		/// Alignment is Near and its LineAlignment is Center.
		/// </summary>
		public static void SE_Partners_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("First Name\nTaxpayer", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 77f, 155f, 37f), sf);
			g.DrawString("Last Name", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(243f, 77f, 155f, 20f), sf);
			g.DrawString("SIN NO", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(415f, 78f, 56f, 18f), sf);
			// Switched to Center before the two amount headings so they sit centred over their
			// columns; it is set back to Near before the spouse label further down.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Share of\nNet Income", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(513f, 78f, 88f, 36f), sf);
			g.DrawString("% share", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(612f, 78f, 81f, 18f), sf);
			g.DrawRectangle(Pens.Gray, 71, 122, 156, 18);
			g.DrawRectangle(Pens.Gray, 242, 122, 156, 18);
			g.DrawRectangle(Pens.Gray, 415, 122, 81, 18);
			
			// The percent column at x 612 is an entry field, while the net income column at x 513
			// gets only a gray outline, one pixel lower and shorter (124 to 140 against 123 to
			// 140).
			g.FillUserEntryField(612, 123, 81, 17, true);
			g.DrawRectangle(Pens.Gray, 513, 124, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Spouse (if applicable)", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 148f, 165f, 18f), sf);
			
			g.DrawRectangle(Pens.Gray, 72, 174, 156, 18);
			g.DrawRectangle(Pens.Gray, 242, 174, 156, 18);
			g.DrawRectangle(Pens.Gray, 415, 174, 81, 18);
			
			g.FillUserEntryField(612, 174, 81, 17, true);
			g.DrawRectangle(Pens.Gray, 513, 175, 81, 16);
			
			g.DrawString("Other amounts deductible from your share of net partnership income (loss)", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 200f, 542f, 18f), sf);
			
			// Each deduction row pairs a 523-wide description field from x 71 to 594 with an
			// 81-wide amount field at x 612, leaving an 18-pixel gap between them.
			g.FillUserEntryField(71, 226, 523, 18, true);
			g.FillUserEntryField(612, 226, 81, 18, true);
			g.FillUserEntryField(71, 252, 523, 18, true);
			g.FillUserEntryField(612, 252, 81, 18, true);
			g.FillUserEntryField(71, 278, 523, 18, true);
			g.FillUserEntryField(612, 278, 81, 18, true);
			g.FillUserEntryField(71, 304, 523, 18, true);
			g.FillUserEntryField(612, 304, 81, 18, true);
			// Only the question and its Yes/No labels are painted by this method; nothing here
			// draws the answer controls at these positions.
			g.DrawString("Do you have other partners?", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71f, 330f, 218f, 20f), sf);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(289f, 332f, 48f, 18f), sf);
			g.DrawString("No", TaxFonts.Font16, Brushes.Black, new System.Drawing.RectangleF(366f, 332f, 48f, 18f), sf);
		}

		/// <summary>
		/// Same layout as SE_Partners_Paint with French text. Most rectangles and fields share its
		/// coordinates, but the % heading is 98 wide instead of 81. The question, Oui and Non
		/// labels also sit at different x positions: the question box is 201 wide, Oui is at 315
		/// and Non at 399.
		/// </summary>
		public static void SE_Partners_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Prénom \nContribuable", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 77f, 155f, 37f), sf);
			g.DrawString("Nom ", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(243f, 77f, 155f, 20f), sf);
			g.DrawString("NAS", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(415f, 78f, 56f, 18f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Part du revenu net", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(513f, 78f, 88f, 36f), sf);
			g.DrawString("% Quôte-part", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(612f, 78f, 98f, 18f), sf);
			g.DrawRectangle(Pens.Gray, 71, 122, 156, 18);
			g.DrawRectangle(Pens.Gray, 242, 122, 156, 18);
			g.DrawRectangle(Pens.Gray, 415, 122, 81, 18);
			
			g.FillUserEntryField(612, 123, 81, 17, true);
			g.DrawRectangle(Pens.Gray, 513, 124, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Conjoint (selon le cas)", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 148f, 165f, 18f), sf);
			
			g.DrawRectangle(Pens.Gray, 72, 174, 156, 18);
			g.DrawRectangle(Pens.Gray, 242, 174, 156, 18);
			g.DrawRectangle(Pens.Gray, 415, 174, 81, 18);
			
			g.FillUserEntryField(612, 174, 81, 17, true);
			g.DrawRectangle(Pens.Gray, 513, 175, 81, 16);
			
			g.DrawString("Autres montants déductibles de votre part du revenu de la société de personnes", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 200f, 542f, 18f), sf);
			
			g.FillUserEntryField(71, 226, 523, 18, true);
			g.FillUserEntryField(612, 226, 81, 18, true);
			g.FillUserEntryField(71, 252, 523, 18, true);
			g.FillUserEntryField(612, 252, 81, 18, true);
			g.FillUserEntryField(71, 278, 523, 18, true);
			g.FillUserEntryField(612, 278, 81, 18, true);
			g.FillUserEntryField(71, 304, 523, 18, true);
			g.FillUserEntryField(612, 304, 81, 18, true);
			g.DrawString("Avez-vous d'autres associés?", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71f, 330f, 201f, 20f), sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(315f, 330f, 48f, 18f), sf);
			g.DrawString("Non", TaxFonts.Font16, Brushes.Black, new System.Drawing.RectangleF(399f, 332f, 48f, 18f), sf);
		}
    }
}
