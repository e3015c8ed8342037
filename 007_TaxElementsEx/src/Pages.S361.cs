/*
 * Builds one page element for a tax form, fills it with its child fields and returns it. The page
 * object is made first. Each child is then built with the same document and the page as its
 * parent, and passed to Com.Init with the view, a script delegate from the S361 class and an
 * element type. The result goes to AddInnerElement with 0 as the second argument, so children are
 * added in the order written here. No state is kept between calls; every call builds new objects.
 */
using TaxElements;

namespace TaxElementsEx {
	///<summary>
	/// Inner elements are defined here.
	///</summary>
	sealed partial class Pages {

		/// <summary>
		/// Each call returns a new page, typed as IDocElement. The document and view arguments
		/// reach every child below. parentDoc goes only to the page constructor, and each child
		/// gets s361 in that same argument slot.
		/// </summary>
		public static IDocElement S361_Func (Document document, IDocElement parentDoc, IViewElement view) {

			#region S361

			// The page size is 816 by 1056, and the lone 1056 that follows repeats the height.
			// "S361_52" reappears below as the key of a function field, and the two are tied only
			// by this text. Each PDF name is paired with a 1. The two title pairs are an
			// English-worded title followed by a French-worded one, each pair given twice.
			// S361_Paint and S361_PaintFr are the two paint delegates.
			TaxPageDocumentEx s361 = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056),
				1056, "S361_52", "S361", "T2S361E.pdf", 1, "T2S361F.pdf",
				1, "S361 NB Large Corp. Tax",
				"A361 Impôt Sociétés Grandes N-B",
				"S361 NB Large Corp. Tax",
				"A361 Impôt Sociétés Grandes N-B", null, null,
				new PaintDelegate(S361.S361_Paint),
				new PaintDelegate(S361.S361_PaintFr));

