/*
 * Provides one kilometre check and two page layouts for a moving-expenses form. The check reads
 * the old and new distance values from the Moving group of the context. It combines them into one
 * boolean and writes it back under TP752MovingLessKMError. The two paint methods draw the same
 * form through an IPrint surface, one in English and one in French. Each draws the title, the
 * frame, the labels and the value boxes, then all underlines and column dividers last. Both
 * methods rewrite the StringFormat they are handed as they go, so each label depends on the
 * alignment left by earlier steps, and the caller gets it back set to Near and Center.
 */
using System.Xml.Serialization;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx 
{
    /// <summary>
    /// Has no instance state: every member is static and takes everything it needs as parameters.
    /// </summary>
    internal sealed class Moving 
    {
			/// <summary>
			/// Sets the flag to true when at least one distance is positive and at least one of old
			/// &lt; 200 or new &gt; 80 holds. Example: old 150, new 50 gives true through old &lt;
			/// 200. Old 250, new 40 gives false because neither bound holds. Old 0, new 0 gives
			/// false because neither value is positive.
			/// </summary>
			public static void Moving_TP752MovingLessKMError_Script(CurrentContextCS Context)
			{
        decimal _TP752MovingOldKM = Context.GetValue("Moving", "TP752MovingOldKM");
			  decimal _TP752MovingNewKM = Context.GetValue("Moving", "TP752MovingNewKM");
			  // _0 and _1 are the two distance bounds, and either one alone is enough for _2. So
			  // an old distance of 300 still passes when the new distance is 90: 300 < 200 is
			  // false, but 90 > 80 is true.
			  bool _0 = (_TP752MovingOldKM < 200); 
			  bool _1 = (_TP752MovingNewKM > 80); 
			  bool _2 = (_0 || _1); 
			  // _3 and _4 guard against empty input. When both distances are 0 or less, _5 is
			  // false and so is the result, even though 0 < 200 makes _0 true.
			  bool _3 = (_TP752MovingOldKM > 0); 
			  bool _4 = (_TP752MovingNewKM > 0); 
			  bool _5 = (_3 || _4); 
			  // Both groups must hold for the final value, so the positive-distance guard always
			  // overrides the bounds.
			  bool _6 = (_2 && _5); 
			  // Stored at the index returned by CurrentMultiple() rather than at a fixed slot. The
			  // result is assigned on every run, false included.
			  Context.Assign("Moving", "TP752MovingLessKMError", Context.CurrentMultiple(), _6);
			}
			/// <summary>
			/// Draws the English page. Value boxes are 81 wide at x 675, so their right edge is
			/// 756. Every underline and divider at the end of the method reuses those edges, so
			/// moving a box means changing its line too.
			/// </summary>
			public static void Moving_Paint(IPrint g, StringFormat sf)
			{
			  // Centred both ways for the title only; body labels switch to Near right after the
			  // frame is drawn.
			  sf.Alignment = StringAlignment.Center;
			  sf.LineAlignment = StringAlignment.Center;
			  // English
			  g.DrawString("Moving Expenses", TaxFonts.Font18, Brushes.Black, new RectangleF(48.0f, 23.0f, 724.0f, 31.0f), sf, false);
			  // Frame for the form body, 720 wide and 961 high from 47,69, so its bottom is at
			  // 1030 and every row below has to stay above that. A caption string and three
			  // TaxColors values are passed with it.
			  g.DrawRectangle(47, 69, 720, 961, 2, 0, "Expenses for Medical Services Not Available in Your Area", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			  sf.Alignment = StringAlignment.Near;
			  //..........................................
			  g.DrawString("You can claim a certain amount for meal expenses and expenses related to the use of a vehicle that were incurred from the point of departure of the move, without having to keep receipts.", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 97.0f, 675.0f, 32.0f), sf, false);
			  //..........................................
			  g.DrawString("Moving date", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 141.0f, 600.0f, 16.0f), sf, true);
			  // Value box for the moving date, sharing the label's top edge. Its underline at 156
			  // (141 + 15) is drawn at the end of the method.
			  g.FillUserEntryField(675, 141, 81, 16, false);
			  //..........................................
			  g.DrawString("Number of kilometres between your former residence and the health establishment where the services were provided", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 165.0f, 600.0f, 32.0f), sf, true);
			  // The label box is 32 high from 165, so it holds two lines. The value box at 181 =
			  // 165 + 16 sits level with the second line of text.
			  g.FillUserEntryField(675, 181, 81, 16, false);
			  //..........................................
			  g.DrawString("Number of kilometres between your new residence and the health establishment where the services were provided", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 205.0f, 600.0f, 32.0f), sf, true);
			  // Same two-line layout: label from 205, box at 221 = 205 + 16.
			  g.FillUserEntryField(675, 221, 81, 16, false);
			  //..........................................
			  g.DrawString("Cost of transporting and storing household effects", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 250.0f, 550.0f, 16.0f), sf, false);
			  //..........................................
			  g.DrawString("Name of mover:", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 276.0f, 500.0f, 16.0f), sf, false);
			  // Wide text box for the mover's name, running from 229 to 579 with its own underline
			  // at 291. The amount for this row goes in the standard 675 box beside it.
			  g.FillUserEntryField(229, 276, 350, 16, false);
			  g.FillUserEntryField(675, 276, 81, 16, false);
			  //..........................................
			  sf.LineAlignment = StringAlignment.Far;
			  // This heading is bottom-aligned and has no value box. LineAlignment goes back to
			  // Center right after, because every later label assumes vertical centring on the
			  // shared StringFormat.
			  g.DrawString("Travel expenses related to the change of residence", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 308.0f, 500.0f, 16.0f), sf, false);
			  sf.LineAlignment = StringAlignment.Center;
			  //..........................................
			  g.DrawString("Number of persons", TaxFonts.Font4, Brushes.Black, new RectangleF(402.0f, 332.0f, 200.0f, 16.0f), sf, false);
			  // The sub-row labels start at 402, and each gets a value box on the same top edge.
			  g.FillUserEntryField(675, 332, 81, 16, false);
			  //..........................................
			  g.DrawString("Means of transportation", TaxFonts.Font4, Brushes.Black, new RectangleF(402.0f, 356.0f, 200.0f, 16.0f), sf, false);
			  g.FillUserEntryField(675, 356, 81, 16, false);
			  //..........................................
			  g.DrawString("Number of kilometres", TaxFonts.Font4, Brushes.Black, new RectangleF(402.0f, 380.0f, 200.0f, 16.0f), sf, false);
			  g.FillUserEntryField(675, 380, 81, 16, false);
			  //..........................................
			  g.DrawString("Travel expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 404.0f, 400.0f, 16.0f), sf, false);
			  // Travel-expenses amount. From this row down to the meals row, the amount boxes also
			  // get a vertical divider at 738, 63 units into the 81-wide box.
			  g.FillUserEntryField(675, 404, 81, 16, false);
			  //..........................................
			  g.DrawString("Lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 428.0f, 75.0f, 16.0f), sf, false);
			  // Right-aligning in a box from 405 to 605 makes the text end just before the 25-wide
			  // count box at 611, whatever the label length.
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Number of overnight stays", TaxFonts.Font4, Brushes.Black, new RectangleF(405.0f, 428.0f, 200.0f, 16.0f), sf, false);
			  // Count box from 611 to 636, beside the amount box; its underline at 443 is drawn
			  // later.
			  g.FillUserEntryField(611, 428, 25, 16, false);
			  g.FillUserEntryField(675, 428, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Alignment has to be reset to Near because the previous row left it Far. Without
			  // the reset, this label would sit at the right edge of its 200-wide box.
			  g.DrawString("Meals", TaxFonts.Font4, Brushes.Black, new RectangleF(231.0f, 452.0f, 200.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Number of meals", TaxFonts.Font4, Brushes.Black, new RectangleF(405.0f, 452.0f, 200.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 452, 25, 16, false);
			  g.FillUserEntryField(675, 452, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Heading for the stay costs, with no value box of its own.
			  g.DrawString("Living expenses paid to stay near your new or former residence (maximum 15 days)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 480.0f, 500.0f, 16.0f), sf, false);
			  //..........................................
			  g.DrawString("Lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 511.0f, 75.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  // This right-aligned label box runs from 452 to 602, ending three units before the
			  // 605 used by the other count labels.
			  g.DrawString("Number of overnight stays", TaxFonts.Font4, Brushes.Black, new RectangleF(452.0f, 511.0f, 150.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 511, 25, 16, false);
			  g.FillUserEntryField(675, 511, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  g.DrawString("Meals", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 535.0f, 200.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Number of meals", TaxFonts.Font4, Brushes.Black, new RectangleF(405.0f, 535.0f, 200.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 535, 25, 16, false);
			  g.FillUserEntryField(675, 535, 81, 16, false);
			  //..........................................
			  g.FillUserEntryField(675, 559, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Bottom-aligning the lease text puts it in a box from 567 to 583. That box overlaps
			  // the unlabelled value box drawn just before at 559. Center is restored right after.
			  sf.LineAlignment = StringAlignment.Far;
			  g.DrawString("Cost of cancelling the lease on your former residence", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 567.0f, 550.0f, 16.0f), sf, false);
			  sf.LineAlignment = StringAlignment.Center;
			  //..........................................
			  g.DrawString("Incidental expenses further to the move (the cost of revising legal documents to take into account the change of address, the cost of replacing driver’s licences and registration certificates, and the cost of connecting and disconnecting public utilities)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 591.0f, 600.0f, 48.0f), sf, true);
			  // Three-line label 48 high from 591. The value box at 623 = 591 + 32 lines up with
			  // its last line.
			  g.FillUserEntryField(675, 623, 81, 16, false);
			  //..........................................
			  g.DrawString("Maintenance costs for your former residence (mortgage interest, property taxes, insurance premiums, heat and electricity), if the residence was vacant and serious efforts were made to sell it (maximum: $5,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 647.0f, 600.0f, 32.0f), sf, true);
			  // Two-line label from 647, so its value box sits at 663 = 647 + 16.
			  g.FillUserEntryField(675, 663, 81, 16, false);
			  //..........................................
			  g.DrawString("Costs related to the sale of your former residence", TaxFonts.Font4, Brushes.Navy, new RectangleF(63.0f, 695.0f, 550.0f, 16.0f), sf, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Far;
			  // Right-aligned between 451 and 662, so the label ends just left of the value box at
			  // 675. The navy heading above it has no box.
			  g.DrawString("Selling price", TaxFonts.Font4, Brushes.Black, new RectangleF(451.0f, 713.0f, 211.0f, 16.0f), sf, false);
			  g.FillUserEntryField(675, 713, 81, 16, false);
			  //..........................................
			  g.DrawString("Date of sale", TaxFonts.Font4, Brushes.Black, new RectangleF(451.0f, 737.0f, 211.0f, 16.0f), sf, false);
			  g.FillUserEntryField(675, 737, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Back to Near for the sale cost lines, which are indented to 102 under the navy
			  // heading.
			  g.DrawString("Commission paid to the real estate agent", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 761.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 761, 81, 16, false);
			  //..........................................
			  g.DrawString("Fees paid to the notary or lawyer", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 785.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 785, 81, 16, false);
			  //..........................................
			  g.DrawString("Advertising costs", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 809.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 809, 81, 16, false);
			  //..........................................
			  g.DrawString("Surveyor’s fees (determination of boundaries, location certificate)", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 833.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 833, 81, 16, false);
			  //..........................................
			  g.DrawString("Other costs (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 857.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 857, 81, 16, false);
			  //..........................................
			  g.DrawString("Costs related to the purchase of your new residence (only if you or your spouse sold your former residence because of the move)", TaxFonts.Font4, Brushes.Navy, new RectangleF(63.0f, 888.0f, 470.0f, 32.0f), sf, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Purchase price ", TaxFonts.Font4, Brushes.Black, new RectangleF(451.0f, 925.0f, 211.0f, 16.0f), sf, false);
			  // First value box of the purchase section. Its right-aligned label comes from the
			  // Far setting made just before.
			  g.FillUserEntryField(675, 925, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Near again for the purchase cost lines, which use the same 102 indent as the sale
			  // costs.
			  g.DrawString("Legal fees", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 949.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 949, 81, 16, false);
			  //..........................................
			  g.DrawString("Transfer duties", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 973.0f, 560.0f, 16.0f), sf, true);
			  g.FillUserEntryField(675, 973, 81, 16, false);
			  //..........................................
			  g.DrawString("Registration of rights at the Bureau de la publicité des droits", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 997.0f, 560.0f, 16.0f), sf, true);
			  // Last value box, ending at 1013, inside the frame bottom at 1030.
			  g.FillUserEntryField(675, 997, 81, 16, false);
			  //..........................................
			  g.DrawLine(TaxPens.Regular, 675, 156, 756, 156);
			  g.DrawLine(TaxPens.Regular, 675, 196, 756, 196);
			  g.DrawLine(TaxPens.Regular, 675, 236, 756, 236);
			  // Underline for the mover's name box, spanning its full 229 to 579 width.
			  g.DrawLine(TaxPens.Regular, 229, 291, 579, 291);
			  g.DrawLine(TaxPens.Regular, 675, 291, 756, 291);
			  g.DrawLine(TaxPens.Regular, 675, 347, 756, 347);
			  g.DrawLine(TaxPens.Regular, 675, 371, 756, 371);
			  g.DrawLine(TaxPens.Regular, 675, 395, 756, 395);
			  g.DrawLine(TaxPens.Regular, 675, 419, 756, 419);
			  g.DrawLine(TaxPens.Regular, 675, 443, 756, 443);
			  g.DrawLine(TaxPens.Regular, 675, 467, 756, 467);
			  // One vertical stroke at 738 from 404 to 468 divides the travel, lodging and meals
			  // amount boxes together.
			  g.DrawLine(TaxPens.Regular, 738, 404, 738, 468);
			  // Underlines for the 611 to 636 count boxes in the travel block.
			  g.DrawLine(TaxPens.Regular, 611, 443, 636, 443);
			  g.DrawLine(TaxPens.Regular, 611, 467, 636, 467);
			  g.DrawLine(TaxPens.Regular, 611, 526, 636, 526);
			  g.DrawLine(TaxPens.Regular, 675, 526, 756, 526);
			  g.DrawLine(TaxPens.Regular, 675, 550, 756, 550);
			  g.DrawLine(TaxPens.Regular, 675, 574, 756, 574);
			  // Divider for the stay-section amount boxes, from 511 to 575.
			  g.DrawLine(TaxPens.Regular, 738, 511, 738, 575);
			  g.DrawLine(TaxPens.Regular, 611, 550, 636, 550);
			  g.DrawLine(TaxPens.Regular, 675, 638, 756, 638);
			  // Single-box dividers for the incidental-expenses and maintenance rows.
			  g.DrawLine(TaxPens.Regular, 738, 623, 738, 639);
			  g.DrawLine(TaxPens.Regular, 675, 678, 756, 678);
			  g.DrawLine(TaxPens.Regular, 738, 663, 738, 679);
			  g.DrawLine(TaxPens.Regular, 675, 728, 756, 728);
			  // This divider covers only the selling-price box. The date-of-sale box at 737 gets
			  // an underline but no divider.
			  g.DrawLine(TaxPens.Regular, 738, 713, 738, 729);
			  g.DrawLine(TaxPens.Regular, 675, 752, 756, 752);
			  g.DrawLine(TaxPens.Regular, 675, 776, 756, 776);
			  g.DrawLine(TaxPens.Regular, 675, 800, 756, 800);
			  g.DrawLine(TaxPens.Regular, 675, 824, 756, 824);
			  g.DrawLine(TaxPens.Regular, 675, 848, 756, 848);
			  g.DrawLine(TaxPens.Regular, 675, 872, 756, 872);
			  // One divider spans the five sale cost boxes, from 761 to 873.
			  g.DrawLine(TaxPens.Regular, 738, 761, 738, 873);
			  g.DrawLine(TaxPens.Regular, 675, 940, 756, 940);
			  g.DrawLine(TaxPens.Regular, 675, 964, 756, 964);
			  g.DrawLine(TaxPens.Regular, 675, 988, 756, 988);
			  g.DrawLine(TaxPens.Regular, 675, 1012, 756, 1012);
			  // Divider for the four purchase boxes, from 925 to 1013.
			  g.DrawLine(TaxPens.Regular, 738, 925, 738, 1013);
			} // eof Moving_Paint
			/// <summary>
			/// Draws the same form in French, with the same step order. The page sits higher: the
			/// frame starts at 54 and value boxes start at 670. The underlines and dividers carry
			/// their own coordinates, so changing one language's layout does not move the other.
			/// </summary>
			public static void Moving_PaintFr(IPrint g, StringFormat sf)
			{
			  sf.Alignment = StringAlignment.Center;
			  sf.LineAlignment = StringAlignment.Center;
			  // Français
			  g.DrawString("Frais de déménagement", TaxFonts.Font18, Brushes.Black, new RectangleF(47.0f, 21.0f, 724.0f, 32.0f), sf, false);
			  // Frame from 47,54, 720 by 961, so its bottom is at 1015.
			  g.DrawRectangle(47, 54, 720, 961, 2, 0, "Soins médicaux non disponibles dans votre région", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			  sf.Alignment = StringAlignment.Near;
			  //..........................................
			  g.DrawString("Vous pouvez inscrire un certain montant pour des frais de repas et pour les frais d’utilisation d’un véhicule engagés à partir de l’endroit où le déplacement a commencé sans avoir à produire les reçus.", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 83.0f, 675.0f, 32.0f), sf, false);
			  //..........................................
			  g.DrawString("Date de déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 130.0f, 600.0f, 16.0f), sf, true);
			  // Value boxes here run from 670 to 751, five units left of the English layout; the
			  // dividers move to 733 to match.
			  g.FillUserEntryField(670, 130, 81, 16, false);
			  //..........................................
			  g.DrawString("Nombre de kilomètres entre votre ancienne résidence et l'établissement de santé où les services ont été fournis", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 154.0f, 600.0f, 32.0f), sf, true);
			  // Two-line label from 154, so the box sits at 170 = 154 + 16.
			  g.FillUserEntryField(670, 170, 81, 16, false);
			  //..........................................
			  g.DrawString("Nombre de kilomètres entre votre nouvelle résidence et l'établissement de santé où les services ont été fournis", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 194.0f, 600.0f, 32.0f), sf, true);
			  g.FillUserEntryField(670, 210, 81, 16, false);
			  //..........................................
			  g.DrawString("Coût du transport et du stockage des effets ménagers", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 242.0f, 550.0f, 16.0f), sf, false);
			  //..........................................
			  g.DrawString("Nom du déménageur", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 274.0f, 500.0f, 16.0f), sf, false);
			  // The mover's name box keeps the English 229 to 579 span, so its underline length is
			  // unchanged.
			  g.FillUserEntryField(229, 274, 350, 16, false);
			  g.FillUserEntryField(670, 274, 81, 16, false);
			  //..........................................
			  sf.LineAlignment = StringAlignment.Far;
			  // Bottom-aligned heading with no box; Center is restored right after for the labels
			  // below.
			  g.DrawString("Frais de déplacement liés au changement de résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 310.0f, 500.0f, 16.0f), sf, false);
			  sf.LineAlignment = StringAlignment.Center;
			  //..........................................
			  g.DrawString("Nombre de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(494.0f, 335.0f, 148.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 335, 81, 16, false);
			  //..........................................
			  g.DrawString("Moyen de transport", TaxFonts.Font4, Brushes.Black, new RectangleF(496.0f, 359.0f, 117.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 359, 81, 16, false);
			  //..........................................
			  g.DrawString("Nombre de KM", TaxFonts.Font4, Brushes.Black, new RectangleF(496.0f, 383.0f, 99.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 383, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais de déplacement", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 407.0f, 400.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 407, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais de logement", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 431.0f, 138.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  // Right-aligned from 405 to 605, so the text ends just before the count box at 611.
			  g.DrawString("Nombre de nuitées", TaxFonts.Font4, Brushes.Black, new RectangleF(405.0f, 431.0f, 200.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 431, 25, 16, false);
			  g.FillUserEntryField(670, 431, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Reset to Near because the lodging row left the format Far.
			  g.DrawString("Repas", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 455.0f, 200.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Nombre de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(484.0f, 455.0f, 121.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 455, 25, 16, false);
			  g.FillUserEntryField(670, 455, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Heading box 647 wide here, against 500 in English.
			  g.DrawString("Frais de subsistance payés pour séjourner à proximité de votre nouvelle ou ancienne résidence (maximum 15 jours)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 480.0f, 647.0f, 16.0f), sf, false);
			  //..........................................
			  g.DrawString("Frais de logement", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 510.0f, 118.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  // Right-aligned from 494 to 605, ending at the same edge as the other count labels.
			  g.DrawString("Nombre de nuitées", TaxFonts.Font4, Brushes.Black, new RectangleF(494.0f, 510.0f, 111.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 510, 25, 16, false);
			  g.FillUserEntryField(670, 510, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // The meals label starts at 532, while its count and value boxes sit at 534, two
			  // units lower.
			  g.DrawString("Repas", TaxFonts.Font4, Brushes.Black, new RectangleF(229.0f, 532.0f, 200.0f, 16.0f), sf, false);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Nombre de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(477.0f, 534.0f, 128.0f, 16.0f), sf, false);
			  g.FillUserEntryField(611, 534, 25, 16, false);
			  g.FillUserEntryField(670, 534, 81, 16, false);
			  //..........................................
			  g.FillUserEntryField(670, 558, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // The lease text's box runs from 556 to 572 and is bottom-aligned next to the
			  // unlabelled value box at 558 drawn just before.
			  sf.LineAlignment = StringAlignment.Far;
			  g.DrawString("Coût de  résiliation  du bail de votre ancienne résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 556.0f, 550.0f, 16.0f), sf, false);
			  sf.LineAlignment = StringAlignment.Center;
			  //..........................................
			  g.DrawString("Frais accessoires consécutifs au déménagement (coût de la révision des documents juridiques pour tenir compte du changement d’adresse, coût de remplacement des permis de conduire et des certificats d’immatriculation, et  frais de branchement  et de débranchement éxigés par les services publics)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 585.0f, 600.0f, 48.0f), sf, true);
			  // Three-line label from 585; its value box at 617 = 585 + 32 lines up with the last
			  // line.
			  g.FillUserEntryField(670, 617, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais d'entretien de votre ancienne résidence (intérêts hypothécaires, impôts  foncières, primes d'assurance, chauffage et électricité), si la résidence était vacante et que de sérieux efforts ont été déployés pour la vendre (maximum: 5 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(63.0f, 641.0f, 600.0f, 48.0f), sf, true);
			  g.FillUserEntryField(670, 673, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais de vente de votre ancienne résidence", TaxFonts.Font4, Brushes.Navy, new RectangleF(63.0f, 697.0f, 550.0f, 16.0f), sf, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Far;
			  // Right-aligned between 446 and 657, ending just left of the value box at 670.
			  g.DrawString("Prix de vente", TaxFonts.Font4, Brushes.Black, new RectangleF(446.0f, 721.0f, 211.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 721, 81, 16, false);
			  //..........................................
			  g.DrawString("Date de vente", TaxFonts.Font4, Brushes.Black, new RectangleF(446.0f, 745.0f, 211.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 745, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  // Near again for the indented sale cost lines.
			  g.DrawString("Commission payée à l'agent immobilier", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 769.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 769, 81, 16, false);
			  //..........................................
			  g.DrawString("Honoraires payés au notaire ou à l'avocat", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 793.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 793, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais de publicité", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 817.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 817, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais d’arpentage (bornage et certificat de localisation)", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 841.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 841, 81, 16, false);
			  //..........................................
			  g.DrawString("Autres frais (préciser)", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 865.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 865, 81, 16, false);
			  //..........................................
			  g.DrawString("Frais liés à l'achat de votre nouvelle résidence (uniquement si vous ou votre conjoint avez vendu votre ancienne résidence en raison du déménagement)", TaxFonts.Font4, Brushes.Navy, new RectangleF(63.0f, 897.0f, 470.0f, 32.0f), sf, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Far;
			  // Right-aligned purchase-price label; the cost lines below switch back to Near.
			  g.DrawString("Prix d'achat", TaxFonts.Font4, Brushes.Black, new RectangleF(446.0f, 932.0f, 211.0f, 16.0f), sf, false);
			  g.FillUserEntryField(670, 932, 81, 16, false);
			  //..........................................
			  sf.Alignment = StringAlignment.Near;
			  g.DrawString("Frais juridiques", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 956.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 956, 81, 16, false);
			  //..........................................
			  g.DrawString("Droits de mutation", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 980.0f, 555.0f, 16.0f), sf, true);
			  g.FillUserEntryField(670, 980, 81, 16, false);
			  //..........................................
			  g.DrawString("Inscription des droits à un bureau de la publicité des droits", TaxFonts.Font4, Brushes.Black, new RectangleF(102.0f, 1002.0f, 555.0f, 16.0f), sf, true);
			  // The label starts at 1002 but its value box at 1004, and the box's underline is at
			  // 1019.
			  g.FillUserEntryField(670, 1004, 81, 16, false);
			  //..........................................
			  g.DrawLine(TaxPens.Regular, 670, 145, 751, 145);
			  g.DrawLine(TaxPens.Regular, 670, 185, 751, 185);
			  g.DrawLine(TaxPens.Regular, 670, 225, 751, 225);
			  g.DrawLine(TaxPens.Regular, 229, 289, 579, 289);
			  g.DrawLine(TaxPens.Regular, 670, 289, 751, 289);
			  g.DrawLine(TaxPens.Regular, 670, 350, 751, 350);
			  g.DrawLine(TaxPens.Regular, 670, 374, 751, 374);
			  g.DrawLine(TaxPens.Regular, 670, 398, 751, 398);
			  g.DrawLine(TaxPens.Regular, 670, 422, 751, 422);
			  g.DrawLine(TaxPens.Regular, 670, 446, 751, 446);
			  g.DrawLine(TaxPens.Regular, 670, 470, 751, 470);
			  // Divider at 733 from 407 to 471 across the travel, lodging and meals amount boxes.
			  g.DrawLine(TaxPens.Regular, 733, 407, 733, 471);
			  g.DrawLine(TaxPens.Regular, 611, 446, 636, 446);
			  g.DrawLine(TaxPens.Regular, 611, 470, 636, 470);
			  g.DrawLine(TaxPens.Regular, 611, 525, 636, 525);
			  g.DrawLine(TaxPens.Regular, 670, 525, 751, 525);
			  g.DrawLine(TaxPens.Regular, 670, 549, 751, 549);
			  g.DrawLine(TaxPens.Regular, 670, 573, 751, 573);
			  // Divider for the stay-section boxes, from 510 to 574.
			  g.DrawLine(TaxPens.Regular, 733, 510, 733, 574);
			  g.DrawLine(TaxPens.Regular, 611, 549, 636, 549);
			  g.DrawLine(TaxPens.Regular, 670, 632, 751, 632);
			  g.DrawLine(TaxPens.Regular, 733, 617, 733, 633);
			  g.DrawLine(TaxPens.Regular, 670, 688, 751, 688);
			  g.DrawLine(TaxPens.Regular, 733, 673, 733, 689);
			  g.DrawLine(TaxPens.Regular, 670, 736, 751, 736);
			  // As in English, only the selling-price box gets a divider; the date-of-sale box at
			  // 745 has an underline only.
			  g.DrawLine(TaxPens.Regular, 733, 721, 733, 737);
			  g.DrawLine(TaxPens.Regular, 670, 760, 751, 760);
			  g.DrawLine(TaxPens.Regular, 670, 784, 751, 784);
			  g.DrawLine(TaxPens.Regular, 670, 808, 751, 808);
			  g.DrawLine(TaxPens.Regular, 670, 832, 751, 832);
			  g.DrawLine(TaxPens.Regular, 670, 856, 751, 856);
			  g.DrawLine(TaxPens.Regular, 670, 880, 751, 880);
			  // One divider spans the five sale cost boxes, from 769 to 881.
			  g.DrawLine(TaxPens.Regular, 733, 769, 733, 881);
			  g.DrawLine(TaxPens.Regular, 670, 947, 751, 947);
			  g.DrawLine(TaxPens.Regular, 670, 971, 751, 971);
			  g.DrawLine(TaxPens.Regular, 670, 995, 751, 995);
			  g.DrawLine(TaxPens.Regular, 670, 1019, 751, 1019);
			  // Divider for the purchase boxes, from 932 to 1020.
			  g.DrawLine(TaxPens.Regular, 733, 932, 733, 1020);
			} // eof Moving_PaintFr
		}
}
