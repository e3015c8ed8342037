/*
 * Builds one page object and fills it with positioned field elements. T2_4_Func creates a
 * TaxPageDocumentEx for the given document and parent, wired to the paint routines T2_4.T2_4_Paint
 * and T2_4.T2_4_PaintFr, then adds the fields one at a time through AddInnerElement. Each field
 * element is first handed, with the view, a script delegate from T2_4 (or null) and its
 * DocElementType, to Com.Init, and what Com.Init returns is what gets added. The page is returned
 * only after the last field is added, so the caller gets it fully populated. No state is kept
 * between calls, so each call builds a fresh page.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the owning document, the parent element the page is created under, and the view
		/// that Com.Init receives for every field. Returns the new page typed as IDocElement. No
		/// argument is checked here, so a null is passed on unchanged to the constructors and to
		/// Com.Init.
		/// </summary>
		public static IDocElement T2_4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page gets document and parentDoc, a Size of 816 by 1054, two paint delegates and
			// a run of strings and flags. The first string, "T2_4_27", is the same text as the
			// name of the function field added further down at point (1, 96). This object is the
			// parent passed to every field constructor below, so it must exist before any
			// AddInnerElement call.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1054), 1056, "T2_4_27", "T2_4", "", 0, "", 0, "T2 SBD", "T2 DPE", "T2 SBD", "T2 DPE", null, "87000014", true, new PaintDelegate(T2_4.T2_4_Paint), new PaintDelegate(T2_4.T2_4_PaintFr));
			// Every call below has one shape: build an element with taxPageDocumentEx as its
			// parent, a size, a point, a name and a formatter, pass it to Com.Init with a T2_4
			// script and a DocElementType, and add the result with 0 as the second argument, which
			// is 0 in every call here. Fields are added in order of rising Y and, where two share
			// a Y, rising X. Keeping that order when inserting a field keeps the list in step with
			// the layout.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(35, 10), "S7EligibleAllYear", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_S7EligibleAllYear_Script), DocElementType.FunctionField), 0);
			// Each field that has a script is paired with a T2_4 method named T2_4_ plus the field
			// name plus _Script. For example, substantive runs T2_4_substantive_Script and T2_4_1
			// runs T2_4_T2_4_1_Script. Keeping this pattern when adding or renaming a field keeps
			// the pairs easy to match.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(3, 23), "substantive", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_substantive_Script), DocElementType.FunctionField), 0);
			// PageFunctionDocumentEx takes one more bool after the name, true in each use here,
			// and is registered as PageFunctionField. The three such fields all use a 25 by 20 box
			// near the right edge, at X 776 to 778.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(25, 20), new Point(778, 25), "S33PGI", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_S33PGI_Script), DocElementType.PageFunctionField), 0);
			// The left column of function fields sits at X 1 or 3 and uses NumericFormatter2 for
			// the named T2_4_ fields. From Y 130 down it steps by 17 pixels: 130, 147, 164, 181
			// and so on.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(3, 45), "T2_4_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_1_Script), DocElementType.FunctionField), 0);
			// seeFunctionField4 and T2Line4 are the two function fields with a 27 by 16 box, both
			// on the right side with DefaultFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(27, 16), new Point(668, 55), "seeFunctionField4", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_seeFunctionField4_Script), DocElementType.FunctionField), 0);
			// At Y 79, CCPCAllYear is added before the Y 80 fields Line400 and Line400Alberta,
			// following the Y-first ordering.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 79), "CCPCAllYear", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_CCPCAllYear_Script), DocElementType.FunctionField), 0);
			// UserEntryFieldDocumentEx is given its Size and its Point twice, with equal values in
			// every call here, so moving or resizing a field means changing both copies. The int
			// after the first bool, 14 here, rises in add order across entry fields and check
			// boxes: 14, 20, 25, 48 and on up to 142. Line400 is one of only two entry fields
			// whose string slot after the two alignments is not empty. Here it is
			// "S7_4.CanadianABI"; the other is T2Line417.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 80), new Point(648, 80), false, false, false, true, "Both", 0, "Line400", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S7_4.CanadianABI", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line400_Script), DocElementType.CalculatedField), 0);
			// Shares Y 80 with Line400 and is added right after it because its X of 773 is larger
			// than 648.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(773, 80), "Line400Alberta", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line400Alberta_Script), DocElementType.FunctionField), 0);
			// This name matches the first string given to the page constructor above. Renaming
			// either one breaks that match.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 96), "T2_4_27", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_27_Script), DocElementType.FunctionField), 0);
			// Like most entry fields here, Line405 is a CalculatedField: it has a script,
			// right-aligned text (Far) centred vertically, and CurrencyFormatter2. Its int, 20,
			// continues the rising sequence started by Line400's 14.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 110), new Point(648, 110), false, false, false, true, "Both", 0, "Line405", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line405_Script), DocElementType.CalculatedField), 0);
			// At Y 111, one pixel below Line405, so it follows Line405 in the add order.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(25, 20), new Point(777, 111), "seePageFunctionField21", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_seePageFunctionField21_Script), DocElementType.PageFunctionField), 0);
			// Line410 is also the value shown by T2_4_Line410_Copy further down, but that copy is
			// laid out with a different alignment and formatter.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 128), new Point(648, 128), false, false, false, true, "Both", 0, "Line410", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line410_Script), DocElementType.CalculatedField), 0);
			// T2_4_32 at Y 130 is where the 17-pixel step of the left column begins. The next one,
			// T2_4_33, is at 147.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 130), "T2_4_32", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_32_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(27, 16), new Point(774, 135), "T2Line4", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_T2Line4_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 147), "T2_4_33", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_33_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 164), "T2_4_34", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_34_Script), DocElementType.FunctionField), 0);
			// At Y 167 this page function field falls between T2_4_34 (164) and T2_4_35 (181), so
			// it is added between them.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(25, 20), new Point(776, 167), "seePageFunctionField8", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_seePageFunctionField8_Script), DocElementType.PageFunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 181), "T2_4_35", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_35_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 198), "T2_4_36", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_36_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 215), "T2_4_37", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_37_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 232), "T2_4_38", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_38_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 249), "T2_4_39", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_39_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 266), "T2_4_40", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_40_Script), DocElementType.FunctionField), 0);
			// T2_4_8, Line415 and T2LineE share Y 282 at X 138, 329 and 648, so they go in by
			// rising X. Each entry field 92 wide sits left of X 648. The 100-wide fields sit at
			// 648 or 650.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 48, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(138, 282), new Point(138, 282), false, false, false, true, "Both", 0, "T2_4_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_8_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 50, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(329, 282), new Point(329, 282), false, false, false, true, "Both", 0, "Line415", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line415_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 51, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 282), new Point(648, 282), false, false, false, true, "Both", 0, "T2LineE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2LineE_Script), DocElementType.CalculatedField), 0);
			// T2LineE2 and T2LineE1 are 16 by 16 function fields at X 787. T2LineE2 shares Y 282
			// with T2LineE, so it is the last of the four fields on that row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(16, 16), new Point(787, 282), "T2LineE2", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_T2LineE2_Script), DocElementType.FunctionField), 0);
			// At Y 283, one pixel below the row of four, T2_4_41 comes after all of them even
			// though its X is 1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 283), "T2_4_41", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_41_Script), DocElementType.FunctionField), 0);
			// NBSBDBasis uses DefaultFormatter2, not the NumericFormatter2 of its column
			// neighbours. MBSBDBasis, SKSBDBasis and BCSBDBasis below do the same, while SBDBasis
			// uses NumericFormatter2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 300), "NBSBDBasis", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_NBSBDBasis_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 317), "T2_4_43", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_43_Script), DocElementType.FunctionField), 0);
			// Shares Y 317 with T2_4_43, and its X of 787 places it after that field.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(16, 16), new Point(787, 317), "T2LineE1", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2_4.T2_4_T2LineE1_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 334), "MBSBDBasis", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_MBSBDBasis_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 351), "T2_4_45", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_45_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 368), "T2_4_46", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_46_Script), DocElementType.FunctionField), 0);
			// T2Line417's string slot after the alignments holds "S7_WorkChart.S7Line032DE".
			// Line400 is the only other entry field with that slot filled. It is 92 wide at X 409,
			// with T2_417PIReduction beside it at 648.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 70, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(409, 372), new Point(409, 372), false, false, false, true, "Both", 0, "T2Line417", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S7_WorkChart.S7Line032DE", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2Line417_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 71, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 372), new Point(648, 372), false, false, false, true, "Both", 0, "T2_417PIReduction", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_417PIReduction_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 385), "T2_4_47", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_47_Script), DocElementType.FunctionField), 0);
			// seeCalc181 at Y 393 comes just before the two Y 394 fields. The one-pixel difference
			// is what decides this order.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 76, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(409, 393), new Point(409, 393), false, false, false, true, "Both", 0, "seeCalc181", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_seeCalc181_Script), DocElementType.CalculatedField), 0);
			// T2_4_Line410_Copy differs from Line410 in alignment: horizontal Center and vertical
			// Near instead of Far and Center. It is also the only field using CurrencyFormatter9.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 79, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(139, 394), new Point(139, 394), false, false, false, true, "Both", 0, "T2_4_Line410_Copy", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter9), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_Line410_Copy_Script), DocElementType.CalculatedField), 0);
			// Shares Y 394 with T2_4_Line410_Copy, and its X of 648 places it second.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 81, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 394), new Point(648, 394), false, false, false, true, "Both", 0, "T2_417PIReductionG", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_417PIReductionG_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 402), "T2_4_48", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_48_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 419), "T2_4_49", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_49_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 436), "T2_4_50", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_50_Script), DocElementType.FunctionField), 0);
			// Line422, Line426, T2_4_lineG and T2Line428 sit at X 648 and alternate with the
			// left-column fields by Y: 438, 453, 456, 470, 474, 487, 492.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 90, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 438), new Point(648, 438), false, false, false, true, "Both", 0, "Line422", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line422_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 453), "T2_4_51", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_51_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 95, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 456), new Point(648, 456), false, false, false, true, "Both", 0, "Line426", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line426_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 470), "T2_4_52", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_52_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 99, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 474), new Point(648, 474), false, false, false, true, "Both", 0, "T2_4_lineG", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_lineG_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 487), "T2_4_53", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_53_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 104, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 492), new Point(648, 492), false, false, false, true, "Both", 0, "T2Line428", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2Line428_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 504), "T2_4_54", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_54_Script), DocElementType.FunctionField), 0);
			// SBDBasis is the widest-reaching field on the right: 778 + 30 = 808 across, inside
			// the 816 width given to the page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(778, 507), "SBDBasis", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_SBDBasis_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 521), "T2_4_55", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_55_Script), DocElementType.FunctionField), 0);
			// SBDBasisAfter18 is the only entry field 85 wide. It shares Y 533 with Line430 and is
			// added first because X 470 is less than 648.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 110, false, new Size(85, 16), new Size(85, 16), TaxFonts.Font2, new Point(470, 533), new Point(470, 533), false, false, false, true, "Both", 0, "SBDBasisAfter18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_SBDBasisAfter18_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 112, false, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(648, 533), new Point(648, 533), false, false, false, true, "Both", 0, "Line430", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_Line430_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 538), "T2_4_56", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_56_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 555), "T2_4_57", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_57_Script), DocElementType.FunctionField), 0);
			// Another basis field using DefaultFormatter2 in the left column, at Y 572 between
			// T2_4_57 (555) and T2_4_59 (589).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 572), "SKSBDBasis", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_SKSBDBasis_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 589), "T2_4_59", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_59_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 606), "BCSBDBasis", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_BCSBDBasis_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 623), "T2_4_61", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_61_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 640), "T2_4_62", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_62_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 657), "T2_4_63", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_63_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 674), "T2_4_64", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_64_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 691), "T2_4_65", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_65_Script), DocElementType.FunctionField), 0);
			// T2_4_66 is 34 pixels below T2_4_65 at 691, twice the usual 17-pixel step.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 725), "T2_4_66", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_66_Script), DocElementType.FunctionField), 0);
			// Check boxes take no script: Com.Init gets null and DocElementType.CheckBox. The int
			// 133 continues the rising sequence and is followed by 134 on the next field. The box
			// at X 628 sits left of that field at X 650 on the same Y 741.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 133, true, new Size(16, 16), new Point(628, 741), new Point(628, 741), false, false, false, "Both", true, "T2_4_24", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// T2_4_25 is the only field typed UserEntryField and has no script. Compared with the
			// calculated fields, it has true in the bool after its int, true in the first bool
			// after its points, and false in the two bools after its name. It also aligns
			// vertically Near and uses CurrencyFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 134, true, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(650, 741), new Point(650, 741), true, false, false, true, "Both", 0, "T2_4_25", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// The second check box has no entry field on its row. Its int, 139, keeps the sequence
			// rising between 134 and 142.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 139, true, new Size(16, 16), new Point(628, 827), new Point(628, 827), false, false, false, "Both", true, "T2_4_26", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// T2_4_28 has the largest Y: 1020 + 16 = 1036, inside the 1054 height given to the
			// page. It uses Font6 and TextFormatter2 in a 204-wide box centred at X 307. It is
			// also the only entry field here with false in the bool before "Both" and in the last
			// bool before the formatter.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 142, false, new Size(204, 16), new Size(204, 16), TaxFonts.Font6, new Point(307, 1020), new Point(307, 1020), false, false, false, false, "Both", 0, "T2_4_28", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(T2_4.T2_4_T2_4_28_Script), DocElementType.CalculatedField), 0);
			// The page is returned with every field attached. All fields fit within the page's 816
			// by 1054 Size, since the largest extents are 808 across and 1036 down.
			return taxPageDocumentEx;
		}
	}
}
