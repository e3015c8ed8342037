/*
 * Draws a fixed page of three titled sections onto an IPrint surface. Each section has a navy
 * heading, then rows of five short black labels, then a pass of thin rules that gives each label a
 * line to its right. The single static method takes the surface and a StringFormat owned by the
 * caller, and it changes that format's alignment in place as it goes. It leaves the format's
 * horizontal and vertical alignment both at Center. Every position is a literal coordinate and
 * nothing is computed or returned, so moving any part means editing the matching label and rule
 * coordinates together.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
namespace TaxElementsEx
{   
	internal sealed partial class E2_Prov
	{
		/// <summary>
		/// Neither argument is checked for null: a null sf throws on the next line, and a null g
		/// throws at the first DrawString. The caller's StringFormat is reused by every DrawString
		/// here, and its alignment is overwritten rather than saved and restored. Labels are drawn
		/// first and rules after. Each label box ends at x + 40 and each rule starts at x + 43, so
		/// the two passes do not overlap.
		/// </summary>
		public static void E2_Prov_Paint(IPrint g, StringFormat sf)
		{	
			// Near places the heading text at the left edge of its 368-wide box instead of
			// centering it.
			sf.Alignment = StringAlignment.Near;
			// Vertical centering is set once here and never changed again, so every label below is
			// centered in its 16-unit-high box. A row's text midline therefore sits at its top y
			// plus 8, for example 47 + 8 = 55 for the first row.
			sf.LineAlignment = StringAlignment.Center;
			// Heading for the first section. It uses the larger Font8 and a navy brush, unlike the
			// black Font6 labels. Its box top of 24 leaves 23 units before the first label row at
			// 47.
			g.DrawString("Provincial 428",TaxFonts.Font8,Brushes.Navy,new RectangleF(49,24,368,16),sf);
			
			// Labels are centered in their 40-unit boxes, so each label's center falls at box x +
			// 20: 69, 214, 359, 503 and 649 for the five columns. This must come after the
			// heading, which relies on Near.
			sf.Alignment = StringAlignment.Center;
			
			// Every row uses the same layout: five boxes at x = 49, 194, 339, 483 and 629, each 40
			// wide and 16 high, all at the row's y. Column starts step by 144 to 146 (194 − 49 =
			// 145, 629 − 483 = 146). Rows in this block advance by 20 units, so the next row
			// starts at 67.
			g.DrawString("54610",TaxFonts.Font6,Brushes.Black,new RectangleF(49,47,40,16),sf);
			g.DrawString("58080",TaxFonts.Font6,Brushes.Black,new RectangleF(194,47,40,16),sf);
			g.DrawString("58120",TaxFonts.Font6,Brushes.Black,new RectangleF(339,47,40,16),sf);
			g.DrawString("58160",TaxFonts.Font6,Brushes.Black,new RectangleF(483,47,40,16),sf);
			g.DrawString("58170",TaxFonts.Font6,Brushes.Black,new RectangleF(629,47,40,16),sf);
			
			// Each label in this row gets an underline in the later line pass at y = 67 + 15 = 82.
			// That fixed +15 offset is the only link between a row and its rules, so changing a
			// row's y means changing its rules' y by the same amount.
			g.DrawString("58040",TaxFonts.Font6,Brushes.Black,new RectangleF(49,67,40,16),sf);
			g.DrawString("58185",TaxFonts.Font6,Brushes.Black,new RectangleF(194,67,40,16),sf);
			g.DrawString("58189",TaxFonts.Font6,Brushes.Black,new RectangleF(339,67,40,16),sf);
			g.DrawString("58310",TaxFonts.Font6,Brushes.Black,new RectangleF(483,67,40,16),sf);
			g.DrawString("58200",TaxFonts.Font6,Brushes.Black,new RectangleF(629,67,40,16),sf);
			
			g.DrawString("58175",TaxFonts.Font6,Brushes.Black,new RectangleF(49,87,40,16),sf);
			g.DrawString("58210",TaxFonts.Font6,Brushes.Black,new RectangleF(194,87,40,16),sf);
			g.DrawString("58220",TaxFonts.Font6,Brushes.Black,new RectangleF(339,87,40,16),sf);
			g.DrawString("58229",TaxFonts.Font6,Brushes.Black,new RectangleF(483,87,40,16),sf);
			g.DrawString("58230",TaxFonts.Font6,Brushes.Black,new RectangleF(629,87,40,16),sf);
			
			g.DrawString("58180",TaxFonts.Font6,Brushes.Black,new RectangleF(49,107,40,16),sf);
			g.DrawString("58280",TaxFonts.Font6,Brushes.Black,new RectangleF(194,107,40,16),sf);
			g.DrawString("58300",TaxFonts.Font6,Brushes.Black,new RectangleF(339,107,40,16),sf);
			g.DrawString("58305",TaxFonts.Font6,Brushes.Black,new RectangleF(483,107,40,16),sf);
			g.DrawString("58315",TaxFonts.Font6,Brushes.Black,new RectangleF(629,107,40,16),sf);
			
			g.DrawString("58209",TaxFonts.Font6,Brushes.Black,new RectangleF(49,127,40,16),sf);
			g.DrawString("58316",TaxFonts.Font6,Brushes.Black,new RectangleF(194,127,40,16),sf);
			g.DrawString("58317",TaxFonts.Font6,Brushes.Black,new RectangleF(339,127,40,16),sf);
			g.DrawString("58320",TaxFonts.Font6,Brushes.Black,new RectangleF(483,127,40,16),sf);
			g.DrawString("58330",TaxFonts.Font6,Brushes.Black,new RectangleF(629,127,40,16),sf);
			
			g.DrawString("58240",TaxFonts.Font6,Brushes.Black,new RectangleF(49,147,40,16),sf);
			g.DrawString("58326",TaxFonts.Font6,Brushes.Black,new RectangleF(194,147,40,16),sf);
			g.DrawString("58340",TaxFonts.Font6,Brushes.Black,new RectangleF(339,147,40,16),sf);
			g.DrawString("58357",TaxFonts.Font6,Brushes.Black,new RectangleF(483,147,40,16),sf);
			g.DrawString("58360",TaxFonts.Font6,Brushes.Black,new RectangleF(629,147,40,16),sf);
			
			// Each call builds its own RectangleF from literals, so no row depends on another's
			// position. Reordering calls within the text pass does not move anything.
			g.DrawString("58325",TaxFonts.Font6,Brushes.Black,new RectangleF(49,167,40,16),sf);
			g.DrawString("58480",TaxFonts.Font6,Brushes.Black,new RectangleF(194,167,40,16),sf);
			g.DrawString("58520",TaxFonts.Font6,Brushes.Black,new RectangleF(339,167,40,16),sf);
			g.DrawString("58365",TaxFonts.Font6,Brushes.Black,new RectangleF(483,167,40,16),sf);
			g.DrawString("58400",TaxFonts.Font6,Brushes.Black,new RectangleF(629,167,40,16),sf);
			
			g.DrawString("58440",TaxFonts.Font6,Brushes.Black,new RectangleF(49,187,40,16),sf);
			g.DrawString("58729",TaxFonts.Font6,Brushes.Black,new RectangleF(194,187,40,16),sf);
			g.DrawString("58769",TaxFonts.Font6,Brushes.Black,new RectangleF(339,187,40,16),sf);
			g.DrawString("58560",TaxFonts.Font6,Brushes.Black,new RectangleF(483,187,40,16),sf);
			g.DrawString("59140",TaxFonts.Font6,Brushes.Black,new RectangleF(629,187,40,16),sf);
			
			g.DrawString("58689",TaxFonts.Font6,Brushes.Black,new RectangleF(49,207,40,16),sf);
			g.DrawString("59180",TaxFonts.Font6,Brushes.Black,new RectangleF(194,207,40,16),sf);
			g.DrawString("59200",TaxFonts.Font6,Brushes.Black,new RectangleF(339,207,40,16),sf);
			g.DrawString("58800",TaxFonts.Font6,Brushes.Black,new RectangleF(483,207,40,16),sf);
			g.DrawString("58840",TaxFonts.Font6,Brushes.Black,new RectangleF(629,207,40,16),sf);
			
			g.DrawString("59160",TaxFonts.Font6,Brushes.Black,new RectangleF(49,227,40,16),sf);
			g.DrawString("59050",TaxFonts.Font6,Brushes.Black,new RectangleF(194,227,40,16),sf);
			g.DrawString("59070",TaxFonts.Font6,Brushes.Black,new RectangleF(339,227,40,16),sf);
			g.DrawString("58600",TaxFonts.Font6,Brushes.Black,new RectangleF(483,227,40,16),sf);
			g.DrawString("58640",TaxFonts.Font6,Brushes.Black,new RectangleF(629,227,40,16),sf);
			
			g.DrawString("59020",TaxFonts.Font6,Brushes.Black,new RectangleF(49,247,40,16),sf);
			g.DrawString("61500",TaxFonts.Font6,Brushes.Black,new RectangleF(194,247,40,16),sf);
			g.DrawString("61510",TaxFonts.Font6,Brushes.Black,new RectangleF(339,247,40,16),sf);
			g.DrawString("59090",TaxFonts.Font6,Brushes.Black,new RectangleF(483,247,40,16),sf);
			g.DrawString("59120",TaxFonts.Font6,Brushes.Black,new RectangleF(629,247,40,16),sf);
			
			g.DrawString("58969",TaxFonts.Font6,Brushes.Black,new RectangleF(49,267,40,16),sf);
			g.DrawString("61820",TaxFonts.Font6,Brushes.Black,new RectangleF(194,267,40,16),sf);
			g.DrawString("61860",TaxFonts.Font6,Brushes.Black,new RectangleF(339,267,40,16),sf);
			g.DrawString("61520",TaxFonts.Font6,Brushes.Black,new RectangleF(483,267,40,16),sf);
			g.DrawString("61540",TaxFonts.Font6,Brushes.Black,new RectangleF(629,267,40,16),sf);
			
			g.DrawString("61750",TaxFonts.Font6,Brushes.Black,new RectangleF(49,287,40,16),sf);
			g.DrawString("63370",TaxFonts.Font6,Brushes.Black,new RectangleF(194,287,40,16),sf);
			g.DrawString("63380",TaxFonts.Font6,Brushes.Black,new RectangleF(339,287,40,16),sf);
			g.DrawString("61870",TaxFonts.Font6,Brushes.Black,new RectangleF(483,287,40,16),sf);
			g.DrawString("61880",TaxFonts.Font6,Brushes.Black,new RectangleF(629,287,40,16),sf);
			
			g.DrawString("61890",TaxFonts.Font6,Brushes.Black,new RectangleF(49,307,40,16),sf);
			g.DrawString("60999",TaxFonts.Font6,Brushes.Black,new RectangleF(194,307,40,16),sf);
			g.DrawString("63420",TaxFonts.Font6,Brushes.Black,new RectangleF(339,307,40,16),sf);
			g.DrawString("63390",TaxFonts.Font6,Brushes.Black,new RectangleF(483,307,40,16),sf);
			g.DrawString("58500",TaxFonts.Font6,Brushes.Black,new RectangleF(629,307,40,16),sf);
			
			g.DrawString("63360",TaxFonts.Font6,Brushes.Black,new RectangleF(49,327,40,16),sf);
			g.DrawString("61950",TaxFonts.Font6,Brushes.Black,new RectangleF(194,327,40,16),sf);
			g.DrawString("61970",TaxFonts.Font6,Brushes.Black,new RectangleF(339,327,40,16),sf);
			g.DrawString("63500",TaxFonts.Font6,Brushes.Black,new RectangleF(483,327,40,16),sf);
			g.DrawString("63400",TaxFonts.Font6,Brushes.Black,new RectangleF(629,327,40,16),sf);
			
			// From this row on, the step is 19 instead of 20 (327 to 346), and later rows keep a
			// 20-unit step from the new base (366, 386 and so on). The rules in the line pass
			// carry the same shift. For example, this row's underline is at 361 rather than 362,
			// so the text y + 15 pairing still holds.
			g.DrawString("63410",TaxFonts.Font6,Brushes.Black,new RectangleF(49,346,40,16),sf);
			g.DrawString("62150",TaxFonts.Font6,Brushes.Black,new RectangleF(194,346,40,16),sf);
			g.DrawString("62180",TaxFonts.Font6,Brushes.Black,new RectangleF(339,346,40,16),sf);
			g.DrawString("61990",TaxFonts.Font6,Brushes.Black,new RectangleF(483,346,40,16),sf);
			g.DrawString("63510",TaxFonts.Font6,Brushes.Black,new RectangleF(629,346,40,16),sf);
			
			g.DrawString("62100",TaxFonts.Font6,Brushes.Black,new RectangleF(49,366,40,16),sf);
			g.DrawString("61570",TaxFonts.Font6,Brushes.Black,new RectangleF(194,366,40,16),sf);
			g.DrawString("61580",TaxFonts.Font6,Brushes.Black,new RectangleF(339,366,40,16),sf);
			g.DrawString("62250",TaxFonts.Font6,Brushes.Black,new RectangleF(483,366,40,16),sf);
			g.DrawString("62140",TaxFonts.Font6,Brushes.Black,new RectangleF(629,366,40,16),sf);
			
			g.DrawString("61560",TaxFonts.Font6,Brushes.Black,new RectangleF(49,386,40,16),sf);
			g.DrawString("61470",TaxFonts.Font6,Brushes.Black,new RectangleF(194,386,40,16),sf);
			g.DrawString("60969",TaxFonts.Font6,Brushes.Black,new RectangleF(339,386,40,16),sf);
			g.DrawString("61590",TaxFonts.Font6,Brushes.Black,new RectangleF(483,386,40,16),sf);
			g.DrawString("62300",TaxFonts.Font6,Brushes.Black,new RectangleF(629,386,40,16),sf);
			
			g.DrawString("61670",TaxFonts.Font6,Brushes.Black,new RectangleF(49,406,40,16),sf);
			g.DrawString("60855",TaxFonts.Font6,Brushes.Black,new RectangleF(194,406,40,16),sf);
			g.DrawString("61794",TaxFonts.Font6,Brushes.Black,new RectangleF(339,406,40,16),sf);
			g.DrawString("60970",TaxFonts.Font6,Brushes.Black,new RectangleF(483,406,40,16),sf);
			g.DrawString("61550",TaxFonts.Font6,Brushes.Black,new RectangleF(629,406,40,16),sf);
			
			g.DrawString("60850",TaxFonts.Font6,Brushes.Black,new RectangleF(49,426,40,16),sf);
			g.DrawString("68850",TaxFonts.Font6,Brushes.Black,new RectangleF(194,426,40,16),sf);
			g.DrawString("60856",TaxFonts.Font6,Brushes.Black,new RectangleF(339,426,40,16),sf);
			g.DrawString("60800",TaxFonts.Font6,Brushes.Black,new RectangleF(483,426,40,16),sf);
			g.DrawString("60835",TaxFonts.Font6,Brushes.Black,new RectangleF(629,426,40,16),sf);
			
			g.DrawString("60920",TaxFonts.Font6,Brushes.Black,new RectangleF(49,446,40,16),sf);
			g.DrawString("63557",TaxFonts.Font6,Brushes.Black,new RectangleF(194,446,40,16),sf);
			g.DrawString("59010",TaxFonts.Font6,Brushes.Black,new RectangleF(339,446,40,16),sf);
			g.DrawString("60860",TaxFonts.Font6,Brushes.Black,new RectangleF(483,446,40,16),sf);
			g.DrawString("60940",TaxFonts.Font6,Brushes.Black,new RectangleF(629,446,40,16),sf);
			
			g.DrawString("63554",TaxFonts.Font6,Brushes.Black,new RectangleF(49,466,40,16),sf);
			g.DrawString("60400",TaxFonts.Font6,Brushes.Black,new RectangleF(194,466,40,16),sf);
			g.DrawString("63640",TaxFonts.Font6,Brushes.Black,new RectangleF(339,466,40,16),sf);
			g.DrawString("59030",TaxFonts.Font6,Brushes.Black,new RectangleF(483,466,40,16),sf);
			g.DrawString("61499",TaxFonts.Font6,Brushes.Black,new RectangleF(629,466,40,16),sf);
			
			g.DrawString("58980",TaxFonts.Font6,Brushes.Black,new RectangleF(49,486,40,16),sf);
			g.DrawString("63810",TaxFonts.Font6,Brushes.Black,new RectangleF(194,486,40,16),sf);
			g.DrawString("60450",TaxFonts.Font6,Brushes.Black,new RectangleF(339,486,40,16),sf);
			g.DrawString("60030",TaxFonts.Font6,Brushes.Black,new RectangleF(483,486,40,16),sf);
			g.DrawString("68810",TaxFonts.Font6,Brushes.Black,new RectangleF(629,486,40,16),sf);
			
			g.DrawString("62550",TaxFonts.Font6,Brushes.Black,new RectangleF(49,506,40,16),sf);
			g.DrawString("63800",TaxFonts.Font6,Brushes.Black,new RectangleF(194,506,40,16),sf);
			g.DrawString("63811",TaxFonts.Font6,Brushes.Black,new RectangleF(339,506,40,16),sf);
			g.DrawString("60470",TaxFonts.Font6,Brushes.Black,new RectangleF(483,506,40,16),sf);
			g.DrawString("63860",TaxFonts.Font6,Brushes.Black,new RectangleF(629,506,40,16),sf);
			
			g.DrawString("59040",TaxFonts.Font6,Brushes.Black,new RectangleF(49,526,40,16),sf);
			g.DrawString("59000",TaxFonts.Font6,Brushes.Black,new RectangleF(194,526,40,16),sf);
			g.DrawString("63840",TaxFonts.Font6,Brushes.Black,new RectangleF(339,526,40,16),sf);
			g.DrawString("63813",TaxFonts.Font6,Brushes.Black,new RectangleF(483,526,40,16),sf);
			g.DrawString("63856",TaxFonts.Font6,Brushes.Black,new RectangleF(629,526,40,16),sf);
			
			g.DrawString("63850",TaxFonts.Font6,Brushes.Black,new RectangleF(49,546,40,16),sf);
			g.DrawString("63710",TaxFonts.Font6,Brushes.Black,new RectangleF(194,546,40,16),sf);
			g.DrawString("62290",TaxFonts.Font6,Brushes.Black,new RectangleF(339,546,40,16),sf);
			g.DrawString("63855",TaxFonts.Font6,Brushes.Black,new RectangleF(483,546,40,16),sf);
			g.DrawString("60830",TaxFonts.Font6,Brushes.Black,new RectangleF(629,546,40,16),sf);
			
			// A lone label closes the first section, in the first column only. Its rule at y = 581
			// and its tick at x = 155 are likewise drawn for that column alone.
			g.DrawString("61545",TaxFonts.Font6,Brushes.Black,new RectangleF(49,566,40,16),sf);
			
			// Near is set again so the second heading starts at its box's left edge, like the
			// first.
			sf.Alignment = StringAlignment.Near;
			
			// Second section heading. Its box x is 50 rather than 49, and its top at 587 is 21
			// below the lone label's box at 566 and 22 above the next row at 609.
			g.DrawString("Form 479",TaxFonts.Font8,Brushes.Navy,new RectangleF(50,587,368,16),sf);
			
			sf.Alignment = StringAlignment.Center;
			
			// Label rows resume in Center mode with the same five-column layout and a 20-unit step
			// from 609. The four-character label in the second column is still centered on x =
			// 214, so its left edge sits a little to the right of where a five-character label's
			// would.
			g.DrawString("55270",TaxFonts.Font6,Brushes.Black,new RectangleF(49,609,40,16),sf);
			g.DrawString("9914",TaxFonts.Font6,Brushes.Black,new RectangleF(194,609,40,16),sf);
			g.DrawString("52930",TaxFonts.Font6,Brushes.Black,new RectangleF(339,609,40,16),sf);
			g.DrawString("60480",TaxFonts.Font6,Brushes.Black,new RectangleF(483,609,40,16),sf);
			g.DrawString("60491",TaxFonts.Font6,Brushes.Black,new RectangleF(629,609,40,16),sf);
			
			g.DrawString("60360",TaxFonts.Font6,Brushes.Black,new RectangleF(49,629,40,16),sf);
			g.DrawString("60890",TaxFonts.Font6,Brushes.Black,new RectangleF(194,629,40,16),sf);
			g.DrawString("60495",TaxFonts.Font6,Brushes.Black,new RectangleF(339,629,40,16),sf);
			g.DrawString("60510",TaxFonts.Font6,Brushes.Black,new RectangleF(483,629,40,16),sf);
			g.DrawString("60530",TaxFonts.Font6,Brushes.Black,new RectangleF(629,629,40,16),sf);
			
			g.DrawString("60330",TaxFonts.Font6,Brushes.Black,new RectangleF(49,649,40,16),sf);
			g.DrawString("60350",TaxFonts.Font6,Brushes.Black,new RectangleF(194,649,40,16),sf);
			g.DrawString("60550",TaxFonts.Font6,Brushes.Black,new RectangleF(339,649,40,16),sf);
			g.DrawString("60560",TaxFonts.Font6,Brushes.Black,new RectangleF(483,649,40,16),sf);
			g.DrawString("60570",TaxFonts.Font6,Brushes.Black,new RectangleF(629,649,40,16),sf);
			
			// This section keeps an even 20-unit step throughout (609, 629, … 869) and has no
			// one-unit shift like the first section. Its rules are therefore all at row top + 15
			// on that even grid.
			g.DrawString("60490",TaxFonts.Font6,Brushes.Black,new RectangleF(49,669,40,16),sf);
			g.DrawString("60496",TaxFonts.Font6,Brushes.Black,new RectangleF(194,669,40,16),sf);
			g.DrawString("60900",TaxFonts.Font6,Brushes.Black,new RectangleF(339,669,40,16),sf);
			g.DrawString("60489",TaxFonts.Font6,Brushes.Black,new RectangleF(483,669,40,16),sf);
			g.DrawString("60488",TaxFonts.Font6,Brushes.Black,new RectangleF(629,669,40,16),sf);
			
			g.DrawString("60545",TaxFonts.Font6,Brushes.Black,new RectangleF(49,689,40,16),sf);
			g.DrawString("60546",TaxFonts.Font6,Brushes.Black,new RectangleF(194,689,40,16),sf);
			g.DrawString("61140",TaxFonts.Font6,Brushes.Black,new RectangleF(339,689,40,16),sf);
			g.DrawString("61167",TaxFonts.Font6,Brushes.Black,new RectangleF(483,689,40,16),sf);
			g.DrawString("61496",TaxFonts.Font6,Brushes.Black,new RectangleF(629,689,40,16),sf);
			
			g.DrawString("60575",TaxFonts.Font6,Brushes.Black,new RectangleF(49,709,40,16),sf);
			g.DrawString("60576",TaxFonts.Font6,Brushes.Black,new RectangleF(194,709,40,16),sf);
			g.DrawString("61165",TaxFonts.Font6,Brushes.Black,new RectangleF(339,709,40,16),sf);
			g.DrawString("61255",TaxFonts.Font6,Brushes.Black,new RectangleF(483,709,40,16),sf);
			g.DrawString("61260",TaxFonts.Font6,Brushes.Black,new RectangleF(629,709,40,16),sf);
			
			g.DrawString("61268",TaxFonts.Font6,Brushes.Black,new RectangleF(49,729,40,16),sf);
			g.DrawString("61050",TaxFonts.Font6,Brushes.Black,new RectangleF(194,729,40,16),sf);
			g.DrawString("63857",TaxFonts.Font6,Brushes.Black,new RectangleF(339,729,40,16),sf);
			g.DrawString("61380",TaxFonts.Font6,Brushes.Black,new RectangleF(483,729,40,16),sf);
			g.DrawString("61390",TaxFonts.Font6,Brushes.Black,new RectangleF(629,729,40,16),sf);
			
			g.DrawString("60950",TaxFonts.Font6,Brushes.Black,new RectangleF(49,749,40,16),sf);
			g.DrawString("61163",TaxFonts.Font6,Brushes.Black,new RectangleF(194,749,40,16),sf);
			g.DrawString("61340",TaxFonts.Font6,Brushes.Black,new RectangleF(339,749,40,16),sf);
			g.DrawString("61490",TaxFonts.Font6,Brushes.Black,new RectangleF(483,749,40,16),sf);
			g.DrawString("61495",TaxFonts.Font6,Brushes.Black,new RectangleF(629,749,40,16),sf);
			
			g.DrawString("61160",TaxFonts.Font6,Brushes.Black,new RectangleF(49,769,40,16),sf);
			g.DrawString("63300",TaxFonts.Font6,Brushes.Black,new RectangleF(194,769,40,16),sf);
			g.DrawString("61484",TaxFonts.Font6,Brushes.Black,new RectangleF(339,769,40,16),sf);
			g.DrawString("62480",TaxFonts.Font6,Brushes.Black,new RectangleF(483,769,40,16),sf);
			g.DrawString("62490",TaxFonts.Font6,Brushes.Black,new RectangleF(629,769,40,16),sf);
			
			g.DrawString("61170",TaxFonts.Font6,Brushes.Black,new RectangleF(49,789,40,16),sf);
			g.DrawString("61310",TaxFonts.Font6,Brushes.Black,new RectangleF(194,789,40,16),sf);
			g.DrawString("62410",TaxFonts.Font6,Brushes.Black,new RectangleF(339,789,40,16),sf);
			g.DrawString("63095",TaxFonts.Font6,Brushes.Black,new RectangleF(483,789,40,16),sf);
			g.DrawString("63100",TaxFonts.Font6,Brushes.Black,new RectangleF(629,789,40,16),sf);
			
			g.DrawString("59800",TaxFonts.Font6,Brushes.Black,new RectangleF(49,809,40,16),sf);
			// For this one label the alignment is Near, so its text starts at x = 194 instead of
			// being centered on 214.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("61480",TaxFonts.Font6,Brushes.Black,new RectangleF(194,809,40,16),sf);
			// Center is restored at once, because the rest of this row and every later label
			// relies on it through the shared sf.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("62470",TaxFonts.Font6,Brushes.Black,new RectangleF(339,809,40,16),sf);
			g.DrawString("63265",TaxFonts.Font6,Brushes.Black,new RectangleF(483,809,40,16),sf);
			g.DrawString("63270",TaxFonts.Font6,Brushes.Black,new RectangleF(629,809,40,16),sf);
			
			g.DrawString("61430",TaxFonts.Font6,Brushes.Black,new RectangleF(49,829,40,16),sf);
			g.DrawString("62400",TaxFonts.Font6,Brushes.Black,new RectangleF(194,829,40,16),sf);
			g.DrawString("63047",TaxFonts.Font6,Brushes.Black,new RectangleF(339,829,40,16),sf);
			g.DrawString("63991",TaxFonts.Font6,Brushes.Black,new RectangleF(483,829,40,16),sf);
			g.DrawString("62460",TaxFonts.Font6,Brushes.Black,new RectangleF(629,829,40,16),sf);
			
			g.DrawString("62000",TaxFonts.Font6,Brushes.Black,new RectangleF(49,849,40,16),sf);
			// Another four-character label; with Center alignment it is centered on x = 214 like
			// its neighbours in that column.
			g.DrawString("8001",TaxFonts.Font6,Brushes.Black,new RectangleF(194,849,40,16),sf);
			g.DrawString("63045",TaxFonts.Font6,Brushes.Black,new RectangleF(339,849,40,16),sf);
			g.DrawString("63220",TaxFonts.Font6,Brushes.Black,new RectangleF(483,849,40,16),sf);
			g.DrawString("63260",TaxFonts.Font6,Brushes.Black,new RectangleF(629,849,40,16),sf);
			
			g.DrawString("62450",TaxFonts.Font6,Brushes.Black,new RectangleF(49,869,40,16),sf);
			g.DrawString("63940",TaxFonts.Font6,Brushes.Black,new RectangleF(194,869,40,16),sf);
			g.DrawString("63990",TaxFonts.Font6,Brushes.Black,new RectangleF(339,869,40,16),sf);
			g.DrawString("62510",TaxFonts.Font6,Brushes.Black,new RectangleF(483,869,40,16),sf);
			g.DrawString("63050",TaxFonts.Font6,Brushes.Black,new RectangleF(629,869,40,16),sf);
			
			// A single closing label for the second section at y = 890, which is 21 below the
			// previous row at 869 rather than 20. Its rule at 905 keeps the +15 offset.
			g.DrawString("63110",TaxFonts.Font6,Brushes.Black,new RectangleF(49,890,40,16),sf);
			
			// Without this switch the third heading would be centered in its 368-wide box, because
			// the previous label block left Center set.
			sf.Alignment = StringAlignment.Near;
			// Third heading at x = 48 with its top at 910, which is 23 above the first of its two
			// label rows at 933.
			g.DrawString("Form ON-BEN/MB428A",TaxFonts.Font8,Brushes.Navy,new RectangleF(48,910,368,16),sf);
			
			// This is the last alignment change. sf stays at Center to the end of the method, and
			// that is the state the caller gets back.
			sf.Alignment = StringAlignment.Center;
			
			// The third section has just two full rows, at 933 and 953, each with five labels and
			// five plain rules and no ticks.
			g.DrawString("61020",TaxFonts.Font6,Brushes.Black,new RectangleF(49,933,40,16),sf);
			g.DrawString("61040",TaxFonts.Font6,Brushes.Black,new RectangleF(194,933,40,16),sf);
			g.DrawString("61060",TaxFonts.Font6,Brushes.Black,new RectangleF(339,933,40,16),sf);
			g.DrawString("61070",TaxFonts.Font6,Brushes.Black,new RectangleF(483,933,40,16),sf);
			g.DrawString("61080",TaxFonts.Font6,Brushes.Black,new RectangleF(629,933,40,16),sf);
			
			g.DrawString("61110",TaxFonts.Font6,Brushes.Black,new RectangleF(49,953,40,16),sf);
			g.DrawString("61120",TaxFonts.Font6,Brushes.Black,new RectangleF(194,953,40,16),sf);
			// The same label text is also drawn in the second section at (339, 689). These are
			// separate calls at separate positions, so editing one does not affect the other.
			g.DrawString("61140",TaxFonts.Font6,Brushes.Black,new RectangleF(339,953,40,16),sf);
			g.DrawString("61210",TaxFonts.Font6,Brushes.Black,new RectangleF(483,953,40,16),sf);
			g.DrawString("61230",TaxFonts.Font6,Brushes.Black,new RectangleF(629,953,40,16),sf);

			// Line pass. Each label gets a horizontal rule from box x + 43 to box x + 124, which
			// is 81 units long, at row top + 15. For the first column that is 49 + 43 = 92 to 49 +
			// 124 = 173. The five x ranges are 92–173, 237–318, 382–463, 526–607 and 672–753, and
			// they repeat unchanged in every row.
			g.DrawLine(TaxPens.Regular, 92, 62, 173, 62);
			g.DrawLine(TaxPens.Regular, 237, 62, 318, 62);
			g.DrawLine(TaxPens.Regular, 382, 62, 463, 62);
			g.DrawLine(TaxPens.Regular, 526, 62, 607, 62);
			g.DrawLine(TaxPens.Regular, 672, 62, 753, 62);
			
			g.DrawLine(TaxPens.Regular, 92, 82, 173, 82);
			g.DrawLine(TaxPens.Regular, 237, 82, 318, 82);
			g.DrawLine(TaxPens.Regular, 382, 82, 463, 82);
			g.DrawLine(TaxPens.Regular, 526, 82, 607, 82);
			g.DrawLine(TaxPens.Regular, 672, 82, 753, 82);
			
			g.DrawLine(TaxPens.Regular, 92, 102, 173, 102);
			g.DrawLine(TaxPens.Regular, 237, 102, 318, 102);
			g.DrawLine(TaxPens.Regular, 382, 102, 463, 102);
			g.DrawLine(TaxPens.Regular, 526, 102, 607, 102);
			g.DrawLine(TaxPens.Regular, 672, 102, 753, 102);
			
			g.DrawLine(TaxPens.Regular, 92, 122, 173, 122);
			g.DrawLine(TaxPens.Regular, 237, 122, 318, 122);
			// This is a short vertical tick placed 18 units left of its rule's right end (318 − 18
			// = 300). Ticks only ever use x = 155, 300, 445, 589 or 735. Each runs from the row's
			// box top to top + 16 (107 to 123 here), crossing the rule at 122 and ending one unit
			// below it. Which columns get a tick varies by row and is set only by these literal
			// calls.
			g.DrawLine(TaxPens.Regular, 300, 107, 300, 123);
			g.DrawLine(TaxPens.Regular, 382, 122, 463, 122);
			g.DrawLine(TaxPens.Regular, 445, 107, 445, 123);
			g.DrawLine(TaxPens.Regular, 526, 122, 607, 122);
			g.DrawLine(TaxPens.Regular, 589, 107, 589, 123);
			g.DrawLine(TaxPens.Regular, 672, 122, 753, 122);
			
			// Rows whose label set needs no ticks, like the one at 127 ruled here at 142, get five
			// plain segments.
			g.DrawLine(TaxPens.Regular, 92, 142, 173, 142);
			g.DrawLine(TaxPens.Regular, 237, 142, 318, 142);
			g.DrawLine(TaxPens.Regular, 382, 142, 463, 142);
			g.DrawLine(TaxPens.Regular, 526, 142, 607, 142);
			g.DrawLine(TaxPens.Regular, 672, 142, 753, 142);
			
			g.DrawLine(TaxPens.Regular, 92, 162, 173, 162);
			// In this row only the first column gets a tick, at x = 155, spanning the row's box
			// from 147 to 163.
			g.DrawLine(TaxPens.Regular, 155, 147, 155, 163);
			g.DrawLine(TaxPens.Regular, 237, 162, 318, 162);
			g.DrawLine(TaxPens.Regular, 382, 162, 463, 162);
			g.DrawLine(TaxPens.Regular, 526, 162, 607, 162);
			g.DrawLine(TaxPens.Regular, 672, 162, 753, 162);
			
			g.DrawLine(TaxPens.Regular, 92, 182, 173, 182);
			g.DrawLine(TaxPens.Regular, 237, 182, 318, 182);
			g.DrawLine(TaxPens.Regular, 382, 182, 463, 182);
			g.DrawLine(TaxPens.Regular, 526, 182, 607, 182);
			g.DrawLine(TaxPens.Regular, 672, 182, 753, 182);
			
			g.DrawLine(TaxPens.Regular, 92, 202, 173, 202);
			g.DrawLine(TaxPens.Regular, 237, 202, 318, 202);
			g.DrawLine(TaxPens.Regular, 382, 202, 463, 202);
			g.DrawLine(TaxPens.Regular, 526, 202, 607, 202);
			g.DrawLine(TaxPens.Regular, 672, 202, 753, 202);
			
			g.DrawLine(TaxPens.Regular, 92, 222, 173, 222);
			g.DrawLine(TaxPens.Regular, 237, 222, 318, 222);
			g.DrawLine(TaxPens.Regular, 382, 222, 463, 222);
			g.DrawLine(TaxPens.Regular, 526, 222, 607, 222);
			g.DrawLine(TaxPens.Regular, 672, 222, 753, 222);
			
			g.DrawLine(TaxPens.Regular, 92, 242, 173, 242);
			g.DrawLine(TaxPens.Regular, 237, 242, 318, 242);
			g.DrawLine(TaxPens.Regular, 382, 242, 463, 242);
			g.DrawLine(TaxPens.Regular, 526, 242, 607, 242);
			g.DrawLine(TaxPens.Regular, 672, 242, 753, 242);
			
			g.DrawLine(TaxPens.Regular, 92, 262, 173, 262);
			g.DrawLine(TaxPens.Regular, 237, 262, 318, 262);
			g.DrawLine(TaxPens.Regular, 382, 262, 463, 262);
			g.DrawLine(TaxPens.Regular, 445, 247, 445, 263);
			g.DrawLine(TaxPens.Regular, 526, 262, 607, 262);
			g.DrawLine(TaxPens.Regular, 672, 262, 753, 262);
			
			g.DrawLine(TaxPens.Regular, 92, 282, 173, 282);
			g.DrawLine(TaxPens.Regular, 237, 282, 318, 282);
			// The row at 267 has ticks in columns two through five, each interleaved after its
			// column's rule; the first column has a plain rule.
			g.DrawLine(TaxPens.Regular, 300, 267, 300, 283);
			g.DrawLine(TaxPens.Regular, 382, 282, 463, 282);
			g.DrawLine(TaxPens.Regular, 445, 267, 445, 283);
			g.DrawLine(TaxPens.Regular, 526, 282, 607, 282);
			g.DrawLine(TaxPens.Regular, 589, 267, 589, 283);
			g.DrawLine(TaxPens.Regular, 672, 282, 753, 282);
			g.DrawLine(TaxPens.Regular, 735, 267, 735, 283);
			
			g.DrawLine(TaxPens.Regular, 92, 302, 173, 302);
			g.DrawLine(TaxPens.Regular, 237, 302, 318, 302);
			g.DrawLine(TaxPens.Regular, 382, 302, 463, 302);
			g.DrawLine(TaxPens.Regular, 526, 302, 607, 302);
			g.DrawLine(TaxPens.Regular, 672, 302, 753, 302);
			
			g.DrawLine(TaxPens.Regular, 92, 322, 173, 322);
			g.DrawLine(TaxPens.Regular, 237, 322, 318, 322);
			g.DrawLine(TaxPens.Regular, 382, 322, 463, 322);
			g.DrawLine(TaxPens.Regular, 526, 322, 607, 322);
			g.DrawLine(TaxPens.Regular, 672, 322, 753, 322);
			
			g.DrawLine(TaxPens.Regular, 92, 342, 173, 342);
			g.DrawLine(TaxPens.Regular, 155, 327, 155, 343);
			g.DrawLine(TaxPens.Regular, 237, 342, 318, 342);
			g.DrawLine(TaxPens.Regular, 382, 342, 463, 342);
			g.DrawLine(TaxPens.Regular, 526, 342, 607, 342);
			g.DrawLine(TaxPens.Regular, 672, 342, 753, 342);
			
			// Rules for the row that moved to 346 are at 361, one unit higher than a strict
			// 20-unit step would give. This keeps the +15 offset, and every later rule in this
			// section is shifted the same way (381, 401, … 581).
			g.DrawLine(TaxPens.Regular, 92, 361, 173, 361);
			g.DrawLine(TaxPens.Regular, 237, 361, 318, 361);
			g.DrawLine(TaxPens.Regular, 382, 361, 463, 361);
			g.DrawLine(TaxPens.Regular, 445, 346, 445, 362);
			g.DrawLine(TaxPens.Regular, 526, 361, 607, 361);
			g.DrawLine(TaxPens.Regular, 672, 361, 753, 361);
			
			g.DrawLine(TaxPens.Regular, 92, 381, 173, 381);
			g.DrawLine(TaxPens.Regular, 237, 381, 318, 381);
			g.DrawLine(TaxPens.Regular, 382, 381, 463, 381);
			g.DrawLine(TaxPens.Regular, 526, 381, 607, 381);
			g.DrawLine(TaxPens.Regular, 589, 366, 589, 382);
			g.DrawLine(TaxPens.Regular, 672, 381, 753, 381);
			g.DrawLine(TaxPens.Regular, 735, 366, 735, 382);
			
			g.DrawLine(TaxPens.Regular, 92, 401, 173, 401);
			g.DrawLine(TaxPens.Regular, 155, 386, 155, 402);
			g.DrawLine(TaxPens.Regular, 237, 401, 318, 401);
			g.DrawLine(TaxPens.Regular, 382, 401, 463, 401);
			g.DrawLine(TaxPens.Regular, 526, 401, 607, 401);
			g.DrawLine(TaxPens.Regular, 672, 401, 753, 401);
			g.DrawLine(TaxPens.Regular, 735, 386, 735, 402);
			
			g.DrawLine(TaxPens.Regular, 92, 421, 173, 421);
			g.DrawLine(TaxPens.Regular, 155, 406, 155, 422);
			g.DrawLine(TaxPens.Regular, 237, 421, 318, 421);
			g.DrawLine(TaxPens.Regular, 300, 406, 300, 422);
			g.DrawLine(TaxPens.Regular, 382, 421, 463, 421);
			g.DrawLine(TaxPens.Regular, 526, 421, 607, 421);
			g.DrawLine(TaxPens.Regular, 672, 421, 753, 421);
			
			// The row at 426 is the only row in the method with a tick under every one of its five
			// rules.
			g.DrawLine(TaxPens.Regular, 92, 441, 173, 441);
			g.DrawLine(TaxPens.Regular, 155, 426, 155, 442);
			g.DrawLine(TaxPens.Regular, 237, 441, 318, 441);
			g.DrawLine(TaxPens.Regular, 300, 426, 300, 442);
			g.DrawLine(TaxPens.Regular, 382, 441, 463, 441);
			g.DrawLine(TaxPens.Regular, 445, 426, 445, 442);
			g.DrawLine(TaxPens.Regular, 526, 441, 607, 441);
			g.DrawLine(TaxPens.Regular, 589, 426, 589, 442);
			g.DrawLine(TaxPens.Regular, 672, 441, 753, 441);
			g.DrawLine(TaxPens.Regular, 735, 426, 735, 442);
			
			g.DrawLine(TaxPens.Regular, 92, 461, 173, 461);
			g.DrawLine(TaxPens.Regular, 155, 446, 155, 462);
			g.DrawLine(TaxPens.Regular, 237, 461, 318, 461);
			g.DrawLine(TaxPens.Regular, 300, 446, 300, 462);
			g.DrawLine(TaxPens.Regular, 382, 461, 463, 461);
			g.DrawLine(TaxPens.Regular, 526, 461, 607, 461);
			g.DrawLine(TaxPens.Regular, 589, 446, 589, 462);
			g.DrawLine(TaxPens.Regular, 672, 461, 753, 461);
			g.DrawLine(TaxPens.Regular, 735, 446, 735, 462);
			
			g.DrawLine(TaxPens.Regular, 92, 481, 173, 481);
			g.DrawLine(TaxPens.Regular, 237, 481, 318, 481);
			g.DrawLine(TaxPens.Regular, 382, 481, 463, 481);
			g.DrawLine(TaxPens.Regular, 445, 466, 445, 482);
			g.DrawLine(TaxPens.Regular, 526, 481, 607, 481);
			g.DrawLine(TaxPens.Regular, 672, 481, 753, 481);
			g.DrawLine(TaxPens.Regular, 735, 466, 735, 482);
			
			g.DrawLine(TaxPens.Regular, 92, 501, 173, 501);
			g.DrawLine(TaxPens.Regular, 237, 501, 318, 501);
			g.DrawLine(TaxPens.Regular, 300, 486, 300, 502);
			g.DrawLine(TaxPens.Regular, 382, 501, 463, 501);
			g.DrawLine(TaxPens.Regular, 445, 486, 445, 502);
			g.DrawLine(TaxPens.Regular, 526, 501, 607, 501);
			g.DrawLine(TaxPens.Regular, 672, 501, 753, 501);
			g.DrawLine(TaxPens.Regular, 735, 486, 735, 502);
			
			g.DrawLine(TaxPens.Regular, 92, 521, 173, 521);
			g.DrawLine(TaxPens.Regular, 237, 521, 318, 521);
			g.DrawLine(TaxPens.Regular, 382, 521, 463, 521);
			g.DrawLine(TaxPens.Regular, 445, 506, 445, 522);
			g.DrawLine(TaxPens.Regular, 526, 521, 607, 521);
			g.DrawLine(TaxPens.Regular, 589, 506, 589, 522);
			g.DrawLine(TaxPens.Regular, 672, 521, 753, 521);
			g.DrawLine(TaxPens.Regular, 735, 506, 735, 522);
			
			g.DrawLine(TaxPens.Regular, 92, 541, 173, 541);
			g.DrawLine(TaxPens.Regular, 237, 541, 318, 541);
			g.DrawLine(TaxPens.Regular, 382, 541, 463, 541);
			g.DrawLine(TaxPens.Regular, 445, 526, 445, 542);
			g.DrawLine(TaxPens.Regular, 526, 541, 607, 541);
			g.DrawLine(TaxPens.Regular, 589, 526, 589, 542);
			g.DrawLine(TaxPens.Regular, 672, 541, 753, 541);
			g.DrawLine(TaxPens.Regular, 735, 526, 735, 542);
			
			g.DrawLine(TaxPens.Regular, 92, 561, 173, 561);
			g.DrawLine(TaxPens.Regular, 237, 561, 318, 561);
			g.DrawLine(TaxPens.Regular, 382, 561, 463, 561);
			g.DrawLine(TaxPens.Regular, 526, 561, 607, 561);
			g.DrawLine(TaxPens.Regular, 589, 546, 589, 562);
			g.DrawLine(TaxPens.Regular, 672, 561, 753, 561);
			g.DrawLine(TaxPens.Regular, 735, 546, 735, 562);
			
			// The lone first-column label at 566 gets only its own rule and tick; the other four
			// columns have no label in this row and so no rule.
			g.DrawLine(TaxPens.Regular, 92, 581, 173, 581);
			g.DrawLine(TaxPens.Regular, 155, 566, 155, 582);


			// Second section rules start 15 below its first label row (609 + 15 = 624) and reuse
			// the same five x ranges and tick positions.
			g.DrawLine(TaxPens.Regular, 92, 624, 173, 624);
			g.DrawLine(TaxPens.Regular, 237, 624, 318, 624);
			g.DrawLine(TaxPens.Regular, 382, 624, 463, 624);
			g.DrawLine(TaxPens.Regular, 526, 624, 607, 624);
			g.DrawLine(TaxPens.Regular, 672, 624, 753, 624);
			
			g.DrawLine(TaxPens.Regular, 92, 644, 173, 644);
			g.DrawLine(TaxPens.Regular, 237, 644, 318, 644);
			g.DrawLine(TaxPens.Regular, 382, 644, 463, 644);
			g.DrawLine(TaxPens.Regular, 445, 629, 445, 645);
			g.DrawLine(TaxPens.Regular, 526, 644, 607, 644);
			g.DrawLine(TaxPens.Regular, 589, 629, 589, 645);
			g.DrawLine(TaxPens.Regular, 672, 644, 753, 644);
			
			g.DrawLine(TaxPens.Regular, 92, 664, 173, 664);
			g.DrawLine(TaxPens.Regular, 237, 664, 318, 664);
			g.DrawLine(TaxPens.Regular, 382, 664, 463, 664);
			g.DrawLine(TaxPens.Regular, 526, 664, 607, 664);
			g.DrawLine(TaxPens.Regular, 589, 649, 589, 665);
			g.DrawLine(TaxPens.Regular, 672, 664, 753, 664);
			g.DrawLine(TaxPens.Regular, 735, 649, 735, 665);
			
			g.DrawLine(TaxPens.Regular, 92, 684, 173, 684);
			g.DrawLine(TaxPens.Regular, 155, 669, 155, 685);
			g.DrawLine(TaxPens.Regular, 237, 684, 318, 684);
			g.DrawLine(TaxPens.Regular, 382, 684, 463, 684);
			g.DrawLine(TaxPens.Regular, 526, 684, 607, 684);
			g.DrawLine(TaxPens.Regular, 589, 669, 589, 685);
			g.DrawLine(TaxPens.Regular, 672, 684, 753, 684);
			
			g.DrawLine(TaxPens.Regular, 92, 704, 173, 704);
			g.DrawLine(TaxPens.Regular, 155, 689, 155, 705);
			g.DrawLine(TaxPens.Regular, 237, 704, 318, 704);
			g.DrawLine(TaxPens.Regular, 300, 689, 300, 705);
			g.DrawLine(TaxPens.Regular, 382, 704, 463, 704);
			g.DrawLine(TaxPens.Regular, 526, 704, 607, 704);
			g.DrawLine(TaxPens.Regular, 672, 704, 753, 704);
			
			g.DrawLine(TaxPens.Regular, 92, 724, 173, 724);
			g.DrawLine(TaxPens.Regular, 237, 724, 318, 724);
			g.DrawLine(TaxPens.Regular, 300, 709, 300, 725);
			g.DrawLine(TaxPens.Regular, 382, 724, 463, 724);
			g.DrawLine(TaxPens.Regular, 445, 709, 445, 725);
			g.DrawLine(TaxPens.Regular, 526, 724, 607, 724);
			g.DrawLine(TaxPens.Regular, 672, 724, 753, 724);
			g.DrawLine(TaxPens.Regular, 735, 709, 735, 725);
			
			g.DrawLine(TaxPens.Regular, 92, 744, 173, 744);
			g.DrawLine(TaxPens.Regular, 237, 744, 318, 744);
			g.DrawLine(TaxPens.Regular, 382, 744, 463, 744);
			g.DrawLine(TaxPens.Regular, 526, 744, 607, 744);
			g.DrawLine(TaxPens.Regular, 589, 729, 589, 745);
			g.DrawLine(TaxPens.Regular, 672, 744, 753, 744);
			g.DrawLine(TaxPens.Regular, 735, 729, 735, 745);
			
			g.DrawLine(TaxPens.Regular, 92, 764, 173, 764);
			g.DrawLine(TaxPens.Regular, 237, 764, 318, 764);
			g.DrawLine(TaxPens.Regular, 382, 764, 463, 764);
			g.DrawLine(TaxPens.Regular, 445, 749, 445, 765);
			g.DrawLine(TaxPens.Regular, 526, 764, 607, 764);
			g.DrawLine(TaxPens.Regular, 589, 749, 589, 765);
			g.DrawLine(TaxPens.Regular, 672, 764, 753, 764);
			
			g.DrawLine(TaxPens.Regular, 92, 784, 173, 784);
			g.DrawLine(TaxPens.Regular, 237, 784, 318, 784);
			g.DrawLine(TaxPens.Regular, 300, 769, 300, 785);
			g.DrawLine(TaxPens.Regular, 382, 784, 463, 784);
			g.DrawLine(TaxPens.Regular, 445, 769, 445, 785);
			g.DrawLine(TaxPens.Regular, 526, 784, 607, 784);
			g.DrawLine(TaxPens.Regular, 672, 784, 753, 784);
			
			g.DrawLine(TaxPens.Regular, 92, 804, 173, 804);
			g.DrawLine(TaxPens.Regular, 237, 804, 318, 804);
			g.DrawLine(TaxPens.Regular, 300, 789, 300, 805);
			g.DrawLine(TaxPens.Regular, 382, 804, 463, 804);
			g.DrawLine(TaxPens.Regular, 526, 804, 607, 804);
			g.DrawLine(TaxPens.Regular, 589, 789, 589, 805);
			g.DrawLine(TaxPens.Regular, 672, 804, 753, 804);
			
			g.DrawLine(TaxPens.Regular, 92, 824, 173, 824);
			g.DrawLine(TaxPens.Regular, 155, 809, 155, 825);
			g.DrawLine(TaxPens.Regular, 237, 824, 318, 824);
			g.DrawLine(TaxPens.Regular, 300, 809, 300, 825);
			g.DrawLine(TaxPens.Regular, 382, 824, 463, 824);
			g.DrawLine(TaxPens.Regular, 526, 824, 607, 824);
			g.DrawLine(TaxPens.Regular, 672, 824, 753, 824);
			
			g.DrawLine(TaxPens.Regular, 92, 844, 173, 844);
			g.DrawLine(TaxPens.Regular, 155, 829, 155, 845);
			g.DrawLine(TaxPens.Regular, 237, 844, 318, 844);
			g.DrawLine(TaxPens.Regular, 382, 844, 463, 844);
			g.DrawLine(TaxPens.Regular, 526, 844, 607, 844);
			g.DrawLine(TaxPens.Regular, 672, 844, 753, 844);
			
			// The row at 849, which holds the second four-character label, has five plain rules
			// and no ticks.
			g.DrawLine(TaxPens.Regular, 92, 864, 173, 864);
			g.DrawLine(TaxPens.Regular, 237, 864, 318, 864);
			g.DrawLine(TaxPens.Regular, 382, 864, 463, 864);
			g.DrawLine(TaxPens.Regular, 526, 864, 607, 864);
			g.DrawLine(TaxPens.Regular, 672, 864, 753, 864);
			
			g.DrawLine(TaxPens.Regular, 92, 884, 173, 884);
			g.DrawLine(TaxPens.Regular, 237, 884, 318, 884);
			g.DrawLine(TaxPens.Regular, 300, 869, 300, 885);
			g.DrawLine(TaxPens.Regular, 382, 884, 463, 884);
			g.DrawLine(TaxPens.Regular, 445, 869, 445, 885);
			g.DrawLine(TaxPens.Regular, 526, 884, 607, 884);
			g.DrawLine(TaxPens.Regular, 672, 884, 753, 884);
			g.DrawLine(TaxPens.Regular, 735, 869, 735, 885);
			
			// Single rule for the lone label at 890, at 890 + 15 = 905, in the first column only,
			// matching that row's one label.
			g.DrawLine(TaxPens.Regular, 92, 905, 173, 905);

			// Third section rules are issued column by column, both rows per column, rather than
			// row by row as above. None of these lines overlap, so the order does not change the
			// result. The rows at 933 and 953 map to rules at 948 and 968.
			g.DrawLine(TaxPens.Regular, 92, 948, 173, 948);
			g.DrawLine(TaxPens.Regular, 92, 968, 173, 968);
			g.DrawLine(TaxPens.Regular, 237, 948, 318, 948);
			g.DrawLine(TaxPens.Regular, 237, 968, 318, 968);
			g.DrawLine(TaxPens.Regular, 382, 948, 463, 948);
			g.DrawLine(TaxPens.Regular, 382, 968, 463, 968);
			g.DrawLine(TaxPens.Regular, 526, 948, 607, 948);
			g.DrawLine(TaxPens.Regular, 526, 968, 607, 968);
			g.DrawLine(TaxPens.Regular, 672, 948, 753, 948);
			g.DrawLine(TaxPens.Regular, 672, 968, 753, 968);

		}
	}
}
