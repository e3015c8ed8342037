/*
 * Supplies calculation scripts and print layouts for the T936_2 page. The three script methods
 * each take a CurrentContextCS and read fields by (form, field) name pairs through GetValue. Two
 * of them store a result with Assign on the current multiple, and the third hands its value to
 * FormatLabel. The two paint methods draw the same static page, one in English and one in French,
 * with identical rectangles, frames and fonts, so a position change in one must be copied to the
 * other. Both paint methods change the caller's StringFormat and leave it right-aligned when they
 * return.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;

namespace TaxElementsEx
{
 internal sealed class T936_2
 {
  /// <summary>
  /// Copies T936_2_7 from the T936_3 page into CNILLineC of this page unchanged; no rounding or
  /// sign check is applied, so a zero or negative source value is stored as is.
  /// </summary>
  public static void T936_2_CNILLineC_Script(CurrentContextCS Context)
  {
   decimal val1 = Context.GetValue("T936_3", "T936_2_7");
   // Assign writes to the entry that CurrentMultiple returns, so the value goes to the multiple
   // the script is running for.
   Context.Assign("T936_2", "CNILLineC", Context.CurrentMultiple(), val1);
  }
  /// <summary>
  /// Reads the two-digit year value from T1_D and passes it as the only element of the argument
  /// array to FormatLabel; it arrives there as a decimal, not as a string.
  /// </summary>
  public static void T936_2_SanScrLabel2995_Script(CurrentContextCS Context)
  {
   decimal val1 = Context.GetValue("T1_D", "Year2Digit");
   Context.FormatLabel(new object[] { val1 });
  }
  /// <summary>
  /// Sets the PrintCNIL flag when either of two T936_3 lines is strictly positive. Example:
  /// CNILLine16 = 0 and CNILLine19 = 150 give false || true = true; both 0, or -5 and 0, give
  /// false, because zero and negative amounts do not count.
  /// </summary>
  public static void T936_2_PrintCNIL_Script(CurrentContextCS Context)
  {
   decimal val1 = Context.GetValue("T936_3", "CNILLine16");
   bool e1 = val1 > 0;
   // Both values are read before the || is evaluated, so the second GetValue call happens even
   // when the first comparison is already true.
   decimal val2 = Context.GetValue("T936_3", "CNILLine19");
   bool e2 = val2 > 0;
   bool t1 = e1 || e2;
   // Stored as a bool, unlike CNILLineC, which receives a decimal.
   Context.Assign("T936_2", "PrintCNIL",  Context.CurrentMultiple(), t1);
  }

  /// <summary>
  /// Draws two framed panels and a page footer at fixed coordinates; each RectangleF is (x, y,
  /// width, height).
  /// </summary>
  public static void T936_2_Paint(IPrint g, StringFormat sf)
  {
   // The upper frame spans y 25 to 525 (25 + 500), and the text for the first panel must stay
   // inside it; its last list ends at 373 + 145 = 518.
   g.DrawRectangle(50, 25, 718, 500, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   // Set here instead of taken from the caller, because the StringFormat is shared and this method
   // leaves it Far at the end. Center vertically centres the single-line headings in their 15-high
   // boxes.
   sf.Alignment = StringAlignment.Near;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("Other investment expenses", TaxFonts.Font5, Brushes.Black, new RectangleF(54f, 29f, 203f, 15f), sf, false);
   g.DrawString("Include:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 51f, 57f, 15f), sf, false);
   // Bullets are separated by "\n\n", so a blank line follows each item. Long items wrap within
   // the 699-wide box, and its 276 height must hold the whole list above the "Do not include"
   // heading at y 353.
   g.DrawString("\u2022 repayments of inducements\n\n\u2022 repayments of refund interest\n\n\u2022 sale of agreement for sale, or mortgage or hypothecary claim included in proceeds of disposition in a previous year under\nsubsection 20(5)\n\n\u2022 foreign non-business tax under subsections 20(11) and 20(12)\n\n\u2022 life insurance premiums deducted from property income\n\n\u2022 capital cost allowance claimed on certified films and videotapes\n\n\u2022 farming or fishing losses claimed by a non-active partner or a limited partner\n\n\u2022 the uncollectible portion of proceeds from dispositions of depreciable property (except timber resources, passenger vehicles that cost more than $30,000 for vehicles acquired prior to 2022, $34,000 for vehicles acquired in 2022, $36,000 for vehicles acquired in 2023, $37,000 for vehicles acquired in 2024, and $38,000 for vehicles acquired in 2025, and zero-emission passenger vehicles (ZEPV) that cost more than $55,000 for ZEPV acquired after March 18, 2019, $59,000 for ZEPV acquired in 2022, and $61,000 for ZEPV acquired after 2022)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 69f, 699f, 276f), sf, false);
   g.DrawString("Do not include:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 353f, 94f, 15f), sf, false);
   g.DrawString("\u2022 expenses incurred to earn business income\n\n\u2022 repayment of shareholders' loans deducted under paragraph 20(1)(j)\n\n\u2022 interest paid on money borrowed to:\n\n– buy an income averaging annuity contract\n– pay a premium under a registered retirement savings plan\n– make a contribution to a registered pension plan\n– make a contribution to a deferred profit-sharing plan", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 373f, 712f, 145f), sf, false);
   // The lower frame starts 6 units below the upper one (525 to 531) and ends at 531 + 480 = 1011,
   // leaving room for the footer at 1017.
   g.DrawRectangle(50, 531, 718, 480, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   g.DrawString("Other property income", TaxFonts.Font5, Brushes.Black, new RectangleF(54f, 536f, 308f, 15f), sf, false);
   g.DrawString("Include:", TaxFonts.Font6, Brushes.Black, new RectangleF(59f, 559f, 57f, 15f), sf, false);
   g.DrawString("\u2022 amounts from insurance proceeds for the recapture of capital cost allowance (other than amounts already included on line 9)\n\n\u2022 home insulation or energy conversion grants under paragraph 12(1)(u)\n\n\u2022 payments received as an inducement or reimbursement\n\n\u2022 income from the appropriation of property to a shareholder\n\n\u2022 farming and fishing income reported by a non-active or a limited partner\n\n\u2022 other income from a trust\n\n\u2022 allowable capital losses included in partnership losses of other years after 1985\n\n\u2022 amounts withdrawn from AgriInvest Fund 2\n\n\u2022 Canada Pension Plan (CPP) or Quebec Pension Plan (QPP) death benefit payments reported on your income tax and benefit return", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 582f, 695f, 252f), sf, false);
   g.DrawString("Do not include:", TaxFonts.Font6, Brushes.Black, new RectangleF(59f, 836f, 94f, 15f), sf, false);
   g.DrawString("\u2022 income amounts that relate to business income\n\n\u2022 payments received from an income averaging annuity contract\n\n\u2022 payments received from an annuity contract bought under a deferred profit-sharing plan\n\n\u2022 shareholders' loans included in income under subsection 15(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 856f, 695f, 118f), sf, false);
   // Switched to Far only for the page number, which is right-aligned to x 692 + 80 = 772. The
   // alignment is not restored afterwards, so the caller's StringFormat is still Far on return.
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(692f, 1017f, 80f, 16f), sf, false);
  }
  /// <summary>
  /// French counterpart of the English paint method. Each rectangle, font and frame matches it, so
  /// the French wording must fit the same boxes.
  /// </summary>
  public static void T936_2_PaintFr(IPrint g, StringFormat sf)
  {
   g.DrawRectangle(50, 25, 718, 500, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   sf.Alignment = StringAlignment.Near;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("Autres frais de placements", TaxFonts.Font5, Brushes.Black, new RectangleF(54f, 29f, 203f, 15f), sf, false);
   g.DrawString("Incluez :", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 51f, 57f, 15f), sf, false);
   g.DrawString("\u2022 les remboursements de paiements incitatifs;\n\n\u2022 les remboursements d'intérêts sur remboursements;\n\n\u2022 tout montant déductible selon le paragraphe 20(5) pour la vente d'une convention de vente ou d'une créance hypothécaire comprise dans un produit de disposition d'une année précédente;\n\n\u2022 l'impôt étranger sur le revenu ne provenant pas d'une entreprise selon les paragraphes 20(11) et 20(12);\n\n\u2022 les primes d'assurance-vie déduites du revenu de biens;\n\n\u2022 la déduction pour amortissement demandée pour des films et des bandes magnétoscopiques certifiés;\n\n\u2022 les pertes agricoles et de pêche demandées comme commanditaire ou associé passif;\n\n\u2022 la partie irrécouvrable du produit de disposition des biens amortissables (sauf les ressources forestières, les voitures qui coûtent plus de 30 000 $ pour les voitures acquises avant 2022, 34 000 $ pour les voitures acquises en 2022, 36 000 $ pour les voitures acquises en 2023, 37 000 $ pour les voitures acquises en 2024 et 38 000 $ pour les voitures acquises en 2025, et pour les voitures de tourisme zéro émission (VTEZ) qui coûtent plus de 55 000 $ pour les VTEZ acquises après le 18 mars 2019, 59 000 $ pour les VTEZ acquises en 2022 et 61 000 $ pour les VTEZ acquises après 2022).", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 69f, 699f, 276f), sf, false);
   g.DrawString("N'incluez pas :", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 353f, 94f, 15f), sf, false);
   g.DrawString("\u2022 les frais engagés pour gagner un revenu d'entreprise;\n\n\u2022 les remboursements d'un emprunt par un actionnaire déduits selon l'alinéa 20(1)j);\n\n\u2022 les intérêts versés sur l'argent emprunté pour :\n– acquérir un contrat de rente à versements invariables;\n– payer un supplément dans le cadre d'un régime enregistré d'épargne-retraite;\n– cotiser à un régime de pension agréé;\n– cotiser à un régime de participation différée aux bénéfices.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 373f, 712f, 145f), sf, false);
   g.DrawRectangle(50, 531, 718, 480, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   g.DrawString("Autres revenus de biens ", TaxFonts.Font5, Brushes.Black, new RectangleF(54f, 536f, 308f, 15f), sf, false);
   g.DrawString("Incluez :", TaxFonts.Font6, Brushes.Black, new RectangleF(59f, 559f, 57f, 15f), sf, false);
   g.DrawString("\u2022 les montants des produits d'assurance qui font l'objet d'une récupération de la déduction pour amortissement (sauf les montants déjà inclus à la ligne 9);\n\n\u2022 les subventions pour l'isolation thermique des maisons ou à la conversion énergétique selon l'alinéa 12(1)u);\n\n\u2022 les paiements reçus à titre d'incitation ou de remboursement;\n\n\u2022 les revenus tirés de l'attribution de biens à des actionnaires;\n\n\u2022 les revenus d'agriculture et de pêche déclarés par un commanditaire ou associé passif;\n\n\u2022 les autres revenus d'une fiducie;\n\n\u2022 les pertes en capital déductibles comprises dans les pertes d'autres années d'une société de personnes après 1985;\n\n\u2022 les montants retirés du fonds du programme Agri-investissement 2;\n\u2022 les versements de prestations de décès du Régime de pensions du Canada (RPC) ou du Régime de rentes du Québec (RRQ) déclarés dans votre déclaration de revenus et de prestations", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 582f, 695f, 252f), sf, false);
   g.DrawString("N'incluez pas :", TaxFonts.Font6, Brushes.Black, new RectangleF(59f, 836f, 94f, 15f), sf, false);
   g.DrawString("\u2022 les montants qui se rapportent au revenu d'entreprise;\n\n\u2022 les versements reçus selon un contrat de rente à versements invariables;\n\n\u2022 les versements reçus de contrats de rente acquis dans le cadre de régimes de participation différée aux bénéfices;\n\n\u2022 les prêts dus aux actionnaires inclus dans le revenu selon le paragraphe 15(2).", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 856f, 695f, 118f), sf, false);
   // As in the English method, only the page number is right-aligned, and the StringFormat is left
   // Far on return.
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(692f, 1017f, 80f, 16f), sf, false);
  }
 }
}
