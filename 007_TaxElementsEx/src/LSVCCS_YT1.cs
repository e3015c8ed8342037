using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Paint routines for the labour-sponsored venture capital share statement (T5006): a name
	/// field and three box amounts.
	/// </summary>
	internal sealed class LSVCCS_YT1
	{
		/// <summary>
		/// The three amount rows are 26 units apart, and each field is offset 2 units below its
		/// label box so it centres on the 18-unit text row.
		/// </summary>
		public static void LSVCCS_YT1_Paint(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)]
			g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(42f, 96f, 550f, 38f), sf, false);
			// [LSVC Corporation Name]
			g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new RectangleF(42f, 163f, 200f, 18f), sf, false);
			g.FillUserEntryField(295, 165, 400, 16, true);
			// [After the first 60 days of the last calendar year (Box  9)]
			g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(42f, 209f, 450f, 18f), sf, false);
			g.FillUserEntryField(615, 211, 80, 16, true);
			// [Within the first 60 days after the end of the calendar year  (Box 10)]
			g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new RectangleF(42f, 235f, 450f, 18f), sf, false);
			g.FillUserEntryField(615, 237, 80, 16, true);
			// [Special tax (15%) (Box 11)]
			g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(42f, 261f, 450f, 18f), sf, false);
			g.FillUserEntryField(615, 263, 80, 16, true);
		}
		/// <summary>
		/// French layout uses identical coordinates to the English one; only the name label box is
		/// narrower (184 against 200).
		/// </summary>
		public static void LSVCCS_YT1_PaintFr(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)]
			g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(42f, 96f, 550f, 38f), sf, false);
			// [Nom de la société (SACRT)]
			g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(42f, 163f, 184f, 18f), sf, false);
			g.FillUserEntryField(295, 165, 400, 16, true);
			// [Après les 60 premiers jours de l'année civile (case 9)]
			g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(42f, 209f, 450f, 18f), sf, false);
			g.FillUserEntryField(615, 211, 80, 16, true);
			// [Dans les 60 jours suivant la fin de l'année civile (case 10) ]
			g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case 10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(42f, 235f, 450f, 18f), sf, false);
			g.FillUserEntryField(615, 237, 80, 16, true);
			// [Impôt spécial (15%) (case 11)]
			g.DrawString("Impôt spécial (15%) (case 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(42f, 261f, 450f, 18f), sf, false);
			g.FillUserEntryField(615, 263, 80, 16, true);
		}
	}
}
