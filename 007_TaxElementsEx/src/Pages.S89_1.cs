using System.Drawing;
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;


	/// <summary>
	/// Holds this page's factory. Its only member is static, so the class is used only through
	/// S89_1_Func.
	/// </summary>
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds the third page of the S89 schedule and returns it with all 166 inner elements
		/// attached. The same document and parentDoc values are passed to every element, and the
		/// same view is passed to every Com.Init call. This method checks none of its arguments
		/// itself and keeps nothing in the class, so each call builds a fresh page. The element
		/// type is paired the same way throughout: PageFunctionDocumentEx with PageFunctionField,
		/// NullDocumentEx with FunctionField, and UserEntryFieldDocumentEx with CalculatedField.
		/// Each element's script is the S89_1 method named S89_1_&lt;element name&gt;_Script.
		/// Renaming the name string alone leaves that pairing broken, and nothing here detects it.
		/// </summary>
		public static   IDocElement S89_1_Func(TaxElements.Document document, 
																   IDocElement parentDoc, 
																   IViewElement view)
		{
			// The string "Print89" passed here is also the name of the last inner element this
			// method adds, and "S89_1" is the prefix of the S89_1 class that supplies every script
			// and both paint delegates. If either name is changed, change the matching element
			// name or class member too, because nothing in this method checks that they agree.
			// Size(1056, 816) is width by height, and every field placed below fits inside it. The
			// rightmost amount column ends at 940 + 81 = 1021, the Print89 field ends at 1008 + 30
			// = 1038, and the lowest fields end at 790 + 16 = 806. The separate 816 argument
			// equals the Size height.
			TaxPageDocumentEx doc = new
				TaxPageDocumentEx(
				document,
				parentDoc,
				true,
				false,
				new System.Drawing.Size(1056,816),
				816,
				"Print89",
				"S89_1",
				"S89E.pdf" ,
				(short)(3),
				"",
				0,
				"S89 Page 3",
				"",
				"S89 Page 3",
				"",
				null,
				null,
				new TaxElements.PaintDelegate(S89_1.S89_1_Paint),
				new TaxElements.PaintDelegate(S89_1.S89_1_PaintFr)
				);


			// Header fields across the top of the page, added as positions 1 to 3. They are the
			// only PageFunctionDocumentEx elements and the only ones typed PageFunctionField. This
			// one is at the left (30, 23) and seePageFunctionField22 is at the right (832, 23).
			// The sixth argument is true for those two and false for CDAPart1_ArgumentNUM. Every
			// AddInnerElement call in this method passes the same 0 as its second argument, so the
			// calls differ only in the element they add and the order in which they are made.
			doc.AddInnerElement( Com.Init(view, new PageFunctionDocumentEx(
				document,
				doc,
				new System.Drawing.Size(20, 13),
				new System.Drawing.Point(30, 23),
				"seePageFunctionField23",
				true,
				TaxFormats.DefaultFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_seePageFunctionField23_Script),
																 TaxElements.DocElementType.PageFunctionField), 0);
			// Position 2, spanning x 832 to 862 and y 23 to 43. At 20 pixels it is the tallest
			// element on the page; the other fields are 13, 14 or 16 high.
			doc.AddInnerElement( Com.Init(view, new PageFunctionDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 20),
				new System.Drawing.Point(832, 23),
				"seePageFunctionField22",
				true,
				TaxFormats.DefaultFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_seePageFunctionField22_Script),
																 TaxElements.DocElementType.PageFunctionField), 0);
			// Sits at x 76 to 110, between the two other header fields, and 4 pixels lower at y
			// 27.
			doc.AddInnerElement( Com.Init(view, new PageFunctionDocumentEx(
				document,
				doc,
				new System.Drawing.Size(34, 16),
				new System.Drawing.Point(76, 27),
				"CDAPart1_ArgumentNUM",
				false,
				TaxFormats.DefaultFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_CDAPart1_ArgumentNUM_Script),
																 TaxElements.DocElementType.PageFunctionField), 0);
			// Four function fields on one line at y 132, above the table, added as positions 4 to
			// 7. Their x ranges are 10 to 26, 32 to 48, 76 to 176 and 180 to 210, so they do not
			// overlap. Part1InstStr uses TextFormatter1, IsCurrentYearRow and seeFunctionField5
			// use DefaultFormatter1, and S89ReportPart2B uses DefaultFormatter2.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(16, 16),
				new System.Drawing.Point(10, 132),
				"Part1InstStr", 
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_Part1InstStr_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 5, x 32 to 48. It starts six pixels after Part1InstStr ends at 26, and both
			// are 16 by 16.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(16, 16),
				new System.Drawing.Point(32, 132),
				"IsCurrentYearRow", 
				TaxFormats.DefaultFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_IsCurrentYearRow_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 6. At 100 pixels it is the widest of the four y-132 fields, spanning 76 to
			// 176. It starts at the same x as CDAPart1_ArgumentNUM, 105 pixels lower.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(100, 16),
				new System.Drawing.Point(76, 132),
				"seeFunctionField5", 
				TaxFormats.DefaultFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_seeFunctionField5_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// The fourth y-132 field, position 7, spans x 180 to 210. It is the only one of the
			// four using DefaultFormatter2, which the row markers also use. The row-1 date follows
			// as 8, which is why S89L155_1 is 9.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(180, 132),
				"S89ReportPart2B", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89ReportPart2B_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Row dates are 10 pixels wide at x 26, so they end at 36, six pixels before the
			// description starts at 42. They use DateFormatter5. This row-1 date is at y 219, like
			// S89L155_1. It is position 8, the first table element added.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 219),
				"S89Part2BCol1", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol1_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// The fourth argument, 9, equals this element's 1-based position in the order this
			// method adds elements: eight elements come before it (three page-function fields,
			// four fields at y 132, and the row-1 date field). Every later
			// UserEntryFieldDocumentEx keeps the same rule: 11, 12 and so on, up to 165 for
			// seeCalc466. NullDocumentEx elements take up a position but carry no number, so the
			// numbers skip them, for example 10 for the Row1 marker and 18 for Row2. If an element
			// is inserted, removed or moved without renumbering every UserEntryFieldDocumentEx
			// after it, the numbers stop matching their positions. This field is the row-1 S89L155
			// amount. It is added before the Row1 marker and sits at y 219, one pixel above the
			// 220 used by the rest of row 1.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				9,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 219), //location
				new System.Drawing.Point(839, 219), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row markers are 30 pixels wide at x -4, so they span -4 to 26. That starts four
			// pixels left of the page edge and ends exactly where the date field begins at 26.
			// Rows 6, 11 and 13 use -3 instead. Markers use DefaultFormatter2 and, as
			// NullDocumentEx elements, carry no position number. Row 1's marker is position 10,
			// added after the date and the S89L155 amount of its row.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 220),
				"S89Part2BRow1", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow1_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Row descriptions span x 42 to 169 (width 127). They differ from the amount fields in
			// four ways: they are not limited to double input, they pass 8 where the amounts pass
			// 0 (commented as fixed num), they use TextFormatter1, and they use Near/Near
			// alignment instead of Far/Center. This row-1 description is position 11.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				11,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 220), //location
				new System.Drawing.Point(42, 220), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol1P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol1P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// The seven amount columns of every row start at x 246, 413, 520, 623, 734, 839 and
			// 940. Each is 81 wide, so they end at 327, 494, 601, 704, 815, 920 and 1021. All of
			// them are limited to double input. The S89L110 and S89L130 columns use
			// CurrencyFormatter8, and the other five use CurrencyFormatter3. In row 1 only,
			// S89L110 carries "S89Part1Workchart.S89Part1Col2_0" where the same argument in later
			// rows is empty.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				12,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 220), //location
				new System.Drawing.Point(246, 220), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Col2_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// In row 1 only, S89L120 carries "S89Part1Workchart.S89Part1Co3_0". In rows 2 to 15
			// the S89L120 fields pass an empty string in that place.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				13,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 220), //location
				new System.Drawing.Point(413, 220), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co3_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// The S89L130 column pairs with S89L110 in using CurrencyFormatter8. Its total,
			// S89Part1Col4_Total, correspondingly uses CurrencyFormatter7.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				14,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 220), //location
				new System.Drawing.Point(520, 220), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 15, x 623 to 704. In row 1, S89L130_1, S89L140_1 and S89L150_1 pass an
			// empty workchart string, while S89L110_1, S89L120_1, S89L155_1 and S89L160_1 carry
			// one.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				15,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 220), //location
				new System.Drawing.Point(623, 220), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 16. S89L155_1 was added earlier as 9, so row 1 goes from S89L150_1 straight
			// to S89L160_1 at 17. It spans x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				16,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 220), //location
				new System.Drawing.Point(734, 220), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// S89L160_1 is the only S89L160 field that carries "S89Part1Workchart.S89Part1Co7_0".
			// Every S89L155 field on every row carries that same string. S89L160_2 to S89L160_15
			// pass an empty string there.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				17,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 220), //location
				new System.Drawing.Point(940, 220), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_1", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_1_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row n sits at y = 220 + 16 x (n - 1), so row 2 is at 236, and row 15 is at 444 and
			// ends at 460. The 16-pixel step equals the field height, so rows touch without
			// overlapping. In row 2 the marker (18) and all seven amounts (19 to 25) come first at
			// y 236, then the date and description at 237 (26 and 27).
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 236),
				"S89Part2BRow2", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow2_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Row 2's first amount is position 19, added directly after the marker at 18. Unlike
			// S89L110_1, it passes an empty workchart string. It spans 246 to 327 at y 236.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				19,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 236), //location
				new System.Drawing.Point(246, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 20, x 413 to 494. The 86-pixel gap between 327 and 413 is the widest
			// between any two amount columns.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				20,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 236), //location
				new System.Drawing.Point(413, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 21 uses CurrencyFormatter8, as every S89L130 field does. It spans 520 to
			// 601 at y 236 to 252.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				21,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 236), //location
				new System.Drawing.Point(520, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 22, x 623 to 704. This row has no date or description before its amounts,
			// so the numbers run straight on from the marker.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				22,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 236), //location
				new System.Drawing.Point(623, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 23, x 734 to 815. In row 2 the S89L155 field follows here as 24, in column
			// order, unlike rows 1, 12 and 14.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				23,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 236), //location
				new System.Drawing.Point(734, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// S89L155_2 is added in column order, between S89L150_2 and S89L160_2, and carries the
			// same "S89Part1Workchart.S89Part1Co7_0" string as every S89L155 field.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				24,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 236), //location
				new System.Drawing.Point(839, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 25, the last amount in row 2. It ends at x 1021, 35 pixels inside the
			// 1056-wide page, and passes an empty workchart string unlike S89L160_1.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				25,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 236), //location
				new System.Drawing.Point(940, 236), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_2", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_2_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 2's date comes after all seven amounts and takes position 26 unnumbered. That is
			// why the description after it is 27. It sits at y 237, one pixel below the row's 236.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 237),
				"S89Part2BCol2", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol2_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 27, the last element of row 2. It spans x 42 to 169 and y 237 to 253, and
			// uses TextFormatter1 with 8 in the fixed-num slot like every description.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				27,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 237), //location
				new System.Drawing.Point(42, 237), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol2P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol2P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 3 is at y 252 = 220 + 16 x 2. It uses the plain order of marker (28), date (29),
			// description (30), then amounts 31 to 37, all on the same y.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 252),
				"S89Part2BRow3", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow3_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Row 3's date is position 29. It sits at y 252, the same line as its marker, unlike
			// the offset dates in rows 2, 4, 9, 10, 12 and 14.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 252),
				"S89Part2BCol3", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol3_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 30 = marker 28 + 2, x 42 to 169 at y 252 to 268.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				30,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 252), //location
				new System.Drawing.Point(42, 252), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol3P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol3P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 31 = marker 28 + 3. Every plain-order row puts its S89L110 field three past
			// the marker. It spans 246 to 327.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				31,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 252), //location
				new System.Drawing.Point(246, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 32, x 413 to 494 at y 252. Its total is S89Part1Col3_Total, which covers
			// 409 to 500.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				32,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 252), //location
				new System.Drawing.Point(413, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 33, CurrencyFormatter8, spanning 520 to 601. It is added before S89L140_3
			// so that the numbers follow column order.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				33,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 252), //location
				new System.Drawing.Point(520, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 34, x 623 to 704 at y 252 to 268.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				34,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 252), //location
				new System.Drawing.Point(623, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 35, x 734 to 815, covered by S89Part1Col6_Total at 728 to 822.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				35,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 252), //location
				new System.Drawing.Point(734, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 36. It passes the same workchart string as every S89L155 field, and it
			// spans 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				36,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 252), //location
				new System.Drawing.Point(839, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 37, the last element of row 3. The row-4 date that follows is position 38.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				37,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 252), //location
				new System.Drawing.Point(940, 252), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_3", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_3_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 4 is added starting with the date and description at y 267 (positions 38 and
			// 39), one pixel above the marker and amounts at 268 = 220 + 16 x 3. The marker is
			// position 40 and the amounts are 41 to 47.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 267),
				"S89Part2BCol4", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol4_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 39 follows the unnumbered date at 38. Both sit at y 267, one pixel above
			// the row-4 marker and amounts at 268 = 220 + 16 x 3.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				39,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 267), //location
				new System.Drawing.Point(42, 267), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol4P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol4P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 4's marker is position 40, added after the date and description. It shares y 268
			// with the amounts, so the first amount that follows is 41.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 268),
				"S89Part2BRow4", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow4_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 41 = row-4 marker 40 + 1. It spans 246 to 327 at y 268 to 284.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				41,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 268), //location
				new System.Drawing.Point(246, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 42, x 413 to 494 at y 268.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				42,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 268), //location
				new System.Drawing.Point(413, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 43, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				43,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 268), //location
				new System.Drawing.Point(520, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 44, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				44,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 268), //location
				new System.Drawing.Point(623, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 45, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				45,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 268), //location
				new System.Drawing.Point(734, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 46, S89L155_4, spanning 839 to 920 and carrying the shared workchart
			// string.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				46,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 268), //location
				new System.Drawing.Point(839, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 47, the last element of row 4. It ends at x 1021 and y 284.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				47,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 268), //location
				new System.Drawing.Point(940, 268), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_4", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_4_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 5 is added starting with its description, at y 283 and position 48. The marker
			// and date follow at y 284 (49 and 50), then the seven amounts at 284 (51 to 57). Row
			// 5 is the only row where the description comes before the marker.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				48,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 283), //location
				new System.Drawing.Point(42, 283), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol5P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol5P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 5's marker is position 49 because the description at 48 was added before it. It
			// sits at y 284, one pixel below that description at 283.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 284),
				"S89Part2BRow5", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow5_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// The date takes position 50 between the marker and the amounts, so S89L110_5 starts
			// at 51. Removing it would shift every row-5 number down by one.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 284),
				"S89Part2BCol5", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol5_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 51 = desc 48 + marker + date + 1. It spans 246 to 327 at y 284 to 300.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				51,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 284), //location
				new System.Drawing.Point(246, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 52, x 413 to 494 at y 284.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				52,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 284), //location
				new System.Drawing.Point(413, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 53, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				53,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 284), //location
				new System.Drawing.Point(520, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 54, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				54,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 284), //location
				new System.Drawing.Point(623, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 55, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				55,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 284), //location
				new System.Drawing.Point(734, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 56, S89L155_5, spanning 839 to 920 with the shared workchart string.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				56,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 284), //location
				new System.Drawing.Point(839, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 57, the last element of row 5. The row-6 marker follows as 58.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				57,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 284), //location
				new System.Drawing.Point(940, 284), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_5", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_5_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 6 is at y 300 = 220 + 16 x 5, and its marker starts at x -3 rather than -4. The
			// order is marker (58), date (59), description (60), then amounts 61 to 67.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-3, 300),
				"S89Part2BRow6", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow6_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 59. It starts at x 26, right where the row-6 marker at -3 to 27 ends, so
			// the two overlap by one pixel on this row.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 300),
				"S89Part2BCol6", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol6_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 60 = marker 58 + 2, x 42 to 169 at y 300.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				60,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 300), //location
				new System.Drawing.Point(42, 300), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol6P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol6P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 61 = 58 + 3, x 246 to 327 at y 300 to 316.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				61,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 300), //location
				new System.Drawing.Point(246, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 62, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				62,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 300), //location
				new System.Drawing.Point(413, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 63, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				63,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 300), //location
				new System.Drawing.Point(520, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 64, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				64,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 300), //location
				new System.Drawing.Point(623, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 65, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				65,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 300), //location
				new System.Drawing.Point(734, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 66, S89L155_6, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				66,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 300), //location
				new System.Drawing.Point(839, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 67, the last element of row 6, ending at x 1021.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				67,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 300), //location
				new System.Drawing.Point(940, 300), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_6", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_6_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 7 is at y 316 = 220 + 16 x 6 and uses the plain order: marker 68, date 69,
			// description 70, amounts 71 to 77.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 316),
				"S89Part2BRow7", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow7_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 69, a row-7 date at y 316 on the same line as its marker.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 316),
				"S89Part2BCol7", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol7_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 70 = marker 68 + 2, x 42 to 169.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				70,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 316), //location
				new System.Drawing.Point(42, 316), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol7P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol7P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 71 = 68 + 3, x 246 to 327 at y 316 to 332.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				71,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 316), //location
				new System.Drawing.Point(246, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 72, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				72,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 316), //location
				new System.Drawing.Point(413, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 73, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				73,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 316), //location
				new System.Drawing.Point(520, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 74, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				74,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 316), //location
				new System.Drawing.Point(623, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 75, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				75,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 316), //location
				new System.Drawing.Point(734, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 76, S89L155_7, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				76,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 316), //location
				new System.Drawing.Point(839, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 77, the last element of row 7.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				77,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 316), //location
				new System.Drawing.Point(940, 316), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_7", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_7_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 8 is at y 332 = 220 + 16 x 7 and uses the plain order: marker 78, date 79,
			// description 80, amounts 81 to 87.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 332),
				"S89Part2BRow8", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow8_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 79, a row-8 date at y 332, unnumbered.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 332),
				"S89Part2BCol8", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol8_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 80 = marker 78 + 2, x 42 to 169 at y 332.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				80,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 332), //location
				new System.Drawing.Point(42, 332), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol8P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol8P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 81 = 78 + 3, x 246 to 327 at y 332 to 348.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				81,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 332), //location
				new System.Drawing.Point(246, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 82, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				82,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 332), //location
				new System.Drawing.Point(413, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 83, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				83,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 332), //location
				new System.Drawing.Point(520, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 84, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				84,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 332), //location
				new System.Drawing.Point(623, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 85, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				85,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 332), //location
				new System.Drawing.Point(734, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 86, S89L155_8, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				86,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 332), //location
				new System.Drawing.Point(839, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 87, the last element of row 8. The row-9 date follows as 88.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				87,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 332), //location
				new System.Drawing.Point(940, 332), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_8", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_8_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 9 follows the same pattern as row 4. The date and description at y 347 (88 and
			// 89) come before the marker at 348 = 220 + 16 x 8 (90), and the amounts at 348 are 91
			// to 97.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 347),
				"S89Part2BCol9", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol9_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 89 = date 88 + 1. Like row 4, row 9 places the date and description at y
			// 347, one pixel above the marker and amounts at 348.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				89,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 347), //location
				new System.Drawing.Point(42, 347), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol9P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol9P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 9's marker is position 90, after its date and description. The seven amounts
			// that follow are therefore 91 to 97 rather than 93 to 99.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 348),
				"S89Part2BRow9", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow9_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 91 = marker 90 + 1, x 246 to 327 at y 348 to 364.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				91,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 348), //location
				new System.Drawing.Point(246, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 92, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				92,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 348), //location
				new System.Drawing.Point(413, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 93, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				93,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 348), //location
				new System.Drawing.Point(520, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 94, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				94,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 348), //location
				new System.Drawing.Point(623, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 95, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				95,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 348), //location
				new System.Drawing.Point(734, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 96, S89L155_9, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				96,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 348), //location
				new System.Drawing.Point(839, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 97, the last element of row 9.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				97,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 348), //location
				new System.Drawing.Point(940, 348), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_9", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_9_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 10 follows the same pattern. The date and description at y 363 (98 and 99) come
			// before the marker at 364 = 220 + 16 x 9 (100), and the amounts at 364 are 101 to
			// 107.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 363),
				"S89Part2BCol10", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol10_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 99, x 42 to 169 at y 363. It is added before the row-10 marker, so that
			// marker becomes position 100.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				99,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 363), //location
				new System.Drawing.Point(42, 363), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol10P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol10P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 10's marker is position 100 and sits at 364 = 220 + 16 x 9, one pixel below the
			// date and description added just before it.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 364),
				"S89Part2BRow10", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow10_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 101 = marker 100 + 1, x 246 to 327 at y 364 to 380.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				101,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 364), //location
				new System.Drawing.Point(246, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 102, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				102,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 364), //location
				new System.Drawing.Point(413, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 103, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				103,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 364), //location
				new System.Drawing.Point(520, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 104, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				104,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 364), //location
				new System.Drawing.Point(623, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 105, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				105,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 364), //location
				new System.Drawing.Point(734, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 106, S89L155_10, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				106,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 364), //location
				new System.Drawing.Point(839, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 107, the last element of row 10. The row-11 marker follows as 108.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				107,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 364), //location
				new System.Drawing.Point(940, 364), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_10", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_10_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 11 is at y 380 = 220 + 16 x 10, with the marker at x -3. The order is marker
			// 108, date 109, description 110, then amounts 111 to 117.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-3, 380),
				"S89Part2BRow11", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow11_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 109. As in row 6, the marker at -3 to 27 overlaps this date, which starts
			// at 26, by one pixel.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 380),
				"S89Part2BCol11", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol11_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 110 = marker 108 + 2, x 42 to 169 at y 380.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				110,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 380), //location
				new System.Drawing.Point(42, 380), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol11P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol11P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 111 = 108 + 3, x 246 to 327 at y 380 to 396.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				111,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 380), //location
				new System.Drawing.Point(246, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 112, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				112,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 380), //location
				new System.Drawing.Point(413, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 113, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				113,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 380), //location
				new System.Drawing.Point(520, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 114, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				114,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 380), //location
				new System.Drawing.Point(623, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 115, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				115,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 380), //location
				new System.Drawing.Point(734, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 116, S89L155_11, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				116,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 380), //location
				new System.Drawing.Point(839, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 117, the last element of row 11. The row-12 marker follows as 118.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				117,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 380), //location
				new System.Drawing.Point(940, 380), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_11", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_11_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 12 sits at y 220 + 16 x 11 = 396. Its add order differs from the rows around it.
			// The marker comes first (118), then six amounts at y 396 (119 to 124, skipping
			// S89L155), then the date and description at y 397 (125, 126). S89L155_12 comes last,
			// at 397 (127). Keep that order, or renumber, because the position numbers follow it.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 396),
				"S89Part2BRow12", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow12_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 119 comes straight after the row-12 marker at 118 because this row adds its
			// six S89L155-free amounts before the date and description. Moving this field below
			// them means renumbering everything from here to S89L155_12 at 127.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				119,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 396), //location
				new System.Drawing.Point(246, 396), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 120, x 413 to 494 at y 396. Unlike S89L120_1 it passes an empty string in
			// the workchart slot, as every S89L120 field after row 1 does.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				120,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 396), //location
				new System.Drawing.Point(413, 396), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 121. It uses CurrencyFormatter8 like every S89L130 field, which keeps it
			// paired with the CurrencyFormatter7 total S89Part1Col4_Total under the same column.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				121,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 396), //location
				new System.Drawing.Point(520, 396), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 122, x 623 to 704 at y 396. Its total is S89Part1Col5_Total at 619 to 711,
			// which shows the Col number is one higher than the line order would suggest.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				122,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 396), //location
				new System.Drawing.Point(623, 396), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// S89L150_12 is position 123. The next element added is S89L160_12, not S89L155_12, so
			// the column order breaks here and resumes only when S89L155_12 is added last as 127.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				123,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 396), //location
				new System.Drawing.Point(734, 396), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Added straight after S89L150_12, skipping the S89L155 column, so it is 124. Column
			// order would make it 125. It sits at y 396 to 412 and ends at x 1021 like every
			// S89L160 field.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				124,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 396), //location
				new System.Drawing.Point(940, 396), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// This row-12 date takes position 125 but carries no number. That is why the
			// description that follows is 126. It is at y 397, one pixel below the amounts already
			// added at 396.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 397),
				"S89Part2BCol12", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol12_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 126 = marker 118 + six amounts + the date + 1. It spans x 42 to 169 and y
			// 397 to 413. It shares the 397 line with the date before it and S89L155_12 after it.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				126,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 397), //location
				new System.Drawing.Point(42, 397), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol12P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol12P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// S89L155_12 is at y 397 with the date and description, one pixel below the other
			// row-12 amounts at 396. It is position 127, the last element of the row.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				127,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 397), //location
				new System.Drawing.Point(839, 397), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_12", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_12_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 13 is at y 412 = 220 + 16 x 12, with the marker at x -3. The order is marker
			// 128, date 129, description 130, then amounts 131 to 137, all at 412.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-3, 412),
				"S89Part2BRow13", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow13_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 129, a row-13 date at y 412 on the same line as its marker at -3.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 412),
				"S89Part2BCol13", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol13_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 130 = marker 128 + 2, x 42 to 169 at y 412.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				130,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 412), //location
				new System.Drawing.Point(42, 412), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol13P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol13P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 131 = 128 + 3, x 246 to 327 at y 412 to 428.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				131,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 412), //location
				new System.Drawing.Point(246, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 132, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				132,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 412), //location
				new System.Drawing.Point(413, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 133, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				133,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 412), //location
				new System.Drawing.Point(520, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 134, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				134,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 412), //location
				new System.Drawing.Point(623, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 135, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				135,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 412), //location
				new System.Drawing.Point(734, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 136, S89L155_13, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				136,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 412), //location
				new System.Drawing.Point(839, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 137, the last element of row 13. Row 14 begins with S89L110_14 as 138.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				137,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 412), //location
				new System.Drawing.Point(940, 412), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_13", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_13_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 14 sits at y 220 + 16 x 13 = 428, but its elements are split across two lines.
			// The six amounts other than S89L155 are added first at y 428 (138 to 143), before the
			// row marker. The marker, date and description then follow at y 429 (144 to 146), and
			// S89L155_14 comes last at 429 (147). This is the only row whose amounts are added
			// ahead of its marker.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				138,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 428), //location
				new System.Drawing.Point(246, 428), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 14's second amount, position 139, follows S89L110_14 at 138 with no marker
			// between them. The marker is added only after all six of these y-428 amounts.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				139,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 428), //location
				new System.Drawing.Point(413, 428), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 140 at y 428 to 444. It is a CurrencyFormatter8 column, so if it is moved,
			// keep it paired with the CurrencyFormatter7 total at 516 to 607.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				140,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 428), //location
				new System.Drawing.Point(520, 428), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 141, x 623 to 704. Like every row-14 amount except S89L155_14, it sits one
			// pixel above the marker, date and description at 429.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				141,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 428), //location
				new System.Drawing.Point(623, 428), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 142. After this, the add order skips S89L155_14 and goes to S89L160_14, in
			// the same way row 12 does.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				142,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 428), //location
				new System.Drawing.Point(734, 428), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 143, the last of the six y-428 amounts. The marker added next takes 144, so
			// the description becomes 146 and S89L155_14 becomes 147.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				143,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 428), //location
				new System.Drawing.Point(940, 428), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// This marker is at y 429, one pixel below the row-14 amounts already added at 428. It
			// is followed by the date (145), the description (146) and S89L155_14 (147), all at
			// 429.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 429),
				"S89Part2BRow14", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow14_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// The row-14 date is position 145 and is unnumbered. It sits at y 429 with the marker,
			// one pixel below the amounts at 428.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 429),
				"S89Part2BCol14", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol14_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 146 = 138 + six amounts + marker + date. It spans x 42 to 169 and y 429 to
			// 445.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				146,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 429), //location
				new System.Drawing.Point(42, 429), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol14P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol14P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 147, the last element of row 14. It is at y 429 like the marker, so it sits
			// one pixel below the six other row-14 amounts. It spans x 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				147,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 429), //location
				new System.Drawing.Point(839, 429), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_14", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_14_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Row 15 is the last row, at y 444 = 220 + 16 x 14, and ends at 460, just above the
			// totals at 462. The order is marker 148, date 149, description 150, then amounts 151
			// to 157.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(-4, 444),
				"S89Part2BRow15", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BRow15_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 149, a row-15 date at y 444 on the same line as its marker.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(10, 16),
				new System.Drawing.Point(26, 444),
				"S89Part2BCol15", 
				TaxFormats.DateFormatter5
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol15_Script),
																 TaxElements.DocElementType.FunctionField), 0);
			// Position 150 = marker 148 + 2, x 42 to 169 at y 444.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				150,
				false,
				new System.Drawing.Size(127, 16), //txtElement size
				new System.Drawing.Size(127, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(42, 444), //location
				new System.Drawing.Point(42, 444), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)8, //fixed num
				"S89Part2BCol15P", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Near, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter1
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part2BCol15P_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 151 = 148 + 3, x 246 to 327 at y 444 to 460.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				151,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(246, 444), //location
				new System.Drawing.Point(246, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L110_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L110_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 152, x 413 to 494.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				152,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(413, 444), //location
				new System.Drawing.Point(413, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L120_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L120_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 153, CurrencyFormatter8, x 520 to 601.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				153,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(520, 444), //location
				new System.Drawing.Point(520, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L130_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter8
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L130_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 154, x 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				154,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(623, 444), //location
				new System.Drawing.Point(623, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L140_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L140_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 155, x 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				155,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(734, 444), //location
				new System.Drawing.Point(734, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L150_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L150_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 156, S89L155_15, spanning 839 to 920.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				156,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(839, 444), //location
				new System.Drawing.Point(839, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L155_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"S89Part1Workchart.S89Part1Co7_0",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L155_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Position 157, the last table amount. The first column total follows as 158.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				157,
				false,
				new System.Drawing.Size(81, 16), //txtElement size
				new System.Drawing.Size(81, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(940, 444), //location
				new System.Drawing.Point(940, 444), //original location
				false,
				false,
				false,
				true, //filter double only
				"Both",
				(short)0, //fixed num
				"S89L160_15", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter3
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89L160_15_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Column totals, added as positions 158 to 164. Their top edge is at y 462, two pixels
			// below the bottom of row 15 (444 + 16 = 460). Each total starts a few pixels left of
			// the amount column it sits under and is wider than it, so it covers that column. For
			// example, this one spans 240 to 332 and covers the S89L110 column at 246 to 327. The
			// total names do not follow the line names. Col2 is under L110, Col3 under L120, Col4
			// under L130, Col5 under L140, Col6 under L150, Col155 under L155, and Col7 under
			// L160, so match them by x position. The two columns that use CurrencyFormatter8 (L110
			// and L130) are the two whose totals use CurrencyFormatter7. Every other total uses
			// CurrencyFormatter2. Totals use DefaultFontCalcField and a height of 14 rather than
			// Font2 and 16. Unlike the amounts, they are not limited to double input. Here the
			// displayed size (92 x 14) differs from the original size (150 x 16).
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				158,
				false,
				new System.Drawing.Size(92, 14), //txtElement size
				new System.Drawing.Size(150, 16), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(240, 462), //location
				new System.Drawing.Point(240, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col2_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter7
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col2_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Spans 409 to 500 and covers the S89L120 column at 413 to 494. It uses
			// CurrencyFormatter2, and its displayed width of 91 is narrower than its original 95.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				159,
				false,
				new System.Drawing.Size(91, 14), //txtElement size
				new System.Drawing.Size(95, 14), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(409, 462), //location
				new System.Drawing.Point(409, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col3_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col3_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Spans 516 to 607 and covers the S89L130 column at 520 to 601. It uses
			// CurrencyFormatter7, matching the CurrencyFormatter8 used by the column above.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				160,
				false,
				new System.Drawing.Size(91, 14), //txtElement size
				new System.Drawing.Size(92, 14), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(516, 462), //location
				new System.Drawing.Point(516, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col4_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter7
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col4_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Spans 619 to 711 and covers the S89L140 column at 623 to 704.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				161,
				false,
				new System.Drawing.Size(92, 14), //txtElement size
				new System.Drawing.Size(95, 14), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(619, 462), //location
				new System.Drawing.Point(619, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col5_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col5_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Spans 728 to 822 and covers the S89L150 column at 734 to 815.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				162,
				false,
				new System.Drawing.Size(94, 14), //txtElement size
				new System.Drawing.Size(95, 14), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(728, 462), //location
				new System.Drawing.Point(728, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col6_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col6_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Spans 832 to 926 and covers the S89L155 column at 839 to 920. It is the only total
			// whose displayed size equals its original size (94 x 14).
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				163,
				false,
				new System.Drawing.Size(94, 14), //txtElement size
				new System.Drawing.Size(94, 14), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(832, 462), //location
				new System.Drawing.Point(832, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col155_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col155_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Despite its name, this total sits under the S89L160 column: it spans 936 to 1028 and
			// covers 940 to 1021. It is the rightmost field in the total row.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				164,
				false,
				new System.Drawing.Size(92, 14), //txtElement size
				new System.Drawing.Size(95, 14), //original size
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point(936, 462), //location
				new System.Drawing.Point(936, 462), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"S89Part1Col7_Total", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Far, //alt align
				StringAlignment.Center,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.CurrencyFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_S89Part1Col7_Total_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// The only field on the page whose location, (421, 790), differs from its original
			// location argument. Take care to change the right one when moving it. It spans x 421
			// to 611 and y 790 to 806, which is inside the 816 page height. It uses TextFormatter2
			// with Center/Near alignment and is position 165, the last numbered element.
			doc.AddInnerElement( Com.Init(view, new UserEntryFieldDocumentEx(
				document,
				doc,
				true,
				165,
				false,
				new System.Drawing.Size(190, 16), //txtElement size
				new System.Drawing.Size(190, 16), //original size
				TaxFonts.Font2,
				new System.Drawing.Point(421, 790), //location
				new System.Drawing.Point(330, 1034), //original location
				false,
				false,
				false,
				false, //filter double only
				"Both",
				(short)0, //fixed num
				"seeCalc466", //name
				true, //isprintable
				true, //export
				0, //importtype
				null, //import extra
				null, //alt text
				StringAlignment.Center, //alt align
				StringAlignment.Near,//alt valign
				"",
				-1, //max len
				-1, //default selection
				false, //auto adv
				false, //readonlypaint
				false, //forcedone
				TaxFormats.TextFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_seeCalc466_Script),
																 TaxElements.DocElementType.CalculatedField), 0);
			// Its name, "Print89", is the same string the page constructor receives at the top of
			// this method, so the two must be renamed together. It is the 166th and last element
			// added. It lies at x 1008 to 1038 on the same 790 line as seeCalc466, which ends at
			// 611, so the two do not overlap. Like the other NullDocumentEx fields it carries no
			// position number, so adding fields after it does not disturb the existing numbers.
			doc.AddInnerElement( Com.Init(view, new NullDocumentEx(
				document,
				doc,
				new System.Drawing.Size(30, 16),
				new System.Drawing.Point(1008, 790),
				"Print89", 
				TaxFormats.DefaultFormatter2
				), new TaxElements.ScriptExecuteDelegate(S89_1.S89_1_Print89_Script),
																 TaxElements.DocElementType.FunctionField), 0);

			// The page is returned with its elements in the order they were added here. Because
			// the UserEntryFieldDocumentEx numbers follow that order, any reordering above must
			// keep the numbers in step.
			return doc;
		}


	}
}
