/*
 * Draws one page of a split-income step in English or French and decides which step comes after
 * it. The script method reads this step's own radio answer and gives Context two sequence targets
 * under the same key. The two paint methods lay out fixed labels and entry boxes from top to
 * bottom by advancing a running y offset. Both paint methods overwrite the alignment of the
 * caller's StringFormat, so the caller sees Near/Center after they return.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_SplitIncome3
	{

		public static void OD_SplitIncome3_Script(CurrentContextCS Context)
		{
			// Both calls use key "T1206". This one passes "OD_SplitIncome4" with the bool read
			// from radio "lynRadio117" of this step, and the next line passes "OD_SplitIncome2"
			// with no condition. Which target takes effect is settled inside Context.
			Context.SetSequenceIf(Context.GetStepValueBool("OD_SplitIncome3", "lynRadio117"), "T1206", "OD_SplitIncome4");
			Context.SetSequence("T1206", "OD_SplitIncome2");
		}

		public static void OD_SplitIncome3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Each row is placed by adding the previous row's height plus a gap to y. Starting at
			// 78, the heading, the paragraph and the first amount row land at 78, 116 and 174.
			int y = 78;
			int height = 18;
			// Widths are written as right edge minus left edge, so 600 - 71 makes a box spanning x
			// 71 to 600.
			g.DrawString("Deemed dividends from dispositions of certain capital property ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, y, 600 - 71, height), sf);

			y += (height + 20);
			height = 38;
			g.DrawString("Otherwise, complete next step to calculate your federal tax on split income and your provincial or territorial tax.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 579 - 71, height), sf);

			y += (height + 20);
			height = 18;
			g.DrawString("Capital gain on dispositions", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 567 - 71, height), sf);
			// The entry box sits right of the label, from x 573 to 654, and is two pixels shorter
			// than the text row.
			g.FillUserEntryField(573, y, 81, height - 2);

			y += (height + 8);
			height = 18;
			g.DrawString("Add: Gains from box 21 of T3 slip (relating to such dispositions)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 567 - 71, height), sf);
			// The box is moved down 3 and shortened by 3, so its bottom edge stays at y + 18 like
			// the row above.
			g.FillUserEntryField(573, y+3, 81, height - 3);

			// This is a flat step of 38 rather than height plus gap, which puts the reserve
			// heading at 238 and the question row at 334.
			y += 38;
			height = 17;
			g.DrawString("Calculation of reserve", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, y, 276, height), sf);

			y += (height + 17);
			height = 38;
			g.DrawString("You can claim a reserve up to a maximum of 4 years if you didn't receive all the gains in the current year.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 523 - 71, height), sf);

			y += (height + 24);
			height = 18;
			g.DrawString("Do you want to claim the reserve?", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 483 - 71, height), sf);
			// Only the Yes and No labels are drawn here; this method draws no buttons.
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(532, y, 42, height), sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(612, y, 42, height), sf);

		}

		public static void OD_SplitIncome3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			int y = 78;
			int height = 18;
			// The structure matches the English page but with its own gaps, so rows land at 78,
			// 120, 179, 220, 259, 296 and 357.
			g.DrawString("Dividende réputé sur la disposition de certaines actions d'une société", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, y, 600 - 71, height), sf);

			y += (height + 24);
			height = 38;
			g.DrawString("Sinon, remplissez l'étape suivante pour calculer votre impôt fédéral sur le revenu fractionné et votre impôt provincial ou territorial.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 579 - 71, height), sf);

			y += (height + 21);
			height = 18;
			g.DrawString("Gain en capital provenant de dispositions ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 567 - 71, height), sf);
			g.FillUserEntryField(573, y+2, 81, height - 2);

			y += (height + 23);
			height = 18;
			g.DrawString("Plus: Gain en capital selon la case 21 du T3 (lié à ce genre de disposition)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 567-71 , height), sf);
			g.FillUserEntryField(573, y+3 , 81, height-3);

			y += 39;
			height = 17;
			g.DrawString("Calcul de la provision", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, y, 276, height), sf);

			y += (height + 20);
			height = 38;
			// A wider box, from x 71 to 607, holds the longer French paragraph.
			g.DrawString("Vous pouvez demander une provision sur une période pouvant aller jusqu'à quatre ans, si vous n,avez pas reçu tous les gains dans l'année courante. ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 603 - 67, height), sf);

			y += (height + 23);
			height = 18;
			g.DrawString("Voulez-vous réclamer une provision?", TaxFonts.Font91, Brushes.Black, new RectangleF(71, y, 254, height), sf);
			// Oui and Non sit at x 381 and 461, well left of the English Yes and No at 532 and
			// 612, because the question box before them is only 254 wide.
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(381, y, 42, height), sf);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(461, y, 42, height), sf);

		}
	}
}
