/*
 * Builds the two pages of the S97 form as element trees that the document can show and print. Each
 * static method creates one TaxPageDocumentEx for an 816 by 1056 page, adds its child elements in
 * a fixed order, and returns the page. Every child is built with the shared document and the new
 * page as its parent, then passed through Com.Init with the caller's view and, for all but the
 * radio buttons, a script delegate. The scripts and paint delegates are taken from the S97 and
 * S97_2 classes, so the layout here and the behaviour there must keep using the same element
 * names.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Factory for the first S97 page; it takes the document, the parent element and the view
		/// and returns the page as an IDocElement. Nothing is cached, so each call builds a new
		/// page and a new set of children, and elements added earlier on one page are never shared
		/// with a later call.
		/// </summary>
		public static IDocElement S97_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is given the same PDF name and page number twice, two English and two
			// French-language titles, and two paint delegates from S97, the second ending in Fr.
			// The first string, PrintS97, is also the name of the element added near the end of
			// this method, so that name and this argument must stay the same.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "PrintS97", "S97", "T2S97E.pdf", 1, "T2S97E.pdf", 1, "S97 Non-resident", "A97 non résident", "S97 Non-resident", "A97 non résident", null, null, new PaintDelegate(S97.S97_Paint), new PaintDelegate(S97.S97_PaintFr));
			// Hidden function fields come first: each is a 30 by 16 NullDocumentEx stacked at x 1
			// with y starting at 5 and rising by 17, so 5, 22, 56, 73 and so on. The step from 22
			// to 56 and the later step from 107 to 141 skip one slot each, which leaves those
			// positions unused on this page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 5), "S97_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_1_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 22), "S97Line210", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97Line210_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 56), "S97_17", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_17_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 73), "S97_19", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_19_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 90), "S97_21", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_21_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 107), "S97_23", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_23_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 141), "S97_26", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_26_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 158), "S97Line300", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97Line300_Script), DocElementType.FunctionField), 0);
			// User entry fields pass two points and two sizes, plus alignment and a formatter. The
			// integer after the first true argument differs for each field, and
			// S97.S97_S97_2_Script is attached, so the field's value comes from that script as a
			// CalculatedField and not only from typing.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new Size(384, 16), new Size(53, 16), TaxFonts.Font2, new Point(33, 168), new Point(40, 111), false, false, false, false, "Both", 0, "S97_2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S97.S97_S97_2_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(150, 16), new Size(53, 16), TaxFonts.Font2, new Point(452, 168), new Point(473, 111), false, false, false, false, "Both", 0, "S97_3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S97.S97_S97_3_Script), DocElementType.CalculatedField), 0);
			// This field differs from the two before it by using DateFormatter1 and 8 in place of
			// 0 after the "Both" argument, with equal 153 by 16 sizes in both size slots.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, false, new Size(153, 16), new Size(153, 16), TaxFonts.Font2, new Point(633, 168), new Point(630, 111), false, false, false, false, "Both", 8, "S97_5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S97.S97_S97_5_Script), DocElementType.CalculatedField), 0);
			// S97_29 is the only hidden field on this page built with TextFormatter1 instead of
			// NumericFormatter2, so its script is expected to produce text rather than a number.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 175), "S97_29", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S97.S97_S97_29_Script), DocElementType.FunctionField), 0);
			// S97_30 is the single PageFunctionDocumentEx here; it is registered as
			// PageFunctionField, not FunctionField, and continues the 17-step column at y 192.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 192), "S97_30", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_S97_30_Script), DocElementType.PageFunctionField), 0);
			// The combo box uses the Com.Init overload with an extra argument, passed as null,
			// after the script delegate. Its item source is named by the string Countries, and its
			// value is named S97Line200, which its script S97_S97Line200_Script handles.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, taxPageDocumentEx, 14, new Size(160, 16), new Size(160, 16), TaxFonts.Font2, new Point(543, 334), new Point(553, 287), 1, 1, 0, false, "Countries", "S97Line200", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S97.S97_S97Line200_Script), null, DocElementType.ComboBox), 0);
			// Radio buttons get no script, so null replaces the delegate. The two buttons S97_10
			// and S97_11 share the string S97 in the argument after the position points, while the
			// four that follow share S97_2 there, so the buttons split into two sets by that
			// value.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 15, "DisplayAndPrint", true, false, new Size(16, 16), new Point(565, 378), new Point(607, 335), "S97", true, false, false, "S97_10", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 16, "DisplayAndPrint", true, false, new Size(16, 16), new Point(621, 378), new Point(692, 335), "S97", true, false, false, "S97_11", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// These four buttons, S97_14 to S97_20, sit near x 37 or 38 and move down the page,
			// from y 505 to y 873 in their first point.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 17, "DisplayAndPrint", true, false, new Size(16, 16), new Point(37, 505), new Point(40, 454), "S97_2", true, false, false, "S97_14", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 18, "DisplayAndPrint", true, false, new Size(16, 16), new Point(37, 613), new Point(40, 579), "S97_2", true, false, false, "S97_16", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 19, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 749), new Point(40, 707), "S97_2", true, false, false, "S97_18", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 20, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 873), new Point(40, 839), "S97_2", true, false, false, "S97_20", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// Placed at 769, 1019 near the lower right of the 816 by 1056 page, this field carries
			// the name PrintS97 that was passed to the page constructor at creation, and
			// S97_PrintS97_Script computes its value.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(769, 1019), "PrintS97", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97.S97_PrintS97_Script), DocElementType.FunctionField), 0);
			// The last field, S97_24, is a centred text field like S97_3, with TextFormatter2 and
			// its own script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, false, new Size(165, 16), new Size(53, 16), TaxFonts.Font2, new Point(315, 1039), new Point(659, 988), false, false, false, false, "Both", 0, "S97_24", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S97.S97_S97_24_Script), DocElementType.CalculatedField), 0);
			// Returned only after all children are added, so callers get a page that is already
			// complete.
			return taxPageDocumentEx;
		}

		/// <summary>
		/// Factory for the second S97 page, built the same way as S97_Func but with its script and
		/// paint delegates taken from the S97_2 class.
		/// </summary>
		public static IDocElement S97_2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Uses page 2 of the same PDF name, titles ending in 2, and S97_2_15 as the first
			// string; that string is the name of the hidden field added later in this method, so
			// both must change together.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S97_2_15", "S97_2", "T2S97E.pdf", 2, "T2S97E.pdf", 2, "S97 Non-resident 2", "A97 non résident 2", "S97 Non-resident 2", "A97 non résident 2", null, null, new PaintDelegate(S97_2.S97_2_Paint), new PaintDelegate(S97_2.S97_2_PaintFr));
			// The hidden numeric fields here follow an unbroken 17-step column, y 5, 22, 39, 56,
			// 73, then 90, 107 and 124 after the radio button.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 5), "S97_2_3", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_3_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 22), "S97_2_5", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_5_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 39), "S97_2_7", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_7_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 56), "S97_2_9", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_9_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 73), "S97_2_11", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_11_Script), DocElementType.FunctionField), 0);
			// This button is named S97_22 rather than with the S97_2_ prefix the other buttons on
			// this page use, and it is added between two hidden fields, so the order of
			// AddInnerElement calls does not group elements by type.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 88), new Point(43, 961), "S97_2", true, false, false, "S97_22", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 90), "S97_2_13", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_13_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 107), "S97Lines7to12", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97Lines7to12_Script), DocElementType.FunctionField), 0);
			// S97_2_15 is the field whose name matches the page constructor's first string.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 124), "S97_2_15", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_15_Script), DocElementType.FunctionField), 0);
			// The six buttons S97_2_2 to S97_2_12 all pass S97_2 in the shared-string argument,
			// the same value used by four buttons on the first page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 10, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 140), new Point(40, 47), "S97_2", true, false, false, "S97_2_2", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 11, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 224), new Point(40, 130), "S97_2", true, false, false, "S97_2_4", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 12, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 453), new Point(40, 242), "S97_2", true, false, false, "S97_2_6", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 13, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 497), new Point(40, 306), "S97_2", true, false, false, "S97_2_8", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 14, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 541), new Point(40, 370), "S97_2", true, false, false, "S97_2_10", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 15, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 625), new Point(40, 471), "S97_2", true, false, false, "S97_2_12", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// The only entry field on this page is a centred TextFormatter2 field, S97_2_16,
			// computed by its script as a CalculatedField.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, false, new Size(307, 16), new Size(53, 16), TaxFonts.Font2, new Point(300, 1017), new Point(659, 1015), false, false, false, false, "Both", 0, "S97_2_16", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S97_2.S97_2_S97_2_16_Script), DocElementType.CalculatedField), 0);
			// As with the first page, every child is added with 0 as the second AddInnerElement
			// argument before the page is returned.
			return taxPageDocumentEx;
		}
	}
}
