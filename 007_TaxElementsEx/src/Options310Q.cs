/*
 * Paints a three-entry page in English or French: two headed sections, each label paired with an
 * amount entry field at the right. Both methods set the StringFormat alignment first and draw at
 * the same positions, except that the French entry fields are 18 high rather than 16.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class Options310Q {
        
public static void Options310Q_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    // Labels span x 71 to 591 and fields start at 612, which leaves a gap before the amounts.
    // Label boxes are 38 high so long text can wrap to two lines.
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Security option deduction and deemed capital gain", TaxFonts.Font93, Brushes.Black, new RectangleF(71f, 83f, 636f, 16f), sf);
    g.DrawString("Value of the security option benefit (included on line 101 of your income tax return)", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 107f, 520f, 38f), sf);
    // The field's bottom edge matches the label box's: 129 + 16 = 145 and 107 + 38 = 145, so the
    // entry lines up with the label's last line. The pairs below follow the same rule (175 + 16 =
    // 153 + 38, 263 + 16 = 241 + 38).
    g.FillUserEntryField(612, 129, 81, 16, true);
    g.DrawString("Enter, without parentheses, the capital loss sustained on the securities in question.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 153f, 520f, 38f), sf);
    g.FillUserEntryField(612, 175, 81, 16, true);
    g.DrawString("Special tax payable", TaxFonts.Font93, Brushes.Black, new RectangleF(71f, 217f, 520f, 16f), sf);
    g.DrawString("Proceeds of disposition for the securities in question (amount A on line 10 of Schedule G of your return)", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 241f, 520f, 38f), sf);
    g.FillUserEntryField(612, 263, 81, 16, true);
}
        
public static void Options310Q_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Déduction pour option d'achat de titres et gain en capital réputé", TaxFonts.Font93, Brushes.Black, new RectangleF(71f, 83f, 636f, 16f), sf);
    g.DrawString("Valeur aux avantages liés aux options d’achat de titres (inclus à la ligne 101 de votre déclaration de revenus)", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 107f, 520f, 38f), sf);
    g.FillUserEntryField(612, 129, 81, 18, true);
    g.DrawString("Inscrivez, sans parenthèses, la perte en capital subie sur les titres en question.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 153f, 520f, 38f), sf);
    g.FillUserEntryField(612, 175, 81, 18, true);
    g.DrawString("Impôt spécial payable", TaxFonts.Font93, Brushes.Black, new RectangleF(71f, 217f, 520f, 16f), sf);
    g.DrawString("Produit de disposition pour les titres en question (montant A de la ligne 10 de l'annexe G de votre déclaration)", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 241f, 520f, 38f), sf);
    g.FillUserEntryField(612, 263, 81, 18, true);
}
    }
}
