/*
 * Draws a page for entering apprentice or co-op employment costs, in English or French. Two
 * explanatory paragraphs come first, then a three-column header. Five identical rows follow, each
 * with a name field, a cost field and an outlined credit box, and a closing total row has its own
 * outlined box. The alignment on the caller's StringFormat is switched several times along the
 * way, so each label depends on the settings made just before it.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ONSelfEmployed3
	{
		public static void ONSelfEmployed3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The paragraph boxes are 47 and 57 high so the wrapped text is vertically centered in
			// them. After them, y moves to 136 and then 197.
			int y = 81;
			int height = 47;
			g.DrawString("Employers who hire students enrolled in CO-OP education program can claim additional deduction for salaries and wages.", TaxFonts.Font12, Brushes.Navy, new RectangleF(74, y, 475, height), sf);
			y += 55;
			height = 57;
			g.DrawString("Enter the applicable eligible expenses separately for each 4 months of employment with minimum employment of 10 weeks.", TaxFonts.Font12, Brushes.Navy, new RectangleF(74, y, 475, height), sf);

			y += 61;
			height = 40;
			// Far vertical alignment pins the name header to the bottom of its 40-high box.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Program/student name", TaxFonts.Font89, Brushes.Navy, new RectangleF(97, y, 200, height), sf);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// This header is centered in a 110 by 64 box, taller than the other headers' 40. Its
			// two lines are therefore centered about y + 32 rather than y + 20.
			g.DrawString("Apprentice\nCosts", TaxFonts.Font89, Brushes.Navy, new RectangleF(417, y, 110, 64), sf);

			g.DrawString("Credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(533, y, 74, height), sf);

			// After skipping 72 past the header, the five rows start at 269, 295, 321, 347 and
			// 373, each 18 high with an 8 gap.
			y += 72;
			height = 18;
			// The columns are a name field from x 74 to 424, a cost field from 437 to 518, and a
			// gray outline for the credit from 533 to 607.
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			// Far alignment right-justifies the total label so it ends at x 518, just left of the
			// credit box. The StringFormat is left with Far/Center when the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable credit", TaxFonts.Font12, Brushes.Navy, new RectangleF(402, y, 116, height), sf);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			
		}

		public static void ONSelfEmployed3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			int y = 81;
			int height = 47;
			g.DrawString("Les employeurs qui embauchent des étudiants inscrits au programmede l'éducation coopérative  peuvent demander une déduction supplémentaire pour les salaires et traitements. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(74, y, 475, height), sf);
			y += 55;
			height = 57;
			g.DrawString("Inscrivez  les frais applicables et admissibles  séparément pour chaque 4 mois d'emploi, avec  emploi minimum de 10 semaines.", TaxFonts.Font12, Brushes.Navy, new RectangleF(74, y, 475, height), sf);

			y += 61;
			height = 40;
			sf.LineAlignment = StringAlignment.Far;
			// Positions and sizes match the English page; only the texts and the width of the
			// total label differ.
			g.DrawString("Programme/ Nom de l'étudiant", TaxFonts.Font89, Brushes.Navy, new RectangleF(97, y, 200, height), sf);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Les coûts éligibles d'apprentissage ", TaxFonts.Font89, Brushes.Navy, new RectangleF(417, y, 110, 64), sf);

			g.DrawString("Crédit", TaxFonts.Font89, Brushes.Navy, new RectangleF(533, y, 74, height), sf);

			y += 72;
			height = 18;
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			g.FillUserEntryField(74, y, 350, height);
			g.FillUserEntryField(437, y, 81, height);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);

			y += (height + 8);
			sf.Alignment = StringAlignment.Far;
			// The box is 125 wide, so the French label ends at x 527 rather than 518.
			g.DrawString("Crédit admissible", TaxFonts.Font12, Brushes.Navy, new RectangleF(402, y, 125, height), sf);
			g.DrawRectangle(Pens.Gray, 533, y, 74, height);
		}
	}
}
