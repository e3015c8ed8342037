using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Classe TP1_D276
    /// </summary>
    internal partial class TP1_D276 
    {
//=== Script
        public static void TP1_D276_Paint(IPrint g, StringFormat sf)
        {
// The frame spans x 47 to 770 and y 29 to 529, so every row below, including the French total at y
// 501, has to fit inside it.
g.DrawRectangle(47, 29, 723, 500, 3, 0, "Line 276  Adjustments of deductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
// LineAlignment is set to Center once and never changed afterwards, so every later text is
// vertically centred in its rectangle for the rest of the method.
sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
g.DrawString("Code 277", TaxFonts.Font5, Brushes.Navy, new RectangleF(729, 59, 38, 32), sf, false);
sf.Alignment = StringAlignment.Near;
// Two-line labels are 32 high, and their sign and number box sit 16 lower, at y 105 for a label at
// 89, so they line up with the label's second line.
g.DrawString("Repayment of social assistance payments or any similar financial assistance (amount  in box I RL-5 if, on line 246, you are taking into account amount shown in box H RL-5)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 89, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 105, 13, 16), sf, false);
sf.Alignment = StringAlignment.Center;
// The number box is a black fill followed by white text in the same rectangle; the fill has to
// come first or it would cover the digits.
g.FillRectangle(Brushes.Black, new RectangleF(738, 105, 19, 16));
g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(738, 105, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
// A one-line label is 16 high, so its sign and box share its own y, here 126.
g.DrawString("Repayment of net federal supplements or income replacement indemnities", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 126, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 126, 13, 16), sf, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 126, 19, 16));
g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(738, 126, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Repayment of a scholarship, bursary or any similar financial assistance entered on line 295 and deducted on line 250 point 1. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 147, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 163, 13, 16), sf, false);
// Rows 03 to 06 get an entry field over the amount column, while rows 01, 02, 08 and 09 get only
// the underline drawn at the end.
g.FillUserEntryField(636, 163, 81, 16, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 163, 19, 16));
g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(738, 163, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
// The Ligne276p4 script keeps TP766_2 amounts of 300 or more for this row and otherwise gives 0.
g.DrawString("Repayment of support (payments in excess of $300 applicable to prior years reported at line 250 point 12 - form TP-766.2-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 184, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 200, 13, 16), sf, false);
g.FillUserEntryField(636, 200, 81, 16, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 200, 19, 16));
g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(738, 200, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Support-payment arrears", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 221, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 221, 13, 16), sf, false);
g.FillUserEntryField(636, 221, 81, 16, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 221, 19, 16));
g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(738, 221, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Repayment of an amount included in your income for a previous year and deducted from your  taxable income for that year (line 293, 295 or 297) for that year", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 242, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 258, 13, 16), sf, false);
g.FillUserEntryField(636, 258, 81, 16, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 258, 19, 16));
g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(738, 258, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
// Row 07 is a Font12 heading with a number box but no sign or amount; its amounts are the three
// sub-rows and the Total below it.
g.DrawString("Recovery of deductions for patronage dividends received from a co-operative", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 279, 565, 18), sf, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 279, 19, 16));
g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(738, 279, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
// The sub-rows use 480-wide labels so their amounts fit in a second column from x 534 to 615, to
// the left of the main amount column.
g.DrawString("Redemption of preferred shares (RL-1 slips Box O-3)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 311, 480, 16), sf, true);
g.DrawString("Redemption of preferred shares (RL-15 slips Box 9-2)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 331, 480, 16), sf, true);
g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 351, 480, 16), sf, true);
// Only the Other sub-row gets an entry field; the two slip rows are underlined at y 326 and 346
// but get no field.
g.FillUserEntryField(534, 351, 81, 16, false);
sf.Alignment = StringAlignment.Far;
// Far alignment pushes Total against the right edge of the label area at x 614, next to the sign
// that carries it into the main column.
g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 372, 565, 16), sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 372, 13, 16), sf, false);
// Rows 08 and 09 go back to the main column with a sign and number box but no entry field; the
// amounts come from Ligne276p8 and Ligne276p9.
g.DrawString("Income-averaging mechanism for a forest producer", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 393, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 393, 13, 16), sf, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 393, 19, 16));
g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(738, 393, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Adjustment of other investment expenses (line 64 of Annexe N)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 414, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 414, 13, 16), sf, false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(738, 414, 19, 16));
g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(738, 414, 19, 16), sf, false);
// The free-text field spans the whole label width, and its box shows 28 rather than a line number,
// the code TP1_D3_79 assigns when its count of weights exceeds 1.
g.FillUserEntryField(49, 435, 565, 16, true);
g.FillRectangle(Brushes.Black, new RectangleF(738, 435, 19, 16));
g.DrawString("28", TaxFonts.Font6, Brushes.White, new RectangleF(738, 435, 19, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Note: You may be eligible for adjustments to prior year's returns.  See form TP-1012.B-V.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 453, 565, 16), sf, false);
sf.Alignment = StringAlignment.Far;
// The closing total is right-aligned against the = sign and underlined at y 485, 15 below the row
// top like every other amount.
g.DrawString("Total of adjustment of deductions", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 470, 565, 16), sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 470, 13, 16), sf, false);
// Each underline sits 15 below its row's top, for example y 120 for row 01 at 105, and spans the
// amount column from 636 to 717.
g.DrawLine(TaxPens.Regular, 636, 120, 717, 120);
g.DrawLine(TaxPens.Regular, 636, 141, 717, 141);
g.DrawLine(TaxPens.Regular, 636, 178, 717, 178);
g.DrawLine(TaxPens.Regular, 636, 215, 717, 215);
g.DrawLine(TaxPens.Regular, 636, 236, 717, 236);
g.DrawLine(TaxPens.Regular, 636, 273, 717, 273);
g.DrawLine(TaxPens.Regular, 534, 326, 615, 326);
g.DrawLine(TaxPens.Regular, 534, 346, 615, 346);
g.DrawLine(TaxPens.Regular, 534, 366, 615, 366);
g.DrawLine(TaxPens.Regular, 636, 387, 717, 387);
g.DrawLine(TaxPens.Regular, 636, 429, 717, 429);
// The vertical rule at x 699 crosses the amount column from row 01 down to row 09, and a short
// rule repeats it on the total row.
g.DrawLine(TaxPens.Regular, 699, 105, 699, 430);
g.DrawLine(TaxPens.Regular, 636, 485, 717, 485);
g.DrawLine(TaxPens.Regular, 699, 470, 699, 486);
        }
