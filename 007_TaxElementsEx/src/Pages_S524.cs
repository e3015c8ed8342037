/*
 * Builds the S524 page as a tree of document elements. A TaxPageDocumentEx page is created first
 * with its titles, file names and two paint delegates. It is then filled with small function
 * fields, user entry fields and radio buttons, each wrapped by Com.Init together with the view, an
 * optional script delegate from the S524 class and a DocElementType. Elements are added in
 * top-to-bottom order of their first point, which interleaves the different kinds by position.
 * After all elements are added, diagnostics for the page are registered under the "S524" key, but
 * only when a document is supplied.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
		/// <summary>
		/// Creates and fills the S524 page and returns it as an IDocElement. The document and view
		/// are passed unchanged to every constructor and Com.Init call, so all elements of the page
		/// share them. parentDoc goes only to the page constructor; this method never calls
		/// AddInnerElement on it, so attaching the returned page is left to the caller.
		/// </summary>
		public static IDocElement S524_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page must be constructed first because it is the parent argument of every
			// element built below. "PrintT2S524" here is also the name of a function field added
			// later on this page, and "S524" is also the diagnostics key registered at the end, so
			// renaming one of these strings without the other leaves them out of step. Each title
			// string appears twice, "T2S524E.pdf" appears twice with 1 after each, and S524_Paint
			// and S524_PaintFr are supplied as two separate paint delegates.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "PrintT2S524", "S524", "T2S524E.pdf", 1, "T2S524E.pdf", 1, "S524 Ontario specialty types", "A524 Types de société de l'Ontario", "S524 Ontario specialty types", "A524 Types de société de l'Ontario", null, null, new PaintDelegate(S524.S524_Paint), new PaintDelegate(S524.S524_PaintFr));
			// Every function field is a NullDocumentEx of size 30 by 16 at x = 1, stacked at a
			// fixed 17-unit step. S524_1 is at y = 5, S524_2 at 22 and S524_3 at 39, and so on up
			// to S524_56 at 481. Each field's value comes from its own ScriptExecuteDelegate, and
			// each is registered as DocElementType.FunctionField. S524_1 uses NumericFormatter2,
			// while most of the others use TextFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "S524_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S524.S524_S524_1_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "S524_2", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_2_Script), DocElementType.FunctionField), 0);
			// S524_3 is the only element on the page formatted with DefaultFormatter2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 39), "S524_3", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S524.S524_S524_3_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 56), "S524_10", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_10_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 73), "S524_12", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_12_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 90), "S524_14", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_14_Script), DocElementType.FunctionField), 0);
			// S524_59 is the first CalculatedField. It is a UserEntryFieldDocumentEx that takes
			// two sizes and two points, here 424 by 16 at (38, 94) and 442 by 16 at (33, 120), so
			// its two placements differ in both width and position. The integer after the first
			// true rises in the order the elements are added. It runs 7, 8, 9 and 15 for the first
			// entry fields, 23 to 54 for the radio buttons, and 55 for the last entry field.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new System.Drawing.Size(424, 16), new System.Drawing.Size(442, 16), TaxFonts.Font1, new System.Drawing.Point(38, 94), new System.Drawing.Point(33, 120), false, false, false, false, "Both", 0, "S524_59", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_59_Script), DocElementType.CalculatedField), 0);
			// S524_60 differs from S524_59 in three ways. It passes true as the last of the four
			// consecutive booleans, StringAlignment.Center as the first alignment, and
			// TextFormatter2 as its formatter. Its two placements share the 149 by 16 size but sit
			// at different points, (479, 94) and (498, 120).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new System.Drawing.Size(149, 16), new System.Drawing.Size(149, 16), TaxFonts.Font1, new System.Drawing.Point(479, 94), new System.Drawing.Point(498, 120), false, false, false, true, "Both", 0, "S524_60", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S524.S524_S524_60_Script), DocElementType.CalculatedField), 0);
			// S524_5 passes 8 after "Both", where every other entry field passes 0. Its two sizes
			// also differ sharply: 154 wide for the first and 53 wide for the second. Its points
			// differ only by 3 units on x, at (634, 95) and (637, 95).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new System.Drawing.Size(154, 16), new System.Drawing.Size(53, 16), TaxFonts.Font1, new System.Drawing.Point(634, 95), new System.Drawing.Point(637, 95), false, false, false, true, "Both", 8, "S524_5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_5_Script), DocElementType.CalculatedField), 0);
			// Function fields resume at x = 1 on the same 17-unit step, continuing from S524_14 at
			// y = 90 to S524_16 at 107.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 107), "S524_16", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_16_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 124), "S524_18", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_18_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 141), "S524_20", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_20_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 158), "S524_22", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_22_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 175), "S524_24", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_24_Script), DocElementType.FunctionField), 0);
			// S524_7 is the only element using Font43 and the only one 32 units tall, twice the 16
			// used elsewhere. It gives identical size and point for both placements. Its y of 175
			// equals that of S524_24, and it is added directly after that field.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new System.Drawing.Size(53, 32), new System.Drawing.Size(53, 32), TaxFonts.Font43, new System.Drawing.Point(393, 175), new System.Drawing.Point(393, 175), false, false, false, false, "Both", 0, "S524_7", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S524.S524_S524_7_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 192), "S524_26", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_26_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 209), "S524_28", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_28_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 226), "S524_30", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_30_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 243), "S524_32", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_32_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 260), "S524_34", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_34_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 277), "S524_36", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_36_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 294), "S524_38", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_38_Script), DocElementType.FunctionField), 0);
			// Radio buttons are TaxRadioButtonDocumentEx elements of 16 by 16 at x = 40, each
			// passing the same point twice. They step 32 units down the page, from S524_9 at y =
			// 303 to S524_49 at 943. All of them pass Font2, "DisplayAndPrint", the same "S524"
			// string and DefaultFormatter1. This one and those through S524_45 take a null script
			// delegate, so no script is attached to them.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 23, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 303), new System.Drawing.Point(40, 303), "S524", true, false, false, "S524_9", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// S524_40 at y = 311 is added after the radio button at 303 and before the one at 335.
			// This keeps the add order sorted by vertical position even across the two columns.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 311), "S524_40", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_40_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 328), "S524_42", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_42_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 26, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 335), new System.Drawing.Point(40, 335), "S524", true, false, false, "S524_11", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 345), "S524_44", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_44_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 362), "S524_46", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_46_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 29, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 367), new System.Drawing.Point(40, 367), "S524", true, false, false, "S524_13", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 379), "S524_48", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_48_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 396), "S524_50", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524_50_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 32, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 399), new System.Drawing.Point(40, 399), "S524", true, false, false, "S524_15", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// IncludeT2S524 and PrintT2S524 use NumericFormatter2, the same formatter as S524_1,
			// instead of the TextFormatter1 used by most function fields. Both keep the 17-unit
			// step, at y = 413 and 430.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 413), "IncludeT2S524", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S524.S524_IncludeT2S524_Script), DocElementType.FunctionField), 0);
			// This element's name is the same "PrintT2S524" string passed to the page constructor
			// above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 430), "PrintT2S524", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S524.S524_PrintT2S524_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 35, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 431), new System.Drawing.Point(40, 431), "S524", true, false, false, "S524_17", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// S524Line100 at y = 447 keeps the function-field column and the TextFormatter1
			// formatter, despite its different naming pattern.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 447), "S524Line100", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S524.S524_S524Line100_Script), DocElementType.FunctionField), 0);
			// The radio button at y = 463 is added before S524_55 at 464 because the order follows
			// y, even when the two values differ by a single unit.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 37, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 463), new System.Drawing.Point(40, 463), "S524", true, false, false, "S524_19", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// S524_55 and S524_56 are the last function fields, at y = 464 and 481. They use
			// DefaultFormatter1, the formatter the radio buttons use, rather than TextFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 464), "S524_55", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S524.S524_S524_55_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 481), "S524_56", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S524.S524_S524_56_Script), DocElementType.FunctionField), 0);
			// From here to the end, only radio buttons follow, apart from the last entry field.
			// Their positions are 495 plus 32 units per button. For example, S524_45 is the 13th
			// button from S524_21, so it sits at 495 + 12 × 32 = 879. The rising integer goes 40,
			// 41, 42 and so on, one per button.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 40, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 495), new System.Drawing.Point(40, 495), "S524", true, false, false, "S524_21", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 41, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 527), new System.Drawing.Point(40, 527), "S524", true, false, false, "S524_23", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 42, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 559), new System.Drawing.Point(40, 559), "S524", true, false, false, "S524_25", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 43, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 591), new System.Drawing.Point(40, 591), "S524", true, false, false, "S524_27", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 44, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 623), new System.Drawing.Point(40, 623), "S524", true, false, false, "S524_29", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 45, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 655), new System.Drawing.Point(40, 655), "S524", true, false, false, "S524_31", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 46, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 687), new System.Drawing.Point(40, 687), "S524", true, false, false, "S524_33", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 47, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 719), new System.Drawing.Point(40, 719), "S524", true, false, false, "S524_35", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 48, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 751), new System.Drawing.Point(40, 751), "S524", true, false, false, "S524_37", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 49, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 783), new System.Drawing.Point(40, 783), "S524", true, false, false, "S524_39", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 50, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 815), new System.Drawing.Point(40, 815), "S524", true, false, false, "S524_41", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 51, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 847), new System.Drawing.Point(40, 847), "S524", true, false, false, "S524_43", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 52, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 879), new System.Drawing.Point(40, 879), "S524", true, false, false, "S524_45", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// S524_47 and S524_49 are the only radio buttons with a script delegate. They also
			// flip two groups of booleans relative to the others. The pair after "DisplayAndPrint"
			// is false, true rather than true, false, and the first boolean after "S524" is false
			// rather than true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 53, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 911), new System.Drawing.Point(40, 911), "S524", false, false, false, "S524_47", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S524.S524_S524_47_Script), DocElementType.RadioButton), 0);
			// S524_49, at y = 943 and number 54, is the lowest radio button on the page. It
			// repeats S524_47's flag pattern and script wiring with its own S524_S524_49_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 54, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(40, 943), new System.Drawing.Point(40, 943), "S524", false, false, false, "S524_49", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S524.S524_S524_49_Script), DocElementType.RadioButton), 0);
			// S524_54 is the last element and ends the rising integer sequence at 55. It uses
			// Font2 like the radio buttons rather than Font1 like the other full-width entry
			// fields. Its first placement is 161 by 16 at (334, 1038), so its bottom edge reaches
			// 1038 + 16 = 1054, just inside the 1056 height given to the page. Its second
			// placement is 53 by 16 at (632, 1023).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 55, false, new System.Drawing.Size(161, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(334, 1038), new System.Drawing.Point(632, 1023), false, false, false, false, "Both", 0, "S524_54", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S524.S524_S524_54_Script), DocElementType.CalculatedField), 0);
			// Only the diagnostics registration is guarded by this null check. Every constructor
			// and Com.Init call above has already received document exactly as passed, so a null
			// document reaches all of them.
			if (document != null)
			{
				// TaxDiagnostics.Diags_S524() is called on every build of this page. Its result is
				// registered under "S524", the same key string given to the page constructor.
				document.ErrorManager.RegisterPageDiagnostics("S524", TaxDiagnostics.Diags_S524());
			}
			// The page is returned typed as IDocElement, holding every element added above.
			return taxPageDocumentEx;
		}
	}
}
