/*
 * Builds the S525 page as a TaxPageDocumentEx and fills it with its fields. Each field is created
 * with the owning document and the new page as parent, then passed through Com.Init with the view,
 * a DocElementType and either a script delegate from the S525 class or null. The fields are
 * function fields built as NullDocumentEx, script-backed calculated fields, and three plain
 * user-entry amounts. Fields are added in order of their first y coordinate, from 5 at the top to
 * 1034 at the bottom. Diagnostics from TaxDiagnostics.Diags_S525 are registered under the key
 * "S525" only when a document is supplied.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx{
	internal sealed partial class Pages{
		/// <summary>
		/// The page and all its fields are built whatever document holds. The method itself checks
		/// document for null only before registering diagnostics, and in every case it returns the
		/// page it built.
		/// </summary>
		public static IDocElement S525_Func(Document document, IDocElement parentDoc, IViewElement view){
		// The page is 816 by 1056, and the lone 1056 repeats that height. "Print525" matches the
		// name of the function field added near the end. "S525" is the key later used for
		// diagnostics. The PDF names, titles and paint delegates come in English and French pairs,
		// and each PDF name is followed by a 1.
		TaxPageDocumentEx page = new TaxPageDocumentEx( 
			document, 
			parentDoc, 
			true, 
			false, 
			new System.Drawing.Size(816, 1056), 
			1056,
			"Print525",
			"S525",
			"T2S525E.pdf", 1,
			"T2S525F.pdf", 1,
			"S525 Ont Political",
			"A525 Ont Poltique",
			"S525 Ont Political",
			"A525 Ont Poltique",
			null,
			null,
			new PaintDelegate(S525.S525_Paint),
			new PaintDelegate(S525.S525_PaintFr));
		// The first function field, S525_1, sits at (1,5) with NumericFormatter2. As a
		// NullDocumentEx it takes one size and one point, while each entry field below takes two
		// sizes and two points.
		page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), @"S525_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S525.S525_S525_1_Script), DocElementType.FunctionField));
		// Each UserEntryFieldDocumentEx carries an integer after its first true. These integers
		// climb from 2 to 25 in add order and skip only 14 and 24, the two places where the
		// NullDocumentEx fields Diag_525_after and Print525 are added. S525_25 and S525_26 are
		// text fields that share the y coordinate 110 and get their values from their scripts.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 2, false, new System.Drawing.Size(433, 16), new System.Drawing.Size(442, 16), TaxFonts.Font1, new System.Drawing.Point(33, 110), new System.Drawing.Point(33, 120), false, false, false, false, @"Both", (short)0, @"S525_25", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S525.S525_S525_25_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 3, false, new System.Drawing.Size(149, 16), new System.Drawing.Size(149, 16), TaxFonts.Font1, new System.Drawing.Point(480, 110), new System.Drawing.Point(498, 120), false, false, false, true, @"Both", (short)0, @"S525_26", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S525.S525_S525_26_Script), DocElementType.CalculatedField));
		// The two size and point pairs are set separately and can differ. Here they do: 154 wide
		// at (635,112) against 53 wide at (633,127). Moving or resizing one copy therefore leaves
		// the other where it was.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 4, false, new System.Drawing.Size(154, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(635, 112), new System.Drawing.Point(633, 127), false, false, false, true, @"Both", (short)8, @"S525_3", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S525.S525_S525_3_Script), DocElementType.CalculatedField));
		// This is the first of three rows (S525_5, S525_6 and S525Line120) that pass a null script
		// and are typed UserEntryField. Each of them has true in the fifth and eleventh slots,
		// false in the two flags after the name, and CurrencyFormatter1. The calculated rows have
		// the reverse flags and CurrencyFormatter2.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 5, true, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 328), new System.Drawing.Point(567, 304), true, false, false, true, @"Both", (short)0, @"S525_5", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 6, true, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 376), new System.Drawing.Point(545, 367), true, false, false, true, @"Both", (short)0, @"S525_6", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
		// S525_7 is a calculated amount at (567,416) and has no user-entry counterpart. Its script
		// supplies the value, and it is formatted with CurrencyFormatter2 rather than the
		// CurrencyFormatter1 used by the entry amounts above it.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 416), new System.Drawing.Point(545, 399), false, false, false, true, @"Both", (short)0, @"S525_7", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_7_Script), DocElementType.CalculatedField));
		// The name S525Line120 does not follow the S525_n pattern of its neighbours, so it has to
		// be used exactly as written wherever this field is named.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 8, true, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 456), new System.Drawing.Point(567, 433), true, false, false, true, @"Both", (short)0, @"S525Line120", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 9, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 496), new System.Drawing.Point(567, 472), false, false, false, true, @"Both", (short)0, @"S525_9", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_9_Script), DocElementType.CalculatedField));
		// S525_10 shares y 496 with S525_9 but sits at x 679 instead of 567. From here down,
		// amounts appear in both the 567 column and the 679 column.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 10, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 496), new System.Drawing.Point(679, 472), false, false, false, true, @"Both", (short)0, @"S525_10", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_10_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 11, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 536), new System.Drawing.Point(679, 495), false, false, false, true, @"Both", (short)0, @"S525_11", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_11_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 12, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 575), new System.Drawing.Point(679, 527), false, false, false, true, @"Both", (short)0, @"S525_12", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_12_Script), DocElementType.CalculatedField));
		// The two points of S525_13 are far apart vertically: (567,660) against (559,727). This
		// gap of 67 is wider than that of any field added before it.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 13, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 660), new System.Drawing.Point(559, 727), false, false, false, true, @"Both", (short)0, @"S525_13", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_13_Script), DocElementType.CalculatedField));
		// The function field Diag_525_after is placed at (745,678) with DefaultFormatter2, and its
		// value is set by its own script. It is added between S525_13 and S525_14, where the
		// numbering of the entry fields skips 14.
		page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new System.Drawing.Size(30, 16), new System.Drawing.Point(745, 678), @"Diag_525_after", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S525.S525_Diag_525_after_Script), DocElementType.FunctionField));
		// S525_14, S525_15 and S525_16 form one row at y 700, added left to right at x 212, 445
		// and 567.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 15, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(212, 700), new System.Drawing.Point(219, 759), false, false, false, true, @"Both", (short)0, @"S525_14", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_14_Script), DocElementType.CalculatedField));
		// S525_15 is narrower in its first size (36) than in its second (53). It is centred and
		// uses NumericFormatter17 rather than a currency formatter, the same choice made for
		// S525_21.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 16, false, new System.Drawing.Size(36, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(445, 700), new System.Drawing.Point(460, 759), false, false, false, true, @"Both", (short)0, @"S525_15", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.NumericFormatter17), new ScriptExecuteDelegate(S525.S525_S525_15_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 17, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 700), new System.Drawing.Point(559, 759), false, false, false, true, @"Both", (short)0, @"S525_16", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_16_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 18, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 747), new System.Drawing.Point(559, 807), false, false, false, true, @"Both", (short)0, @"S525_17", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_17_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 19, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(567, 788), new System.Drawing.Point(559, 831), false, false, false, true, @"Both", (short)0, @"S525_18", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_18_Script), DocElementType.CalculatedField));
		// S525LineL is another calculated total in the 679 column whose name breaks the S525_n
		// pattern. It has its own script.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 20, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 828), new System.Drawing.Point(679, 863), false, false, false, true, @"Both", (short)0, @"S525LineL", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525LineL_Script), DocElementType.CalculatedField));
		// S525_20, S525_22 and S525_21 share the row at about y 885. They are added in that order,
		// which is neither name order nor left-to-right order (x 314, 679, 545). Their numbering
		// still follows the add order (21, 22, 23).
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 21, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(314, 885), new System.Drawing.Point(314, 873), false, false, false, true, @"Both", (short)0, @"S525_20", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_20_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 22, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 885), new System.Drawing.Point(679, 873), false, false, false, true, @"Both", (short)0, @"S525_22", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S525.S525_S525_22_Script), DocElementType.CalculatedField));
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 23, false, new System.Drawing.Size(34, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(545, 886), new System.Drawing.Point(545, 873), false, false, false, true, @"Both", (short)0, @"S525_21", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.NumericFormatter17), new ScriptExecuteDelegate(S525.S525_S525_21_Script), DocElementType.CalculatedField));
		// The function field Print525 has the same name as the one passed to the page constructor,
		// and its own script supplies its value. It is added between S525_21 and seeCalc14, where
		// the numbering skips 24.
		page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new System.Drawing.Size(30, 16), new System.Drawing.Point(759, 985), @"Print525", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S525.S525_Print525_Script), DocElementType.FunctionField));
		// seeCalc14 is the last field, with index 25 and y 1034. It is a 250-wide centred text
		// field using TextFormatter2, and its script fills it.
		page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 25, false, new System.Drawing.Size(250, 16), new System.Drawing.Size(250, 16), TaxFonts.Font2, new System.Drawing.Point(314, 1034), new System.Drawing.Point(279, 1022), false, false, false, false, @"Both", (short)0, @"seeCalc14", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S525.S525_seeCalc14_Script), DocElementType.CalculatedField));
		// Diagnostics are registered only when a document exists. The page and its fields have
		// been built either way, so a null document simply skips registration.
		if (document != null){
			// The diagnostics are registered under "S525", the same page key passed to the
			// constructor.
			document.ErrorManager.RegisterPageDiagnostics("S525", TaxDiagnostics.Diags_S525());
		}
		// The caller receives the page with all fields in the order they were added.
		return page;
		}
	}
} // END namespace TaxElementsEx
