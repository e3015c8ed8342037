/*
 * Paints the English or French panel for a labour-sponsored venture capital share statement: a
 * navy title, a corporation-name field and three amount rows. Text is left-aligned and vertically
 * centered through the shared StringFormat, which stays changed for the caller.
 */
using System.Windows.Forms;
using System.Drawing;

using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class LSVCCS_YT
	{
		public static void LSVCCS_YT_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 75, 550, 38), sf);

			g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 124, 200, 18), sf);
			// Each field starts 2 units below its 18-tall label box and is 16 tall, so both end at
			// the same bottom edge. For example, 124+18 and 126+16 both give 142.
			g.FillUserEntryField(278, 126, 330, 16, true);

			// The three amount rows step 26 units (160, 186, 212). Their fields share one column
			// at x=528, just right of the 450-wide labels that end at x=522.
			g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 160, 450, 18), sf);
			g.FillUserEntryField(528, 162, 80, 16, true);

			g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 186, 450, 18), sf);
			g.FillUserEntryField(528, 188, 80, 16, true);

			g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 212, 450, 18), sf);
			g.FillUserEntryField(528, 214, 80, 16, true);
		}

		/// <summary>
		/// Mirrors the English layout with translated text, but each amount row and its field sit 1
		/// unit lower (161, 187, 213). The 2-unit label-to-field offset stays the same.
		/// </summary>
		public static void LSVCCS_YT_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 75, 550, 38), sf);

			g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 124, 200, 18), sf);
			g.FillUserEntryField(278, 126, 330, 16, true);

			g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 161, 450, 18), sf);
			g.FillUserEntryField(528, 163, 80, 16, true);

			g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case 10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 187, 450, 18), sf);
			g.FillUserEntryField(528, 189, 80, 16, true);

			g.DrawString("Impôt spécial (15%) (case 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 213, 450, 18), sf);
			g.FillUserEntryField(528, 215, 80, 16, true);
		}
	}
}
