using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        /// <summary>
        /// The caller's StringFormat is changed in place and not restored, so on return its
        /// Alignment is Far and its LineAlignment is Center.
        /// </summary>
        public static void WS5_Paint(TaxElements.IPrint g, StringFormat sf)
        {
//Header
	sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;

g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(643f, 23f, 129f, 16f), sf, false);
g.DrawString("Page 7 of 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 24f, 72f, 15f), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Quebec Workchart", TaxFonts.Font18, Brushes.Black, new RectangleF(143f, 24f, 508f, 23f), sf, false);

	
//Gadget
	g.DrawRectangle(48, 66, 726, 639, 3, 10, "466 Financial compensation for home-support services", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
//Gadget Content 
	sf.Alignment = StringAlignment.Near;
	            
// The frame drawn above spans x 48 to 774 and y 66 to 705. This opening note starts at x 51 in a
// 719 by 32 box, which leaves room for two lines, and it passes false as its last argument, as the
// header calls do.
g.DrawString("If you moved or if there were fewer services included in your rent in 2025, or if a date is shown in box F of your RL-19 slip, see line 466 in the guide before completing this work chart. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 92f, 719f, 32f), sf, false);
	
// From here on, each row label starts at x 64 and passes true as its last argument. Full-width
// labels end at x 633, the line number sits at x 665, and the answer box at 684–765 is ruled at
// the end of the method.
g.DrawString("Monthly amount of the protected credit, RL-19 slip, box E", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 140f, 569f, 16f), sf, true);
g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 140f, 16f, 16f), sf, false);
	
g.DrawString("Divide the amount on line 89 of Schedule J by 12.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 158f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(637f, 158f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 158f, 16f, 16f), sf, false);
	
g.DrawString("Subtract line 2 from line 1. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 175f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 190f, 13f, 15f), sf, false);
g.DrawString("Protected amount adjusted for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 191f, 218f, 16f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 191f, 16f, 16f), sf, false);
	
g.DrawString("Cost of eligible services included in your rent for January \n (line 10 or 31 of Schedule J, as applicable)\n\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 213f, 474f, 56f), sf, true);
g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(551f, 253f, 16f, 16f), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("X 38 %", TaxFonts.Font6, Brushes.Black, new RectangleF(570f, 270f, 81f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 286f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Multiply line 5 by 38%.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 287f, 474f, 16f), sf, true);
g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(551f, 287f, 16f, 16f), sf, false);
	
g.DrawString("Amount from line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 305f, 474f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 305f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(551f, 305f, 16f, 16f), sf, false);
	
g.DrawString("Subtract line 7 from line 6. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 324f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 324f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 324f, 16f, 16f), sf, false);
	
g.DrawString("Subtract line 8 from line 3. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 344f, 569f, 16f), sf, true);
g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 344f, 16f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 345f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Number of months for which the cost of eligible services included in rent is equal to the amount \non line 5\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 362f, 569f, 30f), sf, true);
// Two-digit line numbers use a 29- or 23-wide box at x 660 instead of the 16-wide box at x 665
// used for single digits.
g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 376f, 29f, 16f), sf, false);
g.FillUserEntryField(684, 376, 81, 16, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 377f, 13f, 15f), sf, false);
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 394f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Multiply line 9 by line 10.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 397f, 569f, 16f), sf, true);
g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 397f, 29f, 16f), sf, false);
	
g.DrawString("Amount from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 425f, 569f, 16f), sf, true);
g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 425f, 29f, 16f), sf, false);
	
g.DrawString("Cost of eligible services included in your rent for the first month for which it was different than the amount on line 5\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 443f, 474f, 32f), sf, true);
g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(546f, 459f, 23f, 16f), sf, false);
g.FillUserEntryField(570, 459, 81, 16, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("X 38 %", TaxFonts.Font6, Brushes.Black, new RectangleF(570f, 479f, 81f, 16f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Multiply line 21 by 38%.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 497f, 474f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 497f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(546f, 497f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 513f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Amount from line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 515f, 474f, 16f), sf, true);
g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(546f, 515f, 23f, 16f), sf, false);
	
g.DrawString("Subtract line 23 from line 22. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 533f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(634f, 533f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 533f, 23f, 16f), sf, false);
	
g.DrawString("Subtract line 24 from line 20. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 551f, 569f, 16f), sf, true);
g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 551f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 552f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
// This 30-high label has no explicit newline, so any second line depends on wrapping. The number
// and entry field at y 583 line up with the lower half of its box.
g.DrawString("Number of months for which the cost of eligible services included in your rent is equal to the amount on line 21", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 569f, 569f, 30f), sf, true);
g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 583f, 23f, 16f), sf, false);
g.FillUserEntryField(684, 583, 81, 16, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 584f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Multiply line 25 by line 26.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 602f, 569f, 16f), sf, true);
g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 602f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 603f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Amount from line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 620f, 569f, 16f), sf, true);
g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 620f, 23f, 16f), sf, false);
	
