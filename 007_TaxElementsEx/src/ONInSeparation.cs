/*
 * Draws one static question page in English or French onto an IPrint surface. Each page has an
 * explanatory paragraph, a yes/no question with its two answer labels, and two address entry
 * fields. The two methods use the same geometry, so a layout change in one should be copied to the
 * other. Both overwrite the caller's StringFormat alignment before drawing and leave it at
 * Near/Center.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class ONInSeparation {
        
public static void ONInSeparation_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    // Each rectangle is x, y, width, height in page units. With Center line alignment, every
    // string sits vertically centred in its box, and the 83-high first box leaves room for the
    // paragraph to wrap over several lines.
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("If you and your spouse or common-law partner occupied separate principal residences for medical reasons on December 31, 2025, you can apply for the Ontario energy and property tax credit, the Northern Ontario energy credit, and the Ontario senior homeowners’ property tax grant (if eligible) either individually or as a couple", TaxFonts.Font12, Brushes.Navy, new RectangleF(72f, 79f, 536f, 83f), sf);
    g.DrawString("Did you and your spouse or common-law partner occupy separate principal residences for medical reasons?", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 170f, 408f, 56f), sf);
    // The Yes and No labels share the question box's bottom edge: 208 + 18 = 226, the same as 170
    // + 56, so they line up with the last line of a wrapped question.
    g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(510f, 208f, 33f, 18f), sf);
    g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(575f, 208f, 33f, 18f), sf);
    g.DrawString("If yes, please enter his or her address here.", TaxFonts.Font12, Brushes.Navy, new RectangleF(72f, 234f, 398f, 18f), sf);
    // Two full-width fields 26 units apart (260, 286) give two lines for the address.
    g.FillUserEntryField(72, 260, 536, 18, true);
    g.FillUserEntryField(72, 286, 536, 18, true);
}
        
public static void ONInSeparation_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Si vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales au 31 décembre, vous pouvez demander le crédit d'impôt de l'Ontario pour les coûts d'énergie et les impôts fonciers, le crédit pour les coûts d'énergie dans le Nord de l'Ontario et la subvention aux personnes âgées propriétaires pour l'impôt foncier de l'Ontario( si admissible)  soit individuellement ou soit en couple.", TaxFonts.Font12, Brushes.Navy, new RectangleF(72f, 79f, 536f, 83f), sf);
    g.DrawString("Au 31 décembre , 2025,vous et votre conjoint ou conjoint de fait occupaient -ils des résidences principales distinctes en Ontario pour des raisons médicaux?", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 170f, 408f, 56f), sf);
    g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(510f, 208f, 33f, 18f), sf);
    g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(575f, 208f, 33f, 18f), sf);
    g.DrawString("Si Oui , veuillez inscrire son adresse ici.", TaxFonts.Font12, Brushes.Navy, new RectangleF(72f, 234f, 397f, 18f), sf);
    g.FillUserEntryField(72, 260, 536, 18, true);
    g.FillUserEntryField(72, 286, 536, 18, true);
}
    }
}
