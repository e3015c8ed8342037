/*
 * Builds the first page of the S62 form as a tree of document elements. One method creates a
 * TaxPageDocumentEx that is 816 by 1056, with English and French PDF names and an English and a
 * French paint delegate. It then attaches each field in turn and returns the page. Every child
 * gets the same document and page, is wrapped by Com.Init with the view, an optional script
 * delegate from S62 and a DocElementType, and is passed to AddInnerElement with 0 as the second
 * argument. The children are script-driven function fields, calculated fields, plain entry fields
 * without a script, and radio buttons.
 */
#region "Imports"
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		#region Functions

		/// <summary>
		/// The document and parentDoc go to the page constructor, while the view is used only in
		/// the Com.Init calls. The page height 1056 is passed twice: once in the Size and once as a
		/// separate argument. The page label "S62_35" is the same name as one of the function
		/// fields added below. S62.S62_Paint and S62.S62_PaintFr are the delegates named in the
		/// header comments.
		/// </summary>
		public static IDocElement S62_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Form Rec Size: 816, 1056
			// Label: S62_35
			// Tab Name: S62
			// En File Name: T1146E.pdf
			// En Page Number: 1
			// Fr File Name: T1146F.pdf
			// Fr Page Number: 1
			// Painting Method: S62_Paint
			// Painting Method Bil: S62_PaintFr

			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S62_35", "S62", "T1146E.pdf", 1, "T1146F.pdf", 1, "S62 T1146", "A62 T1146", "S62 T1146", "A62 T1146", null, null, new PaintDelegate(S62.S62_Paint), new PaintDelegate(S62.S62_PaintFr));


			// These five NullDocumentEx function fields are each 30 by 16 and sit in a column at x
			// 1, at y 5, 22, 56, 90 and 107. Each is bound to its own S62 script. S62_1 is the
			// only one that uses NumericFormatter2; the others use DefaultFormatter1.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 5), "S62_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S62.S62_S62_1_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 22), "S62Transferor", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62Transferor_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 56), "S62Transferee", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62Transferee_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 90), "IncludeS62", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_IncludeS62_Script), DocElementType.FunctionField), 0);
			// This function field shares its name "S62_35" with the label given to the page above.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 107), "S62_35", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62_35_Script), DocElementType.FunctionField), 0);
			// S62Line010 is built like an entry field but is registered as a CalculatedField with
			// a script. Compared with S62Line015 and S62Line020, it passes false in the slot after
			// its sequence number, and true in the two flags after its name. It also uses
			// Far/Center alignment where those use Far/Near, and CurrencyFormatter2 where they use
			// CurrencyFormatter1.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 6, false, new Size(102, 16), new Size(80, 16), TaxFonts.Font2, new Point(564, 158), new Point(579, 159), false, false, false, true, "Both", 0, "S62Line010", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S62.S62_S62Line010_Script), DocElementType.CalculatedField), 0);
			// Plain entry fields like this one pass null for the script and use
			// DocElementType.UserEntryField. The integer after the first true runs from 6 to 31
			// across entry fields and radio buttons. It skips 18, 21 and 27, which are the places
			// in the call order taken by S62InvalidBN, S62_15 and S62_26.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, true, new Size(102, 16), new Size(80, 16), TaxFonts.Font2, new Point(564, 190), new Point(499, 680), true, false, false, true, "Both", 0, "S62Line015", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 8, true, new Size(102, 16), new Size(80, 16), TaxFonts.Font2, new Point(564, 215), new Point(499, 680), true, false, false, true, "Both", 0, "S62Line020", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// The four radio buttons all pass "S62" after their two points and form two pairs by
			// position: S62_5 and S62_6 at y 274, and S62_7 and S62_8 at y 454. In each pair, the
			// left button passes true both after "DisplayAndPrint" and after "S62", and the right
			// button passes false in both places. S62_5 is the only one without a script.
			page.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 9, "DisplayAndPrint", true, false, new Size(16, 16), new Point(242, 274), new Point(253, 316), "S62", true, false, false, "S62_5", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			page.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 10, "DisplayAndPrint", false, true, new Size(16, 16), new Point(330, 274), new Point(347, 316), "S62", false, false, false, "S62_6", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62_6_Script), DocElementType.RadioButton), 0);
			page.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 11, "DisplayAndPrint", true, true, new Size(16, 16), new Point(543, 454), new Point(564, 514), "S62", true, false, false, "S62_7", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62_7_Script), DocElementType.RadioButton), 0);
			page.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 12, "DisplayAndPrint", false, true, new Size(16, 16), new Point(633, 454), new Point(657, 514), "S62", false, false, false, "S62_8", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62_8_Script), DocElementType.RadioButton), 0);
			// S62_10 uses DateYearFormatter1 and passes 4 after "Both". The DateFormatter1 fields
			// S62_18 and S62_29 pass 8 there, and the text and number fields pass 0.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 13, true, new Size(78, 16), new Size(67, 16), TaxFonts.Font2, new Point(409, 490), new Point(407, 550), true, false, false, true, "Both", 4, "S62_10", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateYearFormatter1), null, DocElementType.UserEntryField), 0);
			// From here to S62_33 there are two blocks laid out the same way. Each block has text
			// fields 343 wide at x 47, and a business number field and a DateFormatter5 field at x
			// 429. Each also has a DateFormatter1 field at x 570, a second text field at x 429,
			// and a function field near the right edge. The first block, S62_12 to S62_22, has one
			// extra function field, S62InvalidBN, which the second block, S62_23 to S62_33, lacks.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 14, true, new Size(343, 16), new Size(307, 16), TaxFonts.Font2, new Point(47, 647), new Point(73, 694), true, false, false, true, "Both", 0, "S62_12", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S62_13 and S62_24 are the only fields that use FederalBusinessNumberFormatter1.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 15, true, new Size(160, 16), new Size(160, 16), TaxFonts.Font2, new Point(429, 647), new Point(447, 694), true, false, false, true, "Both", 0, "S62_13", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 16, true, new Size(149, 16), new Size(133, 16), TaxFonts.Font2, new Point(570, 680), new Point(573, 726), true, false, false, true, "Both", 8, "S62_18", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 17, true, new Size(343, 16), new Size(307, 16), TaxFonts.Font2, new Point(47, 686), new Point(73, 726), true, false, false, true, "Both", 0, "S62_16", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S62InvalidBN is a narrow 15 by 16 function field at x 757. It is driven by its own
			// script and has no entry of its own.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(15, 16), new Point(757, 691), "S62InvalidBN", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S62.S62_S62InvalidBN_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 19, true, new Size(343, 16), new Size(307, 16), TaxFonts.Font2, new Point(47, 727), new Point(73, 774), true, false, false, true, "Both", 0, "S62_20", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 20, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(429, 727), new Point(447, 774), true, false, false, true, "Both", 0, "S62_21", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S62_15 and the matching S62_26 in the second block are script-driven function fields
			// that use TextFormatter1, not DefaultFormatter1.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(757, 727), "S62_15", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S62.S62_S62_15_Script), DocElementType.FunctionField), 0);
			// S62_22 and S62_33 are the only fields that pass the string "2100/01/01" in the slot
			// where every other entry field passes null. Both use DateFormatter5.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 22, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(429, 767), new Point(443, 814), true, false, false, true, "Both", 0, "S62_22", false, false, 0, null, "2100/01/01", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 23, true, new Size(343, 16), new Size(307, 16), TaxFonts.Font2, new Point(47, 815), new Point(73, 862), true, false, false, true, "Both", 0, "S62_23", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 24, true, new Size(160, 16), new Size(160, 16), TaxFonts.Font2, new Point(429, 815), new Point(447, 862), true, false, false, true, "Both", 0, "S62_24", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 25, true, new Size(149, 16), new Size(133, 16), TaxFonts.Font2, new Point(570, 848), new Point(573, 898), true, false, false, true, "Both", 8, "S62_29", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 26, true, new Size(343, 16), new Size(307, 16), TaxFonts.Font2, new Point(47, 851), new Point(73, 898), true, false, false, true, "Both", 0, "S62_27", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S62_26 sits at x 739, while the matching S62_15 in the upper block sits at x 757.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(739, 862), "S62_26", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S62.S62_S62_26_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 28, true, new Size(343, 16), new Size(307, 16), TaxFonts.Font2, new Point(47, 896), new Point(73, 946), true, false, false, true, "Both", 0, "S62_31", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 29, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(429, 899), new Point(447, 946), true, false, false, true, "Both", 0, "S62_32", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 30, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(429, 931), new Point(443, 978), true, false, false, true, "Both", 0, "S62_33", false, false, 0, null, "2100/01/01", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), null, DocElementType.UserEntryField), 0);
			// S62_36 is the last element and is a CalculatedField with a script. It sits at y
			// 1030, near the bottom of the 1056-high page. Unlike the entry fields, its second
			// size is much narrower than its first (53 against 248). It also passes false in all
			// four flags after its points, and uses Center/Near alignment with TextFormatter2.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 31, false, new Size(248, 16), new Size(53, 16), TaxFonts.Font2, new Point(293, 1030), new Point(632, 1010), false, false, false, false, "Both", 0, "S62_36", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S62.S62_S62_36_Script), DocElementType.CalculatedField), 0);
			// The fully populated page is returned as an IDocElement. All children were attached
			// during this call.
			return page;
		}
		#endregion
	}
}
