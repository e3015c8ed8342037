/*
 * Paints the British Columbia training tax credit page in English or French: a navy eligibility
 * note, three navy section headings and four salary and wage rows, each with an entry field. The
 * French method moves the left margin from 73 to 47 and widens the labels to 521. Its level 4
 * label takes two lines, which pushes the last section lower. All text uses the alignment set at
 * the start of each method on the caller's StringFormat.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Description of BCTrainingE2.
	/// </summary>
	internal sealed class BCtrainingE2
	{
		public static void BCtrainingE2_Paint(IPrint g, StringFormat sf)
		{
			//T1193-6: Training-BC
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You can claim this credit if you were resident of British Columbia at the end of the year and during the year.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 83, 598, 40), sf);

            g.DrawString("Basic tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 152, 428, 16), sf);
			g.DrawString("Salary and wages paid to an employee", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 177, 511, 18), sf);
			// This first field starts at x 590 and is 81 wide, while the later ones start at 591
			// and are 80 wide; all of them end at x 671.
			g.FillUserEntryField(590, 179, 81, 16, true);//field01090
			
			g.DrawString("Red Seal and non Red Seal programs", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 225, 428, 18), sf);
			g.DrawString("Salary and wages paid to an employee who completed level 3", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 251, 470, 18), sf);
			g.FillUserEntryField(591, 253, 80, 16, true);//field01091
			g.DrawString("Salary and wages paid to an employee who completed level 4 or higher", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 277, 512, 18), sf);
			g.FillUserEntryField(591, 279, 80, 16, true);//field01092
			
			g.DrawString("Enhanced tax credit", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 327, 367, 18), sf);
			g.DrawString("Salary and wages paid in the year to an eligible apprentice", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 353, 512, 18), sf);
			g.FillUserEntryField(591, 357, 80, 16, true);//field01093
		}

		public static void BCtrainingE2_PaintFr(IPrint g, StringFormat sf)
		{
			//T1193-6: Training-BC
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez demander ce crédit si vous êtes résident de la Colombie-Britannique à la fin de l'année et au cours de l'année,", TaxFonts.Font89, Brushes.Navy, new RectangleF(47, 84, 612, 40), sf);

            g.DrawString("Crédit d'impôt de base", TaxFonts.Font89, Brushes.Navy, new RectangleF(47, 153, 428, 16), sf);
			g.DrawString("Salaires et traitements versés à un employé", TaxFonts.Font91, Brushes.Black, new RectangleF(47, 178, 521, 18), sf);
			g.FillUserEntryField(591, 180, 81, 16, true);//field01090
			
			g.DrawString("Programmes Sceau rouge et non- Sceau rouge", TaxFonts.Font89, Brushes.Navy, new RectangleF(47, 226, 428, 18), sf);
			g.DrawString("Salaires et traitements versés à un employé qui a terminé le niveau 3", TaxFonts.Font91, Brushes.Black, new RectangleF(47, 252, 521, 18), sf);
			g.FillUserEntryField(591, 254, 80, 16, true);//field01091
            // The French level 4 label is 38 high to allow two lines (278 to 316), and its field
            // at y 300 ends at 316, level with the second line.
            g.DrawString("Salaires et traitements versés à un employé qui a terminé le niveau 4 ou supérieur", TaxFonts.Font91, Brushes.Black, new RectangleF(47, 278, 521, 38), sf);
            g.FillUserEntryField(591, 300, 80, 16, true);//field01092
			
			// Because the row above is 20 units taller than in English, this heading and the row
			// after it sit 22 units lower than their English counterparts (349 versus 327).
			g.DrawString("Crédit d'impôt amélioré", TaxFonts.Font91, Brushes.Navy, new RectangleF(47, 349, 367, 18), sf);
			g.DrawString("Salaires et traitements versés dans l'année à un apprenti admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(47, 375, 521, 18), sf);
			g.FillUserEntryField(591, 377, 80, 16, true);//field01093
		}
    }
}
