using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCCPTaxShield3.
	/// </summary>
	internal sealed class QCCPTaxShield3
	{
		#region Picto Print

		/// <summary>
		/// English layout of the work premium and childcare section. It has two amount columns:
		/// column 1 near x 465 and column 2 near x 632.
		/// </summary>
		public static void QCCPTaxShield3_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			// ------- Work premium ---------
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Work premium and adapted work premium
			g.DrawString ("Work premium and adapted work premium", 
				TaxFonts.Font106, Brushes.Black, 
				new RectangleF (34, 71, 498, 21), sf);

			// Complete column 1...
			g.DrawString ("Complete column 1. Also complete column 2 if you or your spouse, if applicable,"
				+ " completed column 2 in Part E of Schedule P of your return.", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 101, 735, 38), sf);

			// Centered, top-aligned text stacks the column number above its title, because the
			// "\n" splits each heading into two lines.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;

			// column 1: work premium
			g.DrawString ("1\nWork premium",
				TaxFonts.Font108, Brushes.Black,
				new RectangleF (461, 144, 124, 52), sf);
			
			// column 2: adapted work premium
			g.DrawString ("2\nAdapted work premium",
				TaxFonts.Font108, Brushes.Black,
				new RectangleF (591, 144, 178, 52), sf);

			// Restores left and center alignment, which every later label in this method relies
			// on.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// 35. Individual who had a spouse on December 31, 2024
			g.DrawString ("Individual who had a spouse on December 31, 2024", 
				TaxFonts.Font90, Brushes.Black, 
				new RectangleF (34, 200, 400, 18), sf);

			// Amount from line 76 of Schedule P of your or your spouse’s return
			g.DrawString ("Amount from line 76 of Schedule P of your or your spouse’s return", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 229, 400, 38), sf);

			// Column 1 field at x 465 falls under the heading spanning 461–585, and column 2 at x
			// 632 under the heading spanning 591–769. Top 251 + 16 = 267 matches the bottom of the
			// label at 229 + 38.
			g.FillUserEntryField(465, 251, 102, 16, true);
			g.FillUserEntryField(632, 251, 102, 16, true);

			// 36. Individual who did not have a spouse on December 31, 2024
			g.DrawString ("Individual who did not have a spouse on December 31, 2024", 
				TaxFonts.Font90, Brushes.Black, 
				new RectangleF (34, 285, 430, 18), sf);

			// Amount from line 76 of Schedule P of your return
			g.DrawString ("Amount from line 76 of Schedule P of your return", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 314, 400, 18), sf);

			g.FillUserEntryField(465, 316, 102, 16, true);
			g.FillUserEntryField(632, 316, 102, 16, true);


			// Amount from line 85 of Schedule P...
			g.DrawString ("Amount from line 85 of Schedule P of your or your spouse’s return, or amount from"
				+ " line 87 of Schedule P if you did not have a spouse",
				TaxFonts.Font89, Brushes.Black,
				new RectangleF (34, 341, 561, 38), sf);

			// Only column 2 has a field on this line.
			g.FillUserEntryField(632, 363, 102, 16, true);


			// ------- Childcare expenses ---------
			
			// Childcare expenses
			g.DrawString ("Childcare expenses", 
				TaxFonts.Font106, Brushes.Black, 
				new RectangleF (34, 401, 498, 21), sf);


			//37. A.
			// Amount from line 85 of Schedule C..
			g.DrawString ("Amount from line 85 of Schedule C of your or your spouse’s return", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 436, 533, 18), sf);

			// A single field in the column 2 position; the childcare lines have no column 1 entry.
			g.FillUserEntryField(632, 438, 102, 16, true);


			//B.
			// Amount from line 94 of Schedule C of your...
			g.DrawString ("Amount from line 94 of Schedule C of your or your spouse’s return", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 462, 533, 18), sf);

			g.FillUserEntryField(632, 464, 102, 16, true);

		}

		/// <summary>
		/// French layout. The column 2 heading is wider here (203, spanning 591–794), so column 2
		/// fields sit at x 655 instead of 632.
		/// </summary>
		public static void QCCPTaxShield3_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Work premium and adapted work premium
			g.DrawString ("Prime au travail et prime au travail adaptée", 
				TaxFonts.Font106, Brushes.Black, 
				new RectangleF (34, 70, 369, 19), sf);

			// Complete column 1...
			g.DrawString ("Remplissez la colonne 1. Remplissez aussi la colonne 2 si la colonne 2 de la partie E de l’annexe P de votre déclaration ou de celle de votre conjoint est remplie.", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 101, 735, 38), sf);

			// Same stacked heading as in English: the number on the first line, the title below.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;

			// claims for work premium 
			g.DrawString ("1\nPrime au travail",
				TaxFonts.Font108, Brushes.Black,
				new RectangleF (461, 144, 124, 52), sf);
			
			// claims for adapted work premium
			g.DrawString ("2\nPrime au travail adaptée",
				TaxFonts.Font108, Brushes.Black,
				new RectangleF (591, 144, 203, 52), sf);

			// Back to left and center alignment for the remaining labels.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// 35. Individual who had a spouse on December 31, 2024
			g.DrawString ("Particulier avec conjoint au 31 décembre 2024", 
				TaxFonts.Font90, Brushes.Black, 
				new RectangleF (34, 200, 400, 18), sf);

			// Amount from line 76 of Schedule P of your or your spouse’s return
			g.DrawString ("Montant de la ligne 76 de l’annexe P de votre déclaration ou de celle de votre conjoint", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 229, 400, 38), sf);

			// Row sits at y 261, not 251 as in English. Fields in both columns must move together
			// if this row is moved.
			g.FillUserEntryField(465, 261, 102, 16, true);
			g.FillUserEntryField(655, 261, 102, 16, true);

			// 36. Individual who did not have a spouse on December 31, 2024
			g.DrawString ("Particulier sans conjoint au 31 décembre 2024", 
				TaxFonts.Font90, Brushes.Black, 
				new RectangleF (34, 285, 430, 18), sf);

			// Amount from line 76 of Schedule P of your return
			g.DrawString ("Montant de la ligne 76 de l’annexe P de votre déclaration", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 322, 412, 18), sf);

			// The French label for line 36 is drawn at y 322, so the fields follow it to 324.
			g.FillUserEntryField(465, 324, 102, 16, true);
			g.FillUserEntryField(655, 324, 102, 16, true);


			// Amount from line 85 of Schedule P...
			g.DrawString ("Montant de la ligne 85 de l’annexe P de votre déclaration ou de celle de votre conjoint, " +
				"ou montant de la ligne 87 de votre annexe P si vous n’aviez pas de conjoint",
				TaxFonts.Font89, Brushes.Black,
				new RectangleF (34, 348, 582, 38), sf);

			// Top 370 + 16 = 386 matches the label bottom at 348 + 38.
			g.FillUserEntryField(655, 370, 102, 16, true);


			// ------- Childcare expenses ---------

			// Childcare expenses
			g.DrawString ("Frais de garde d’enfants", 
				TaxFonts.Font106, Brushes.Black, 
				new RectangleF (34, 398, 597, 18), sf);


			//37. A.
			// Amount from line 85 of Schedule C..
			g.DrawString ("Montant de la ligne 85 de l’annexe C de votre déclaration ou de celle de votre conjoint", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 431, 592, 18), sf);

			g.FillUserEntryField(655, 433, 102, 16, true);


			//B.
			// Amount from line 94 of Schedule C of your...
			g.DrawString ("Montant de la ligne 94 de l’annexe C de votre déclaration ou de celle de votre conjoint", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (34, 457, 592, 18), sf);

			g.FillUserEntryField(655, 459, 102, 16, true);

		}
		#endregion
	}
}
