/*
 * Paints the fixed layout of one long page onto an IPrint surface: text labels, horizontal rules
 * and shaded user-entry rectangles, each placed by literal coordinates from about y 1079 down to y
 * 4758. A single static method does all the work and keeps no state of its own. The only shared
 * object is the caller's StringFormat, whose Alignment and LineAlignment are switched for runs of
 * labels and then switched back. Labels are drawn mostly top to bottom, and the short ruling
 * segments come last. Nothing is read or computed, so every call produces the same drawing.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class T1G
	{	
				/// <summary>
				/// Takes the drawing surface and a StringFormat owned by the caller, and passes
				/// that same sf to every DrawString, so each label uses whatever alignment was set
				/// most recently. On return sf holds Alignment Near and LineAlignment Center,
				/// whatever it held on entry. Its other settings are never touched, so they carry
				/// through to every label. No null checks are made on g or sf and nothing is
				/// returned.
				/// </summary>
				public static void T1G_Paint(global::TaxElements.IPrint g, StringFormat sf)
{
			// Both alignments are set up front so the result does not depend on what the caller
			// left in sf. Each later run that changes Alignment ends by setting it back to Near,
			// the default the rest of the method assumes.
			sf.Alignment = StringAlignment.Near;
			// Center line alignment puts text midway down its box. A label at y 1079 in a 16-high
			// box therefore has its middle near y 1087, and rows spaced 18 to 24 pixels apart keep
			// clear of each other.
			sf.LineAlignment = StringAlignment.Center;
			// Each RectangleF is x, y, width, height in page coordinates. With Near alignment the
			// text starts at x, so the 75, 53, 55 and 48 used in this block decide where each
			// label begins.
			g.DrawString( "Optimize True or False", TaxFonts.Font4, Brushes.Black, new RectangleF(75,1079,328,16), sf); 
			g.DrawString( "Line2 : Use and split all credits which can be shared but not carryfwd\n306,364,365,370,369,313,315,318,330,331,398" , TaxFonts.Font4, Brushes.Black, new RectangleF(53,1113,563,16), sf); 
			g.DrawString( "Line2 : Used application optimization module will set this value", TaxFonts.Font4, Brushes.Black, new RectangleF(55,1143,422,16), sf); 
			g.DrawString( "Credits transferred from Spouse.", TaxFonts.Font4, Brushes.Black, new RectangleF(55,1161,264,16), sf); 
			g.DrawString( "Spouses Credits available", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1180,563,16), sf); 
			g.DrawString( "Spouse's cedits used from optimization module", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1199,563,16), sf); 
			// Font6 marks the block headings on this page, set apart from the Font4 body labels.
			// Headings also tend to get wider boxes, 621 here.
			g.DrawString( "Provincial line 2 POpt2Linked", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1218,621,16), sf); 
			// Province codes form a grid of 24-wide boxes. The first row, at x 427, 466, 505, 542,
			// 579, 617, 660, 697 and 736, steps about 37 to 43 pixels. The three codes at y 1265
			// reuse x 660, 697 and 736, so they sit directly below the entries at those x
			// positions.
			g.DrawString( "SK", TaxFonts.Font4, Brushes.Black, new RectangleF(660,1229,24,16), sf); 
			g.DrawString( "NF", TaxFonts.Font4, Brushes.Black, new RectangleF(427,1230,24,16), sf); 
			g.DrawString( "NS", TaxFonts.Font4, Brushes.Black, new RectangleF(466,1230,24,16), sf); 
			g.DrawString( "NB", TaxFonts.Font4, Brushes.Black, new RectangleF(505,1230,24,16), sf); 
			g.DrawString( "PEI", TaxFonts.Font4, Brushes.Black, new RectangleF(542,1230,24,16), sf); 
			g.DrawString( "ON", TaxFonts.Font4, Brushes.Black, new RectangleF(579,1230,24,16), sf); 
			g.DrawString( "MB", TaxFonts.Font4, Brushes.Black, new RectangleF(617,1230,24,16), sf); 
			g.DrawString( "AB", TaxFonts.Font4, Brushes.Black, new RectangleF(697,1230,24,16), sf); 
			g.DrawString( "BC", TaxFonts.Font4, Brushes.Black, new RectangleF(736,1230,24,16), sf); 
			g.DrawString( "Line2 : Use and split all credits which can be shared but not carryfwd", TaxFonts.Font4, Brushes.Black, new RectangleF(53,1242,380,16), sf); 
			g.DrawString( "NU", TaxFonts.Font4, Brushes.Black, new RectangleF(660,1265,24,16), sf); 
			g.DrawString( "NT", TaxFonts.Font4, Brushes.Black, new RectangleF(697,1265,24,16), sf); 
			g.DrawString( "YK", TaxFonts.Font4, Brushes.Black, new RectangleF(736,1265,24,16), sf); 
			// The leading space in this heading string is drawn as part of the label, nudging its
			// text right of x 54.
			g.DrawString( " Optimization For provincial tuition transfer", TaxFonts.Font6, Brushes.Black, new RectangleF(54,1313,621,16), sf); 
			// The code grid from the block above is repeated here, shifted 4 right and 95 down: NF
			// moves from (427,1230) to (431,1325). NU, NT and YK at y 1360 again line up beneath
			// the codes at 664, 701 and 740.
			g.DrawString( "SK", TaxFonts.Font4, Brushes.Black, new RectangleF(664,1324,24,16), sf); 
			g.DrawString( "NF", TaxFonts.Font4, Brushes.Black, new RectangleF(431,1325,24,16), sf); 
			g.DrawString( "NS", TaxFonts.Font4, Brushes.Black, new RectangleF(470,1325,24,16), sf); 
			g.DrawString( "NB", TaxFonts.Font4, Brushes.Black, new RectangleF(509,1325,24,16), sf); 
			g.DrawString( "PEI", TaxFonts.Font4, Brushes.Black, new RectangleF(546,1325,24,16), sf); 
			g.DrawString( "ON", TaxFonts.Font4, Brushes.Black, new RectangleF(583,1325,24,16), sf); 
			g.DrawString( "MB", TaxFonts.Font4, Brushes.Black, new RectangleF(621,1325,24,16), sf); 
			g.DrawString( "AB", TaxFonts.Font4, Brushes.Black, new RectangleF(701,1325,24,16), sf); 
			g.DrawString( "BC", TaxFonts.Font4, Brushes.Black, new RectangleF(740,1325,24,16), sf); 
			g.DrawString( "Provincial Credits Available except 5860", TaxFonts.Font4, Brushes.Black, new RectangleF(56,1337,299,16), sf); 
			g.DrawString( "Line 2:  5860 available  ", TaxFonts.Font4, Brushes.Black, new RectangleF(56,1357,299,16), sf); 
			g.DrawString( "NU", TaxFonts.Font4, Brushes.Black, new RectangleF(664,1360,24,16), sf); 
			g.DrawString( "NT", TaxFonts.Font4, Brushes.Black, new RectangleF(701,1360,24,16), sf); 
			g.DrawString( "YK", TaxFonts.Font4, Brushes.Black, new RectangleF(740,1360,24,16), sf); 
			g.DrawString( "Line 3:  effective credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF(56,1376,299,16), sf); 
			g.DrawString( "Provincial Credit required to make Provincial tax payable 0", TaxFonts.Font4, Brushes.Black, new RectangleF(56,1396,328,16), sf); 
			g.DrawString( "Line 349, higher rate", TaxFonts.Font4, Brushes.Black, new RectangleF(56,1414,328,16), sf); 
			g.DrawString( "Every year make sure these 2 cells are updated", TaxFonts.Font4, Brushes.Black, new RectangleF(423,1417,328,16), sf); 
			g.DrawString( "Line 369 available", TaxFonts.Font4, Brushes.Black, new RectangleF(56,1432,328,16), sf); 
			// Full-width black rules mark section breaks, and the heading that follows starts one
			// pixel lower, at 1456, so its box sits directly under the rule. The same pairing
			// recurs at 1628 with 1629 and at 4165 with 4166.
			g.DrawLine( Pens.Black, 47, 1455, 698, 1455 ); 
			g.DrawString( " Optimization through application For linked return jan 11, 2013. Alex", TaxFonts.Font6, Brushes.Black, new RectangleF(47,1456,621,16), sf); 
			// Two label columns share this block, the left at x 45 and the right at x 437. Rows
			// step 18 pixels, and the right column runs 3 pixels lower, as 1487 against 1490.
			g.DrawString( "Pre Line 319", TaxFonts.Font4, Brushes.Black, new RectangleF(45,1487,328,16), sf); 
			g.DrawString( "Pre RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(437,1490,328,16), sf); 
			g.DrawString( "Pre Line 324", TaxFonts.Font4, Brushes.Black, new RectangleF(45,1505,328,16), sf); 
			g.DrawString( "Pre 5860", TaxFonts.Font4, Brushes.Black, new RectangleF(437,1508,328,16), sf); 
			g.DrawString( "Pre Line 349", TaxFonts.Font4, Brushes.Black, new RectangleF(45,1523,328,16), sf); 
			g.DrawString( "Optimize True or False", TaxFonts.Font4, Brushes.Black, new RectangleF(437,1526,328,16), sf); 
			g.DrawString( "Pre Total", TaxFonts.Font4, Brushes.Black, new RectangleF(45,1541,328,16), sf); 
			g.DrawString( "ExpiredLine319", TaxFonts.Font4, Brushes.Black, new RectangleF(435,1544,328,16), sf); 
			// This note holds two lines split by a newline, so its box is 122 wide and 69 high
			// instead of a 16-high strip. The narrow width keeps it at the right side, spanning x
			// 692 to 814.
			g.DrawString( "Make fix length string\nMax number will be 99999999.00, length will be 11", TaxFonts.Font4, Brushes.Black, new RectangleF(692,1550,122,69), sf); 
			g.DrawString( "FedEffectiveRate", TaxFonts.Font4, Brushes.Black, new RectangleF(49,1574,155,16), sf); 
			g.DrawString( "Total Payable", TaxFonts.Font4, Brushes.Black, new RectangleF(371,1574,155,16), sf); 
			g.DrawString( "FedHigherRate", TaxFonts.Font4, Brushes.Black, new RectangleF(51,1592,155,16), sf); 
			g.DrawString( "Total Balance due", TaxFonts.Font4, Brushes.Black, new RectangleF(373,1592,155,16), sf); 
			g.DrawString( "DonationLowerLimit", TaxFonts.Font4, Brushes.Black, new RectangleF(51,1607,155,16), sf); 
			g.DrawString( "Total Refund", TaxFonts.Font4, Brushes.Black, new RectangleF(373,1607,155,16), sf); 
			g.DrawLine( Pens.Black, 46, 1628, 697, 1628 ); 
			g.DrawString( "Medical Expenses provincial worksheet details for line 331 Alex 2018-09-12", TaxFonts.Font6, Brushes.Black, new RectangleF(46,1629,475,16), sf); 
			g.DrawString( "Medical", TaxFonts.Font6, Brushes.Black, new RectangleF(46,1647,171,16), sf); 
			g.DrawString( "If spouse has transferred medical expenses, it will be used to include ME page", TaxFonts.Font4, Brushes.Black, new RectangleF(50,1669,433,16), sf); 
			g.DrawString( "TotalMedExp", TaxFonts.Font4, Brushes.Black, new RectangleF(49,1693,155,16), sf); 
			g.DrawString( "TP", TaxFonts.Font4, Brushes.Black, new RectangleF(230,1693,155,16), sf); 
			g.DrawString( "SP", TaxFonts.Font4, Brushes.Black, new RectangleF(354,1693,155,16), sf); 
			g.DrawString( "Reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49,1711,155,16), sf); 
			g.DrawString( "me exp transferred from Spouse.", TaxFonts.Font3, Brushes.Black, new RectangleF(405,1717,165,16), sf); 
			g.DrawString( "ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(50,1733,155,16), sf); 
			// Only the next label is bottom-aligned: Far line alignment places its text on the
			// lower edge of the box from 1733 to 1749, not its middle. That label also passes an
			// extra true argument to DrawString, which the labels around it omit.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString( "transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(418,1733,141,16), sf, true); 
			// Center is restored at once. Without it every later label would sit on the bottom of
			// its box, about 8 pixels below the middle of its row.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Final ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1757,155,16), sf); 
			g.DrawString( "Medical Optimization cells Alex Feb 8, 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(413,1774,328,16), sf); 
			g.DrawString( "Sit 2 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1781,155,16), sf); 
			g.DrawString( "Sit 3 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1799,155,16), sf); 
			g.DrawString( "Sit 4 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1817,155,16), sf); 
			// The short 37-wide labels at x 215 sit beside some of the row labels at x 48 and take
			// the y of the row they share, such as 1817 for the Sit 4 row.
			g.DrawString( "==2", TaxFonts.Font4, Brushes.Black, new RectangleF(215,1817,37,16), sf); 
			g.DrawString( "Suggested", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1817,328,16), sf); 
			g.DrawString( "Sit 5 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1835,155,16), sf); 
			g.DrawString( "Accepted Optimized", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1835,328,16), sf); 
			g.DrawString( "Sit 6 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1853,155,16), sf); 
			g.DrawString( "Taxpayer medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1853,328,16), sf); 
			g.DrawString( "==5", TaxFonts.Font4, Brushes.Black, new RectangleF(215,1856,37,16), sf); 
			g.DrawString( "Sit 7 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1871,155,16), sf); 
			g.DrawString( "Spouse's medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1871,328,16), sf); 
			g.DrawString( "Medical expenses transferred from spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1891,328,16), sf); 
			g.DrawString( "Sit 8 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1907,155,16), sf); 
			g.DrawString( "==7", TaxFonts.Font4, Brushes.Black, new RectangleF(215,1907,37,16), sf); 
			g.DrawString( "Medical expenses transferred to Spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1913,328,16), sf); 
			g.DrawString( "Sit 9 ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(51,1930,155,16), sf); 
			g.DrawString( "Overwritten Values from web", TaxFonts.Font4, Brushes.Black, new RectangleF(33,1948,175,16), sf); 
			g.DrawString( "Final ClaimeMed", TaxFonts.Font4, Brushes.Black, new RectangleF(52,1966,155,16), sf); 
			g.DrawString( "Line 3:  Credits required to make payable 0", TaxFonts.Font4, Brushes.Black, new RectangleF(49,1992,342,16), sf); 
			g.DrawString( "Spouse situation number", TaxFonts.Font4, Brushes.Black, new RectangleF(48,2057,155,16), sf); 
			g.DrawString( "Overwritten Values for web med from dependants", TaxFonts.Font4, Brushes.Black, new RectangleF(48,2075,297,16), sf); 
			// Every FillUserEntryField call in the method draws a 74 by 16 box and passes true.
			// These four form a two-by-two group, with columns near 389 and 487 and rows at 2075
			// and 2099.
			g.FillUserEntryField(389,2075,74,16, true);
			g.FillUserEntryField(487,2075,74,16, true);
			g.FillUserEntryField(390,2099,74,16, true);
			g.FillUserEntryField(486,2099,74,16, true);
			// Section headings in this part use Font5 in Navy rather than the black Font6 used for
			// headings above.
			g.DrawString( "Optimization Version", TaxFonts.Font5, Brushes.Navy, new RectangleF(41,2116,180,16), sf); 
			g.DrawString( "Optimization Single Return", TaxFonts.Font5, Brushes.Navy, new RectangleF(41,2139,180,16), sf); 
			g.DrawString( "Flag", TaxFonts.Font4, Brushes.Black, new RectangleF(545,2139,43,16), sf); 
			g.DrawString( "Optimization Provincial tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(41,2163,180,16), sf); 
			// Center alignment is turned on for one label whose box is 45 wide and 43 high, taller
			// than a single line. Near is set again right after so the column headers that follow
			// start at their own x.
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "noCarryForward", TaxFonts.Font4, Brushes.Black, new RectangleF(201,2196,45,43), sf); 
			sf.Alignment = StringAlignment.Near;
			// The column headers run left to right along y 2223, with the last at 2224. The entry
			// boxes in the rows below sit under the Pre Override header at x 408 and the Accepted
			// header at x 635, matching those headers' x exactly.
			g.DrawString( "Header", TaxFonts.Font4, Brushes.Black, new RectangleF(93,2223,46,16), sf); 
			g.DrawString( "Is Available", TaxFonts.Font4, Brushes.Black, new RectangleF(145,2223,69,16), sf); 
			g.DrawString( "Available", TaxFonts.Font4, Brushes.Black, new RectangleF(260,2223,72,16), sf); 
			g.DrawString( "Suggested", TaxFonts.Font4, Brushes.Black, new RectangleF(319,2223,72,16), sf); 
			g.DrawString( "Pre Override", TaxFonts.Font4, Brushes.Black, new RectangleF(408,2223,84,16), sf); 
			g.DrawString( "Over Page", TaxFonts.Font4, Brushes.Black, new RectangleF(502,2223,72,16), sf); 
			g.DrawString( "Over Cell", TaxFonts.Font4, Brushes.Black, new RectangleF(571,2223,72,16), sf); 
			g.DrawString( "Accepted", TaxFonts.Font4, Brushes.Black, new RectangleF(635,2223,84,16), sf); 
			g.DrawString( "Current", TaxFonts.Font4, Brushes.Black, new RectangleF(747,2224,84,16), sf); 
			// Rows Opt1 to Opt4 are 24 pixels apart, from 2247 to 2319, and each gets a label at x
			// 42 plus two entry boxes at 408 and 635. A new row would need all three calls at the
			// next y.
			g.DrawString( "Opt1", TaxFonts.Font4, Brushes.Black, new RectangleF(42,2247,42,16), sf); 
			g.FillUserEntryField(408,2247,74,16, true);
			g.FillUserEntryField(635,2247,74,16, true);
			g.DrawString( "Opt2", TaxFonts.Font4, Brushes.Black, new RectangleF(42,2271,42,16), sf); 
			g.FillUserEntryField(408,2271,74,16, true);
			g.FillUserEntryField(635,2271,74,16, true);
			g.DrawString( "Opt3", TaxFonts.Font4, Brushes.Black, new RectangleF(42,2295,42,16), sf); 
			g.FillUserEntryField(408,2295,74,16, true);
			g.FillUserEntryField(635,2295,74,16, true);
			g.DrawString( "Opt4", TaxFonts.Font4, Brushes.Black, new RectangleF(42,2319,42,16), sf); 
			g.FillUserEntryField(408,2319,74,16, true);
			g.FillUserEntryField(635,2319,74,16, true);
			// In this block the header row moves to y 2406. The rows below mostly carry a pair of
			// entry boxes near x 590, under Pre Override at 580, and near x 770.
			g.DrawString( "Optimization Linked Return", TaxFonts.Font5, Brushes.Navy, new RectangleF(40,2346,180,16), sf); 
			// The captions above the header row use boxes 32 or 43 high in narrow widths such as
			// 31, 45 or 46, giving their text more vertical room than the 16-high labels.
			g.DrawString( "Lower Claim", TaxFonts.Font4, Brushes.Black, new RectangleF(444,2366,48,32), sf); 
			g.DrawString( "Cannot split", TaxFonts.Font4, Brushes.Black, new RectangleF(185,2390,46,32), sf); 
			// Center alignment covers the four captions from transfer to SP through AddAvailable,
			// and Near returns before the Header row at 2406.
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "transfer to SP", TaxFonts.Font4, Brushes.Black, new RectangleF(232,2390,55,32), sf); 
			g.DrawString( "noCarryForward", TaxFonts.Font4, Brushes.Black, new RectangleF(297,2390,45,43), sf); 
			g.DrawString( "Max Available", TaxFonts.Font4, Brushes.Black, new RectangleF(344,2390,31,43), sf); 
			g.DrawString( "AddAvailable", TaxFonts.Font4, Brushes.Black, new RectangleF(369,2390,65,32), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Header", TaxFonts.Font4, Brushes.Black, new RectangleF(117,2406,46,16), sf); 
			g.DrawString( "Available", TaxFonts.Font4, Brushes.Black, new RectangleF(440,2406,60,16), sf); 
			g.DrawString( "Suggested", TaxFonts.Font4, Brushes.Black, new RectangleF(489,2406,72,16), sf); 
			g.DrawString( "Pre Override", TaxFonts.Font4, Brushes.Black, new RectangleF(580,2406,84,16), sf); 
			g.DrawString( "Over Page", TaxFonts.Font4, Brushes.Black, new RectangleF(661,2406,72,16), sf); 
			g.DrawString( "Over Cell", TaxFonts.Font4, Brushes.Black, new RectangleF(731,2406,65,16), sf); 
			g.DrawString( "Accepted", TaxFonts.Font4, Brushes.Black, new RectangleF(792,2406,84,16), sf); 
			g.DrawString( "Current Cell", TaxFonts.Font4, Brushes.Black, new RectangleF(850,2406,84,16), sf); 
			g.DrawString( "Medical", TaxFonts.Font4, Brushes.Black, new RectangleF(23,2441,50,16), sf); 
			// From here the row labels are mostly Far-aligned, so their right edges (x plus width)
			// line up. The Opt1 box at 85 with width 35 ends at 120, the same right edge as Opt2,
			// Opt4, Opt5 and Opt6.
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Opt1", TaxFonts.Font4, Brushes.Black, new RectangleF(85,2441,35,16), sf); 
			g.FillUserEntryField(590,2441,74,16, true);
			g.FillUserEntryField(770,2441,74,16, true);
			sf.Alignment = StringAlignment.Near;
			// Navy notes in Font11 switch to Near for one line and then back to Far, so the row
			// labels around them stay right-aligned. The same swap recurs before the notes on Opt5
			// and Opt14.
			g.DrawString( "LOpt1PreOptTaxCell: Preference given to Lower ", TaxFonts.Font11, Brushes.Navy, new RectangleF(543,2457,300,16), sf); 
			sf.Alignment = StringAlignment.Far;
			// The descriptive label and its Opt code share a row y but not a box. With Far
			// alignment this label ends at 3 + 70 = 73, leaving a gap before the Opt code box that
			// starts at 85.
			g.DrawString( "Medical>18", TaxFonts.Font4, Brushes.Black, new RectangleF(3,2479,70,16), sf); 
			g.DrawString( "Opt2", TaxFonts.Font4, Brushes.Black, new RectangleF(85,2479,35,16), sf); 
			g.FillUserEntryField(590,2479,74,16, true);
			g.FillUserEntryField(770,2479,74,16, true);
			// This 40-high box spans 2497 to 2537 and centers its text near 2517, a little above
			// the middle of the Opt25 row at 2529.
			g.DrawString( "Per Prov Dep Disability", TaxFonts.Font4, Brushes.Black, new RectangleF(0,2497,75,40), sf); 
			g.DrawString( "Opt25", TaxFonts.Font4, Brushes.Black, new RectangleF(75,2521,45,16), sf); 
			g.FillUserEntryField(592,2521,74,16, true);
			g.FillUserEntryField(772,2521,74,16, true);
			// A negative x is accepted and puts the box's left edge left of x 0. Under Far
			// alignment only the right edge places the text, here -2 + 75 = 73.
			g.DrawString( "Per Dep Disability", TaxFonts.Font4, Brushes.Black, new RectangleF(-2,2540,75,32), sf); 
			g.DrawString( "Opt4", TaxFonts.Font4, Brushes.Black, new RectangleF(85,2556,35,16), sf); 
			g.FillUserEntryField(590,2556,74,16, true);
			g.FillUserEntryField(770,2556,74,16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Opt5= split not allowed for BC or YT provinces", TaxFonts.Font11, Brushes.Navy, new RectangleF(362,2577,300,16), sf); 
			sf.Alignment = StringAlignment.Far;
			// Font22 replaces Font4 for a few labels and Opt codes in this block, with no change
			// to position or alignment.
			g.DrawString( "Fed Dep Adoption", TaxFonts.Font22, Brushes.Black, new RectangleF(-2,2595,84,16), sf);
			g.DrawString( "Opt5", TaxFonts.Font4, Brushes.Black, new RectangleF(85,2595,35,16), sf); 
			g.FillUserEntryField(590,2595,74,16, true);
			g.FillUserEntryField(770,2595,74,16, true);
			// Fed Dep Adoption is drawn twice, once on the Opt5 row and again on the Opt21 row 24
			// pixels below, each as its own label.
			g.DrawString( "Fed Dep Adoption", TaxFonts.Font22, Brushes.Black, new RectangleF(-3,2619,84,16), sf);
			g.DrawString( "Opt21", TaxFonts.Font4, Brushes.Black, new RectangleF(75,2619,44,16), sf); 
			g.FillUserEntryField(589,2619,74,16, true);
			g.FillUserEntryField(769,2619,74,16, true);
			g.DrawString( "Prov. Dep Adoption", TaxFonts.Font4, Brushes.Black, new RectangleF(-2,2640,75,32), sf); 
			g.DrawString( "Opt6", TaxFonts.Font4, Brushes.Black, new RectangleF(85,2656,35,16), sf); 
			g.FillUserEntryField(590,2656,74,16, true);
			g.FillUserEntryField(770,2656,74,16, true);
			g.DrawString( "HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(24,2680,50,16), sf); 
			g.DrawString( "Opt7", TaxFonts.Font4, Brushes.Black, new RectangleF(84,2680,35,16), sf); 
			g.FillUserEntryField(591,2680,74,16, true);
			g.FillUserEntryField(771,2680,74,16, true);
			g.DrawString( "Home accessibility", TaxFonts.Font4, Brushes.Black, new RectangleF(-5,2715,108,16), sf); 
			g.DrawString( "Opt8", TaxFonts.Font4, Brushes.Black, new RectangleF(86,2715,35,16), sf); 
			g.FillUserEntryField(591,2715,74,16, true);
			g.FillUserEntryField(771,2715,74,16, true);
			g.DrawString( "Student loan interest", TaxFonts.Font4, Brushes.Black, new RectangleF(-1,2751,119,16), sf); 
			g.DrawString( "Opt9", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2751,45,16), sf); 
			g.FillUserEntryField(586,2751,74,16, true);
			g.FillUserEntryField(766,2751,74,16, true);
			g.DrawString( "Don", TaxFonts.Font4, Brushes.Black, new RectangleF(29,2775,50,16), sf); 
			g.DrawString( "Opt10", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2775,45,16), sf); 
			g.FillUserEntryField(586,2775,74,16, true);
			g.FillUserEntryField(766,2775,74,16, true);
			g.DrawString( "Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4,2799,50,16), sf); 
			g.DrawString( "Opt11", TaxFonts.Font4, Brushes.Black, new RectangleF(54,2799,45,16), sf); 
			// Font3 notes sit between the Opt code and the entry boxes; this one spans x 187 to
			// 464, clear of the box at 586.
			g.DrawString( "This is taken care of in sch 11. No need to do it here", TaxFonts.Font3, Brushes.Black, new RectangleF(187,2799,277,16), sf); 
			g.FillUserEntryField(586,2799,74,16, true);
			g.FillUserEntryField(766,2799,74,16, true);
			// Near is set for this label alone so it starts at x 4. Far then returns for the Opt
			// code, which must end at 81 + 45 = 126 like its neighbours.
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Per Dep Fed Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4,2823,116,16), sf); 
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Opt12", TaxFonts.Font22, Brushes.Black, new RectangleF(81,2823,45,16), sf);
			g.FillUserEntryField(586,2823,74,16, true);
			g.FillUserEntryField(766,2823,74,16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Per DepFed Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4,2847,113,16), sf); 
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Opt19", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2847,45,16), sf); 
			g.FillUserEntryField(586,2847,74,16, true);
			g.FillUserEntryField(766,2847,74,16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Per DepQ Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4,2871,101,16), sf); 
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Opt20", TaxFonts.Font22, Brushes.Black, new RectangleF(81,2871,45,16), sf);
			g.FillUserEntryField(586,2871,74,16, true);
			g.FillUserEntryField(766,2871,74,16, true);
			// The label's 32-high box spans 2898 to 2930 and centers its text near 2914. The Opt13
			// code beside it spans only 2898 to 2914.
			g.DrawString( "Per Dep Prov Tuition", TaxFonts.Font4, Brushes.Black, new RectangleF(4,2898,75,32), sf); 
			g.DrawString( "Opt13", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2898,45,16), sf); 
			g.FillUserEntryField(586,2898,74,16, true);
			g.FillUserEntryField(766,2898,74,16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Opt14= No transfer, no Split", TaxFonts.Font11, Brushes.Navy, new RectangleF(424,2922,300,16), sf); 
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(29,2942,50,16), sf); 
			g.DrawString( "Opt14", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2942,45,16), sf); 
			g.FillUserEntryField(586,2942,74,16, true);
			g.FillUserEntryField(766,2942,74,16, true);
			// Row spacing in this stretch is not uniform: RRSP at 2942 is followed by FHSA 21
			// pixels lower and Prov MB Fitness 29 lower. Each row's entry boxes copy its label's
			// y, so a row moves as one set of calls.
			g.DrawString( "FHSA", TaxFonts.Font4, Brushes.Black, new RectangleF(29,2963,50,16), sf); 
			g.DrawString( "Opt26", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2963,45,16), sf); 
			g.FillUserEntryField(586,2963,74,16, true);
			g.FillUserEntryField(766,2963,74,16, true);
			g.DrawString( "Prov MB Fitness ", TaxFonts.Font4, Brushes.Black, new RectangleF(4,2992,96,16), sf); 
			g.DrawString( "Opt15", TaxFonts.Font4, Brushes.Black, new RectangleF(81,2992,45,16), sf); 
			g.FillUserEntryField(586,2992,74,16, true);
			g.FillUserEntryField(766,2992,74,16, true);
			g.DrawString( "Prov Arts", TaxFonts.Font4, Brushes.Black, new RectangleF(4,3017,75,16), sf); 
			g.DrawString( "Opt16", TaxFonts.Font4, Brushes.Black, new RectangleF(86,3017,40,16), sf); 
			g.FillUserEntryField(586,3017,74,16, true);
			g.FillUserEntryField(766,3017,74,16, true);
			g.DrawString( "PE Welness", TaxFonts.Font4, Brushes.Black, new RectangleF(4,3044,75,16), sf); 
			g.DrawString( "Opt17", TaxFonts.Font4, Brushes.Black, new RectangleF(81,3044,45,16), sf); 
			g.FillUserEntryField(586,3044,74,16, true);
			g.FillUserEntryField(766,3044,74,16, true);
			g.DrawString( "SK home renovation", TaxFonts.Font4, Brushes.Black, new RectangleF(3,3068,117,16), sf); 
			g.DrawString( "Opt18", TaxFonts.Font4, Brushes.Black, new RectangleF(86,3068,40,16), sf); 
			g.FillUserEntryField(586,3068,74,16, true);
			g.FillUserEntryField(766,3068,74,16, true);
			g.DrawString( "SK:HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(-4,3090,75,16), sf); 
			g.DrawString( "Opt27", TaxFonts.Font4, Brushes.Black, new RectangleF(73,3090,45,16), sf); 
			g.FillUserEntryField(587,3090,74,16, true);
			g.FillUserEntryField(767,3090,74,16, true);
			// Opt3 appears both in the single-return rows and here. They are separate labels at
			// different positions, each with its own pair of entry boxes.
			g.DrawString( "Caregiver, ON, BC,QC", TaxFonts.Font4, Brushes.Black, new RectangleF(3,3108,75,32), sf); 
			g.DrawString( "Opt3", TaxFonts.Font4, Brushes.Black, new RectangleF(87,3124,35,16), sf); 
			g.FillUserEntryField(589,3124,74,16, true);
			g.FillUserEntryField(769,3124,74,16, true);
			g.DrawString( "Prov Caregvr", TaxFonts.Font4, Brushes.Black, new RectangleF(7,3148,78,16), sf); 
			g.DrawString( "Opt22", TaxFonts.Font4, Brushes.Black, new RectangleF(84,3148,45,16), sf); 
			g.FillUserEntryField(585,3148,74,16, true);
			g.FillUserEntryField(765,3148,74,16, true);
			g.DrawString( "Line 30450", TaxFonts.Font4, Brushes.Black, new RectangleF(7,3172,75,16), sf); 
			g.DrawString( "Opt23", TaxFonts.Font4, Brushes.Black, new RectangleF(84,3172,45,16), sf); 
			g.FillUserEntryField(585,3172,74,16, true);
			g.FillUserEntryField(765,3172,74,16, true);
			g.DrawString( "Prov Caregvrp", TaxFonts.Font4, Brushes.Black, new RectangleF(7,3196,85,16), sf); 
			g.DrawString( "Opt24", TaxFonts.Font4, Brushes.Black, new RectangleF(84,3196,45,16), sf); 
			g.FillUserEntryField(585,3196,74,16, true);
			g.FillUserEntryField(765,3196,74,16, true);
			sf.Alignment = StringAlignment.Near;
			// Near alignment is restored before this note so it reads from x 51. Its 500 by 48 box
			// gives room for the three lines split by its newlines.
			g.DrawString( "Opt1: \nCond1: If  (TpMedRed is lower then TP claims, otherwise, SpMedRed should claim), If\n(PreOptTax-PreOptCredits)>0", TaxFonts.Font4, Brushes.Black, new RectangleF(51,3267,500,48), sf); 
			g.DrawString( "Sequence 1", TaxFonts.Font4, Brushes.Black, new RectangleF(54,3323,100,16), sf); 
			// Two lines split by a newline share a 24-high box, taller than the 16 used for
			// single-line captions nearby.
			g.DrawString( "Refund (1)\nBalanceowing (+)", TaxFonts.Font4, Brushes.Black, new RectangleF(54,3345,100,24), sf); 
			g.DrawString( "Sequence 2", TaxFonts.Font4, Brushes.Black, new RectangleF(185,3371,100,16), sf); 
			g.DrawString( "Taxable Income", TaxFonts.Font4, Brushes.Black, new RectangleF(271,3392,100,16), sf); 
			g.DrawString( "Federal credits", TaxFonts.Font4, Brushes.Black, new RectangleF(396,3392,100,16), sf); 
			g.DrawString( "Cell changes since last optimization", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3416,200,16), sf); 
			g.DrawLine( Pens.Black, 41, 3434, 762, 3434 ); 
			g.DrawString( "Dependant's NRC for dependant linking Sep 27, 2021 Alex Morgan", TaxFonts.Font4, Brushes.Black, new RectangleF(42,3443,453,16), sf); 
			g.DrawLine( Pens.Black, 33, 3472, 754, 3472 ); 
			g.DrawString( "Calculating tax function. Fed as well as Prov. These are used on T2209Cycles and T1_D_2. Alex Dec 1, 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(40,3494,720,16), sf); 
			// Jurisdiction labels form three columns at x 37, 238 and 452, from y 3518 down to NU
			// at 3614. The y values shift by a pixel or two within a row, as 3518, 3522 and 3523
			// on the first.
			g.DrawString( "Fed", TaxFonts.Font4, Brushes.Black, new RectangleF(37,3518,35,16), sf); 
			g.DrawString( "ON", TaxFonts.Font4, Brushes.Black, new RectangleF(238,3522,35,16), sf); 
			g.DrawString( "NL", TaxFonts.Font4, Brushes.Black, new RectangleF(452,3523,35,16), sf); 
			g.DrawString( "NS", TaxFonts.Font4, Brushes.Black, new RectangleF(37,3542,35,16), sf); 
			g.DrawString( "NB", TaxFonts.Font4, Brushes.Black, new RectangleF(238,3543,35,16), sf); 
			g.DrawString( "PE", TaxFonts.Font4, Brushes.Black, new RectangleF(452,3545,35,16), sf); 
			g.DrawString( "MB", TaxFonts.Font4, Brushes.Black, new RectangleF(37,3570,35,16), sf); 
			g.DrawString( "SK", TaxFonts.Font4, Brushes.Black, new RectangleF(238,3570,35,16), sf); 
			g.DrawString( "AB", TaxFonts.Font4, Brushes.Black, new RectangleF(452,3571,35,16), sf); 
			g.DrawString( "BC", TaxFonts.Font4, Brushes.Black, new RectangleF(37,3590,35,16), sf); 
			g.DrawString( "YT", TaxFonts.Font4, Brushes.Black, new RectangleF(238,3591,35,16), sf); 
			g.DrawString( "NT", TaxFonts.Font4, Brushes.Black, new RectangleF(452,3593,35,16), sf); 
			g.DrawString( "NU", TaxFonts.Font4, Brushes.Black, new RectangleF(37,3614,35,16), sf); 
			// The call order here differs from the left-to-right order: L301 and ME at y 3637 are
			// drawn before L300, which is leftmost at x 39 and sits at y 3638. None of the three
			// boxes overlap.
			g.DrawString( "L301", TaxFonts.Font4, Brushes.Black, new RectangleF(115,3637,35,16), sf); 
			g.DrawString( "ME", TaxFonts.Font4, Brushes.Black, new RectangleF(195,3637,35,16), sf); 
			g.DrawString( "L300", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3638,35,16), sf); 
			g.DrawLine( Pens.Black, 38, 3655, 759, 3655 ); 
			g.DrawString( "Only applicable for current year surviving spouse", TaxFonts.Font6, Brushes.Black, new RectangleF(35,3677,347,16), sf); 
			g.DrawString( "HBP repayments transferred to surviving spouse, For rollforward next year", TaxFonts.Font6, Brushes.Black, new RectangleF(35,3706,720,16), sf); 
			// These long labels pass an extra true to DrawString, like the bottom-aligned label
			// earlier. Each is 592 wide, so its box ends between x 630 and 636, left of the short
			// segments drawn at the end of the method.
			g.DrawString( "Additional amounts to be transferredto spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(38,3730,592,16), sf, true); 
			g.DrawString( "Year of withdrawal for deceased transferred to spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(38,3754,592,16), sf, true); 
			g.DrawString( "HBP transferred from deceased spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(38,3778,592,16), sf, true); 
			g.DrawString( "Additional amounts transferred from deceased spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3797,592,16), sf, true); 
			g.DrawString( "Year of withdrawal for deceased spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3821,592,16), sf, true); 
			g.DrawString( "Year of spouse's death for HBP or LLP transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3845,592,16), sf, true); 
			g.DrawString( "LLP repayments transferred to surviving spouse, For rollforward next year", TaxFonts.Font6, Brushes.Black, new RectangleF(34,3876,720,16), sf); 
			g.DrawString( "Additional amounts to be transferredto spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3904,592,16), sf, true); 
			g.DrawString( "Year of withdrawal for deceased transferred to spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3928,592,16), sf, true); 
			g.DrawString( "LLP transferred from deceased spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(39,3952,592,16), sf, true); 
			g.DrawString( "Additional amounts transferred from deceased spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(40,3971,592,16), sf, true); 
			g.DrawString( "Year of withdrawal for deceased transferred to spouse as the result of participant's death ", TaxFonts.Font4, Brushes.Black, new RectangleF(46,3995,592,16), sf, true); 
			g.DrawString( "Function to calculate age as of end of year (Alex Nov 5, 2023)", TaxFonts.Font4, Brushes.Black, new RectangleF(45,4019,584,16), sf); 
			g.DrawString( "Formedical exp from slips Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(44,4043,592,16), sf, true); 
			g.DrawString( "Formedical exp from slips Spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(44,4067,592,16), sf, true); 
			g.DrawString( "Formedical exp from RAMQ Spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(44,4091,592,16), sf, true); 
			// The TOSI heading box is only 77 wide, sized to its short text. The next rule and
			// heading come 44 pixels lower.
			g.DrawString( "TOSI rates", TaxFonts.Font6, Brushes.Black, new RectangleF(48,4121,77,16), sf); 
			g.DrawLine( Pens.Black, 35, 4165, 686, 4165 ); 
			g.DrawString( "List of Countries for FTC", TaxFonts.Font6, Brushes.Black, new RectangleF(35,4166,171,16), sf); 
			g.DrawString( "Empty cell for script trial", TaxFonts.Font4, Brushes.Black, new RectangleF(242,4168,144,16), sf); 
			g.DrawString( "T3 is first taken as it from T3 list", TaxFonts.Font4, Brushes.Black, new RectangleF(38,4190,282,16), sf); 
			// The slip-type labels at x 27 step down unevenly, by 52, 53, 58 and then 44 pixels
			// (4211, 4263, 4316, 4374, 4418), leaving each row a different amount of space below
			// it.
			g.DrawString( "Worksheet", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4211,73,16), sf); 
			g.DrawString( "T5", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4263,73,16), sf); 
			g.DrawString( "T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4316,73,16), sf); 
			g.DrawString( "T5008", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4374,73,16), sf); 
			g.DrawString( "T4PS", TaxFonts.Font4, Brushes.Black, new RectangleF(28,4418,73,16), sf); 
			g.DrawLine( Pens.Black, 18, 4457, 669, 4457 ); 
			g.DrawString( "Car lease function", TaxFonts.Font6, Brushes.Black, new RectangleF(17,4464,120,16), sf); 
			g.DrawString( "CCA Limit", TaxFonts.Font4, Brushes.Black, new RectangleF(134,4464,82,16), sf); 
			g.DrawString( "Max Lease", TaxFonts.Font4, Brushes.Black, new RectangleF(294,4464,82,16), sf); 
			g.DrawString( "Travel expenses rates", TaxFonts.Font4, Brushes.Black, new RectangleF(690,4466,127,16), sf); 
			g.DrawString( "CCA calculations function", TaxFonts.Font6, Brushes.Black, new RectangleF(16,4496,191,16), sf); 
			g.DrawString( "Terminal Loss", TaxFonts.Font4, Brushes.Black, new RectangleF(561,4536,83,16), sf); 
			g.DrawString( "TP1CCA", TaxFonts.Font4, Brushes.Black, new RectangleF(743,4536,55,16), sf); 
			// The CCA block is a grid of captions in columns near x 27, 160, 288 and 415, with
			// rows 24 pixels apart from 4539. A fifth column at about 560 runs 3 pixels higher, at
			// 4536, 4560, 4584 and 4608.
			g.DrawString( "col 4", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4539,50,16), sf); 
			g.DrawString( "col 9", TaxFonts.Font4, Brushes.Black, new RectangleF(160,4539,50,16), sf); 
			g.DrawString( "Col 14", TaxFonts.Font4, Brushes.Black, new RectangleF(288,4539,50,16), sf); 
			g.DrawString( "UseMax", TaxFonts.Font4, Brushes.Black, new RectangleF(415,4539,50,16), sf); 
			g.DrawString( "Recapture", TaxFonts.Font4, Brushes.Black, new RectangleF(560,4560,83,16), sf); 
			g.DrawString( "col 6", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4563,50,16), sf); 
			g.DrawString( "col 10", TaxFonts.Font4, Brushes.Black, new RectangleF(161,4563,50,16), sf); 
			g.DrawString( "Col 15", TaxFonts.Font4, Brushes.Black, new RectangleF(287,4563,50,16), sf); 
			g.DrawString( "Col 19", TaxFonts.Font4, Brushes.Black, new RectangleF(415,4563,50,16), sf); 
			g.DrawString( "CostOfCarAdd", TaxFonts.Font4, Brushes.Black, new RectangleF(561,4584,86,16), sf); 
			g.DrawString( "col 7", TaxFonts.Font4, Brushes.Black, new RectangleF(23,4587,50,16), sf); 
			g.DrawString( "col 12", TaxFonts.Font4, Brushes.Black, new RectangleF(159,4587,50,16), sf); 
			g.DrawString( "Col 16", TaxFonts.Font4, Brushes.Black, new RectangleF(288,4587,50,16), sf); 
			g.DrawString( "Limit Proration", TaxFonts.Font4, Brushes.Black, new RectangleF(403,4587,84,16), sf); 
			g.DrawString( "POD of car", TaxFonts.Font4, Brushes.Black, new RectangleF(560,4608,83,16), sf); 
			g.DrawString( "MaxAllowed", TaxFonts.Font4, Brushes.Black, new RectangleF(260,4611,77,16), sf); 
			g.DrawString( "Col 13", TaxFonts.Font4, Brushes.Black, new RectangleF(160,4614,50,16), sf); 
			g.DrawString( "col 8", TaxFonts.Font4, Brushes.Black, new RectangleF(27,4616,50,16), sf); 
			// A second caption grid at y 4649 and 4673 uses 84-wide boxes in columns about 170 to
			// 180 pixels apart: 18, 191, 362 or 364, 539 and 716.
			g.DrawString( "Col 14 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(18,4649,84,16), sf); 
			g.DrawString( "Col 15 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(191,4649,84,16), sf); 
			g.DrawString( "Col 16 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(362,4649,84,16), sf); 
			g.DrawString( "Col 17 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(539,4649,84,16), sf); 
			g.DrawString( "Col 18 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(716,4649,82,16), sf); 
			g.DrawString( "Col 19 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(18,4673,84,16), sf); 
			g.DrawString( "col 12 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(191,4673,84,16), sf); 
			g.DrawString( "col 11 - 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(364,4673,84,16), sf); 
			// The comparison and rounding caption rows are 24 apart, at 4718 and 4742. The last
			// text on the page therefore ends at 4742 + 16 = 4758.
			g.DrawString( "Comparison function", TaxFonts.Font6, Brushes.Black, new RectangleF(25,4718,150,16), sf); 
			g.DrawString( "Is equal", TaxFonts.Font4, Brushes.Black, new RectangleF(171,4718,50,16), sf); 
			g.DrawString( "Is greater", TaxFonts.Font4, Brushes.Black, new RectangleF(305,4718,75,16), sf); 
			g.DrawString( "Is greater or equal", TaxFonts.Font4, Brushes.Black, new RectangleF(450,4718,105,16), sf); 
			g.DrawString( "Is Less", TaxFonts.Font4, Brushes.Black, new RectangleF(614,4718,50,16), sf); 
			g.DrawString( "Is Less or equal", TaxFonts.Font4, Brushes.Black, new RectangleF(741,4718,100,16), sf); 
			g.DrawString( "Rounding function", TaxFonts.Font6, Brushes.Black, new RectangleF(24,4742,124,16), sf); 
			g.DrawString( "Integral", TaxFonts.Font4, Brushes.Black, new RectangleF(158,4742,60,16), sf); 
			// The seven segments drawn with TaxPens.Regular are each 81 pixels long. Each sits one
			// pixel above the bottom edge of a label drawn with the extra true: 3745 against the
			// box from 3730 to 3746, then 3812, 3919, 3986, 4058, 4082 and 4106 against bottoms
			// one higher. They start between x 668 and 674, right of those labels. Only seven of
			// the true-flagged rows get a segment, and moving one of those labels means moving its
			// segment by the same amount.
			g.DrawLine( TaxPens.Regular, 668,3745,749,3745);
			g.DrawLine( TaxPens.Regular, 669,3812,750,3812);
			g.DrawLine( TaxPens.Regular, 669,3919,750,3919);
			g.DrawLine( TaxPens.Regular, 670,3986,751,3986);
			g.DrawLine( TaxPens.Regular, 674,4058,755,4058);
			g.DrawLine( TaxPens.Regular, 674,4082,755,4082);
			g.DrawLine( TaxPens.Regular, 674,4106,755,4106);
}

	}
}
