/*
 * Paints one page of a car capital cost allowance form, in English or in French, onto the IPrint
 * surface it is given. Both methods first set the shared StringFormat to near horizontal and
 * centered vertical alignment, and every label after that uses this setting. Labels run down a
 * left column at x 25, and value boxes share one right column at x 568, 81 wide, with most rows 26
 * units below the previous one. Rows drawn with FillUserEntryField alternate with the base, rate
 * and deduction rows, which get only a gray outline.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Description of Automobile55QC.
	/// </summary>
	internal sealed class Automobile55QC
	{
		public static void Automobile55QC_Paint(IPrint g, StringFormat sf)
		{
			// StringFormat is a reference type, so these alignment settings stay on the caller's
			// object after the method returns.
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			//If you own your car, you can claim capital cost allowance for the car here.
			g.DrawString("If you own your car, you can claim capital cost allowance for the car here.", TaxFonts.Font91, Brushes.Navy, new RectangleF(25, 114, 530, 18), sf);
			
			g.DrawString("UCC at the beginning of 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 163, 400, 18), sf);
			// The box starts 2 units below its 18-high label row and is 16 high, so both end at y
			// 181 and the box lines up with the label's lower edge.
			g.FillUserEntryField(568, 165, 81, 16, true);//field06101
			
			g.DrawString("Additions during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 189, 400, 18), sf);
			g.FillUserEntryField(568, 191, 81, 16, true);//field06102
			g.DrawString("Disposals during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 215, 400, 18), sf);
			g.FillUserEntryField(568, 217, 81, 16, true);//field06103
			g.DrawString("Base for CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 241, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 568, 243, 81, 16);
			g.DrawString("Rate %", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 267, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 568, 269, 81, 16);
			
			// This label needs two lines, so its rectangle is 38 high (293 to 331); the entry
			// field at y 315 ends at 331, level with the second line.
			g.DrawString("Maximum deduction allowed (enter an amount if you are claiming less than maximum)", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 293, 450, 38), sf);
			g.FillUserEntryField(568, 315, 81, 16, true);//field06104
			
			g.DrawString("CCA deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 339, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 568, 341, 81, 16);

		}

		/// <summary>
		/// Uses the same coordinates as the English method except the intro rectangle, which is 41
		/// high instead of 18 so the longer French sentence can wrap to two lines; it ends at y
		/// 155, still above the first row at 163.
		/// </summary>
		public static void Automobile55QC_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			//If you own your car, you can claim capital cost allowance for the car here.
			g.DrawString("Si vous êtes propriétaire de votre voiture, vous pouvez demander la déduction pour amortissement pour la voiture ici.", TaxFonts.Font91, Brushes.Navy, new RectangleF(25, 114, 530, 41), sf);
			g.DrawString("FNACC au début 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 163, 400, 18), sf);
			g.FillUserEntryField(568, 165, 81, 16, true);//field06101
			
			g.DrawString("Additions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 189, 400, 18), sf);
			g.FillUserEntryField(568, 191, 81, 16, true);//field06102
			g.DrawString("Dispositions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 215, 400, 18), sf);
			g.FillUserEntryField(568, 217, 81, 16, true);//field06103
			g.DrawString("Montant de base de DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 241, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 568, 243, 81, 16);
			g.DrawString("Taux %", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 267, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 568, 269, 81, 16);
			
			g.DrawString("Déduction maximale autorisée( inscrivez un montant si vous demandez moins que le maximum)", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 293, 450, 38), sf);
			g.FillUserEntryField(568, 315, 81, 16, true);//field06104
			
			g.DrawString("Déduction DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(25, 339, 400, 18), sf);
			g.DrawRectangle(Pens.Gray, 568, 341, 81, 16);
		}
    }
}
