/*
 * Paints a fixed capital cost allowance workchart through the IPrint surface using only hard-coded
 * coordinates. The page holds titles, row labels, white-on-black code badges, small column
 * numbers, user entry fields and underlines, running from the top of the page to the leasehold
 * note at the bottom. The method reads no data and computes nothing: every formula on the page
 * exists only as label text. The one StringFormat passed in is shared by every text call. Its
 * Alignment is switched between Near and Center just before each group of calls, so each string's
 * placement depends on the last assignment above it. All underlines are drawn together in a final
 * block, kept apart from the rows they belong to.
 */
using System.Drawing;
using System.Collections.Generic;
using ScriptInterface;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using TaxElements;
using System.Resources;
using System.Windows.Forms;

namespace TaxElementsEx {
    internal sealed partial class S8Workchart {

        /// <summary>
        /// The coordinates run from y 24 at the title to y 5123 at the leasehold note, while x
        /// stays within about 45 to 773, so the drawn area is many times taller than it is wide.
        /// Neither parameter is checked. A null sf throws on the first assignment below, and a null
        /// g throws on the first draw call. The caller's sf is changed in place and is left with
        /// Near alignment and Center line alignment when the method returns.
        /// </summary>
        public static void S8Workchart_Paint( IPrint g, StringFormat sf ) {

            // Near is the default for labels. LineAlignment is set to Center once here and never
            // changed again, so every string is centred vertically in its rectangle. This is why
            // two-line labels in 32-high boxes can have their badges, numbers and fields placed 16
            // below the box top, level with the second line.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Font3 in navy is the heading style used again for every section heading further down
            // (Additions, Proceeds of Disposition, Ending UCC and others). A change of style here
            // would have to be repeated at each of them to keep the headings consistent.
            g.DrawString("Capital Cost Allowance Workchart", TaxFonts.Font3, Brushes.Navy, new RectangleF(48,24,400,18), sf);
			
			// The note is one long string with no line breaks, so wrapping comes only from the
			// 679-wide rectangle. The box ends at 66+48=114, which leaves 20 units before the
			// header row at 134.
			g.DrawString("An accelerated CCA rate of 10% under class 1 would be available for new eligible purpose built rental housing projects that:  begin construction after April 15, 2024, and before 2031, and  are available for use before 2036 To claim this select class 1.1 instead of class 1", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 66, 679, 48), sf);

            // Only Description gets an entry field on this row. It runs from x 450 to 764, the
            // widest field on the page. Class Number has a label and nothing else drawn beside it.
            g.DrawString("Class Number", TaxFonts.Font2, Brushes.Black, new RectangleF(54,134,105,16), sf);
            g.DrawString("Description", TaxFonts.Font2, Brushes.Black, new RectangleF(337,134,92,16), sf);
            g.FillUserEntryField(450,134,314,16,true);

