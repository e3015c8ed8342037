/*
 * Builds one step of a tax document: a fixed 814 by 448 screen with an English and a French title,
 * filled with a ten-row grid of input controls bound to fields of the "T1135_Part6" group. The
 * single static method creates the step container and then adds sixty wrapped controls to it, six
 * per row, with field suffixes 11 through 20. Each row holds a description entry field, a country
 * combo box, and four more entry fields named MaxFunds, Funds, Income and Gain. Each control goes
 * through Com.Init with the caller's view and a control type name before it is attached. The
 * container is returned as an IDocElement with all sixty children in place.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// document and parentDoc go only into the step container. Every child wrapper receives the
		/// same document and uses the new container as its parent, so all sixty controls belong to
		/// this step. view is used only by Com.Init when each control is prepared.
		/// </summary>
		public static IDocElement Review_T1135Q_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The step is named "Review_T1135Q" and sized 814 by 448, which holds the whole grid.
			// The rightmost column ends at x = 652 + 60 = 712 and the last row ends at y = 363 +
			// 17 = 380. The English title is the first text after the size and the French title
			// the fourth, and the other text slots are left empty. Two paint delegates from
			// Review_T1135Q are passed; the second is the one with the Fr suffix.
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Review_T1135Q", new Size(814, 448), "Other Property Outside Canada", "", "", "Autres biens à l'étranger", "", "", "", new PaintDelegate(Review_T1135Q.Review_T1135Q_Paint), new PaintDelegate(Review_T1135Q.Review_T1135Q_PaintFr));
			// Every child follows this pattern. A WrapDocElementEx is built with a control
			// identifier, the group "T1135_Part6", a field name, a position given twice, a size
			// given twice, and a sequence number. Com.Init then receives the wrapper with the view
			// and a type name, and the result is added with a second argument of 0. Each entry
			// field passes the same point twice and the same size twice, so moving or resizing a
			// field means editing both copies.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2594", "T1135_Part6", "T1135_PT6_Des11", new Point(11, 138), new Point(11, 138), new Size(282, 17), new Size(282, 17), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Combo boxes use a shorter constructor form with a single Size and the type name
			// "TaxElements.FlexComboBox". The country column starts at x = 300, seven pixels after
			// the description field ends at 11 + 282 = 293.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo172", "T1135_Part6", "T1135_PT6_Country11", new Point(300, 138), new Point(300, 138), new Size(63, 17), false, 8, 0, null, null), "TaxElements.FlexComboBox"), 0);
			// The sequence number starts at 7 on the first control and rises by one for each
			// control in declaration order. Control c (0 to 5) of row n (11 to 20) therefore
			// carries 7 + (n - 11) * 6 + c. For example, Funds13 gets 7 + 2 * 6 + 3 = 22.
			// Inserting or reordering a control means renumbering everything after it.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2592", "T1135_Part6", "T1135_PT6_MaxFunds11", new Point(376, 138), new Point(376, 138), new Size(103, 17), new Size(103, 17), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The Funds column spans x 493 to 579 (width 86), fourteen pixels after the MaxFunds
			// column ends at 376 + 103 = 479.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2590", "T1135_Part6", "T1135_PT6_Funds11", new Point(493, 138), new Point(493, 138), new Size(86, 17), new Size(86, 17), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Income and Gain share a width of 60. Income spans 587 to 647, leaving a five-pixel
			// gap before Gain at 652.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2587", "T1135_Part6", "T1135_PT6_Income11", new Point(587, 138), new Point(587, 138), new Size(60, 17), new Size(60, 17), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Gain closes the first row with sequence 12, so the next row opens at 13.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2586", "T1135_Part6", "T1135_PT6_Gain11", new Point(652, 138), new Point(652, 138), new Size(60, 17), new Size(60, 17), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Rows sit 25 pixels apart (138 to 163) and every control is 17 pixels tall, leaving
			// an 8-pixel gap between rows. Each row repeats the same x positions and sizes
			// exactly, so a column change has to be made in all ten rows.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2584", "T1135_Part6", "T1135_PT6_Des12", new Point(11, 163), new Point(11, 163), new Size(282, 17), new Size(282, 17), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo170", "T1135_Part6", "T1135_PT6_Country12", new Point(300, 163), new Point(300, 163), new Size(63, 17), false, 14, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2583", "T1135_Part6", "T1135_PT6_MaxFunds12", new Point(376, 163), new Point(376, 163), new Size(103, 17), new Size(103, 17), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2580", "T1135_Part6", "T1135_PT6_Funds12", new Point(493, 163), new Point(493, 163), new Size(86, 17), new Size(86, 17), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2577", "T1135_Part6", "T1135_PT6_Income12", new Point(587, 163), new Point(587, 163), new Size(60, 17), new Size(60, 17), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2576", "T1135_Part6", "T1135_PT6_Gain12", new Point(652, 163), new Point(652, 163), new Size(60, 17), new Size(60, 17), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The third row sits at y = 138 + 2 * 25 = 188 and covers sequence numbers 19 to 24.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2575", "T1135_Part6", "T1135_PT6_Des13", new Point(11, 188), new Point(11, 188), new Size(282, 17), new Size(282, 17), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo169", "T1135_Part6", "T1135_PT6_Country13", new Point(300, 188), new Point(300, 188), new Size(63, 17), false, 20, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2573", "T1135_Part6", "T1135_PT6_MaxFunds13", new Point(376, 188), new Point(376, 188), new Size(103, 17), new Size(103, 17), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2571", "T1135_Part6", "T1135_PT6_Funds13", new Point(493, 188), new Point(493, 188), new Size(86, 17), new Size(86, 17), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2569", "T1135_Part6", "T1135_PT6_Income13", new Point(587, 188), new Point(587, 188), new Size(60, 17), new Size(60, 17), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2568", "T1135_Part6", "T1135_PT6_Gain13", new Point(652, 188), new Point(652, 188), new Size(60, 17), new Size(60, 17), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Control identifiers do not follow row order; for example, lynCombo177 belongs to row
			// 14 while row 13 uses lynCombo169. To find a particular control, match the field
			// name, such as T1135_PT6_Country14, rather than counting identifiers.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2615", "T1135_Part6", "T1135_PT6_Des14", new Point(11, 213), new Point(11, 213), new Size(282, 17), new Size(282, 17), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo177", "T1135_Part6", "T1135_PT6_Country14", new Point(300, 213), new Point(300, 213), new Size(63, 17), false, 26, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2614", "T1135_Part6", "T1135_PT6_MaxFunds14", new Point(376, 213), new Point(376, 213), new Size(103, 17), new Size(103, 17), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2608", "T1135_Part6", "T1135_PT6_Funds14", new Point(493, 213), new Point(493, 213), new Size(86, 17), new Size(86, 17), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2607", "T1135_Part6", "T1135_PT6_Income14", new Point(587, 213), new Point(587, 213), new Size(60, 17), new Size(60, 17), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2606", "T1135_Part6", "T1135_PT6_Gain14", new Point(652, 213), new Point(652, 213), new Size(60, 17), new Size(60, 17), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 15 sits at y = 138 + 4 * 25 = 238. Its six controls carry sequence numbers 31 to
			// 36.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2611", "T1135_Part6", "T1135_PT6_Des15", new Point(11, 238), new Point(11, 238), new Size(282, 17), new Size(282, 17), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo175", "T1135_Part6", "T1135_PT6_Country15", new Point(300, 238), new Point(300, 238), new Size(63, 17), false, 32, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2610", "T1135_Part6", "T1135_PT6_MaxFunds15", new Point(376, 238), new Point(376, 238), new Size(103, 17), new Size(103, 17), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2609", "T1135_Part6", "T1135_PT6_Funds15", new Point(493, 238), new Point(493, 238), new Size(86, 17), new Size(86, 17), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2597", "T1135_Part6", "T1135_PT6_Income15", new Point(587, 238), new Point(587, 238), new Size(60, 17), new Size(60, 17), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2596", "T1135_Part6", "T1135_PT6_Gain15", new Point(652, 238), new Point(652, 238), new Size(60, 17), new Size(60, 17), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 16 sits at y = 263 and starts at sequence 37, which matches 7 + 5 * 6.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2602", "T1135_Part6", "T1135_PT6_Des16", new Point(11, 263), new Point(11, 263), new Size(282, 17), new Size(282, 17), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo174", "T1135_Part6", "T1135_PT6_Country16", new Point(300, 263), new Point(300, 263), new Size(63, 17), false, 38, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2601", "T1135_Part6", "T1135_PT6_MaxFunds16", new Point(376, 263), new Point(376, 263), new Size(103, 17), new Size(103, 17), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2600", "T1135_Part6", "T1135_PT6_Funds16", new Point(493, 263), new Point(493, 263), new Size(86, 17), new Size(86, 17), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2599", "T1135_Part6", "T1135_PT6_Income16", new Point(587, 263), new Point(587, 263), new Size(60, 17), new Size(60, 17), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2598", "T1135_Part6", "T1135_PT6_Gain16", new Point(652, 263), new Point(652, 263), new Size(60, 17), new Size(60, 17), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 17 sits at y = 288 and covers sequence numbers 43 to 48.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2595", "T1135_Part6", "T1135_PT6_Des17", new Point(11, 288), new Point(11, 288), new Size(282, 17), new Size(282, 17), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo173", "T1135_Part6", "T1135_PT6_Country17", new Point(300, 288), new Point(300, 288), new Size(63, 17), false, 44, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2593", "T1135_Part6", "T1135_PT6_MaxFunds17", new Point(376, 288), new Point(376, 288), new Size(103, 17), new Size(103, 17), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2591", "T1135_Part6", "T1135_PT6_Funds17", new Point(493, 288), new Point(493, 288), new Size(86, 17), new Size(86, 17), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2589", "T1135_Part6", "T1135_PT6_Income17", new Point(587, 288), new Point(587, 288), new Size(60, 17), new Size(60, 17), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2588", "T1135_Part6", "T1135_PT6_Gain17", new Point(652, 288), new Point(652, 288), new Size(60, 17), new Size(60, 17), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 18 sits at y = 313. Its combo box uses the identifier lynCombo171, again out of
			// row order.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2585", "T1135_Part6", "T1135_PT6_Des18", new Point(11, 313), new Point(11, 313), new Size(282, 17), new Size(282, 17), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo171", "T1135_Part6", "T1135_PT6_Country18", new Point(300, 313), new Point(300, 313), new Size(63, 17), false, 50, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2582", "T1135_Part6", "T1135_PT6_MaxFunds18", new Point(376, 313), new Point(376, 313), new Size(103, 17), new Size(103, 17), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2581", "T1135_Part6", "T1135_PT6_Funds18", new Point(493, 313), new Point(493, 313), new Size(86, 17), new Size(86, 17), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2579", "T1135_Part6", "T1135_PT6_Income18", new Point(587, 313), new Point(587, 313), new Size(60, 17), new Size(60, 17), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2578", "T1135_Part6", "T1135_PT6_Gain18", new Point(652, 313), new Point(652, 313), new Size(60, 17), new Size(60, 17), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row 19 sits at y = 338 and covers sequence numbers 55 to 60.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2574", "T1135_Part6", "T1135_PT6_Des19", new Point(11, 338), new Point(11, 338), new Size(282, 17), new Size(282, 17), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo168", "T1135_Part6", "T1135_PT6_Country19", new Point(300, 338), new Point(300, 338), new Size(63, 17), false, 56, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2572", "T1135_Part6", "T1135_PT6_MaxFunds19", new Point(376, 338), new Point(376, 338), new Size(103, 17), new Size(103, 17), false, 57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2570", "T1135_Part6", "T1135_PT6_Funds19", new Point(493, 338), new Point(493, 338), new Size(86, 17), new Size(86, 17), false, 58, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2567", "T1135_Part6", "T1135_PT6_Income19", new Point(587, 338), new Point(587, 338), new Size(60, 17), new Size(60, 17), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2566", "T1135_Part6", "T1135_PT6_Gain19", new Point(652, 338), new Point(652, 338), new Size(60, 17), new Size(60, 17), false, 60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The last row, suffix 20, sits at y = 138 + 9 * 25 = 363 and covers sequence numbers
			// 61 to 66. A further row at the same spacing would start at y = 388 and end at 405,
			// still inside the 448-pixel height.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2613", "T1135_Part6", "T1135_PT6_Des20", new Point(11, 363), new Point(11, 363), new Size(282, 17), new Size(282, 17), false, 61, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo176", "T1135_Part6", "T1135_PT6_Country20", new Point(300, 363), new Point(300, 363), new Size(63, 17), false, 62, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2612", "T1135_Part6", "T1135_PT6_MaxFunds20", new Point(376, 363), new Point(376, 363), new Size(103, 17), new Size(103, 17), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2605", "T1135_Part6", "T1135_PT6_Funds20", new Point(493, 363), new Point(493, 363), new Size(86, 17), new Size(86, 17), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2604", "T1135_Part6", "T1135_PT6_Income20", new Point(587, 363), new Point(587, 363), new Size(60, 17), new Size(60, 17), false, 65, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Gain20 is the final control, with sequence 66, which gives 66 - 7 + 1 = 60 controls,
			// ten rows of six.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2603", "T1135_Part6", "T1135_PT6_Gain20", new Point(652, 363), new Point(652, 363), new Size(60, 17), new Size(60, 17), false, 66, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// No further setup follows the last AddInnerElement call, so the caller receives the
			// step with its title, paint delegates and full grid already attached.
			return taxStepDocumentEx;
		}
	}
}
