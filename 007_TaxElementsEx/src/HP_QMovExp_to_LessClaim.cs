/*
 * Draws the fixed layouts of several tax-entry screens through the IPrint drawing surface, one
 * static class per screen, each with an English Paint method and a French PaintFr method that draw
 * the same layout with translated text. Every method takes the surface and a StringFormat owned by
 * the caller. All methods except the IncomePage pair set the format's alignment themselves before
 * drawing, so they do not depend on what an earlier paint left in it. The HP_QMovExp methods leave
 * it right-aligned, so later callers should not assume its state. Positions are absolute pixel
 * coordinates: labels sit on the left and entry fields or gray boxes in a column on the right.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
using ScriptInterface;
#region LessClaim
namespace TaxElementsEx
{
	/// <summary>
	/// Screen with one explanatory line beside a gray box and a second line beside a user entry
	/// field, in English and French.
	/// </summary>
	internal sealed class LessClaim
	{
		/// <summary>
		/// The English version sets the shared format to left-aligned and vertically centred, then
		/// draws each 40-pixel-high text block with the box or field on its right.
		/// </summary>
		public static void LessClaim_Paint(IPrint g, StringFormat sf)
		{

			// These settings are written into the caller's StringFormat and stay there after the
			// method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can apply all or part of the amount shown against your taxable capital gain.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 104, 480, 40), sf);
			// The gray outline at x 611 is drawn directly and is not a user entry field, unlike
			// the field drawn below it at the same x and size.
			g.DrawRectangle(Pens.Gray, 611, 128, 81, 16);
			g.DrawString("Maximum amount will be used. Enter lesser amount if you want to claim lesser amount.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 157, 480, 40), sf);
			// The entry field's top (181) lies inside the second text block, which spans 157 to
			// 197, so the field sits level with the wrapped sentence and not with its first line.
			g.FillUserEntryField(611, 181, 81, 16, true);
		}
		/// <summary>
		/// Draws the same layout as the English version, with identical coordinates, using the
		/// French sentences. The 480-pixel-wide rectangles let the longer French text wrap onto a
		/// second line.
		/// </summary>
		public static void LessClaim_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez utiliser tout ou une partie du montant indiqué sur votre gain en capital imposable.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 104, 480, 40), sf);
			g.DrawRectangle(Pens.Gray, 611, 128, 81, 16);
			g.DrawString("Le montant maximum sera utilisé. Inscrivez un montant moindre si vous voulez réclamer un montant moindre.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 157, 480, 40), sf);
			g.FillUserEntryField(611, 181, 81, 16, true);
		}
	}
}
#endregion

#region LeaseOrInterest1
namespace TaxElementsEx
{
	/// <summary>
	/// Screen for passenger-vehicle interest and lease figures: two navy section headings, each
	/// followed by labelled entry fields in a right-hand column at x 551.
	/// </summary>
	internal sealed class LeaseOrInterest1
	{
		/// <summary>
		/// Draws one navy heading, then each label with its entry field. Data rows step down 26
		/// pixels (215, 241, 267 and so on), so a new row must keep that spacing or it will collide
		/// with its neighbours.
		/// </summary>
		public static void LeaseOrInterest1_Paint(IPrint g, StringFormat sf)
		{

			// Left-aligned, vertically centred text keeps each label on the centre line of its
			// 18-pixel row.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Interest expense for Passenger vehicle", TaxFonts.Font90, Brushes.Navy, new RectangleF(39, 89, 300, 18), sf);
			g.DrawString("Interest Paid", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 126, 333, 18), sf);
			// On most rows the 16-pixel field is placed 2 pixels below the label's top, which
			// centres it in the 18-pixel label row.
			g.FillUserEntryField(551, 128, 81, 16, true);
			// The second heading starts at y 180, leaving a gap after the interest row at 126 to
			// separate the lease block.
			g.DrawString("Lease Expenses", TaxFonts.Font90, Brushes.Navy, new RectangleF(39, 180, 127, 18), sf);
			g.DrawString("Date lease began", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 215, 333, 18), sf);
			g.FillUserEntryField(551, 217, 81, 16, true);
			g.DrawString("Lease charges paid during the year", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 241, 333, 18), sf);
			g.FillUserEntryField(551, 243, 81, 16, true);
			g.DrawString("Applicable taxes", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 267, 333, 18), sf);
			g.FillUserEntryField(551, 269, 81, 16, true);
			g.DrawString("Imputed interest-Prior years", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 293, 333, 18), sf);
			g.FillUserEntryField(551, 295, 81, 16, true);
			g.DrawString("Imputed interest-Current year", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 319, 333, 18), sf);
			g.FillUserEntryField(551, 321, 81, 16, true);
			g.DrawString("Date lease terminated", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 345, 333, 18), sf);
			g.FillUserEntryField(551, 347, 81, 16, true);
			g.DrawString("Payments deducted- prior years", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 371, 333, 18), sf);
			g.FillUserEntryField(551, 371, 81, 16, true);
			g.DrawString("Manufacturer's suggested price", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 397, 333, 18), sf);
			g.FillUserEntryField(551, 399, 81, 16, true);
		}
		/// <summary>
		/// Draws the same rows at the same positions as the English version with French labels. The
		/// two headings use 16-pixel-high rectangles here instead of 18.
		/// </summary>
		public static void LeaseOrInterest1_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais d'intérêt pour véhicule de tourisme", TaxFonts.Font90, Brushes.Navy, new RectangleF(39, 89, 300, 16), sf);
			g.DrawString("Intérêt payé", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 126, 333, 18), sf);
			g.FillUserEntryField(551, 128, 81, 16, true);
			g.DrawString("Frais de location", TaxFonts.Font90, Brushes.Navy, new RectangleF(39, 180, 127, 16), sf);
			g.DrawString("Date du début de location", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 215, 333, 18), sf);
			g.FillUserEntryField(551, 217, 81, 16, true);
			g.DrawString("Location payée dans l'année", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 241, 333, 18), sf);
			g.FillUserEntryField(551, 243, 81, 16, true);
			g.DrawString("Taxes applicables", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 267, 333, 18), sf);
			g.FillUserEntryField(551, 269, 81, 16, true);
			g.DrawString("Intérêt imputé-années précédentes", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 293, 333, 18), sf);
			g.FillUserEntryField(551, 295, 81, 16, true);
			g.DrawString("Intérêt imputé-année courante", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 319, 333, 18), sf);
			g.FillUserEntryField(551, 321, 81, 16, true);
			g.DrawString("Date de fin de la location", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 345, 333, 18), sf);
			g.FillUserEntryField(551, 347, 81, 16, true);
			g.DrawString("Paiements déduits - années précédentes", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 371, 333, 18), sf);
			g.FillUserEntryField(551, 371, 81, 16, true);
			g.DrawString("Prix de détail suggéré par fabricant", TaxFonts.Font92, Brushes.Black, new RectangleF(39, 397, 333, 18), sf);
			g.FillUserEntryField(551, 399, 81, 16, true);
		}
	}
}
#endregion

#region LabourMobilityInfo
namespace TaxElementsEx
{
	/// <summary>
	/// Information-only screen with two long explanatory text blocks and no entry fields.
	/// </summary>
	internal sealed class LabourMobilityInfo
	{
		/// <summary>
		/// Draws the first block in the rectangle from y 79 to 323 and the second from y 322
		/// downward, both 684 pixels wide. Line breaks come from the embedded newlines, and
		/// DrawString wraps any line that is wider than the rectangle.
		/// </summary>
		public static void LabourMobilityInfo_Paint(IPrint g, StringFormat sf)
		{

			// Because LineAlignment is Center, each text block is centred vertically in its
			// rectangle. Shortening the text makes it float in the middle of the space instead of
			// moving up.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Blank-line pairs of newlines separate the paragraphs. The lines that start with " -
			// " show as bullet-like items only because of that text, since no list formatting is
			// applied.
			g.DrawString("The Labour Mobility Deduction provides eligible tradespeople and their apprentices working in the construction industry with a deduction for certain temporary relocation expenses. Eligible individuals may be able to deduct up to $4,000 in eligible expenses per year.\n\nEligible employee: Deduction is for certain transportation, meals and temporary lodging costs for workers employed in the construction industry, where temporary relocations are relatively common. \n\nFor this deduction, an eligible tradesperson would be a tradesperson or an apprentice who:\n - earns income from employment at a temporary work location; and\n - performed their duties of employment engaged in construction activities at one or more temporary work locations", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 79, 684, 244), sf);
			// This rectangle is 166 pixels high. Text that needs more height than that can be
			// clipped by DrawString, so adding content may require a taller rectangle.
			g.DrawString("To qualify as an eligible temporary relocation: \n-The distance between the taxpayers ordinary residence and the temporary work location must be not less than 150 kilometres greater than the distance between each temporary lodging and each temporary work location of the taxpayer ; \n- the temporary work location must be located in Canada; \nand \n- before the relocation the taxpayer must have ordinarily resided at a residence in Canada; and must have been required to be away from this residence for a minimum duration of 36 hours. ", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 322, 684, 166), sf);
		}
		/// <summary>
		/// Draws the French text in the same two rectangles. The French wording is longer, so it
		/// relies more on wrapping inside the 684-pixel width.
		/// </summary>
		public static void LabourMobilityInfo_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("La déduction pour la mobilité de la main-d'œuvre offre, pour les gens de métier et les apprentis admissibles travaillant dans l'industrie de la construction, une déduction pour certains frais de réinstallation temporaire. Les personnes admissibles peuvent être en mesure de déduire jusqu'à 4 000 $ de dépenses admissibles par année.\n\nEmployé admissible: La déduction est pour certains frais de transport, de repas et d'hébergement temporaire pour les travailleurs employés dans l'industrie de la construction, où les réinstallations temporaires sont relativement fréquents.\n\nPour cette déduction, une personne de métier admissible serait une personne de métier ou un apprenti qui:\n - gagne un revenu d'un emploi dans un lieu de travail temporaire ; et\n - a exercé ses fonctions d'emploi en participant à des activités de construction dans un ou plusieurs lieux de travail temporaires.", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 79, 684, 244), sf);
			g.DrawString("Pour être qualifié pour un déménagement temporaire admissible: \n-La distance entre la résidence ordinaire du contribuable et le lieu de travail temporaire doit être d'au moins 150 kilomètres, supérieure  à la distance entre chaque logement temporaire et chaque lieu de travail temporaire du contribuable;\n- le lieu de travail temporaire doit être situé au Canada; \net \n- avant le déménagement, le contribuable doit avoir résidé habituellement dans une résidence au Canada; et doit avoir été obligé de s'absenter de cette résidence pendant une durée minimale de 36 heures. ", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 322, 684, 166), sf);
		}

	}
}
#endregion

#region ITC_p4
namespace TaxElementsEx
{
	/// <summary>
	/// Screen for an investment tax credit carryback request: three rows for preceding taxation
	/// years and one row for the request date.
	/// </summary>
	internal sealed class ITC_p4
	{
		/// <summary>
		/// Each year row has a gray box at x 422 and an entry field at x 518, placed 26 pixels
		/// apart vertically. The date row has only the entry field.
		/// </summary>
		public static void ITC_p4_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Investment tax credit carryback request:", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 78, 310, 18), sf);
			g.DrawString("Third preceding taxation year", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 373, 18), sf);
			// The box spans x 422 to 503 and the field starts at 518, so the two never overlap and
			// the order in which they are drawn has no visible effect.
			g.DrawRectangle(Pens.Gray, 422, 104, 81, 18);
			g.FillUserEntryField(518, 104, 81, 18, true);
			g.DrawString("Second preceding taxation year", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 128, 258, 18), sf);
			g.DrawRectangle(Pens.Gray, 422, 130, 81, 18);
			g.FillUserEntryField(518, 130, 81, 18, true);
			g.DrawString("First preceding taxation year", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 154, 258, 18), sf);
			// In this row the field is drawn before the box, unlike the two rows above. The result
			// looks the same because the two shapes do not overlap.
			g.FillUserEntryField(518, 154, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 422, 156, 81, 18);
			// The date label is 258 pixels wide here and 308 in the French version. Both end well
			// before the field at x 518.
			g.DrawString("Date of the request for carrying back", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 180, 258, 18), sf);
			g.FillUserEntryField(518, 180, 81, 18, true);
		}
		/// <summary>
		/// Draws the same boxes and fields at the same coordinates as the English version. The
		/// heading rectangle is widened to 489 pixels to fit the longer French heading on one line.
		/// </summary>
		public static void ITC_p4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Demande de report rétrospectif du crédit d'impôt à l'investissement", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 78, 489, 18), sf);
			g.DrawString("3ème année d'imposition précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 373, 18), sf);
			g.DrawRectangle(Pens.Gray, 422, 104, 81, 18);
			g.FillUserEntryField(518, 104, 81, 18, true);
			g.DrawString("2ème année d'imposition précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 128, 258, 18), sf);
			g.DrawRectangle(Pens.Gray, 422, 130, 81, 18);
			g.FillUserEntryField(518, 130, 81, 18, true);
			g.DrawString("1ère année d'imposition précédente ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 154, 258, 18), sf);
			g.FillUserEntryField(518, 154, 81, 18, true);
			g.DrawRectangle(Pens.Gray, 422, 156, 81, 18);
			g.DrawString("Date de demande de report rétrospectif", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 180, 308, 18), sf);
			g.FillUserEntryField(518, 180, 81, 18, true);
		}
	}
}
#endregion

#region IncomePage
namespace TaxElementsEx
{
	/// <summary>
	/// Screen made of a single image, drawn at a fixed position and size.
	/// </summary>
	internal sealed class IncomePage
	{
		/// <summary>
		/// Fetches the image named "IncomeScreenMAIN" and draws it at (15, 74), scaled to 718 by
		/// 490. This method leaves the StringFormat untouched.
		/// </summary>
		public static void IncomePage_Paint(IPrint g, StringFormat sf)
		{
			// The language of the image comes from OptionsMgr.IsEnglish and not from which paint
			// method runs. That is why this method and PaintFr are identical.
			Bitmap b = EditorImages.GetImage("IncomeScreenMAIN", OptionsMgr.IsEnglish);
			g.DrawImage(b, new Point(15, 74), new Size(718, 490));
		}
		/// <summary>
		/// Has exactly the same body as IncomePage_Paint, so the French output depends only on the
		/// option flag read inside it.
		/// </summary>
		public static void IncomePage_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap b = EditorImages.GetImage("IncomeScreenMAIN", OptionsMgr.IsEnglish);
			g.DrawImage(b, new Point(15, 74), new Size(718, 490));
		}
	}
}
#endregion

#region IE_SafetyBox
namespace TaxElementsEx
{
	/// <summary>
	/// Screen with a safety-deposit-box explanation and one label. It draws no entry field or box
	/// of its own.
	/// </summary>
	internal sealed class IE_SafetyBox
	{
		/// <summary>
		/// Draws a two-line explanation in a 38-pixel-high rectangle, followed by a single-line
		/// label at y 135.
		/// </summary>
		public static void IE_SafetyBox_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The rectangle is 537 pixels wide, so the sentence wraps. The 38-pixel height leaves
			// room for about two lines at this font.
			g.DrawString("If you paid for a safety deposit box to store your investment information, enter the amount you paid.", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 537, 38), sf);
			g.DrawString("Safety deposit box rental fee", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 135, 211, 18), sf);
		}
		/// <summary>
		/// Draws the French text. The explanation rectangle is 37 pixels high instead of 38, and
		/// the label rectangle is widened to 537 pixels to fit the French label.
		/// </summary>
		public static void IE_SafetyBox_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Si vous avez payé pour un coffre fort pour garder les informations de placement, inscrivez le coût ici", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 537, 37), sf);
			g.DrawString("Location d'un coffre fort", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 135, 537, 18), sf);
		}
	}
}
#endregion

#region HealthQualifiedMoveExpenses
namespace TaxElementsEx
{
	/// <summary>
	/// Screen for qualified moving expenses tied to health services: distances, moving costs with
	/// the mover's name, and travel, lodging and meal counts with their amounts.
	/// </summary>
	internal sealed class HP_QMovExp
	{
		/// <summary>
		/// Draws a navy explanation, three left-aligned rows (date and two distances), and a
		/// bold-style section for transporting effects. It then switches to right-aligned labels
		/// for the travel rows. Every amount field sits in the x 596 column.
		/// </summary>
		public static void HP_QMovExp_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// This 38-pixel-high block wraps the long sentence within 675 pixels before the first
			// field row starts at y 132.
			g.DrawString("You can claim a certain amount for meal expenses and expenses related to the use of a vehicle that were incurred from the point of departure of the move, without having to keep receipts.", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 78, 675, 38), sf);
			g.DrawString("Moving date", TaxFonts.Font95, Brushes.Black, new RectangleF(12, 132, 550, 18), sf);
			g.FillUserEntryField(596, 134, 81, 16, true);
			// Two-line labels are 36 pixels high. The field at y 178 sits 20 pixels below the
			// label's top, which lines it up with the second text line.
			g.DrawString("Number of kilometres between your former residence and the health establishment where the services were provided", TaxFonts.Font95, Brushes.Black, new RectangleF(12, 158, 550, 36), sf);
			g.FillUserEntryField(596, 178, 81, 16, true);
			g.DrawString("Number of kilometres between your new residence and the health establishment where the services were provided", TaxFonts.Font95, Brushes.Black, new RectangleF(12, 202, 550, 36), sf);
			g.FillUserEntryField(596, 222, 81, 16, true);
			g.DrawString("Cost of transporting and storing household effects", TaxFonts.Font96, Brushes.Black, new RectangleF(12, 250, 550, 18), sf);
			g.DrawString("Name of mover:", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 280, 129, 18), sf);
			// The 350-pixel name field at x 178 ends at 528, leaving the amount field at 596 on
			// the same row free for the cost.
			g.FillUserEntryField(178, 282, 350, 16, true);
			g.FillUserEntryField(596, 282, 81, 16, true);
			g.DrawString("Travel expenses related to the change of residence", TaxFonts.Font96, Brushes.Black, new RectangleF(12, 313, 500, 18), sf);
			// From here labels are right-aligned, so text ends at the rectangle's right edge (151
			// + 434 = 585). That places it 11 pixels left of the field column at 596, whatever the
			// text length.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Number of persons", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 343, 434, 18), sf);
			g.FillUserEntryField(596, 345, 81, 16, true);
			g.DrawString("Means of transportation", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 368, 434, 18), sf);
			g.FillUserEntryField(596, 369, 81, 16, true);
			g.DrawString("Number of kilometres", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 392, 434, 18), sf);
			g.FillUserEntryField(596, 393, 81, 16, true);
			g.DrawString("Travel expenses", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 415, 434, 18), sf);
			g.FillUserEntryField(596, 417, 81, 16, true);
			g.DrawString("Lodging:", TaxFonts.Font95, Brushes.Black, new RectangleF(234, 441, 118, 18), sf);
			g.DrawString("Number of overnight stays", TaxFonts.Font95, Brushes.Black, new RectangleF(357, 441, 200, 18), sf);
			// Lodging and meal rows have two fields: a 25-pixel count field at x 563 that ends at
			// 588, and an 81-pixel amount field at 596. The count label ends at x 557, next to the
			// small field.
			g.FillUserEntryField(563, 441, 25, 16, true);
			g.FillUserEntryField(596, 441, 81, 16, true);
			g.DrawString("Meals:", TaxFonts.Font95, Brushes.Black, new RectangleF(234, 465, 118, 18), sf);
			g.DrawString("Number of meals", TaxFonts.Font95, Brushes.Black, new RectangleF(357, 465, 200, 18), sf);
			g.FillUserEntryField(563, 465, 25, 16, true);
			g.FillUserEntryField(596, 465, 81, 16, true);
		}
		/// <summary>
		/// Draws the French version with the same field column. The upper field rows are shifted up
		/// by 1 to 3 pixels to fit 38-pixel label rectangles, and the lodging and meal labels are
		/// moved to fit longer French words.
		/// </summary>
		public static void HP_QMovExp_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez inscrire un certain montant pour des frais de repas et pour les frais d’utilisation d’un véhicule engagés à partir de l’endroit où le déplacement a commencé sans avoir à produire les reçus.", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 78, 705, 38), sf);
			g.DrawString("Date de déménagement", TaxFonts.Font95, Brushes.Black, new RectangleF(12, 129, 550, 18), sf);
			g.FillUserEntryField(596, 131, 81, 16, true);
			g.DrawString("Nombre de kilomètres entre votre ancienne résidence et l'établissement de santé où les services ont été fournis", TaxFonts.Font95, Brushes.Black, new RectangleF(12, 153, 550, 38), sf);
			g.FillUserEntryField(596, 175, 81, 16, true);
			g.DrawString("Nombre de kilomètres entre votre nouvelle résidence et l'établissement de santé où les services ont été fournis", TaxFonts.Font95, Brushes.Black, new RectangleF(12, 199, 550, 38), sf);
			g.FillUserEntryField(596, 221, 81, 16, true);
			g.DrawString("Coût du transport et du stockage des effets ménagers", TaxFonts.Font96, Brushes.Black, new RectangleF(12, 249, 550, 16), sf);
			g.DrawString(" Nom du déménageur", TaxFonts.Font95, Brushes.Black, new RectangleF(25, 280, 150, 18), sf);
			g.FillUserEntryField(178, 282, 350, 16, true);
			g.FillUserEntryField(596, 282, 81, 16, true);
			g.DrawString("Frais de déplacement liés au changement de résidence", TaxFonts.Font96, Brushes.Black, new RectangleF(12, 313, 500, 18), sf);
			// As in the English version, this switch makes every later label right-aligned and is
			// still in effect when the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nombre de personnes", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 343, 434, 18), sf);
			g.FillUserEntryField(596, 345, 81, 16, true);
			g.DrawString("Moyen de transport", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 368, 434, 18), sf);
			g.FillUserEntryField(596, 369, 81, 16, true);
			g.DrawString("Nombre de KM", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 392, 434, 18), sf);
			g.FillUserEntryField(596, 393, 81, 16, true);
			g.DrawString("Frais de déplacement", TaxFonts.Font95, Brushes.Black, new RectangleF(151, 415, 434, 18), sf);
			g.FillUserEntryField(596, 417, 81, 16, true);
			// The lodging and meal labels here start at x 179 and are 200 wide, so right-aligned
			// text ends at 379. The count labels start at 387 and end at 557, just before the
			// 25-pixel count field.
			g.DrawString("Frais de logement:", TaxFonts.Font95, Brushes.Black, new RectangleF(179, 441, 200, 18), sf);
			g.DrawString("Nombre de nuitées", TaxFonts.Font95, Brushes.Black, new RectangleF(387, 441, 170, 18), sf);
			g.FillUserEntryField(563, 441, 25, 16, true);
			g.FillUserEntryField(596, 441, 81, 16, true);
			g.DrawString("Repas:", TaxFonts.Font95, Brushes.Black, new RectangleF(179, 465, 200, 18), sf);
			g.DrawString("Nombre de repas", TaxFonts.Font95, Brushes.Black, new RectangleF(387, 465, 170, 18), sf);
			g.FillUserEntryField(563, 465, 25, 16, true);
			g.FillUserEntryField(596, 465, 81, 16, true);
		}
	}
}
#endregion