            // The question and its Yes/No captions share y 158, 24 below the header row. That
            // 24-unit pitch is used for most single-line rows below. Only the captions are drawn
            // here; no choice control is painted at x 621 or 675.
            g.DrawString("Is this a last asset in the class? . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(337,158,270,16), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(621,158,29,16), sf);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(675,158,29,16), sf);
						
            // The rows in this straight-line section use y 213, 240, 262 and 286. All of them fall
            // between this box's y of 191 and the column headers at 317, so adding a row here
            // means shifting everything below it.
            g.DrawRectangle(48, 191, 721, 120, 2, 0, "Information for CCA Classes which use Straight Line Method", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			g.DrawString("Enter amortization period and original cost of the assets for straight line method classes.", TaxFonts.Font2, Brushes.Black, new RectangleF(56,213,518,21), sf);			
            // The dot leader is a fixed run of periods that nothing measures. Its box ends at
            // 56+628=684, one unit before the entry field at 685. If the font or the width
            // changes, the dots may stop short of the field or run into it.
            g.DrawString("Amortization period  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(56,240,628,16), sf);
            g.FillUserEntryField(685,240,55,16,false);
            // This row has no entry field. Its only value cell is the underline at y 277 (262+15)
            // in the final block, which spans 685 to 740 to match the field on the row above.
            g.DrawString("Applicable amortization period  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(56,262,628,16), sf);
            // The box ends at 56+580=636, leaving the same one-unit gap before its 103-wide field
            // at 637. The field's underline runs from 637 to 740 at y 301 (286+15).
            g.DrawString("Original cost . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(56,286,580,16), sf);
            g.FillUserEntryField(637,286,103,16,false);
			
			

            // Center alignment puts each header in the middle of its 92-wide box. These two boxes,
            // at x 526 and 649, define the two value columns. The entry fields and underlines
            // below start at x 521 to 526 or at 649 and keep roughly the same 92 width, so they
            // sit under these headers.
            sf.Alignment = StringAlignment.Center;
			g.DrawString("Federal", TaxFonts.Font3, Brushes.Navy, new RectangleF(526,317,92,16), sf);
            g.DrawString("Alberta", TaxFonts.Font3, Brushes.Navy, new RectangleF(649,317,92,16), sf);
			
			sf.Alignment = StringAlignment.Near;
			// Near is set before each row label and Center right after it, and that pair repeats
			// on every numbered row. Leaving one switch out would centre the next label in its
			// 401-wide box, or left-align the badge code and the column numbers.
			g.DrawString("CCA rate", TaxFonts.Font2, Brushes.Black, new RectangleF(56,338,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// A badge is a 31x16 black fill with its code drawn over it in white in the same
			// rectangle. The fill comes first so the white text lands on top of it. This badge
			// spans x 463 to 494, just left of the column number at 500.
			g.FillRectangle(Brushes.Black, new RectangleF(463,338,31,16));
			g.DrawString("212", TaxFonts.Font2, Brushes.White, new RectangleF(463,338,31,16), sf);			
			// The black number at x 500 is the row's column number, and later formula labels cite
			// these numbers. On this row it is 18, and the maximum CCA text at y 1561 multiplies
			// by column 18. A second number is drawn at x 743, past the second value column, which
			// ends at 741.
			g.DrawString("18", TaxFonts.Font2, Brushes.Black, new RectangleF(500,338,20,16), sf);						
			g.DrawString("18", TaxFonts.Font2, Brushes.Black, new RectangleF(743,338,25,16), sf);						

			sf.Alignment = StringAlignment.Near;			
			// UCC opening is the only row above the additions section with entry fields in both
			// value columns. CCA rate, above it, has underlines at y 353 in both columns but no
			// field. UCC opening also gets underlines at 377 (362+15).
			g.DrawString("UCC opening", TaxFonts.Font2, Brushes.Black, new RectangleF(56,362,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463,362,31,16));
			g.DrawString("201", TaxFonts.Font2, Brushes.White, new RectangleF(463,362,31,16), sf);			
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(500,362,20,16), sf);
			g.FillUserEntryField(526,362,92,16,false);
            g.FillUserEntryField(649,362,92,16,false);
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(745,362,23,16), sf);						
						
			sf.Alignment = StringAlignment.Near;
            // Section headings use Font3 in navy, an 18-high box and no trailing flag. Their left
            // edge varies slightly (47 here, 45 further down), and those offsets are part of the
            // fixed layout.
            g.DrawString("Additions", TaxFonts.Font3, Brushes.Navy, new RectangleF(47,387,200,18), sf);

            // Cost and date of additions have fields only in the first column, at x 526. Their
            // underlines are at 424 and 448 (409+15 and 433+15). Nothing is drawn in the second
            // column for these two rows.
            g.DrawString("Cost of additions during the year", TaxFonts.Font2, Brushes.Black, new RectangleF(56,409,438,16), sf, true);
            g.FillUserEntryField(526,409,92,16,false);

            g.DrawString("Date of addition", TaxFonts.Font2, Brushes.Black, new RectangleF(56,433,438,16), sf, true);
            g.FillUserEntryField(526,433,92,16,false);

			// The five footnotes are one string separated by \n\n, which puts a blank line between
			// items. The 220-high box spans y 467 to 687, and the next question starts at 710.
			g.DrawString("*  An accelerated investment incentive property (AIIP) is a property (other than property included in Classes 54 to 56) that you acquired after November 20, 2018 and before 2025, and that became available for use before 2028. \n\n*  An reaccelerated investment incentive property (RIIP) is a property (other than property included in Classes 54 to 56) that you acquired after 2024, and that became available for use before 2034.\n\n* Classes 54 include zero-emission vehicles that would otherwise be included in Class 10 or 10.1 and that you acquired after March 18, 2019, and that became available for use before 2034.\n\n* Classes 55 include zero-emission vehicles that would otherwise included in Class 16 and that you acquired after March 18, 2019, and that became available for use before 2034.\n\n* Class 56 applies to eligible zero-emission automotive equipment and vehicles (other than motor vehicles) that you acquired after March 1, 2020, and that became available for use before 2034.", TaxFonts.Font7, Brushes.Navy, new RectangleF(49,467,720,220), sf); 
						
            // A 32-high box spreads this question over two lines. The AIIP and RIIP captions are
            // placed at y 725, 15 below the top, so they sit level with the lower line.
            g.DrawString("Is this property accelerated investment incentive property (AIIP) or reaccelerated investment incentive property (RIIP)?", TaxFonts.Font2, Brushes.Black, new RectangleF(53,710,525,32), sf, true);
            g.DrawString("AIIP", TaxFonts.Font2, Brushes.Black, new RectangleF(589,725,29,16), sf);
			g.DrawString("RIIP", TaxFonts.Font2, Brushes.Black, new RectangleF(685,725,29,16), sf);

            // From these rows on, the badge sits at x 461 or 460 and the column number at 488 to
            // 498, a few units left of the rows above. These rows have no fields; their value
            // cells are the underlines at 764 and 788 in both columns.
            g.DrawString("Additions, follow half year rule", TaxFonts.Font2, Brushes.Black, new RectangleF(54,749,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(461,749,31,16));
			g.DrawString("203", TaxFonts.Font2, Brushes.White, new RectangleF(461,749,31,16), sf);			
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(498,749,21,16), sf);			
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746,749,22,16), sf);						

			sf.Alignment = StringAlignment.Near;
            g.DrawString("Additions follow the full-year rule.", TaxFonts.Font2, Brushes.Black, new RectangleF(54,773,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(461,773,31,16));
			g.DrawString("203", TaxFonts.Font2, Brushes.White, new RectangleF(461,773,31,16), sf);			
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(498,773,21,16), sf);			
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746,773,22,16), sf);						
			
			sf.Alignment = StringAlignment.Near;
            // From Adjustments to proceeds of dispositions, each row has a first-column field at x
            // 524, 92 wide. Its underline sits 15 below the field's top: 812, 851, 894 and 943.
            g.DrawString("Adjustments", TaxFonts.Font2, Brushes.Black, new RectangleF(54,797,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(461,797,31,16));
			g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(461,797,31,16), sf);			
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(498,797,21,16), sf);			
			g.FillUserEntryField(524,797,92,16,false);
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(746,797,23,16), sf);						
			
