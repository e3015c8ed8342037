/*
 * Computes a six-line employment income worksheet and draws it in English or French. Each script
 * method reads values through the Context, rounds the result to two decimals and assigns it to a
 * field of "T1Sum_Line10100" under the current multiple. The Line6 script reads back the values
 * stored by the Line1 to Line5 scripts, so those scripts must run before it. The Print script in
 * turn reads Line6. The two paint methods draw the same layout with identical coordinates and
 * differ only in their text.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
internal sealed class T1Sum_Line10100
{
    public static void T1Sum_Line10100_Line10100_Line1_Script(CurrentContextCS Context)
    {
        decimal decT4B14 = Context.GetRelatedValue("T4", "T4B14");
        decimal decLine10100_Line1 = Context.Round(Context.Maximum(0, decT4B14), 2);
        Context.Assign("T1Sum_Line10100", "Line10100_Line1", Context.CurrentMultiple(), decLine10100_Line1);
    }
    public static void T1Sum_Line10100_Line10100_Line2_Script(CurrentContextCS Context)
    {
        // The flag is true when either volunteer box is set on the OFC_WS form.
        bool bln = Context.GetValueBool("OFC_WS", "VolunteerFighter") || Context.GetValueBool("OFC_WS", "VolunteerRescue");
        decimal decT4B87 = Context.GetRelatedValue("T4", "T4B87");
        decimal decLine10100_Line2 = Context.Round(Context.Maximum(0, Context.ToDouble(bln) * decT4B87), 2);
        Context.Assign("T1Sum_Line10100", "Line10100_Line2", Context.CurrentMultiple(), decLine10100_Line2);
    }
    public static void T1Sum_Line10100_Line10100_Line3_Script(CurrentContextCS Context)
    {
        decimal decClergymanT4 = 0;
        // The conditional sum over the T1223_1 Clergyman field acts only as a gate. Its amount is
        // never added to the line, and the T4Sum clergyman value is read only when this sum is
        // positive.
        decimal decClergyman = Context.SumAllCondionally("T1223_1", "Clergyman", "", "=", 0);
        if (decClergyman > 0)
        {
            decClergymanT4 = Context.GetValue("T4Sum", "ClergymanT4");
        }
        decimal decLine10100_Line3 = Context.Round((decClergyman > 0) ? decClergymanT4 : 0, 2);
        Context.Assign("T1Sum_Line10100", "Line10100_Line3", Context.CurrentMultiple(), decLine10100_Line3);
    }
    public static void T1Sum_Line10100_Line10100_Line4_Script(CurrentContextCS Context)
    {
        decimal decLine103 = Context.GetValue("T1_3", "Line103");
        decimal decLine10100_Line4 = Context.Round(decLine103, 2);
        Context.Assign("T1Sum_Line10100", "Line10100_Line4", Context.CurrentMultiple(), decLine10100_Line4);
    }
    public static void T1Sum_Line10100_Line10100_Line5_Script(CurrentContextCS Context)
    {
        decimal decLine6521 = Context.GetValue("T1212", "Line6521");
        decimal decLine10100_Line5 = Context.Round(decLine6521, 2);
        Context.Assign("T1Sum_Line10100", "Line10100_Line5", Context.CurrentMultiple(), decLine10100_Line5);
    }
    public static void T1Sum_Line10100_Line10100_Line6_Script(CurrentContextCS Context)
    {
        // These reads return what the Line1 to Line5 scripts assigned. If any of those scripts has
        // not run yet, the total is built from whatever value the field currently holds.
        decimal decLine10100_Line1 = Context.GetValue("T1Sum_Line10100", "Line10100_Line1");
        decimal decLine10100_Line2 = Context.GetValue("T1Sum_Line10100", "Line10100_Line2");
        decimal decLine10100_Line3 = Context.GetValue("T1Sum_Line10100", "Line10100_Line3");
        decimal decLine10100_Line4 = Context.GetValue("T1Sum_Line10100", "Line10100_Line4");
        decimal decLine10100_Line5 = Context.GetValue("T1Sum_Line10100", "Line10100_Line5");
        decimal decExpr1899 = decLine10100_Line1 + decLine10100_Line2 - decLine10100_Line3 - decLine10100_Line4 + decLine10100_Line5;
        // When the subtracted lines outweigh the added ones, the total is floored at 0. For
        // example, 1000 - 3000 gives 0, not -2000.
        decimal decLine10100_Line6 = Context.Round(Context.Maximum(0, decExpr1899), 2);
        Context.Assign("T1Sum_Line10100", "Line10100_Line6", Context.CurrentMultiple(), decLine10100_Line6);
    }
    public static void T1Sum_Line10100_T1Sum_Line10100Print_Script(CurrentContextCS Context)
    {
        decimal decLine10100_Line6 = Context.GetValue("T1Sum_Line10100", "Line10100_Line6");
        bool T1Sum_Line10100Print = decLine10100_Line6 > 0;
        Context.Assign("T1Sum_Line10100", "T1Sum_Line10100Print", Context.CurrentMultiple(), T1Sum_Line10100Print);
    }
    /// <summary>
    /// Draws the English layout. Labels start at x=48, sign symbols sit in a column at x=632, and
    /// line numbers sit at x=754. The caller's StringFormat is changed in place, with Alignment
    /// switched before each draw. On return it is left at Near alignment with Center line
    /// alignment.
    /// </summary>
    public static void T1Sum_Line10100_Paint(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;

        g.DrawString("Employment Income", TaxFonts.Font18, Brushes.Navy, new RectangleF(48, 24, 300, 28), sf, false);

        // Each label row is 23 units below the previous one, starting at y=61. Its sign and number
        // boxes sit 4 units lower, at y=65.
        g.DrawString("Employment Income before deductions (T4, Box 14)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 61, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 65, 15, 16), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 65, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Emergency services volunteer exempt amount (T4 slip, Box 87) (Note 1)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 84, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 88, 15, 16), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 88, 15, 16), sf, false);
        
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Housing allowance as a cleric (T4 slip, Box 30) (Note 2)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 107, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 111, 15, 16), sf, false);
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 111, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Wage-loss replacement plan contributions", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 130, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 134, 15, 16), sf, false);
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 134, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        // This label gets a 30-unit-high box instead of 20 because of its longer text. Its sign
        // and number are placed at y=159 to line up with it.
        g.DrawString("Stock options benefits for which an election has been made to carry over the inclusion of the benefit to the sale of securities ( Form T1212)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 152, 570, 30), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 159, 15, 16), sf, false);
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 159, 15, 16), sf, false);

        // Far alignment right-aligns the total label against the sign column, setting it apart
        // from the left-aligned rows above.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Total employment income (T1, Line 10100)", TaxFonts.Font20, Brushes.Navy, new RectangleF(48, 185, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 189, 15, 16), sf, false);
        g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 189, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Note 1: ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 214, 60, 20), sf, false);
        // The note body starts 54 units right of its "Note 1:" label and 3 units lower, inside a
        // 650 by 76 box. The \n\n breaks separate its second paragraph.
        g.DrawString("If the taxpayer chooses to claim the volunteer firefighter's amount on line 31220 of the return, or the search and rescue volunteer's amount on line 31240 of the return, the amount from box 87 of the T4 slip must be included on line 10100 of the return\n\nThis amount is posted on line 10400 of the return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48 + 54, 214 + 3, 650, 76), sf, false);
        g.DrawString("Note 2: ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 266 + 3, 60, 20), sf, false);

        // Each rule at x 653 to 750 underlines one amount row, drawn just below that row's number
        // box. The vertical line at x=732 runs down the amount column from row 1 to row 5.
        g.DrawLine(TaxPens.Regular, 653, 80, 750, 80);
        g.DrawLine(TaxPens.Regular, 653, 103, 750, 103);
        g.DrawLine(TaxPens.Regular, 653, 126, 750, 126);
        g.DrawLine(TaxPens.Regular, 653, 149, 750, 149);
        g.DrawLine(TaxPens.Regular, 653, 174, 750, 174);
        g.DrawLine(TaxPens.Regular, 732, 65, 732, 175);

        // A double rule, at y=204 and y=206, marks the total. A separate short vertical line at
        // x=732 covers only the total row.
        g.DrawLine(TaxPens.Regular, 653, 204, 750, 204);
        g.DrawLine(TaxPens.Regular, 653, 206, 750, 206);
        g.DrawLine(TaxPens.Regular, 732, 189, 732, 207);
    }
    /// <summary>
    /// Draws the French layout with the same coordinates, fonts and sign symbols as the English
    /// version. Any change to positions or rules has to be made in both methods to keep them
    /// matching. Like the English method, it leaves the caller's StringFormat at Near alignment.
    /// </summary>
    public static void T1Sum_Line10100_PaintFr(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;

        g.DrawString("Revenu d'emploi", TaxFonts.Font18, Brushes.Navy, new RectangleF(48, 24, 300, 28), sf, false);

        g.DrawString("Revenu d'emploi avant déductions (T4, case 14)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 61, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 65, 15, 16), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 65, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        // The French label is longer than the English one but uses the same 570 by 20 box.
        g.DrawString("Montant exonéré pour les bénévoles des services d'urgence(feuilletT4,case 87) (Note 1)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 84, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 88, 15, 16), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 88, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Allocation de logement en tant que clerc (feuillet T4, case 30) (Note 2)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 107, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 111, 15, 16), sf, false);
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 111, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Cotisations au régime d'assurance-salaire", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 130, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 134, 15, 16), sf, false);
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 134, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        // This long French label reuses the 30-unit-high box, and its sign and number stay at
        // y=159.
        g.DrawString("Avantages liés aux options d'achat d'actions pour lesquels un choix a été fait de reporter l'inclusion de l'avantage à la vente de titres (formulaire T1212)", TaxFonts.Font16, Brushes.Black, new RectangleF(48, 152, 570, 30), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 159, 15, 16), sf, false);
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 159, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Far;
        g.DrawString("Revenu total d'emploi (T1, ligne 10100)", TaxFonts.Font20, Brushes.Navy, new RectangleF(48, 185, 570, 20), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 189, 15, 16), sf, false);
        g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 189, 15, 16), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Note 1: ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 214, 60, 20), sf, false);
        g.DrawString("Si le contribuable choisit de déduire le montant pour pompier volontaire à la ligne 31220 de la déclaration, ou le montant pour volontaire en recherche et sauvetage à la ligne 31240 de la déclaration, le montant de la case 87 du feuillet T4 doit être inclus à la ligne 10100 de la déclaration.\n\nCe montant est comptabilisé à la ligne 10400 de la déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48 + 54, 214 + 3, 650, 76), sf, false);
        g.DrawString("Note 2: ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 266 + 3, 60, 20), sf, false);

        // These rules are the same lines as in the English method: row underlines, the column
        // divider at x=732 and the double rule under the total.
        g.DrawLine(TaxPens.Regular, 653, 80, 750, 80);
        g.DrawLine(TaxPens.Regular, 653, 103, 750, 103);
        g.DrawLine(TaxPens.Regular, 653, 126, 750, 126);
        g.DrawLine(TaxPens.Regular, 653, 149, 750, 149);
        g.DrawLine(TaxPens.Regular, 653, 174, 750, 174);
        g.DrawLine(TaxPens.Regular, 732, 65, 732, 175);

        g.DrawLine(TaxPens.Regular, 653, 204, 750, 204);
        g.DrawLine(TaxPens.Regular, 653, 206, 750, 206);
        g.DrawLine(TaxPens.Regular, 732, 189, 732, 207);
    }
}
}