g.DrawString("Amount from line 27", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 638f, 569f, 16f), sf, true);
g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 638f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 640f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
// The closing row is 42 high. Its caption is right-justified to end at x 636 on the bottom line at
// y 681, beside the number 30 and its equals sign.
g.DrawString("Add lines 28 and 29. Carry the result to line 466 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 656f, 569f, 42f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("Financial compensation for home-support services", TaxFonts.Font6, Brushes.Black, new RectangleF(191f, 681f, 445f, 16f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 682f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 683f, 13f, 15f), sf, false);
	            
	// Gadget content lines:
	g.DrawLine(TaxPens.Regular, 684, 155, 765, 155);
	// Underlines sit one unit above the bottom of their row. Row 1 spans y 140–156 and is ruled at
	// 155, and row 2 spans 158–174 and is ruled at 173.
	g.DrawLine(TaxPens.Regular, 684, 173, 765, 173);
	// A single divider at x 747 crosses rows 1 and 2 (y 140 to 174), so moving either row means
	// moving this line too.
	g.DrawLine(TaxPens.Regular, 747, 140, 747, 174);
	g.DrawLine(TaxPens.Regular, 684, 206, 765, 206);
	g.DrawLine(TaxPens.Regular, 747, 191, 747, 207);
	
	g.DrawLine(TaxPens.Regular, 568, 268, 649, 268);
	g.DrawLine(TaxPens.Regular, 631, 253, 631, 269);
	g.DrawLine(TaxPens.Regular, 570, 302, 651, 302);
	g.DrawLine(TaxPens.Regular, 570, 320, 651, 320);
	g.DrawLine(TaxPens.Regular, 633, 287, 633, 321);
	
	g.DrawLine(TaxPens.Regular, 684, 339, 765, 339);
	g.DrawLine(TaxPens.Regular, 684, 359, 765, 359);
	g.DrawLine(TaxPens.Regular, 684, 412, 765, 412);
	g.DrawLine(TaxPens.Regular, 684, 440, 765, 440);
	g.DrawLine(TaxPens.Regular, 747, 324, 747, 441);
	
	g.DrawLine(TaxPens.Regular, 570, 474, 651, 474);
	g.DrawLine(TaxPens.Regular, 633, 459, 633, 475);
	g.DrawLine(TaxPens.Regular, 570, 512, 651, 512);
	g.DrawLine(TaxPens.Regular, 570, 530, 651, 530);
	g.DrawLine(TaxPens.Regular, 633, 497, 633, 531);
	
	g.DrawLine(TaxPens.Regular, 684, 548, 765, 548);
	g.DrawLine(TaxPens.Regular, 747, 533, 747, 549);
	g.DrawLine(TaxPens.Regular, 684, 566, 765, 566);
	g.DrawLine(TaxPens.Regular, 747, 551, 747, 567);
	
	g.DrawLine(TaxPens.Regular, 684, 617, 765, 617);
	g.DrawLine(TaxPens.Regular, 747, 602, 747, 618);
	g.DrawLine(TaxPens.Regular, 684, 635, 765, 635);
	g.DrawLine(TaxPens.Regular, 747, 620, 747, 636);
	g.DrawLine(TaxPens.Regular, 684, 653, 765, 653);
	g.DrawLine(TaxPens.Regular, 747, 638, 747, 654);
	
	g.DrawLine(TaxPens.Regular, 684, 697, 765, 697);
	g.DrawLine(TaxPens.Regular, 747, 682, 747, 698);
	    
}
}
}
