/*
 * Paints an Ontario farmer food-donation credit page in English and in French. The page has two
 * navy intro paragraphs, a five-item bulleted list, a spouse prompt, a Description and Amount
 * header, and six pairs of entry fields. Each bullet is drawn after switching sf.LineAlignment to
 * Near, and its item text after switching back to Center, so the order of those assignments
 * matters. Each painter ends with sf.Alignment set to Center, and the caller's StringFormat keeps
 * that setting after return.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class farmerdonation
	{
		public static void farmerdonation_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("You can claim the community food program donation tax credit for farmers if: ", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72f, 79f, 547f, 18f), sf, false);
			// The explicit \n puts "An agricultural product is:" on its own line. The 60-high box
			// leaves room for that break plus wrapping at a width of 555.
			g.DrawString("A qualifying donation is an agricultural products produced in Ontario and donated to an eligible community food program in Ontario on or after January 1, 2014. \nAn agricultural product is:", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72f, 110f, 555f, 60f), sf, false);
			// Near aligns the bullet to the top of its 18-high box. The glyph uses Font8, while
			// the item text uses Font92.
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 182f, 11f, 18f), sf, false);
			// Center must be restored before the item text is drawn, or that text and every later
			// string would also be top-aligned.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Bullets sit at x 72 in an 11-wide box ending at 83, and item text starts at 89,
			// which gives a 6-pixel indent.
			g.DrawString("Meat or meat by-products; ", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 182f, 447f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 200f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Fish; ", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 200f, 447f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 218f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Eggs or dairy products; ", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 218f, 447f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			// The spacing between list rows widens here. The first rows at 182, 200 and 218 are 18
			// apart, then 237 and 257 are 19 and 20 apart.
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 237f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Honey or maple syrup; or ", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 237f, 447f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 257f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Fruits, vegetables, grains, pulses, herbs, nuts, or mushrooms, etc.", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 257f, 447f, 18f), sf, false);
			// The prompt is 464 wide from x 72, the same width as the description entry fields
			// below.
			g.DrawString("Check if your spouse or ex spouse is a self-employed farmer", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 296f, 464f, 16f), sf, false);
			g.DrawString("Description", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72f, 322f, 81f, 18f), sf, false);
			// Switching to Center centers "Amount" over its 81-wide box at x 550, which matches
			// the x and width of the amount fields. Description was drawn before this change, so
			// it stays left-aligned.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Amount", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(550f, 322f, 81f, 18f), sf, false);
			// Six rows follow, stepping 24 pixels from 346 down to 466. Each row has a 464-wide
			// description field at x 72, ending at 536, and an 81-wide amount field at x 550.
			g.FillUserEntryField(72, 346, 464, 16, true);
			g.FillUserEntryField(550, 346, 81, 16, true);
			g.FillUserEntryField(72, 370, 464, 16, true);
			g.FillUserEntryField(550, 370, 81, 16, true);
			g.FillUserEntryField(72, 394, 464, 16, true);
			g.FillUserEntryField(550, 394, 81, 16, true);
			g.FillUserEntryField(72, 418, 464, 16, true);
			g.FillUserEntryField(550, 418, 81, 16, true);
			g.FillUserEntryField(72, 442, 464, 16, true);
			g.FillUserEntryField(550, 442, 81, 16, true);
			g.FillUserEntryField(72, 466, 464, 16, true);
			g.FillUserEntryField(550, 466, 81, 16, true);
		}

		public static void farmerdonation_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French intro needs a second line, so its box is 38 high and 587 wide. The next
			// paragraph moves down to 125 and has no explicit line break, relying on wrapping
			// alone.
			g.DrawString("Vous pouvez réclamer le crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire si vous remplissez les conditions suivantes:", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72f, 79f, 587f, 38f), sf, false);
			g.DrawString("Un don admissible est un don d'un ou plusieurs produits agricoles produits en Ontario et offerts à un programme alimentaire communautaire admissibles en Ontario à compter du 1er janvier 2014. Un produit agricole comprend les produits suivants : ", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72f, 125f, 587f, 60f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 191f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// French item text starts one pixel below its bullet (192 against 191). The list steps
			// 26 pixels: 191, 217, 243, 269 and 295.
			g.DrawString("des viandes ou des sous-produits;", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 192f, 415f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 217f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("des poissons", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 217f, 415f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 243f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("des œufs ou des produits laitiers", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 243f, 415f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 269f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("du miel ou du sirop d'érable; ou", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 269f, 415f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 295f, 11f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// This last item's box is 602 wide, instead of the 415 used for the other French
			// items.
			g.DrawString("des fruits, des légumes, des céréales, des légumineuses, des noix ou des champignons;", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(89f, 295f, 602f, 18f), sf, false);
			g.DrawString("Cochez si votre conjoint ou ex-conjoint est travailleur autonome est travailleur autonome ", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 321f, 550f, 16f), sf, false);
			g.DrawString("Description", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72f, 351f, 81f, 18f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Montant", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(550f, 351f, 81f, 18f), sf, false);
			// The French field rows step 22 pixels, from 376 to 486, rather than 24. They keep the
			// same x positions and widths as the English rows.
			g.FillUserEntryField(72, 376, 464, 16, true);
			g.FillUserEntryField(550, 376, 81, 16, true);
			g.FillUserEntryField(72, 398, 464, 16, true);
			g.FillUserEntryField(550, 398, 81, 16, true);
			g.FillUserEntryField(72, 420, 464, 16, true);
			g.FillUserEntryField(550, 420, 81, 16, true);
			g.FillUserEntryField(72, 442, 464, 16, true);
			g.FillUserEntryField(550, 442, 81, 16, true);
			g.FillUserEntryField(72, 464, 464, 16, true);
			g.FillUserEntryField(550, 464, 81, 16, true);
			g.FillUserEntryField(72, 486, 464, 16, true);
			g.FillUserEntryField(550, 486, 81, 16, true);
		}
	}
}
