/*
 * Builds one bilingual step page of a tax document. A single factory method creates a step
 * container with English and French titles, two paint routines and a script routine. It then fills
 * the container with eleven rows of entry controls and one check box, and hands it back to the
 * caller. Each row has five user entry fields and one country combo box. Each control is bound by
 * a section name, T1135_Part6, and a field name. The caller's document goes to the step and to
 * every child, the parent element goes only to the step's constructor, and the view goes only to
 * Com.Init for each child.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Builds a fresh element tree on every call and caches nothing. Two calls therefore give
		/// two independent steps that share the same document object. The method only constructs
		/// and wires elements. It reads no field values itself, so any logic that depends on what
		/// the user types sits in the script and paint routines it attaches.
		/// </summary>
		public static IDocElement Review_T1135P_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			// The 814 by 448 size bounds every child placed below. The rightmost column ends at x
			// 712 (652 + 60), and the check box ends at y 439 (423 + 16), so both fit inside the
			// page. The English title and the French title are passed together, and the second
			// paint routine, Review_T1135P_PaintFr, is the one paired with the French text. If the
			// page is resized, check the last row and the check box against the new bounds.
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Review_T1135P", new Size(814, 448), "Other Property Outside Canada", "", "", "Autres biens à l'étranger", "", "", "", new PaintDelegate(Review_T1135P.Review_T1135P_Paint), new PaintDelegate(Review_T1135P.Review_T1135P_PaintFr));
			// The script routine is attached after construction rather than through the
			// constructor. It lives in the separate Review_T1135P class, as the paint routines do.
			// Changes to how this step reacts to its values belong there, not in this builder,
			// which only lays out controls.
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(Review_T1135P.Review_T1135P_Script);
			// Row 1, description column. The argument order is: control name, section T1135_Part6,
			// field name, a point given twice, a size given twice, false, a running number, 0, and
			// two nulls. Both copies of the point and the size carry the same values in every row.
			// A move or resize must change both copies, or the two will disagree. The string
			// passed to Com.Init names the control type to create for this element.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2520", "T1135_Part6", "T1135_PT6_Des1", new Point(11, 134), new Point(11, 134), new Size(282, 17), new Size(282, 17), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Combo boxes take a single Size where user entry fields take two, so their argument
			// list is one item shorter. Copying a field line into a combo line, or the reverse,
			// shifts every later argument by one position. The country column sits at x 300 with
			// width 63, ending at 363, before the next column at 378.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo158", "T1135_Part6", "T1135_PT6_Country1", new Point(300, 134), new Point(300, 134), new Size(63, 17), false, 8, 0, null, null), "TaxElements.FlexComboBox"), 0);
			// Row 1 adds its controls in a different order from rows 2 to 11. Funds and Gain are
			// added before MaxFunds and Income. The running number follows the order of addition
			// (9, 10, 11, 12), not the left-to-right column order used by the other rows.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2516", "T1135_Part6", "T1135_PT6_Funds1", new Point(496, 134), new Point(496, 134), new Size(86, 17), new Size(86, 17), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2513", "T1135_Part6", "T1135_PT6_Gain1", new Point(652, 134), new Point(652, 134), new Size(60, 17), new Size(60, 17), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// MaxFunds1 and Income1 are placed at y 135, while the other four controls of row 1
			// use y 134. In rows 2 to 11, all six controls of a row share one y value.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2518", "T1135_Part6", "T1135_PT6_MaxFunds1", new Point(378, 135), new Point(378, 135), new Size(103, 17), new Size(103, 17), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2514", "T1135_Part6", "T1135_PT6_Income1", new Point(587, 135), new Point(587, 135), new Size(60, 17), new Size(60, 17), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// From row 2 on, the pattern is regular. Row n sits at y = 134 + 25 × (n − 1), so row
			// 2 is at 159 and row 11 is at 384. With controls 17 pixels high, this leaves an
			// 8-pixel gap between rows. The description's running number in row n is 7 + 6 × (n −
			// 1): row 2 gives 13 and row 11 gives 67.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2565", "T1135_Part6", "T1135_PT6_Des2", new Point(11, 159), new Point(11, 159), new Size(282, 17), new Size(282, 17), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The numeric suffixes of control names (lynCombo157 to 167, lynUser2511 to 2565) do
			// not follow row order. For example, row 2 uses lynCombo167 while row 1 uses
			// lynCombo158. Locate a row by the digit at the end of its field name (Des2, Country2,
			// and so on), not by its control name.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo167", "T1135_Part6", "T1135_PT6_Country2", new Point(300, 159), new Point(300, 159), new Size(63, 17), false, 14, 0, null, null), "TaxElements.FlexComboBox"), 0);
			// Rows 2 to 11 add their columns left to right at x 11, 300, 378, 496, 587 and 652,
			// with widths 282, 63, 103, 86, 60 and 60. Each column ends before the next begins.
			// For example, the description column ends at 293 (11 + 282), seven pixels short of
			// the country column at 300. The maximum column ends at 481, ahead of funds at 496.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2564", "T1135_Part6", "T1135_PT6_MaxFunds2", new Point(378, 159), new Point(378, 159), new Size(103, 17), new Size(103, 17), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2556", "T1135_Part6", "T1135_PT6_Funds2", new Point(496, 159), new Point(496, 159), new Size(86, 17), new Size(86, 17), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2554", "T1135_Part6", "T1135_PT6_Income2", new Point(587, 159), new Point(587, 159), new Size(60, 17), new Size(60, 17), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2553", "T1135_Part6", "T1135_PT6_Gain2", new Point(652, 159), new Point(652, 159), new Size(60, 17), new Size(60, 17), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 3. Between rows, only four things change: the y value (here 184), the row digit
			// in each field name, the control names and the running numbers (19 to 24). Section
			// name, x values, sizes and flags stay the same.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2561", "T1135_Part6", "T1135_PT6_Des3", new Point(11, 184), new Point(11, 184), new Size(282, 17), new Size(282, 17), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo165", "T1135_Part6", "T1135_PT6_Country3", new Point(300, 184), new Point(300, 184), new Size(63, 17), false, 20, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2560", "T1135_Part6", "T1135_PT6_MaxFunds3", new Point(378, 184), new Point(378, 184), new Size(103, 17), new Size(103, 17), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2558", "T1135_Part6", "T1135_PT6_Funds3", new Point(496, 184), new Point(496, 184), new Size(86, 17), new Size(86, 17), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2541", "T1135_Part6", "T1135_PT6_Income3", new Point(587, 184), new Point(587, 184), new Size(60, 17), new Size(60, 17), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2540", "T1135_Part6", "T1135_PT6_Gain3", new Point(652, 184), new Point(652, 184), new Size(60, 17), new Size(60, 17), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Adding a twelfth row by the same pattern would give y 409, and its bottom edge would
			// reach 426 (409 + 17). That overlaps the check box, which starts at y 423. Its
			// running numbers, 73 to 78, would also include 74, which the check box already uses.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2549", "T1135_Part6", "T1135_PT6_Des4", new Point(11, 209), new Point(11, 209), new Size(282, 17), new Size(282, 17), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo163", "T1135_Part6", "T1135_PT6_Country4", new Point(300, 209), new Point(300, 209), new Size(63, 17), false, 26, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2548", "T1135_Part6", "T1135_PT6_MaxFunds4", new Point(378, 209), new Point(378, 209), new Size(103, 17), new Size(103, 17), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2546", "T1135_Part6", "T1135_PT6_Funds4", new Point(496, 209), new Point(496, 209), new Size(86, 17), new Size(86, 17), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2544", "T1135_Part6", "T1135_PT6_Income4", new Point(587, 209), new Point(587, 209), new Size(60, 17), new Size(60, 17), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2543", "T1135_Part6", "T1135_PT6_Gain4", new Point(652, 209), new Point(652, 209), new Size(60, 17), new Size(60, 17), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2535", "T1135_Part6", "T1135_PT6_Des5", new Point(11, 234), new Point(11, 234), new Size(282, 17), new Size(282, 17), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo161", "T1135_Part6", "T1135_PT6_Country5", new Point(300, 234), new Point(300, 234), new Size(63, 17), false, 32, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2534", "T1135_Part6", "T1135_PT6_MaxFunds5", new Point(378, 234), new Point(378, 234), new Size(103, 17), new Size(103, 17), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2532", "T1135_Part6", "T1135_PT6_Funds5", new Point(496, 234), new Point(496, 234), new Size(86, 17), new Size(86, 17), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2530", "T1135_Part6", "T1135_PT6_Income5", new Point(587, 234), new Point(587, 234), new Size(60, 17), new Size(60, 17), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2529", "T1135_Part6", "T1135_PT6_Gain5", new Point(652, 234), new Point(652, 234), new Size(60, 17), new Size(60, 17), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 6 at y 259. Its running numbers are 37 to 42, matching 7 + 6 × 5 = 37 for the
			// description.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2525", "T1135_Part6", "T1135_PT6_Des6", new Point(11, 259), new Point(11, 259), new Size(282, 17), new Size(282, 17), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo159", "T1135_Part6", "T1135_PT6_Country6", new Point(300, 259), new Point(300, 259), new Size(63, 17), false, 38, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2524", "T1135_Part6", "T1135_PT6_MaxFunds6", new Point(378, 259), new Point(378, 259), new Size(103, 17), new Size(103, 17), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2523", "T1135_Part6", "T1135_PT6_Funds6", new Point(496, 259), new Point(496, 259), new Size(86, 17), new Size(86, 17), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2522", "T1135_Part6", "T1135_PT6_Income6", new Point(587, 259), new Point(587, 259), new Size(60, 17), new Size(60, 17), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2521", "T1135_Part6", "T1135_PT6_Gain6", new Point(652, 259), new Point(652, 259), new Size(60, 17), new Size(60, 17), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2519", "T1135_Part6", "T1135_PT6_Des7", new Point(11, 284), new Point(11, 284), new Size(282, 17), new Size(282, 17), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo157", "T1135_Part6", "T1135_PT6_Country7", new Point(300, 284), new Point(300, 284), new Size(63, 17), false, 44, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2517", "T1135_Part6", "T1135_PT6_MaxFunds7", new Point(378, 284), new Point(378, 284), new Size(103, 17), new Size(103, 17), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2515", "T1135_Part6", "T1135_PT6_Funds7", new Point(496, 284), new Point(496, 284), new Size(86, 17), new Size(86, 17), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2512", "T1135_Part6", "T1135_PT6_Income7", new Point(587, 284), new Point(587, 284), new Size(60, 17), new Size(60, 17), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2511", "T1135_Part6", "T1135_PT6_Gain7", new Point(652, 284), new Point(652, 284), new Size(60, 17), new Size(60, 17), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 8 at y 309 (134 + 25 × 7). Its combo box is lynCombo166, one of the names whose
			// suffix is out of row order.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2563", "T1135_Part6", "T1135_PT6_Des8", new Point(11, 309), new Point(11, 309), new Size(282, 17), new Size(282, 17), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo166", "T1135_Part6", "T1135_PT6_Country8", new Point(300, 309), new Point(300, 309), new Size(63, 17), false, 50, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2562", "T1135_Part6", "T1135_PT6_MaxFunds8", new Point(378, 309), new Point(378, 309), new Size(103, 17), new Size(103, 17), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2552", "T1135_Part6", "T1135_PT6_Funds8", new Point(496, 309), new Point(496, 309), new Size(86, 17), new Size(86, 17), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2551", "T1135_Part6", "T1135_PT6_Income8", new Point(587, 309), new Point(587, 309), new Size(60, 17), new Size(60, 17), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2550", "T1135_Part6", "T1135_PT6_Gain8", new Point(652, 309), new Point(652, 309), new Size(60, 17), new Size(60, 17), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2559", "T1135_Part6", "T1135_PT6_Des9", new Point(11, 334), new Point(11, 334), new Size(282, 17), new Size(282, 17), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo164", "T1135_Part6", "T1135_PT6_Country9", new Point(300, 334), new Point(300, 334), new Size(63, 17), false, 56, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2557", "T1135_Part6", "T1135_PT6_MaxFunds9", new Point(378, 334), new Point(378, 334), new Size(103, 17), new Size(103, 17), false, 57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2555", "T1135_Part6", "T1135_PT6_Funds9", new Point(496, 334), new Point(496, 334), new Size(86, 17), new Size(86, 17), false, 58, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2537", "T1135_Part6", "T1135_PT6_Income9", new Point(587, 334), new Point(587, 334), new Size(60, 17), new Size(60, 17), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2536", "T1135_Part6", "T1135_PT6_Gain9", new Point(652, 334), new Point(652, 334), new Size(60, 17), new Size(60, 17), false, 60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 10 at y 359. Its running numbers are 61 to 66, and its field names end in 10.
			// Any search by suffix must therefore tell Des1 apart from Des10 and Des11.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2547", "T1135_Part6", "T1135_PT6_Des10", new Point(11, 359), new Point(11, 359), new Size(282, 17), new Size(282, 17), false, 61, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo162", "T1135_Part6", "T1135_PT6_Country10", new Point(300, 359), new Point(300, 359), new Size(63, 17), false, 62, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2545", "T1135_Part6", "T1135_PT6_MaxFunds10", new Point(378, 359), new Point(378, 359), new Size(103, 17), new Size(103, 17), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2542", "T1135_Part6", "T1135_PT6_Funds10", new Point(496, 359), new Point(496, 359), new Size(86, 17), new Size(86, 17), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2539", "T1135_Part6", "T1135_PT6_Income10", new Point(587, 359), new Point(587, 359), new Size(60, 17), new Size(60, 17), false, 65, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2538", "T1135_Part6", "T1135_PT6_Gain10", new Point(652, 359), new Point(652, 359), new Size(60, 17), new Size(60, 17), false, 66, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 11, the last row, at y 384. Its controls end at y 401 (384 + 17), leaving 22
			// pixels of space above the check box at 423.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2533", "T1135_Part6", "T1135_PT6_Des11", new Point(11, 384), new Point(11, 384), new Size(282, 17), new Size(282, 17), false, 67, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo160", "T1135_Part6", "T1135_PT6_Country11", new Point(300, 384), new Point(300, 384), new Size(63, 17), false, 68, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2531", "T1135_Part6", "T1135_PT6_MaxFunds11", new Point(378, 384), new Point(378, 384), new Size(103, 17), new Size(103, 17), false, 69, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2528", "T1135_Part6", "T1135_PT6_Funds11", new Point(496, 384), new Point(496, 384), new Size(86, 17), new Size(86, 17), false, 70, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2527", "T1135_Part6", "T1135_PT6_Income11", new Point(587, 384), new Point(587, 384), new Size(60, 17), new Size(60, 17), false, 71, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The last row control, with running number 72. The check box that follows uses 74, so
			// 73 is not used anywhere in this step.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2526", "T1135_Part6", "T1135_PT6_Gain11", new Point(652, 384), new Point(652, 384), new Size(60, 17), new Size(60, 17), false, 72, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The check box is built by a different element class, TaxCheckBoxDocumentEx, and goes
			// through a different Com.Init call. It passes null for the type name and supplies
			// DocElementType.CheckBox instead. Unlike the row controls, it is given no section or
			// field name here, only the control name lynCheck361 and a formatter. Its font comes
			// from BaseDocElement.DefaultFontSteps. Its position, 13 by 423, is again given twice,
			// and its size is 25 by 16.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 74, true, new Size(25, 16), new Point(13, 423), new Point(13, 423), false, false, false, "Both", true, "lynCheck361", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// Hands back the container typed as IDocElement, with all 67 children already
			// attached: 11 rows of 6 controls plus the check box. Because every AddInnerElement
			// call above runs before this return, the caller never sees a partly filled step.
			return taxStepDocumentEx;
		}
	}
}
