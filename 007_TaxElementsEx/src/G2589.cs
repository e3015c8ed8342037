/*
 * Computes subtotal fields for form G2589 and paints its page. Each *_Script method reads a fixed
 * set of numbered fields through the context, adds them as decimals and stores the sum with
 * Context.Assign, and each current-year script has a Prior_ twin that runs the same arithmetic
 * over a parallel set of keys. Two scripts write the PrintG2589 flag: one tests the stored
 * LongtermAssets total and one writes a constant, so the order in which they run decides the final
 * value, and the test must run after the LongtermAssets total is stored. One script writes a
 * version caption into form S141. The two Paint methods draw the same grid of code boxes, entry
 * fields and rules through IPrint, switching the alignment of one shared StringFormat as they go.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace TaxElementsEx
{
	/// <summary>
	/// All members are static and the class declares no fields, so every value flows through the
	/// CurrentContextCS or the IPrint surface passed in. No state is kept between calls. Ordering
	/// still matters wherever one script reads a field that another script writes.
	/// </summary>
	internal sealed class G2589
	{
		/// <summary>
		/// Produces the current-year DueShareholders subtotal. It reads four decimal fields whose
		/// keys end in 2180 to 2183, the same codes painted in white on the first four black boxes
		/// of the page, adds them and stores the result under G2589_DueShareholders. The method
		/// returns nothing, so a caller sees the result only by reading that field back from the
		/// context.
		/// </summary>
		public static void G2589_G2589_DueShareholders_Script(TaxElements.CurrentContextCS Context)
		{
		// Each read names the form "G2589" and a field key, and the keys differ only in their
		// final code. Adding a row to this group means adding another read here, another term in
		// the sum below, and the same two changes in the Prior_ script.
		decimal l_1=Context.GetValue("G2589", "G2589_2180");
		decimal l_2=Context.GetValue("G2589", "G2589_2181");
		decimal l_3=Context.GetValue("G2589", "G2589_2182");
		decimal l_4=Context.GetValue("G2589", "G2589_2183");
		// l_5 has no initializer. The compiler's definite-assignment rule guarantees that the sum
		// below sets it before Assign uses it.
		decimal l_5;
// This is plain decimal addition, so signs are kept and no rounding to currency units happens
// here. For example 100.00 + 250.50 + 0 + (-50.00) gives 300.50, so a negative entry reduces the
// subtotal. A sum beyond decimal's range throws OverflowException instead of wrapping, and the
// Assign below is then never reached.
l_5=l_1+l_2+l_3+l_4;
		// The sum is written back into form G2589 under the subtotal key, together with whatever
		// Context.CurrentMultiple() returns at the moment of the call. The reads above pass no
		// such argument.
		Context.Assign("G2589", "G2589_DueShareholders", Context.CurrentMultiple(), l_5);
		}


		/// <summary>
		/// Prior-year twin of the DueShareholders script. It computes the same four-term sum, but
		/// every input key and the output key carry the Prior_ prefix, so it never touches the
		/// current-year fields. The two scripts share no variables, and nothing here keeps their
		/// term lists in step, so an edit to one must be repeated in the other by hand.
		/// </summary>
		public static void G2589_Prior_G2589_DueShareholders_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "Prior_G2589_2180");
		decimal l_2=Context.GetValue("G2589", "Prior_G2589_2181");
		decimal l_3=Context.GetValue("G2589", "Prior_G2589_2182");
		decimal l_4=Context.GetValue("G2589", "Prior_G2589_2183");
		decimal l_5;
// Example: prior entries of 80, 20, 0 and 0 give 100, which is stored in
// Prior_G2589_DueShareholders. The current-year script's result plays no part in this value.
l_5=l_1+l_2+l_3+l_4;
		Context.Assign("G2589", "Prior_G2589_DueShareholders", Context.CurrentMultiple(), l_5);
		}


		/// <summary>
		/// Builds the current-year DueInvestments subtotal from eleven fields, codes 2240 through
		/// 2250. These are the eleven consecutive rows drawn under the related-parties heading in
		/// G2589_Paint. The reads do not depend on each other; only their sum is used.
		/// </summary>
		public static void G2589_G2589_DueInvestments_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "G2589_2240");
		decimal l_2=Context.GetValue("G2589", "G2589_2241");
		decimal l_3=Context.GetValue("G2589", "G2589_2242");
		decimal l_4=Context.GetValue("G2589", "G2589_2243");
		decimal l_5=Context.GetValue("G2589", "G2589_2244");
		decimal l_6=Context.GetValue("G2589", "G2589_2245");
		decimal l_7=Context.GetValue("G2589", "G2589_2246");
		decimal l_8=Context.GetValue("G2589", "G2589_2247");
		decimal l_9=Context.GetValue("G2589", "G2589_2248");
		decimal l_10=Context.GetValue("G2589", "G2589_2249");
		decimal l_11=Context.GetValue("G2589", "G2589_2250");
		decimal l_12;
// Accumulates all eleven terms from left to right. For example 1,000 in 2240, 500 in 2243, 250 in
// 2249 and zero elsewhere yield 1,750. A term left out here while its read stays above would drop
// that row from the total without any error, so the reads and the terms must be changed together.
l_12=l_1+l_2+l_3+l_4+l_5+l_6+l_7+l_8+l_9+l_10+l_11;
		// The total is stored under G2589_DueInvestments. On the painted page this group is
		// followed by an "=" sign at y=446 in the plus-sign column.
		Context.Assign("G2589", "G2589_DueInvestments", Context.CurrentMultiple(), l_12);
		}


		/// <summary>
		/// Prior-year version of DueInvestments. It runs the identical eleven-term arithmetic over
		/// the keys Prior_G2589_2240 to Prior_G2589_2250 and writes the total to
		/// Prior_G2589_DueInvestments.
		/// </summary>
		public static void G2589_Prior_G2589_DueInvestments_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "Prior_G2589_2240");
		decimal l_2=Context.GetValue("G2589", "Prior_G2589_2241");
		decimal l_3=Context.GetValue("G2589", "Prior_G2589_2242");
		decimal l_4=Context.GetValue("G2589", "Prior_G2589_2243");
		decimal l_5=Context.GetValue("G2589", "Prior_G2589_2244");
		decimal l_6=Context.GetValue("G2589", "Prior_G2589_2245");
		decimal l_7=Context.GetValue("G2589", "Prior_G2589_2246");
		decimal l_8=Context.GetValue("G2589", "Prior_G2589_2247");
		decimal l_9=Context.GetValue("G2589", "Prior_G2589_2248");
		decimal l_10=Context.GetValue("G2589", "Prior_G2589_2249");
		decimal l_11=Context.GetValue("G2589", "Prior_G2589_2250");
		decimal l_12;
// This is the same eleven-term sum as in the current-year script. If either list gains or loses a
// code, the prior and current subtotals no longer describe the same rows of the page.
l_12=l_1+l_2+l_3+l_4+l_5+l_6+l_7+l_8+l_9+l_10+l_11;
		Context.Assign("G2589", "Prior_G2589_DueInvestments", Context.CurrentMultiple(), l_12);
		}


		/// <summary>
		/// Builds the current-year LongInvestments subtotal from twelve fields, codes 2300 through
		/// 2311. They match the twelve coded rows of the long-term investments block, which the
		/// page draws from y=502 down to y=683.
		/// </summary>
		public static void G2589_G2589_LongInvestments_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "G2589_2300");
		decimal l_2=Context.GetValue("G2589", "G2589_2301");
		decimal l_3=Context.GetValue("G2589", "G2589_2302");
		decimal l_4=Context.GetValue("G2589", "G2589_2303");
		decimal l_5=Context.GetValue("G2589", "G2589_2304");
		decimal l_6=Context.GetValue("G2589", "G2589_2305");
		decimal l_7=Context.GetValue("G2589", "G2589_2306");
		decimal l_8=Context.GetValue("G2589", "G2589_2307");
		decimal l_9=Context.GetValue("G2589", "G2589_2308");
		decimal l_10=Context.GetValue("G2589", "G2589_2309");
		decimal l_11=Context.GetValue("G2589", "G2589_2310");
		decimal l_12=Context.GetValue("G2589", "G2589_2311");
		decimal l_13;
// Twelve-term sum. For example 2303 = 5,000, 2304 = 2,000 and 2311 = -500, with the rest zero,
// give 6,500. The result reflects the inputs only as they stand at the moment of the call, because
// nothing in this method runs again when an input changes later.
l_13=l_1+l_2+l_3+l_4+l_5+l_6+l_7+l_8+l_9+l_10+l_11+l_12;
		// The total is stored under G2589_LongInvestments. The page closes this block with an "="
		// at y=700 and a bold rule at y=715 in each amount column.
		Context.Assign("G2589", "G2589_LongInvestments", Context.CurrentMultiple(), l_13);
		}


		/// <summary>
		/// Prior-year counterpart. It reads Prior_G2589_2300 to Prior_G2589_2311, adds them the
		/// same way and writes Prior_G2589_LongInvestments.
		/// </summary>
		public static void G2589_Prior_G2589_LongInvestments_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "Prior_G2589_2300");
		decimal l_2=Context.GetValue("G2589", "Prior_G2589_2301");
		decimal l_3=Context.GetValue("G2589", "Prior_G2589_2302");
		decimal l_4=Context.GetValue("G2589", "Prior_G2589_2303");
		decimal l_5=Context.GetValue("G2589", "Prior_G2589_2304");
		decimal l_6=Context.GetValue("G2589", "Prior_G2589_2305");
		decimal l_7=Context.GetValue("G2589", "Prior_G2589_2306");
		decimal l_8=Context.GetValue("G2589", "Prior_G2589_2307");
		decimal l_9=Context.GetValue("G2589", "Prior_G2589_2308");
		decimal l_10=Context.GetValue("G2589", "Prior_G2589_2309");
		decimal l_11=Context.GetValue("G2589", "Prior_G2589_2310");
		decimal l_12=Context.GetValue("G2589", "Prior_G2589_2311");
		decimal l_13;
// The twelve terms match the current-year list code for code, so both year columns of this block
// are totalled over the same rows.
l_13=l_1+l_2+l_3+l_4+l_5+l_6+l_7+l_8+l_9+l_10+l_11+l_12;
		Context.Assign("G2589", "Prior_G2589_LongInvestments", Context.CurrentMultiple(), l_13);
		}


		/// <summary>
		/// Builds the current-year LongtermLoans subtotal from the five fields 2360 to 2364. These
		/// are the five coded rows under the long-term loans heading on the page.
		/// </summary>
		public static void G2589_G2589_LongtermLoans_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "G2589_2360");
		decimal l_2=Context.GetValue("G2589", "G2589_2361");
		decimal l_3=Context.GetValue("G2589", "G2589_2362");
		decimal l_4=Context.GetValue("G2589", "G2589_2363");
		decimal l_5=Context.GetValue("G2589", "G2589_2364");
		decimal l_6;
// Example: 10,000 + 2,500 + 0 + 7,500 + 0 = 20,000. A credit balance entered as a negative amount
// lowers the subtotal accordingly.
l_6=l_1+l_2+l_3+l_4+l_5;
		// The total is stored under G2589_LongtermLoans. On the page this block ends with an "="
		// at y=825 and the bold rules at y=840.
		Context.Assign("G2589", "G2589_LongtermLoans", Context.CurrentMultiple(), l_6);
		}


		/// <summary>
		/// Prior-year counterpart. It adds the five Prior_G2589_2360 to Prior_G2589_2364 fields and
		/// stores the sum under Prior_G2589_LongtermLoans, independent of the current-year loans
		/// total.
		/// </summary>
		public static void G2589_Prior_G2589_LongtermLoans_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "Prior_G2589_2360");
		decimal l_2=Context.GetValue("G2589", "Prior_G2589_2361");
		decimal l_3=Context.GetValue("G2589", "Prior_G2589_2362");
		decimal l_4=Context.GetValue("G2589", "Prior_G2589_2363");
		decimal l_5=Context.GetValue("G2589", "Prior_G2589_2364");
		decimal l_6;
// Example: prior entries of 4,000, 0, 1,000, 0 and 500 give 5,500.
l_6=l_1+l_2+l_3+l_4+l_5;
		Context.Assign("G2589", "Prior_G2589_LongtermLoans", Context.CurrentMultiple(), l_6);
		}


		/// <summary>
		/// Derives the PrintG2589 flag from the current-year LongtermAssets total. It reads that
		/// total from the context instead of computing it, so it must run after
		/// G2589_G2589_LongtermAssets_Script has stored a fresh value; otherwise it tests whatever
		/// value was stored earlier.
		/// </summary>
		public static void G2589_seeFunctionField10_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "G2589_LongtermAssets");
		bool l_2;
// The comparison is strict. A total of 0.01 gives true, while 0 or any negative total such as -200
// gives false. Only the current-year total is tested; the prior-year LongtermAssets total has no
// effect on the flag.
l_2=l_1>0;
		// A bool is assigned here, while G2589_PrintG2589_Script writes the decimal 1 to the same
		// key. Whichever of the two runs last decides the stored value.
		Context.Assign("G2589", "PrintG2589", Context.CurrentMultiple(), l_2);
		}


		/// <summary>
		/// Builds the current-year LongtermAssets subtotal from the eight fields 2420 to 2427, the
		/// rows of the last block on the page. Its stored result is the value the flag script above
		/// compares with zero.
		/// </summary>
		public static void G2589_G2589_LongtermAssets_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "G2589_2420");
		decimal l_2=Context.GetValue("G2589", "G2589_2421");
		decimal l_3=Context.GetValue("G2589", "G2589_2422");
		decimal l_4=Context.GetValue("G2589", "G2589_2423");
		decimal l_5=Context.GetValue("G2589", "G2589_2424");
		decimal l_6=Context.GetValue("G2589", "G2589_2425");
		decimal l_7=Context.GetValue("G2589", "G2589_2426");
		decimal l_8=Context.GetValue("G2589", "G2589_2427");
		decimal l_9;
// Eight-term sum. For example 2420 = 3,000 and 2425 = -1,000, with the rest zero, give 2,000; the
// flag script would then assign true. If 2425 were -3,000 instead, the total of 0 would make the
// flag false.
l_9=l_1+l_2+l_3+l_4+l_5+l_6+l_7+l_8;
		// The total is stored under G2589_LongtermAssets. Running the flag script after this call
		// is what keeps PrintG2589 consistent with the new total.
		Context.Assign("G2589", "G2589_LongtermAssets", Context.CurrentMultiple(), l_9);
		}


		/// <summary>
		/// Prior-year counterpart. It adds the eight Prior_G2589_2420 to Prior_G2589_2427 fields
		/// and writes Prior_G2589_LongtermAssets.
		/// </summary>
		public static void G2589_Prior_G2589_LongtermAssets_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1=Context.GetValue("G2589", "Prior_G2589_2420");
		decimal l_2=Context.GetValue("G2589", "Prior_G2589_2421");
		decimal l_3=Context.GetValue("G2589", "Prior_G2589_2422");
		decimal l_4=Context.GetValue("G2589", "Prior_G2589_2423");
		decimal l_5=Context.GetValue("G2589", "Prior_G2589_2424");
		decimal l_6=Context.GetValue("G2589", "Prior_G2589_2425");
		decimal l_7=Context.GetValue("G2589", "Prior_G2589_2426");
		decimal l_8=Context.GetValue("G2589", "Prior_G2589_2427");
		decimal l_9;
// The terms are in the same order as in the current-year script. This prior total is not read by
// the flag script, so a change to it leaves PrintG2589 alone.
l_9=l_1+l_2+l_3+l_4+l_5+l_6+l_7+l_8;
		Context.Assign("G2589", "Prior_G2589_LongtermAssets", Context.CurrentMultiple(), l_9);
		}


		/// <summary>
		/// Sets PrintG2589 to the constant 1 without reading any field. Because the flag script
		/// writes the same key from the LongtermAssets test, running this after it overrides the
		/// test's result, and running it before it lets the test's result stand.
		/// </summary>
		public static void G2589_PrintG2589_Script(TaxElements.CurrentContextCS Context)
		{
		decimal l_1;
// The constant is held in a decimal, so Assign receives decimal 1 here, whereas the flag script
// passes a bool for the same key.
l_1=1;
		Context.Assign("G2589", "PrintG2589", Context.CurrentMultiple(), l_1);
		}


		/// <summary>
		/// Builds a caption from three system texts and writes it into field S141_38 of form S141,
		/// not G2589. It reads no G2589 field, so where it runs among the G2589 scripts does not
		/// change its result.
		/// </summary>
		public static void G2589_sanCalc25_Script(TaxElements.CurrentContextCS Context)
		{
		// FormsVersion and FormsBuild are fetched by name from the context's system texts, and
		// both feed the first concatenation.
		string l_1=Context.GetSystemText("FormsVersion");
		string l_2=Context.GetSystemText("FormsBuild");
		string l_3;
// The pieces are passed as the "Version: " prefix, the version, a hyphen and the build, in that
// order, so the version text comes before the build text in the caption.
l_3=Context.Concatenate("Version: ",l_1,"-",l_2);
		string l_4=Context.GetSystemText("FederalApprovalNo");
		string l_5;
// A second concatenation appends a single space and the FederalApprovalNo text after the
// version-and-build part. l_3 holds that first part only until this step.
l_5=Context.Concatenate(l_3," ",l_4);
		// The caption is stored in form S141 together with Context.CurrentMultiple(). The script
		// therefore changes a field on another form even though it sits with the G2589 scripts.
		Context.Assign("S141", "S141_38", Context.CurrentMultiple(), l_5);
		}


		/// <summary>
		/// Draws the whole G2589 page through the IPrint surface g, using one StringFormat whose
		/// alignment is switched before each kind of text. Each data row follows the same pattern:
		/// description text at x=83, a black box at x=429 (x=430 in the last block) holding its
		/// code in white, a plus sign at x=482, then two 116-wide entry fields at x=520 and x=655
		/// for the current and prior year. All underlines and closing rules are drawn at the end,
		/// grouped by block and column.
		/// </summary>
		public static void G2589_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// sf belongs to the caller and is changed in place throughout. When the method
			// returns, its Alignment is left at Far from the page-number step and its
			// LineAlignment at Center, so a caller that reuses sf must reset it.
			sf.Alignment=StringAlignment.Near;
			// Vertical centering is set once and never changed again, so every text on the page is
			// centered within the height of its rectangle, which is 20 for the title and 16 or 15
			// elsewhere.
			sf.LineAlignment=StringAlignment.Center;
			// Page title in Font3, navy. Its 20-high rectangle is the tallest text box on the
			// page.
			g.DrawString("Long term assets",TaxFonts.Font3,Brushes.Navy,new RectangleF(49f,22f,187f,20f),sf,false);
			g.DrawString("Description",TaxFonts.Font3,Brushes.Navy,new RectangleF(49f,46f,187f,16f),sf,false);
			// Switching to Center before the three column headers centers "GIFI" at 412 + 72/2 =
			// 448, within a unit of the code-box center 429 + 36/2 = 447. The two year headers
			// reuse the exact x and width of the entry columns, 520/116 and 655/116.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("GIFI",TaxFonts.Font3,Brushes.Navy,new RectangleF(412f,46f,72f,16f),sf,false);
			g.DrawString("Current year",TaxFonts.Font3,Brushes.Navy,new RectangleF(520f,46f,116f,16f),sf,false);
			g.DrawString("Prior year",TaxFonts.Font3,Brushes.Navy,new RectangleF(655f,46f,116f,16f),sf,false);
			// Alignment goes back to Near so the section heading and the descriptions start at the
			// left edge of their rectangles. Without this reset they would be centered across 332
			// or 345 units.
			sf.Alignment=StringAlignment.Near;
			// Section headings use Font1 in navy at x=49, to the left of the descriptions at x=83,
			// and have no code box or entry fields.
			g.DrawString("Due from shareholder(s)/director(s)",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,67f,332f,16f),sf,false);
			// The row text carries its own dot leader. The 345-wide rectangle starting at x=83
			// ends at x=428, one unit left of the code box at x=429, so the dots run up to the
			// box.
			g.DrawString("Due from shareholder(s)/director(s) . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,87f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			// The box is filled black before its code is drawn in white on the same rectangle.
			// Swapping these two calls would paint the box over the code.
			g.FillRectangle(Brushes.Black,new RectangleF(429f,87f,36f,16f));
			// Center alignment, set just before this call, puts the four-digit code in the middle
			// of the 36-wide box. The code is the suffix of the key the scripts read, here
			// G2589_2180.
			g.DrawString("2180",TaxFonts.Font2,Brushes.White,new RectangleF(429f,87f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			// Near is restored before the plus sign, which sits alone in a 15-wide slot at x=482
			// between the code box and the current-year column.
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,87f,15f,16f),sf,false);
			// Current-year entry field. Its bottom edge is at 87 + 16 = 103, and the rule drawn
			// later from x=520 to 636 at y=102 sits just above that edge.
			g.FillUserEntryField(520,87,116,16);
			// Prior-year entry field, the same size at x=655. It is matched by the rule from x=655
			// to 771 drawn later.
			g.FillUserEntryField(655,87,116,16);
			// Each following row repeats the same steps, changing only the y value and the texts.
			// Adding a row means copying the whole pattern and adding matching rules for both
			// columns in the rule section at the end.
			g.DrawString("Due from individual shareholder(s) . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,106f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,106f,36f,16f));
			g.DrawString("2181",TaxFonts.Font2,Brushes.White,new RectangleF(429f,106f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,106f,15f,16f),sf,false);
			g.FillUserEntryField(520,106,116,16);
			g.FillUserEntryField(655,106,116,16);
			g.DrawString("Due from corporate shareholder(s) . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,124f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,124f,36f,16f));
			g.DrawString("2182",TaxFonts.Font2,Brushes.White,new RectangleF(429f,124f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,124f,15f,16f),sf,false);
			g.FillUserEntryField(520,124,116,16);
			g.FillUserEntryField(655,124,116,16);
			g.DrawString("Due from director(s) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,141f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,141f,36f,16f));
			g.DrawString("2183",TaxFonts.Font2,Brushes.White,new RectangleF(429f,141f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,141f,15f,16f),sf,false);
			g.FillUserEntryField(520,141,116,16);
			g.FillUserEntryField(655,141,116,16);
			// The next three rows carry codes 2190, 2200 and 2220 and use the same pattern.
			// Together with the rows above, they are underlined by the rules from y=102 to y=227
			// in both columns.
			g.DrawString("Due from members . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,177f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,177f,36f,16f));
			g.DrawString("2190",TaxFonts.Font2,Brushes.White,new RectangleF(429f,177f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,177f,15f,16f),sf,false);
			g.FillUserEntryField(520,177,116,16);
			g.FillUserEntryField(655,177,116,16);
			g.DrawString("Investment in joint venture(s)/partnership(s) . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,194f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,194f,36f,16f));
			g.DrawString("2200",TaxFonts.Font2,Brushes.White,new RectangleF(429f,194f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,194f,15f,16f),sf,false);
			g.FillUserEntryField(520,194,116,16);
			g.FillUserEntryField(655,194,116,16);
			g.DrawString("Due from joint venture(s)/partnership(s)  . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,212f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,212f,36f,16f));
			g.DrawString("2220",TaxFonts.Font2,Brushes.White,new RectangleF(429f,212f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,212f,15f,16f),sf,false);
			g.FillUserEntryField(520,212,116,16);
			g.FillUserEntryField(655,212,116,16);
			// Second heading, at y=231. sf is still Near from the plus sign of the previous row,
			// which is the alignment this heading needs, so no reset comes first.
			g.DrawString("Due from/investment in related parties",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,231f,332f,16f),sf,false);
			// First of the eleven rows, codes 2240 to 2250, whose fields
			// G2589_G2589_DueInvestments_Script adds up.
			g.DrawString("Due from/investment in related parties . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,250f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,250f,36f,16f));
			g.DrawString("2240",TaxFonts.Font2,Brushes.White,new RectangleF(429f,250f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,250f,15f,16f),sf,false);
			g.FillUserEntryField(520,250,116,16);
			g.FillUserEntryField(655,250,116,16);
			g.DrawString("Due from/investment in Canadian related parties . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,268f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,268f,36f,16f));
			g.DrawString("2241",TaxFonts.Font2,Brushes.White,new RectangleF(429f,268f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,268f,15f,16f),sf,false);
			g.FillUserEntryField(520,268,116,16);
			g.FillUserEntryField(655,268,116,16);
			g.DrawString("Shares in Canadian related corporations . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,286f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,286f,36f,16f));
			g.DrawString("2242",TaxFonts.Font2,Brushes.White,new RectangleF(429f,286f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,286f,15f,16f),sf,false);
			g.FillUserEntryField(520,286,116,16);
			g.FillUserEntryField(655,286,116,16);
			g.DrawString("Loans/advances to Canadian related corporations . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,303f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,303f,36f,16f));
			g.DrawString("2243",TaxFonts.Font2,Brushes.White,new RectangleF(429f,303f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,303f,15f,16f),sf,false);
			g.FillUserEntryField(520,303,116,16);
			g.FillUserEntryField(655,303,116,16);
			g.DrawString("Investment in Canadian related corporations at cost  . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,321f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,321f,36f,16f));
			g.DrawString("2244",TaxFonts.Font2,Brushes.White,new RectangleF(429f,321f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,321f,15f,16f),sf,false);
			g.FillUserEntryField(520,321,116,16);
			g.FillUserEntryField(655,321,116,16);
			g.DrawString("Investment in Canadian related corporations at equity . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,339f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,339f,36f,16f));
			g.DrawString("2245",TaxFonts.Font2,Brushes.White,new RectangleF(429f,339f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,339f,15f,16f),sf,false);
			g.FillUserEntryField(520,339,116,16);
			g.FillUserEntryField(655,339,116,16);
			g.DrawString("Due from/investment in foreign related parties . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,357f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,357f,36f,16f));
			g.DrawString("2246",TaxFonts.Font2,Brushes.White,new RectangleF(429f,357f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,357f,15f,16f),sf,false);
			g.FillUserEntryField(520,357,116,16);
			g.FillUserEntryField(655,357,116,16);
			g.DrawString("Shares in foreign related corporations . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,375f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,375f,36f,16f));
			g.DrawString("2247",TaxFonts.Font2,Brushes.White,new RectangleF(429f,375f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,375f,15f,16f),sf,false);
			g.FillUserEntryField(520,375,116,16);
			g.FillUserEntryField(655,375,116,16);
			g.DrawString("Loans/advances to foreign related corporations . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,393f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,393f,36f,16f));
			g.DrawString("2248",TaxFonts.Font2,Brushes.White,new RectangleF(429f,393f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,393f,15f,16f),sf,false);
			g.FillUserEntryField(520,393,116,16);
			g.FillUserEntryField(655,393,116,16);
			// Unlike its neighbours, this description gets a 400-wide rectangle reaching x=483.
			// The black box drawn right after it covers x=429 to 465 of that span, so the order of
			// these calls decides what stays visible there.
			g.DrawString("Investment in foreign related corporations at cost . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,410f,400f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,410f,36f,16f));
			g.DrawString("2249",TaxFonts.Font2,Brushes.White,new RectangleF(429f,410f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,410f,15f,16f),sf,false);
			g.FillUserEntryField(520,410,116,16);
			g.FillUserEntryField(655,410,116,16);
			// This rectangle is 363 wide, ending at x=446, so the code box drawn next again lies
			// over part of it.
			g.DrawString("Investment in foreign related corporations at equity . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,428f,363f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,428f,36f,16f));
			g.DrawString("2250",TaxFonts.Font2,Brushes.White,new RectangleF(429f,428f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,428f,15f,16f),sf,false);
			g.FillUserEntryField(520,428,116,16);
			g.FillUserEntryField(655,428,116,16);
			// An "=" in the plus-sign column at y=446 closes the eleven-row group. This method
			// draws no description, code box or entry field on that row.
			g.DrawString("=",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,446f,15f,16f),sf,false);
			// Code 2280 row, placed between the "=" row and the long-term investments heading.
			g.DrawString("Investment in co-tenancy . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,463f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,463f,36f,16f));
			g.DrawString("2280",TaxFonts.Font2,Brushes.White,new RectangleF(429f,463f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,463f,15f,16f),sf,false);
			g.FillUserEntryField(520,463,116,16);
			g.FillUserEntryField(655,463,116,16);
			// Third heading, at y=480. It opens the twelve rows, codes 2300 to 2311, that
			// G2589_G2589_LongInvestments_Script adds up.
			g.DrawString("Long-term investments",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,480f,332f,16f),sf,false);
			// This row and the 2302 and 2303 rows draw their descriptions in Font6, while other
			// rows use Font2. The codes in the boxes stay in Font2.
			g.DrawString("Long-term investments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new RectangleF(83f,502f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,502f,36f,16f));
			g.DrawString("2300",TaxFonts.Font2,Brushes.White,new RectangleF(429f,502f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,502f,15f,16f),sf,false);
			g.FillUserEntryField(520,502,116,16);
			g.FillUserEntryField(655,502,116,16);
			g.DrawString("Foreign shares . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,518f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,518f,36f,16f));
			g.DrawString("2301",TaxFonts.Font2,Brushes.White,new RectangleF(429f,518f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,518f,15f,16f),sf,false);
			g.FillUserEntryField(520,518,116,16);
			g.FillUserEntryField(655,518,116,16);
			g.DrawString("Other types of foreign investments . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new RectangleF(83f,536f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,536f,36f,16f));
			g.DrawString("2302",TaxFonts.Font2,Brushes.White,new RectangleF(429f,536f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,536f,15f,16f),sf,false);
			g.FillUserEntryField(520,536,116,16);
			g.FillUserEntryField(655,536,116,16);
			g.DrawString("Canadian shares . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new RectangleF(83f,552f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,552f,36f,16f));
			g.DrawString("2303",TaxFonts.Font2,Brushes.White,new RectangleF(429f,552f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,552f,15f,16f),sf,false);
			g.FillUserEntryField(520,552,116,16);
			g.FillUserEntryField(655,552,116,16);
			g.DrawString("Government of Canada debt . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,568f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,568f,36f,16f));
			g.DrawString("2304",TaxFonts.Font2,Brushes.White,new RectangleF(429f,568f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,568f,15f,16f),sf,false);
			g.FillUserEntryField(520,568,116,16);
			g.FillUserEntryField(655,568,116,16);
			// For code 2305, the box, code, plus sign and both entry fields at y=584 come before
			// the description, which is drawn at y=585. The description's rectangle ends at x=428
			// and does not reach the box, so this order has no effect on what is visible.
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,584f,36f,16f));
			g.DrawString("2305",TaxFonts.Font2,Brushes.White,new RectangleF(429f,584f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,584f,15f,16f),sf,false);
			g.FillUserEntryField(520,584,116,16);
			g.FillUserEntryField(655,584,116,16);
			g.DrawString("Canadian, provincial, and municipal government debt . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,585f,345f,16f),sf,false);
			g.DrawString("Canadian corporate bonds and debentures . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,601f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,601f,36f,16f));
			g.DrawString("2306",TaxFonts.Font2,Brushes.White,new RectangleF(429f,601f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,601f,15f,16f),sf,false);
			g.FillUserEntryField(520,601,116,16);
			g.FillUserEntryField(655,601,116,16);
			g.DrawString("Debt securities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,617f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,617f,36f,16f));
			g.DrawString("2307",TaxFonts.Font2,Brushes.White,new RectangleF(429f,617f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,617f,15f,16f),sf,false);
			g.FillUserEntryField(520,617,116,16);
			g.FillUserEntryField(655,617,116,16);
			g.DrawString("Equity securities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,633f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,633f,36f,16f));
			g.DrawString("2308",TaxFonts.Font2,Brushes.White,new RectangleF(429f,633f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,633f,15f,16f),sf,false);
			g.FillUserEntryField(520,633,116,16);
			g.FillUserEntryField(655,633,116,16);
			g.DrawString("Securities purchased under resale agreements . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,649f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,649f,36f,16f));
			g.DrawString("2309",TaxFonts.Font2,Brushes.White,new RectangleF(429f,649f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,649f,15f,16f),sf,false);
			g.FillUserEntryField(520,649,116,16);
			g.FillUserEntryField(655,649,116,16);
			g.DrawString("Central credit union shares . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,667f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,667f,36f,16f));
			g.DrawString("2310",TaxFonts.Font2,Brushes.White,new RectangleF(429f,667f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,667f,15f,16f),sf,false);
			g.FillUserEntryField(520,667,116,16);
			g.FillUserEntryField(655,667,116,16);
			g.DrawString("Other Canadian long-term investments . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,683f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,683f,36f,16f));
			g.DrawString("2311",TaxFonts.Font2,Brushes.White,new RectangleF(429f,683f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,683f,15f,16f),sf,false);
			g.FillUserEntryField(520,683,116,16);
			g.FillUserEntryField(655,683,116,16);
			// "=" at y=700 for the long-term investments group. The bold rules at y=715 in both
			// columns sit beneath it.
			g.DrawString("=",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,700f,15f,16f),sf,false);
			// Long-term loans heading at y=719. The five rows after it, codes 2360 to 2364, are
			// the fields G2589_G2589_LongtermLoans_Script adds up.
			g.DrawString("Long-term loans",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,719f,332f,16f),sf,false);
			g.DrawString("Long-term loans . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,740f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,740f,36f,16f));
			g.DrawString("2360",TaxFonts.Font2,Brushes.White,new RectangleF(429f,740f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,740f,15f,16f),sf,false);
			g.FillUserEntryField(520,740,116,16);
			g.FillUserEntryField(655,740,116,16);
			// Code 2361 is drawn box first: the black box, its code and the current-year field at
			// y=755, and only then the description, plus sign and prior-year field at y=756. sf is
			// switched back to Near after the code so the description stays left-aligned.
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,755f,36f,16f));
			g.DrawString("2361",TaxFonts.Font2,Brushes.White,new RectangleF(429f,755f,36f,16f),sf,false);
			g.FillUserEntryField(520,755,116,16);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Mortgages . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,756f,345f,16f),sf,false);
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,756f,15f,16f),sf,false);
			g.FillUserEntryField(655,756,116,16);
			g.DrawString("Personal and credit card loans . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,771f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,771f,36f,16f));
			g.DrawString("2362",TaxFonts.Font2,Brushes.White,new RectangleF(429f,771f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,771f,15f,16f),sf,false);
			g.FillUserEntryField(520,771,116,16);
			g.FillUserEntryField(655,771,116,16);
			g.DrawString("Business and government loans . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,787f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,787f,36f,16f));
			g.DrawString("2363",TaxFonts.Font2,Brushes.White,new RectangleF(429f,787f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,787f,15f,16f),sf,false);
			g.FillUserEntryField(520,787,116,16);
			g.FillUserEntryField(655,787,116,16);
			g.DrawString("Line of credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,803f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,803f,36f,16f));
			g.DrawString("2364",TaxFonts.Font2,Brushes.White,new RectangleF(429f,803f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,803f,15f,16f),sf,false);
			g.FillUserEntryField(520,803,116,16);
			g.FillUserEntryField(655,803,116,16);
			// "=" at y=825 for the loans group, above the bold rules at y=840.
			g.DrawString("=",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,825f,15f,16f),sf,false);
			// Last heading, at y=844. The eight rows after it, codes 2420 to 2427, are the fields
			// G2589_G2589_LongtermAssets_Script adds up and the flag script tests.
			g.DrawString("Other long-term assets",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,844f,332f,16f),sf,false);
			// In this block the code boxes move to x=430, one unit right of the earlier blocks.
			// The description rectangles are 347 wide, except 366, 401 and 357 on the 2421, 2423
			// and 2424 rows, which reach under the box drawn after them. The plus-sign and entry
			// columns keep the same x values as above.
			g.DrawString("Other long-term assets. . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,865f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,865f,36f,16f));
			g.DrawString("2420",TaxFonts.Font2,Brushes.White,new RectangleF(430f,865f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,865f,15f,16f),sf,false);
			g.FillUserEntryField(520,865,116,16);
			g.FillUserEntryField(655,865,116,16);
			g.DrawString("Future (deferred) income taxes. . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,881f,366f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,881f,36f,16f));
			g.DrawString("2421",TaxFonts.Font2,Brushes.White,new RectangleF(430f,881f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,881f,15f,16f),sf,false);
			g.FillUserEntryField(520,881,116,16);
			g.FillUserEntryField(655,881,116,16);
			g.DrawString("Deferred pension charges. . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,897f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,897f,36f,16f));
			g.DrawString("2422",TaxFonts.Font2,Brushes.White,new RectangleF(430f,897f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,897f,15f,16f),sf,false);
			g.FillUserEntryField(520,897,116,16);
			g.FillUserEntryField(655,897,116,16);
			g.DrawString("Deferred unrealized exchange losses. . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,913f,401f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,913f,36f,16f));
			g.DrawString("2423",TaxFonts.Font2,Brushes.White,new RectangleF(430f,913f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,913f,15f,16f),sf,false);
			g.FillUserEntryField(520,913,116,16);
			g.FillUserEntryField(655,913,116,16);
			g.DrawString("Other deferred items/charges. . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,929f,357f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,929f,36f,16f));
			g.DrawString("2424",TaxFonts.Font2,Brushes.White,new RectangleF(430f,929f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,929f,15f,16f),sf,false);
			g.FillUserEntryField(520,929,116,16);
			g.FillUserEntryField(655,929,116,16);
			// Code 2425's current-year field is filled first, at y=944, one unit above the rest of
			// its row at y=945. Its prior-year field is filled after the plus sign.
			g.FillUserEntryField(520,944,116,16);
			g.DrawString("Accumulated amortization of deferred charges . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,945f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,945f,36f,16f));
			g.DrawString("2425",TaxFonts.Font2,Brushes.White,new RectangleF(430f,945f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,945f,15f,16f),sf,false);
			g.FillUserEntryField(655,945,116,16);
			g.DrawString("Reserve fund . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,961f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,961f,36f,16f));
			g.DrawString("2426",TaxFonts.Font2,Brushes.White,new RectangleF(430f,961f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,961f,15f,16f),sf,false);
			g.FillUserEntryField(520,961,116,16);
			g.FillUserEntryField(655,961,116,16);
			g.DrawString("Cash surrender value of life insurance) . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,977f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,977f,36f,16f));
			g.DrawString("2427",TaxFonts.Font2,Brushes.White,new RectangleF(430f,977f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,977f,15f,16f),sf,false);
			g.FillUserEntryField(520,977,116,16);
			g.FillUserEntryField(655,977,116,16);
			// Far alignment puts the page-number text flush with the right edge of its rectangle,
			// 696 + 75 = 771, the same right edge as the prior-year column. sf is left in this
			// state when the method ends.
			sf.Alignment=StringAlignment.Far;
			// The page-number string is a fixed literal; this method computes no part of it.
			g.DrawString("Page 8 of 12",TaxFonts.Font2,Brushes.Black,new RectangleF(696f,1021f,75f,15f),sf,false);
			// From here on, every call draws a rule with TaxPens.Regular or TaxPens.Bold. Each
			// rule spans exactly one entry column, 520 to 636 or 655 to 771, which is x plus the
			// 116 field width, and sits near a field row's bottom edge. The rules are grouped by
			// block, with the current-year column first and then the prior-year column.
			g.DrawLine(TaxPens.Regular,520,102,636,102);
			g.DrawLine(TaxPens.Regular,520,121,636,121);
			g.DrawLine(TaxPens.Regular,520,139,636,139);
			g.DrawLine(TaxPens.Regular,520,156,636,156);
			g.DrawLine(TaxPens.Regular,520,175,636,175);
			g.DrawLine(TaxPens.Regular,520,192,636,192);
			g.DrawLine(TaxPens.Regular,520,209,636,209);
			g.DrawLine(TaxPens.Regular,520,227,636,227);
			// Prior-year rules for the first block, at the same y values as the current-year rules
			// just drawn.
			g.DrawLine(TaxPens.Regular,655,102,771,102);
			g.DrawLine(TaxPens.Regular,655,121,771,121);
			g.DrawLine(TaxPens.Regular,655,139,771,139);
			g.DrawLine(TaxPens.Regular,655,156,771,156);
			g.DrawLine(TaxPens.Regular,655,175,771,175);
			g.DrawLine(TaxPens.Regular,655,192,771,192);
			g.DrawLine(TaxPens.Regular,655,209,771,209);
			g.DrawLine(TaxPens.Regular,655,227,771,227);
			// Rules for the related-parties block, from y=265 to y=478, covering its coded rows,
			// the "=" slot and the 2280 row.
			g.DrawLine(TaxPens.Regular,520,265,636,265);
			g.DrawLine(TaxPens.Regular,520,283,636,283);
			g.DrawLine(TaxPens.Regular,520,301,636,301);
			g.DrawLine(TaxPens.Regular,520,318,636,318);
			g.DrawLine(TaxPens.Regular,520,336,636,336);
			g.DrawLine(TaxPens.Regular,520,354,636,354);
			g.DrawLine(TaxPens.Regular,520,372,636,372);
			g.DrawLine(TaxPens.Regular,520,390,636,390);
			g.DrawLine(TaxPens.Regular,520,408,636,408);
			g.DrawLine(TaxPens.Regular,520,425,636,425);
			g.DrawLine(TaxPens.Regular,520,443,636,443);
			g.DrawLine(TaxPens.Regular,520,461,636,461);
			g.DrawLine(TaxPens.Regular,520,478,636,478);
			g.DrawLine(TaxPens.Regular,655,265,771,265);
			g.DrawLine(TaxPens.Regular,655,283,771,283);
			g.DrawLine(TaxPens.Regular,655,301,771,301);
			g.DrawLine(TaxPens.Regular,655,318,771,318);
			g.DrawLine(TaxPens.Regular,655,336,771,336);
			g.DrawLine(TaxPens.Regular,655,354,771,354);
			g.DrawLine(TaxPens.Regular,655,372,771,372);
			g.DrawLine(TaxPens.Regular,655,390,771,390);
			g.DrawLine(TaxPens.Regular,655,408,771,408);
			g.DrawLine(TaxPens.Regular,655,425,771,425);
			g.DrawLine(TaxPens.Regular,655,443,771,443);
			g.DrawLine(TaxPens.Regular,655,461,771,461);
			g.DrawLine(TaxPens.Regular,655,478,771,478);
			g.DrawLine(TaxPens.Regular,520,517,636,517);
			g.DrawLine(TaxPens.Regular,520,533,636,533);
			g.DrawLine(TaxPens.Regular,520,551,636,551);
			g.DrawLine(TaxPens.Regular,520,567,636,567);
			g.DrawLine(TaxPens.Regular,520,583,636,583);
			g.DrawLine(TaxPens.Regular,520,599,636,599);
			g.DrawLine(TaxPens.Regular,520,616,636,616);
			g.DrawLine(TaxPens.Regular,520,632,636,632);
			g.DrawLine(TaxPens.Regular,520,648,636,648);
			g.DrawLine(TaxPens.Regular,520,664,636,664);
			g.DrawLine(TaxPens.Regular,520,682,636,682);
			g.DrawLine(TaxPens.Regular,520,698,636,698);
			// The bold rule at y=715 closes the long-term investments block under its "=" row.
			// TaxPens.Bold is used only for the three closing rules at y=715, 840 and 1017, each
			// drawn once per column.
			g.DrawLine(TaxPens.Bold,520,715,636,715);
			g.DrawLine(TaxPens.Regular,655,517,771,517);
			g.DrawLine(TaxPens.Regular,655,533,771,533);
			g.DrawLine(TaxPens.Regular,655,551,771,551);
			g.DrawLine(TaxPens.Regular,655,567,771,567);
			g.DrawLine(TaxPens.Regular,655,583,771,583);
			g.DrawLine(TaxPens.Regular,655,599,771,599);
			g.DrawLine(TaxPens.Regular,655,616,771,616);
			g.DrawLine(TaxPens.Regular,655,632,771,632);
			g.DrawLine(TaxPens.Regular,655,648,771,648);
			g.DrawLine(TaxPens.Regular,655,664,771,664);
			g.DrawLine(TaxPens.Regular,655,682,771,682);
			g.DrawLine(TaxPens.Regular,655,698,771,698);
			g.DrawLine(TaxPens.Bold,655,715,771,715);
			// Loans block rules, from y=755 to y=818, followed by the bold closing rule at y=840.
			g.DrawLine(TaxPens.Regular,520,755,636,755);
			g.DrawLine(TaxPens.Regular,520,770,636,770);
			g.DrawLine(TaxPens.Regular,520,786,636,786);
			g.DrawLine(TaxPens.Regular,520,802,636,802);
			g.DrawLine(TaxPens.Regular,520,818,636,818);
			g.DrawLine(TaxPens.Bold,520,840,636,840);
			g.DrawLine(TaxPens.Regular,655,755,771,755);
			g.DrawLine(TaxPens.Regular,655,771,771,771);
			g.DrawLine(TaxPens.Regular,655,786,771,786);
			g.DrawLine(TaxPens.Regular,655,802,771,802);
			g.DrawLine(TaxPens.Regular,655,818,771,818);
			g.DrawLine(TaxPens.Bold,655,840,771,840);
			// Long-term assets block rules, from y=880 to y=992, closed by the bold rule at
			// y=1017, four units above the page-number rectangle at y=1021.
			g.DrawLine(TaxPens.Regular,520,880,636,880);
			g.DrawLine(TaxPens.Regular,520,896,636,896);
			g.DrawLine(TaxPens.Regular,520,912,636,912);
			g.DrawLine(TaxPens.Regular,520,928,636,928);
			g.DrawLine(TaxPens.Regular,520,944,636,944);
			g.DrawLine(TaxPens.Regular,520,959,636,959);
			g.DrawLine(TaxPens.Regular,520,976,636,976);
			g.DrawLine(TaxPens.Regular,520,992,636,992);
			g.DrawLine(TaxPens.Bold,520,1017,636,1017);
			g.DrawLine(TaxPens.Regular,655,880,771,880);
			g.DrawLine(TaxPens.Regular,655,896,771,896);
			g.DrawLine(TaxPens.Regular,655,912,771,912);
			g.DrawLine(TaxPens.Regular,655,928,771,928);
			g.DrawLine(TaxPens.Regular,655,944,771,944);
			g.DrawLine(TaxPens.Regular,655,960,771,960);
			g.DrawLine(TaxPens.Regular,655,976,771,976);
			g.DrawLine(TaxPens.Regular,655,992,771,992);
			g.DrawLine(TaxPens.Bold,655,1017,771,1017);
		}

		/// <summary>
		/// Second painter for the same page. It makes the same box fills, entry-field fills and
		/// DrawLine calls as G2589_Paint, at the same coordinates and with the same switching of
		/// sf's alignment, plus a few DrawString calls in Font1 at positions G2589_Paint leaves
		/// empty. Its texts are literals passed in each call, and several description rectangles
		/// have different widths from G2589_Paint, so a layout change has to be made in both
		/// methods at matching coordinates.
		/// </summary>
		public static void G2589_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// sf is changed exactly as in G2589_Paint, and it is likewise left with Far alignment
			// when the method returns.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(49f,22f,187f,20f),sf,false);
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(49f,46f,187f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(412f,46f,72f,16f),sf,false);
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(520f,46f,116f,16f),sf,false);
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(655f,46f,116f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,67f,332f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,87f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			// The same fill-then-text order as in G2589_Paint applies to every code box: the black
			// fill comes before the white DrawString on the same rectangle.
			g.FillRectangle(Brushes.Black,new RectangleF(429f,87f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,87f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,87f,15f,16f),sf,false);
			g.FillUserEntryField(520,87,116,16);
			g.FillUserEntryField(655,87,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,106f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,106f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,106f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,106f,15f,16f),sf,false);
			g.FillUserEntryField(520,106,116,16);
			g.FillUserEntryField(655,106,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,124f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,124f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,124f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,124f,15f,16f),sf,false);
			g.FillUserEntryField(520,124,116,16);
			g.FillUserEntryField(655,124,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,141f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,141f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,141f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,141f,15f,16f),sf,false);
			g.FillUserEntryField(520,141,116,16);
			g.FillUserEntryField(655,141,116,16);
			// This Font1 call at y=160, x=83, width 345, has no counterpart in G2589_Paint.
			// Similar calls follow at y=446, 700, 825 and 1002.
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(83f,160f,345f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,177f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,177f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,177f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,177f,15f,16f),sf,false);
			g.FillUserEntryField(520,177,116,16);
			g.FillUserEntryField(655,177,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,194f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,194f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,194f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,194f,15f,16f),sf,false);
			g.FillUserEntryField(520,194,116,16);
			g.FillUserEntryField(655,194,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,212f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,212f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,212f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,212f,15f,16f),sf,false);
			g.FillUserEntryField(520,212,116,16);
			g.FillUserEntryField(655,212,116,16);
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,231f,332f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,250f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,250f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,250f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,250f,15f,16f),sf,false);
			g.FillUserEntryField(520,250,116,16);
			g.FillUserEntryField(655,250,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,268f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,268f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,268f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,268f,15f,16f),sf,false);
			g.FillUserEntryField(520,268,116,16);
			g.FillUserEntryField(655,268,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,286f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,286f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,286f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,286f,15f,16f),sf,false);
			g.FillUserEntryField(520,286,116,16);
			g.FillUserEntryField(655,286,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,303f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,303f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,303f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,303f,15f,16f),sf,false);
			g.FillUserEntryField(520,303,116,16);
			g.FillUserEntryField(655,303,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,321f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,321f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,321f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,321f,15f,16f),sf,false);
			g.FillUserEntryField(520,321,116,16);
			g.FillUserEntryField(655,321,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,339f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,339f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,339f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,339f,15f,16f),sf,false);
			g.FillUserEntryField(520,339,116,16);
			g.FillUserEntryField(655,339,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,357f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,357f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,357f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,357f,15f,16f),sf,false);
			g.FillUserEntryField(520,357,116,16);
			g.FillUserEntryField(655,357,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,375f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,375f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,375f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,375f,15f,16f),sf,false);
			g.FillUserEntryField(520,375,116,16);
			g.FillUserEntryField(655,375,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,393f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,393f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,393f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,393f,15f,16f),sf,false);
			g.FillUserEntryField(520,393,116,16);
			g.FillUserEntryField(655,393,116,16);
			// This description rectangle is 345 wide, where G2589_Paint uses 400 for the same row.
			// The rows at y=428, 881, 913 and 929 differ from G2589_Paint in the same way.
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,410f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,410f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,410f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,410f,15f,16f),sf,false);
			g.FillUserEntryField(520,410,116,16);
			g.FillUserEntryField(655,410,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,428f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,428f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,428f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,428f,15f,16f),sf,false);
			g.FillUserEntryField(520,428,116,16);
			g.FillUserEntryField(655,428,116,16);
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(83f,446f,345f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,446f,15f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,463f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,463f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,463f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,463f,15f,16f),sf,false);
			g.FillUserEntryField(520,463,116,16);
			g.FillUserEntryField(655,463,116,16);
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,480f,332f,16f),sf,false);
			g.DrawString("",TaxFonts.Font6,Brushes.Black,new RectangleF(83f,502f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,502f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,502f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,502f,15f,16f),sf,false);
			g.FillUserEntryField(520,502,116,16);
			g.FillUserEntryField(655,502,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,518f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,518f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,518f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,518f,15f,16f),sf,false);
			g.FillUserEntryField(520,518,116,16);
			g.FillUserEntryField(655,518,116,16);
			g.DrawString("",TaxFonts.Font6,Brushes.Black,new RectangleF(83f,536f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,536f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,536f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,536f,15f,16f),sf,false);
			g.FillUserEntryField(520,536,116,16);
			g.FillUserEntryField(655,536,116,16);
			g.DrawString("",TaxFonts.Font6,Brushes.Black,new RectangleF(83f,552f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,552f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,552f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,552f,15f,16f),sf,false);
			g.FillUserEntryField(520,552,116,16);
			g.FillUserEntryField(655,552,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,568f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,568f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,568f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,568f,15f,16f),sf,false);
			g.FillUserEntryField(520,568,116,16);
			g.FillUserEntryField(655,568,116,16);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,584f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,584f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,584f,15f,16f),sf,false);
			g.FillUserEntryField(520,584,116,16);
			g.FillUserEntryField(655,584,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,585f,345f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,601f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,601f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,601f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,601f,15f,16f),sf,false);
			g.FillUserEntryField(520,601,116,16);
			g.FillUserEntryField(655,601,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,617f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,617f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,617f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,617f,15f,16f),sf,false);
			g.FillUserEntryField(520,617,116,16);
			g.FillUserEntryField(655,617,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,633f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,633f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,633f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,633f,15f,16f),sf,false);
			g.FillUserEntryField(520,633,116,16);
			g.FillUserEntryField(655,633,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,649f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,649f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,649f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,649f,15f,16f),sf,false);
			g.FillUserEntryField(520,649,116,16);
			g.FillUserEntryField(655,649,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,667f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,667f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,667f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,667f,15f,16f),sf,false);
			g.FillUserEntryField(520,667,116,16);
			g.FillUserEntryField(655,667,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,683f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,683f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,683f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,683f,15f,16f),sf,false);
			g.FillUserEntryField(520,683,116,16);
			g.FillUserEntryField(655,683,116,16);
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(83f,700f,345f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,700f,15f,16f),sf,false);
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,719f,332f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,740f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,740f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,740f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,740f,15f,16f),sf,false);
			g.FillUserEntryField(520,740,116,16);
			g.FillUserEntryField(655,740,116,16);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,755f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,755f,36f,16f),sf,false);
			g.FillUserEntryField(520,755,116,16);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,756f,345f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,756f,15f,16f),sf,false);
			g.FillUserEntryField(655,756,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,771f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,771f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,771f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,771f,15f,16f),sf,false);
			g.FillUserEntryField(520,771,116,16);
			g.FillUserEntryField(655,771,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,787f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,787f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,787f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,787f,15f,16f),sf,false);
			g.FillUserEntryField(520,787,116,16);
			g.FillUserEntryField(655,787,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,803f,345f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(429f,803f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(429f,803f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,803f,15f,16f),sf,false);
			g.FillUserEntryField(520,803,116,16);
			g.FillUserEntryField(655,803,116,16);
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(83f,825f,345f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,825f,15f,16f),sf,false);
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(49f,844f,332f,16f),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,865f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,865f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,865f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,865f,15f,16f),sf,false);
			g.FillUserEntryField(520,865,116,16);
			g.FillUserEntryField(655,865,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,881f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,881f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,881f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,881f,15f,16f),sf,false);
			g.FillUserEntryField(520,881,116,16);
			g.FillUserEntryField(655,881,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,897f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,897f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,897f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,897f,15f,16f),sf,false);
			g.FillUserEntryField(520,897,116,16);
			g.FillUserEntryField(655,897,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,913f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,913f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,913f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,913f,15f,16f),sf,false);
			g.FillUserEntryField(520,913,116,16);
			g.FillUserEntryField(655,913,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,929f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,929f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,929f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,929f,15f,16f),sf,false);
			g.FillUserEntryField(520,929,116,16);
			g.FillUserEntryField(655,929,116,16);
			// As in G2589_Paint, code 2425's current-year field is filled at y=944 before the rest
			// of its row at y=945.
			g.FillUserEntryField(520,944,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,945f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,945f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,945f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,945f,15f,16f),sf,false);
			g.FillUserEntryField(655,945,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,961f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,961f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,961f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,961f,15f,16f),sf,false);
			g.FillUserEntryField(520,961,116,16);
			g.FillUserEntryField(655,961,116,16);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(83f,977f,347f,16f),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430f,977f,36f,16f));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(430f,977f,36f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(482f,977f,15f,16f),sf,false);
			g.FillUserEntryField(520,977,116,16);
			g.FillUserEntryField(655,977,116,16);
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(83f,1002f,345f,16f),sf,false);
			// Far alignment right-aligns the caption at x=771 as in G2589_Paint. The literal here
			// is "Page 7 de 8", not the other method's caption.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Page 7 de 8",TaxFonts.Font2,Brushes.Black,new RectangleF(696f,1021f,75f,15f),sf,false);
			// The rule section repeats the DrawLine calls of G2589_Paint in the same order,
			// including the bold rules at y=715, 840 and 1017, so both painters underline the page
			// identically.
			g.DrawLine(TaxPens.Regular,520,102,636,102);
			g.DrawLine(TaxPens.Regular,520,121,636,121);
			g.DrawLine(TaxPens.Regular,520,139,636,139);
			g.DrawLine(TaxPens.Regular,520,156,636,156);
			g.DrawLine(TaxPens.Regular,520,175,636,175);
			g.DrawLine(TaxPens.Regular,520,192,636,192);
			g.DrawLine(TaxPens.Regular,520,209,636,209);
			g.DrawLine(TaxPens.Regular,520,227,636,227);
			g.DrawLine(TaxPens.Regular,655,102,771,102);
			g.DrawLine(TaxPens.Regular,655,121,771,121);
			g.DrawLine(TaxPens.Regular,655,139,771,139);
			g.DrawLine(TaxPens.Regular,655,156,771,156);
			g.DrawLine(TaxPens.Regular,655,175,771,175);
			g.DrawLine(TaxPens.Regular,655,192,771,192);
			g.DrawLine(TaxPens.Regular,655,209,771,209);
			g.DrawLine(TaxPens.Regular,655,227,771,227);
			g.DrawLine(TaxPens.Regular,520,265,636,265);
			g.DrawLine(TaxPens.Regular,520,283,636,283);
			g.DrawLine(TaxPens.Regular,520,301,636,301);
			g.DrawLine(TaxPens.Regular,520,318,636,318);
			g.DrawLine(TaxPens.Regular,520,336,636,336);
			g.DrawLine(TaxPens.Regular,520,354,636,354);
			g.DrawLine(TaxPens.Regular,520,372,636,372);
			g.DrawLine(TaxPens.Regular,520,390,636,390);
			g.DrawLine(TaxPens.Regular,520,408,636,408);
			g.DrawLine(TaxPens.Regular,520,425,636,425);
			g.DrawLine(TaxPens.Regular,520,443,636,443);
			g.DrawLine(TaxPens.Regular,520,461,636,461);
			g.DrawLine(TaxPens.Regular,520,478,636,478);
			g.DrawLine(TaxPens.Regular,655,265,771,265);
			g.DrawLine(TaxPens.Regular,655,283,771,283);
			g.DrawLine(TaxPens.Regular,655,301,771,301);
			g.DrawLine(TaxPens.Regular,655,318,771,318);
			g.DrawLine(TaxPens.Regular,655,336,771,336);
			g.DrawLine(TaxPens.Regular,655,354,771,354);
			g.DrawLine(TaxPens.Regular,655,372,771,372);
			g.DrawLine(TaxPens.Regular,655,390,771,390);
			g.DrawLine(TaxPens.Regular,655,408,771,408);
			g.DrawLine(TaxPens.Regular,655,425,771,425);
			g.DrawLine(TaxPens.Regular,655,443,771,443);
			g.DrawLine(TaxPens.Regular,655,461,771,461);
			g.DrawLine(TaxPens.Regular,655,478,771,478);
			g.DrawLine(TaxPens.Regular,520,517,636,517);
			g.DrawLine(TaxPens.Regular,520,533,636,533);
			g.DrawLine(TaxPens.Regular,520,551,636,551);
			g.DrawLine(TaxPens.Regular,520,567,636,567);
			g.DrawLine(TaxPens.Regular,520,583,636,583);
			g.DrawLine(TaxPens.Regular,520,599,636,599);
			g.DrawLine(TaxPens.Regular,520,616,636,616);
			g.DrawLine(TaxPens.Regular,520,632,636,632);
			g.DrawLine(TaxPens.Regular,520,648,636,648);
			g.DrawLine(TaxPens.Regular,520,664,636,664);
			g.DrawLine(TaxPens.Regular,520,682,636,682);
			g.DrawLine(TaxPens.Regular,520,698,636,698);
			g.DrawLine(TaxPens.Bold,520,715,636,715);
			g.DrawLine(TaxPens.Regular,655,517,771,517);
			g.DrawLine(TaxPens.Regular,655,533,771,533);
			g.DrawLine(TaxPens.Regular,655,551,771,551);
			g.DrawLine(TaxPens.Regular,655,567,771,567);
			g.DrawLine(TaxPens.Regular,655,583,771,583);
			g.DrawLine(TaxPens.Regular,655,599,771,599);
			g.DrawLine(TaxPens.Regular,655,616,771,616);
			g.DrawLine(TaxPens.Regular,655,632,771,632);
			g.DrawLine(TaxPens.Regular,655,648,771,648);
			g.DrawLine(TaxPens.Regular,655,664,771,664);
			g.DrawLine(TaxPens.Regular,655,682,771,682);
			g.DrawLine(TaxPens.Regular,655,698,771,698);
			g.DrawLine(TaxPens.Bold,655,715,771,715);
			g.DrawLine(TaxPens.Regular,520,755,636,755);
			g.DrawLine(TaxPens.Regular,520,770,636,770);
			g.DrawLine(TaxPens.Regular,520,786,636,786);
			g.DrawLine(TaxPens.Regular,520,802,636,802);
			g.DrawLine(TaxPens.Regular,520,818,636,818);
			g.DrawLine(TaxPens.Bold,520,840,636,840);
			g.DrawLine(TaxPens.Regular,655,755,771,755);
			g.DrawLine(TaxPens.Regular,655,771,771,771);
			g.DrawLine(TaxPens.Regular,655,786,771,786);
			g.DrawLine(TaxPens.Regular,655,802,771,802);
			g.DrawLine(TaxPens.Regular,655,818,771,818);
			g.DrawLine(TaxPens.Bold,655,840,771,840);
			g.DrawLine(TaxPens.Regular,520,880,636,880);
			g.DrawLine(TaxPens.Regular,520,896,636,896);
			g.DrawLine(TaxPens.Regular,520,912,636,912);
			g.DrawLine(TaxPens.Regular,520,928,636,928);
			g.DrawLine(TaxPens.Regular,520,944,636,944);
			g.DrawLine(TaxPens.Regular,520,959,636,959);
			g.DrawLine(TaxPens.Regular,520,976,636,976);
			g.DrawLine(TaxPens.Regular,520,992,636,992);
			g.DrawLine(TaxPens.Bold,520,1017,636,1017);
			g.DrawLine(TaxPens.Regular,655,880,771,880);
			g.DrawLine(TaxPens.Regular,655,896,771,896);
			g.DrawLine(TaxPens.Regular,655,912,771,912);
			g.DrawLine(TaxPens.Regular,655,928,771,928);
			g.DrawLine(TaxPens.Regular,655,944,771,944);
			g.DrawLine(TaxPens.Regular,655,960,771,960);
			g.DrawLine(TaxPens.Regular,655,976,771,976);
			g.DrawLine(TaxPens.Regular,655,992,771,992);
			g.DrawLine(TaxPens.Bold,655,1017,771,1017);
		}

	}
}
