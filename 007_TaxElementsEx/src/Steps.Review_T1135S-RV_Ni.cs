/*
 * Builds two tax steps through static factory methods that take the document, the parent element
 * and the view, and return a newly built TaxStepDocumentEx. Each factory first constructs the step
 * with a fixed 814 by 448 size, an English and a French title, and a pair of paint delegates from
 * a matching class. It then appends child controls, each wrapped by Com.Init against the same view
 * and attached with AddInnerElement. Review_T1135S_Func lays out a grid of ten rows by six
 * columns, all bound to the T1135_Part7 group. RV_Ni_Func adds one checkbox bound to
 * FederalNetfile/nilIncome, followed by a validator whose check is handed to a script method.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Creates the Review_T1135S step and fills it with 60 controls: rows 11 through 20, six
		/// per row. Each row sits 25 pixels below the previous one, running from y=148 down to
		/// y=373 (148 + 9 × 25). Within a row the columns sit at x = 12, 296, 371, 484, 580 and
		/// 645, each 17 pixels high, so a new row must reuse those offsets to stay aligned with the
		/// grid. No fields are read or written, so every call builds a fresh set of controls.
		/// </summary>
		public static IDocElement Review_T1135S_Func (Document document, IDocElement parentDoc, IViewElement view)
		{
// The step identifier "Review_T1135S" and the English and French title pair are passed alongside
// two paint delegates, one named for each language. The empty strings fill constructor slots that
// this step leaves blank.
TaxStepDocumentEx docElem = new TaxStepDocumentEx (
				document,
				parentDoc,
				"Review_T1135S",
				new Size (814, 448),
				@"Property Held in an Account in Canada",
				@"",
				@"",
				@"Biens détenus dans un compte au Canada",
				@"",
				@"",
				@"",
				new PaintDelegate (Review_T1135S.Review_T1135S_Paint),
				new PaintDelegate (Review_T1135S.Review_T1135S_PaintFr));
			// Row 11, column 1 is a FlexUserEntryField 280 pixels wide, bound to T1135_PT7_Des11.
			// The integer argument after false starts at 7 here and grows by one for each
			// following control, so row r, column c (1-based) gets 7 + 6 × (r − 11) + (c − 1). For
			// example, Gain15 is 7 + 24 + 5 = 36. The shown values form a gapless sequence, so
			// adding a control mid-grid would need every later value shifted to keep it that way.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2694",
							"T1135_Part7",
							"T1135_PT7_Des11",
							new Point (12, 148),
							new Point (12, 148),
							new Size (280, 17),
							new Size (280, 17),
							false,
							7,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Country column: a FlexComboBox built through the WrapDocElementEx overload that
			// takes one Size instead of two, 63 pixels wide at x=296. All ten country combos
			// follow this form, whereas the entry fields pass both the position and the size
			// twice, with identical values.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo192",
							"T1135_Part7",
							"T1135_PT7_Country11",
							new Point (296, 148),
							new Point (296, 148),
							new Size (63, 17),
							false,
							8,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			// MaxFunds column, the widest numeric field at 103 pixels. Its x=371 leaves a 12-pixel
			// gap after the combo box, which ends at 359 (296 + 63).
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2692",
							"T1135_Part7",
							"T1135_PT7_MaxFunds11",
							new Point (371, 148),
							new Point (371, 148),
							new Size (103, 17),
							new Size (103, 17),
							false,
							9,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Funds column at x=484, 86 pixels wide. The MaxFunds field ends at 474 (371 + 103),
			// which leaves a 10-pixel gap.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2690",
							"T1135_Part7",
							"T1135_PT7_Funds11",
							new Point (484, 148),
							new Point (484, 148),
							new Size (86, 17),
							new Size (86, 17),
							false,
							10,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Income column: 60 pixels wide at x=580, which is 10 pixels after the Funds field
			// ends at 570 (484 + 86).
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2687",
							"T1135_Part7",
							"T1135_PT7_Income11",
							new Point (580, 148),
							new Point (580, 148),
							new Size (60, 17),
							new Size (60, 17),
							false,
							11,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Gain column, last in the row. It starts at 645, 5 pixels after Income ends at 640
			// (580 + 60), and ends at 705, inside the 814-pixel step width.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2686",
							"T1135_Part7",
							"T1135_PT7_Gain11",
							new Point (645, 148),
							new Point (645, 148),
							new Size (60, 17),
							new Size (60, 17),
							false,
							12,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 12 begins here with the same six columns; y moves from 148 to 173 and the
			// integer argument continues at 13. The element names (lynUser2684 and so on) are not
			// in row or column order, so they cannot be computed from position and are written out
			// for each control.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2684",
							"T1135_Part7",
							"T1135_PT7_Des12",
							new Point (12, 173),
							new Point (12, 173),
							new Size (280, 17),
							new Size (280, 17),
							false,
							13,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Combo for row 12. Like every control on this step it binds to the group T1135_Part7,
			// and it differs from its row 11 counterpart only in field suffix, element name, y
			// position and integer argument.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo190",
							"T1135_Part7",
							"T1135_PT7_Country12",
							new Point (296, 173),
							new Point (296, 173),
							new Size (63, 17),
							false,
							14,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2683",
							"T1135_Part7",
							"T1135_PT7_MaxFunds12",
							new Point (371, 173),
							new Point (371, 173),
							new Size (103, 17),
							new Size (103, 17),
							false,
							15,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2680",
							"T1135_Part7",
							"T1135_PT7_Funds12",
							new Point (484, 173),
							new Point (484, 173),
							new Size (86, 17),
							new Size (86, 17),
							false,
							16,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2677",
							"T1135_Part7",
							"T1135_PT7_Income12",
							new Point (580, 173),
							new Point (580, 173),
							new Size (60, 17),
							new Size (60, 17),
							false,
							17,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2676",
							"T1135_Part7",
							"T1135_PT7_Gain12",
							new Point (645, 173),
							new Point (645, 173),
							new Size (60, 17),
							new Size (60, 17),
							false,
							18,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 13 sits at y=198 (148 + 2 × 25), and its first integer argument is 19 (7 + 6 ×
			// 2).
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2675",
							"T1135_Part7",
							"T1135_PT7_Des13",
							new Point (12, 198),
							new Point (12, 198),
							new Size (280, 17),
							new Size (280, 17),
							false,
							19,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo189",
							"T1135_Part7",
							"T1135_PT7_Country13",
							new Point (296, 198),
							new Point (296, 198),
							new Size (63, 17),
							false,
							20,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2673",
							"T1135_Part7",
							"T1135_PT7_MaxFunds13",
							new Point (371, 198),
							new Point (371, 198),
							new Size (103, 17),
							new Size (103, 17),
							false,
							21,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2671",
							"T1135_Part7",
							"T1135_PT7_Funds13",
							new Point (484, 198),
							new Point (484, 198),
							new Size (86, 17),
							new Size (86, 17),
							false,
							22,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2669",
							"T1135_Part7",
							"T1135_PT7_Income13",
							new Point (580, 198),
							new Point (580, 198),
							new Size (60, 17),
							new Size (60, 17),
							false,
							23,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2668",
							"T1135_Part7",
							"T1135_PT7_Gain13",
							new Point (645, 198),
							new Point (645, 198),
							new Size (60, 17),
							new Size (60, 17),
							false,
							24,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 14 sits at y=223. Its element names (lynUser2715, lynCombo197 and so on) jump
			// above those of the neighbouring rows, another sign that the names are independent of
			// layout.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2715",
							"T1135_Part7",
							"T1135_PT7_Des14",
							new Point (12, 223),
							new Point (12, 223),
							new Size (280, 17),
							new Size (280, 17),
							false,
							25,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo197",
							"T1135_Part7",
							"T1135_PT7_Country14",
							new Point (296, 223),
							new Point (296, 223),
							new Size (63, 17),
							false,
							26,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2714",
							"T1135_Part7",
							"T1135_PT7_MaxFunds14",
							new Point (371, 223),
							new Point (371, 223),
							new Size (103, 17),
							new Size (103, 17),
							false,
							27,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2708",
							"T1135_Part7",
							"T1135_PT7_Funds14",
							new Point (484, 223),
							new Point (484, 223),
							new Size (86, 17),
							new Size (86, 17),
							false,
							28,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2707",
							"T1135_Part7",
							"T1135_PT7_Income14",
							new Point (580, 223),
							new Point (580, 223),
							new Size (60, 17),
							new Size (60, 17),
							false,
							29,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2706",
							"T1135_Part7",
							"T1135_PT7_Gain14",
							new Point (645, 223),
							new Point (645, 223),
							new Size (60, 17),
							new Size (60, 17),
							false,
							30,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 15 sits at y=248 with integer arguments 31 through 36, and matches the column
			// offsets and widths of row 11.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2711",
							"T1135_Part7",
							"T1135_PT7_Des15",
							new Point (12, 248),
							new Point (12, 248),
							new Size (280, 17),
							new Size (280, 17),
							false,
							31,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo195",
							"T1135_Part7",
							"T1135_PT7_Country15",
							new Point (296, 248),
							new Point (296, 248),
							new Size (63, 17),
							false,
							32,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2710",
							"T1135_Part7",
							"T1135_PT7_MaxFunds15",
							new Point (371, 248),
							new Point (371, 248),
							new Size (103, 17),
							new Size (103, 17),
							false,
							33,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2709",
							"T1135_Part7",
							"T1135_PT7_Funds15",
							new Point (484, 248),
							new Point (484, 248),
							new Size (86, 17),
							new Size (86, 17),
							false,
							34,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2697",
							"T1135_Part7",
							"T1135_PT7_Income15",
							new Point (580, 248),
							new Point (580, 248),
							new Size (60, 17),
							new Size (60, 17),
							false,
							35,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2696",
							"T1135_Part7",
							"T1135_PT7_Gain15",
							new Point (645, 248),
							new Point (645, 248),
							new Size (60, 17),
							new Size (60, 17),
							false,
							36,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 16 sits at y=273 with integer arguments 37 through 42. As in every other row,
			// each entry field repeats its position and size pair with identical values.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2702",
							"T1135_Part7",
							"T1135_PT7_Des16",
							new Point (12, 273),
							new Point (12, 273),
							new Size (280, 17),
							new Size (280, 17),
							false,
							37,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo194",
							"T1135_Part7",
							"T1135_PT7_Country16",
							new Point (296, 273),
							new Point (296, 273),
							new Size (63, 17),
							false,
							38,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2701",
							"T1135_Part7",
							"T1135_PT7_MaxFunds16",
							new Point (371, 273),
							new Point (371, 273),
							new Size (103, 17),
							new Size (103, 17),
							false,
							39,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2700",
							"T1135_Part7",
							"T1135_PT7_Funds16",
							new Point (484, 273),
							new Point (484, 273),
							new Size (86, 17),
							new Size (86, 17),
							false,
							40,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2699",
							"T1135_Part7",
							"T1135_PT7_Income16",
							new Point (580, 273),
							new Point (580, 273),
							new Size (60, 17),
							new Size (60, 17),
							false,
							41,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2698",
							"T1135_Part7",
							"T1135_PT7_Gain16",
							new Point (645, 273),
							new Point (645, 273),
							new Size (60, 17),
							new Size (60, 17),
							false,
							42,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 17 sits at y=298 with integer arguments 43 through 48.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2695",
							"T1135_Part7",
							"T1135_PT7_Des17",
							new Point (12, 298),
							new Point (12, 298),
							new Size (280, 17),
							new Size (280, 17),
							false,
							43,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo193",
							"T1135_Part7",
							"T1135_PT7_Country17",
							new Point (296, 298),
							new Point (296, 298),
							new Size (63, 17),
							false,
							44,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2693",
							"T1135_Part7",
							"T1135_PT7_MaxFunds17",
							new Point (371, 298),
							new Point (371, 298),
							new Size (103, 17),
							new Size (103, 17),
							false,
							45,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2691",
							"T1135_Part7",
							"T1135_PT7_Funds17",
							new Point (484, 298),
							new Point (484, 298),
							new Size (86, 17),
							new Size (86, 17),
							false,
							46,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2689",
							"T1135_Part7",
							"T1135_PT7_Income17",
							new Point (580, 298),
							new Point (580, 298),
							new Size (60, 17),
							new Size (60, 17),
							false,
							47,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2688",
							"T1135_Part7",
							"T1135_PT7_Gain17",
							new Point (645, 298),
							new Point (645, 298),
							new Size (60, 17),
							new Size (60, 17),
							false,
							48,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 18 sits at y=323 with integer arguments 49 through 54.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2685",
							"T1135_Part7",
							"T1135_PT7_Des18",
							new Point (12, 323),
							new Point (12, 323),
							new Size (280, 17),
							new Size (280, 17),
							false,
							49,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo191",
							"T1135_Part7",
							"T1135_PT7_Country18",
							new Point (296, 323),
							new Point (296, 323),
							new Size (63, 17),
							false,
							50,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2682",
							"T1135_Part7",
							"T1135_PT7_MaxFunds18",
							new Point (371, 323),
							new Point (371, 323),
							new Size (103, 17),
							new Size (103, 17),
							false,
							51,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2681",
							"T1135_Part7",
							"T1135_PT7_Funds18",
							new Point (484, 323),
							new Point (484, 323),
							new Size (86, 17),
							new Size (86, 17),
							false,
							52,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2679",
							"T1135_Part7",
							"T1135_PT7_Income18",
							new Point (580, 323),
							new Point (580, 323),
							new Size (60, 17),
							new Size (60, 17),
							false,
							53,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2678",
							"T1135_Part7",
							"T1135_PT7_Gain18",
							new Point (645, 323),
							new Point (645, 323),
							new Size (60, 17),
							new Size (60, 17),
							false,
							54,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 19 sits at y=348 with integer arguments 55 through 60.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2674",
							"T1135_Part7",
							"T1135_PT7_Des19",
							new Point (12, 348),
							new Point (12, 348),
							new Size (280, 17),
							new Size (280, 17),
							false,
							55,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo188",
							"T1135_Part7",
							"T1135_PT7_Country19",
							new Point (296, 348),
							new Point (296, 348),
							new Size (63, 17),
							false,
							56,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2672",
							"T1135_Part7",
							"T1135_PT7_MaxFunds19",
							new Point (371, 348),
							new Point (371, 348),
							new Size (103, 17),
							new Size (103, 17),
							false,
							57,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2670",
							"T1135_Part7",
							"T1135_PT7_Funds19",
							new Point (484, 348),
							new Point (484, 348),
							new Size (86, 17),
							new Size (86, 17),
							false,
							58,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2667",
							"T1135_Part7",
							"T1135_PT7_Income19",
							new Point (580, 348),
							new Point (580, 348),
							new Size (60, 17),
							new Size (60, 17),
							false,
							59,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2666",
							"T1135_Part7",
							"T1135_PT7_Gain19",
							new Point (645, 348),
							new Point (645, 348),
							new Size (60, 17),
							new Size (60, 17),
							false,
							60,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// Row 20 is the last, at y=373. Its bottom edge at 390 (373 + 17) stays within the
			// 448-pixel step height, and its integer arguments 61 through 66 close the sequence.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2713",
							"T1135_Part7",
							"T1135_PT7_Des20",
							new Point (12, 373),
							new Point (12, 373),
							new Size (280, 17),
							new Size (280, 17),
							false,
							61,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynCombo196",
							"T1135_Part7",
							"T1135_PT7_Country20",
							new Point (296, 373),
							new Point (296, 373),
							new Size (63, 17),
							false,
							62,
							0,
							null,
							null)
					, "TaxElements.FlexComboBox"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2712",
							"T1135_Part7",
							"T1135_PT7_MaxFunds20",
							new Point (371, 373),
							new Point (371, 373),
							new Size (103, 17),
							new Size (103, 17),
							false,
							63,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2705",
							"T1135_Part7",
							"T1135_PT7_Funds20",
							new Point (484, 373),
							new Point (484, 373),
							new Size (86, 17),
							new Size (86, 17),
							false,
							64,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2704",
							"T1135_Part7",
							"T1135_PT7_Income20",
							new Point (580, 373),
							new Point (580, 373),
							new Size (60, 17),
							new Size (60, 17),
							false,
							65,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);

			// The final control, Gain20, carries 66, the highest integer argument on this step (7
			// + 6 × 9 + 5).
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"lynUser2703",
							"T1135_Part7",
							"T1135_PT7_Gain20",
							new Point (645, 373),
							new Point (645, 373),
							new Size (60, 17),
							new Size (60, 17),
							false,
							66,
							0,
							null,
							null)
					, "TaxElements.FlexUserEntryField"), 0);
			// Returns the step itself rather than a child, so the caller receives the container
			// with all 60 controls already attached.
			return docElem;
		}
#region RV_Ni step

		/// <summary>
		/// Creates the RV_Ni step with the same factory signature as the review step: one checkbox
		/// bound to nilIncome in the FederalNetfile group, then a validator. Its integer argument
		/// for the checkbox is 3, not part of the 7 through 66 sequence used on the review step.
		/// </summary>
		public static IDocElement RV_Ni_Func (Document document, IDocElement parentDoc, IViewElement view)
		{
// Uses the same 814 by 448 size as the review step, with English and French titles for the
// nil-income confirmation and paint delegates taken from RV_Ni.
TaxStepDocumentEx docElem = new TaxStepDocumentEx (
				document,
				parentDoc,
				"RV_Ni",
				new Size (814, 448),
				@"Nil Income Confirmation",
				@"",
				@"",
				@"Confirmation de Revenu Nul",
				@"",
				@"",
				@"",
				new PaintDelegate (RV_Ni.RV_Ni_Paint),
				new PaintDelegate (RV_Ni.RV_Ni_PaintFr));
			// The checkbox passes two different points, (80,136) and (79,146), unlike the review
			// grid where both points always match. It passes a single 16 by 16 size through the
			// one-size overload that the combo boxes also use.
			docElem.AddInnerElement (Com.Init (
					view, 
					new 
WrapDocElementEx(
							document,
							docElem,
							"FlexCheckbox237",
							"FederalNetfile",
							"nilIncome",
							new Point (80, 136),
							new Point (79, 146),
							new Size (16, 16),
							false,
							3,
							0,
							null,
							null)
					, "TaxElements.FlexCheckbox"), 0);
//Validator
			docElem.AddInnerElement (Com.Init (
					view,
					new StepValidatorEx (
							document,
							docElem,
							"lynValidator14",
							"Confirm your net income is nil or go back correct your income information.",
							"Confirmez votre revenu net est égal à zéro ou revenez en arrière pour corriger vos renseignements sur le revenu."), RV_Ni.RV_Ni_lynValidator14_Script, DocElementType.Validator), 0);
			// Returns the step after both inner elements are added. The validator, added after the
			// checkbox, carries an English and a French message and hands its check to
			// RV_Ni.RV_Ni_lynValidator14_Script. It is registered through the Com.Init overload
			// that takes DocElementType.Validator instead of a type-name string.
			return docElem;
		}
#endregion
	}
}