/// <summary>
/// Draws the same panel in French, keeping the English row order, grid columns and box numbers, but
/// starting row 01 at y 106 and shifting further down wherever labels wrap.
/// </summary>
public static void TP1_D276_PaintFr(IPrint g, StringFormat sf)
{
g.DrawRectangle(47, 29, 723, 500, 3, 0, "Line 276  Adjustments of deductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
// The Code 277 heading sits at y 56 here, three above the English 59.
g.DrawString("Code 277", TaxFonts.Font5, Brushes.Navy, new RectangleF(729, 56, 38, 32), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Remboursement de prestations d’assistance sociale ou de toute aide financière semblable (montant de la case I du relevé 5 si vous avez tenu compte, à la ligne 246, du montant de la case H du relevé 5)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 90, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 106, 13, 16), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 106, 19, 16));
g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(738, 106, 19, 16), sf, false);
// Row 02 wraps to 32 high in French, so from row 03 on every element is 19 lower than in English:
// 163 becomes 182.
g.DrawString("Remboursement d’un versement net des suppléments fédéraux ou d’indemnités de remplacement du revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 127, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 143, 13, 16), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 143, 19, 16));
g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(738, 143, 19, 16), sf, false);
g.DrawString("Remboursement d’une bourse d’études ou de toute aide financière semblable inscrite à la ligne 295 et déduite à la ligne 250 point 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 166, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 182, 13, 16), sf, false);
g.FillUserEntryField(636, 182, 81, 16, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 182, 19, 16));
g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(738, 182, 19, 16), sf, false);
g.DrawString("Remboursement d’une pension alimentaire (déduit à la ligne 250 p 12 qui se rapporte aux années antérieures si elle égale ou dépasse 300 $ - remplissez le formulaire TP-766.2) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 203, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 219, 13, 16), sf, false);
g.FillUserEntryField(636, 219, 81, 16, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 219, 19, 16));
g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(738, 219, 19, 16), sf, false);
g.DrawString("Arrérages de pension alimentaire (TP-766.2)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 240, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 240, 13, 16), sf, false);
g.FillUserEntryField(636, 240, 81, 16, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 240, 19, 16));
g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(738, 240, 19, 16), sf, false);
g.DrawString("Remboursement d'une somme incluse dans votre revenu d'une année passée et  déduite de votre revenu imposable  (lignes 293, 295 or 297) de cette année passée ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 261, 565, 32), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 277, 13, 16), sf, false);
g.FillUserEntryField(636, 277, 81, 16, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 277, 19, 16));
g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(738, 277, 19, 16), sf, false);
g.DrawString("Recouvrement de déductions pour ristournes  reçues d’une coopérative ", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 298, 565, 18), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 298, 19, 16));
g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(738, 298, 19, 16), sf, false);
g.DrawString("Rachat d'actions privilégiées (relevés 1 case O-3)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 323, 480, 16), sf, true);
g.DrawString("Rachat d'actions privilégiées (RL-15 Case 9-2)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 343, 480, 16), sf, true);
g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 363, 480, 16), sf, true);
g.FillUserEntryField(534, 363, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 384, 565, 16), sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 384, 13, 16), sf, false);
g.DrawString("Mesure d’étalement du revenu pour un producteur forestier", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 405, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 405, 13, 16), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 405, 19, 16));
g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(738, 405, 19, 16), sf, false);
g.DrawString("Rajustement des autres frais de placement, selon la ligne 64 de l'annexe N . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 426, 565, 16), sf, true);
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 426, 13, 16), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(738, 426, 19, 16));
g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(738, 426, 19, 16), sf, false);
g.FillUserEntryField(49, 447, 565, 16, true);
g.FillRectangle(Brushes.Black, new RectangleF(738, 447, 19, 16));
g.DrawString("28", TaxFonts.Font6, Brushes.White, new RectangleF(738, 447, 19, 16), sf, false);
// The note is two lines high, which pushes the total row to y 501 and its underline to 516, still
// inside the frame's bottom at 529.
g.DrawString("Note: Si vous désirez réduire vos revenus nets de placement des années antérieures, remplissez le formulaire TP-1012.B.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 465, 565, 32), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total Rajustement de déductions ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 501, 565, 16), sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 501, 13, 16), sf, false);
g.DrawLine(TaxPens.Regular, 636, 121, 717, 121);
g.DrawLine(TaxPens.Regular, 636, 158, 717, 158);
g.DrawLine(TaxPens.Regular, 636, 197, 717, 197);
g.DrawLine(TaxPens.Regular, 636, 234, 717, 234);
g.DrawLine(TaxPens.Regular, 636, 255, 717, 255);
g.DrawLine(TaxPens.Regular, 636, 292, 717, 292);
g.DrawLine(TaxPens.Regular, 534, 338, 615, 338);
g.DrawLine(TaxPens.Regular, 534, 358, 615, 358);
g.DrawLine(TaxPens.Regular, 534, 378, 615, 378);
g.DrawLine(TaxPens.Regular, 636, 399, 717, 399);
g.DrawLine(TaxPens.Regular, 636, 441, 717, 441);
// This rule spans 106 to 442 to cover rows 01 to 09 at their French positions; the total row gets
// its own short rule from 501 to 517.
g.DrawLine(TaxPens.Regular, 699, 106, 699, 442);
g.DrawLine(TaxPens.Regular, 636, 516, 717, 516);
g.DrawLine(TaxPens.Regular, 699, 501, 699, 517);
        }
    }
}
