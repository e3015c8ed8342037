using System.Linq;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Renders the English page. Every position is an absolute coordinate on the print surface,
        /// with y growing downward from the header at y 21 to the footer ending at y 1377. The
        /// method reads no return data: it only draws labels, entry areas and rules at fixed
        /// places.
        /// </summary>
        public static void BC12_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            
            // Marks two points, at y 1006 and y 1124, that bracket the notes paragraph (from y
            // 1016) and the split-claim link (ending at y 1118). The French layout marks the same
            // band at y 1022 and y 1137, so keep the markers in step if those blocks move.
            g.FoundDoNotPrintLine(new Point(38,1006));// 32b8a001.all
            g.FoundDoNotPrintLine(new Point(32,1124));// 32b8a003.all
            
            // sf belongs to the caller and is changed in place. LineAlignment is set to Center
            // once here and never reset. Alignment is switched between Far, Near and Center before
            // groups of strings, so moving a DrawString across one of these assignments changes
            // how it is aligned inside its rectangle.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header phrase is split across two boxes. "Protected B" is right-aligned in a box
            // ending at x 673, and "when completed" is left-aligned from x 675, so the two parts
            // meet across a two-unit gap at the top right.
            g.DrawString("Protected B",TaxFonts.Font6,Brushes.Black,new RectangleF(592,21,81,16),sf,false);// 2e88ffab.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed",TaxFonts.Font4,Brushes.Black,new RectangleF(675,21,95,16),sf,false);// 2e88c603.all
            
            // The logo variant is chosen by OptionsMgr.IsEnglish rather than by which paint method
            // runs. It is drawn at 125 by 51 (the factor of 1 leaves it unscaled) at the top left,
            // inside the area the title box also covers.
            Bitmap img_2f094a19 = ScriptInterface.EditorImages.GetImage("logo_bc", OptionsMgr.IsEnglish);
            g.DrawImage(img_2f094a19, new Point(47,22), new Size(125*1,51*1));// 2f094a19.all
            sf.Alignment = StringAlignment.Center;
            // The two-line title is centred in a box spanning x 47 to 770, the full content width;
            // the amount column's right edge is at 662 + 106 = 768.
            g.DrawString("British Columbia home renovation tax credit for seniors and\n"+
"persons with disabilities",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,26,723,68),sf,false);// 2e72e422.all
            sf.Alignment = StringAlignment.Far;
            // The schedule identifier is right-aligned to x 770 at y 42 to 58, below the header
            // words and inside the band the title box covers.
            g.DrawString("Schedule BC(S12)",TaxFonts.Font3,Brushes.Black,new RectangleF(644,42,126,16),sf,false);// 32b82003.all
            sf.Alignment = StringAlignment.Near;
            // The opt-in question spans x 47 to 645 on up to two text lines (box height 32). Its
            // Yes and No labels sit at y 129: Yes is right-aligned to end at x 678 and No is
            // left-aligned from x 716, leaving x 678 to 716 free between them.
            g.DrawString("Do you want to transfer federal home renovation expenses to this schedule, If you qualify for British Coumbia home renovation credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Navy,new RectangleF(47,114,598,32),sf,false);// 2e72e427.all
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(651,129,27,15),sf,false);// 2b5023fb.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(716,129,22,15),sf,false);// 2b5023fe.all
            // The instruction block is a single DrawString with embedded newlines; each doubled \n
            // produces a blank line. The block is confined to a 721 by 112 box from y 166, which
            // ends at y 278 where the table headings begin, so any added text still has to fit
            // above that.
            g.DrawString("Complete this schedule if you have eligible home renovation expenses.\n"+
"\n"+
"For more information about this form, go to canada.ca/bc-tax-info.\n"+
"\n"+
"Attach a copy of this schedule to your return. Do not include your receipts but keep them in case you are asked to provide them later.\n"+
"If you need more space, attach an additional sheet of paper.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,166,721,112),sf,false);// 32b8001d.all
            sf.Alignment = StringAlignment.Center;
            // Column headings are centred over their columns. Description (x 483, 170 wide) sits
            // over the 475-658 entry column, and Amount paid sits over 662-768; both start at y
            // 278 within 48-high boxes. The Date heading (over 50-151) and Supplier or contractor
            // (over x 162 to 464) start lower, at y 291.
            g.DrawString("Description\n"+
"(indicate if labour is included)",TaxFonts.Font4,Brushes.Navy,new RectangleF(483,278,170,48),sf,false);// 32b8100b.all
            g.DrawString("Amount paid\n"+
"(including all\n"+
"applicable taxes)",TaxFonts.Font4,Brushes.Navy,new RectangleF(662,278,106,48),sf,false);// 32b8100c.all
            g.DrawString("Date on sales\n"+
"slip or contract",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,291,112,32),sf,false);// 32b8100d.all
            g.DrawString("Supplier or contractor",TaxFonts.Font4,Brushes.Navy,new RectangleF(233,291,180,16),sf,false);// 32b8100e.all
            // Name and GST/HST number are the sub-headings under Supplier or contractor: Name is
            // over the x 162-345 column and the GST/HST text over x 355-464. The GST/HST string
            // has no \n and relies on the 131 by 32 box to take its second line.
            g.DrawString("GST/ HST No.            (if applicable)",TaxFonts.Font4,Brushes.Black,new RectangleF(346,326,131,32),sf,false);// 2e72e459.all
            g.DrawString("Name    ",TaxFonts.Font4,Brushes.Black,new RectangleF(219,333,60,16),sf,false);// 2e72e45a.all
            // Start of the table grid: 22 rows of five entry areas, the first row at y 366 and
            // each next row 24 units lower, down to y 870. Each area is 16 high, leaving an 8-unit
            // gap between rows. The column x/width pairs are 50/101 date, 162/183 name, 355/109
            // GST/HST number, 475/183 description and 662/106 amount. The 22 rows match in count
            // the 22 numbered Date, Name, GST, Des and Expenses fields the BC12 scripts fill.
            g.FillUserEntryField(50,366,101,16,false);// 2f094a1a.all
            g.FillUserEntryField(162,366,183,16,false);// 2f094a1c.all
            g.FillUserEntryField(355,366,109,16,false);// 2f094a1e.all
            g.FillUserEntryField(475,366,183,16,false);// 2f094a20.all
            g.FillUserEntryField(662,366,106,16,false);// 2f094a22.all
            // Rows are written out call by call rather than in a loop. Changing the row pitch or a
            // column therefore means editing every call for that column here, the matching
            // underlines further down, and the same calls in BC12_PaintFr. Row n (1 to 22) has its
            // top at 366 + 24 × (n − 1), so row 2 is at 390.
            g.FillUserEntryField(50,390,101,16,false);// 2f094a1b.all
            g.FillUserEntryField(162,390,183,16,false);// 2f094a1d.all
            g.FillUserEntryField(355,390,109,16,false);// 2f094a1f.all
            g.FillUserEntryField(475,390,183,16,false);// 2f094a21.all
            g.FillUserEntryField(662,390,106,16,false);// 2f094a23.all
            g.FillUserEntryField(50,414,101,16,false);// 2f094a24.all
            g.FillUserEntryField(162,414,183,16,false);// 2f094a26.all
            g.FillUserEntryField(355,414,109,16,false);// 2f094a28.all
            g.FillUserEntryField(475,414,183,16,false);// 2f094a2a.all
            g.FillUserEntryField(662,414,106,16,false);// 2f094a2c.all
            g.FillUserEntryField(50,438,101,16,false);// 2f094a25.all
            g.FillUserEntryField(162,438,183,16,false);// 2f094a27.all
            g.FillUserEntryField(355,438,109,16,false);// 2f094a29.all
            g.FillUserEntryField(475,438,183,16,false);// 2f094a2b.all
            g.FillUserEntryField(662,438,106,16,false);// 2f094a2d.all
            g.FillUserEntryField(50,462,101,16,false);// 2f094a2e.all
            g.FillUserEntryField(162,462,183,16,false);// 2f094a30.all
            g.FillUserEntryField(355,462,109,16,false);// 2f094a32.all
            g.FillUserEntryField(475,462,183,16,false);// 2f094a34.all
            g.FillUserEntryField(662,462,106,16,false);// 2f094a36.all
            g.FillUserEntryField(50,486,101,16,false);// 2f094a2f.all
            g.FillUserEntryField(162,486,183,16,false);// 2f094a31.all
            g.FillUserEntryField(355,486,109,16,false);// 2f094a33.all
            g.FillUserEntryField(475,486,183,16,false);// 2f094a35.all
            g.FillUserEntryField(662,486,106,16,false);// 2f094a37.all
            g.FillUserEntryField(50,510,101,16,false);// 2f094a38.all
            g.FillUserEntryField(162,510,183,16,false);// 2f094a3a.all
            g.FillUserEntryField(355,510,109,16,false);// 2f094a3c.all
            g.FillUserEntryField(475,510,183,16,false);// 2f094a3e.all
            g.FillUserEntryField(662,510,106,16,false);// 2f094a40.all
            g.FillUserEntryField(50,534,101,16,false);// 2f094a39.all
            g.FillUserEntryField(162,534,183,16,false);// 2f094a3b.all
            g.FillUserEntryField(355,534,109,16,false);// 2f094a3d.all
            g.FillUserEntryField(475,534,183,16,false);// 2f094a3f.all
            g.FillUserEntryField(662,534,106,16,false);// 2f094a41.all
            g.FillUserEntryField(50,558,101,16,false);// 2f094a42.all
            g.FillUserEntryField(162,558,183,16,false);// 2f094a44.all
            g.FillUserEntryField(355,558,109,16,false);// 2f094a46.all
            g.FillUserEntryField(475,558,183,16,false);// 2f094a48.all
            g.FillUserEntryField(662,558,106,16,false);// 2f094a4a.all
            g.FillUserEntryField(50,582,101,16,false);// 2f094a43.all
            g.FillUserEntryField(162,582,183,16,false);// 2f094a45.all
            g.FillUserEntryField(355,582,109,16,false);// 2f094a47.all
            g.FillUserEntryField(475,582,183,16,false);// 2f094a49.all
            g.FillUserEntryField(662,582,106,16,false);// 2f094a4b.all
            g.FillUserEntryField(50,606,101,16,false);// 2f094a4c.all
            g.FillUserEntryField(162,606,183,16,false);// 2f094a4e.all
            g.FillUserEntryField(355,606,109,16,false);// 2f094a50.all
            g.FillUserEntryField(475,606,183,16,false);// 2f094a52.all
            g.FillUserEntryField(662,606,106,16,false);// 2f094a54.all
            // Row 12: 366 + 24 × 11 = 630.
            g.FillUserEntryField(50,630,101,16,false);// 2f094a4d.all
            g.FillUserEntryField(162,630,183,16,false);// 2f094a4f.all
            g.FillUserEntryField(355,630,109,16,false);// 2f094a51.all
            g.FillUserEntryField(475,630,183,16,false);// 2f094a53.all
            g.FillUserEntryField(662,630,106,16,false);// 2f094a55.all
            g.FillUserEntryField(50,654,101,16,false);// 2f094a56.all
            g.FillUserEntryField(162,654,183,16,false);// 2f094a58.all
            g.FillUserEntryField(355,654,109,16,false);// 2f094a5a.all
            g.FillUserEntryField(475,654,183,16,false);// 2f094a5c.all
            g.FillUserEntryField(662,654,106,16,false);// 2f094a5e.all
            g.FillUserEntryField(50,678,101,16,false);// 2f094a57.all
            g.FillUserEntryField(162,678,183,16,false);// 2f094a59.all
            g.FillUserEntryField(355,678,109,16,false);// 2f094a5b.all
            g.FillUserEntryField(475,678,183,16,false);// 2f094a5d.all
            g.FillUserEntryField(662,678,106,16,false);// 2f094a5f.all
            g.FillUserEntryField(50,702,101,16,false);// 2f094a60.all
            g.FillUserEntryField(162,702,183,16,false);// 2f094a62.all
            g.FillUserEntryField(355,702,109,16,false);// 2f094a64.all
            g.FillUserEntryField(475,702,183,16,false);// 2f094a66.all
            g.FillUserEntryField(662,702,106,16,false);// 2f094a68.all
            g.FillUserEntryField(50,726,101,16,false);// 2f094a61.all
            g.FillUserEntryField(162,726,183,16,false);// 2f094a63.all
            g.FillUserEntryField(355,726,109,16,false);// 2f094a65.all
            g.FillUserEntryField(475,726,183,16,false);// 2f094a67.all
            g.FillUserEntryField(662,726,106,16,false);// 2f094a69.all
            g.FillUserEntryField(50,750,101,16,false);// 2f094a6a.all
            g.FillUserEntryField(162,750,183,16,false);// 2f094a6c.all
            g.FillUserEntryField(355,750,109,16,false);// 2f094a6e.all
            g.FillUserEntryField(475,750,183,16,false);// 2f094a70.all
            g.FillUserEntryField(662,750,106,16,false);// 2f094a72.all
            g.FillUserEntryField(50,774,101,16,false);// 2f094a6b.all
            g.FillUserEntryField(162,774,183,16,false);// 2f094a6d.all
            g.FillUserEntryField(355,774,109,16,false);// 2f094a6f.all
            g.FillUserEntryField(475,774,183,16,false);// 2f094a71.all
            g.FillUserEntryField(662,774,106,16,false);// 2f094a73.all
            g.FillUserEntryField(50,798,101,16,false);// 2f094a74.all
            g.FillUserEntryField(162,798,183,16,false);// 2f094a76.all
            g.FillUserEntryField(355,798,109,16,false);// 2f094a78.all
            g.FillUserEntryField(475,798,183,16,false);// 2f094a7a.all
            g.FillUserEntryField(662,798,106,16,false);// 2f094a7c.all
            g.FillUserEntryField(50,822,101,16,false);// 2f094a75.all
            g.FillUserEntryField(162,822,183,16,false);// 2f094a77.all
            g.FillUserEntryField(355,822,109,16,false);// 2f094a79.all
            g.FillUserEntryField(475,822,183,16,false);// 2f094a7b.all
            g.FillUserEntryField(662,822,106,16,false);// 2f094a7d.all
            g.FillUserEntryField(50,846,101,16,false);// 2f094a7e.all
            g.FillUserEntryField(162,846,183,16,false);// 2f094a80.all
            g.FillUserEntryField(355,846,109,16,false);// 2f094a82.all
            g.FillUserEntryField(475,846,183,16,false);// 2f094a84.all
            g.FillUserEntryField(662,846,106,16,false);// 2f094a86.all
            // Row 22, the last one: 366 + 24 × 21 = 870. It ends at y 886, which is also where the
            // vertical amount rule drawn later stops.
            g.FillUserEntryField(50,870,101,16,false);// 2f094a7f.all
            g.FillUserEntryField(162,870,183,16,false);// 2f094a81.all
            g.FillUserEntryField(355,870,109,16,false);// 2f094a83.all
            g.FillUserEntryField(475,870,183,16,false);// 2f094a85.all
            g.FillUserEntryField(662,870,106,16,false);// 2f094a87.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total amount paid from all sales slips and contracts included in the table above",TaxFonts.Font4,Brushes.Black,new RectangleF(47,894,450,16),sf,true);// 32b81010.all
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total eligible expenses",TaxFonts.Font6,Brushes.Black,new RectangleF(473,894,183,16),sf,true);// 32b82046.all
            sf.Alignment = StringAlignment.Near;
            // Line numbers are Near-aligned in a 21-wide box at x 773, five units right of the
            // amount column's edge at 768, at the same y as the slot they number.
            g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(773,894,21,16),sf,false);// 32b8004a.all
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Amount of government assistance received or receivable that is related to the eligible expenses on line 1",TaxFonts.Font9,Brushes.Black,new RectangleF(47,918,609,16),sf,false);// 32b81045.all
            g.FillUserEntryField(662,918,106,16,false);// 2f094a88.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(773,918,21,16),sf,false);// 32b8004d.all
            g.DrawString("Line 1 minus line 2",TaxFonts.Font4,Brushes.Black,new RectangleF(47,942,420,16),sf,true);// 32b82047.all
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum $10,000)",TaxFonts.Font6,Brushes.Black,new RectangleF(432,942,224,16),sf,true);// 32b82048.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(773,942,21,16),sf,false);// 32b80050.all
            g.DrawString("Amount of eligible expenses included in the amount on line 3 being claimed\n"+
"by other eligible individuals",TaxFonts.Font4,Brushes.Black,new RectangleF(47,967,609,32),sf,true);// 32b82053.all
            g.FillUserEntryField(662,983,106,16,false);// 2f094a89.all
            g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(773,983,21,16),sf,false);// 32b8005b.all
            g.DrawString("Notes: You and your spouse or common-law partner can share the healthy homes renovation tax credit but the amount that can be claimed cannot be more than the amount that would be allowed if only one of you were claiming this credit. You can claim this credit as long as another person has not already claimed the same eligible expenses. If you share a principal residence with a group of people, the maximum amount of eligible expenses in respect of that residence that can be claimed by the group is the lesser of $10,000 and the amount of eligible expenses that the group paid or incurred. ",TaxFonts.Font4,Brushes.Black,new RectangleF(53,1016,721,75),sf,false);// 6f380099.all
            // The navy link text occupies y 1099 to 1118, inside the band enclosed by the two
            // FoundDoNotPrintLine points.
            g.DrawString("Click here to split the claim between spouses.",TaxFonts.Font6,Brushes.Navy,new RectangleF(55,1099,590,19),sf,true);// 6f3f8d91.all
            g.DrawString("Line 3 minus line 4\n"+
"Enter this amount beside box 60480 of your Form BC479.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,1134,420,32),sf,true);// 6f380117.all
            sf.Alignment = StringAlignment.Far;
            g.DrawString("\n"+
"Home renovation expenses",TaxFonts.Font6,Brushes.Black,new RectangleF(443,1134,213,32),sf,true);// 32b8206b.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5",TaxFonts.Font4,Brushes.Black,new RectangleF(773,1150,21,16),sf,false);// 32b8006e.all
            // Address block: a navy heading, then the question about the page-1 address, then two
            // full-width entry areas for a different address.
            g.DrawString("Address of the residence",TaxFonts.Font6,Brushes.Navy,new RectangleF(47,1182,166,16),sf,false);// 32b8206f.all
            // The residence question wraps in a 651 by 32 box from y 1209, with an explicit \n
            // before "If yes, tick this box."; this method lays out no box for that tick.
            g.DrawString("Do the expenses on line 1 relate to the residence located at the address you entered on page 1 of your return?\n"+
"If yes, tick this box.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,1209,651,32),sf,true);// 32b8206c.all
            g.DrawString("If not, enter the address of the residence they relate to:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,1249,613,16),sf,false);// 32b8b081.all
            // The two address entry areas are 613 wide, spanning x 49 to 662, and stop where the
            // amount column begins. Their underlines at y 1288 and 1312 are drawn later, 15 below
            // each top, as in the table.
            g.FillUserEntryField(49,1273,613,16,false);// 32c30adf.all
            g.FillUserEntryField(49,1297,613,16,false);// 32c30ae1.all
            sf.Alignment = StringAlignment.Far;
            // Footer: the privacy note is right-aligned to x 764 at y 1337. The form identifier on
            // the left and the centred availability note (x 276 to 549) share the y 1361 row. All
            // three positions are the same in the French layout.
            g.DrawString("See the privacy notice on your return",TaxFonts.Font3,Brushes.Black,new RectangleF(308,1337,456,16),sf,false);// 32b8b083.all
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5010-S12 E (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1361,103,16),sf,false);// 32b94015.all
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(276,1361,273,16),sf,false);// 32b94016.all
            // Underlines for the date column: one per row, 15 units below each row top (366 + 15 =
            // 381), spanning the same x 50 to 151 as the entry area. Each rule therefore lies on
            // the last unit of its area's height.
            g.DrawLine(TaxPens.Regular,50,381,151,381);// 32b94023.all
            g.DrawLine(TaxPens.Regular,50,405,151,405);// 2f0e9370.all
            g.DrawLine(TaxPens.Regular,50,429,151,429);// 2f0e9373.all
            g.DrawLine(TaxPens.Regular,50,453,151,453);// 2f0e9376.all
            g.DrawLine(TaxPens.Regular,50,477,151,477);// 2f0e9379.all
            g.DrawLine(TaxPens.Regular,50,501,151,501);// 2f0e937c.all
            g.DrawLine(TaxPens.Regular,50,525,151,525);// 2f0e937f.all
            g.DrawLine(TaxPens.Regular,50,549,151,549);// 2f0e9382.all
            g.DrawLine(TaxPens.Regular,50,573,151,573);// 2f0e9385.all
            g.DrawLine(TaxPens.Regular,50,597,151,597);// 2f0e9388.all
            g.DrawLine(TaxPens.Regular,50,621,151,621);// 2f0e9389.all
            g.DrawLine(TaxPens.Regular,50,645,151,645);// 2f0e938c.all
            g.DrawLine(TaxPens.Regular,50,669,151,669);// 2f0e938f.all
            g.DrawLine(TaxPens.Regular,50,693,151,693);// 2f094a11.all
            g.DrawLine(TaxPens.Regular,50,717,151,717);// 2f094a14.all
            g.DrawLine(TaxPens.Regular,50,741,151,741);// 2f094a17.all
            g.DrawLine(TaxPens.Regular,50,765,151,765);// 2f094a1a.all
            g.DrawLine(TaxPens.Regular,50,789,151,789);// 2f094a1d.all
            g.DrawLine(TaxPens.Regular,50,813,151,813);// 2f094a20.all
            g.DrawLine(TaxPens.Regular,50,837,151,837);// 2f094a23.all
            g.DrawLine(TaxPens.Regular,50,861,151,861);// 2f094a26.all
            g.DrawLine(TaxPens.Regular,50,885,151,885);// 2f094a29.all
            // Underlines for the name column, x 162 to 345, at the same 22 y positions from 381 to
            // 885 in steps of 24.
            g.DrawLine(TaxPens.Regular,162,381,345,381);// 32b94027.all
            g.DrawLine(TaxPens.Regular,162,405,345,405);// 32b9402d.all
            g.DrawLine(TaxPens.Regular,162,429,345,429);// 32b94033.all
            g.DrawLine(TaxPens.Regular,162,453,345,453);// 32b94039.all
            g.DrawLine(TaxPens.Regular,162,477,345,477);// 32b9403f.all
            g.DrawLine(TaxPens.Regular,162,501,345,501);// 32b94045.all
            g.DrawLine(TaxPens.Regular,162,525,345,525);// 32b9404b.all
            g.DrawLine(TaxPens.Regular,162,549,345,549);// 32b94066.all
            g.DrawLine(TaxPens.Regular,162,573,345,573);// 32b9405f.all
            g.DrawLine(TaxPens.Regular,162,597,345,597);// 32b94064.all
            g.DrawLine(TaxPens.Regular,162,621,345,621);// 32b94063.all
            g.DrawLine(TaxPens.Regular,162,645,345,645);// 32b94062.all
            g.DrawLine(TaxPens.Regular,162,669,345,669);// 32b94071.all
            g.DrawLine(TaxPens.Regular,162,693,345,693);// 32b9406b.all
            g.DrawLine(TaxPens.Regular,162,717,345,717);// 32b94070.all
            g.DrawLine(TaxPens.Regular,162,741,345,741);// 32b9406f.all
            g.DrawLine(TaxPens.Regular,162,765,345,765);// 32b9406e.all
            g.DrawLine(TaxPens.Regular,162,789,345,789);// 32b94077.all
            g.DrawLine(TaxPens.Regular,162,813,345,813);// 32b94071.all
            g.DrawLine(TaxPens.Regular,162,837,345,837);// 32b94076.all
            g.DrawLine(TaxPens.Regular,162,861,345,861);// 32b94075.all
            g.DrawLine(TaxPens.Regular,162,885,345,885);// 32b9407c.all
            // The two address underlines are placed between the table column groups. They use the
            // same top-plus-15 offset: 1273 + 15 = 1288 and 1297 + 15 = 1312.
            g.DrawLine(TaxPens.Regular,49,1288,662,1288);// 32c30ae1.all
            g.DrawLine(TaxPens.Regular,49,1312,662,1312);// 32c30ae4.all
            // Underlines for the GST/HST number column, x 355 to 464, matching the 109-wide entry
            // areas.
            g.DrawLine(TaxPens.Regular,355,381,464,381);// 2f0e94d6.all
            g.DrawLine(TaxPens.Regular,355,405,464,405);// 2f0e9640.all
            g.DrawLine(TaxPens.Regular,355,429,464,429);// 2f0e9892.all
            g.DrawLine(TaxPens.Regular,355,453,464,453);// 2f0e9a71.all
            g.DrawLine(TaxPens.Regular,355,477,464,477);// 2f0e9c32.all
            g.DrawLine(TaxPens.Regular,355,501,464,501);// 2f0e9deb.all
            g.DrawLine(TaxPens.Regular,355,525,464,525);// 2f0e9fa4.all
            g.DrawLine(TaxPens.Regular,355,549,464,549);// 2f0ea222.all
            g.DrawLine(TaxPens.Regular,355,573,464,573);// 2f0ea3e0.all
            g.DrawLine(TaxPens.Regular,355,597,464,597);// 2f0ea598.all
            g.DrawLine(TaxPens.Regular,355,621,464,621);// 2f0ea7bf.all
            g.DrawLine(TaxPens.Regular,355,645,464,645);// 2f0ea97d.all
            g.DrawLine(TaxPens.Regular,355,669,464,669);// 2f0eab0a.all
            g.DrawLine(TaxPens.Regular,355,693,464,693);// 2f094a0f.all
            g.DrawLine(TaxPens.Regular,355,717,464,717);// 2f094a12.all
            g.DrawLine(TaxPens.Regular,355,741,464,741);// 2f094a15.all
            g.DrawLine(TaxPens.Regular,355,765,464,765);// 2f094a18.all
            g.DrawLine(TaxPens.Regular,355,789,464,789);// 2f094a1b.all
            g.DrawLine(TaxPens.Regular,355,813,464,813);// 2f094a1e.all
            g.DrawLine(TaxPens.Regular,355,837,464,837);// 2f094a21.all
            g.DrawLine(TaxPens.Regular,355,861,464,861);// 2f094a24.all
            g.DrawLine(TaxPens.Regular,355,885,464,885);// 2f094a27.all
            // Underlines for the description column end at x 658, matching the 475 + 183 entry
            // width.
            g.DrawLine(TaxPens.Regular,475,381,658,381);// 2f0e94e1.all
            g.DrawLine(TaxPens.Regular,475,405,658,405);// 2f0e964b.all
            g.DrawLine(TaxPens.Regular,475,429,658,429);// 2f0e989d.all
            g.DrawLine(TaxPens.Regular,475,453,658,453);// 2f0e9a7c.all
            g.DrawLine(TaxPens.Regular,475,477,658,477);// 2f0e9c3d.all
            g.DrawLine(TaxPens.Regular,475,501,658,501);// 2f0e9df6.all
            g.DrawLine(TaxPens.Regular,475,525,658,525);// 2f0e9faf.all
            g.DrawLine(TaxPens.Regular,475,549,658,549);// 2f0ea22d.all
            g.DrawLine(TaxPens.Regular,475,573,658,573);// 2f0ea3eb.all
            g.DrawLine(TaxPens.Regular,475,597,658,597);// 2f0ea5a3.all
            g.DrawLine(TaxPens.Regular,475,621,658,621);// 2f0ea7ca.all
            g.DrawLine(TaxPens.Regular,475,645,658,645);// 2f0ea982.all
            g.DrawLine(TaxPens.Regular,475,669,658,669);// 2f0eab0f.all
            g.DrawLine(TaxPens.Regular,475,693,658,693);// 2f094a14.all
            g.DrawLine(TaxPens.Regular,475,717,658,717);// 2f094a17.all
            g.DrawLine(TaxPens.Regular,475,741,658,741);// 2f094a1a.all
            g.DrawLine(TaxPens.Regular,475,765,658,765);// 2f094a1d.all
            g.DrawLine(TaxPens.Regular,475,789,658,789);// 2f094a20.all
            g.DrawLine(TaxPens.Regular,475,813,658,813);// 2f094a23.all
            g.DrawLine(TaxPens.Regular,475,837,658,837);// 2f094a26.all
            g.DrawLine(TaxPens.Regular,475,861,658,861);// 2f094a29.all
            g.DrawLine(TaxPens.Regular,475,885,658,885);// 2f094a2c.all
            // Underlines for the amount column, x 662 to 768, at the same 22 row positions.
            g.DrawLine(TaxPens.Regular,662,381,768,381);// 2f0e94f4.all
            g.DrawLine(TaxPens.Regular,662,405,768,405);// 2f0e965e.all
            g.DrawLine(TaxPens.Regular,662,429,768,429);// 2f0e98b0.all
            g.DrawLine(TaxPens.Regular,662,453,768,453);// 2f0e9a8f.all
            g.DrawLine(TaxPens.Regular,662,477,768,477);// 2f0e9c50.all
            g.DrawLine(TaxPens.Regular,662,501,768,501);// 2f0e9e09.all
            g.DrawLine(TaxPens.Regular,662,525,768,525);// 2f0e9fc2.all
            g.DrawLine(TaxPens.Regular,662,549,768,549);// 2f0ea240.all
            g.DrawLine(TaxPens.Regular,662,573,768,573);// 2f0ea3f5.all
            g.DrawLine(TaxPens.Regular,662,597,768,597);// 2f0ea5ad.all
            g.DrawLine(TaxPens.Regular,662,621,768,621);// 2f0ea7d4.all
            g.DrawLine(TaxPens.Regular,662,645,768,645);// 2f0ea995.all
            g.DrawLine(TaxPens.Regular,662,669,768,669);// 2f0eab22.all
            g.DrawLine(TaxPens.Regular,662,693,768,693);// 2f094a14.all
            g.DrawLine(TaxPens.Regular,662,717,768,717);// 2f094a17.all
            g.DrawLine(TaxPens.Regular,662,741,768,741);// 2f094a1a.all
            g.DrawLine(TaxPens.Regular,662,765,768,765);// 2f094a1d.all
            g.DrawLine(TaxPens.Regular,662,789,768,789);// 2f094a20.all
            g.DrawLine(TaxPens.Regular,662,813,768,813);// 2f094a23.all
            g.DrawLine(TaxPens.Regular,662,837,768,837);// 2f094a26.all
            g.DrawLine(TaxPens.Regular,662,861,768,861);// 2f094a29.all
            g.DrawLine(TaxPens.Regular,662,885,768,885);// 2f094a2c.all
            // A single vertical rule at x 750 runs from the top of row 1 (y 366) to just past the
            // bottom of row 22 (y 886). It splits each amount area into an 88-wide part (662 to
            // 750) and an 18-wide part (750 to 768).
            g.DrawLine(TaxPens.Regular,750,366,750,886);// 2f094a13.all
            g.DrawLine(TaxPens.Bold,662,909,768,909);// 2f0eac1a.all
            g.DrawLine(TaxPens.Regular,662,933,768,933);// 2f0eac28.all
            g.DrawLine(TaxPens.Regular,662,957,768,957);// 2f0eac3f.all
            g.DrawLine(TaxPens.Regular,662,998,768,998);// 2f0eac4f.all
            g.DrawLine(TaxPens.Regular,662,1165,768,1165);// 2f0eb0d7.all
            g.DrawLine(TaxPens.Regular,662,1167,768,1167);// 2f0eb0dc.all
        }

        public static void BC12_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            
            // The two marked points move with the notes and the link: y 1022 and 1137 here,
            // against 1006 and 1124 in English. They still fall just above the notes (y 1029) and
            // just below the link (ending at y 1131).
            g.FoundDoNotPrintLine(new Point(38,1022));// 32ce3431.all
            g.FoundDoNotPrintLine(new Point(32,1137));// 32ce3432.all
            
            // sf is reset the same way as in the English method. The header boxes start 11 units
            // further right, at x 603 and x 686, to fit the longer French words.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B",TaxFonts.Font6,Brushes.Black,new RectangleF(603,21,81,16),sf,false);// 2e88ffab.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli",TaxFonts.Font4,Brushes.Black,new RectangleF(686,21,95,16),sf,false);// 2e88c603.fr
            
            // Same logo call as in the English layout; the image variant again follows
            // OptionsMgr.IsEnglish, not this method.
            Bitmap img_2f094a19 = ScriptInterface.EditorImages.GetImage("logo_bc", OptionsMgr.IsEnglish);
            g.DrawImage(img_2f094a19, new Point(47,22), new Size(125*1,51*1));// 2f094a19.fr
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire\n"+
"pour les personnes âgées et les personnes handicapées",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,26,723,68),sf,false);// 2e72e422.fr
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule BC(S12)",TaxFonts.Font3,Brushes.Black,new RectangleF(644,40,126,16),sf,false);// 32c3342c.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si vous êtes admissible au crédit pour la rénovation domiciliaire de la Colombie-Britannique, voulez-vous transférer les dépenses fédérales de rénovation domiciliaire à \u00A0cette annexe?",TaxFonts.Font6,Brushes.Navy,new RectangleF(47,114,598,36),sf,false);// 2e72e427.fr
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(651,135,27,15),sf,false);// 2b8b073a.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(709,134,28,15),sf,false);// 2b8b073d.fr
            g.DrawString("Remplissez cette annexe si vous avez des dépenses admissibles pour la rénovation domiciliaire.\n"+
"\n"+
"Pour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-bc.\n"+
"\n"+
"Joignez une copie de cette annexe à votre déclaration. Ne joignez pas vos reçus, mais conservez-les pour pouvoir les fournir sur demande.\n"+
"Si vous manquez d'espace, ajoutez une feuille.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,166,721,112),sf,false);// 32ce2021.fr
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Description\n"+
"(indiquez si la main-d'œuvre est incluse)",TaxFonts.Font4,Brushes.Navy,new RectangleF(483,278,170,48),sf,false);// 32ce240d.fr
            // Where the English headings use explicit \n breaks, the French amount, date and
            // supplier headings are single strings that wrap inside the same boxes. The GST/HST
            // heading is the one that uses a \n here.
            g.DrawString("Montant payé (y compris toutes les taxes applicables)",TaxFonts.Font4,Brushes.Navy,new RectangleF(662,278,106,48),sf,false);// 32ce240e.fr
            g.DrawString("Date sur la facture ou le contrat",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,291,112,32),sf,false);// 32ce3433.fr
            g.DrawString("Fournisseur ou entrepreneur",TaxFonts.Font4,Brushes.Navy,new RectangleF(233,291,180,16),sf,false);// 32ce3434.fr
            g.DrawString("Numéro de la\n"+
"TPS/TVH (s'il y a lieu)",TaxFonts.Font4,Brushes.Black,new RectangleF(346,326,131,32),sf,false);// 32ce3435.fr
            g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(219,333,60,16),sf,false);// 32ce3436.fr
            // The table entry areas are identical in position and size to the English grid: 22
            // rows from y 366 to 870 in steps of 24. Only the text above and the block below the
            // table differ between the layouts.
            g.FillUserEntryField(50,366,101,16,false);// 2f094a1a.fr
            g.FillUserEntryField(162,366,183,16,false);// 2f094a1c.fr
            g.FillUserEntryField(355,366,109,16,false);// 2f094a1e.fr
            g.FillUserEntryField(475,366,183,16,false);// 2f094a20.fr
            g.FillUserEntryField(662,366,106,16,false);// 2f094a22.fr
            g.FillUserEntryField(50,390,101,16,false);// 2f094a1b.fr
            g.FillUserEntryField(162,390,183,16,false);// 2f094a1d.fr
            g.FillUserEntryField(355,390,109,16,false);// 2f094a1f.fr
            g.FillUserEntryField(475,390,183,16,false);// 2f094a21.fr
            g.FillUserEntryField(662,390,106,16,false);// 2f094a23.fr
            g.FillUserEntryField(50,414,101,16,false);// 2f094a24.fr
            g.FillUserEntryField(162,414,183,16,false);// 2f094a26.fr
            g.FillUserEntryField(355,414,109,16,false);// 2f094a28.fr
            g.FillUserEntryField(475,414,183,16,false);// 2f094a2a.fr
            g.FillUserEntryField(662,414,106,16,false);// 2f094a2c.fr
            g.FillUserEntryField(50,438,101,16,false);// 2f094a25.fr
            g.FillUserEntryField(162,438,183,16,false);// 2f094a27.fr
            g.FillUserEntryField(355,438,109,16,false);// 2f094a29.fr
            g.FillUserEntryField(475,438,183,16,false);// 2f094a2b.fr
            g.FillUserEntryField(662,438,106,16,false);// 2f094a2d.fr
            g.FillUserEntryField(50,462,101,16,false);// 2f094a2e.fr
            g.FillUserEntryField(162,462,183,16,false);// 2f094a30.fr
            g.FillUserEntryField(355,462,109,16,false);// 2f094a32.fr
            g.FillUserEntryField(475,462,183,16,false);// 2f094a34.fr
            g.FillUserEntryField(662,462,106,16,false);// 2f094a36.fr
            g.FillUserEntryField(50,486,101,16,false);// 2f094a2f.fr
            g.FillUserEntryField(162,486,183,16,false);// 2f094a31.fr
            g.FillUserEntryField(355,486,109,16,false);// 2f094a33.fr
            g.FillUserEntryField(475,486,183,16,false);// 2f094a35.fr
            g.FillUserEntryField(662,486,106,16,false);// 2f094a37.fr
            g.FillUserEntryField(50,510,101,16,false);// 2f094a38.fr
            g.FillUserEntryField(162,510,183,16,false);// 2f094a3a.fr
            g.FillUserEntryField(355,510,109,16,false);// 2f094a3c.fr
            g.FillUserEntryField(475,510,183,16,false);// 2f094a3e.fr
            g.FillUserEntryField(662,510,106,16,false);// 2f094a40.fr
            g.FillUserEntryField(50,534,101,16,false);// 2f094a39.fr
            g.FillUserEntryField(162,534,183,16,false);// 2f094a3b.fr
            g.FillUserEntryField(355,534,109,16,false);// 2f094a3d.fr
            g.FillUserEntryField(475,534,183,16,false);// 2f094a3f.fr
            g.FillUserEntryField(662,534,106,16,false);// 2f094a41.fr
            g.FillUserEntryField(50,558,101,16,false);// 2f094a42.fr
            g.FillUserEntryField(162,558,183,16,false);// 2f094a44.fr
            g.FillUserEntryField(355,558,109,16,false);// 2f094a46.fr
            g.FillUserEntryField(475,558,183,16,false);// 2f094a48.fr
            g.FillUserEntryField(662,558,106,16,false);// 2f094a4a.fr
            g.FillUserEntryField(50,582,101,16,false);// 2f094a43.fr
            g.FillUserEntryField(162,582,183,16,false);// 2f094a45.fr
            g.FillUserEntryField(355,582,109,16,false);// 2f094a47.fr
            g.FillUserEntryField(475,582,183,16,false);// 2f094a49.fr
            g.FillUserEntryField(662,582,106,16,false);// 2f094a4b.fr
            g.FillUserEntryField(50,606,101,16,false);// 2f094a4c.fr
            g.FillUserEntryField(162,606,183,16,false);// 2f094a4e.fr
            g.FillUserEntryField(355,606,109,16,false);// 2f094a50.fr
            g.FillUserEntryField(475,606,183,16,false);// 2f094a52.fr
            g.FillUserEntryField(662,606,106,16,false);// 2f094a54.fr
            g.FillUserEntryField(50,630,101,16,false);// 2f094a4d.fr
            g.FillUserEntryField(162,630,183,16,false);// 2f094a4f.fr
            g.FillUserEntryField(355,630,109,16,false);// 2f094a51.fr
            g.FillUserEntryField(475,630,183,16,false);// 2f094a53.fr
            g.FillUserEntryField(662,630,106,16,false);// 2f094a55.fr
            g.FillUserEntryField(50,654,101,16,false);// 2f094a56.fr
            g.FillUserEntryField(162,654,183,16,false);// 2f094a58.fr
            g.FillUserEntryField(355,654,109,16,false);// 2f094a5a.fr
            g.FillUserEntryField(475,654,183,16,false);// 2f094a5c.fr
            g.FillUserEntryField(662,654,106,16,false);// 2f094a5e.fr
            g.FillUserEntryField(50,678,101,16,false);// 2f094a57.fr
            g.FillUserEntryField(162,678,183,16,false);// 2f094a59.fr
            g.FillUserEntryField(355,678,109,16,false);// 2f094a5b.fr
            g.FillUserEntryField(475,678,183,16,false);// 2f094a5d.fr
            g.FillUserEntryField(662,678,106,16,false);// 2f094a5f.fr
            g.FillUserEntryField(50,702,101,16,false);// 2f094a60.fr
            g.FillUserEntryField(162,702,183,16,false);// 2f094a62.fr
            g.FillUserEntryField(355,702,109,16,false);// 2f094a64.fr
            g.FillUserEntryField(475,702,183,16,false);// 2f094a66.fr
            g.FillUserEntryField(662,702,106,16,false);// 2f094a68.fr
            g.FillUserEntryField(50,726,101,16,false);// 2f094a61.fr
            g.FillUserEntryField(162,726,183,16,false);// 2f094a63.fr
            g.FillUserEntryField(355,726,109,16,false);// 2f094a65.fr
            g.FillUserEntryField(475,726,183,16,false);// 2f094a67.fr
            g.FillUserEntryField(662,726,106,16,false);// 2f094a69.fr
            g.FillUserEntryField(50,750,101,16,false);// 2f094a6a.fr
            g.FillUserEntryField(162,750,183,16,false);// 2f094a6c.fr
            g.FillUserEntryField(355,750,109,16,false);// 2f094a6e.fr
            g.FillUserEntryField(475,750,183,16,false);// 2f094a70.fr
            g.FillUserEntryField(662,750,106,16,false);// 2f094a72.fr
            g.FillUserEntryField(50,774,101,16,false);// 2f094a6b.fr
            g.FillUserEntryField(162,774,183,16,false);// 2f094a6d.fr
            g.FillUserEntryField(355,774,109,16,false);// 2f094a6f.fr
            g.FillUserEntryField(475,774,183,16,false);// 2f094a71.fr
            g.FillUserEntryField(662,774,106,16,false);// 2f094a73.fr
            g.FillUserEntryField(50,798,101,16,false);// 2f094a74.fr
            g.FillUserEntryField(162,798,183,16,false);// 2f094a76.fr
            g.FillUserEntryField(355,798,109,16,false);// 2f094a78.fr
            g.FillUserEntryField(475,798,183,16,false);// 2f094a7a.fr
            g.FillUserEntryField(662,798,106,16,false);// 2f094a7c.fr
            g.FillUserEntryField(50,822,101,16,false);// 2f094a75.fr
            g.FillUserEntryField(162,822,183,16,false);// 2f094a77.fr
            g.FillUserEntryField(355,822,109,16,false);// 2f094a79.fr
            g.FillUserEntryField(475,822,183,16,false);// 2f094a7b.fr
            g.FillUserEntryField(662,822,106,16,false);// 2f094a7d.fr
            g.FillUserEntryField(50,846,101,16,false);// 2f094a7e.fr
            g.FillUserEntryField(162,846,183,16,false);// 2f094a80.fr
            g.FillUserEntryField(355,846,109,16,false);// 2f094a82.fr
            g.FillUserEntryField(475,846,183,16,false);// 2f094a84.fr
            g.FillUserEntryField(662,846,106,16,false);// 2f094a86.fr
            g.FillUserEntryField(50,870,101,16,false);// 2f094a7f.fr
            g.FillUserEntryField(162,870,183,16,false);// 2f094a81.fr
            g.FillUserEntryField(355,870,109,16,false);// 2f094a83.fr
            g.FillUserEntryField(475,870,183,16,false);// 2f094a85.fr
            g.FillUserEntryField(662,870,106,16,false);// 2f094a87.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant total payé selon tous les factures et contrats inclus dans le tableau ci-dessus",TaxFonts.Font4,Brushes.Black,new RectangleF(47,894,430,32),sf,true);// 32ce2414.fr
            sf.Alignment = StringAlignment.Far;
            // This Far-aligned label spans x 477 to 660, four units right of the English one, so
            // it still ends just left of the entry column at 664.
            g.DrawString("Dépenses totales admissibles",TaxFonts.Font6,Brushes.Black,new RectangleF(477,910,183,16),sf,true);// 32ce6c63.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(773,910,21,16),sf,false);// 32ce2d11.fr
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant de l'aide gouvernementale reçue ou à recevoir lié aux dépenses admissibles à la ligne 1",TaxFonts.Font9,Brushes.Black,new RectangleF(47,934,613,16),sf,false);// 2fd6113c.fr
            g.FillUserEntryField(664,934,106,16,false);// 2f094a88.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(773,934,21,16),sf,false);// 30629a20.fr
            g.DrawString("Ligne 1 moins ligne 2",TaxFonts.Font4,Brushes.Black,new RectangleF(47,958,420,16),sf,true);// 30585c4a.fr
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum 10 000 $)",TaxFonts.Font6,Brushes.Black,new RectangleF(436,958,224,16),sf,true);// 30585c82.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(773,958,21,16),sf,false);// 30e38987.fr
            g.DrawString("Montant des dépenses admissibles incluses à la ligne 3 demandées par\n"+
"d'autres personnes admissibles",TaxFonts.Font4,Brushes.Black,new RectangleF(47,982,613,32),sf,true);// 30585d0c.fr
            g.FillUserEntryField(664,998,106,16,false);// 2f094a89.fr
            g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(773,998,21,16),sf,false);// 30e38988.fr
            // The French notes paragraph is drawn at y 1029 in the same 721 by 75 box and, like
            // the English one, relies on wrapping alone.
            g.DrawString("Remarques: Vous et votre époux ou conjoint de fait pouvez partager ce crédit en autant que le total demandé ne dépasse pas le montant maximal qui serait permis si seulement une personne demandait le montant. Vous pouvez demander ce crédit pourvu qu'aucune autre personne n'ait déjà demandé les mêmes dépenses admissibles. Si vous partagez votre résidence principale avec un groupe de personnes, le montant maximal demandé pour cette résidence par ce groupe est le moindre de 10 000 $ ou le montant des dépenses payées ou engagées par ce groupe de personnes.",TaxFonts.Font4,Brushes.Black,new RectangleF(53,1029,721,75),sf,false);// 6f380099.fr
            g.DrawString("Cliquez ici pour voir la demande provinciale.",TaxFonts.Font6,Brushes.Navy,new RectangleF(55,1112,590,19),sf,true);// 6f3f8d93.fr
            g.DrawString("Ligne 3 moins ligne 4\n"+
"Inscrivez ce montant à la case 60480 de votre formulaire BC479.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,1147,420,32),sf,true);// 6f380117.fr
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Dépenses pour la rénovation domiciliaire",TaxFonts.Font6,Brushes.Black,new RectangleF(443,1147,213,32),sf,true);// 32ce5c54.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5",TaxFonts.Font4,Brushes.Black,new RectangleF(773,1163,21,16),sf,false);// 30e38989.fr
            g.DrawString("Adresse de la résidence",TaxFonts.Font6,Brushes.Navy,new RectangleF(47,1195,166,16),sf,false);// 3058700f.fr
            g.DrawString("Les dépenses inscrites à la ligne 1 se rapportent-elles à la résidence située à l'adresse que vous avez inscrite à la page 1 de votre déclaration? Si oui, cochez cette case.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,1222,651,32),sf,true);// 3058703d.fr
            g.DrawString("Sinon, inscrivez l'adresse de la résidence à laquelle elles se rapportent:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,1262,613,16),sf,false);// 3058b25b.fr
            // Address entry areas at y 1286 and 1310, 13 units lower than in English; their
            // underlines further down are at 1301 and 1325.
            g.FillUserEntryField(49,1286,613,16,false);// 32c30adf.fr
            g.FillUserEntryField(49,1310,613,16,false);// 32c30ae1.fr
            sf.Alignment = StringAlignment.Far;
            // The French footer lines use the English positions at y 1337 and 1361; only the text
            // changes.
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3,Brushes.Black,new RectangleF(308,1337,456,16),sf,false);// 3058B25D.fr
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5010-S12 F (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1361,103,16),sf,false);// 32b94015.fr
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(276,1361,273,16),sf,false);// 32b94016.fr
            // The table underlines repeat the English coordinates exactly, since the grid does not
            // move between layouts.
            g.DrawLine(TaxPens.Regular,50,381,151,381);// 32b94023.fr
            g.DrawLine(TaxPens.Regular,50,405,151,405);// 2f0e9370.fr
            g.DrawLine(TaxPens.Regular,50,429,151,429);// 2f0e9373.fr
            g.DrawLine(TaxPens.Regular,50,453,151,453);// 2f0e9376.fr
            g.DrawLine(TaxPens.Regular,50,477,151,477);// 2f0e9379.fr
            g.DrawLine(TaxPens.Regular,50,501,151,501);// 2f0e937c.fr
            g.DrawLine(TaxPens.Regular,50,525,151,525);// 2f0e937f.fr
            g.DrawLine(TaxPens.Regular,50,549,151,549);// 2f0e9382.fr
            g.DrawLine(TaxPens.Regular,50,573,151,573);// 2f0e9385.fr
            g.DrawLine(TaxPens.Regular,50,597,151,597);// 2f0e9388.fr
            g.DrawLine(TaxPens.Regular,50,621,151,621);// 2f0e9389.fr
            g.DrawLine(TaxPens.Regular,50,645,151,645);// 2f0e938c.fr
            g.DrawLine(TaxPens.Regular,50,669,151,669);// 2f0e938f.fr
            g.DrawLine(TaxPens.Regular,50,693,151,693);// 2f094a11.fr
            g.DrawLine(TaxPens.Regular,50,717,151,717);// 2f094a14.fr
            g.DrawLine(TaxPens.Regular,50,741,151,741);// 2f094a17.fr
            g.DrawLine(TaxPens.Regular,50,765,151,765);// 2f094a1a.fr
            g.DrawLine(TaxPens.Regular,50,789,151,789);// 2f094a1d.fr
            g.DrawLine(TaxPens.Regular,50,813,151,813);// 2f094a20.fr
            g.DrawLine(TaxPens.Regular,50,837,151,837);// 2f094a23.fr
            g.DrawLine(TaxPens.Regular,50,861,151,861);// 2f094a26.fr
            g.DrawLine(TaxPens.Regular,50,885,151,885);// 2f094a29.fr
            g.DrawLine(TaxPens.Regular,162,381,345,381);// 32b94027.fr
            g.DrawLine(TaxPens.Regular,162,405,345,405);// 32b9402d.fr
            g.DrawLine(TaxPens.Regular,162,429,345,429);// 32b94033.fr
            g.DrawLine(TaxPens.Regular,162,453,345,453);// 32b94039.fr
            g.DrawLine(TaxPens.Regular,162,477,345,477);// 32b9403f.fr
            g.DrawLine(TaxPens.Regular,162,501,345,501);// 32b94045.fr
            g.DrawLine(TaxPens.Regular,162,525,345,525);// 32b9404b.fr
            g.DrawLine(TaxPens.Regular,162,549,345,549);// 32b94066.fr
            g.DrawLine(TaxPens.Regular,162,573,345,573);// 32b9405f.fr
            g.DrawLine(TaxPens.Regular,162,597,345,597);// 32b94064.fr
            g.DrawLine(TaxPens.Regular,162,621,345,621);// 32b94063.fr
            g.DrawLine(TaxPens.Regular,162,645,345,645);// 32b94062.fr
            g.DrawLine(TaxPens.Regular,162,669,345,669);// 32b94071.fr
            g.DrawLine(TaxPens.Regular,162,693,345,693);// 32b9406b.fr
            g.DrawLine(TaxPens.Regular,162,717,345,717);// 32b94070.fr
            g.DrawLine(TaxPens.Regular,162,741,345,741);// 32b9406f.fr
            g.DrawLine(TaxPens.Regular,162,765,345,765);// 32b9406e.fr
            g.DrawLine(TaxPens.Regular,162,789,345,789);// 32b94077.fr
            g.DrawLine(TaxPens.Regular,162,813,345,813);// 32b94071.fr
            g.DrawLine(TaxPens.Regular,162,837,345,837);// 32b94076.fr
            g.DrawLine(TaxPens.Regular,162,861,345,861);// 32b94075.fr
            g.DrawLine(TaxPens.Regular,162,885,345,885);// 32b9407c.fr
            // The address underlines follow the shifted entry areas: 1286 + 15 = 1301 and 1310 +
            // 15 = 1325.
            g.DrawLine(TaxPens.Regular,49,1301,662,1301);// 32c30ae1.fr
            g.DrawLine(TaxPens.Regular,49,1325,662,1325);// 32c30ae4.fr
            g.DrawLine(TaxPens.Regular,355,381,464,381);// 2f0e94d6.fr
            g.DrawLine(TaxPens.Regular,355,405,464,405);// 2f0e9640.fr
            g.DrawLine(TaxPens.Regular,355,429,464,429);// 2f0e9892.fr
            g.DrawLine(TaxPens.Regular,355,453,464,453);// 2f0e9a71.fr
            g.DrawLine(TaxPens.Regular,355,477,464,477);// 2f0e9c32.fr
            g.DrawLine(TaxPens.Regular,355,501,464,501);// 2f0e9deb.fr
            g.DrawLine(TaxPens.Regular,355,525,464,525);// 2f0e9fa4.fr
            g.DrawLine(TaxPens.Regular,355,549,464,549);// 2f0ea222.fr
            g.DrawLine(TaxPens.Regular,355,573,464,573);// 2f0ea3e0.fr
            g.DrawLine(TaxPens.Regular,355,597,464,597);// 2f0ea598.fr
            g.DrawLine(TaxPens.Regular,355,621,464,621);// 2f0ea7bf.fr
            g.DrawLine(TaxPens.Regular,355,645,464,645);// 2f0ea97d.fr
            g.DrawLine(TaxPens.Regular,355,669,464,669);// 2f0eab0a.fr
            g.DrawLine(TaxPens.Regular,355,693,464,693);// 2f094a0f.fr
            g.DrawLine(TaxPens.Regular,355,717,464,717);// 2f094a12.fr
            g.DrawLine(TaxPens.Regular,355,741,464,741);// 2f094a15.fr
            g.DrawLine(TaxPens.Regular,355,765,464,765);// 2f094a18.fr
            g.DrawLine(TaxPens.Regular,355,789,464,789);// 2f094a1b.fr
            g.DrawLine(TaxPens.Regular,355,813,464,813);// 2f094a1e.fr
            g.DrawLine(TaxPens.Regular,355,837,464,837);// 2f094a21.fr
            g.DrawLine(TaxPens.Regular,355,861,464,861);// 2f094a24.fr
            g.DrawLine(TaxPens.Regular,355,885,464,885);// 2f094a27.fr
            g.DrawLine(TaxPens.Regular,475,381,658,381);// 2f0e94e1.fr
            g.DrawLine(TaxPens.Regular,475,405,658,405);// 2f0e964b.fr
            g.DrawLine(TaxPens.Regular,475,429,658,429);// 2f0e989d.fr
            g.DrawLine(TaxPens.Regular,475,453,658,453);// 2f0e9a7c.fr
            g.DrawLine(TaxPens.Regular,475,477,658,477);// 2f0e9c3d.fr
            g.DrawLine(TaxPens.Regular,475,501,658,501);// 2f0e9df6.fr
            g.DrawLine(TaxPens.Regular,475,525,658,525);// 2f0e9faf.fr
            g.DrawLine(TaxPens.Regular,475,549,658,549);// 2f0ea22d.fr
            g.DrawLine(TaxPens.Regular,475,573,658,573);// 2f0ea3eb.fr
            g.DrawLine(TaxPens.Regular,475,597,658,597);// 2f0ea5a3.fr
            g.DrawLine(TaxPens.Regular,475,621,658,621);// 2f0ea7ca.fr
            g.DrawLine(TaxPens.Regular,475,645,658,645);// 2f0ea982.fr
            g.DrawLine(TaxPens.Regular,475,669,658,669);// 2f0eab0f.fr
            g.DrawLine(TaxPens.Regular,475,693,658,693);// 2f094a14.fr
            g.DrawLine(TaxPens.Regular,475,717,658,717);// 2f094a17.fr
            g.DrawLine(TaxPens.Regular,475,741,658,741);// 2f094a1a.fr
            g.DrawLine(TaxPens.Regular,475,765,658,765);// 2f094a1d.fr
            g.DrawLine(TaxPens.Regular,475,789,658,789);// 2f094a20.fr
            g.DrawLine(TaxPens.Regular,475,813,658,813);// 2f094a23.fr
            g.DrawLine(TaxPens.Regular,475,837,658,837);// 2f094a26.fr
            g.DrawLine(TaxPens.Regular,475,861,658,861);// 2f094a29.fr
            g.DrawLine(TaxPens.Regular,475,885,658,885);// 2f094a2c.fr
            g.DrawLine(TaxPens.Regular,662,381,768,381);// 2f0e94f4.fr
            g.DrawLine(TaxPens.Regular,662,405,768,405);// 2f0e965e.fr
            g.DrawLine(TaxPens.Regular,662,429,768,429);// 2f0e98b0.fr
            g.DrawLine(TaxPens.Regular,662,453,768,453);// 2f0e9a8f.fr
            g.DrawLine(TaxPens.Regular,662,477,768,477);// 2f0e9c50.fr
            g.DrawLine(TaxPens.Regular,662,501,768,501);// 2f0e9e09.fr
            g.DrawLine(TaxPens.Regular,662,525,768,525);// 2f0e9fc2.fr
            g.DrawLine(TaxPens.Regular,662,549,768,549);// 2f0ea240.fr
            g.DrawLine(TaxPens.Regular,662,573,768,573);// 2f0ea3f5.fr
            g.DrawLine(TaxPens.Regular,662,597,768,597);// 2f0ea5ad.fr
            g.DrawLine(TaxPens.Regular,662,621,768,621);// 2f0ea7d4.fr
            g.DrawLine(TaxPens.Regular,662,645,768,645);// 2f0ea995.fr
            g.DrawLine(TaxPens.Regular,662,669,768,669);// 2f0eab22.fr
            g.DrawLine(TaxPens.Regular,662,693,768,693);// 2f094a14.fr
            g.DrawLine(TaxPens.Regular,662,717,768,717);// 2f094a17.fr
            g.DrawLine(TaxPens.Regular,662,741,768,741);// 2f094a1a.fr
            g.DrawLine(TaxPens.Regular,662,765,768,765);// 2f094a1d.fr
            g.DrawLine(TaxPens.Regular,662,789,768,789);// 2f094a20.fr
            g.DrawLine(TaxPens.Regular,662,813,768,813);// 2f094a23.fr
            g.DrawLine(TaxPens.Regular,662,837,768,837);// 2f094a26.fr
            g.DrawLine(TaxPens.Regular,662,861,768,861);// 2f094a29.fr
            g.DrawLine(TaxPens.Regular,662,885,768,885);// 2f094a2c.fr
            g.DrawLine(TaxPens.Regular,750,366,750,886);// 2f094a13.fr
            g.DrawLine(TaxPens.Bold,664,925,770,925);// 2f0eac1e.fr
            g.DrawLine(TaxPens.Regular,664,949,770,949);// 2f0eac2c.fr
            g.DrawLine(TaxPens.Regular,664,973,770,973);// 2f0eac44.fr
            g.DrawLine(TaxPens.Regular,664,1013,770,1013);// 2f0eac54.fr
            g.DrawLine(TaxPens.Regular,662,1178,768,1178);// 2f0eb10a.fr
            g.DrawLine(TaxPens.Regular,662,1180,768,1180);// 2f0eb10e.fr
        }
    }
}
