/*
 * Builds page 5 of the S506 reference-periods form as a tree of document elements, using only
 * constructors and Com.Init from TaxElements. Func creates the page element with its English and
 * French titles and paint delegates, then attaches fields one by one, each wrapped by Com.Init
 * together with the view, an optional script delegate and a DocElementType. Calculated and
 * function fields get their values from the matching S506_5 script methods. The user-entry date
 * field and the radio buttons get no script. The finished page is returned to the caller.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;
	
	internal sealed partial class Pages
	{
		
		/// <summary>
		/// Returns the page as an IDocElement so it can be attached under parentDoc; nothing on it
		/// is shared with other pages except the document and view passed in.
		/// </summary>
		public static IDocElement S506_5_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page key "S506_5_20" matches the name of the function field added below, and the
			// PDF name and page number 5 appear twice. The two trailing delegates draw the English
			// and French page backgrounds.
			TaxPageDocumentEx taxPageDocument_X = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "S506_5_20", "S506_5", "T2S506E.pdf", 5, "T2S506E.pdf", 5, "S506 Reference periods", "A506 Périodes de référence", "S506 Reference periods", "A506 Périodes de référence", null, null, S506_5.S506_5_Paint, S506_5.S506_5_PaintFr);
			// The first three elements are NullDocumentEx function fields at x = 1 with 30 by 16
			// boxes, stacked at y = 5, 22 and 40. Each is wrapped with a script delegate and typed
			// as FunctionField, so its value comes only from that script.
			taxPageDocument_X.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument_X, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "RefPeriodStart", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S506_5.S506_5_RefPeriodStart_Script), DocElementType.FunctionField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument_X, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "S506Line430", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S506_5.S506_5_S506Line430_Script), DocElementType.FunctionField), 0);
			// This function field shares its name with the page key given above, which ties its
			// script S506_5_S506_5_20_Script to this page.
			taxPageDocument_X.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument_X, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 40), "S506_5_20", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S506_5.S506_5_S506_5_20_Script), DocElementType.FunctionField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 5, false, new System.Drawing.Size(98, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(356, 160), new System.Drawing.Point(367, 159), false, false, false, true, "Both", 0, "S506Line410", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S506_5.S506_5_S506Line410_Script), DocElementType.CalculatedField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 6, false, new System.Drawing.Size(98, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(356, 368), new System.Drawing.Point(367, 367), false, false, false, true, "Both", 0, "S506Line420", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S506_5.S506_5_S506Line420_Script), DocElementType.CalculatedField), 0);
			// Four radio buttons share the group string "S506_5" and the "DisplayAndPrint" setting
			// at x = 81. Their names run S506_5_6 to S506_5_9. They pass null instead of a script,
			// so their state is set only by the user.
			taxPageDocument_X.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocument_X, TaxFonts.Font2, 7, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(81, 577), new System.Drawing.Point(77, 575), "S506_5", true, false, false, "S506_5_6", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocument_X, TaxFonts.Font2, 8, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(81, 609), new System.Drawing.Point(77, 607), "S506_5", true, false, false, "S506_5_7", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocument_X, TaxFonts.Font2, 9, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(81, 641), new System.Drawing.Point(77, 639), "S506_5", true, false, false, "S506_5_8", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocument_X, TaxFonts.Font2, 10, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(81, 689), new System.Drawing.Point(77, 687), "S506_5", true, false, false, "S506_5_9", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 11, true, new System.Drawing.Size(152, 16), new System.Drawing.Size(147, 16), TaxFonts.Font2, new System.Drawing.Point(616, 760), new System.Drawing.Point(616, 759), true, false, false, true, "Both", 8, "S506Line435", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 12, false, new System.Drawing.Size(53, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(651, 792), new System.Drawing.Point(633, 791), false, false, false, true, "Both", 0, "S506Line440", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S506_5.S506_5_S506Line440_Script), DocElementType.CalculatedField), 0);
			// Fields S506_5_15 and S506_5_17 format currency with far (right) alignment. S506_5_16
			// sits between them at x = 362 and uses NumericFormatter14 instead.
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 13, false, new System.Drawing.Size(98, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(215, 888), new System.Drawing.Point(245, 887), false, false, false, true, "Both", 0, "S506_5_15", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_5.S506_5_S506_5_15_Script), DocElementType.CalculatedField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 14, false, new System.Drawing.Size(98, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(362, 888), new System.Drawing.Point(387, 887), false, false, false, true, "Both", 0, "S506_5_16", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter14), new ScriptExecuteDelegate(S506_5.S506_5_S506_5_16_Script), DocElementType.CalculatedField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 15, false, new System.Drawing.Size(98, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(215, 907), new System.Drawing.Point(245, 903), false, false, false, true, "Both", 0, "S506_5_17", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_5.S506_5_S506_5_17_Script), DocElementType.CalculatedField), 0);
			// S506OAF and S506_5_19 pass false for the fourth boolean after the positions, where
			// every other calculated field here passes true. S506_5_19 is text formatted and has
			// the widest calculated box, at 250 pixels.
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 16, false, new System.Drawing.Size(98, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(661, 928), new System.Drawing.Point(680, 924), false, false, false, false, "Both", 0, "S506OAF", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter14), new ScriptExecuteDelegate(S506_5.S506_5_S506OAF_Script), DocElementType.CalculatedField), 0);
			taxPageDocument_X.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument_X, true, 17, false, new System.Drawing.Size(250, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(301, 1027), new System.Drawing.Point(579, 1020), false, false, false, false, "Both", 0, "S506_5_19", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S506_5.S506_5_S506_5_19_Script), DocElementType.CalculatedField), 0);
			// Every element was added with 0 as the second argument to AddInnerElement. Whatever
			// order that produces is the order the page holds when it is returned.
			return taxPageDocument_X;
		}
	}
}
