/*
 * Holds the logic for one return page: a script that sets the page's Report546 flag from the
 * Ontario CTN number text, plus two paint routines that draw the same page layout in English and
 * French. Both paint routines use the same grid. A title, instruction text and a section heading
 * sit above nine labelled rows, and each row has a user entry field at x=681. The script and the
 * painters share no state; they are called independently through the Context and IPrint objects
 * passed in.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class H1
	{
		/// <summary>
		/// Runs against the current multiple (instance) of the page, so each copy of the page gets
		/// its own Report546 value.
		/// </summary>
		public static void H1_Report546_Script(CurrentContextCS Context)
		{
			// Reads the system text "OntarioCTNNumber" and asks Context whether it is blank; the
			// result is inverted on the next line before it is stored.
			bool flag = Context.IfBlank(Context.GetSystemText("OntarioCTNNumber"));
			// Stores the negation of the blank test in H1.Report546 for this multiple. For
			// example, a blank CTN number yields false here.
			Context.Assign("H1", "Report546", Context.CurrentMultiple(), !flag);
		}

		/// <summary>
		/// Draws the English layout. Rows start at y=226 and step by 24, so the ninth row lands at
		/// 226 + 8×24 = 418. Each label box spans x=52 to 675, and its entry field spans 681 to
		/// 761.
		/// </summary>
		public static void H1_Paint(IPrint g, StringFormat sf)
		{
			// StringFormat is a reference type, so these alignment settings stay on the caller's
			// object after this method returns. Near gives left-aligned text, and Center centres
			// text vertically in each rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ontario Harmonization transfers", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 410f, 17f), sf, false);
			g.DrawString("Use as follows:", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 56f, 89f, 16f), sf, false);
			g.DrawString("•  This page is automatically included in any Ontario return prepared using the release 2008.2 and later.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 79f, 570f, 16f), sf, false);
			g.DrawString("Is this coporation incorporated, continued, or amalgamated in Ontario and subject to the Ontario Business Corporations Act (BCA) or Ontario Corporations Act (CA), except for registered charities under the federal Income Tax Act. This completed schedule serves as a Corporations Information Act Annual Return under the Ontario Corporations Information Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 116f, 657f, 66f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(33f, 167f, 6f, 15f), sf, false);
			g.DrawString("Ontario balances at end of the year carried forward (for Schedule 506):", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 190f, 410f, 18f), sf, false);
			// The column header starts at x=677, just left of the fields at 681, so it sits above
			// the field column.
			g.DrawString("2008 Balances", TaxFonts.Font2, Brushes.Black, new RectangleF(677f, 202f, 88f, 16f), sf, false);
			// Row labels pass true as the last argument, while the title and instruction strings
			// above pass false.
			g.DrawString("Cumulative UCC", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 226f, 623f, 16f), sf, true);
			// The field has the same y and height (16) as its label, so the label and value share
			// one row.
			g.FillUserEntryField(681, 226, 80, 16, true);
			g.DrawString("Gifts balance: Schedule 506 S2 Line 280", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 250f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 250, 80, 16, true);
			g.DrawString("Schedule 506 S2 Line 380", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 274f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 274, 80, 16, true);
			g.DrawString("Schedule 506 S2 Line 480", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 298f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 298, 80, 16, true);
			g.DrawString("Schedule 506 Line 580", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 322f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 322, 80, 16, true);
			g.DrawString("Cumulative eligible capital Balance", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 346f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 346, 80, 16, true);
			g.DrawString("SRED Balance from S161", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 370f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 370, 80, 16, true);
			g.DrawString("Non Capital Loss balance", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 394f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 394, 80, 16, true);
			g.DrawString("Net capital loss balance", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 418f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 418, 80, 16, true);
		}

		/// <summary>
		/// Draws the French layout. The title and instruction block use different positions and
		/// widths from the English version, but the nine-row grid from y=226 to 418 and the field
		/// positions match exactly. Each row therefore maps to the same entry field in both
		/// languages.
		/// </summary>
		public static void H1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Transferts lors de l'harmonisation de l'Ontario", TaxFonts.Font3, Brushes.Navy, new RectangleF(20f, 39f, 286f, 15f), sf, false);
			g.DrawString("Ce formulaire est utilisée comme suit :", TaxFonts.Font2, Brushes.Black, new RectangleF(20f, 71f, 216f, 15f), sf, false);
			g.DrawString("•  Cette page est incluse automatiquement dans une déclaration de l'Ontario de 2008 préparée avec 2008.2 ou plus tard.", TaxFonts.Font2, Brushes.Black, new RectangleF(33f, 87f, 664f, 15f), sf, false);
			// This rectangle (48,116,657,66) is the same one the English version uses for its long
			// paragraph. Here it holds a short first line, and the text continues at y=167 below.
			g.DrawString("Soldes de l'Ontario de 2008 diffèrent", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 116f, 657f, 66f), sf, false);
			g.DrawString("directement dans cette page.", TaxFonts.Font2, Brushes.Black, new RectangleF(33f, 167f, 166f, 15f), sf, false);
			g.DrawString("Soldes ontariennes à la fin de l'année 2008, à reporter (pour l'annexe 506) :", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 190f, 433f, 15f), sf, false);
			g.DrawString("Soldes de 2008", TaxFonts.Font2, Brushes.Black, new RectangleF(677f, 202f, 92f, 15f), sf, false);
			// From here down, every label rectangle and field call repeats the English coordinates
			// row for row. A change to either layout's grid must be mirrored in the other.
			g.DrawString("FNACC cumulative", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 226f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 226, 80, 16, true);
			g.DrawString("Solde des dons : CT23 S2 ligne 280", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 250f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 250, 80, 16, true);
			g.DrawString("CT23 S2 ligne 380", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 274f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 274, 80, 16, true);
			g.DrawString("CT23 S2 ligne 480", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 298f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 298, 80, 16, true);
			g.DrawString("CT23 ligne 580", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 322f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 322, 80, 16, true);
			g.DrawString("Solde de capital admissible cumulative", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 346f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 346, 80, 16, true);
			g.DrawString("Solde de RS&DE de l'annexe 161", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 370f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 370, 80, 16, true);
			g.DrawString("Solde de pertes autre qu'en capital", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 394f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 394, 80, 16, true);
			g.DrawString("Solde de pertes en capital nette", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 418f, 623f, 16f), sf, true);
			g.FillUserEntryField(681, 418, 80, 16, true);
		}
	}
}
