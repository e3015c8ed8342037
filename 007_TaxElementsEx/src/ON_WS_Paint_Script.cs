/*
 * Paints the English-language Ontario credits worksheet. It draws the title and six framed
 * sections, then fills the entry fields for transit, political, fund, partnership, co-op and food
 * donation rows, and finally draws all underlines and dividers. One StringFormat is shared by
 * every label. Its Alignment is reassigned between calls, so each string takes the alignment in
 * force when it is drawn. The coordinates mirror ON_WS_PaintFr, so moving a field here without
 * moving it there puts the two language layouts out of step.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_Paint(IPrint g, StringFormat sf)
        {
            // These settings are made on the caller's object and persist after the call. Alignment
            // ends as Near, and LineAlignment stays Center for every string on the page.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Draw title strings
            g.DrawString("Ontario Credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,24,652,16), sf);

            // Frame
            g.DrawRectangle(46, 56, 728, 373, 2, 0, "Ontario seniors’ public transit tax credit",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

            // The eligibility sentence starts with a space and sits in a 32-high box at y 90,
            // within the transit frame that runs from y 56 to 429.
            g.DrawString(" In order to claim this credit, an individual must be born before 1960 and resident of Ontario on the last day of the tax year",
                TaxFonts.Font4,Brushes.Black,new RectangleF(50,90,697,32), sf);

            // The text is built by concatenation with a blank line after the intro. It fills the
            // box from y 130 to 243, above the first entry row.
            g.DrawString(
                "You can claim for eligible public transit services if the fare was paid using one of the following qualifying payment methods:" +
                "\n\n● a public transit pass for a set number of rides during a period of at least one day;" +
                "\n● a public transit pass for an unlimited number of rides;" +
                "\n● an electronic payment card;" +
                "\n● a single-use payment ticket or token, with receipt; and" +
                "\n● cash payment for specialized transportation services offered to people with disabilities, with receipt. ",
                TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 130, 721, 113), sf);

            // Transit rows step down by 24 from 271 to 367. Each pairs a 604-wide description at x
            // 51, flagged true, with an 81-wide amount at x 684, flagged false. Matching
            // underlines follow at the row top plus 15.
            g.FillUserEntryField(51, 271, 604, 16, true);
            g.FillUserEntryField(684, 271, 81, 16, false);
            g.FillUserEntryField(51, 295, 604, 16, true);
            g.FillUserEntryField(684, 295, 81, 16, false);
            g.FillUserEntryField(51, 319, 604, 16, true);
            g.FillUserEntryField(684, 319, 81, 16, false);
            g.FillUserEntryField(51, 343, 604, 16, true);
            g.FillUserEntryField(684, 343, 81, 16, false);
            g.FillUserEntryField(51, 367, 604, 16, true);
            g.FillUserEntryField(684, 367, 81, 16, false);

            // Switching to Far right-aligns the total caption against x 655. The total value has
            // no field, only the double rule at 406 and 408 near the end of this method.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total Public transit pass expenses",TaxFonts.Font9,Brushes.Black,
                new RectangleF(51, 391, 604, 16), sf);

            // Frame
            g.DrawRectangle(46, 447, 728, 150, 2, 0, "Ontario Political Contributions",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // The political section uses three rows at 476, 500 and 524, with 626-wide description
            // fields, inside the frame from y 447 to 597.
            g.FillUserEntryField(51, 476, 626, 16, true);
            g.FillUserEntryField(684, 476, 81, 16, false);
            g.FillUserEntryField(51, 500, 626, 16, true);
            g.FillUserEntryField(684, 500, 81, 16, false);
            g.FillUserEntryField(51, 524, 626, 16, true);
            g.FillUserEntryField(684, 524, 81, 16, false);

            // Near is set back before the T5013 caption. Without it, the caption would inherit the
            // Far alignment used for the transit total.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From T5013 slip",TaxFonts.Font4,Brushes.Black,
                new RectangleF(51,548,626,16), sf, true);
            g.FillUserEntryField(684, 548, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            // The Total caption is right-aligned within x 474 to 674, and the political total line
            // is the rule at 587.
            g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(474,572,200,16),sf);

            // Frame
            g.DrawRectangle(46, 615, 728, 59, 2, 0, "Ontario Opportunities Fund",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Near returns for the fund caption, whose single amount field at 684,644 gets an
            // underline at 659.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount of your refund you wish to contribute to the Ontario Opportunities Fund ",TaxFonts.Font4,Brushes.Black,
                new RectangleF(51,644,626,16), sf, true);
            g.FillUserEntryField(684, 644, 81, 16, false);

            // Frame
            g.DrawRectangle(43, 685, 728, 97, 2, 0, "Ontario Tax Credits for Self-Employed Individuals",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The partnership question is left-aligned at y 717, within the frame from y 685 to
            // 782.
            g.DrawString(
                "Are you claiming one or more of these tax credits as a member of a partnership?",
                TaxFonts.Font4, Brushes.Black, new RectangleF(51, 717, 579, 16), sf, true);

            // The numbered Yes and No captions are placed at x 658 and 729, with no entry field
            // beside them in this method.
            g.DrawString("1  Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 718, 40, 15), sf);
            g.DrawString("2  No", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 718, 38, 15), sf);

            g.DrawString(
                "If yes, enter the first 9 digits of your Business Number",
                TaxFonts.Font4, Brushes.Black, new RectangleF(51, 741, 579, 16), sf, true);
            // The business-number entry is 120 wide at x 643, set on the same row as the prompt at
            // y 741.
            g.FillUserEntryField(643, 741, 120, 16, true);

            // Frame
            g.DrawRectangle(45, 803, 729, 314, 2, 0, "Ontario Co-operative education tax credit",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // The salary amount field at 683,841 is inside the co-op frame from y 803 to 1117 and
            // is underlined at 856.
            g.DrawString("Total salaries and wages paid in the previous tax year",
                TaxFonts.Font4, Brushes.Black, new RectangleF(54, 841, 626, 16), sf, true);
            g.FillUserEntryField(683, 841, 81, 16, false);

            // The zero confirmation caption is drawn with no field here.
            g.DrawString("Check to confirm if this amount is zero",
                TaxFonts.Font4, Brushes.Black, new RectangleF(54, 865, 627, 16), sf, true);

            // A 32-high rectangle gives the long placement sentence room for two lines.
            g.DrawString("Number of eligible work placements your business or partnership is claiming under the Ontario co-operative education tax credit program",
                TaxFonts.Font4, Brushes.Black, new RectangleF(53, 889, 627, 32), sf, true);

            // The headings switch between Center, Near and Center. Each heading takes the
            // alignment set just before it, so the order of these lines matters.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Eligible expenditure",TaxFonts.Font4,Brushes.Navy, new RectangleF(574,924,80,32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Co-op student's name",TaxFonts.Font4,Brushes.Navy,new RectangleF(51,934,325,16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Credit",TaxFonts.Font4,Brushes.Navy,new RectangleF(684,934,80,16), sf);

            // There are five co-op rows from 964 to 1060, each with a 493-wide name field and an
            // 81-wide expenditure field at x 574. The credit column at 683 gets underlines only.
            g.FillUserEntryField(51, 964, 493, 16, true);
            g.FillUserEntryField(574, 964, 81, 16, false);
            g.FillUserEntryField(51, 988, 493, 16, true);
            g.FillUserEntryField(574, 988, 81, 16, false);
            g.FillUserEntryField(51, 1012, 493, 16, true);
            g.FillUserEntryField(574, 1012, 81, 16, false);
            g.FillUserEntryField(51, 1036, 493, 16, true);
            g.FillUserEntryField(574, 1036, 81, 16, false);
            g.FillUserEntryField(51, 1060, 493, 16, true);
            g.FillUserEntryField(574, 1060, 81, 16, false);

            // Far alignment places the allowable-credit caption just left of x 655, on the row
            // whose credit value is underlined at 1099.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Allowable credit",TaxFonts.Font6,Brushes.Navy,new RectangleF(510,1083,145,16),sf);

            // Frame
            g.DrawRectangle(42, 1149, 729, 489, 2, 0, "Ontario Community food program donation tax credit for farmers",
            TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Near applies to every remaining string, all inside the food frame from y 1149 to
            // 1638.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("You can claim the community food program donation tax credit for farmers if: ",TaxFonts.Font4,Brushes.Black,
                new RectangleF(49, 1169, 668, 32), sf);
            // The newline-separated list fills a 132-high box from y 1209 to 1341, above the
            // spouse caption at 1365.
            g.DrawString("A qualifying donation is a donation of one or more agricultural products produced in Ontario and donated to an eligible" +
                        "\ncommunity food program in Ontario.. An agricultural product is any of the following: " +
                        "\n• meat or meat by-products; \n• eggs or dairy products; \n• fish; " +
                        "\n• fruits, vegetables, grains, pulses, herbs, nuts, or mushrooms; \n• honey or maple syrup; or " +
                        "\n• anything else that is grown, raised or harvested on a farm and can legally be sold, distributed, or offered for sale at a place other than the producer’s premises as food in Ontario",
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1209, 717, 132), sf);

            // The dot leader runs across a 613-wide rectangle that ends where the donation fields
            // end, at x 661.
            g.DrawString("Check if your spouse or ex spouse is self-employed farmer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1365, 613, 16), sf);

            // There are eight donation rows, all with the false flag. The first seven step by 24
            // from 1389 to 1533, and the last is at 1556. The fields are 613 wide at x 48 and 81
            // wide at x 679.
            g.FillUserEntryField(48, 1389, 613, 16, false);
            g.FillUserEntryField(679, 1389, 81, 16, false);
            g.FillUserEntryField(48, 1413, 613, 16, false);
            g.FillUserEntryField(679, 1413, 81, 16, false);
            g.FillUserEntryField(48, 1437, 613, 16, false);
            g.FillUserEntryField(679, 1437, 81, 16, false);
            g.FillUserEntryField(48, 1461, 613, 16, false);
            g.FillUserEntryField(679, 1461, 81, 16, false);
            g.FillUserEntryField(48, 1485, 613, 16, false);
            g.FillUserEntryField(679, 1485, 81, 16, false);
            g.FillUserEntryField(48, 1509, 613, 16, false);
            g.FillUserEntryField(679, 1509, 81, 16, false);
            g.FillUserEntryField(48, 1533, 613, 16, false);
            g.FillUserEntryField(679, 1533, 81, 16, false);
            g.FillUserEntryField(48, 1556, 613, 16, false);
            g.FillUserEntryField(679, 1556, 81, 16, false);

            // The closing caption is 32 high at y 1580, and the final amount is marked by the
            // double rule at 1611 and 1613.
            g.DrawString("Community food program donation tax credit for farmers (Reported on Line 34000 of Schedule 9 and Ontario Tax Field 58969, 62150",
                TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 1580, 613, 32), sf, true);

            // Lines are drawn only after all fields. The transit underlines run from 286 to 382,
            // each 15 below its row, and 406 with 408 form the double total rule.
            g.DrawLine(TaxPens.Regular, 684, 286, 765, 286);
            g.DrawLine(TaxPens.Regular, 684, 310, 765, 310);
            g.DrawLine(TaxPens.Regular, 684, 334, 765, 334);
            g.DrawLine(TaxPens.Regular, 684, 358, 765, 358);
            g.DrawLine(TaxPens.Regular, 684, 382, 765, 382);
            g.DrawLine(TaxPens.Regular, 684, 406, 765, 406);
            g.DrawLine(TaxPens.Regular, 684, 408, 765, 408);
            // The political underlines are at 491 to 563 and the total at 587. The x 748 vertical
            // line runs from 476 to 588 through every political amount.
            g.DrawLine(TaxPens.Regular, 684, 491, 765, 491);
            g.DrawLine(TaxPens.Regular, 684, 515, 765, 515);
            g.DrawLine(TaxPens.Regular, 684, 539, 765, 539);
            g.DrawLine(TaxPens.Regular, 684, 587, 765, 587);
            g.DrawLine(TaxPens.Regular, 748, 476, 748, 588);
            g.DrawLine(TaxPens.Regular, 684, 563, 765, 563);
            // This is the fund underline and its short divider at x 748, followed by the salary
            // underline and divider at x 747.
            g.DrawLine(TaxPens.Regular, 684, 659, 765, 659);
            g.DrawLine(TaxPens.Regular, 748, 644, 748, 660);
            g.DrawLine(TaxPens.Regular, 683, 856, 764, 856);
            g.DrawLine(TaxPens.Regular, 747, 841, 747, 857);
            // The expenditure underlines are at 979 to 1075, with a full-height divider at x 638
            // for the five rows.
            g.DrawLine(TaxPens.Regular, 574, 979, 655, 979);
            g.DrawLine(TaxPens.Regular, 574, 1003, 655, 1003);
            g.DrawLine(TaxPens.Regular, 574, 1027, 655, 1027);
            g.DrawLine(TaxPens.Regular, 574, 1051, 655, 1051);
            g.DrawLine(TaxPens.Regular, 574, 1075, 655, 1075);
            g.DrawLine(TaxPens.Regular, 638, 964, 638, 1076);
            // The credit column has five row underlines plus the allowable-credit line at 1099,
            // with the x 747 divider spanning 964 to 1100.
            g.DrawLine(TaxPens.Regular, 683, 979, 764, 979);
            g.DrawLine(TaxPens.Regular, 683, 1003, 764, 1003);
            g.DrawLine(TaxPens.Regular, 683, 1027, 764, 1027);
            g.DrawLine(TaxPens.Regular, 683, 1051, 764, 1051);
            g.DrawLine(TaxPens.Regular, 683, 1075, 764, 1075);
            g.DrawLine(TaxPens.Regular, 683, 1099, 764, 1099);
            g.DrawLine(TaxPens.Regular, 747, 964, 747, 1100);

            // Each donation row gets paired underlines matching its two fields, each 15 below the
            // row top. The last pair is at 1571, under the row at 1556.
            g.DrawLine(TaxPens.Regular, 48, 1404, 661, 1404);
            g.DrawLine(TaxPens.Regular, 679, 1404, 760, 1404);
            g.DrawLine(TaxPens.Regular, 48, 1428, 661, 1428);
            g.DrawLine(TaxPens.Regular, 679, 1428, 760, 1428);
            g.DrawLine(TaxPens.Regular, 48, 1452, 661, 1452);
            g.DrawLine(TaxPens.Regular, 679, 1452, 760, 1452);
            g.DrawLine(TaxPens.Regular, 48, 1476, 661, 1476);
            g.DrawLine(TaxPens.Regular, 679, 1476, 760, 1476);
            g.DrawLine(TaxPens.Regular, 48, 1500, 661, 1500);
            g.DrawLine(TaxPens.Regular, 679, 1500, 760, 1500);
            g.DrawLine(TaxPens.Regular, 48, 1524, 661, 1524);
            g.DrawLine(TaxPens.Regular, 679, 1524, 760, 1524);
            g.DrawLine(TaxPens.Regular, 48, 1548, 661, 1548);
            g.DrawLine(TaxPens.Regular, 679, 1548, 760, 1548);
            g.DrawLine(TaxPens.Regular, 48, 1571, 661, 1571);
            g.DrawLine(TaxPens.Regular, 679, 1571, 760, 1571);
            g.DrawLine(TaxPens.Regular, 679, 1611, 760, 1611);
            g.DrawLine(TaxPens.Regular, 679, 1613, 760, 1613);
        }
    }
}
