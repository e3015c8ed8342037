/*
 * Draws the captions and entry-field backgrounds of a reserves page, with one English and one
 * French paint method that use identical coordinates. Each method sets alignment on the
 * StringFormat it is handed before drawing, because that object is shared with the caller and
 * keeps whatever alignment was last set.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class CGain_Reserves6
	{
		public static void CGain_Reserves6_Paint(IPrint g, StringFormat sf)
		{
			// Vertical centring keeps each long label balanced inside its 38-tall box whether it
			// wraps to one line or two.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount of 2024 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 (lines 66935 and 66839 of Form T2017 for 2024 before June 25, 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 126f, 580f, 38f), sf, false);
			// The field sits at x 631, right of the label area that ends at 598 (18 + 580); y 148
			// puts its 16-unit height flush with the bottom of the 126 to 164 label box.
			g.FillUserEntryField(631, 148, 81, 16, true);
			// The second label repeats the first 46 units lower and keeps the same 22-unit offset
			// from label top to field.
			g.DrawString("Amount of 2024 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 (lines 66935 and 66839 of Form T2017 for 2024 after June 24, 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 172f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 194, 81, 16, true);
			// The jump from 210 to 244 leaves a gap separating the 2024 reserve rows from the 2025
			// ones.
			g.DrawString("Amount of 2025 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 244f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 266, 81, 16, true);
			g.DrawString("Amount of 2025 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 290f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 300, 81, 16, true);
		}

		public static void CGain_Reserves6_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Every rectangle and field position here matches the English method, so a coordinate
			// change must be made in both to keep the two languages aligned.
			g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 (lignes 66935 et 66839 du formulaire T2017 de 2024 avant le 25 juin 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 126f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 148, 81, 16, true);
			g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 (lignes 66935 et 66839 du formulaire T2017 de 2024 après le 24 juin 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 172f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 194, 81, 16, true);
			g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 244f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 266, 81, 16, true);
			g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(18f, 290f, 580f, 38f), sf, false);
			g.FillUserEntryField(631, 300, 81, 16, true);
		}
	}
}
