/*
 * Paints a private health plan premium section. It shows a T4/T4A line with a wide entry field and
 * a gray-outlined box, a months-covered field, a gray-outlined total, and two employer-premium
 * fields for relevé 1 and relevé 22. The French method has the same rows, but its longer labels
 * push every row after the first one down by 20 to 23 units.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class HP_QMedIns
    {
        public static void HP_QMedIns_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Employee paid private health plans according to your T4 and T4A Slips",TaxFonts.Font95,Brushes.Black,new RectangleF(16,97,395,38),sf);
            // The wide field is 221 units across and sits left of the amount column at x 639. The
            // box to its right is only outlined in gray and is not drawn as an entry field.
            g.FillUserEntryField(414,119,221,16);
			g.DrawRectangle (System.Drawing.Pens.Gray, 639, 119, 81, 16);
            g.DrawString(@"Number of months covered by private (not federal or provincial) medical or hospital care plans",TaxFonts.Font95,Brushes.Black,new RectangleF(16,143,620,18),sf);
            // The label runs from 143 to 161 and the field from 145 to 161, so the field's bottom
            // lines up with the label's bottom.
            g.FillUserEntryField(639,145,81,16);
            g.DrawString(@"Total of premiums paid for this private medical or hospital care plan ",TaxFonts.Font95,Brushes.Black,new RectangleF(16,169,600,18),sf);
			g.DrawRectangle (System.Drawing.Pens.Gray, 639, 171, 81, 16);
            // This heading is drawn in Font90 rather than Font95 and has no field of its own; the
            // two lettered lines below it carry the amounts.
            g.DrawString(@"PLUS Contributions paid by employer under private health services plan ",TaxFonts.Font90,Brushes.Black,new RectangleF(16,210,534,18),sf);
			g.DrawString (@"(taxable in Québec only therefore deductible in Québec only)", TaxFonts.Font95, Brushes.Black, new RectangleF (16f, 236f, 408f, 18f), sf);
			g.DrawString (@"a)  premium indicated on your relevé 1  ", TaxFonts.Font95, Brushes.Black, new RectangleF (16f, 264f, 494f, 18f), sf);
            g.FillUserEntryField(639,266,81,16);
			g.DrawString (@"b)  premium indicated on your relevé 22  ", TaxFonts.Font95, Brushes.Black, new RectangleF (16f, 290f, 494f, 18f), sf);
            g.FillUserEntryField(639,292,81,16);
        }
		public static void HP_QMedIns_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French first label is 18 tall at y 117, so it ends at 135. That matches the
			// English box (97 + 38 = 135), so the field at 119 does not move.
			g.DrawString(@"Régimes de soins privés par l'employé selon son T4 et T4A ",TaxFonts.Font95,Brushes.Black,new RectangleF(16,117,395,18),sf);
			g.FillUserEntryField(414,119,221,16);
			g.DrawRectangle(System.Drawing.Pens.Gray,639,119,81,16);
			g.DrawString(@"Nombre de mois couvert par ce régime privé pour des soins médicaux et l'hospitalisation (Ni fédéral/provincial)",TaxFonts.Font95,Brushes.Black,new RectangleF(16,143,620,38),sf);
			// The French label is 38 tall and spans 143 to 181, so the field moves from 145 to 165
			// to end at 181. The rows below shift down too: the total box goes from 171 to 191,
			// and relevé 1 from 266 to 289.
			g.FillUserEntryField(639,165,81,16);
			g.DrawString(@"Total de primes payées pour le régime privé pour des soins médicaux et l'hospitalisation",TaxFonts.Font95,Brushes.Black,new RectangleF(16,189,600,18),sf);
			g.DrawRectangle(System.Drawing.Pens.Gray,639,191,81,16);
			g.DrawString(@"PLUS prime du régime privé d'assurance-maladie payé par votre employeur  ",TaxFonts.Font90,Brushes.Black,new RectangleF(16,233,534,18),sf);
			g.DrawString(@"(imposable au Québec seulement donc déductible au Québec seulement)",TaxFonts.Font95,Brushes.Black,new RectangleF(16,259,500,18),sf);
			g.DrawString(@"a)  prime inscrite sur votre relevé 1",TaxFonts.Font95,Brushes.Black,new RectangleF(16,287,494,18),sf);
			g.FillUserEntryField(639,289,81,16);
			g.DrawString(@"b)  prime inscrite sur votre relevé 22",TaxFonts.Font95,Brushes.Black,new RectangleF(16,313,494,18),sf);
			g.FillUserEntryField(639,315,81,16);
		}
    }
}