			sf.Alignment = StringAlignment.Near;
            // The label box spans y 820 to 852. The badge, number and field are all at 836, the
            // lower half of the box, so they line up with the second text line. The next row uses
            // a 35-high box and places its parts at 879, 19 below its top.
            g.DrawString("Amount from adjustments (line 205) representing assistance received or receivable during the year for a property after its disposition.", TaxFonts.Font2, Brushes.Black, new RectangleF(54,820,401,32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(461,836,31,16));
			g.DrawString("221", TaxFonts.Font2, Brushes.White, new RectangleF(461,836,31,16), sf);			
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(498,836,22,16), sf);			
			g.FillUserEntryField(524,836,92,16,false);
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(746,836,24,16), sf);						

			sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from adjustments (line 205) representing repayments made during the year for a property after its disposition.", TaxFonts.Font2, Brushes.Black, new RectangleF(54,860,401,35), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(461,879,31,16));
			g.DrawString("222", TaxFonts.Font2, Brushes.White, new RectangleF(461,879,31,16), sf);			
			g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF(498,879,22,16), sf);			
			g.FillUserEntryField(524,879,92,16,false);
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(746,879,24,16), sf);						
			
			
			
			
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of Disposition", TaxFonts.Font3, Brushes.Navy, new RectangleF(45,901,200,18), sf);

            g.DrawString("Proceeds of dispositions ", TaxFonts.Font2, Brushes.Black, new RectangleF(54,928,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(461,928,31,16));
			g.DrawString("207", TaxFonts.Font2, Brushes.White, new RectangleF(461,928,31,16), sf);			
			g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF(498,928,22,16), sf);			
			g.FillUserEntryField(524,928,92,16,false);
			g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF(746,928,23,16), sf);						
			
			
            sf.Alignment = StringAlignment.Near;
			// This note has no flag, badge, field or line. It sits 18 below the proceeds row at
			// 928. Alignment is set to Near here and is still Near for the Ending UCC heading that
			// follows, so that heading needs no reset.
			g.DrawString("(Lower of cost or proceeds of disposition)", TaxFonts.Font2, Brushes.Black, new RectangleF(54,946,335,16), sf);
									
						   
			
			g.DrawString("Ending UCC", TaxFonts.Font3, Brushes.Navy, new RectangleF(45,984,200,18), sf);			
			// The formula cites columns 2, 3, 6 and 9. These match the black numbers drawn at x
			// 498 to 500 on the UCC opening, additions, adjustments and proceeds rows. This row
			// has no badge, only the number 10 at x 488 and underlines at 1026 (1011+15) in both
			// columns.
			g.DrawString("UCC (column 2 plus column 3 plus or minus column 6 minus column 9)", TaxFonts.Font2, Brushes.Black, new RectangleF(54,1011,438,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1011,31,16), sf);										
			g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF(745,1011,22,16), sf);						
						
			sf.Alignment = StringAlignment.Near;
			// A 32-high label whose badge, column number 4 and right-edge number all sit at y
			// 1057, 16 below the top. This column number is the only one drawn in Font6; its
			// neighbours use Font2.
			g.DrawString("Cost of acquisitions from column 3 that are AIIP or property acquired before 2025 that is included in Classes 54 to 56 ", TaxFonts.Font2, Brushes.Black, new RectangleF(54,1041,401,32), sf, true);
			sf.Alignment = StringAlignment.Center;			
			g.FillRectangle(Brushes.Black, new RectangleF(460,1057,31,16));
			g.DrawString("225", TaxFonts.Font2, Brushes.White, new RectangleF(460,1057,31,16), sf);			
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(488,1057,31,16), sf);										
			g.DrawString("13", TaxFonts.Font2, Brushes.Black, new RectangleF(749,1057,24,16), sf);						
			
			sf.Alignment = StringAlignment.Near;
			// Column 5 is the RIIP counterpart of column 4 on the row above. The labels at y 1123
			// and 1275 below cite both columns. Its first-column underline is at 1114 and its
			// second-column underline at 1112.
			g.DrawString("Cost of acquisitions from column 3 that are RIIP or property acquired after 2024 that is included in Classes 54 to 56 ", TaxFonts.Font2, Brushes.Black, new RectangleF(54,1083,401,32), sf, true);
			sf.Alignment = StringAlignment.Center;						
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1097,31,16), sf);										
			g.DrawString("14", TaxFonts.Font2, Brushes.Black, new RectangleF(746,1097,24,16), sf);						
			g.FillRectangle(Brushes.Black, new RectangleF(460,1099,31,16));
			g.DrawString("226", TaxFonts.Font2, Brushes.White, new RectangleF(460,1099,31,16), sf);			
						
			sf.Alignment = StringAlignment.Near;
			// The 48-high box wraps over about three lines. The column numbers sit at y 1155, 32
			// below the top, beside the last line. Every column the formula cites (7, 9, 3, 4, 5,
			// 8) is drawn on an earlier row, and the zero floor it mentions is only text.
			g.DrawString("Proceeds of dispositions available to reduce additions of AIIP, RIIP and property included in Classes 54 to 56 (column 7 plus column 9 minus column 3 plus column 4 plus column 5 minus column 8) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1123,438,48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1155,31,16), sf);										
			g.DrawString("15", TaxFonts.Font2, Brushes.Black, new RectangleF(747,1155,23,16), sf);										
			sf.Alignment = StringAlignment.Near;
						
			// Column 12 is column 4 minus column 11, floored at zero. For example, 10,000 minus
			// 3,000 gives 7,000, while 10,000 minus 12,000 gives 0. Only the number 12 is drawn,
			// with an underline from 521 to 613 at y 1210 (1195+15) and nothing at the right edge.
			g.DrawString("Net capital cost additions of AIIP and property acquired before 2025 that is included in Classes 54 to 56 (column 4 minus column 11) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(51,1179,438,32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1195,31,16), sf);	
			sf.Alignment = StringAlignment.Near;
			// Column 13 holds what is left of column 11 after it is used against column 4. With 11
			// = 12,000 and 4 = 10,000 it is 2,000; with 11 = 3,000 it is 0. Column 14 on the next
			// row reduces column 5 by this amount.
			g.DrawString("Proceeds of dispositions from column 11 available to reduce additions of RIIP and property acquired after 2024 that is included in Classes 54 to 56 (column 11 minus column 4)(if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(51,1219,438,48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("13", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1251,31,16), sf);										
			g.DrawString("16", TaxFonts.Font2, Brushes.Black, new RectangleF(743,1251,24,16), sf);	
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net capital cost additions of RIIP and property acquired after 2024 that is included in Classes 54 to 56 (column 5 minus column 13) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1275,438,32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("14", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1291,31,16), sf);			
			g.DrawString("17", TaxFonts.Font2, Brushes.Black, new RectangleF(747,1291,24,16), sf);			

			sf.Alignment = StringAlignment.Near;
			// Columns 15 and 16 scale columns 12 and 14 by a factor the label only names. No
			// factor is drawn or computed anywhere in the method. Their underlines are at 1346 and
			// 1386, 15 below the number rows at 1331 and 1371.
			g.DrawString("UCC adjustment for AIIP and property acquired before 2025 that is included in Classes 54 to 56 (column 12 multiplied by the relevant factor) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1315,438,32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("15", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1331,31,16), sf);						
			sf.Alignment = StringAlignment.Near;
            g.DrawString("UCC adjustment for RIIP and property acquired after 2024 that is included in Classes 54 to 56 (column 14 multiplied by the relevant factor) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1355,438,32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("16", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1371,31,16), sf);			
			g.DrawString("18", TaxFonts.Font2, Brushes.Black, new RectangleF(747,1371,24,16), sf);			

			sf.Alignment = StringAlignment.Near;
			// The 62-high box wraps over about four lines, and the badge and numbers sit at y
			// 1441, 46 below the top. A worked case of the rule in the text: 3 = 20,000, 4 =
			// 5,000, 5 = 5,000, 8 = 0, 7 = 0, 9 = 2,000 gives 0.5 × 8,000 = 4,000.
			g.DrawString("UCC adjustment for property acquired during the year other than AIIP, RIIP and property included in Classes 54 to 56 (0.5 multiplied by the result of column 3 minus column 4 minus column 5 plus column 8 minus column 7 minus column 9) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1395,401,62), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(460,1441,31,16));
			g.DrawString("224", TaxFonts.Font2, Brushes.White, new RectangleF(460,1441,31,16), sf);			
			g.DrawString("17", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1441,31,16), sf);										
			g.DrawString("19", TaxFonts.Font2, Brushes.Black, new RectangleF(748,1441,24,16), sf);	

			sf.Alignment = StringAlignment.Near;
			// Recapture and terminal loss are single-line rows 24 apart, at y 1465 and 1489. Each
			// has a badge, a column number and a right-edge number. Their underlines are at 1480
			// and 1504 in both columns.
			g.DrawString("Recapture of CCA", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1465,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(460,1465,31,16));
			g.DrawString("213", TaxFonts.Font2, Brushes.White, new RectangleF(460,1465,31,16), sf);	
			g.DrawString("18", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1465,31,16), sf);										
			g.DrawString("21", TaxFonts.Font2, Brushes.Black, new RectangleF(748,1465,24,16), sf);						

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Terminal loss ", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1489,401,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(460,1489,31,16));
			g.DrawString("215", TaxFonts.Font2, Brushes.White, new RectangleF(460,1489,31,16), sf);			
			g.DrawString("19", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1489,31,16), sf);										
			g.DrawString("22", TaxFonts.Font2, Brushes.Black, new RectangleF(747,1489,24,16), sf);						

			sf.Alignment = StringAlignment.Near;
			// The balance row uses Font1 in navy and has no badge or number. It sums columns 10,
			// 15 and 16 and subtracts 17. Its underlines at 1528 (1513+15) cover both columns.
			g.DrawString("Balance for CCA  (Col 10+Col 15+Col 16-Col17)", TaxFonts.Font1, Brushes.Navy, new RectangleF(53,1513,454,16), sf, true);
			
			sf.Alignment = StringAlignment.Near;
			// The "=" takes the place of a column number at x 488. The row's value cells are the
			// underlines at 1552 in both columns.
			g.DrawString("Balance available for UCC", TaxFonts.Font1, Brushes.Navy, new RectangleF(53,1537,440,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(488,1537,31,16), sf);			
			
			sf.Alignment = StringAlignment.Near;
			// Two \n breaks give three lines in a 64-high box spanning y 1561 to 1625. The
			// underline at 1624 marks the bottom of this block rather than one row. Example of the
			// text's rule: columns 10 + 15 + 16 − 17 = 100,000 with column 18 at 30 gives at most
			// 30,000.
			g.DrawString("Maximum allowable CCA\nCCA (for declining balance method, the result of column 10 plus column 15 plus column 16 minus column 17, multiplied by column 18 or a lower amount)\nShort year proration", TaxFonts.Font2, Brushes.Navy, new RectangleF(54,1561,466,64), sf, true);
						
			
			
			// CCA claimed has fields at x 523 and 649. It is the only numbered row after UCC
			// opening with a user entry field in both value columns. Its underlines are at 1648
			// (1633+15).
			g.DrawString("CCA claimed", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1633,403,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(460,1633,31,16));
			g.DrawString("217", TaxFonts.Font2, Brushes.White, new RectangleF(460,1633,31,16), sf);			  
			g.FillUserEntryField(523,1633,92,16,false);	
			g.FillUserEntryField(649,1633,92,16,false);	
			
			sf.Alignment = StringAlignment.Near;					
			// No column number is drawn for UCC closing, only badge 220 and the underlines at 1672
			// (1657+15) in both columns.
			g.DrawString("UCC closing (line 6 minus line 10)", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1657,403,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(460,1657,31,16));
			g.DrawString("220", TaxFonts.Font2, Brushes.White, new RectangleF(460,1657,31,16), sf);			  
						
			sf.Alignment = StringAlignment.Near;
			// Net additions ends the numbered table with no badge, number, field or underline. The
			// Alignment set just above is never changed again, so sf leaves the method with Near
			// alignment.
			g.DrawString("Net additions", TaxFonts.Font2, Brushes.Black, new RectangleF(53,1681,466,16), sf, true);		
																																				
			// Both GST/HST rows put their fields in the second column at x 649. Their underlines
			// are at 1761 and 1785, 15 below the rows at 1746 and 1770.
			g.DrawRectangle(50, 1719, 716, 90, 2, 0, "Additional information required for class 10.1 and class 54", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			g.DrawString("GST/HST and PST payable on the purchase", TaxFonts.Font2, Brushes.Black, new RectangleF(57,1746,585,16), sf, true);
			g.FillUserEntryField(649,1746,92,16,false);
			g.DrawString("GST/HST input tax credit or rebate available", TaxFonts.Font2, Brushes.Black, new RectangleF(57,1770,585,16), sf, true);
			g.FillUserEntryField(649,1770,92,16,false);			
			
			g.DrawRectangle(50,1831,716,187, 2, 0, "Manufacturing and processing investment tax credit: British Columbia", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The six bullets are one string split by \n and wrapped in a 694-wide, 112-high box
			// from y 1857 to 1969. The confirmation question follows at 1977, and no Yes/No
			// captions or field are drawn for it.
			g.DrawString("-an eligible property after March 31, 2026, and before April 1, 2036\n- Form part of the capital cost of the eligible property\n-Have not been claimed by the corporation under this credit in a previous tax year \n-Have not been claimed under the B.C. scientific research and experimental development tax credit in any tax year\n-Eligible expenditures must be reduced by government assistance or non-government assistance received or receivable by the corporation directly or indirectly through a related party in respect of the eligible property.\n-Used by any qualifying corporations primarily for manufacturing or processing goods for sale or lease in B.C.", TaxFonts.Font2, Brushes.Black, new RectangleF(54,1857,694,112), sf,false);
			g.DrawString("Confirm whether this property expenditure qualifies for the tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(54,1977,585,16), sf,true);
			
			 
			g.DrawRectangle(51, 2044, 716, 225, 2, 0, "The Ontario Made Manufacturing Investment Tax Credit (OMMITC)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The \n\n breaks add blank lines, and the long paragraphs wrap inside a 150-high box
			// from y 2079 to 2229. The confirmation question at 2235 starts just 6 below that box.
			g.DrawString("Eligible investments are expenditures for capital cost allowance (CCA) classes 1 and 53:\n\nclass 1 for constructing, renovating, or acquiring buildings used for manufacturing or processing in Ontario. To qualify as a building used for manufacturing, 90% of the floor space of the building must be used at the end of the corporation's tax year for manufacturing or processing in Ontario and it must be eligible for the additional 6% CCA allowed under the federal Income Tax Act\nclass 53 machinery and equipment used in the manufacturing or processing of goods in Ontario that are acquired before 2026. After 2025, eligible investments in machinery and equipment are capital expenditures for assets included in class 43(a) (class 43 except powered industrial lift truck and portable tool acquired for the purpose of rental income) that are used in the manufacturing or processing of goods for sale or lease.", TaxFonts.Font2, Brushes.Black, new RectangleF(54,2079,694,150), sf,false);
			g.DrawString("Confirm whether this property expenditure qualifies for the tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(54,2235,585,16), sf,true);
			
			
			
			g.DrawRectangle(48, 2288, 716, 166, 2, 0, "Only applicable to Yukon business", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Applies only if the cross-border transport equipment is used primarily to transport passengers or goods from Yukon to locations outside Yukon.", TaxFonts.Font7, Brushes.Navy, new RectangleF(54,2316,565,35), sf,false);
			g.DrawString("Prescribed fraction*", TaxFonts.Font2, Brushes.Black, new RectangleF(54,2368,585,16), sf,true);			
			// This field at x 650 is one unit right of the usual second column. Its underline at
			// 2383 runs from 650 to 742 to match. The footnote's rule (a decimal, at most 1) is
			// text only, and nothing here checks it.
			g.FillUserEntryField(650,2368,92,16,false);
			
			g.DrawString("*The prescribed fraction is calculated by dividing the net fuel quantity used in Yukon to operate the cross-border transport equipment during the tax year by the total net fuel quantity used worldwide (including Yukon) to operate that equipment.\nThe fraction must be expressed as a decimal with up to two decimal places, not exceeding 1.", TaxFonts.Font2, Brushes.Black, new RectangleF(54,2392,684,48), sf,false);
			
			
				
			g.DrawRectangle(48, 2485, 716, 300, 2, 0, "Clean Technology Investment Tax Credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Clean energy investment properties include solar panels, wind turbines, geothermal energy equipment, and EV charging stations. Only one investment tax credit can be claimed per property.", TaxFonts.Font7, Brushes.Navy, new RectangleF(63,2510,664,32), sf,false);
			// The rows in this box are 24 apart: 2555, 2579, 2603, 2627 and 2651. Labels are 544
			// wide and end at 63+544=607, just before the Yes/No captions at x 622 and 676.
			g.DrawString("Would you like to claim the Clean Technology Investment Tax Credit?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2555,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(622,2555,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,2555,29,16), sf,false);
			g.DrawString("Class 43.1 and 43.2 after March 27, 2023 and before January 1, 2035", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2579,544,16), sf,false);			
			
			
			// The asset code and province labels are only 245 wide and have no field drawn, so the
			// area to the right of x 308 is left empty on these rows.
			g.DrawString("Clean technology property asset code", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2603,245,16), sf,true);			
			
			g.DrawString("Province or territory", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2627,245,16), sf,true);			
			
			
			g.DrawString("Designated  work site \n(Assign a number to each worksite and keep a record in case the CRA asks to see later)", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2651,544,32), sf,true);			
			// The field sits at y 2667, 16 below the 32-high label's top, level with its second
			// line. It is 129 wide, from 613 to 742, wider than the 92-wide fields in the table.
			g.FillUserEntryField(613,2667,129,16, true);

			g.DrawString("Use CTITC_WS to enter the details of the election made under subsection 127.46(2) to meet the labour requirements", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2693,544,32), sf,true);
			g.DrawString("Did the corporation make an election under subsection 127.46(2) to meet the labour requirements for the designated work site?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,2733,544,32), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(622,2749,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,2749,29,16), sf,false);
			
			g.DrawRectangle(48, 2808, 716, 210, 2, 0, "Only applicable to clean technology manufacturing  Investment Tax Credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);	
			g.DrawString("Clean energy investment properties include solar panels, wind turbines, geothermal energy equipment, and EV charging stations. Credit is limited to one investment tax credit for the same property. Only one investment tax credit can be claimed per property.", TaxFonts.Font7, Brushes.Navy, new RectangleF(62,2833,664,48), sf,false);
			// This eligibility text has no flag and no answer control. The question below it uses
			// the same caption positions, 621 and 675, as the last-asset question near the top of
			// the page.
			g.DrawString("Classes 8, 10, 12,  38, 41, 41.2, 43, 43.1, 43.2, 53 and 56 available for use on or after 1 January 2024 and before 2035", TaxFonts.Font2, Brushes.Black, new RectangleF(62,2884,684,16), sf,false);
			
			g.DrawString("Do you want to claim clean technology manufacturing ITC?", TaxFonts.Font2, Brushes.Black, new RectangleF(62,2910,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(621,2910,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(675,2910,29,16), sf,false);
			
			
			g.DrawString("Clean technology property asset code", TaxFonts.Font2, Brushes.Black, new RectangleF(62,2935,245,16), sf,true);			
			g.DrawString("CTM use description", TaxFonts.Font2, Brushes.Black, new RectangleF(62,2960,245,16), sf,true);			
			g.DrawString("Province or territory", TaxFonts.Font2, Brushes.Black, new RectangleF(62,2985,245,16), sf,true);			
			
			
			// This is the tallest framed section, 810 high from y 3044. Its rows run down to the
			// credit rows at 3775 and 3799, before the next section starts at 3879.
			g.DrawRectangle(48,3044,716,810, 2, 0, "Only applicable to Carbon Capture, Utilization, and Storage Investment Tax Credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("The CCUS ITC is a refundable tax credit for eligible expenditures on a qualified CCUS project incurred between January 1, 2022, and December 31, 2040. Only one investment tax credit can be claimed per property.", TaxFonts.Font7, Brushes.Navy, new RectangleF(65,3078,664,32), sf,false);
			
			g.DrawString("Carbon Capture, Utilization, and Storage Investment Tax Credit?", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3126,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(614,3126,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,3126,29,16), sf,false);
			g.DrawString("Description of qualified CCUS expenditure", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3150,245,16), sf,true);			
			
			g.DrawString("Province or territory", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3175,245,16), sf,true);
			
			g.DrawString("Designated  work site \n(Assign a number to each designated work site and keep a record in case the Canada Revenue Agency asks to see it later. If there is more than one designated work site associated with the property, you must elect to meet the labour requirements for each designated work site to claim at the regular tax credit rate. )", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3199,544,72), sf,true);
			// The 72-high label wraps over several lines. The field is placed at 3199+72−16=3255
			// so it lines up with the last 16-high line of text.
			g.FillUserEntryField(613,3255,129,16, true);

			g.DrawString("Eligible property class 57 or class 58", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3279,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(622,3279,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,3279,29,16), sf,false);
			
			g.DrawString("If property is not class 57 or class 58, is it dual use equipment?", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3303,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(622,3303,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,3303,29,16), sf,false);
			
			
			g.DrawString("If it is dual use equipment, the proportion of the capital cost of dual-use equipment", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3327,544,16), sf,true);
			// The proportion field uses the same 129-wide slot at x 613 as the work site field.
			// The label gives no range, and nothing here checks one.
			g.FillUserEntryField(613,3327,129,16, true);

			g.DrawString("Current year CCUS expenditure", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3351,544,16), sf,true);
			g.DrawString("Use CTITC_WS to enter details of election under subsection 127.46(2) to meet labour requirements.", TaxFonts.Font8, Brushes.Black, new RectangleF(64,3375,544,32), sf,true);
			g.DrawString("Electing under subsection 127.46(2) to meet labour requirements for the designated work sites?", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3415,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(622,3415,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,3415,29,16), sf,false);
			
			
			
			g.DrawString("Projected eligible use percentage", TaxFonts.Font3, Brushes.Navy, new RectangleF(63,3446,353,16), sf,false);
			g.DrawString("It is the percentage calculated by dividing the quantity of captured carbon the CCUS project is expected to store or use for eligible purposes (based on the project’s most recent plan) by the total quantity of captured carbon expected to be stored or used for both eligible and ineligible purposes during the period.", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3473,678,48), sf,false);
			// Four project-period rows follow, each a 32-high label with its field 16 below the
			// top: 3527→3543, 3567→3583, 3607→3623, 3647→3663. The second row is shifted one unit
			// left, with its label at 63 and its field at 612.
			g.DrawString("If the time of the expenditure is before the first project period, the projected eligible use percentage for the first project period", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3527,544,32), sf,true);
			g.FillUserEntryField(613,3543,129,16, true);
			g.DrawString("If the time of the expenditure is before the second project period, the projected eligible use percentage for the second project period", TaxFonts.Font2, Brushes.Black, new RectangleF(63,3567,544,32), sf,true);
			g.FillUserEntryField(612,3583,129,16, true);
			g.DrawString("If the time of the expenditure is before the third project period, the projected eligible use percentage for the third project period", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3607,544,32), sf,true);
			g.FillUserEntryField(613,3623,129,16, true);
			g.DrawString("If the time of the expenditure is before the fourth project period, the projected eligible use percentage for the fourth project period", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3647,544,32), sf,true);
			g.FillUserEntryField(613,3663,129,16, true);
			// The formula, specified-percentage and credit rows below have labels only. Their
			// value areas are left blank on this layer.
			g.DrawString("Qualified expenditure formula", TaxFonts.Font2, Brushes.Black, new RectangleF(63,3687,544,16), sf,true);
			g.DrawString("Specified percentages to calculate your cumulative CCUS development tax credit or your CCUS refurbishment tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(63,3711,544,32), sf,true);
			
			g.DrawString("Were expenditures incurred before the first day of commercial operations?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,3751,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(612,3751,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,3751,29,16), sf,false);
			g.DrawString("CCUS ITC for current year", TaxFonts.Font2, Brushes.Black, new RectangleF(63,3775,544,16), sf,true);
			g.DrawString("CCUS development tax credit for current year expenditures incurred before the first day of commercial operations", TaxFonts.Font2, Brushes.Black, new RectangleF(63,3799,544,32), sf,true);
			
			
			
			g.DrawRectangle(48,3879,716,655, 2, 0, "Clean Hydrogen Investment Tax Credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			g.DrawString("The Clean Hydrogen ITC is a refundable tax credit that applies to eligible clean hydrogen property that is acquired and becomes available for use in respect of a qualified clean hydrogen project from March 28, 2023 to December 31, 2034.", TaxFonts.Font7, Brushes.Navy, new RectangleF(63,3902,664,48), sf,false);
			g.DrawString("Do you want to claim the Clean Hydrogen Investment Tax Credit for this eligible property class?", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3959,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(614,3959,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,3959,29,16), sf,false);
			g.DrawString("Eligible clean hydrogen property asset code", TaxFonts.Font2, Brushes.Black, new RectangleF(64,3990,245,16), sf,true);			
			
			g.DrawString("Province or territory", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4015,245,16), sf,true);
			
			g.DrawString("Designated  work site \n(Assign a number to each designated work site and keep a record in case the Canada Revenue Agency asks to see it later. If there is more than one designated work site associated with the property, you must elect to meet the labour requirements for each designated work site to claim at the regular tax credit rate. )", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4039,544,72), sf,true);
			// This uses the same 72-high layout as the capture section: 4039+72−16=4095 places the
			// field level with the label's last line.
			g.FillUserEntryField(613,4095,129,16, true);
			g.DrawString("Electing under subsection 127.46(2) to meet labour requirements for the designated work sites?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4135,544,16), sf,true);
			g.DrawString("Electing under subsection 127.46(2) to meet the labour requirements for the work sites?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4159,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(621,4159,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(675,4159,29,16), sf,false);
			
			g.DrawString("Eligible use percentage qualified", TaxFonts.Font3, Brushes.Navy, new RectangleF(63,4194,353,16), sf,false);
			
			// Three paragraphs separated by \n\n fill a 145-high box from y 4222 to 4367. The
			// three percentage rows follow at 4379, 4403 and 4427, each with a 129-wide field at x
			// 613.
			g.DrawString("For dual-use electricity and heat equipment, project support equipment, or certain other supporting equipment not used all or substantially all (ASA) for the qualified clean hydrogen project, only the portion of the capital cost related to the project is eligible. Equipment used ASA for the project is 100% eligible.\n\nFor dual-use hydrogen and ammonia equipment or other specified dual-use equipment used in producing both hydrogen and ammonia, enter the expected percentage of use attributable to hydrogen production. If used exclusively for hydrogen, this percentage is 100%; otherwise, 0%.\n\nSimilarly, for the same dual-use property, enter the expected percentage of use attributable to ammonia production. If used exclusively for ammonia, the percentage is 100%; otherwise, 0%.", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4222,678,145), sf,false);			
			g.DrawString("Percentage of property used for qualified clean hydrogen project", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4379,544,16), sf,true);
			g.FillUserEntryField(613,4379,129,16, true);
			g.DrawString("Percentage of property used for clean hydrogen production", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4403,544,16), sf,true);
			g.FillUserEntryField(613,4403,129,16, true);
			g.DrawString("Percentage of property used for clean ammonia production", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4427,544,16), sf,true);
			g.FillUserEntryField(613,4427,129,16, true);
			// The carbon intensity and specified-percentage rows have labels only, with no field
			// or underline.
			g.DrawString("Expected carbon intensity", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4451,245,16), sf,true);			
			g.DrawString("Specified percentage for clean hydrogen", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4475,544,16), sf,true);			
			g.DrawString("Specified percentage for clean ammonia", TaxFonts.Font2, Brushes.Black, new RectangleF(62,4499,544,16), sf,true);			
			
															
			g.DrawRectangle(48,4553,716,354, 2, 0, "Clean Electricity Investment Tax Credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Clean Electricity Investment Tax Credit is a refundable tax credit that applies to qualifying clean electricity property acquired on or after April 16, 2024 and before January 1, 2035", TaxFonts.Font7, Brushes.Navy, new RectangleF(63,4586,664,48), sf,false);
			g.DrawString("Do you want to claim Clean Electricity Investment Tax Credit  for this eligible property class?", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4643,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(614,4643,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(676,4643,29,16), sf,false);
			g.DrawString("Clean electricity property asset code", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4674,245,16), sf,true);
		
			
			g.DrawString("Province or territory", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4699,245,16), sf,true);
			g.DrawString("Designated  work site \n(Assign a number to each designated work site and keep a record in case the Canada Revenue Agency asks to see it later. If there is more than one designated work site associated with the property, you must elect to meet the labour requirements for each designated work site to claim at the regular tax credit rate. )", TaxFonts.Font2, Brushes.Black, new RectangleF(64,4723,544,72), sf,true);
			// The same 72-high work site layout again: 4723+72−16=4779.
			g.FillUserEntryField(613,4779,129,16, true);
			g.DrawString("Electing under subsection 127.46(2) to meet labour requirements for the designated work sites?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4819,544,16), sf,true);
			g.DrawString("Electing under subsection 127.46(2) to meet the labour requirements for the work sites?", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4843,544,16), sf,true);			
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(621,4843,29,16), sf,false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(675,4843,29,16), sf,false);
			g.DrawString("Specified percentage", TaxFonts.Font2, Brushes.Black, new RectangleF(63,4867,544,16), sf,true);
			
	
			// The automobile limits and Class 13 notes are plain text, with no frame, field or
			// underline. The three limit notes use boxes 40, 36 and 33 high starting at 4973, 5021
			// and 5056.
			g.DrawString("Automobile deduction limits", TaxFonts.Font3, Brushes.Navy, new RectangleF(51,4927,353,16), sf,false);						
			g.DrawString("List each Class 10.1 vehicle separately. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52,4952,702,16), sf,false);
			g.DrawString("If you bought passenger vehicle on or after January 1, 2023, maximum amount for (CCA)  is increased.\n   *zero-emission passenger vehicles (class 54) will be increased from $59,000 to $61,000, before tax\n   *passenger vehicles (class 10.1) will be increased from $34,000 to $36,000, before tax,", TaxFonts.Font2, Brushes.Black, new RectangleF(51,4973,702,40), sf,false);
			g.DrawString("If you bought passenger vehicle on or after January 1, 2024, maximum amount for (CCA)  is increased.\n     *passenger vehicles (class 10.1) will be increased from $36,000 to $37,000, before tax,", TaxFonts.Font2, Brushes.Black, new RectangleF(51,5021,702,36), sf,false);
			g.DrawString("If you bought passenger vehicle on or after January 1, 2025, maximum amount for (CCA)  is increased.\n     *passenger vehicles (class 10.1) will be increased from $37,000 to $38,000, before tax,", TaxFonts.Font2, Brushes.Black, new RectangleF(51,5056,702,33), sf,false);
			
			
			g.DrawString("Class 13: Leasehold improvements", TaxFonts.Font3, Brushes.Navy, new RectangleF(49,5099,227,16), sf,false);
			// The 5 to 40 term is text only. The amortization period field near the top of the
			// page is not checked against it here.
			g.DrawString("Amortization term: Minimum 5 and maximum 40", TaxFonts.Font2, Brushes.Black, new RectangleF(49,5123,702,22), sf,false);
										
            // Every underline sits 15 below the top of its 16-high row and spans that row's value
            // cell. For example, the field at (685,240,55,16) gets a line from 685 to 740 at y
            // 255. Because these lines are drawn apart from their rows, moving a row means moving
            // its line here too.
            g.DrawLine( TaxPens.Regular, 685, 255, 740, 255 );
            g.DrawLine( TaxPens.Regular, 685, 277, 740, 277 );
            g.DrawLine( TaxPens.Regular, 637, 301, 740, 301 );

            g.DrawLine( TaxPens.Regular, 526, 353, 618, 353 );
            g.DrawLine( TaxPens.Regular, 526, 377, 618, 377 );
            g.DrawLine( TaxPens.Regular, 649, 353, 741, 353 );
            g.DrawLine( TaxPens.Regular, 649, 377, 741, 377 );

            // These are second-column lines for the rows from y 749 to 928 (764 = 749+15 through
            // 943 = 928+15). Those rows have no second-column field, only these lines.
            g.DrawLine( TaxPens.Regular, 649, 764, 741, 764 );
            g.DrawLine( TaxPens.Regular, 649, 788, 741, 788 );
            g.DrawLine( TaxPens.Regular, 649, 812, 741, 812 );
            g.DrawLine( TaxPens.Regular, 649, 851, 741, 851 );
            g.DrawLine( TaxPens.Regular, 649, 894, 741, 894 );
            g.DrawLine( TaxPens.Regular, 649, 943, 741, 943 );
			
            // Each line sits 15 below the y of its row's numbers: 1026 below Ending UCC at 1011,
            // 1266 below 1251, 1306 below 1291, and 1456 below 1441.
            g.DrawLine( TaxPens.Regular, 649, 1026, 741, 1026 );
			g.DrawLine( TaxPens.Regular, 649, 1112, 741, 1112 );
            g.DrawLine( TaxPens.Regular, 649, 1266, 741, 1266 );
            g.DrawLine( TaxPens.Regular, 649, 1306, 741, 1306 );
            g.DrawLine( TaxPens.Regular, 649, 1386, 741, 1386 );
            g.DrawLine( TaxPens.Regular, 649, 1456, 741, 1456 );
            g.DrawLine( TaxPens.Regular, 649, 1480, 741, 1480 );
            g.DrawLine( TaxPens.Regular, 649, 1504, 741, 1504 );

            // The lines are not in page order. Some jump to the GST/HST fields at 1761 and 1785
            // and the fraction field at 2383, then return to the table. Lines that share a y use
            // separate x ranges and never overlap, so their order here does not change what is
            // painted.
            g.DrawLine( TaxPens.Regular, 526, 424, 618, 424 );
            g.DrawLine( TaxPens.Regular, 526, 448, 618, 448 );
            g.DrawLine( TaxPens.Regular, 524, 764, 616, 764 );
            g.DrawLine( TaxPens.Regular, 524, 788, 616, 788 );
            g.DrawLine( TaxPens.Regular, 524, 812, 616, 812 );
            g.DrawLine( TaxPens.Regular, 524, 851, 616, 851 );
            g.DrawLine( TaxPens.Regular, 524, 894, 616, 894 );
            g.DrawLine( TaxPens.Regular, 524, 943, 616, 943 );
			g.DrawLine( TaxPens.Regular, 524, 1072, 616, 1072 );
			g.DrawLine( TaxPens.Regular, 524, 1114, 616, 1114 );
			g.DrawLine( TaxPens.Regular, 649, 1761, 741, 1761 );
            g.DrawLine( TaxPens.Regular, 649, 1785, 741, 1785 );
            g.DrawLine( TaxPens.Regular, 650, 2383, 742, 2383 );
			g.DrawLine( TaxPens.Regular, 524, 1026, 616, 1026 );
			g.DrawLine( TaxPens.Regular, 649, 1072, 741, 1072 );
			// The y of 1170 is 1155+15, the y of this row's column numbers, not 15 below its label
			// box at 1123. Likewise, 1210 and 1266 follow the numbers at 1195 and 1251.
			g.DrawLine( TaxPens.Regular, 523, 1170, 615, 1170 );
			g.DrawLine( TaxPens.Regular, 649, 1170, 741, 1170 );
			g.DrawLine( TaxPens.Regular, 521, 1210, 613, 1210 );
			g.DrawLine( TaxPens.Regular, 521, 1266, 613, 1266 );
			g.DrawLine( TaxPens.Regular, 523, 1306, 615, 1306 );
			g.DrawLine( TaxPens.Regular, 526, 1346, 618, 1346 );
			g.DrawLine( TaxPens.Regular, 523, 1386, 615, 1386 );
			g.DrawLine( TaxPens.Regular, 523, 1456, 615, 1456 );
			g.DrawLine( TaxPens.Regular, 523, 1480, 615, 1480 );
			g.DrawLine( TaxPens.Regular, 525, 1504, 617, 1504 );
			g.DrawLine( TaxPens.Regular, 523, 1528, 615, 1528 );
			g.DrawLine( TaxPens.Regular, 523, 1552, 615, 1552 );
			g.DrawLine( TaxPens.Regular, 649, 1528, 741, 1528 );
			g.DrawLine( TaxPens.Regular, 649, 1552, 741, 1552 );
			// The line at 1624 closes the 64-high maximum-CCA block (1561+63). The lines at 1648
			// and 1672 sit 15 below CCA claimed and UCC closing.
			g.DrawLine( TaxPens.Regular, 524, 1624, 616, 1624 );
			g.DrawLine( TaxPens.Regular, 523, 1648, 615, 1648 );
			g.DrawLine( TaxPens.Regular, 523, 1672, 615, 1672 );
			g.DrawLine( TaxPens.Regular, 649, 1624, 741, 1624 );
			g.DrawLine( TaxPens.Regular, 649, 1648, 741, 1648 );
			g.DrawLine( TaxPens.Regular, 649, 1672, 741, 1672 );
		}
    } 
}
