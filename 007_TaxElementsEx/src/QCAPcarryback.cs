/*
 * Presents eight checkbox options, drawn as labels in English or French, together with a script
 * that turns each checked box into a step of the TP1012B sequence. The script reads each flag by
 * name from the QCAPcarryback step. It then calls SetSequenceIf once per flag, each time with a
 * single step name, so any mix of boxes can be selected independently. The paint methods draw only
 * the option text and a closing note.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class QCAPcarryback {
        
/// <summary>
/// The calls follow the order of the eight rows drawn below. The sixth call, on lynCheck296 and
/// QCAPlossrrsp, sits between lynCheck114 and lynCheck115, just as the RRSP or RRIF row sits
/// between the former-residents row and the capital-loss row.
/// </summary>
public static void QCAPcarryback_Script(CurrentContextCS Context) {
    bool lynCheck110 = Context.GetStepValueBool("QCAPcarryback", "lynCheck110");
    // Each flag affects only its own step name, and the eight calls do not depend on one another.
    // An unchecked flag is still passed, so SetSequenceIf also receives the false case.
    Context.SetSequenceIf(lynCheck110, "TP1012B", new string[] {"QCAPcbexpense"});
    bool lynCheck111 = Context.GetStepValueBool("QCAPcarryback", "lynCheck111");
    Context.SetSequenceIf(lynCheck111, "TP1012B", new string[] {"QCAPcbdonations"});
    bool lynCheck112 = Context.GetStepValueBool("QCAPcarryback", "lynCheck112");
    Context.SetSequenceIf(lynCheck112, "TP1012B", new string[] {"QCAPcbinvestment"});
    bool lynCheck113 = Context.GetStepValueBool("QCAPcarryback", "lynCheck113");
    Context.SetSequenceIf(lynCheck113, "TP1012B", new string[] {"QCAPcbforeign"});
    bool lynCheck114 = Context.GetStepValueBool("QCAPcarryback", "lynCheck114");
    Context.SetSequenceIf(lynCheck114, "TP1012B", new string[] {"QCAPcbformer"});
    bool lynCheck296 = Context.GetStepValueBool("QCAPcarryback", "lynCheck296");
    Context.SetSequenceIf(lynCheck296, "TP1012B", new string[] {"QCAPlossrrsp"});
    bool lynCheck115 = Context.GetStepValueBool("QCAPcarryback", "lynCheck115");
    Context.SetSequenceIf(lynCheck115, "TP1012B", new string[] {"QCAPcbcapital"});
    bool lynCheck116 = Context.GetStepValueBool("QCAPcarryback", "lynCheck116");
    Context.SetSequenceIf(lynCheck116, "TP1012B", new string[] {"QCAPcbrpp"});
}
        
public static void QCAPcarryback_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    // Option rows start at x 100, indented from the intro at x 74, and step down about 26 units
    // each (125, 151, 177, 203, 229, 255, 282, 308).
    g.DrawString("For particulars about the amount to be carried back, please check the boxes that apply to you. ", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 76f, 602f, 38f), sf);
    g.DrawString("Expenses related to a research grant", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 125f, 595f, 18f), sf);
    g.DrawString("Donations and gifts", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 151f, 595f, 18f), sf);
    g.DrawString("Adjustment of investment expenses and adjustment of other investment expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 177f, 595f, 18f), sf);
    // This row's box is 507 wide rather than 595, as is its French counterpart.
    g.DrawString("Unused portion of the foreign tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 203f, 507f, 18f), sf);
    g.DrawString("Foreign tax credit for former residents", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 229f, 595f, 18f), sf);
    g.DrawString("Deduction for a loss in the value of investments in an RRSP or a RRIF", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 255f, 595f, 18f), sf);
    g.DrawString("Net capital loss and terminal losses of the estate", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 282f, 595f, 18f), sf);
    // The last option box is 38 high so its longer label can wrap to two lines.
    g.DrawString("Contributions made to a registered pension plan (RPP) for services rendered prior to 1990", TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 308f, 506f, 38f), sf);
    // The closing note gets 40 units of height here but 68 in French, where the text is longer.
    g.DrawString("Note: You have to print the form TP1012.B and send separately from any income tax return to the office of Revenu Quebec where you normally file the return.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 354f, 624f, 40f), sf);
}
        
public static void QCAPcarryback_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Pour les détails sur le montant à être reporté, veuillez cocher  les cases qui s'appliquent à vous.", TaxFonts.Font91, Brushes.Black, new RectangleF(77f, 81f, 602f, 38f), sf);
    g.DrawString("Dépenses liées à une subvention de recherche", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 125f, 595f, 18f), sf);
    g.DrawString("Dons", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 151f, 595f, 18f), sf);
    g.DrawString("Rajustement des frais de placement et rajustement des autres frais de placement", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 177f, 595f, 18f), sf);
    g.DrawString("Partie inutilisée du crédit pour impôt étranger", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 203f, 507f, 18f), sf);
    g.DrawString("Crédits pour impôt étranger pour anciens résidants", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 229f, 595f, 18f), sf);
    g.DrawString("Déduction pour perte de valeur des placements dans un REER ou un FERR", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 255f, 595f, 18f), sf);
    g.DrawString("Perte nette en capital et pertes finales de la succession", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 282f, 595f, 18f), sf);
    g.DrawString("Cotisations versées à un régime de pension agréé (RPA) pour des services rendus avant 1990", TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 308f, 506f, 38f), sf);
    g.DrawString("Remarque: Vous devez imprimer le formulaire TP1012.B  et envoyez le séparément avec toute déclaration de revenus, au bureau de Revenu Québec, où vous envoyez  normalement  votre déclaration de revenus.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 354f, 624f, 68f), sf);
}
    }
}
