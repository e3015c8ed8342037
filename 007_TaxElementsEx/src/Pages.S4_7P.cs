/*
 * Builds one printable tax page and fills it with its fields. A single factory method constructs a
 * TaxPageDocumentEx, then creates eleven child elements. Each child is passed through Com.Init
 * together with the view, a script delegate from the S4_7P class and an element type, and the
 * result is attached to the page with AddInnerElement. Drawing is left to the two paint delegates
 * handed to the page, and field values to the per-field scripts, so this code fixes only layout,
 * formatting and wiring. The page is returned once all children are attached.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
		/// <summary>
		/// Static factory with no state of its own: each call builds a new page object tree, so two
		/// calls yield two separate pages sharing the same document and parent. The document and
		/// parentDoc arguments go to the page and to the child constructors, while view is used
		/// only by Com.Init; nothing here checks any of them for null. Each field's script is named
		/// after the page prefix plus that field's name string, as "seeCalc1122" pairs with
		/// S4_7P_seeCalc1122_Script, so a renamed field and its delegate are kept in step by hand.
		/// </summary>
		public static IDocElement S4_7P_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page gets size 814 by 1054, the names "S4_7Print" and "S4_7P", the file name
			// "S4.pdf" and the number 7, plus S4_7P_Paint and S4_7P_PaintFr as its paint
			// delegates. The children added next are of four kinds: eight 81 by 16 calculated
			// currency fields numbered 1 to 8, four at x 551 (y 88, 112, 136, 160) and four at x
			// 679 (y 160, 212, 236, 280); checkbox 9; a 30 by 16 function field named like the
			// page at (730, 1010); and a 725 by 16 text field, number 11, at (48, 1034), ending at
			// y 1050 just inside the page height.
			TaxPageDocumentEx local1 = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054), 1056, "S4_7Print", "S4_7P", "S4.pdf", 7, "", 0, "", "", "", "", (string)null, (string)null, new TaxElements.PaintDelegate(TaxElementsEx.S4_7P.S4_7P_Paint), new TaxElements.PaintDelegate(TaxElementsEx.S4_7P.S4_7P_PaintFr));
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 1, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(551, 88), new System.Drawing.Point(551, 88), false, false, false, true, "Both", 0, "seeCalc1122", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1122_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 2, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(551, 112), new System.Drawing.Point(551, 112), false, false, false, true, "Both", 0, "seeCalc1132", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1132_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 3, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(551, 136), new System.Drawing.Point(551, 136), false, false, false, true, "Both", 0, "seeCalc1133", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1133_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 4, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(551, 160), new System.Drawing.Point(551, 160), false, false, false, true, "Both", 0, "seeCalc1134", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1134_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 5, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(679, 160), new System.Drawing.Point(679, 160), false, false, false, true, "Both", 0, "seeCalc1135", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1135_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 6, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(679, 212), new System.Drawing.Point(679, 212), false, false, false, true, "Both", 0, "seeCalc1136", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1136_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 7, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(679, 236), new System.Drawing.Point(679, 236), false, false, false, true, "Both", 0, "seeCalc1137", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1137_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 8, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(679, 280), new System.Drawing.Point(679, 280), false, false, false, true, "Both", 0, "seeCalc1138", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_seeCalc1138_Script), TaxElements.DocElementType.CalculatedField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new TaxCheckBoxDocumentEx(document, local1, TaxFonts.Font2, 9, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(697, 352), new System.Drawing.Point(727, 468), true, false, false, "Both", false, "sanCheck10", "", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_sanCheck10_Script), TaxElements.DocElementType.CheckBox), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, local1, new System.Drawing.Size(30, 16), new System.Drawing.Point(730, 1010), "S4_7Print", TaxFormats.NumericFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_S4_7Print_Script), TaxElements.DocElementType.FunctionField), 0);
			((BaseDocElement)local1).AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, local1, true, 11, false, new System.Drawing.Size(725, 16), new System.Drawing.Size(725, 16), TaxFonts.Font6, new System.Drawing.Point(48, 1034), new System.Drawing.Point(48, 1034), false, false, false, false, "Both", 0, "sanCalc452", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.S4_7P.S4_7P_sanCalc452_Script), TaxElements.DocElementType.CalculatedField), 0);
			// Returned through the IDocElement interface; the caller receives the page with all
			// eleven children already attached, and nothing here links the page into parentDoc
			// beyond handing it to the constructor.
			return local1;
		}

	}
}
