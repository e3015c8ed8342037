/*
 * Draws the French page of the RC268 form with the same structure and kinds of calls as the
 * English page. It lays out the heading, the instructions, the two framed sections with captions,
 * shaded fields and row numbers, the footer, and then the ruling lines. Every position is fixed.
 * The French instructions box is taller, so the frames and most rows sit 28 lower than on the
 * English page, and the first two calculation rows sit 33 lower. The shared StringFormat is
 * changed between calls, so each string takes the alignment set most recently.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
/// <summary>
/// This follows the same contract as the English page: every call goes to g, and sf is changed in
/// place and left at Far horizontal and Center vertical alignment on return.
/// </summary>
public static void RC268_PaintFr(IPrint g, StringFormat sf) {
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Far;
// The title box is narrower and starts at x 81 instead of 48. It is still bottom-aligned in a
// 38-high band.
g.DrawString("Cotisations d'un employé à un régime de retraite\n" +
"des États-Unis pour les frontaliers",TaxFonts.Font5,Brushes.Navy,new RectangleF(81,21,646,38),sf,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Agence du Revenu du Canada",TaxFonts.Font4,Brushes.Black,new RectangleF(47,23,111,32),sf,false);
sf.Alignment = StringAlignment.Far;
// The two right-aligned tags sit side by side. The second starts at x 678, three past the first
// one's end at 675.
g.DrawString("Protégé B",TaxFonts.Font6,Brushes.Black,new RectangleF(594,25,81,16),sf,false);
g.DrawString("une fois rempli",TaxFonts.Font4,Brushes.Black,new RectangleF(678,25,85,16),sf,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Near;
// The top-aligned instructions wrap in a 396-high box from y 64 to 460, which ends one above the
// section frame at 461. Longer text means reflowing it or moving the frames.
g.DrawString("Remplissez ce formulaire si vous êtes un résident du Canada qui fait la navette ou voyage autrement aux États-Unis (É.-U.) pour fournir des services en tant qu'employé salarié et que vous participez à un régime de retraite admissible offert par votre employeur aux É.-U. Le régime 401(k) est parmi les régimes de retraite communs admissibles des É.-U. Pour consulter une liste complète des régimes de retraite admissibles des É.-U., allez à canada.ca/arc-annexe-b-convention-canada-eu\n" +
" (paragraphe 10(b)).\n" +
"\n" +
" Remarque\n" +
"Si vous travaillez de façon temporaire au Canada et que vous continuez à participer à un régime de retraite admissible de votre employeur aux É.-U., consultez le formulaire RC267, Cotisations d'un employé à un régime de retraite des États-Unis pour les affectations temporaires.\n" +
"\n" +
" Vous pouvez déduire, dans votre déclaration de revenus et de prestations canadienne, les cotisations que vous avez versées à votre régime de retraite des É.-U. si toutes les conditions suivantes sont remplies :\n" +
" • La rémunération que vous avez reçue pour les services que vous avez fournis à titre d'employé aux É.-U. est imposable aux É.-U..\n" +
" • Votre employeur est un résident des É.-U. ou maintient un établissement stable aux É.-U..\n" +
" • Les cotisations sont attribuables aux services que vous avez fournis en tant qu'employé aux É.-U., et pour lesquels vous avez reçu une rémunération imposable aux É.-U., et     elles sont versées pendant que vous fournissiez ces services.\n" +
"\n" +
"Le montant que vous pouvez déduire ne peut pas dépasser le montant total d'allègement fiscal disponible aux É.-U. ni le \n" +
"montant maximum déductible au titre des régimes enregistrés d'épargne-retraite (REER) qu'il vous reste après avoir déduit \n" +
"toute autre cotisation à des REER pour l'année.\n" +
"\n" +
"Ne joignez pas à votre déclaration papier des états des cotisations que vous avez versées, mais conservez-les pour pouvoir les fournir à l'Agence du revenu du Canada sur demande.\n" +
"\n" +
"Déclarez tous les montants en dollars canadiens. Pour en savoir plus sur les taux de change, lisez « Déclaration de revenus étrangers et des autres montants étrangers » à l'étape 2 du Guide d'impôt et de prestations pour les non-résidents et les résidents réputés du Canada.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,64,715,396),sf,false);
// The calculation frame spans y 461 to 631, 28 lower than on the English page.
g.DrawRectangle(46,461,725,170,2,0,"Calcul de votre déduction",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// Vertical centering now holds for every remaining string, and only the horizontal alignment
// changes below.
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Montant de vos cotisations au régime de retraite des É.-U. en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(61,483,589,16),sf,true);
g.FillUserEntryField(653,483,83,16,false);
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(737,483,18,16),sf,false);
// This caption has two lines starting at y 502, and its field at 518 sits on the second line.
g.DrawString("Montant des cotisations qui seraient admissibles à un allègement fiscal aux É.-U. si vous étiez\n" +
"un résident des É.-U. et fournissiez vos services aux É.-U",TaxFonts.Font4,Brushes.Black,new RectangleF(61,502,589,32),sf,true);
g.FillUserEntryField(653,518,83,16,false);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(737,518,18,16),sf,false);
g.DrawString("Inscrivez le montant le moins élevé : ligne 1 ou ligne 2.",TaxFonts.Font4,Brushes.Black,new RectangleF(61,538,589,16),sf,true);
// Horizontal alignment is not switched to Center here, so the white code text is drawn under the
// current Near setting, at the left of its black box.
g.FillRectangle(Brushes.Black,new RectangleF(604,538,46,16));
g.DrawString("51205",TaxFonts.Font4,Brushes.White,new RectangleF(604,538,46,16),sf,false);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(737,538,18,16),sf,false);
// Rows 4 to 7 have only captions and row numbers. Their cells come from the rules drawn at the
// end.
g.DrawString("Maximum déductible au titre des REER pour 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(61,555,589,16),sf,true);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(737,555,18,16),sf,false);
g.DrawString("Montant de la ligne 15 de l'annexe 7",TaxFonts.Font4,Brushes.Black,new RectangleF(61,572,589,16),sf,true);
g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(737,572,18,16),sf,false);
g.DrawString("Ligne 4 moins ligne 5",TaxFonts.Font4,Brushes.Black,new RectangleF(61,590,589,16),sf,true);
g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(737,590,18,16),sf,false);
g.DrawString("Inscrivez ;le montant  le moins élevé de la ligne 3 ou la ligne 6",TaxFonts.Font4,Brushes.Black,new RectangleF(61,608,589,16),sf,true);
g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(737,608,18,16),sf,false);
// The prescribed-amount frame spans y 634 to 1104 (634 + 470), 13 shorter than on the English
// page.
g.DrawRectangle(46,634,724,470,2,0,"Montant prescrit",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// This box is 43 high, taller than the English page's 32, to hold the longer French paragraph.
g.DrawString("Un rajustement s'impose pour tenir compte du fait que vous avez accumulé des prestations en 2025 dans le régime de retraite devotre employeur des É.-U. Ce montant prescrit réduira votre maximum déductible au titre des REER pour l'année 2026.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,656,697,43),sf,false);
g.DrawString("Plafond des cotisations déterminées de 2025.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,726,590,16),sf,true);
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(740,726,18,16),sf,false);
g.DrawString("Remplissez la ligne 2, la ligne 3, ou les lignes 4 à 6, selon votre régime.",TaxFonts.Font6,Brushes.Black,new RectangleF(57,748,414,16),sf,false);
g.DrawString("Si vous avez participé uniquement à un régime de pension à cotisations déterminées :",TaxFonts.Font6,Brushes.Black,new RectangleF(74,775,576,16),sf,false);
g.DrawString("Montant des cotisations versées en votre nom par l'employeur pour 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(60,799,590,16),sf,true);
g.FillUserEntryField(653,799,83,16,false);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(740,799,18,16),sf,false);
g.DrawString("Si vous avez participé uniquement à un régime de pension à prestations déterminées :",TaxFonts.Font6,Brushes.Black,new RectangleF(74,822,590,16),sf,false);
// The field at x 334 is drawn before its caption, and unlike the other fields it is passed true as
// the last argument. It lies inside the caption's 590-wide box.
g.FillUserEntryField(334,847,83,16,true);
g.DrawString("Votre rétribution de résident en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(60,848,590,16),sf,true);
g.DrawString("x 10%  =",TaxFonts.Font4,Brushes.Black,new RectangleF(418,848,217,16),sf,true);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(740,848,18,16),sf,false);
// The heading for the combined-plan case is 32 high, so it can wrap onto two lines within its 668
// width.
g.DrawString("Si vous avez participé à un régime de pension combiné comportant à la fois une disposition à cotisations déterminées et une disposition à prestationsdéterminées (ou si vous avez participé à des régimes distincts) :",TaxFonts.Font6,Brushes.Black,new RectangleF(74,878,668,32),sf,false);
g.DrawString("Montant des cotisations versées en votre nom par l'employeur\n" +
"pour 2025 à des dispositions à cotisations déterminées",TaxFonts.Font6,Brushes.Black,new RectangleF(60,919,467,32),sf,true);
g.FillUserEntryField(529,935,83,16,false);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(617,935,18,16),sf,false);
// The caption box is 272 wide, so it stops at x 332, before the field at 334.
g.DrawString("Votre rétribution de résident en 2025",TaxFonts.Font6,Brushes.Black,new RectangleF(60,965,272,16),sf,true);
g.FillUserEntryField(334,965,83,16,false);
// Center alignment is used only for the multiplier text in its 108-wide box, which ends at 526,
// before the inner column at 529.
sf.Alignment = StringAlignment.Center;
g.DrawString("x 10%  =",TaxFonts.Font4,Brushes.Black,new RectangleF(418,965,108,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(617,965,18,16),sf,false);
g.DrawString("Inscrivez le montant le plus élevé : ligne 4 ou ligne 5.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,983,590,16),sf,true);
g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(740,983,18,16),sf,false);
// This caption has two lines, is 542 wide and starts at y 1003. The row number at 1017 and the
// black code box at 1019 line up with its second line.
g.DrawString("Inscrivez le moins élevé des montants suivants : celui de la ligne 1 ou celui qui s'applique à vous\n" +
"de la ligne 2, de la ligne 3 ou de la ligne 6. ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,1003,542,32),sf,true);
g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(740,1017,18,16),sf,false);
// Near alignment is still in effect here as well, so this code string is also left-aligned in its
// box.
g.FillRectangle(Brushes.Black,new RectangleF(604,1019,46,16));
g.DrawString("51230",TaxFonts.Font4,Brushes.White,new RectangleF(604,1019,46,16),sf,false);
g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 20600 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,1040,565,16),sf,false);
g.DrawString("(1) Votre rétribution de résident de 2025 est le total de votre salaire et des autres montants provenant des services que vous avez fournis à cet employeur.",TaxFonts.Font6,Brushes.Black,new RectangleF(60,1063,677,32),sf,false);
g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1107,700,16),sf,false);
// In the footer, the language note is centered. The form code at left and the page count at right
// share the band near y 1136.
sf.Alignment = StringAlignment.Center;
g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1136,720,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("RC268 F (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(50,1136,92,16),sf,false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 de 1",TaxFonts.Font4,Brushes.Black,new RectangleF(664,1136,103,16),sf,false);
// Rules are drawn last, over the fields. Each horizontal rule is at its row's top plus 15, for
// example 483 becomes 498 and 518 becomes 533.
g.DrawLine(TaxPens.Regular,653,498,736,498);
g.DrawLine(TaxPens.Regular,653,533,736,533);
g.DrawLine(TaxPens.Regular,653,553,736,553);
g.DrawLine(TaxPens.Regular,653,570,736,570);
g.DrawLine(TaxPens.Regular,653,587,736,587);
g.DrawLine(TaxPens.Regular,653,605,736,605);
g.DrawLine(TaxPens.Regular,653,623,736,623);
// A single vertical line at x 718 runs from 483 to 624 and divides all seven cells of the first
// section.
g.DrawLine(TaxPens.Regular,718,483,718,624);
g.DrawLine(TaxPens.Regular,653,741,736,741);
g.DrawLine(TaxPens.Regular,718,726,718,742);
g.DrawLine(TaxPens.Regular,653,814,736,814);
g.DrawLine(TaxPens.Regular,653,863,736,863);
g.DrawLine(TaxPens.Regular,718,799,718,864);
// These rules serve the inner column at 529–612 for rows 4 and 5 of the combined case, with the
// split at x 594. The next pair does the same for the 334–417 field, split at x 399.
g.DrawLine(TaxPens.Regular,529,950,612,950);
g.DrawLine(TaxPens.Regular,529,980,612,980);
g.DrawLine(TaxPens.Regular,594,935,594,981);
g.DrawLine(TaxPens.Regular,334,980,417,980);
g.DrawLine(TaxPens.Regular,399,965,399,981);
g.DrawLine(TaxPens.Regular,653,998,736,998);
g.DrawLine(TaxPens.Regular,654,1032,737,1032);
// The vertical line runs from 983 to 1033 to span rows 6 and 7 of the second section.
g.DrawLine(TaxPens.Regular,718,983,719,1033);
}
}
}
