/*
 * Builds the S49 page and fills it with its fields. S49_Func creates one TaxPageDocumentEx
 * carrying the page size, English and French titles and two paint delegates from S49. It then adds
 * one element per field. Each element is wrapped by Com.Init, which receives the view, the
 * element, its S49 script delegate (or null) and a DocElementType. The fields are NullDocumentEx
 * function fields, script labels, user entry fields, page function fields and two radio buttons. A
 * block of five repeated rows sits in the middle of the page. The finished page is returned to the
 * caller, and nothing is kept in static state.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// parentDoc becomes the parent of the new page. document is handed to every element
		/// constructor and view to every Com.Init call, so all elements belong to the same document
		/// and view as the page.
		/// </summary>
		public static IDocElement S49_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 0x330 by 0x420 (816 by 1056), and the height is passed again as its own
			// argument. The name "S49_107" given here is also the name of the function field added
			// near the end, so renaming one without the other breaks that match. Titles come in
			// English/French pairs, followed by the two paint delegates S49_Paint and S49_PaintFr.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(0x330, 0x420), 0x420, "S49_107", "S49", "T2S49E.pdf", 1, "", 0, "S49 Agreement", "A49 Entente", "S49 Agreement", "A49 Entente", null, null, new PaintDelegate(S49.S49_Paint), new PaintDelegate(S49.S49_PaintFr));
			// Each element is wrapped by Com.Init and added with a second argument of 0, as every
			// AddInnerElement call in this method does. NullDocumentEx fields take one size and
			// one point, and their value comes from the script delegate given alongside.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x01, 0x5), "S49_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_1_Script), DocElementType.FunctionField), 0);
			// Same 30 by 16 function field as S49_1, placed at y 0x16 instead of 0x5, with its own
			// script S49_S49_2_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x01, 0x16), "S49_2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_2_Script), DocElementType.FunctionField), 0);
			// Script labels take two sizes, two points and two format strings, English then
			// French. The script result fills the {0} slot. The same script method is passed
			// twice, so both language variants use one computation.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(0x14E, 0x0F), new Size(0x14E, 0x0F), TaxFonts.Font2, false, new Point(0x2f, 0x17), new Point(0x2f, 0x17), true, "S49_122", "Corporation:  {0}", "Raison sociale :  {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S49.S49_S49_122_Script), new ScriptExecuteDelegate(S49.S49_S49_122_Script), DocElementType.ScriptLabel), 0);
			// Centred header label at x 0x183, between the left-aligned corporation label at 0x2f
			// and the right-aligned year-end label at 0x2AF. All three share y 0x17.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(0x8E, 0x0F), new Size(0x8E, 0x0F), TaxFonts.Font2, false, new Point(0x183, 0x17), new Point(0x183, 0x17), true, "S49_123", "Business Number: {0}", "No d'entreprise : {0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S49.S49_S49_123_Script), new ScriptExecuteDelegate(S49.S49_S49_123_Script), DocElementType.ScriptLabel), 0);
			// Unlike the other two labels, the second size here is wider than the first, 0x70
			// (112) against 0x53 (83), while both points are equal. Changing one of them shifts
			// only one variant of the label.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(0x53, 0x0F), new Size(0x70, 0x0F), TaxFonts.Font2, false, new Point(0x2AF, 0x17), new Point(0x2AF, 0x17), true, "S49_124", "Year End:  {0}", "Fin de l'année :  {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S49.S49_S49_124_Script), new ScriptExecuteDelegate(S49.S49_S49_124_Script), DocElementType.ScriptLabel), 0);
			// Function field placed at x 0x313 (787), near the right edge of the 816-wide page.
			// Other right-column fields such as TotExpLimit and S49_119 also sit there.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x313, 0x27), "IncludeT2S49", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_IncludeT2S49_Script), DocElementType.FunctionField), 0);
			// Another left-edge function field at x 0x01, below S49_1 and S49_2, computed by
			// S49_S49_9_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x01, 0x49), "S49_9", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_9_Script), DocElementType.FunctionField), 0);
			// User entry fields take two sizes and two points that differ here: 0x53 by 0x10 at
			// (0x26D,0x170) and 0x3C by 0x10 at (0x265,0x15B). The numeric argument 26 is the
			// lowest in a sequence that rises through the later entry fields (50, 51, 52 ...). The
			// value is shown with DateYearFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 26, false, new Size(0x53, 0x10), new Size(0x3C, 0x10), TaxFonts.Font1, new Point(0x26D, 0x170), new Point(0x265, 0x15B), false, false, false, false, "Both", 4, "S49Line050", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateYearFormatter1), new ScriptExecuteDelegate(S49.S49_S49Line050_Script), DocElementType.CalculatedField), 0);
			// Page function field at x 0x301 with a text formatter. It uses the same x as
			// S49ArguFunction below, 0x18 higher on the page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(0x22, 0x10), new Point(0x301, 0x180), "S49_ArguSTR", false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S49.S49_S49_ArguSTR_Script), DocElementType.PageFunctionField), 0);
			// First radio button of group "S49Line075gp", numbered 32. It is the only element in
			// the method registered with a null script, so its state comes from the user rather
			// than from a computation.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 32, "DisplayAndPrint", true, false, new Size(16, 16), new Point(0x291, 0x198), new Point(0x27C, 0x187), "S49Line075gp", true, false, false, "S49Line075", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// Second member of "S49Line075gp", numbered 33. The two boolean arguments after
			// "DisplayAndPrint" are swapped compared with the first button (false, true instead of
			// true, false). Because both buttons share the group name they are added as one set.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 33, "DisplayAndPrint", false, true, new Size(16, 16), new Point(0x2D2, 0x198), new Point(0x2CF, 0x187), "S49Line075gp", false, false, false, "S49_8", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S49.S49_S49_8_Script), DocElementType.RadioButton), 0);
			// Placed on the same line as the radio buttons (y 0x198) and at the same x as
			// S49_ArguSTR, with DefaultFormatter1 instead of a text formatter.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(0x22, 0x10), new Point(0x301, 0x198), "S49ArguFunction", false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S49.S49_S49ArguFunction_Script), DocElementType.PageFunctionField), 0);
			// First of five associate rows at y 0x207. Each row has a name field at x 0x36, a
			// business-number field at 0x197, a narrow 0x21 field at 0x236, an "S49List" function
			// field at 0x25c and a currency field at 0x2a1. Only this row passes binding strings
			// into AssociateWorkchart; rows two to five pass "".
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 50, false, new Size(0x14F, 0x10), new Size(0x193, 0x10), TaxFonts.Font2, new Point(0x36, 0x207), new Point(0x33, 0x1ef), false, false, false, true, "Both", 0, "S49Line100_1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "AssociateWorkchart.Associate_CorpName", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S49.S49_S49Line100_1_Script), DocElementType.CalculatedField), 0);
			// Business-number field bound to AssociateWorkchart.Associate_FedBN and formatted by
			// FederalBusinessNumberFormatter2. Its third boolean is true, as it is for every
			// business-number and narrow field in the rows.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 51, false, new Size(0x75, 0x10), new Size(0x75, 0x10), TaxFonts.Font2, new Point(0x197, 0x207), new Point(0x1CC, 0x1ef), false, false, true, true, "Both", 0, "S49_16", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "AssociateWorkchart.Associate_FedBN", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), new ScriptExecuteDelegate(S49.S49_S49_16_Script), DocElementType.CalculatedField), 0);
			// Narrow 33-wide field shown with NumericTextFormatter3. It has no binding string,
			// even in this first row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 52, false, new Size(0x21, 0x10), new Size(0x21, 0x10), TaxFonts.Font2, new Point(0x236, 0x207), new Point(0x265, 0x1ef), false, false, true, true, "Both", 0, "S49_17", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter3), new ScriptExecuteDelegate(S49.S49_S49_17_Script), DocElementType.CalculatedField), 0);
			// Function field using the longer NullDocumentEx constructor with "S49List", 9, false
			// and 0. It sits at x 0x25c, between the narrow field and the currency field. Row
			// field names step by 11 per row: 16, 17, 18, 19 here, then 27 to 30, 38 to 41, 49 to
			// 52 and 60 to 63.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x25c, 0x207), "S49_19", "S49List", 9, false, 0, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_19_Script), DocElementType.FunctionField), 0);
			// Currency field, right-aligned, bound to AssociateWorkchart.Associate_ExLimit. It is
			// numbered 54 while the function field added before it has no number, so the sequence
			// skips 53.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 54, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x207), new Point(0x2ac, 0x1ef), false, false, false, true, "Both", 0, "S49_18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "AssociateWorkchart.Associate_ExLimit", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49_18_Script), DocElementType.CalculatedField), 0);
			// Second row: the first point's y moves by 0x10 (0x207 to 0x217) but the second
			// point's y by 0x18 (0x1ef to 0x207). The two layouts therefore space the rows 16 and
			// 24 units apart.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 56, false, new Size(0x14F, 0x10), new Size(0x193, 0x10), TaxFonts.Font2, new Point(0x36, 0x217), new Point(0x33, 0x207), false, false, false, true, "Both", 0, "S49Line100_2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S49.S49_S49Line100_2_Script), DocElementType.CalculatedField), 0);
			// Business-number field of row two, with the same width, x positions and formatter as
			// S49_16 but no binding string.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 57, false, new Size(0x75, 0x10), new Size(0x75, 0x10), TaxFonts.Font2, new Point(0x197, 0x217), new Point(0x1CC, 0x207), false, false, true, true, "Both", 0, "S49_27", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), new ScriptExecuteDelegate(S49.S49_S49_27_Script), DocElementType.CalculatedField), 0);
			// Narrow numeric field of row two, at the same x as S49_17 in both layouts, one row
			// lower.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 58, false, new Size(0x21, 0x10), new Size(0x21, 0x10), TaxFonts.Font2, new Point(0x236, 0x217), new Point(0x265, 0x207), false, false, true, true, "Both", 0, "S49_28", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter3), new ScriptExecuteDelegate(S49.S49_S49_28_Script), DocElementType.CalculatedField), 0);
			// Row two's "S49List" function field, same arguments as S49_19 one row lower.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x25c, 0x217), "S49_30", "S49List", 9, false, 0, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_30_Script), DocElementType.FunctionField), 0);
			// Currency field of row two, numbered 60, which closes the row; 59 does not occur.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 60, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x217), new Point(0x2ac, 0x207), false, false, false, true, "Both", 0, "S49_29", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49_29_Script), DocElementType.CalculatedField), 0);
			// In row three the function field is added before the row's name field, and at y 0x226
			// rather than the row's 0x227. It is the only row where the order and y differ this
			// way.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x25c, 0x226), "S49_41", "S49List", 9, false, 0, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_41_Script), DocElementType.FunctionField), 0);
			// Row three name field. Its second point (0x33,0x21f) continues the 24-unit spacing of
			// the second layout.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 62, false, new Size(0x14F, 0x10), new Size(0x193, 0x10), TaxFonts.Font2, new Point(0x36, 0x227), new Point(0x33, 0x21f), false, false, false, true, "Both", 0, "S49Line100_3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S49.S49_S49Line100_3_Script), DocElementType.CalculatedField), 0);
			// Business-number field of row three, with the same columns and formatter as in the
			// rows above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 63, false, new Size(0x75, 0x10), new Size(0x75, 0x10), TaxFonts.Font2, new Point(0x197, 0x227), new Point(0x1CC, 0x21f), false, false, true, true, "Both", 0, "S49_38", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), new ScriptExecuteDelegate(S49.S49_S49_38_Script), DocElementType.CalculatedField), 0);
			// Narrow numeric field of row three, numbered 64.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 64, false, new Size(0x21, 0x10), new Size(0x21, 0x10), TaxFonts.Font2, new Point(0x236, 0x227), new Point(0x265, 0x21f), false, false, true, true, "Both", 0, "S49_39", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter3), new ScriptExecuteDelegate(S49.S49_S49_39_Script), DocElementType.CalculatedField), 0);
			// Currency field of row three, numbered 65. Numbering continues without a gap because
			// the function field was added earlier.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 65, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x227), new Point(0x2ac, 0x21f), false, false, false, true, "Both", 0, "S49_40", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49_40_Script), DocElementType.CalculatedField), 0);
			// Row four: here both points share y 0x237, so the two layouts coincide for this row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 66, false, new Size(0x14F, 0x10), new Size(0x193, 0x10), TaxFonts.Font2, new Point(0x36, 0x237), new Point(0x33, 0x237), false, false, false, true, "Both", 0, "S49Line100_4", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S49.S49_S49Line100_4_Script), DocElementType.CalculatedField), 0);
			// Business-number field of row four, at y 0x237 in both layouts like the rest of the
			// row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 67, false, new Size(0x75, 0x10), new Size(0x75, 0x10), TaxFonts.Font2, new Point(0x197, 0x237), new Point(0x1CC, 0x237), false, false, true, true, "Both", 0, "S49_49", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), new ScriptExecuteDelegate(S49.S49_S49_49_Script), DocElementType.CalculatedField), 0);
			// Narrow numeric field of row four, numbered 68.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 68, false, new Size(0x21, 0x10), new Size(0x21, 0x10), TaxFonts.Font2, new Point(0x236, 0x237), new Point(0x265, 0x237), false, false, true, true, "Both", 0, "S49_50", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter3), new ScriptExecuteDelegate(S49.S49_S49_50_Script), DocElementType.CalculatedField), 0);
			// Row four's "S49List" function field, at the same y as the rest of the row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x25c, 0x237), "S49_52", "S49List", 9, false, 0, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_52_Script), DocElementType.FunctionField), 0);
			// Currency field of row four, numbered 70, one above the preceding entry field because
			// 69 is skipped.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 70, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x237), new Point(0x2ac, 0x237), false, false, false, true, "Both", 0, "S49_51", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49_51_Script), DocElementType.CalculatedField), 0);
			// Row five sits 0x12 (18) below row four in the first layout instead of 0x10. In the
			// second layout it is at 0x24f, again 24 below row four.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 71, false, new Size(0x14F, 0x10), new Size(0x193, 0x10), TaxFonts.Font2, new Point(0x36, 0x249), new Point(0x33, 0x24f), false, false, false, true, "Both", 0, "S49Line100_5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S49.S49_S49Line100_5_Script), DocElementType.CalculatedField), 0);
			// Business-number field of row five, at y 0x249 and 0x24f like the rest of the row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 72, false, new Size(0x75, 0x10), new Size(0x75, 0x10), TaxFonts.Font2, new Point(0x197, 0x249), new Point(0x1CC, 0x24f), false, false, true, true, "Both", 0, "S49_60", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), new ScriptExecuteDelegate(S49.S49_S49_60_Script), DocElementType.CalculatedField), 0);
			// Narrow numeric field of row five, numbered 73.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 73, false, new Size(0x21, 0x10), new Size(0x21, 0x10), TaxFonts.Font2, new Point(0x236, 0x249), new Point(0x265, 0x24f), false, false, true, true, "Both", 0, "S49_61", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter3), new ScriptExecuteDelegate(S49.S49_S49_61_Script), DocElementType.CalculatedField), 0);
			// Last row's "S49List" function field. Its name S49_63 is 11 above S49_52, continuing
			// the row pattern.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x25c, 0x249), "S49_63", "S49List", 9, false, 0, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_63_Script), DocElementType.FunctionField), 0);
			// Currency field of row five, numbered 75; 74 is skipped.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 75, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x249), new Point(0x2ac, 0x24f), false, false, false, true, "Both", 0, "S49_62", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49_62_Script), DocElementType.CalculatedField), 0);
			// Currency field in the same column (x 0x2a1) directly under the five rows, at y
			// 0x258. Its second-layout y 0x297 lies well below the last row's 0x24f.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 76, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x258), new Point(0x2ac, 0x297), false, false, false, true, "Both", 0, "S49_88", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49_88_Script), DocElementType.CalculatedField), 0);
			// TotExpLimit is a different field from TotalExpLimit added further down. The two
			// differ in name, position and formatter (DefaultFormatter2 here, NumericFormatter2
			// there).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x313, 0x258), "TotExpLimit", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S49.S49_TotExpLimit_Script), DocElementType.FunctionField), 0);
			// Function field at x 0x25c, the column of the rows' "S49List" fields, placed just
			// below the fifth row. Unlike those fields it uses the short constructor.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x25c, 0x25c), "S49_90", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_90_Script), DocElementType.FunctionField), 0);
			// Right-column function field at x 0x313, computed by S49_S49_119_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x313, 0x279), "S49_119", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S49.S49_S49_119_Script), DocElementType.FunctionField), 0);
			// Placed at x 0x311, two units left of the other right-column function fields.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x311, 0x293), "S49_115", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S49.S49_S49_115_Script), DocElementType.FunctionField), 0);
			// Left-side function field at (0x27,0x2e1), on the same line as S49Line495.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x27, 0x2e1), "TotalExpLimit", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_TotalExpLimit_Script), DocElementType.FunctionField), 0);
			// Right-aligned currency entry field bound to
			// AssociateWorkchart.Associate_PriorTCapital. Apart from S49Line100_1 and the
			// first-row fields, it is the only entry field given a binding string.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 89, false, new Size(0x6A, 0x10), new Size(0x6A, 0x10), TaxFonts.Font2, new Point(0x84, 0x2e1), new Point(0xad, 0x317), false, false, false, true, "Both", 0, "S49Line495", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "AssociateWorkchart.Associate_PriorTCapital", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S49.S49_S49Line495_Script), DocElementType.CalculatedField), 0);
			// Function field at the left edge (x 0x01) in the lower part of the page, computed by
			// S49_AssociateLimit2_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x01, 0x384), "AssociateLimit2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_AssociateLimit2_Script), DocElementType.FunctionField), 0);
			// Left-edge function field 0x17 (23) below AssociateLimit2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x01, 0x39b), "S49Line410", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49Line410_Script), DocElementType.FunctionField), 0);
			// Function field whose name equals the name given to the page constructor. Its script
			// is S49_S49_107_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(0x1E, 0x10), new Point(0x30c, 0x3fb), "S49_107", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_S49_107_Script), DocElementType.FunctionField), 0);
			// One of two entries using Font6. Its fixed width is 200 in both layouts, and its
			// fourth boolean is false like S49Line050's.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 106, false, new Size(200, 0x10), new Size(200, 0x10), TaxFonts.Font6, new Point(0x134, 0x405), new Point(0x164, 0x3fc), false, false, false, false, "Both", 0, "S49_105", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S49.S49_S49_105_Script), DocElementType.CalculatedField), 0);
			// Last element, a Font6 numeric entry field right-aligned beside S49_105 on the same
			// lines (y 0x405 and 0x3fc).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 107, false, new Size(0x31, 0x10), new Size(0x31, 0x10), TaxFonts.Font6, new Point(0x2d2, 0x405), new Point(0x2d3, 0x3fc), false, false, false, false, "Both", 0, "T2S49Page", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S49.S49_T2S49Page_Script), DocElementType.CalculatedField), 0);
			// The page is returned with its inner elements added in the order of the calls above.
			return taxPageDocumentEx;
		}
	}
}
