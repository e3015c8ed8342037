/*
 * Computes an Ontario manufacturing investment credit from five class-and-amount rows and draws
 * the matching worksheet in English and French. The four script methods share values through
 * Context, each writing one OMMITC_WS field that a later one reads: the total feeds both the
 * eligible amount and the print flag, and the eligible amount feeds the credit. Because each reads
 * a stored value, the total must be computed before the eligible amount, and the eligible amount
 * before the credit. The two paint methods draw the same layout at the same coordinates and differ
 * only in their text.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods that take the shared Context or drawing surface, so it keeps no
  /// state of its own.
  /// </summary>
  internal sealed class OMMITC_WS
  {

    /// <summary>
    /// Sums up to five row amounts and writes the result, capped at 20,000,000, to OMMITCTotal for
    /// the current multiple.
    /// </summary>
    public static void OMMITC_WS_OMMITCTotal_Script(TaxElements.CurrentContextCS Context) {
        decimal OMMITC_Cls1 = Context.GetValue("OMMITC_WS","OMMITC_Cls1");
        // Only class codes 1 and 53 count; any other code, including an empty row read as zero,
        // makes this row add nothing.
        bool true332 = ((OMMITC_Cls1 == 1m) || (OMMITC_Cls1 == 53m));
        decimal OMMITC_Amt1 = 0m;
        if (true332) {
            // The amount is read only for a qualifying class, so an amount typed against another
            // class is ignored.
            OMMITC_Amt1 = Context.GetValue("OMMITC_WS","OMMITC_Amt1");
        }
        decimal amt332 = ((true332) ? OMMITC_Amt1 : 0m);
        decimal OMMITC_Cls2 = Context.GetValue("OMMITC_WS","OMMITC_Cls2");
        bool true333 = ((OMMITC_Cls2 == 1m) || (OMMITC_Cls2 == 53m));
        decimal OMMITC_Amt2 = 0m;
        if (true333) {
            OMMITC_Amt2 = Context.GetValue("OMMITC_WS","OMMITC_Amt2");
        }
        decimal amt333 = ((true333) ? OMMITC_Amt2 : 0m);
        decimal OMMITC_Cls3 = Context.GetValue("OMMITC_WS","OMMITC_Cls3");
        bool true334 = ((OMMITC_Cls3 == 1m) || (OMMITC_Cls3 == 53m));
        decimal OMMITC_Amt3 = 0m;
        if (true334) {
            OMMITC_Amt3 = Context.GetValue("OMMITC_WS","OMMITC_Amt3");
        }
        decimal amt334 = ((true334) ? OMMITC_Amt3 : 0m);
        decimal OMMITC_Cls4 = Context.GetValue("OMMITC_WS","OMMITC_Cls4");
        bool true335 = ((OMMITC_Cls4 == 1m) || (OMMITC_Cls4 == 53m));
        decimal OMMITC_Amt4 = 0m;
        if (true335) {
            OMMITC_Amt4 = Context.GetValue("OMMITC_WS","OMMITC_Amt4");
        }
        decimal amt335 = ((true335) ? OMMITC_Amt4 : 0m);
        decimal OMMITC_Cls5 = Context.GetValue("OMMITC_WS","OMMITC_Cls5");
        bool true336 = ((OMMITC_Cls5 == 1m) || (OMMITC_Cls5 == 53m));
        decimal OMMITC_Amt5 = 0m;
        if (true336) {
            OMMITC_Amt5 = Context.GetValue("OMMITC_WS","OMMITC_Amt5");
        }
        decimal amt336 = ((true336) ? OMMITC_Amt5 : 0m);
        // The five row results are added in row order; rows that failed the class test contribute
        // 0.
        decimal a332 = ((((((amt332 + amt333) + amt334) + amt335) + amt336)));
        // The sum is compared with 20,000,000, matching the printed "maximum 20,000,000" label;
        // for example, rows of 12,000,000 and 9,000,000 give 21,000,000, which becomes 20,000,000.
        decimal min336 = Context.Minimum(20000000, a332);
        // The stored value is what OMMITC_Eligible_Script and OMMITC_Print_Script later read back
        // through GetValue.
        Context.Assign("OMMITC_WS","OMMITCTotal",Context.CurrentMultiple(), min336);
    }

    /// <summary>
    /// Turns the capped total into the eligible expenditure after removing OMMITC_Share and
    /// prorating for the number of days in the fiscal year.
    /// </summary>
    public static void OMMITC_WS_OMMITC_Eligible_Script(TaxElements.CurrentContextCS Context) {
        bool CCPCAllYear = Context.GetValueBool("T2_4","CCPCAllYear");
        decimal a334 = 0m;
        // When the CCPCAllYear flag on T2_4 is false, none of this runs and the eligible amount is
        // written as 0.
        if (CCPCAllYear) {
            decimal OMMITCTotal = Context.GetValue("OMMITC_WS","OMMITCTotal");
            decimal OMMITC_Share = Context.GetValue("OMMITC_WS","OMMITC_Share");
            // Taking the maximum with 0 keeps the result from going negative when OMMITC_Share is
            // larger than the total.
            decimal a335 = ((OMMITCTotal - OMMITC_Share));
            decimal max336 = Context.Maximum(0, a335);
            decimal DaysinFY336 = Context.GetSystemValue("DaysinFY");
            // Days are capped at 365, so a 366-day year still gives a factor of 1 and only shorter
            // years reduce the amount.
            decimal min337 = Context.Minimum(365, DaysinFY336);
            decimal div337 = ((Context.Divide(min337, (decimal)365)));
            // For example, a total of 20,000,000, a share of 0 and 183 days give 20,000,000 × 183
            // / 365 = 10,027,397.26.
            decimal ExpRate336 = ((max336 * div337));
            // The amount is rounded to whole dollars, so the example above stores 10,027,397.
            a334 = Context.Round((decimal) ExpRate336, 0);
        }
        decimal amt434 = ((CCPCAllYear) ? a334 : 0m);
        Context.Assign("OMMITC_WS","OMMITC_Eligible",Context.CurrentMultiple(), amt434);
    }

    /// <summary>
    /// Applies the 10% rate to the stored eligible amount and rounds the credit to whole dollars,
    /// so this must run after OMMITC_Eligible_Script.
    /// </summary>
    public static void OMMITC_WS_OMMITC_Cr_Script(TaxElements.CurrentContextCS Context) {
        decimal OMMITC_Eligible = Context.GetValue("OMMITC_WS","OMMITC_Eligible");
        decimal a289 = ((OMMITC_Eligible * 0.1m));
        // For example, 10,027,397 × 0.1 = 1,002,739.7 is stored as 1,002,740; because the total is
        // capped, the credit stays at or below 2,000,000.
        decimal rnd332 = Context.Round((decimal)    a289, 0);
        Context.Assign("OMMITC_WS","OMMITC_Cr",Context.CurrentMultiple(), rnd332);
    }

    /// <summary>
    /// Sets the print flag from the stored total: it is true only when the total is above zero, so
    /// a zero total leaves the flag false.
    /// </summary>
    public static void OMMITC_WS_OMMITC_Print_Script(TaxElements.CurrentContextCS Context) {
        decimal OMMITCTotal = Context.GetValue("OMMITC_WS","OMMITCTotal");
        bool gt331 = (OMMITCTotal > 0m);
        Context.Assign("OMMITC_WS","OMMITC_Print",Context.CurrentMultiple(), gt331);
    }

    /// <summary>
    /// Draws the English worksheet: a title, two explanatory paragraphs, a three-column table of
    /// entry rows and a summary block below it. The caller's StringFormat is changed in place, and
    /// on return it is left with Near alignment and Center line alignment.
    /// </summary>
    public static void OMMITC_WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Ontario made manufacturing ITC worksheet", TaxFonts.Font3, Brushes.Navy, new RectangleF( 124f, 38f, 525f, 17f ), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("This credit is a 10% refundable corporate income tax credit for qualifying investments of up to $20 million per tax year made by eligible corporations, for a maximum credit of $2 million a year.  Eligible corporations will be CCPCs that have a permanent establishment in Ontario. The $20 million limit will be shared by an associated group of corporations and will be prorated for short tax years.", TaxFonts.Font2, Brushes.Black, new RectangleF( 48f, 75f, 716f, 77f ), sf, false);
        g.DrawString("An eligible corporation can claim capital investments in the following capital cost allowance classes.\n\nClass 1: For buildings acquired, constructed or, renovated and used for manufacturing or processing in Ontario that become available for use on or after March 23, 2023 and that are eligible for the additional 6% capital cost allowance permitted under the federal Income Tax Act for manufacturing or processing buildings.\n\nClass 53: For machinery and equipment to be used in the manufacturing or processing of goods in Ontario that are acquired and become available for use on or after March 23, 2023. For property acquired after 2025, qualifying investments will be property described in paragraph (a) of Class 43.", TaxFonts.Font2, Brushes.Black, new RectangleF( 48f, 160f, 716f, 143f ), sf, false);
        sf.Alignment = StringAlignment.Center;
        // The three headers use the same x positions and widths as the entry columns below them
        // (63, 126 and 601), so each header stays above its column.
        g.DrawString("Class", TaxFonts.Font36, Brushes.Black, new RectangleF( 63f, 323f, 57f, 48f ), sf, false);
        g.DrawString("Description of capital investment for class 1 and class 53 properties", TaxFonts.Font17, Brushes.Black, new RectangleF( 126f, 323f, 469f, 48f ), sf, false);
        g.DrawString("Expenditure", TaxFonts.Font36, Brushes.Black, new RectangleF( 601f, 323f, 81f, 48f ), sf, false);
        // Five rows of class, description and expenditure fields are drawn 24 units apart, from y
        // 394 to y 490, one row for each of the five class-and-amount pairs the total script
        // reads.
        g.FillUserEntryField(63,394,57,16, true);
        g.FillUserEntryField(126,394,469,16, true);
        g.FillUserEntryField(601,394,81,16, true);
        g.FillUserEntryField(63,418,57,16, true);
        g.FillUserEntryField(126,418,469,16, true);
        g.FillUserEntryField(601,418,81,16, true);
        g.FillUserEntryField(63,442,57,16, true);
        g.FillUserEntryField(126,442,469,16, true);
        g.FillUserEntryField(601,442,81,16, true);
        g.FillUserEntryField(63,466,57,16, true);
        g.FillUserEntryField(126,466,469,16, true);
        g.FillUserEntryField(601,466,81,16, true);
        g.FillUserEntryField(63,490,57,16, true);
        g.FillUserEntryField(126,490,469,16, true);
        g.FillUserEntryField(601,490,81,16, true);
        // The summary labels are left-aligned and end near x 595, just before the expenditure
        // column at 601 that holds their values.
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Total (maximum 20,000,000)", TaxFonts.Font6, Brushes.Navy, new RectangleF( 451f, 515f, 144f, 15f ), sf, false);
        // The only entry field in the summary block sits on the row labelled for the limit used by
        // other associated corporations.
        g.FillUserEntryField(601,538,81,16, true);
        g.DrawString("Expenditure limit (in $) used by other associated corporations", TaxFonts.Font6, Brushes.Navy, new RectangleF( 264f, 539f, 331f, 15f ), sf, false);
        g.DrawString("Eligible expenditures", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450f, 563f, 144f, 15f ), sf, false);
        g.DrawString("Ontario Made Manufacturing Investment Tax Credit", TaxFonts.Font6, Brushes.Navy, new RectangleF( 313f, 587f, 281f, 15f ), sf, false);
        // The total, eligible-expenditure and credit rows get an underline beneath the expenditure
        // column instead of an entry field.
        g.DrawLine(TaxPens.Regular, 602, 529, 682, 529);
        g.DrawLine(TaxPens.Regular, 601, 577, 681, 577);
        g.DrawLine(TaxPens.Regular, 601, 601, 681, 601);
    }

    /// <summary>
    /// Draws the French version with the same coordinates, fonts and alignment steps as
    /// OMMITC_WS_Paint, so a layout change in one must be repeated in the other.
    /// </summary>
    public static void OMMITC_WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Feuille de travail du CII pour la fabrication en Ontario", TaxFonts.Font3, Brushes.Navy, new RectangleF( 124f, 38f, 525f, 17f ), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Ce crédit est un crédit d'impôt remboursable de 10 % sur le revenu des sociétés pour les investissements admissibles d'au plus 20 millions de dollars par année d'imposition effectués par des sociétés admissibles, pour un crédit maximal de 2 millions de dollars par année.  Les sociétés admissibles seront des SPCC qui ont un établissement stable en Ontario. Le plafond de 20 millions de dollars sera partagé par un groupe de sociétés associées et sera calculé au prorata pour les années d'imposition abrégées.", TaxFonts.Font2, Brushes.Black, new RectangleF( 48f, 75f, 716f, 77f ), sf, false);
        g.DrawString("Une société admissible peut demander les investissements en capital dans les catégories de déduction pour amortissement suivantes.\n\nCatégorie 1 : Pour les bâtiments acquis, construits ou rénovés et utilisés pour la fabrication ou la transformation en Ontario qui deviennent prêts à être mis en service le 23 mars 2023 ou après et qui sont admissibles à la déduction pour amortissement supplémentaire de 6 % permise par la Loi de l'impôt sur le revenu fédérale pour les bâtiments de fabrication ou de transformation.\n\nCatégorie 53 : Pour les machines et le matériel qui seront utilisés dans la fabrication ou la transformation de biens en Ontario et qui sont acquis et deviennent prêts à être mis en service le 23 mars 2023 ou après. Pour les biens acquis après 2025, les investissements admissibles seront les biens décrits à l'alinéa a) de la catégorie 43.", TaxFonts.Font2, Brushes.Black, new RectangleF( 48f, 160f, 716f, 143f ), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Catégorie", TaxFonts.Font36, Brushes.Black, new RectangleF( 63f, 323f, 57f, 48f ), sf, false);
        g.DrawString("Description de l'investissement en capital pour les biens des catégories 1 et 53", TaxFonts.Font17, Brushes.Black, new RectangleF( 126f, 323f, 469f, 48f ), sf, false);
        g.DrawString("Dépense", TaxFonts.Font36, Brushes.Black, new RectangleF( 601f, 323f, 81f, 48f ), sf, false);
        g.FillUserEntryField(63,394,57,16, true);
        g.FillUserEntryField(126,394,469,16, true);
        g.FillUserEntryField(601,394,81,16, true);
        g.FillUserEntryField(63,418,57,16, true);
        g.FillUserEntryField(126,418,469,16, true);
        g.FillUserEntryField(601,418,81,16, true);
        g.FillUserEntryField(63,442,57,16, true);
        g.FillUserEntryField(126,442,469,16, true);
        g.FillUserEntryField(601,442,81,16, true);
        g.FillUserEntryField(63,466,57,16, true);
        g.FillUserEntryField(126,466,469,16, true);
        g.FillUserEntryField(601,466,81,16, true);
        g.FillUserEntryField(63,490,57,16, true);
        g.FillUserEntryField(126,490,469,16, true);
        g.FillUserEntryField(601,490,81,16, true);
        sf.Alignment = StringAlignment.Near;
        // The French total label writes the cap with a space as the thousands separator, while the
        // cap used in the calculation is the same 20,000,000.
        g.DrawString("Total (maximum 20 000 000)", TaxFonts.Font6, Brushes.Navy, new RectangleF( 451f, 515f, 144f, 15f ), sf, false);
        g.FillUserEntryField(601,538,81,16, true);
        g.DrawString("Plafond des dépenses (en $) utilisé par d'autres sociétés associées", TaxFonts.Font6, Brushes.Navy, new RectangleF( 264f, 539f, 331f, 15f ), sf, false);
        g.DrawString("Dépenses admissibles", TaxFonts.Font6, Brushes.Navy, new RectangleF( 450f, 563f, 144f, 15f ), sf, false);
        g.DrawString("Crédit d'impôt pour la fabrication en Ontario", TaxFonts.Font6, Brushes.Navy, new RectangleF( 313f, 587f, 281f, 15f ), sf, false);
        g.DrawLine(TaxPens.Regular, 602, 529, 682, 529);
        g.DrawLine(TaxPens.Regular, 601, 577, 681, 577);
        g.DrawLine(TaxPens.Regular, 601, 601, 681, 601);
    }

  }
}
