/*
 * Draws the labels and entry boxes of a two-column expense grid. One method draws it in English
 * and one in French, and both are called with an IPrint surface and a StringFormat. Each method
 * first centres the two navy column headings. It then switches the caller's StringFormat to near
 * alignment for the row labels at x=18 and leaves it that way, so a caller that reuses sf sees the
 * changed alignment. Amount boxes sit in two columns, starting at x=458 and at about x=598. The
 * two methods hold the same rows, but every y value is written separately in each method, so a
 * change to one does not carry over to the other.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
  internal sealed class OtherEmploymentExpensesQC
  {
    // Painting Script from XFDL
    public static void OtherEmploymentExpensesQC_Paint(IPrint g, StringFormat sf) {
      // Both headings are centred in their boxes. The first box runs from x=414 to 539, and 539 is
      // also where the 81-wide boxes of the x=458 column end (458+81).
      sf.Alignment =  StringAlignment.Center;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("GST/HST taxable expenses", TaxFonts.Font89, Brushes.Navy, 
        new RectangleF( 414f, 82f, 125f , 48f), sf);
      g.DrawString("Non eligible portion of expenses", TaxFonts.Font89, Brushes.Navy, 
        new RectangleF( 567f, 82f, 140f , 48f), sf);
      // From here on, labels start at the left of their rectangles while vertical centring stays
      // on, so a one-line label sits mid-row in its 18-high rectangle.
      sf.Alignment =  StringAlignment.Near;
      g.DrawString("Legal Fees (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 141f, 410f , 18f), sf);
      // Each amount box ends at the same y as its label rectangle: here 143+16=159 and 141+18=159.
      // Keep both values in step when moving a row.
      g.FillUserEntryField(458, 143, 81, 16);
      g.FillUserEntryField(599, 143, 81, 16);
      g.DrawString("Accounting fees (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 167f, 410f , 18f), sf);
      g.FillUserEntryField(458, 167, 81, 16);
      g.FillUserEntryField(599, 167, 81, 16);
      // This right-column box goes with the advertising row below, whose own calls add only the
      // left box at x=458.
      g.FillUserEntryField(599, 191, 81, 16);
      g.DrawString("Advertising and promotion (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 193f, 410f , 18f), sf);
      g.FillUserEntryField(458, 195, 81, 16);
      g.DrawString("Expenses relating to cultural events (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 219f, 410f , 38f), sf);
      // Two-line labels get 38-high rectangles, and their boxes drop to the bottom line:
      // 241+16=257, the same as 219+38=257.
      g.FillUserEntryField(458, 241, 81, 16);
      g.FillUserEntryField(599, 241, 81, 16);
      g.DrawString("Other entertainment expenses, minus the amounts reimbursed "+
        "by your employer (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 265f, 420f , 38f), sf);
      g.FillUserEntryField(458, 287, 81, 16);
      g.FillUserEntryField(598, 287, 81, 16);
      g.DrawString("Meal expenses", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 311f, 400f , 18f), sf);
      g.FillUserEntryField(458, 313, 81, 16);
      g.FillUserEntryField(598, 313, 81, 16);
      g.DrawString("Lodging", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 337f, 400f , 18f), sf);
      g.FillUserEntryField(458, 339, 81, 16);
      g.FillUserEntryField(598, 339, 81, 16);
      g.DrawString("Parking", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 363f, 400f , 18f), sf);
      g.FillUserEntryField(598, 363, 81, 16);
      g.FillUserEntryField(458, 365, 81, 16);
      g.DrawString("Telephone expenses (long distance, employment use "+
        "of a cell phone airtime)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 389f, 400f , 40f), sf);
      // Besides the two amount boxes, this row has a 260-wide box from x=141, at the height of the
      // label's second line and inside the label's 400-wide rectangle.
      g.FillUserEntryField(141, 410, 260, 16);
      g.FillUserEntryField(458, 410, 81, 16);
      g.FillUserEntryField(599, 410, 81, 16);
      g.DrawString("Office supplies (postage, ink cartirdge, other supplies)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 437f, 400f , 18f), sf);
      g.FillUserEntryField(458, 439, 81, 16);
      g.FillUserEntryField(598, 439, 81, 16);
      // A navy label with no boxes marks a section heading. It sits 46 below the previous label
      // rather than 26, which leaves a gap before the second group of rows.
      g.DrawString("Other expenses", TaxFonts.Font89, Brushes.Navy, 
        new RectangleF( 18f, 483f, 365f , 18f), sf);
      g.DrawString("Licenses (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 513f, 400f , 18f), sf);
      g.FillUserEntryField(458, 513, 81, 16);
      g.FillUserEntryField(598, 513, 81, 16);
      g.DrawString("Bonding premium (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 539f, 400f , 18f), sf);
      g.FillUserEntryField(458, 541, 81, 16);
      g.FillUserEntryField(598, 541, 81, 16);
      g.DrawString("Equipment leasing (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 565f, 400f , 18f), sf);
      g.FillUserEntryField(458, 567, 81, 16);
      g.FillUserEntryField(598, 567, 81, 16);
      g.DrawString("Training expenses (commission paid employees only)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 591f, 400f , 18f), sf);
      g.FillUserEntryField(458, 593, 81, 16);
      g.FillUserEntryField(598, 593, 81, 16);
      g.DrawString("Other (specify)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 617f, 400f , 18f), sf);
      // As in the telephone row, a free text box at x=141, here 242 wide, comes before the two
      // amount boxes.
      g.FillUserEntryField(141, 619, 242, 16);
      g.FillUserEntryField(458, 619, 81, 16);
      g.FillUserEntryField(598, 619, 81, 16);

    }

    /// <summary>
    /// French layout of the same grid. The headings sit 18 higher (64 versus 82). Several labels
    /// need two or three lines here, which pushes later rows down, so the last row ends near y=724
    /// instead of 619.
    /// </summary>
    public static void OtherEmploymentExpensesQC_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Center;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font89, Brushes.Navy, 
        new RectangleF( 414f, 64f, 160f , 48f), sf);

      g.DrawString("Partie non admissible des dépenses", TaxFonts.Font89, Brushes.Navy, 
        new RectangleF( 567f, 64f, 150f , 48f), sf);
      sf.Alignment =  StringAlignment.Near;

      g.DrawString("Frais légaux  ", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 123f, 410f , 18f), sf);
      g.FillUserEntryField(458, 125, 81, 16);
      g.FillUserEntryField(599, 125, 81, 16);

      g.DrawString("Frais comptables ", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 149f, 410f , 18f), sf);
      g.FillUserEntryField(458, 149, 81, 16);
      g.FillUserEntryField(599, 149, 81, 16);
      g.FillUserEntryField(599, 173, 81, 16);
      g.DrawString("Publicité et promotion  ", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 175f, 400f , 18f), sf);
      g.FillUserEntryField(458, 177, 81, 16);

      g.DrawString("Frais liés aux événements culturels (uniquement pour les employés rémunérés à la commission)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 201f, 410f , 38f), sf);
      // Boxes again end level with the label bottom: 223+16=239=201+38. For the 60-high label
      // below, 291+16=307=247+60, which puts them on its last line.
      g.FillUserEntryField(458, 223, 81, 16);
      g.FillUserEntryField(599, 223, 81, 16);
      g.DrawString("Autres frais de divertissement, moins les montants "+
        "remboursés par votre employeur (employés rémunérés à la commission uniquement)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 247f, 420f , 60f), sf);
      g.FillUserEntryField(458, 291, 81, 16);
      g.FillUserEntryField(599, 291, 81, 16);
      g.DrawString("Frais des repas ", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 315f, 400f , 18f), sf);
      g.FillUserEntryField(458, 317, 81, 16);
      g.FillUserEntryField(598, 317, 81, 16);
      g.DrawString("Hébergement  ", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 341f, 400f , 18f), sf);
      g.FillUserEntryField(458, 343, 81, 16);
      g.FillUserEntryField(598, 343, 81, 16);
      g.DrawString("Frais de stationnement  ", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 367f, 400f , 18f), sf);
      g.FillUserEntryField(599, 369, 81, 16);
      g.FillUserEntryField(458, 369, 81, 16);
      g.DrawString("Frais de téléphone (interurbains, utilisation d'un "+
        "téléphone portable)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 393f, 400f , 40f), sf);
      g.FillUserEntryField(141, 414, 260, 16);
      g.FillUserEntryField(458, 414, 81, 16);
      g.FillUserEntryField(599, 414, 81, 16);
      g.DrawString("Fournitures de bureau (affranchissement, cartouche d'encre, "+
        "autres fournitures)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 438f, 400f , 38f), sf);
      g.FillUserEntryField(458, 460, 81, 16);
      g.FillUserEntryField(598, 460, 81, 16);
      // In navy this is the section heading that matches "Other expenses" in English. The same
      // words in black at y=722 label the specify row.
      g.DrawString("Autres, précisez", TaxFonts.Font89, Brushes.Navy, 
        new RectangleF( 18f, 508f, 365f , 18f), sf);
      g.DrawString("Licences (uniquement pour les employés rémunérés à la commission)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 538f, 400f , 38f), sf);
      // From here on, each label takes two lines, so rows step by 46 (538, 584, 630, 676) and each
      // box sits 22 below its label top: 560+16=576=538+38.
      g.FillUserEntryField(458, 560, 81, 16);
      g.FillUserEntryField(598, 560, 81, 16);
      g.DrawString("Prime de cautionnement (uniquement pour les employés payés "+
        "à la commission)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 584f, 400f , 38f), sf);
      g.FillUserEntryField(458, 606, 81, 16);
      g.FillUserEntryField(598, 606, 81, 16);
      g.DrawString("Crédit-bail mobilier (uniquement pour les salariés rémunérés "+
        "à la commission)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 630f, 400f , 38f), sf);
      g.FillUserEntryField(458, 652, 81, 16);
      g.FillUserEntryField(598, 652, 81, 16);
      g.DrawString("Frais de formation (uniquement pour les employés rémunérés à "+
        "la commission)", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 676f, 400f , 38f), sf);
      g.FillUserEntryField(458, 698, 81, 16);
      g.FillUserEntryField(598, 698, 81, 16);
      // This label rectangle is cut to 117 wide, so it ends at x=135, before the free text box at
      // 141.
      g.DrawString("Autres, précisez", TaxFonts.Font89, Brushes.Black, 
        new RectangleF( 18f, 722f, 117f , 18f), sf);
      g.FillUserEntryField(141, 724, 242, 16);
      g.FillUserEntryField(458, 724, 81, 16);
      g.FillUserEntryField(598, 724, 81, 16);
    }
  }
}
