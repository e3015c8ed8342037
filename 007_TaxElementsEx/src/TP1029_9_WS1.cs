/*
 * Provides the print-flag script and the English and French paint routines for the taxi driver or
 * owner credit worksheet. Each paint method draws a navy centered title, then switches the shared
 * StringFormat to near alignment. It then lays out the permit holder identification rows, an
 * address block of entry fields, a fiscal period end date field and the labels for choosing the
 * credit claimed. Both languages use the same grid of fields; only label widths and two field x
 * positions differ.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP1029_9_WS1
	{
		/// <summary>
		/// Location: TP1029_9_WS1->TP1029_9_Print
		/// </summary>
		public static void TP1029_9_WS1_TP1029_9_Print_Script(TaxElements.CurrentContextCS Context)
		{
			bool no = false;
			// Stores false under TP1029_9_WS1 / TP1029_9_Print for the current multiple only, so
			// other instances of the worksheet keep their own value.
			Context.Assign("TP1029_9_WS1", "TP1029_9_Print", Context.CurrentMultiple(), no);
			return;
		}

		/// <summary>
		/// Location: TP1029_9_WS1->Step
		/// </summary>
		public static void TP1029_9_WS1_Paint(IPrint g, StringFormat sf)
		{
			// Center alignment is meant only for the title; it is switched to Near right after, so
			// moving the title below that switch would left-align it.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Tax Credit for Taxi Drivers or Taxi Owners Worksheet", TaxFonts.Font20, Brushes.Navy, new RectangleF(48, 24, 724, 53), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Identification of the permit holder", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 85, 278, 16), sf);
			// Identification rows step 24 px down (126, 150, 174, 198, 222, 246), each with a
			// 148-wide label and an entry field starting at x 202.
			g.DrawString("Social insurance number", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 126, 148, 16), sf);
			g.FillUserEntryField(202, 126, 144, 16, true);
			g.DrawString("Identification number", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 150, 148, 16), sf);
			g.FillUserEntryField(202, 150, 160, 16, true);
			g.DrawString("Last name", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 174, 148, 16), sf);
			g.FillUserEntryField(202, 174, 544, 16, true);
			g.DrawString("First name", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 198, 148, 16), sf);
			g.FillUserEntryField(202, 198, 544, 16, true);
			g.DrawString("Corporation name", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 222, 148, 16), sf);
			g.FillUserEntryField(202, 222, 544, 16, true);
			g.DrawString("Address:", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 246, 148, 16), sf);
			// The address block puts three column labels on one row and their fields 24 px below,
			// at x 53, 144 and 294 with widths 80, 144 and 466, so the street field ends at x 760.
			g.DrawString("Apartment", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 270, 80, 16), sf);
			g.DrawString("Number", TaxFonts.Font3, Brushes.Black, new RectangleF(144, 270, 80, 16), sf);
			g.DrawString("Street, P.O. box", TaxFonts.Font3, Brushes.Black, new RectangleF(294, 270, 133, 16), sf);
			g.FillUserEntryField(53, 294, 80, 16, true);
			g.FillUserEntryField(144, 294, 144, 16, true);
			g.FillUserEntryField(294, 294, 466, 16, true);
			g.DrawString("City, town or municipality", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 318, 164, 16), sf);
			g.DrawString("Postal code", TaxFonts.Font3, Brushes.Black, new RectangleF(664, 318, 92, 16), sf);
			// The city field spans x 53 to 629, leaving a gap before the postal code field at x
			// 664, which also ends at x 760 (664 + 96).
			g.FillUserEntryField(53, 342, 576, 16, true);
			g.FillUserEntryField(664, 342, 96, 16, true);
			g.DrawString("End date of fiscal period", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 366, 223, 16), sf);
			g.FillUserEntryField(53, 390, 128, 16, true);
			g.DrawString("Check the credit being claimed", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 425, 384, 16), sf);
			// The two credit labels start at x 83, indented 30 px from the prompt above, and sit
			// 34 px apart.
			g.DrawString("Taxi credit for taxi drivers", TaxFonts.Font3, Brushes.Black, new RectangleF(83, 458, 230, 16), sf);
			g.DrawString("Taxi credit for taxi owners", TaxFonts.Font3, Brushes.Black, new RectangleF(83, 492, 263, 16), sf);
			// The {YBR} and {YBR1} tokens go to DrawString as literal text from this method; the
			// trailing dots form a leader across the 609-wide box.
			g.DrawString(" Check, if you are  claiming this  credit in {YBR} or in {YBR1} . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 544, 609, 16), sf);
		}

		/// <summary>
		/// Location: TP1029_9_WS1->Step
		/// </summary>
		public static void TP1029_9_WS1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille - Crédit d’impôt pour chauffeur ou propriétaire de taxi", TaxFonts.Font20, Brushes.Navy, new RectangleF(48, 24, 724, 53), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Renseignements sur le titulaire du  permis", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 85, 389, 16), sf);
			// The French SIN label is wider (169), so the SIN and identification fields start at x
			// 223 instead of 202; the later rows keep x 202.
			g.DrawString("Numéro d’assurance sociale", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 126, 169, 16), sf);
			g.FillUserEntryField(223, 126, 144, 16, true);
			g.DrawString("Numéro d’identification", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 150, 148, 16), sf);
			g.FillUserEntryField(223, 150, 160, 16, true);
			g.DrawString("Nom", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 174, 148, 16), sf);
			g.FillUserEntryField(202, 174, 544, 16, true);
			g.DrawString("Prénom", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 198, 148, 16), sf);
			g.FillUserEntryField(202, 198, 544, 16, true);
			g.DrawString("Nom de la société", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 222, 148, 16), sf);
			g.FillUserEntryField(202, 222, 544, 16, true);
			g.DrawString("Adresse", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 246, 148, 16), sf);
			g.DrawString("Appartement", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 270, 75, 16), sf);
			g.DrawString("Numéro", TaxFonts.Font3, Brushes.Black, new RectangleF(144, 270, 148, 16), sf);
			g.DrawString("Rue, Boîte postale", TaxFonts.Font3, Brushes.Black, new RectangleF(294, 270, 148, 16), sf);
			g.FillUserEntryField(53, 294, 80, 16, true);
			g.FillUserEntryField(144, 294, 144, 16, true);
			g.FillUserEntryField(294, 294, 466, 16, true);
			g.DrawString("Ville, village ou municipalité", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 318, 164, 16), sf);
			g.DrawString("Code postale", TaxFonts.Font3, Brushes.Black, new RectangleF(664, 318, 148, 16), sf);
			g.FillUserEntryField(53, 342, 576, 16, true);
			g.FillUserEntryField(664, 342, 96, 16, true);
			g.DrawString("Date de clôture de l’exercice financier", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 366, 223, 16), sf);
			g.FillUserEntryField(53, 390, 128, 16, true);
			g.DrawString("Cochez la case correspondant au crédit d’impôt demandé.", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 425, 384, 16), sf);
			g.DrawString("Crédit d’impôt pour chauffeur de taxi", TaxFonts.Font3, Brushes.Black, new RectangleF(83, 458, 230, 16), sf);
			g.DrawString("Crédit d’impôt pour propriétaire de taxi", TaxFonts.Font3, Brushes.Black, new RectangleF(83, 492, 263, 16), sf);
			// Same position as the English line, with a 604-wide box.
			g.DrawString("Cochez si vous demandez ce crédit en{YBR} ou en {YBR1} . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 544, 604, 16), sf);
		}
	}
}