			// These hidden function fields are all 30 by 16 at x = 1, with y stepping by 17: 5,
			// 22, 39, 56, 73, 90. That leaves a one-pixel gap under each box. Every script
			// delegate in this method is named S361.S361_ plus the field key plus _Script, here
			// S361_1 giving S361_S361_1_Script.
			s361.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, s361, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "S361_1", TaxFormats.NumericFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_1_Script),
					DocElementType.FunctionField), 0);

			// Uses TextFormatter1 where its numeric neighbours use NumericFormatter2, so a new
			// function field needs its formatter chosen to match the kind of value its script
			// yields.
			s361.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, s361, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "S361_2", TaxFormats.TextFormatter1),
					new ScriptExecuteDelegate(S361.S361_S361_2_Script),
					DocElementType.FunctionField), 0);

			// Only this child uses DefaultFormatter1. Its key S361_16 is skipped by the numbered
			// calculated fields further down, which jump from S361_15 to S361_17.
			s361.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, s361, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 39), "S361_16", TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(S361.S361_S361_16_Script),
					DocElementType.FunctionField), 0);

			// Carries the same key string that the page constructor receives as its third text
			// argument.
			s361.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, s361, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 56), "S361_52", TaxFormats.NumericFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_52_Script),
					DocElementType.FunctionField), 0);

			// The key IncludeS361 breaks the S361_n pattern, and its script name still follows the
			// key, giving S361_IncludeS361_Script.
			s361.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, s361, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 73), "IncludeS361", TaxFormats.NumericFormatter2),
					new ScriptExecuteDelegate(S361.S361_IncludeS361_Script),
					DocElementType.FunctionField), 0);

			// Only this child is a PageFunctionDocumentEx, typed PageFunctionField instead of
			// FunctionField, with an extra true before its formatter. Its y of 90 is 73 + 17, so
			// it continues the same stack.
			s361.AddInnerElement(
				Com.Init(view, new PageFunctionDocumentEx(document, s361, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 90), "S361_54", true, TaxFormats.NumericFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_54_Script),
					DocElementType.PageFunctionField), 0);

			#endregion S361
			#region S361

			// The calculated fields start here. The integer after the first true runs 8, 9, 10 …
			// 48, one step per field in the order added. A field inserted mid-list would break
			// that unbroken sequence unless the later numbers move too. This field has two sizes,
			// 427 and 53 wide, and two points whose y differs by one, 96 and 95. "English" appears
			// here and in the next two fields; every later field passes "Both".
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 8, false, new System.Drawing.Size(427, 16),
					new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(40, 96), new System.Drawing.Point(40, 95),
					false, false, false, false, "English", 0, "S361_3", true, true, 0, null, null,
					System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.TextFormatter1),
					new ScriptExecuteDelegate(S361.S361_S361_3_Script),
					DocElementType.CalculatedField), 0);

			// Sits at x = 473. S361_3's first box ends at 40 + 427 = 467, leaving a 6-pixel gap.
			// This box ends at 473 + 151 = 624, just before the next field's points at 630 and
			// 634.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 9, false, new System.Drawing.Size(151, 16),
					new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(473, 96), new System.Drawing.Point(473, 95),
					false, false, false, false, "English", 0, "S361_4", true, true, 0, null, null,
					System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.TextFormatter1),
					new ScriptExecuteDelegate(S361.S361_S361_4_Script),
					DocElementType.CalculatedField), 0);

			// Unlike the two before it, both sizes are 153 by 16. The two points differ in both
			// axes, (634, 98) against (630, 95). The integer after "English" is 8 here and 0 in
			// every other field. DateFormatter1 is the only date formatter on the page.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 10, false, new System.Drawing.Size(153, 16),
					new System.Drawing.Size(153, 16), TaxFonts.Font2, new System.Drawing.Point(634, 98), new System.Drawing.Point(630, 95),
					false, false, false, false, "English", 8, "S361_6", true, true, 0, null, null,
					System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.DateFormatter1),
					new ScriptExecuteDelegate(S361.S361_S361_6_Script),
					DocElementType.CalculatedField), 0);

			// The amount rows start here. From this field on, the fourth of the four leading bools
			// is true. Each Far/Center alignment pair comes with a CurrencyFormatter2 formatter in
			// every field that has it. The column at x = 679 stacks six rows at y = 319, 335, 351,
			// 367, 383 and 399. Each step of 16 equals the box height, so the boxes touch with no
			// gap.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 11, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 319), new System.Drawing.Point(679, 319),
					false, false, false, true, "Both", 0, "S361_13", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_13_Script),
					DocElementType.CalculatedField), 0);

			// y = 335 is 319 + 16, directly under S361_13.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 12, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 335), new System.Drawing.Point(679, 335),
					false, false, false, true, "Both", 0, "S361_14", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_14_Script),
					DocElementType.CalculatedField), 0);

			// y = 351, third box of the touching column.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 13, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 351), new System.Drawing.Point(679, 351),
					false, false, false, true, "Both", 0, "S361_15", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_15_Script),
					DocElementType.CalculatedField), 0);

			// y = 367, fourth box. The key goes from S361_15 straight to S361_17.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 14, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 367), new System.Drawing.Point(679, 367),
					false, false, false, true, "Both", 0, "S361_17", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_17_Script),
					DocElementType.CalculatedField), 0);

			// y = 383, fifth box of the column.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 15, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 383), new System.Drawing.Point(679, 383),
					false, false, false, true, "Both", 0, "S361_18", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_18_Script),
					DocElementType.CalculatedField), 0);

			// y = 399, last of the six. The next field jumps to y = 447, 48 below this one.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 16, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 399), new System.Drawing.Point(679, 399),
					false, false, false, true, "Both", 0, "S361_19", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_19_Script),
					DocElementType.CalculatedField), 0);

			// Begins a grid of amounts at x = 379 and percentages at x = 513. The percentage
			// columns sit 134 apart, 379 → 513 → 647, which leaves 54 pixels after each 80-wide
			// box.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 17, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(379, 447), new System.Drawing.Point(379, 447),
					false, false, false, true, "Both", 0, "S361_20", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_20_Script),
					DocElementType.CalculatedField), 0);

			// This is the first percentage field, on the same row as S361_20 at y = 447. Every
			// field with the Center/Near alignment pair uses either PercentFormatter5 or
			// CurrencyFormatter9.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 18, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(513, 447), new System.Drawing.Point(513, 447),
					false, false, false, true, "Both", 0, "S361_21", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.PercentFormatter5),
					new ScriptExecuteDelegate(S361.S361_S361_21_Script),
					DocElementType.CalculatedField), 0);

			// y = 463 is 447 + 16, directly under S361_20. No percentage field is placed beside it
			// on this row.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 19, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(379, 463), new System.Drawing.Point(379, 463),
					false, false, false, true, "Both", 0, "S361_22", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_22_Script),
					DocElementType.CalculatedField), 0);

			// y = 495 skips 32 pixels from 463, leaving one empty 16-pixel row between the two
			// amount pairs.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 20, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(379, 495), new System.Drawing.Point(379, 495),
					false, false, false, true, "Both", 0, "S361_23", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_23_Script),
					DocElementType.CalculatedField), 0);

			// Percentage on the same y = 495 row as S361_23, in the 513 column.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 21, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(513, 495), new System.Drawing.Point(513, 495),
					false, false, false, true, "Both", 0, "S361_24", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.PercentFormatter5),
					new ScriptExecuteDelegate(S361.S361_S361_24_Script),
					DocElementType.CalculatedField), 0);

			// y = 511 is 495 + 16, directly under S361_23, again with no percentage on its row.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 22, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(379, 511), new System.Drawing.Point(379, 511),
					false, false, false, true, "Both", 0, "S361_25", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_25_Script),
					DocElementType.CalculatedField), 0);

			// A row of two percentages, at x = 513 and 647 on y = 527, with no amount in the 379
			// column.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 23, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(513, 527), new System.Drawing.Point(513, 527),
					false, false, false, true, "Both", 0, "S361_26", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.PercentFormatter5),
					new ScriptExecuteDelegate(S361.S361_S361_26_Script),
					DocElementType.CalculatedField), 0);

			// x = 647 is 513 + 134, the same spacing as 379 to 513.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 24, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(647, 527), new System.Drawing.Point(647, 527),
					false, false, false, true, "Both", 0, "S361_27", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.PercentFormatter5),
					new ScriptExecuteDelegate(S361.S361_S361_27_Script),
					DocElementType.CalculatedField), 0);

			// Starts a three-field row on y = 559: an amount at x = 85, a percentage at x = 300
			// and an amount at x = 679.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 25, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(85, 559), new System.Drawing.Point(85, 559),
					false, false, false, true, "Both", 0, "S361_28", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_28_Script),
					DocElementType.CalculatedField), 0);

			// The percentage of that row uses x = 300, a column no other percentage uses.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 26, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(300, 559), new System.Drawing.Point(300, 559),
					false, false, false, true, "Both", 0, "S361_29", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.PercentFormatter5),
					new ScriptExecuteDelegate(S361.S361_S361_29_Script),
					DocElementType.CalculatedField), 0);

			// Closes the y = 559 row in the x = 679 column that the earlier touching stack used.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 27, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 559), new System.Drawing.Point(679, 559),
					false, false, false, true, "Both", 0, "S361_30", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_30_Script),
					DocElementType.CalculatedField), 0);

			// Starts four groups at y = 671, 719, 767 and 815, each 48 below the previous. Each
			// group has amounts at x = 125 and x = 679 and a centred field at x = 473. A second x
			// = 473 field sits 16 lower in the same group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 28, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(125, 671), new System.Drawing.Point(125, 671),
					false, false, false, true, "Both", 0, "S361_31", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_31_Script),
					DocElementType.CalculatedField), 0);

			// The first CurrencyFormatter9 field uses the Center/Near alignment pair of the
			// percentage fields, but with a currency formatter.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 29, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 671), new System.Drawing.Point(473, 671),
					false, false, false, true, "Both", 0, "S361_32", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_32_Script),
					DocElementType.CalculatedField), 0);

			// Right-hand amount of the y = 671 group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 30, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 671), new System.Drawing.Point(679, 671),
					false, false, false, true, "Both", 0, "S361_33", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_33_Script),
					DocElementType.CalculatedField), 0);

			// y = 687 is 671 + 16. Only the middle column gets this second row in each group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 31, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 687), new System.Drawing.Point(473, 687),
					false, false, false, true, "Both", 0, "S361_34", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_34_Script),
					DocElementType.CalculatedField), 0);

			// y = 719 is 671 + 48, the start of the second group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 32, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(125, 719), new System.Drawing.Point(125, 719),
					false, false, false, true, "Both", 0, "S361_35", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_35_Script),
					DocElementType.CalculatedField), 0);

			// Middle CurrencyFormatter9 field of the second group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 33, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 719), new System.Drawing.Point(473, 719),
					false, false, false, true, "Both", 0, "S361_36", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_36_Script),
					DocElementType.CalculatedField), 0);

			// Right-hand amount of the y = 719 group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 34, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 719), new System.Drawing.Point(679, 719),
					false, false, false, true, "Both", 0, "S361_37", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_37_Script),
					DocElementType.CalculatedField), 0);

			// y = 735, the second middle row of the second group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 35, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 735), new System.Drawing.Point(473, 735),
					false, false, false, true, "Both", 0, "S361_38", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_38_Script),
					DocElementType.CalculatedField), 0);

			// y = 767, the start of the third group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 36, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(125, 767), new System.Drawing.Point(125, 767),
					false, false, false, true, "Both", 0, "S361_39", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_39_Script),
					DocElementType.CalculatedField), 0);

			// Middle field of the third group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 37, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 767), new System.Drawing.Point(473, 767),
					false, false, false, true, "Both", 0, "S361_40", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_40_Script),
					DocElementType.CalculatedField), 0);

			// Right-hand amount of the y = 767 group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 38, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 767), new System.Drawing.Point(679, 767),
					false, false, false, true, "Both", 0, "S361_41", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_41_Script),
					DocElementType.CalculatedField), 0);

			// y = 783, the second middle row of the third group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 39, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 783), new System.Drawing.Point(473, 783),
					false, false, false, true, "Both", 0, "S361_42", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_42_Script),
					DocElementType.CalculatedField), 0);

			// y = 815, the start of the fourth and last group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 40, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(125, 815), new System.Drawing.Point(125, 815),
					false, false, false, true, "Both", 0, "S361_43", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_43_Script),
					DocElementType.CalculatedField), 0);

			// Middle field of the fourth group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 41, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 815), new System.Drawing.Point(473, 815),
					false, false, false, true, "Both", 0, "S361_44", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_44_Script),
					DocElementType.CalculatedField), 0);

			// Right-hand amount of the y = 815 group.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 42, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 815), new System.Drawing.Point(679, 815),
					false, false, false, true, "Both", 0, "S361_45", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_45_Script),
					DocElementType.CalculatedField), 0);

			// y = 831 closes the fourth group. The next field is at 863, 32 lower.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 43, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(473, 831), new System.Drawing.Point(473, 831),
					false, false, false, true, "Both", 0, "S361_46", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter9),
					new ScriptExecuteDelegate(S361.S361_S361_46_Script),
					DocElementType.CalculatedField), 0);

			// Stands alone on its row, at x = 679 and y = 863.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 44, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 863), new System.Drawing.Point(679, 863),
					false, false, false, true, "Both", 0, "S361_47", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_47_Script),
					DocElementType.CalculatedField), 0);

			// Pairs with S361_49 on y = 911, the left amount at x = 125 and the right amount at x
			// = 679.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 45, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(125, 911), new System.Drawing.Point(125, 911),
					false, false, false, true, "Both", 0, "S361_48", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_48_Script),
					DocElementType.CalculatedField), 0);

			// Right-hand amount on the y = 911 row.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 46, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 911), new System.Drawing.Point(679, 911),
					false, false, false, true, "Both", 0, "S361_49", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_49_Script),
					DocElementType.CalculatedField), 0);

			// The key S361Line150 breaks the S361_n pattern. Its script name follows the key,
			// giving S361_S361Line150_Script. y = 943 is 32 below the previous row.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 47, false, new System.Drawing.Size(80, 16),
					new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 943), new System.Drawing.Point(679, 943),
					false, false, false, true, "Both", 0, "S361Line150", true, true, 0, null, null,
					System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false,
					TaxFormats.CurrencyFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361Line150_Script),
					DocElementType.CalculatedField), 0);

			// The last calculated field carries index 48. Its fourth leading bool is false like
			// the first three text fields, and its formatter is TextFormatter2. Its two points lie
			// far apart, (300, 1036) and (632, 1023), unlike the near-equal pairs above. At y =
			// 1036 with height 16 it ends at 1052, inside the page height of 1056.
			s361.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, s361, true, 48, false, new System.Drawing.Size(190, 16),
					new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(300, 1036), new System.Drawing.Point(632, 1023),
					false, false, false, false, "Both", 0, "S361_51", true, true, 0, null, null,
					System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
					TaxFormats.TextFormatter2),
					new ScriptExecuteDelegate(S361.S361_S361_51_Script),
					DocElementType.CalculatedField), 0);

			#endregion S361

			// Returns the page with all its children attached. Nothing is added to it after this
			// point in this method.
			return s361;
		}
	}

}
