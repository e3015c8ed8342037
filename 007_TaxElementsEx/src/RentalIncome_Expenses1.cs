/*
 * Lays out a rental expense table followed by a short-term leasing question. Each row has a label
 * on the left, an entry field for the total at x=548 and, on most rows, a second field at x=714
 * for the personal portion. The script reads the step flag "SanCheck312" and passes it with four
 * step names to the context's conditional sequence call. The English and French paint methods draw
 * the same fields in the same order. They differ in text, and in vertical positions from the
 * salaries row down.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //RentalIncome_Expenses1
    internal sealed class RentalIncome_Expenses1
    {
        #region ScriptMethods
        /// <summary>
        /// The step and control are named by literal strings, so they must match the names used for
        /// this page everywhere else they appear.
        /// </summary>
        public static void RentalIncome_Expenses1_Script(CurrentContextCS Context)
        {
            bool SanCheck312 = Context.GetStepValueBool("RentalIncome_Expenses1", "SanCheck312");
            // The flag goes in as the condition, followed by "T776" and three further step names
            // in the order given.
            Context.SetSequenceIf(SanCheck312, "T776", "RentalIncome_ExpensesTerm", "Rental_NonCompliantCCA", "Rental_NonCompliantSRental");
        }
        #endregion
        #region PaintMethods
        public static void RentalIncome_Expenses1_Paint(IPrint g, StringFormat sf)
        {
            // Center alignment is used only for the two column headers. Their boxes (x=508, 145
            // wide; x=676, 122 wide) sit over the two field columns, so each heading is centered
            // above its fields.
            sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Total expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(508f, 97f, 145f, 18f), sf);
g.DrawString("Personal portion", TaxFonts.Font89, Brushes.Navy, new RectangleF(676f, 97f, 122f, 18f), sf);
// Switching to Near here left-aligns every row label that follows; without it the labels would be
// centered inside their 470-wide boxes.
sf.Alignment = StringAlignment.Near;
// Rows step 26 units apart starting at 127 (127, 153, 179, ...). Each label box is 470 wide and
// ends at x=502, left of the total column at 548.
g.DrawString("Advertising", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 127f, 470f, 18f), sf);
// The advertising row gets only the total field, with nothing in the personal-portion column.
g.FillUserEntryField(548, 127, 75, 16, true);
g.DrawString("Insurance", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 153f, 470f, 18f), sf);
g.FillUserEntryField(548, 153, 75, 16, true);
g.FillUserEntryField(714, 153, 75, 16, true);
g.DrawString("Interest", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 179f, 470f, 18f), sf);
g.FillUserEntryField(548, 179, 75, 16, true);
g.FillUserEntryField(714, 179, 75, 16, true);
g.DrawString("Office expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 205f, 470f, 18f), sf);
g.FillUserEntryField(548, 205, 75, 16, true);
g.FillUserEntryField(714, 205, 75, 16, true);
g.DrawString("Legal, accounting and other professional fees", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 231f, 470f, 18f), sf);
g.FillUserEntryField(548, 231, 75, 16, true);
g.FillUserEntryField(714, 231, 75, 16, true);
g.DrawString("Management and administration fees", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 257f, 470f, 18f), sf);
g.FillUserEntryField(548, 259, 75, 16, true);
g.FillUserEntryField(714, 259, 75, 16, true);
g.DrawString("Maintenance & repairs", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 283f, 470f, 18f), sf);
g.FillUserEntryField(548, 283, 75, 16, true);
g.FillUserEntryField(714, 283, 75, 16, true);
g.DrawString("Salaries, wages and benefits (including employer's contributions)", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 309f, 470f, 18f), sf);
g.FillUserEntryField(548, 309, 75, 16, true);
g.FillUserEntryField(714, 309, 75, 16, true);
g.DrawString("Property taxes", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 335f, 470f, 18f), sf);
g.FillUserEntryField(548, 335, 75, 16, true);
g.FillUserEntryField(714, 335, 75, 16, true);
g.DrawString("Travel", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 361f, 470f, 18f), sf);
g.FillUserEntryField(548, 361, 75, 16, true);
g.FillUserEntryField(714, 361, 75, 16, true);
g.DrawString("Utilities", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 387f, 470f, 18f), sf);
g.FillUserEntryField(548, 387, 75, 16, true);
g.FillUserEntryField(714, 387, 75, 16, true);
g.DrawString("Motor vehicle expenses (not including CCA)", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 413f, 470f, 18f), sf);
g.FillUserEntryField(548, 413, 75, 16, true);
g.FillUserEntryField(714, 413, 75, 16, true);
// The label box shrinks to 110 wide so that a 345-wide description field fits from x=157 to 502.
// That is the same right edge as the other label boxes (32+470).
g.DrawString("Other expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 439f, 110f, 18f), sf);
g.FillUserEntryField(157, 439, 345, 16, true);
g.FillUserEntryField(548, 439, 75, 16, true);
g.FillUserEntryField(714, 439, 75, 16, true);
// This last row has only the total field.
g.DrawString("Other expenses (Only related to rental portion)", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 465f, 470f, 18f), sf);
g.FillUserEntryField(548, 465, 75, 16, true);
// The leasing question is placed at 527, 62 below the last row at 465, which leaves a gap between
// the table and the question.
g.DrawString("Did you receive income and expenses related to short term leasing?", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 527f, 528f, 18f), sf);
        }

        /// <summary>
        /// The French method follows the English one row for row. The total-column header box is
        /// widened to 151 for the longer heading.
        /// </summary>
        public static void RentalIncome_Expenses1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Dépenses totales", TaxFonts.Font89, Brushes.Navy, new RectangleF(508f, 97f, 151f, 18f), sf);
g.DrawString("Partie personnelle", TaxFonts.Font89, Brushes.Navy, new RectangleF(676f, 97f, 122f, 18f), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Publicité", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 127f, 470f, 18f), sf);
g.FillUserEntryField(548, 127, 75, 16, true);
g.DrawString("Assurances", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 153f, 470f, 18f), sf);
g.FillUserEntryField(548, 153, 75, 16, true);
g.FillUserEntryField(714, 153, 75, 16, true);
g.DrawString("Intérêts", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 179f, 470f, 18f), sf);
g.FillUserEntryField(548, 179, 75, 16, true);
g.FillUserEntryField(714, 179, 75, 16, true);
g.DrawString("Frais de bureau", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 205f, 470f, 18f), sf);
g.FillUserEntryField(548, 205, 75, 16, true);
g.FillUserEntryField(714, 205, 75, 16, true);
g.DrawString("Frais comptables et juridiques, et autres honoraires professionnels", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 231f, 470f, 18f), sf);
g.FillUserEntryField(548, 231, 75, 16, true);
g.FillUserEntryField(714, 231, 75, 16, true);
g.DrawString("Frais de gestion et d'administration", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 257f, 470f, 18f), sf);
g.FillUserEntryField(548, 259, 75, 16, true);
g.FillUserEntryField(714, 259, 75, 16, true);
g.DrawString("Entretien et réparations", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 283f, 470f, 18f), sf);
g.FillUserEntryField(548, 283, 75, 16, true);
g.FillUserEntryField(714, 283, 75, 16, true);
// This label box is 38 tall so the longer French text can wrap to two lines. Its fields at 331, 16
// tall, end at 347, the box's bottom (309+38). Every later row therefore sits 20 lower than in
// English (property taxes at 335 becomes 355).
g.DrawString("Salaires, traitements et avantages (y compris les cotisations de l'employeur)", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 309f, 470f, 38f), sf);
g.FillUserEntryField(548, 331, 75, 16, true);
g.FillUserEntryField(714, 331, 75, 16, true);
g.DrawString("Impôts fonciers", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 355f, 470f, 18f), sf);
g.FillUserEntryField(548, 355, 75, 16, true);
g.FillUserEntryField(714, 355, 75, 16, true);
g.DrawString("Frais de déplacement", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 381f, 470f, 18f), sf);
g.FillUserEntryField(548, 381, 75, 16, true);
g.FillUserEntryField(714, 381, 75, 16, true);
g.DrawString("Services publics", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 407f, 470f, 18f), sf);
g.FillUserEntryField(548, 407, 75, 16, true);
g.FillUserEntryField(714, 407, 75, 16, true);
g.DrawString("Dépenses liées aux véhicules à moteur (sans la DPA)", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 433f, 470f, 18f), sf);
g.FillUserEntryField(548, 433, 75, 16, true);
g.FillUserEntryField(714, 433, 75, 16, true);
// The narrowed label and the 345-wide field at x=157 keep the English layout for this row, at the
// shifted y of 459.
g.DrawString("Autres dépenses", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 459f, 115f, 18f), sf);
g.FillUserEntryField(157, 459, 345, 16, true);
g.FillUserEntryField(548, 459, 75, 16, true);
g.FillUserEntryField(714, 459, 75, 16, true);
g.DrawString("Autres dépenses (uniquement lié à la portion pour des fins de location)", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 485f, 470f, 18f), sf);
g.FillUserEntryField(548, 485, 75, 16, true);
// The question moves to 550, 65 below the last row at 485, compared with 527 in English.
g.DrawString("Avez-vous des revenus et dépenses locatif à court terme?", TaxFonts.Font89, Brushes.Black, new RectangleF(32f, 550f, 528f, 18f), sf);
        }
        #endregion
        #region HelperMethods
        public RentalIncome_Expenses1()
        {

        }
        #endregion
    }
}
