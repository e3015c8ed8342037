/*
 * Paints the physical activity tax credit screen as a receipt table followed by two adjustment
 * lines, in English and French versions. Five centred headers cover date of receipt, description,
 * family member, program or organization, and amount paid. Under them, 20 rows of cells run from y
 * 154 to 458, 16 pixels apart. Alignment is Center for the headers and switches to Near for the
 * adjustment lines, and that last setting stays on the caller's StringFormat after return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Physical Activity Tax Credit
	/// </summary>
	internal sealed class NLPhysical
	{
		public static void NLPhysical_Paint(IPrint g, StringFormat sf)
		{
			// Center both ways places wrapped header text in the middle of each header box, which
			// is 70 pixels tall and spans y 79 to 149.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The header boxes roughly follow the data columns below. The date header spans 19 to
			// 107 over date cells at 13 to 103, description spans 109 to 292, family member 298 to
			// 394, program 422 to 595 over cells at 417 to 595, and amount 591 to 720 over cells
			// at 601 to 707.
			g.DrawString("Date of receipt", TaxFonts.Font92, Brushes.Navy, new RectangleF(19, 79, 88, 70), sf, false);
			g.DrawString("Description", TaxFonts.Font92, Brushes.Black, new RectangleF(109, 79, 183, 70), sf, false);
			// The embedded newline fixes where the caption breaks instead of leaving it to
			// wrapping.
			g.DrawString("Family\nmember", TaxFonts.Font92, Brushes.Black, new RectangleF(298, 79, 96, 70), sf, false);
			g.DrawString("Name of program\nor organization", TaxFonts.Font92, Brushes.Navy, new RectangleF(422, 79, 173, 70), sf, false);
			g.DrawString("Amount paid (including all applicable taxes)", TaxFonts.Font92, Brushes.Navy, new RectangleF(591, 79, 129, 70), sf, false);

			// This is the first table row. Each row has date, description, program and amount
			// boxes, and the rows stack edge to edge because each is 16 tall and the next starts
			// 16 lower.
			g.FillUserEntryField(13, 154, 90, 16, true);
			g.FillUserEntryField(109, 154, 183, 16, true);
			// The family member column, 298 to 415, is a plain gray outline rather than an entry
			// field.
			g.DrawRectangle(Pens.Gray, 298, 154, 117, 16);
			g.FillUserEntryField(417, 154, 178, 16, true);
			g.FillUserEntryField(601, 154, 106, 16, true);

			// The second row sits 16 pixels below the first. The pattern repeats in steps of 16
			// down to y 458, which gives 20 rows: (458 - 154) / 16 + 1.
			g.FillUserEntryField(13, 170, 90, 16, true);
			g.FillUserEntryField(109, 170, 183, 16, true);
			g.DrawRectangle(Pens.Gray, 298, 170, 117, 16);
			g.FillUserEntryField(417, 170, 178, 16, true);
			g.FillUserEntryField(601, 170, 106, 16, true);

			// From this row on, each row draws only the four entry boxes, and the family member
			// column stays empty.
			g.FillUserEntryField(13, 186, 90, 16, true);
			g.FillUserEntryField(109, 186, 183, 16, true);
			g.FillUserEntryField(417, 186, 178, 16, true);
			g.FillUserEntryField(601, 186, 106, 16, true);

			g.FillUserEntryField(13, 202, 90, 16, true);
			g.FillUserEntryField(109, 202, 183, 16, true);
			g.FillUserEntryField(417, 202, 178, 16, true);
			g.FillUserEntryField(601, 202, 106, 16, true);

			g.FillUserEntryField(13, 218, 90, 16, true);
			g.FillUserEntryField(109, 218, 183, 16, true);
			g.FillUserEntryField(417, 218, 178, 16, true);
			g.FillUserEntryField(601, 218, 106, 16, true);

			g.FillUserEntryField(13, 234, 90, 16, true);
			g.FillUserEntryField(109, 234, 183, 16, true);
			g.FillUserEntryField(417, 234, 178, 16, true);
			g.FillUserEntryField(601, 234, 106, 16, true);

			g.FillUserEntryField(13, 250, 90, 16, true);
			g.FillUserEntryField(109, 250, 183, 16, true);
			g.FillUserEntryField(417, 250, 178, 16, true);
			g.FillUserEntryField(601, 250, 106, 16, true);

			g.FillUserEntryField(13, 266, 90, 16, true);
			g.FillUserEntryField(109, 266, 183, 16, true);
			g.FillUserEntryField(417, 266, 178, 16, true);
			g.FillUserEntryField(601, 266, 106, 16, true);

			g.FillUserEntryField(13, 282, 90, 16, true);
			g.FillUserEntryField(109, 282, 183, 16, true);
			g.FillUserEntryField(417, 282, 178, 16, true);
			g.FillUserEntryField(601, 282, 106, 16, true);

			g.FillUserEntryField(13, 298, 90, 16, true);
			g.FillUserEntryField(109, 298, 183, 16, true);
			g.FillUserEntryField(417, 298, 178, 16, true);
			g.FillUserEntryField(601, 298, 106, 16, true);

			// The middle rows repeat the same four x positions and widths, and only y changes.
			g.FillUserEntryField(13, 314, 90, 16, true);
			g.FillUserEntryField(109, 314, 183, 16, true);
			g.FillUserEntryField(417, 314, 178, 16, true);
			g.FillUserEntryField(601, 314, 106, 16, true);

			g.FillUserEntryField(13, 330, 90, 16, true);
			g.FillUserEntryField(109, 330, 183, 16, true);
			g.FillUserEntryField(417, 330, 178, 16, true);
			g.FillUserEntryField(601, 330, 106, 16, true);

			g.FillUserEntryField(13, 346, 90, 16, true);
			g.FillUserEntryField(109, 346, 183, 16, true);
			g.FillUserEntryField(417, 346, 178, 16, true);
			g.FillUserEntryField(601, 346, 106, 16, true);

			g.FillUserEntryField(13, 362, 90, 16, true);
			g.FillUserEntryField(109, 362, 183, 16, true);
			g.FillUserEntryField(417, 362, 178, 16, true);
			g.FillUserEntryField(601, 362, 106, 16, true);

			g.FillUserEntryField(13, 378, 90, 16, true);
			g.FillUserEntryField(109, 378, 183, 16, true);
			g.FillUserEntryField(417, 378, 178, 16, true);
			g.FillUserEntryField(601, 378, 106, 16, true);

			g.FillUserEntryField(13, 394, 90, 16, true);
			g.FillUserEntryField(109, 394, 183, 16, true);
			g.FillUserEntryField(417, 394, 178, 16, true);
			g.FillUserEntryField(601, 394, 106, 16, true);

			g.FillUserEntryField(13, 410, 90, 16, true);
			g.FillUserEntryField(109, 410, 183, 16, true);
			g.FillUserEntryField(417, 410, 178, 16, true);
			g.FillUserEntryField(601, 410, 106, 16, true);

			g.FillUserEntryField(13, 426, 90, 16, true);
			g.FillUserEntryField(109, 426, 183, 16, true);
			g.FillUserEntryField(417, 426, 178, 16, true);
			g.FillUserEntryField(601, 426, 106, 16, true);

			g.FillUserEntryField(13, 442, 90, 16, true);
			g.FillUserEntryField(109, 442, 183, 16, true);
			g.FillUserEntryField(417, 442, 178, 16, true);
			g.FillUserEntryField(601, 442, 106, 16, true);

			// This is the last row. Its bottom edge at 474 leaves a gap before the adjustment
			// lines, which start at 506.
			g.FillUserEntryField(13, 458, 90, 16, true);
			g.FillUserEntryField(109, 458, 183, 16, true);
			g.FillUserEntryField(417, 458, 178, 16, true);
			g.FillUserEntryField(601, 458, 106, 16, true);

			// Switching to Near starts the two adjustment captions at their left edge.
			// LineAlignment is still Center from above.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount of government assistance received or receivable included in the amount on line 1", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 506, 549, 16), sf, false);
			g.FillUserEntryField(600, 506, 106, 16, true);

			// The second adjustment line sits 24 pixels below the first, with the same box widths.
			g.DrawString("Amount of eligible expenses included on line 1 being claimed by other eligible individuals", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 530, 549, 16), sf, false);
			g.FillUserEntryField(600, 530, 106, 16, true);
		}

		public static void NLPhysical_PaintFr(IPrint g, StringFormat sf)
		{
			// The geometry matches the English method, so only the text differs until the last
			// adjustment line.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date du reçu", TaxFonts.Font92, Brushes.Navy, new RectangleF(19, 79, 88, 70), sf, false);
			g.DrawString("Description", TaxFonts.Font92, Brushes.Black, new RectangleF(109, 79, 183, 70), sf, false);
			g.DrawString("Membre de \nla famille", TaxFonts.Font92, Brushes.Black, new RectangleF(298, 79, 96, 70), sf, false);
			g.DrawString("Nom du programme \nou de l'organisme", TaxFonts.Font92, Brushes.Navy, new RectangleF(422, 79, 173, 70), sf, false);
			// Newlines split the longer French amount header into four lines so it fits the
			// 129-wide, 70-tall box.
			g.DrawString("Montant payé \n(y compris \ntoutes les taxes \napplicables)", TaxFonts.Font92, Brushes.Navy, new RectangleF(591, 79, 129, 70), sf, false);

			g.FillUserEntryField(13, 154, 90, 16, true);
			g.FillUserEntryField(109, 154, 183, 16, true);
			// As in English, only the first two rows get the gray family member outline.
			g.DrawRectangle(Pens.Gray, 298, 154, 117, 16);
			g.FillUserEntryField(417, 154, 178, 16, true);
			g.FillUserEntryField(601, 154, 106, 16, true);

			g.FillUserEntryField(13, 170, 90, 16, true);
			g.FillUserEntryField(109, 170, 183, 16, true);
			g.DrawRectangle(Pens.Gray, 298, 170, 117, 16);
			g.FillUserEntryField(417, 170, 178, 16, true);
			g.FillUserEntryField(601, 170, 106, 16, true);

			// From here each row again draws only its four entry boxes.
			g.FillUserEntryField(13, 186, 90, 16, true);
			g.FillUserEntryField(109, 186, 183, 16, true);
			g.FillUserEntryField(417, 186, 178, 16, true);
			g.FillUserEntryField(601, 186, 106, 16, true);

			g.FillUserEntryField(13, 202, 90, 16, true);
			g.FillUserEntryField(109, 202, 183, 16, true);
			g.FillUserEntryField(417, 202, 178, 16, true);
			g.FillUserEntryField(601, 202, 106, 16, true);

			g.FillUserEntryField(13, 218, 90, 16, true);
			g.FillUserEntryField(109, 218, 183, 16, true);
			g.FillUserEntryField(417, 218, 178, 16, true);
			g.FillUserEntryField(601, 218, 106, 16, true);

			g.FillUserEntryField(13, 234, 90, 16, true);
			g.FillUserEntryField(109, 234, 183, 16, true);
			g.FillUserEntryField(417, 234, 178, 16, true);
			g.FillUserEntryField(601, 234, 106, 16, true);

			g.FillUserEntryField(13, 250, 90, 16, true);
			g.FillUserEntryField(109, 250, 183, 16, true);
			g.FillUserEntryField(417, 250, 178, 16, true);
			g.FillUserEntryField(601, 250, 106, 16, true);

			g.FillUserEntryField(13, 266, 90, 16, true);
			g.FillUserEntryField(109, 266, 183, 16, true);
			g.FillUserEntryField(417, 266, 178, 16, true);
			g.FillUserEntryField(601, 266, 106, 16, true);

			g.FillUserEntryField(13, 282, 90, 16, true);
			g.FillUserEntryField(109, 282, 183, 16, true);
			g.FillUserEntryField(417, 282, 178, 16, true);
			g.FillUserEntryField(601, 282, 106, 16, true);

			g.FillUserEntryField(13, 298, 90, 16, true);
			g.FillUserEntryField(109, 298, 183, 16, true);
			g.FillUserEntryField(417, 298, 178, 16, true);
			g.FillUserEntryField(601, 298, 106, 16, true);

			g.FillUserEntryField(13, 314, 90, 16, true);
			g.FillUserEntryField(109, 314, 183, 16, true);
			g.FillUserEntryField(417, 314, 178, 16, true);
			g.FillUserEntryField(601, 314, 106, 16, true);

			g.FillUserEntryField(13, 330, 90, 16, true);
			g.FillUserEntryField(109, 330, 183, 16, true);
			g.FillUserEntryField(417, 330, 178, 16, true);
			g.FillUserEntryField(601, 330, 106, 16, true);

			g.FillUserEntryField(13, 346, 90, 16, true);
			g.FillUserEntryField(109, 346, 183, 16, true);
			g.FillUserEntryField(417, 346, 178, 16, true);
			g.FillUserEntryField(601, 346, 106, 16, true);

			g.FillUserEntryField(13, 362, 90, 16, true);
			g.FillUserEntryField(109, 362, 183, 16, true);
			g.FillUserEntryField(417, 362, 178, 16, true);
			g.FillUserEntryField(601, 362, 106, 16, true);

			g.FillUserEntryField(13, 378, 90, 16, true);
			g.FillUserEntryField(109, 378, 183, 16, true);
			g.FillUserEntryField(417, 378, 178, 16, true);
			g.FillUserEntryField(601, 378, 106, 16, true);

			g.FillUserEntryField(13, 394, 90, 16, true);
			g.FillUserEntryField(109, 394, 183, 16, true);
			g.FillUserEntryField(417, 394, 178, 16, true);
			g.FillUserEntryField(601, 394, 106, 16, true);

			g.FillUserEntryField(13, 410, 90, 16, true);
			g.FillUserEntryField(109, 410, 183, 16, true);
			g.FillUserEntryField(417, 410, 178, 16, true);
			g.FillUserEntryField(601, 410, 106, 16, true);

			g.FillUserEntryField(13, 426, 90, 16, true);
			g.FillUserEntryField(109, 426, 183, 16, true);
			g.FillUserEntryField(417, 426, 178, 16, true);
			g.FillUserEntryField(601, 426, 106, 16, true);

			g.FillUserEntryField(13, 442, 90, 16, true);
			g.FillUserEntryField(109, 442, 183, 16, true);
			g.FillUserEntryField(417, 442, 178, 16, true);
			g.FillUserEntryField(601, 442, 106, 16, true);

			// This last row matches the English one at y 458.
			g.FillUserEntryField(13, 458, 90, 16, true);
			g.FillUserEntryField(109, 458, 183, 16, true);
			g.FillUserEntryField(417, 458, 178, 16, true);
			g.FillUserEntryField(601, 458, 106, 16, true);

			// Near alignment again applies to the two adjustment captions.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant d'aide gouvernementale reçue ou à recevoir inclus dans le montant de la ligne 1", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 506, 549, 16), sf, false);
			g.FillUserEntryField(600, 506, 106, 16, true);

			// This caption's box is 32 tall, so the longer French text can wrap to two lines. Its
			// amount box is placed at 546, 16 lower than in English, level with the lower half of
			// the caption box.
			g.DrawString("Montant des dépenses admissibles incluses à la ligne 1 demandées par d'autres personnes admissibles", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 530, 549, 32), sf, false);
			g.FillUserEntryField(600, 546, 106, 16, true);
		}
	}
}
