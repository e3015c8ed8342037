/*
 * Paints a fixed-layout French invoice form onto an IPrint surface, from the top of the page down.
 * It draws a banner, eleven 501-wide entry fields, seven description-and-amount lines and a
 * subtotal, discount and tax cascade. Then comes a long list of named forms and schedules, each
 * row with a count, a price and an amount field, and a final total field. Every position is a
 * literal coordinate, with no loops or shared constants, so moving one element never moves its
 * neighbours. Fields and labels are emitted first; all underlines and column dividers follow in a
 * second pass. The caller's StringFormat is changed in place, and each label inherits whatever
 * alignment the statement before it left.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
   internal sealed partial class Bill
   {
      /// <summary>
      /// Both arguments must be non-null: the first statement calls a method on g, and sf is
      /// assigned to before the first label is drawn, so a null in either throws
      /// NullReferenceException. Because StringFormat is a reference type, the caller's sf returns
      /// with Alignment set to Far and LineAlignment set to Center.
      /// </summary>
      public static void Bill_PaintFr(IPrint g, StringFormat sf)
      {
         // Registers three points with the surface before anything is drawn. At y 766 the first
         // lies between the last totals underline at 757 and the last-year field at 775. The
         // second, at y 2671, is just below the final total field, which spans 2647 to 2663. The
         // third, at y 3423, is below everything this method draws.
         g.FoundDoNotPrintLine(new Point(60, 766));
         g.FoundDoNotPrintLine(new Point(45, 2671));
         g.FoundDoNotPrintLine(new Point(63, 3423));
         // The banner is the one element chosen by language, since GetImage receives the IsEnglish
         // flag. Every label string below is a literal and prints the same text whatever that flag
         // holds.
         Bitmap bitmap = EditorImages.GetImage("banner", OptionsMgr.IsEnglish);
         // The banner is given a 720 by 77 box at (47, 21), so it ends at y 98, ten units above
         // the first entry field at 108. Its left edge of 47 matches the left margin used by the
         // field and caption columns below.
         g.DrawImage(bitmap, new Point(47, 21), new Size(720, 77));
         // Eleven wide entry fields start here, each 501 wide and 16 high at x 47, stepping down
         // about 24 units (108, 132, 156 …). They pass true as the last argument. As the second
         // pass shows, fields passed true get no underline, while fields passed false get a rule
         // 15 units below their top.
         g.FillUserEntryField(47, 108, 501, 16, true);
         g.FillUserEntryField(47, 132, 501, 16, true);
         g.FillUserEntryField(47, 156, 501, 16, true);
         g.FillUserEntryField(47, 180, 501, 16, true);
         g.FillUserEntryField(47, 204, 501, 16, true);
         g.FillUserEntryField(47, 228, 501, 16, true);
         // This step is 23 units (228 to 251) rather than 24. The rows after it keep the 24
         // spacing from 251, so the block reaches 323, and the eleventh field sits at 347.
         g.FillUserEntryField(47, 251, 501, 16, true);
         g.FillUserEntryField(47, 275, 501, 16, true);
         g.FillUserEntryField(47, 299, 501, 16, true);
         g.FillUserEntryField(47, 323, 501, 16, true);
         // Right-aligns and vertically centres the labels that follow, so each label's text ends
         // at its box's right edge next to the field it names. For example, the Date box spans 589
         // to 661 and its field starts at 671, a ten-unit gap. These settings stay on sf until a
         // later assignment changes them.
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(589f, 343f, 72f, 16f), sf, false);
         // The Date field is at x 671, the item amount fields at 672 and the list amount fields at
         // 675. Each column's x is typed separately, so aligning them means editing each field
         // call and its matching underline in the second pass.
         g.FillUserEntryField(671, 343, 81, 16, true);
         // The eleventh wide field shares the band near y 345 with the Date label and field on the
         // right. Its 501 width ends at 548, before the Date label box begins at 589.
         g.FillUserEntryField(47, 347, 501, 16, true);
         // The invoice-number label box spans 565 to 661, the same right edge as the Date box, so
         // the two right-aligned labels end flush one above the other. Its field passes false,
         // unlike the Date field, and so it receives an underline at 382 in the second pass.
         g.DrawString("No de la facture", TaxFonts.Font4, Brushes.Black, new RectangleF(565f, 367f, 96f, 16f), sf, false);
         g.FillUserEntryField(671, 367, 81, 16, false);
         // A double rule across the page separates the header from the line items. The second
         // stroke is four units lower and shifted one unit right. Both use Pens.Black, while every
         // other rule in this method uses TaxPens.Regular.
         g.DrawLine(Pens.Black, 47, 391, 776, 391);
         g.DrawLine(Pens.Black, 48, 395, 777, 395);
         // Seven line-item rows run 24 units apart from 407 to 551. Each pairs a 596-wide
         // description field ending at 643 with an 81-wide amount field at 672, both passed false.
         // Their underlines come later at y + 15; for example, 407 + 15 = 422.
         g.FillUserEntryField(47, 407, 596, 16, false);
         g.FillUserEntryField(672, 407, 81, 16, false);
         g.FillUserEntryField(47, 431, 596, 16, false);
         g.FillUserEntryField(672, 431, 81, 16, false);
         g.FillUserEntryField(47, 455, 596, 16, false);
         g.FillUserEntryField(672, 455, 81, 16, false);
         g.FillUserEntryField(47, 479, 596, 16, false);
         g.FillUserEntryField(672, 479, 81, 16, false);
         g.FillUserEntryField(47, 503, 596, 16, false);
         g.FillUserEntryField(672, 503, 81, 16, false);
         g.FillUserEntryField(47, 527, 596, 16, false);
         g.FillUserEntryField(672, 527, 81, 16, false);
         g.FillUserEntryField(47, 551, 596, 16, false);
         g.FillUserEntryField(672, 551, 81, 16, false);
         // The subtotal label box spans 443 to 643, ending where the description fields end. Its
         // right-aligned text therefore lines up with the right edge of the item descriptions
         // above.
         g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF(443f, 575f, 200f, 16f), sf, false);
         // Operator signs sit in a centred 16-wide cell from 649 to 665, between the labels ending
         // at 643 and the amount column at 672. sf is switched to Center for each sign and back to
         // Far before the next label, and this toggling repeats on every totals row that has a
         // sign.
         sf.Alignment = StringAlignment.Center;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649f, 575f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 575, 81, 16, false);
         // Restores right alignment for the discount label. Without it, 'Remise' would be centred
         // in its 200-wide box, because drawing the '=' sign left sf at Center.
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Remise", TaxFonts.Font4, Brushes.Black, new RectangleF(443f, 599f, 200f, 16f), sf, false);
         sf.Alignment = StringAlignment.Center;
         // The discount row uses '-' in the same centred cell at 649. Its field at (672, 599) sits
         // 24 units below the subtotal field, keeping the amount column regular.
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649f, 599f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 599, 81, 16, false);
         sf.Alignment = StringAlignment.Far;
         // The second subtotal row repeats the first 48 units lower at 623. Its label and sign
         // boxes start one unit further right (444 and 650), while its field stays at 672.
         g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF(444f, 623f, 200f, 16f), sf, false);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 623f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 623, 81, 16, false);
         // The tax rows draw their fields before their caption. In order, they place a 162-wide
         // base field at 316 ending at 478, the 'Taux' label from 478 to 564, a 50-wide rate field
         // at 570, a '+' sign and the amount field. The base and rate fields pass true and get no
         // underline; the amount field passes false.
         g.FillUserEntryField(316, 647, 162, 16, true);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(478f, 647f, 86f, 16f), sf, false);
         g.FillUserEntryField(570, 647, 50, 16, true);
         sf.Alignment = StringAlignment.Center;
         // The '+' cell starts at 650, matching the second subtotal's sign cell rather than the
         // 649 used by the first two sign cells.
         g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 647f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 647, 81, 16, false);
         sf.Alignment = StringAlignment.Far;
         // The caption is drawn last, right-aligned in 128 to 310, so its text ends six units
         // before the base field at 316. Its box is one unit lower and one unit shorter than the
         // 16-high fields beside it.
         g.DrawString("TPS/TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(128f, 648f, 182f, 15f), sf, false);
         g.FillUserEntryField(316, 671, 162, 16, true);
         // No alignment change comes before this label because sf is still Far from the caption
         // just drawn. The second tax row repeats the 647 layout 24 units lower at 671.
         g.DrawString("Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(478f, 671f, 86f, 16f), sf, false);
         g.FillUserEntryField(570, 671, 50, 16, true);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 671f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 671, 81, 16, false);
         sf.Alignment = StringAlignment.Far;
         // The caption for the second tax row needs Far set again, because the '+' sign just drawn
         // left sf at Center.
         g.DrawString("TSV (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(128f, 672f, 182f, 15f), sf, false);
         sf.Alignment = StringAlignment.Center;
         // The '=' for the services total is at y 694, while its caption and field are at 695. sf
         // goes to Center for the sign and back to Far before the caption.
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 694f, 16f, 16f), sf, false);
         sf.Alignment = StringAlignment.Far;
         // Totals captions use navy Font6 instead of the black Font4 used for ordinary labels. The
         // same caption text is drawn again at 743 for the balance line that follows the paid
         // amount.
         g.DrawString("Total des services rendus", TaxFonts.Font6, Brushes.Navy, new RectangleF(462f, 695f, 182f, 15f), sf, false);
         g.FillUserEntryField(672, 695, 81, 16, false);
         // 'Montant payé' inherits Far from the navy caption before it, so no alignment assignment
         // comes between them.
         g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(444f, 718f, 200f, 16f), sf, false);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 718f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 718, 81, 16, false);
         // The '=' reuses the Center alignment set for the '-' just above, which is why no
         // assignment sits between the two signs.
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 742f, 16f, 16f), sf, false);
         g.FillUserEntryField(672, 742, 81, 16, false);
         sf.Alignment = StringAlignment.Far;
         // This caption box matches the one at 695 (462 to 644) and labels the amount at 742, the
         // result of subtracting the paid amount at 718.
         g.DrawString("Total des services rendus", TaxFonts.Font6, Brushes.Navy, new RectangleF(462f, 743f, 182f, 15f), sf, false);
         // The last-year field at 775 passes true, like the header fields. It sits below the point
         // registered at y 766 and gets neither underline nor divider in the second pass.
         g.FillUserEntryField(672, 775, 81, 16, true);
         // This caption box is 250 wide (394 to 644), while the other totals captions use 182-wide
         // boxes from 462. All of them end at the same right edge, 644.
         g.DrawString("Montant de la facture de l’année dernière", TaxFonts.Font6, Brushes.Navy, new RectangleF(394f, 776f, 250f, 15f), sf, false);
         // Column headings are centred over the three list columns. 'Nbre de feuillet' spans 510
         // to 556, ending where the 35-wide count fields at 521 end (521 + 35 = 556). 'Prix par
         // feuillet' spans 575 to 651 around the 61-wide price fields from 586 to 647. 'Services'
         // spans 675 to 756, matching the 81-wide amount fields exactly.
         sf.Alignment = StringAlignment.Center;
         // The heading boxes are 42, 31 and 34 high, much taller than the 15 or 16 used for
         // single-line labels elsewhere on the form.
         g.DrawString("Nbre de feuillet", TaxFonts.Font6, Brushes.Navy, new RectangleF(510f, 821f, 46f, 42f), sf, false);
         g.DrawString("Services", TaxFonts.Font6, Brushes.Navy, new RectangleF(675f, 821f, 81f, 31f), sf, false);
         g.DrawString("Prix par feuillet", TaxFonts.Font6, Brushes.Navy, new RectangleF(575f, 822f, 76f, 34f), sf, false);
         // Switches to left alignment for the list captions. sf stays Near through the last list
         // row, so every caption in the list is left-aligned from x 47. Any row inserted in this
         // range inherits Near unless it sets its own alignment.
         sf.Alignment = StringAlignment.Near;
         // The T1 heading row has no count or price field, only the amount field at (675, 860).
         // Unlike the list rows below, it uses navy Font6 and passes false as the last DrawString
         // argument.
         g.DrawString("T1 Déclaration d'impôt", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 830f, 396f, 17f), sf, false);
         // This amount field starts the 675 column. The vertical divider drawn in the second pass
         // runs from 860, the top of this field, to 2663, the bottom of the final total field.
         g.FillUserEntryField(675, 860, 81, 16, false);
         // From here each list row has the same shape: a Font4 caption in a 468-wide box from 47
         // to 515, then three 16-high fields passed false. These are a 35-wide count field at 521,
         // a 61-wide price field at 586 and an 81-wide amount field at 675. Every list caption
         // passes true as the last DrawString argument, unlike every label above it.
         g.DrawString("T3 État des revenus de fiducie ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 884f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 884, 35, 16, false);
         g.FillUserEntryField(586, 884, 61, 16, false);
         g.FillUserEntryField(675, 884, 81, 16, false);
         // Rows step 17 or 18 units (884, 902, 920 …). In this early stretch each caption box
         // starts at exactly the same y as its three fields.
         g.DrawString("T4 État de la rémunération payée ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 902f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 902, 35, 16, false);
         g.FillUserEntryField(586, 902, 61, 16, false);
         g.FillUserEntryField(675, 902, 81, 16, false);
         g.DrawString("T4A État du revenu de pension, de retraite, de rente ou d'autres sources", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 920f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 920, 35, 16, false);
         g.FillUserEntryField(586, 920, 61, 16, false);
         g.FillUserEntryField(675, 920, 81, 16, false);
         g.DrawString("T4A(P), État des prestations du régime de pensions du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 938f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 938, 35, 16, false);
         g.FillUserEntryField(586, 938, 61, 16, false);
         g.FillUserEntryField(675, 938, 81, 16, false);
         g.DrawString("T4A(OAS), Relevé de la sécurité de la vieillesse", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 956f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 956, 35, 16, false);
         g.FillUserEntryField(586, 956, 61, 16, false);
         g.FillUserEntryField(675, 956, 81, 16, false);
         g.DrawString("T4A-RCA État des montants attribués d'une convention de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 974f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 974, 35, 16, false);
         g.FillUserEntryField(586, 974, 61, 16, false);
         g.FillUserEntryField(675, 974, 81, 16, false);
         g.DrawString("T4E, État des prestations d'assurance-emploi et autres prestations", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 992f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 992, 35, 16, false);
         g.FillUserEntryField(586, 992, 61, 16, false);
         g.FillUserEntryField(675, 992, 81, 16, false);
         g.DrawString("T4RIF État du revenu provenant d'un fonds enregistré de revenu de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1010f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1010, 35, 16, false);
         g.FillUserEntryField(586, 1010, 61, 16, false);
         g.FillUserEntryField(675, 1010, 81, 16, false);
         g.DrawString("T4RSP État du revenu provenant d'un REER", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1027f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1027, 35, 16, false);
         g.FillUserEntryField(586, 1027, 61, 16, false);
         g.FillUserEntryField(675, 1027, 81, 16, false);
         g.DrawString("T4PS État d'un régime de participation des employés aux bénéfices", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1045f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1045, 35, 16, false);
         g.FillUserEntryField(586, 1045, 61, 16, false);
         g.FillUserEntryField(675, 1045, 81, 16, false);
         g.DrawString("T5 État des revenus de placements ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1063f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1063, 35, 16, false);
         g.FillUserEntryField(586, 1063, 61, 16, false);
         g.FillUserEntryField(675, 1063, 81, 16, false);
         g.DrawString("T101 - État des frais de ressources ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1081f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1081, 35, 16, false);
         g.FillUserEntryField(586, 1081, 61, 16, false);
         g.FillUserEntryField(675, 1081, 81, 16, false);
         g.DrawString("T2202 Certificat pour montant relatif aux études et montant pour manuels", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1099f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1099, 35, 16, false);
         g.FillUserEntryField(586, 1099, 61, 16, false);
         g.FillUserEntryField(675, 1099, 81, 16, false);
         // Only y values differ from row to row. Inserting or removing a row means shifting every
         // later y, here and in the matching underline calls of the second pass.
         g.DrawString("T5006 - Une société agréée à capital de risque de travailleurs ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1116f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1116, 35, 16, false);
         g.FillUserEntryField(586, 1116, 61, 16, false);
         g.FillUserEntryField(675, 1116, 81, 16, false);
         g.DrawString("T5007 - État des prestations ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1133f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1133, 35, 16, false);
         g.FillUserEntryField(586, 1133, 61, 16, false);
         g.FillUserEntryField(675, 1133, 81, 16, false);
         g.DrawString("T5008 - État des opérations sur titres ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1151f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1151, 35, 16, false);
         g.FillUserEntryField(586, 1151, 61, 16, false);
         g.FillUserEntryField(675, 1151, 81, 16, false);
         g.DrawString("T5013 - État des revenus d'une société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1169f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1169, 35, 16, false);
         g.FillUserEntryField(586, 1169, 61, 16, false);
         g.FillUserEntryField(675, 1169, 81, 16, false);
         g.DrawString("RC62, État de la prestation universelle pour la garde d'enfants(PUGE)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1187f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1187, 35, 16, false);
         g.FillUserEntryField(586, 1187, 61, 16, false);
         g.FillUserEntryField(675, 1187, 81, 16, false);
         // This caption box is widened to 473, ending at 520. Later rows use 472, 479 and 489,
         // ending at 519, 526 and 536, while their fields stay at 521, 586 and 675.
         g.DrawString("RC210, État de versements anticipés de la prestation fiscale pour le revenu de travail", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1205f, 473f, 15f), sf, true);
         g.FillUserEntryField(521, 1205, 35, 16, false);
         g.FillUserEntryField(586, 1205, 61, 16, false);
         g.FillUserEntryField(675, 1205, 81, 16, false);
         // From this row the price field is emitted before the caption and sits one unit higher
         // (1222) than the caption and the other two fields (1223). The second pass follows this
         // offset: the price underline is at 1237 and the count and amount underlines at 1238.
         g.FillUserEntryField(586, 1222, 61, 16, false);
         g.DrawString("Annexe 1 - Impôt fédéral ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1223f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1223, 35, 16, false);
         g.FillUserEntryField(675, 1223, 81, 16, false);
         g.FillUserEntryField(586, 1239, 61, 16, false);
         g.DrawString("A1- 303 - Montant pour époux ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1240f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1240, 35, 16, false);
         g.FillUserEntryField(675, 1240, 81, 16, false);
         g.FillUserEntryField(586, 1256, 61, 16, false);
         g.DrawString("A1-305 - Montant pour une personne à charge admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1257f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1257, 35, 16, false);
         g.FillUserEntryField(675, 1257, 81, 16, false);
         g.FillUserEntryField(586, 1273, 61, 16, false);
         g.DrawString(" A1-313 - Frais d'adoption", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1274f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1274, 35, 16, false);
         g.FillUserEntryField(675, 1274, 81, 16, false);
         g.FillUserEntryField(586, 1290, 61, 16, false);
         g.DrawString("A1-306 - Montant pour pers. à charge âgées de 18 ans ou plus avec une déficience", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1291f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1291, 35, 16, false);
         g.FillUserEntryField(675, 1291, 81, 16, false);
         g.FillUserEntryField(586, 1307, 61, 16, false);
         g.DrawString("A1-367 - Montant pour enfants  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1308f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1308, 35, 16, false);
         g.FillUserEntryField(675, 1308, 81, 16, false);
         g.FillUserEntryField(586, 1323, 61, 16, false);
         g.DrawString("A1-369 - Montant pour l'achat d'une habitation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1324f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1324, 35, 16, false);
         g.FillUserEntryField(675, 1324, 81, 16, false);
         g.FillUserEntryField(586, 1340, 61, 16, false);
         g.DrawString("A1-315 - Montant pour aidants naturels", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1341f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1341, 35, 16, false);
         g.FillUserEntryField(675, 1341, 81, 16, false);
         g.FillUserEntryField(586, 1357, 61, 16, false);
         g.DrawString("A1-316 - Montant pour personnes handicapées  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1358f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1358, 35, 16, false);
         g.FillUserEntryField(675, 1358, 81, 16, false);
         g.FillUserEntryField(586, 1374, 61, 16, false);
         g.DrawString("A1-318 Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1375f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1375, 35, 16, false);
         g.FillUserEntryField(675, 1375, 81, 16, false);
         g.FillUserEntryField(586, 1391, 61, 16, false);
         g.DrawString("A1-319 Intérêts payés sur vos prêts étudiants", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1392f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1392, 35, 16, false);
         g.FillUserEntryField(675, 1392, 81, 16, false);
         g.FillUserEntryField(586, 1408, 61, 16, false);
         g.DrawString("A1-324 Frais de scolarité, montant pour études et  manuels transférés d'un étudiant", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1409f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1409, 35, 16, false);
         g.FillUserEntryField(675, 1409, 81, 16, false);
         g.FillUserEntryField(586, 1425, 61, 16, false);
         g.DrawString("A1-330 Frais médicaux", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1426f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1426, 35, 16, false);
         g.FillUserEntryField(675, 1426, 81, 16, false);
         g.FillUserEntryField(586, 1442, 61, 16, false);
         g.DrawString("A1-331 Montant admissible des frais médicaux pour d'autres personnes à charge ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1443f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 1443, 35, 16, false);
         g.FillUserEntryField(675, 1443, 81, 16, false);
         g.FillUserEntryField(521, 1460, 35, 16, false);
         g.FillUserEntryField(586, 1460, 61, 16, false);
         // From the A2 row, the count and price fields come first at one y, with the caption and
         // amount one unit lower. Call order within a row does not affect placement, since every
         // call carries its own coordinates.
         g.DrawString("A2 - Montants fédéraux transférés de votre époux ou conjoint de fait ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1461f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1461, 81, 16, false);
         g.FillUserEntryField(521, 1476, 35, 16, false);
         g.FillUserEntryField(586, 1476, 61, 16, false);
         g.DrawString("A3 - Gains (ou pertes) en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1477f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1477, 81, 16, false);
         g.FillUserEntryField(521, 1493, 35, 16, false);
         g.FillUserEntryField(586, 1493, 61, 16, false);
         g.DrawString("A4 - État des revenus de placements ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1494f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1494, 81, 16, false);
         g.FillUserEntryField(521, 1509, 35, 16, false);
         g.FillUserEntryField(586, 1509, 61, 16, false);
         g.DrawString("A6 - Prestation fiscale pour le revenu de travail ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1510f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1510, 81, 16, false);
         g.FillUserEntryField(521, 1526, 35, 16, false);
         g.FillUserEntryField(586, 1526, 61, 16, false);
         g.DrawString("A7 - REER - Cotisations inutilisées, transferts et opérations  du RAP ou du REEP ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1527f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1527, 81, 16, false);
         g.FillUserEntryField(521, 1542, 35, 16, false);
         g.FillUserEntryField(586, 1542, 61, 16, false);
         g.DrawString("A8 - Cotisations au RRQ pour le revenu d'un travail indé. et pour d'autres revenus ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1543f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1543, 81, 16, false);
         g.FillUserEntryField(521, 1559, 35, 16, false);
         g.FillUserEntryField(586, 1559, 61, 16, false);
         g.DrawString("A9 - Dons ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1560f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1560, 81, 16, false);
         g.FillUserEntryField(521, 1575, 35, 16, false);
         g.FillUserEntryField(586, 1575, 61, 16, false);
         g.DrawString("A10 - Cotisations à l'assurance-emploi (AE)  et  RPAP", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1576f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1576, 81, 16, false);
         g.FillUserEntryField(521, 1593, 35, 16, false);
         g.FillUserEntryField(586, 1593, 61, 16, false);
         g.DrawString("Non- Résident -Annexes A, B, C et  D", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1594f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1594, 81, 16, false);
         g.FillUserEntryField(521, 1609, 35, 16, false);
         g.FillUserEntryField(586, 1609, 61, 16, false);
         g.DrawString("CPT20 - Choix de verser des cotisations au Régime de pensions du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1610f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1610, 81, 16, false);
         g.FillUserEntryField(521, 1625, 35, 16, false);
         g.FillUserEntryField(586, 1625, 61, 16, false);
         g.DrawString("T1A - Demande de report rétrospectif d'une perte", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1626f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1626, 81, 16, false);
         g.FillUserEntryField(521, 1642, 35, 16, false);
         g.FillUserEntryField(586, 1642, 61, 16, false);
         g.DrawString("T1M - Frais de déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1643f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1643, 81, 16, false);
         g.FillUserEntryField(521, 1660, 35, 16, false);
         g.FillUserEntryField(586, 1660, 61, 16, false);
         g.DrawString("RC267 - Cotisations d'un employé  à un régime de retraite des États-Unis ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1661f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1661, 81, 16, false);
         g.FillUserEntryField(521, 1676, 35, 16, false);
         g.FillUserEntryField(586, 1676, 61, 16, false);
         g.DrawString("RC268 - Cotisations d'un employé à un régime de retraite des États-Unis – Frontaliers", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1677f, 472f, 15f), sf, true);
         g.FillUserEntryField(675, 1677, 81, 16, false);
         g.FillUserEntryField(521, 1693, 35, 16, false);
         g.FillUserEntryField(586, 1693, 61, 16, false);
         g.DrawString("RC269 - Cotisations d'un employé à un régime de pension étranger ou sécurité sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1694f, 479f, 15f), sf, true);
         g.FillUserEntryField(675, 1694, 81, 16, false);
         g.FillUserEntryField(521, 1710, 35, 16, false);
         g.FillUserEntryField(586, 1710, 61, 16, false);
         g.DrawString("T657 - Calcul de la déduction pour gains en capital ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1711f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1711, 81, 16, false);
         g.FillUserEntryField(521, 1726, 35, 16, false);
         g.FillUserEntryField(586, 1726, 61, 16, false);
         g.DrawString("T691 - Impôt minimum de remplacement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1727f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1727, 81, 16, false);
         // This count field passes true, unlike its neighbours in the count column. The second
         // pass therefore draws no count underline at y 1757, while the price field of the same
         // row, passed false, still gets one.
         g.FillUserEntryField(521, 1742, 35, 16, true);
         g.FillUserEntryField(586, 1742, 61, 16, false);
         g.DrawString("T746 - Calcul de votre déduction pour remb. de cotisations inutilisées  à un REER", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1743f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1743, 81, 16, false);
         g.FillUserEntryField(521, 1759, 35, 16, false);
         g.FillUserEntryField(586, 1759, 61, 16, false);
         g.DrawString("T776 - État des loyers de biens immeubles", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1760f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1760, 81, 16, false);
         g.FillUserEntryField(521, 1775, 35, 16, false);
         g.FillUserEntryField(586, 1775, 61, 16, false);
         g.DrawString("T778 - Renseignements sur les frais de garde d'enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1776f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1776, 81, 16, false);
         g.FillUserEntryField(521, 1792, 35, 16, false);
         g.FillUserEntryField(586, 1792, 61, 16, false);
         g.DrawString("T929 - Déduction pour produits et services de soutien aux personnes handicapées", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1793f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1793, 81, 16, false);
         g.FillUserEntryField(521, 1808, 35, 16, false);
         g.FillUserEntryField(586, 1808, 61, 16, false);
         g.DrawString("T936 - Calcul de la perte nette cumulative sur placements", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1809f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1809, 81, 16, false);
         g.FillUserEntryField(521, 1825, 35, 16, false);
         g.FillUserEntryField(586, 1825, 61, 16, false);
         g.DrawString("T1032 - Choix conjoint visant le fractionnement du revenu de pension", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1826f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1826, 81, 16, false);
         g.FillUserEntryField(521, 1842, 35, 16, false);
         g.FillUserEntryField(586, 1842, 61, 16, false);
         g.DrawString("T1135 - Bilan de vérification du revenu étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1843f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1843, 81, 16, false);
         g.FillUserEntryField(521, 1858, 35, 16, false);
         g.FillUserEntryField(586, 1858, 61, 16, false);
         g.DrawString("T1170 -Gains en capital résultant du don de certaines immobilisations", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1859f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1859, 81, 16, false);
         g.FillUserEntryField(521, 1875, 35, 16, false);
         g.FillUserEntryField(586, 1875, 61, 16, false);
         g.DrawString("T1172 - Impôt supplémentaire sur les paiements de revenu accumulé de REEE", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1876f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1876, 81, 16, false);
         g.FillUserEntryField(521, 1891, 35, 16, false);
         g.FillUserEntryField(586, 1891, 61, 16, false);
         g.DrawString("T1198 - État d'un paiement forfaitaire rétroactif admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1892f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1892, 81, 16, false);
         // The second count field passed true. As with the row at 1742, the count column's
         // underlines skip y 1923 while the price column keeps it.
         g.FillUserEntryField(521, 1908, 35, 16, true);
         g.FillUserEntryField(586, 1908, 61, 16, false);
         g.DrawString("T1206 - Impôt sur le revenu fractionné", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1909f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1909, 81, 16, false);
         g.FillUserEntryField(521, 1924, 35, 16, false);
         g.FillUserEntryField(586, 1924, 61, 16, false);
         g.DrawString("T1212 - État du report des avantages liés aux options d'achat de titres", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1925f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1925, 81, 16, false);
         g.FillUserEntryField(521, 1941, 35, 16, false);
         g.FillUserEntryField(586, 1941, 61, 16, false);
         g.DrawString("T1223 - Déduction pour la résidence d'un membre du clergé", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1942f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1942, 81, 16, false);
         g.FillUserEntryField(521, 1957, 35, 16, false);
         g.FillUserEntryField(586, 1957, 61, 16, false);
         g.DrawString("T1229 - État de frais de ressources et de déductions pour épuisement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1958f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1958, 81, 16, false);
         g.FillUserEntryField(521, 1974, 35, 16, false);
         g.FillUserEntryField(586, 1974, 61, 16, false);
         g.DrawString("T2017 - Sommaire des provisions concernant des dispositions d'immobilisations", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1975f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1975, 81, 16, false);
         g.FillUserEntryField(521, 1990, 35, 16, false);
         g.FillUserEntryField(586, 1990, 61, 16, false);
         g.DrawString("T2038 - Crédit d'impôt à l'investissement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1991f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 1991, 81, 16, false);
         g.FillUserEntryField(521, 2007, 35, 16, false);
         g.FillUserEntryField(586, 2007, 61, 16, false);
         g.DrawString("T2205 - Montants provenant d'un REER/FERR au profit de l'époux ou conjoint de fait ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2008f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2008, 81, 16, false);
         g.FillUserEntryField(521, 2023, 35, 16, false);
         g.FillUserEntryField(586, 2023, 61, 16, false);
         g.DrawString("T2222 - Déductions pour les habitants de régions éloignées", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2024f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2024, 81, 16, false);
         g.FillUserEntryField(521, 2040, 35, 16, false);
         g.FillUserEntryField(586, 2040, 61, 16, false);
         g.DrawString("T5004 - Demande des pertes et des déductions rattachées à un abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2041f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2041, 81, 16, false);
         g.FillUserEntryField(521, 2058, 35, 16, false);
         g.FillUserEntryField(586, 2058, 61, 16, false);
         g.FillUserEntryField(675, 2058, 81, 16, false);
         // Here the three fields share the row's y of 2058 and come before the caption, which is
         // drawn one unit lower at 2059.
         g.DrawString("TL2 - Déduction de frais de repas et d'hébergement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2059f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2077, 35, 16, false);
         g.FillUserEntryField(586, 2077, 61, 16, false);
         g.FillUserEntryField(675, 2077, 81, 16, false);
         g.DrawString("T777 - État des dépenses d'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2078f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2095, 35, 16, false);
         g.FillUserEntryField(586, 2095, 61, 16, false);
         g.FillUserEntryField(675, 2095, 81, 16, false);
         g.DrawString("GST370 - Demande de remb. de la TPS/TVH à l'intention des salariés et  associés", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2096f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2111, 35, 16, false);
         g.FillUserEntryField(586, 2111, 61, 16, false);
         g.DrawString("T2125 - État des résultats des activités d'une entreprise ou d'une profession libérale", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2112f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2112, 81, 16, false);
         g.FillUserEntryField(521, 2127, 35, 16, false);
         g.FillUserEntryField(586, 2127, 61, 16, false);
         g.DrawString("T1163 - Renseignements pour les programmes Agri-stabilité et Agri-investissement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2128f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2128, 81, 16, false);
         g.FillUserEntryField(521, 2144, 35, 16, false);
         g.FillUserEntryField(586, 2144, 61, 16, false);
         g.DrawString("T1273 -Renseignements harmonisés pour Agri-stabilité et Agri-investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2145f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2145, 81, 16, false);
         g.FillUserEntryField(521, 2160, 35, 16, false);
         g.FillUserEntryField(586, 2160, 61, 16, false);
         g.DrawString("T2121 - État des résultats des activités d'une entreprise de pêche", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2161f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2161, 81, 16, false);
         g.FillUserEntryField(521, 2177, 35, 16, false);
         g.FillUserEntryField(586, 2177, 61, 16, false);
         g.DrawString("T2042 - État des résultats des activités d'une entreprise agricole", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2178f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2178, 81, 16, false);
         g.FillUserEntryField(521, 2195, 35, 16, false);
         g.FillUserEntryField(586, 2195, 61, 16, false);
         g.FillUserEntryField(675, 2195, 81, 16, false);
         g.DrawString("Revenu exonéré selon la Loi sur les Indiens", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2196f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2211, 35, 16, false);
         g.FillUserEntryField(586, 2211, 61, 16, false);
         g.DrawString("P479 - Crédits provinciaux et territoriaux", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2212f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2212, 81, 16, false);
         g.FillUserEntryField(521, 2229, 35, 16, false);
         g.FillUserEntryField(586, 2229, 61, 16, false);
         g.FillUserEntryField(675, 2229, 81, 16, false);
         g.DrawString("Annexe 14 - Incitation à l'action pour le climat", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2230f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2246, 35, 16, false);
         g.FillUserEntryField(586, 2246, 61, 16, false);
         g.DrawString("T89 -Crédit d'impôt de l'Alberta pour épargne-actions", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2247f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2247, 81, 16, false);
         g.FillUserEntryField(521, 2263, 35, 16, false);
         g.FillUserEntryField(586, 2263, 61, 16, false);
         g.DrawString("T88 -Crédit d'impôt de la Colombie-Britannique pour exploration minière ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2264f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2264, 81, 16, false);
         g.FillUserEntryField(521, 2279, 35, 16, false);
         g.FillUserEntryField(586, 2279, 61, 16, false);
         g.DrawString("T1014 - Crédit d'impôt de la Colombie-Britannique pour la formation (particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2280f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2280, 81, 16, false);
         g.FillUserEntryField(521, 2296, 35, 16, false);
         g.FillUserEntryField(586, 2296, 61, 16, false);
         g.DrawString("T1014-1- Crédit d'impôt de la Colombie-Britannique pour la formation (employeurs)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2297f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2297, 81, 16, false);
         g.FillUserEntryField(521, 2312, 35, 16, false);
         g.FillUserEntryField(586, 2312, 61, 16, false);
         g.DrawString("T1231 Crédit d'impôt de la CB pour actions accréditives de sociétés minières", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2313f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2313, 81, 16, false);
         // This row and the next start their captions at x 48 instead of 47. Their fields share
         // the caption's y (2330 and 2346) rather than sitting one unit away from it.
         g.DrawString("S14 Climate action incentive", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2330f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2330, 35, 16, false);
         g.FillUserEntryField(586, 2330, 61, 16, false);
         g.FillUserEntryField(675, 2330, 81, 16, false);
         g.DrawString("MB1256 Crédit d'impôt du MB pour l'expansion des entreprises dans les collectivités", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2346f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2346, 35, 16, false);
         g.FillUserEntryField(586, 2346, 61, 16, false);
         g.FillUserEntryField(675, 2346, 81, 16, false);
         // These three fields at 2362 belong to the MB1299 caption drawn after them at 2363. Their
         // underlines appear at 2377 in each column.
         g.FillUserEntryField(521, 2362, 35, 16, false);
         g.FillUserEntryField(586, 2362, 61, 16, false);
         g.FillUserEntryField(675, 2362, 81, 16, false);
         g.DrawString("MB1299 Crédit d'impôt pour l'édition du Manitoba (particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2363f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2379, 35, 16, false);
         g.FillUserEntryField(586, 2379, 61, 16, false);
         g.FillUserEntryField(675, 2379, 81, 16, false);
         g.DrawString("NB1258 Crédit d'impôt du NB pour les investisseurs dans les petites entreprises", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2380f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2397, 35, 16, false);
         g.FillUserEntryField(586, 2397, 61, 16, false);
         g.FillUserEntryField(675, 2397, 81, 16, false);
         g.DrawString("NL1272 Crédit d'impôt de TN/Labrador pour placements directs en capital de risque", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2398f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2413, 35, 16, false);
         g.FillUserEntryField(586, 2413, 61, 16, false);
         g.DrawString("NL1297 Crédit d'impôt de NL pour investissement dans un centre de villégiature", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2414f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2414, 81, 16, false);
         g.FillUserEntryField(521, 2430, 35, 16, false);
         g.FillUserEntryField(586, 2430, 61, 16, false);
         g.DrawString("NS1285 Crédit d'impôt de la Nouvelle-Ecosse pour capital de risque", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2431f, 468f, 15f), sf, true);
         g.FillUserEntryField(675, 2431, 81, 16, false);
         g.FillUserEntryField(521, 2448, 35, 16, false);
         g.FillUserEntryField(586, 2448, 61, 16, false);
         g.FillUserEntryField(675, 2448, 81, 16, false);
         g.DrawString("NU1317 CI du Nunavut pour la formation du personnel des entreprises (particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2449f, 468f, 15f), sf, true);
         g.FillUserEntryField(521, 2465, 35, 16, false);
         g.FillUserEntryField(586, 2465, 61, 16, false);
         g.FillUserEntryField(675, 2465, 81, 16, false);
         // The four rows from 2466 to 2518 draw identical caption text, each in a 489-wide box.
         // Each has its own count, price and amount fields, spaced 16 to 18 units apart.
         g.DrawString("ON1221 Frais (à des ressources)- programme incitatif d'actions accréditives(particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2466f, 489f, 15f), sf, true);
         g.FillUserEntryField(521, 2483, 35, 16, false);
         g.FillUserEntryField(586, 2483, 61, 16, false);
         g.FillUserEntryField(675, 2483, 81, 16, false);
         g.DrawString("ON1221 Frais (à des ressources)- programme incitatif d'actions accréditives(particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2484f, 489f, 15f), sf, true);
         g.FillUserEntryField(521, 2501, 35, 16, false);
         g.FillUserEntryField(586, 2501, 61, 16, false);
         g.FillUserEntryField(675, 2501, 81, 16, false);
         g.DrawString("ON1221 Frais (à des ressources)- programme incitatif d'actions accréditives(particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2502f, 489f, 15f), sf, true);
         g.FillUserEntryField(521, 2517, 35, 16, false);
         g.FillUserEntryField(586, 2517, 61, 16, false);
         g.FillUserEntryField(675, 2517, 81, 16, false);
         g.DrawString("ON1221 Frais (à des ressources)- programme incitatif d'actions accréditives(particuliers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2518f, 489f, 15f), sf, true);
         g.FillUserEntryField(521, 2534, 35, 16, false);
         g.FillUserEntryField(586, 2534, 61, 16, false);
         g.FillUserEntryField(675, 2534, 81, 16, false);
         // The caption for the row at 2534 is a literal like the others, and the row still gets
         // its three fields and their underlines at 2549.
         g.DrawString("not used", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2535f, 468f, 15f), sf, true);
         // From 2552, the left part of a row is a 468-wide field passed true instead of a printed
         // caption, followed by the usual three fields. The wide fields at 2569 and 2570 form a
         // row with no count, price or amount field, so no underline falls between 2567 and 2601
         // in any column.
         g.FillUserEntryField(48, 2552, 468, 16, true);
         g.FillUserEntryField(521, 2552, 35, 16, false);
         g.FillUserEntryField(586, 2552, 61, 16, false);
         g.FillUserEntryField(675, 2552, 81, 16, false);
         g.FillUserEntryField(49, 2569, 468, 16, true);
         g.FillUserEntryField(48, 2570, 468, 16, true);
         g.FillUserEntryField(48, 2586, 468, 16, true);
         g.FillUserEntryField(521, 2586, 35, 16, false);
         g.FillUserEntryField(586, 2586, 61, 16, false);
         g.FillUserEntryField(675, 2586, 81, 16, false);
         // This wide field starts at x 47 and y 2604, one unit left of the ones at 2552 and 2586
         // and one unit above its row's other fields at 2605.
         g.FillUserEntryField(47, 2604, 468, 16, true);
         g.FillUserEntryField(521, 2605, 35, 16, false);
         g.FillUserEntryField(586, 2605, 61, 16, false);
         g.FillUserEntryField(675, 2605, 81, 16, false);
         // The last list row puts its three fields at 2622 and its caption at 2623, with printed
         // caption text again. Its underlines at 2637 are the lowest in the count and price
         // columns.
         g.FillUserEntryField(521, 2622, 35, 16, false);
         g.FillUserEntryField(586, 2622, 61, 16, false);
         g.FillUserEntryField(675, 2622, 81, 16, false);
         g.DrawString("not used", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2623f, 468f, 15f), sf, true);
         // Switches back to right alignment for the final total caption, ending the Near stretch
         // that began at the T1 heading. sf keeps this Far setting when the method returns.
         sf.Alignment = StringAlignment.Far;
         // The total caption uses Font6 like the headings but in black, right-aligned in 449 to
         // 649, which ends 26 units before its field at 675. No operator sign is drawn on this
         // row.
         g.DrawString("Montant  total des services", TaxFonts.Font6, Brushes.Black, new RectangleF(449f, 2647f, 200f, 16f), sf, false);
         // The bottom edge of this field, 2647 + 16 = 2663, is where the 675-column divider ends;
         // its underline is at 2662.
         g.FillUserEntryField(675, 2647, 81, 16, false);
         // The fourth registered point comes after every field and label and before any rule. At y
         // 4000 it is the lowest of the four points and lies below all drawn content.
         g.FoundDoNotPrintLine(new Point(1, 4000));
         // The second pass draws rules with TaxPens.Regular, each 15 below the top of a field
         // passed false. This one underlines the invoice-number field at (671, 367) across its 81
         // width, to 752. The Date field above, passed true, gets no rule.
         g.DrawLine(TaxPens.Regular, 671, 382, 752, 382);
         // These are the underlines for the seven description fields, each spanning 47 to 643 (47
         // + 596) at 422 through 566, one per row at 24-unit spacing.
         g.DrawLine(TaxPens.Regular, 47, 422, 643, 422);
         g.DrawLine(TaxPens.Regular, 47, 446, 643, 446);
         g.DrawLine(TaxPens.Regular, 47, 470, 643, 470);
         g.DrawLine(TaxPens.Regular, 47, 494, 643, 494);
         g.DrawLine(TaxPens.Regular, 47, 518, 643, 518);
         g.DrawLine(TaxPens.Regular, 47, 542, 643, 542);
         g.DrawLine(TaxPens.Regular, 47, 566, 643, 566);
         // These are the matching underlines for the seven item amounts, spanning 672 to 753 (672
         // + 81).
         g.DrawLine(TaxPens.Regular, 672, 422, 753, 422);
         g.DrawLine(TaxPens.Regular, 672, 446, 753, 446);
         g.DrawLine(TaxPens.Regular, 672, 470, 753, 470);
         g.DrawLine(TaxPens.Regular, 672, 494, 753, 494);
         g.DrawLine(TaxPens.Regular, 672, 518, 753, 518);
         g.DrawLine(TaxPens.Regular, 672, 542, 753, 542);
         g.DrawLine(TaxPens.Regular, 672, 566, 753, 566);
         // A vertical rule at x 735 runs through the seven item amounts from their top at 407 to
         // 567, the bottom of the last one (551 + 16). It splits each 81-wide box 63 units from
         // its left edge, leaving 18 on the right.
         g.DrawLine(TaxPens.Regular, 735, 407, 735, 567);
         // These underline the subtotal and discount amounts at 575 and 599. A separate divider at
         // 735 covers just those two boxes, from 575 to 615.
         g.DrawLine(TaxPens.Regular, 672, 590, 753, 590);
         g.DrawLine(TaxPens.Regular, 672, 614, 753, 614);
         g.DrawLine(TaxPens.Regular, 735, 575, 735, 615);
         // These underline the six amounts from 623 to 742 at y + 15, the last at 757.
         g.DrawLine(TaxPens.Regular, 672, 638, 753, 638);
         g.DrawLine(TaxPens.Regular, 672, 662, 753, 662);
         g.DrawLine(TaxPens.Regular, 672, 686, 753, 686);
         g.DrawLine(TaxPens.Regular, 672, 710, 753, 710);
         g.DrawLine(TaxPens.Regular, 672, 733, 753, 733);
         g.DrawLine(TaxPens.Regular, 672, 757, 753, 757);
         // The totals divider is drawn in three segments, so the gaps from 567 to 575 and from 615
         // to 623 between the groups of boxes get no rule.
         g.DrawLine(TaxPens.Regular, 735, 623, 735, 758);
         // Underlines of the 675 amount column start at 875 under the T1 amount field and continue
         // at each row's y + 15 down to 2662 under the final total. Because the rows are 16 to 19
         // units apart, these values are not evenly spaced.
         g.DrawLine(TaxPens.Regular, 675, 875, 756, 875);
         g.DrawLine(TaxPens.Regular, 675, 899, 756, 899);
         g.DrawLine(TaxPens.Regular, 675, 917, 756, 917);
         g.DrawLine(TaxPens.Regular, 675, 935, 756, 935);
         g.DrawLine(TaxPens.Regular, 675, 953, 756, 953);
         g.DrawLine(TaxPens.Regular, 675, 971, 756, 971);
         g.DrawLine(TaxPens.Regular, 675, 989, 756, 989);
         g.DrawLine(TaxPens.Regular, 675, 1007, 756, 1007);
         g.DrawLine(TaxPens.Regular, 675, 1025, 756, 1025);
         g.DrawLine(TaxPens.Regular, 675, 1042, 756, 1042);
         g.DrawLine(TaxPens.Regular, 675, 1060, 756, 1060);
         g.DrawLine(TaxPens.Regular, 675, 1078, 756, 1078);
         g.DrawLine(TaxPens.Regular, 675, 1096, 756, 1096);
         g.DrawLine(TaxPens.Regular, 675, 1114, 756, 1114);
         g.DrawLine(TaxPens.Regular, 675, 1131, 756, 1131);
         g.DrawLine(TaxPens.Regular, 675, 1148, 756, 1148);
         g.DrawLine(TaxPens.Regular, 675, 1166, 756, 1166);
         g.DrawLine(TaxPens.Regular, 675, 1184, 756, 1184);
         g.DrawLine(TaxPens.Regular, 675, 1202, 756, 1202);
         g.DrawLine(TaxPens.Regular, 675, 1220, 756, 1220);
         g.DrawLine(TaxPens.Regular, 675, 1238, 756, 1238);
         g.DrawLine(TaxPens.Regular, 675, 1255, 756, 1255);
         g.DrawLine(TaxPens.Regular, 675, 1272, 756, 1272);
         g.DrawLine(TaxPens.Regular, 675, 1289, 756, 1289);
         g.DrawLine(TaxPens.Regular, 675, 1306, 756, 1306);
         g.DrawLine(TaxPens.Regular, 675, 1323, 756, 1323);
         g.DrawLine(TaxPens.Regular, 675, 1339, 756, 1339);
         g.DrawLine(TaxPens.Regular, 675, 1356, 756, 1356);
         g.DrawLine(TaxPens.Regular, 675, 1373, 756, 1373);
         g.DrawLine(TaxPens.Regular, 675, 1390, 756, 1390);
         g.DrawLine(TaxPens.Regular, 675, 1407, 756, 1407);
         g.DrawLine(TaxPens.Regular, 675, 1424, 756, 1424);
         g.DrawLine(TaxPens.Regular, 675, 1441, 756, 1441);
         g.DrawLine(TaxPens.Regular, 675, 1458, 756, 1458);
         g.DrawLine(TaxPens.Regular, 675, 1476, 756, 1476);
         g.DrawLine(TaxPens.Regular, 675, 1492, 756, 1492);
         g.DrawLine(TaxPens.Regular, 675, 1509, 756, 1509);
         g.DrawLine(TaxPens.Regular, 675, 1525, 756, 1525);
         g.DrawLine(TaxPens.Regular, 675, 1542, 756, 1542);
         g.DrawLine(TaxPens.Regular, 675, 1558, 756, 1558);
         g.DrawLine(TaxPens.Regular, 675, 1575, 756, 1575);
         g.DrawLine(TaxPens.Regular, 675, 1591, 756, 1591);
         g.DrawLine(TaxPens.Regular, 675, 1609, 756, 1609);
         g.DrawLine(TaxPens.Regular, 675, 1625, 756, 1625);
         g.DrawLine(TaxPens.Regular, 675, 1641, 756, 1641);
         g.DrawLine(TaxPens.Regular, 675, 1658, 756, 1658);
         g.DrawLine(TaxPens.Regular, 675, 1676, 756, 1676);
         g.DrawLine(TaxPens.Regular, 675, 1692, 756, 1692);
         g.DrawLine(TaxPens.Regular, 675, 1709, 756, 1709);
         g.DrawLine(TaxPens.Regular, 675, 1726, 756, 1726);
         g.DrawLine(TaxPens.Regular, 675, 1742, 756, 1742);
         g.DrawLine(TaxPens.Regular, 675, 1758, 756, 1758);
         g.DrawLine(TaxPens.Regular, 675, 1775, 756, 1775);
         g.DrawLine(TaxPens.Regular, 675, 1791, 756, 1791);
         g.DrawLine(TaxPens.Regular, 675, 1808, 756, 1808);
         g.DrawLine(TaxPens.Regular, 675, 1824, 756, 1824);
         g.DrawLine(TaxPens.Regular, 675, 1841, 756, 1841);
         g.DrawLine(TaxPens.Regular, 675, 1858, 756, 1858);
         g.DrawLine(TaxPens.Regular, 675, 1874, 756, 1874);
         g.DrawLine(TaxPens.Regular, 675, 1891, 756, 1891);
         g.DrawLine(TaxPens.Regular, 675, 1907, 756, 1907);
         g.DrawLine(TaxPens.Regular, 675, 1924, 756, 1924);
         g.DrawLine(TaxPens.Regular, 675, 1940, 756, 1940);
         g.DrawLine(TaxPens.Regular, 675, 1957, 756, 1957);
         g.DrawLine(TaxPens.Regular, 675, 1973, 756, 1973);
         g.DrawLine(TaxPens.Regular, 675, 1990, 756, 1990);
         g.DrawLine(TaxPens.Regular, 675, 2006, 756, 2006);
         g.DrawLine(TaxPens.Regular, 675, 2023, 756, 2023);
         g.DrawLine(TaxPens.Regular, 675, 2039, 756, 2039);
         g.DrawLine(TaxPens.Regular, 675, 2056, 756, 2056);
         g.DrawLine(TaxPens.Regular, 675, 2073, 756, 2073);
         g.DrawLine(TaxPens.Regular, 675, 2092, 756, 2092);
         g.DrawLine(TaxPens.Regular, 675, 2110, 756, 2110);
         g.DrawLine(TaxPens.Regular, 675, 2127, 756, 2127);
         g.DrawLine(TaxPens.Regular, 675, 2143, 756, 2143);
         g.DrawLine(TaxPens.Regular, 675, 2160, 756, 2160);
         g.DrawLine(TaxPens.Regular, 675, 2176, 756, 2176);
         g.DrawLine(TaxPens.Regular, 675, 2193, 756, 2193);
         g.DrawLine(TaxPens.Regular, 675, 2210, 756, 2210);
         g.DrawLine(TaxPens.Regular, 675, 2227, 756, 2227);
         g.DrawLine(TaxPens.Regular, 675, 2244, 756, 2244);
         g.DrawLine(TaxPens.Regular, 675, 2262, 756, 2262);
         g.DrawLine(TaxPens.Regular, 675, 2279, 756, 2279);
         g.DrawLine(TaxPens.Regular, 675, 2295, 756, 2295);
         g.DrawLine(TaxPens.Regular, 675, 2312, 756, 2312);
         g.DrawLine(TaxPens.Regular, 675, 2328, 756, 2328);
         g.DrawLine(TaxPens.Regular, 675, 2345, 756, 2345);
         g.DrawLine(TaxPens.Regular, 675, 2361, 756, 2361);
         g.DrawLine(TaxPens.Regular, 675, 2377, 756, 2377);
         g.DrawLine(TaxPens.Regular, 675, 2394, 756, 2394);
         g.DrawLine(TaxPens.Regular, 675, 2412, 756, 2412);
         g.DrawLine(TaxPens.Regular, 675, 2429, 756, 2429);
         g.DrawLine(TaxPens.Regular, 675, 2446, 756, 2446);
         g.DrawLine(TaxPens.Regular, 675, 2463, 756, 2463);
         g.DrawLine(TaxPens.Regular, 675, 2480, 756, 2480);
         g.DrawLine(TaxPens.Regular, 675, 2498, 756, 2498);
         g.DrawLine(TaxPens.Regular, 675, 2516, 756, 2516);
         g.DrawLine(TaxPens.Regular, 675, 2532, 756, 2532);
         g.DrawLine(TaxPens.Regular, 675, 2549, 756, 2549);
         g.DrawLine(TaxPens.Regular, 675, 2567, 756, 2567);
         // The amount column jumps from 2567 to 2601 because the row of wide fields near 2569 has
         // no amount field.
         g.DrawLine(TaxPens.Regular, 675, 2601, 756, 2601);
         g.DrawLine(TaxPens.Regular, 675, 2620, 756, 2620);
         g.DrawLine(TaxPens.Regular, 675, 2637, 756, 2637);
         g.DrawLine(TaxPens.Regular, 675, 2662, 756, 2662);
         // The 738 divider splits each list amount box 63 units from its left edge, the same
         // offset as 735 in the 672 column (672 + 63 = 735, 675 + 63 = 738). It runs from the T1
         // field's top at 860 to the final total's bottom at 2663.
         g.DrawLine(TaxPens.Regular, 738, 860, 738, 2663);
         // Count-column underlines start at 899, under the first list row, because the T1 heading
         // row has no count field. Each spans 521 to 556, the 35-unit field width.
         g.DrawLine(TaxPens.Regular, 521, 899, 556, 899);
         g.DrawLine(TaxPens.Regular, 521, 917, 556, 917);
         g.DrawLine(TaxPens.Regular, 521, 935, 556, 935);
         g.DrawLine(TaxPens.Regular, 521, 953, 556, 953);
         g.DrawLine(TaxPens.Regular, 521, 971, 556, 971);
         g.DrawLine(TaxPens.Regular, 521, 989, 556, 989);
         g.DrawLine(TaxPens.Regular, 521, 1007, 556, 1007);
         g.DrawLine(TaxPens.Regular, 521, 1025, 556, 1025);
         g.DrawLine(TaxPens.Regular, 521, 1042, 556, 1042);
         g.DrawLine(TaxPens.Regular, 521, 1060, 556, 1060);
         g.DrawLine(TaxPens.Regular, 521, 1078, 556, 1078);
         g.DrawLine(TaxPens.Regular, 521, 1096, 556, 1096);
         g.DrawLine(TaxPens.Regular, 521, 1114, 556, 1114);
         g.DrawLine(TaxPens.Regular, 521, 1131, 556, 1131);
         g.DrawLine(TaxPens.Regular, 521, 1148, 556, 1148);
         g.DrawLine(TaxPens.Regular, 521, 1166, 556, 1166);
         g.DrawLine(TaxPens.Regular, 521, 1184, 556, 1184);
         g.DrawLine(TaxPens.Regular, 521, 1202, 556, 1202);
         g.DrawLine(TaxPens.Regular, 521, 1220, 556, 1220);
         g.DrawLine(TaxPens.Regular, 521, 1238, 556, 1238);
         g.DrawLine(TaxPens.Regular, 521, 1255, 556, 1255);
         g.DrawLine(TaxPens.Regular, 521, 1272, 556, 1272);
         g.DrawLine(TaxPens.Regular, 521, 1289, 556, 1289);
         g.DrawLine(TaxPens.Regular, 521, 1306, 556, 1306);
         g.DrawLine(TaxPens.Regular, 521, 1323, 556, 1323);
         g.DrawLine(TaxPens.Regular, 521, 1339, 556, 1339);
         g.DrawLine(TaxPens.Regular, 521, 1356, 556, 1356);
         g.DrawLine(TaxPens.Regular, 521, 1373, 556, 1373);
         g.DrawLine(TaxPens.Regular, 521, 1390, 556, 1390);
         g.DrawLine(TaxPens.Regular, 521, 1407, 556, 1407);
         g.DrawLine(TaxPens.Regular, 521, 1424, 556, 1424);
         g.DrawLine(TaxPens.Regular, 521, 1441, 556, 1441);
         g.DrawLine(TaxPens.Regular, 521, 1458, 556, 1458);
         g.DrawLine(TaxPens.Regular, 521, 1475, 556, 1475);
         g.DrawLine(TaxPens.Regular, 521, 1491, 556, 1491);
         g.DrawLine(TaxPens.Regular, 521, 1508, 556, 1508);
         g.DrawLine(TaxPens.Regular, 521, 1524, 556, 1524);
         g.DrawLine(TaxPens.Regular, 521, 1541, 556, 1541);
         g.DrawLine(TaxPens.Regular, 521, 1557, 556, 1557);
         g.DrawLine(TaxPens.Regular, 521, 1574, 556, 1574);
         g.DrawLine(TaxPens.Regular, 521, 1590, 556, 1590);
         g.DrawLine(TaxPens.Regular, 521, 1608, 556, 1608);
         g.DrawLine(TaxPens.Regular, 521, 1624, 556, 1624);
         g.DrawLine(TaxPens.Regular, 521, 1640, 556, 1640);
         g.DrawLine(TaxPens.Regular, 521, 1657, 556, 1657);
         g.DrawLine(TaxPens.Regular, 521, 1675, 556, 1675);
         g.DrawLine(TaxPens.Regular, 521, 1691, 556, 1691);
         g.DrawLine(TaxPens.Regular, 521, 1708, 556, 1708);
         g.DrawLine(TaxPens.Regular, 521, 1725, 556, 1725);
         g.DrawLine(TaxPens.Regular, 521, 1741, 556, 1741);
         // The jump from 1741 to 1774 leaves out y 1757, under the count field passed true. The
         // count column leaves out y 1923 for the same reason.
         g.DrawLine(TaxPens.Regular, 521, 1774, 556, 1774);
         g.DrawLine(TaxPens.Regular, 521, 1790, 556, 1790);
         g.DrawLine(TaxPens.Regular, 521, 1807, 556, 1807);
         g.DrawLine(TaxPens.Regular, 521, 1823, 556, 1823);
         g.DrawLine(TaxPens.Regular, 521, 1840, 556, 1840);
         g.DrawLine(TaxPens.Regular, 521, 1857, 556, 1857);
         g.DrawLine(TaxPens.Regular, 521, 1873, 556, 1873);
         g.DrawLine(TaxPens.Regular, 521, 1890, 556, 1890);
         g.DrawLine(TaxPens.Regular, 521, 1906, 556, 1906);
         g.DrawLine(TaxPens.Regular, 521, 1939, 556, 1939);
         g.DrawLine(TaxPens.Regular, 521, 1956, 556, 1956);
         g.DrawLine(TaxPens.Regular, 521, 1972, 556, 1972);
         g.DrawLine(TaxPens.Regular, 521, 1989, 556, 1989);
         g.DrawLine(TaxPens.Regular, 521, 2005, 556, 2005);
         g.DrawLine(TaxPens.Regular, 521, 2022, 556, 2022);
         g.DrawLine(TaxPens.Regular, 521, 2038, 556, 2038);
         g.DrawLine(TaxPens.Regular, 521, 2055, 556, 2055);
         g.DrawLine(TaxPens.Regular, 521, 2073, 556, 2073);
         g.DrawLine(TaxPens.Regular, 521, 2092, 556, 2092);
         g.DrawLine(TaxPens.Regular, 521, 2110, 556, 2110);
         g.DrawLine(TaxPens.Regular, 521, 2126, 556, 2126);
         g.DrawLine(TaxPens.Regular, 521, 2142, 556, 2142);
         g.DrawLine(TaxPens.Regular, 521, 2159, 556, 2159);
         g.DrawLine(TaxPens.Regular, 521, 2175, 556, 2175);
         g.DrawLine(TaxPens.Regular, 521, 2192, 556, 2192);
         g.DrawLine(TaxPens.Regular, 521, 2210, 556, 2210);
         g.DrawLine(TaxPens.Regular, 521, 2226, 556, 2226);
         g.DrawLine(TaxPens.Regular, 521, 2244, 556, 2244);
         g.DrawLine(TaxPens.Regular, 521, 2261, 556, 2261);
         g.DrawLine(TaxPens.Regular, 521, 2278, 556, 2278);
         g.DrawLine(TaxPens.Regular, 521, 2294, 556, 2294);
         g.DrawLine(TaxPens.Regular, 521, 2311, 556, 2311);
         g.DrawLine(TaxPens.Regular, 521, 2327, 556, 2327);
         g.DrawLine(TaxPens.Regular, 521, 2345, 556, 2345);
         g.DrawLine(TaxPens.Regular, 521, 2361, 556, 2361);
         g.DrawLine(TaxPens.Regular, 521, 2377, 556, 2377);
         g.DrawLine(TaxPens.Regular, 521, 2394, 556, 2394);
         g.DrawLine(TaxPens.Regular, 521, 2412, 556, 2412);
         g.DrawLine(TaxPens.Regular, 521, 2428, 556, 2428);
         g.DrawLine(TaxPens.Regular, 521, 2445, 556, 2445);
         g.DrawLine(TaxPens.Regular, 521, 2463, 556, 2463);
         g.DrawLine(TaxPens.Regular, 521, 2480, 556, 2480);
         g.DrawLine(TaxPens.Regular, 521, 2498, 556, 2498);
         g.DrawLine(TaxPens.Regular, 521, 2516, 556, 2516);
         g.DrawLine(TaxPens.Regular, 521, 2532, 556, 2532);
         g.DrawLine(TaxPens.Regular, 521, 2549, 556, 2549);
         // The count column also jumps from 2567 to 2601, matching the amount column, because the
         // row near 2569 has no count field.
         g.DrawLine(TaxPens.Regular, 521, 2567, 556, 2567);
         g.DrawLine(TaxPens.Regular, 521, 2601, 556, 2601);
         g.DrawLine(TaxPens.Regular, 521, 2620, 556, 2620);
         g.DrawLine(TaxPens.Regular, 521, 2637, 556, 2637);
         // Price-column underlines span 586 to 647. Unlike the count column, they include 1757 and
         // 1923, because the price fields on those rows were passed false. Several of them sit one
         // unit above the count and amount underlines, following price fields placed one unit
         // higher.
         g.DrawLine(TaxPens.Regular, 586, 899, 647, 899);
         g.DrawLine(TaxPens.Regular, 586, 917, 647, 917);
         g.DrawLine(TaxPens.Regular, 586, 935, 647, 935);
         g.DrawLine(TaxPens.Regular, 586, 953, 647, 953);
         g.DrawLine(TaxPens.Regular, 586, 971, 647, 971);
         g.DrawLine(TaxPens.Regular, 586, 989, 647, 989);
         g.DrawLine(TaxPens.Regular, 586, 1007, 647, 1007);
         g.DrawLine(TaxPens.Regular, 586, 1025, 647, 1025);
         g.DrawLine(TaxPens.Regular, 586, 1042, 647, 1042);
         g.DrawLine(TaxPens.Regular, 586, 1060, 647, 1060);
         g.DrawLine(TaxPens.Regular, 586, 1078, 647, 1078);
         g.DrawLine(TaxPens.Regular, 586, 1096, 647, 1096);
         g.DrawLine(TaxPens.Regular, 586, 1114, 647, 1114);
         g.DrawLine(TaxPens.Regular, 586, 1131, 647, 1131);
         g.DrawLine(TaxPens.Regular, 586, 1148, 647, 1148);
         g.DrawLine(TaxPens.Regular, 586, 1166, 647, 1166);
         g.DrawLine(TaxPens.Regular, 586, 1184, 647, 1184);
         g.DrawLine(TaxPens.Regular, 586, 1202, 647, 1202);
         g.DrawLine(TaxPens.Regular, 586, 1220, 647, 1220);
         g.DrawLine(TaxPens.Regular, 586, 1237, 647, 1237);
         g.DrawLine(TaxPens.Regular, 586, 1254, 647, 1254);
         g.DrawLine(TaxPens.Regular, 586, 1271, 647, 1271);
         g.DrawLine(TaxPens.Regular, 586, 1288, 647, 1288);
         g.DrawLine(TaxPens.Regular, 586, 1305, 647, 1305);
         g.DrawLine(TaxPens.Regular, 586, 1322, 647, 1322);
         g.DrawLine(TaxPens.Regular, 586, 1338, 647, 1338);
         g.DrawLine(TaxPens.Regular, 586, 1355, 647, 1355);
         g.DrawLine(TaxPens.Regular, 586, 1372, 647, 1372);
         g.DrawLine(TaxPens.Regular, 586, 1389, 647, 1389);
         g.DrawLine(TaxPens.Regular, 586, 1406, 647, 1406);
         g.DrawLine(TaxPens.Regular, 586, 1423, 647, 1423);
         g.DrawLine(TaxPens.Regular, 586, 1440, 647, 1440);
         g.DrawLine(TaxPens.Regular, 586, 1457, 647, 1457);
         g.DrawLine(TaxPens.Regular, 586, 1475, 647, 1475);
         g.DrawLine(TaxPens.Regular, 586, 1491, 647, 1491);
         g.DrawLine(TaxPens.Regular, 586, 1508, 647, 1508);
         g.DrawLine(TaxPens.Regular, 586, 1524, 647, 1524);
         g.DrawLine(TaxPens.Regular, 586, 1541, 647, 1541);
         g.DrawLine(TaxPens.Regular, 586, 1557, 647, 1557);
         g.DrawLine(TaxPens.Regular, 586, 1574, 647, 1574);
         g.DrawLine(TaxPens.Regular, 586, 1590, 647, 1590);
         g.DrawLine(TaxPens.Regular, 586, 1608, 647, 1608);
         g.DrawLine(TaxPens.Regular, 586, 1624, 647, 1624);
         g.DrawLine(TaxPens.Regular, 586, 1640, 647, 1640);
         g.DrawLine(TaxPens.Regular, 586, 1657, 647, 1657);
         g.DrawLine(TaxPens.Regular, 586, 1675, 647, 1675);
         g.DrawLine(TaxPens.Regular, 586, 1691, 647, 1691);
         g.DrawLine(TaxPens.Regular, 586, 1708, 647, 1708);
         g.DrawLine(TaxPens.Regular, 586, 1725, 647, 1725);
         g.DrawLine(TaxPens.Regular, 586, 1741, 647, 1741);
         g.DrawLine(TaxPens.Regular, 586, 1757, 647, 1757);
         g.DrawLine(TaxPens.Regular, 586, 1774, 647, 1774);
         g.DrawLine(TaxPens.Regular, 586, 1790, 647, 1790);
         g.DrawLine(TaxPens.Regular, 586, 1807, 647, 1807);
         g.DrawLine(TaxPens.Regular, 586, 1823, 647, 1823);
         g.DrawLine(TaxPens.Regular, 586, 1840, 647, 1840);
         g.DrawLine(TaxPens.Regular, 586, 1857, 647, 1857);
         g.DrawLine(TaxPens.Regular, 586, 1873, 647, 1873);
         g.DrawLine(TaxPens.Regular, 586, 1890, 647, 1890);
         g.DrawLine(TaxPens.Regular, 586, 1906, 647, 1906);
         g.DrawLine(TaxPens.Regular, 586, 1923, 647, 1923);
         g.DrawLine(TaxPens.Regular, 586, 1939, 647, 1939);
         g.DrawLine(TaxPens.Regular, 586, 1956, 647, 1956);
         g.DrawLine(TaxPens.Regular, 586, 1972, 647, 1972);
         g.DrawLine(TaxPens.Regular, 586, 1989, 647, 1989);
         g.DrawLine(TaxPens.Regular, 586, 2005, 647, 2005);
         g.DrawLine(TaxPens.Regular, 586, 2022, 647, 2022);
         g.DrawLine(TaxPens.Regular, 586, 2038, 647, 2038);
         g.DrawLine(TaxPens.Regular, 586, 2055, 647, 2055);
         g.DrawLine(TaxPens.Regular, 586, 2073, 647, 2073);
         g.DrawLine(TaxPens.Regular, 586, 2092, 647, 2092);
         g.DrawLine(TaxPens.Regular, 586, 2110, 647, 2110);
         g.DrawLine(TaxPens.Regular, 586, 2126, 647, 2126);
         g.DrawLine(TaxPens.Regular, 586, 2142, 647, 2142);
         g.DrawLine(TaxPens.Regular, 586, 2159, 647, 2159);
         g.DrawLine(TaxPens.Regular, 586, 2175, 647, 2175);
         g.DrawLine(TaxPens.Regular, 586, 2192, 647, 2192);
         g.DrawLine(TaxPens.Regular, 586, 2210, 647, 2210);
         g.DrawLine(TaxPens.Regular, 586, 2226, 647, 2226);
         g.DrawLine(TaxPens.Regular, 586, 2244, 647, 2244);
         g.DrawLine(TaxPens.Regular, 586, 2261, 647, 2261);
         g.DrawLine(TaxPens.Regular, 586, 2278, 647, 2278);
         g.DrawLine(TaxPens.Regular, 586, 2294, 647, 2294);
         g.DrawLine(TaxPens.Regular, 586, 2311, 647, 2311);
         g.DrawLine(TaxPens.Regular, 586, 2327, 647, 2327);
         g.DrawLine(TaxPens.Regular, 586, 2345, 647, 2345);
         g.DrawLine(TaxPens.Regular, 586, 2361, 647, 2361);
         g.DrawLine(TaxPens.Regular, 586, 2377, 647, 2377);
         g.DrawLine(TaxPens.Regular, 586, 2394, 647, 2394);
         g.DrawLine(TaxPens.Regular, 586, 2412, 647, 2412);
         g.DrawLine(TaxPens.Regular, 586, 2428, 647, 2428);
         g.DrawLine(TaxPens.Regular, 586, 2445, 647, 2445);
         g.DrawLine(TaxPens.Regular, 586, 2463, 647, 2463);
         g.DrawLine(TaxPens.Regular, 586, 2480, 647, 2480);
         g.DrawLine(TaxPens.Regular, 586, 2498, 647, 2498);
         g.DrawLine(TaxPens.Regular, 586, 2516, 647, 2516);
         g.DrawLine(TaxPens.Regular, 586, 2532, 647, 2532);
         g.DrawLine(TaxPens.Regular, 586, 2549, 647, 2549);
         g.DrawLine(TaxPens.Regular, 586, 2567, 647, 2567);
         g.DrawLine(TaxPens.Regular, 586, 2601, 647, 2601);
         g.DrawLine(TaxPens.Regular, 586, 2620, 647, 2620);
         g.DrawLine(TaxPens.Regular, 586, 2637, 647, 2637);
         // A vertical divider at x 629 splits each price box 43 units from its left edge (586 +
         // 43). It runs from the first price field's top at 884 to the last one's bottom at 2638
         // (2622 + 16). The count column gets no divider.
         g.DrawLine(TaxPens.Regular, 629, 884, 629, 2638);
      }
   }
}
