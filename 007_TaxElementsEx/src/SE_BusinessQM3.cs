/*
 * Draws two blocks of recipient details, in English or French, each with labelled name, address
 * and postal code, SIN or NAS, QST or TVQ number, and amount paid fields. Labels sit at x=71, and
 * fields start at x=197 or 203, or at 408 for the tax number and amount. Both methods set
 * Near/Center on the passed StringFormat, switch vertical alignment to Far for the second block's
 * tax number label, then restore Center. The English heading box is 38 high for two lines, so each
 * English row sits 22 lower than the French one.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SE_BusinessQM3.
	/// </summary>
	internal sealed class SE_BusinessQM3
	{
		/// <summary>
		/// English layout; the first block starts at y=123, the second at y=248.
		/// </summary>
		public static void SE_BusinessQM3_Paint(IPrint g,StringFormat sf)
		{



            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The heading box is 564 wide and 38 high, so the long prompt wraps onto a second
			// line.
			g.DrawString("Information about the recipients (persons or businesses) of the amounts paid or payable for the work ",TaxFonts.Font89,Brushes.Navy, new RectangleF(71,75,564,38),sf);

			g.DrawString("Name",TaxFonts.Font89,Brushes.Black, new RectangleF(71,123,120,18),sf);
			// Name field from x=197 to 613, beside its label.
			g.FillUserEntryField(197, 123,416,16,true); 

			g.DrawString("Address",TaxFonts.Font89,Brushes.Black,new RectangleF(71,147,120,18),sf);
			// Postal code caption at x=454; its field fills 548 to 613, the same right edge as the
			// name field.
			g.DrawString("Postal code",TaxFonts.Font89,Brushes.Black,new RectangleF(454, 147, 88, 18),sf);
			g.FillUserEntryField(197, 149,251,16,true); 
			g.FillUserEntryField(548, 149,65,16,true);

			g.DrawString("SIN (if applicable)",TaxFonts.Font89,Brushes.Black,new RectangleF(71, 173, 120, 18),sf);
			g.FillUserEntryField(197, 175,120,16,true);

            // The explicit newline and leading spaces put the parenthesised note on a second line,
            // indented under the first.
            g.DrawString("QST identification number \n         (if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 196, 331, 18), sf);
			g.FillUserEntryField(408, 196,205,18,true);

			// Amount field at x=408, 109 wide, on the same row as its label.
			g.DrawString("Amount paid or payable for the work",TaxFonts.Font89,Brushes.Black, new RectangleF(71, 222, 331, 18),sf);
			g.FillUserEntryField(408, 222,109,16,true);

            // rows 2

            g.DrawString("Name", TaxFonts.Font89,Brushes.Black, new RectangleF(71, 248, 120, 18),sf);
			// Second block's name field starts at x=203 and is 417 wide, ending at 620.
			g.FillUserEntryField(203, 250,417,16,true); 

			g.DrawString("Address",TaxFonts.Font89,Brushes.Black,new RectangleF(71,274,120,18),sf);
			// In this block the address and postal code fields are 18 high and start level with
			// their labels at y=274.
			g.FillUserEntryField(197, 274,251,18,true); 
			g.DrawString("Postal code",TaxFonts.Font89,Brushes.Black,new RectangleF(454, 274, 88, 18),sf);
			g.FillUserEntryField(543, 274,65,18,true);  

			g.DrawString("SIN (if applicable)",TaxFonts.Font89,Brushes.Black,new RectangleF(71, 300, 120, 18),sf);
			g.FillUserEntryField(197, 302,120,16,true);

			// Far alignment pushes the two-line label toward the bottom edge of its box, at y=344.
			sf.LineAlignment = StringAlignment.Far;
            g.DrawString("QST identification number \n           (if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 326, 346, 18), sf);
			g.FillUserEntryField(408, 328,205,16,true);

			// Restores vertical centring for the amount label, so the format ends Near/Center as
			// it began.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount paid or payable for the work",TaxFonts.Font89,Brushes.Black, new RectangleF(71, 352, 346, 18),sf);
			g.FillUserEntryField(408, 354,109,16,true);
        }

		/// <summary>
		/// French layout; with a one-line heading, the first block starts at y=101 and the second
		/// at 226.
		/// </summary>
		public static void SE_BusinessQM3_PaintFr(IPrint g,StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// This heading box is 18 high, holding one line; the English one is 38 high.
			g.DrawString("Renseignements sur la personne ou l'entreprise à qui les paiements devaient être faits ",TaxFonts.Font89,Brushes.Navy, new RectangleF(71,75,585,18),sf);

			g.DrawString("Nom",TaxFonts.Font89,Brushes.Black, new RectangleF(71,101, 120,18),sf);
			g.FillUserEntryField(197, 101,416,16,true); 

			g.DrawString("Adresse",TaxFonts.Font89,Brushes.Black,new RectangleF(71,125,120,18),sf);
			g.DrawString("Code postal",TaxFonts.Font89,Brushes.Black,new RectangleF(454,125,88,18),sf);
			g.FillUserEntryField(197, 127,251,16,true); 
			g.FillUserEntryField(548, 127,65,16,true);

			g.DrawString("NAS (s'il y a lieu)",TaxFonts.Font89,Brushes.Black,new RectangleF(71, 151, 120, 18),sf);
			g.FillUserEntryField(197, 153,120,16,true);

            // The TVQ label is one line in a 346-wide box, with no explicit newline.
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 174, 346, 18), sf);
			g.FillUserEntryField(408, 174,205,18,true);

			g.DrawString("Montant payé ou à payer pour les travaux",TaxFonts.Font89,Brushes.Black, new RectangleF(71,200, 346, 18),sf);
			g.FillUserEntryField(408, 200,109,16,true);

			// second row

			g.DrawString("Nom",TaxFonts.Font89,Brushes.Black,new RectangleF(71, 226, 120, 18),sf);
			g.FillUserEntryField(203, 228,417,16,true); 

			g.DrawString("Adresse",TaxFonts.Font89,Brushes.Black,new RectangleF(71,252,120,18),sf);
			g.FillUserEntryField(197, 252,251,18,true);
			g.DrawString("Code postal",TaxFonts.Font89,Brushes.Black,new RectangleF(454, 252, 88, 18),sf);
			g.FillUserEntryField(543, 252,65,18,true);

			g.DrawString("NAS (s'il y a lieu)",TaxFonts.Font89,Brushes.Black,new RectangleF(71, 278, 120, 18),sf);
			g.FillUserEntryField(197, 280,120,16,true);

			// As in English, the second block's TVQ label uses Far alignment; the next step
			// restores Center.
			sf.LineAlignment = StringAlignment.Far;
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 304, 346, 18), sf);
			g.FillUserEntryField(408, 306,205,16,true);

			sf.LineAlignment = StringAlignment.Center;
			// Amount label and field for the second block, 26 below the TVQ row.
			g.DrawString("Montant payé ou à payer pour les travaux",TaxFonts.Font89,Brushes.Black, new RectangleF(71, 330, 346, 18),sf);
			g.FillUserEntryField(408, 332,109,16,true);
		}
	}
}
