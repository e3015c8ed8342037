/*
 * Builds one printable page as a TaxPageDocumentEx, attaches a fixed set of child elements to it,
 * and returns it. Each child is built with its size, position, name and formatter. It is then
 * passed to Com.Init together with the view, an optional script delegate from T5_1 and its
 * DocElementType, and the result goes to the page through AddInnerElement. The children are
 * NullDocumentEx function fields, each bound to a T5_1 script, and UserEntryFieldDocumentEx entry
 * fields, of which only some have a script. After all children are attached, the page's
 * diagnostics are registered with the document's error manager, but only when a document is
 * present.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Every call creates a new page and new child elements, and nothing is cached, so two
        /// calls give two independent pages.
        /// </summary>
        public static IDocElement T5_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page receives the parent element, a size of 814 by 698, the name "T5_1" (also
            // used later as the diagnostics key), and two paint delegates, T5_1_Paint and
            // T5_1_PaintFr. The string "T5Print" passed here is also the name of one of the
            // function fields added below.
            TaxPageDocumentEx p_1 = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 698), 1056, "T5Print", "T5_1", "", 0, "", 0, "T5", "T5", "T5", "T5", null, null, new PaintDelegate(T5_1.T5_1_Paint), new PaintDelegate(T5_1.T5_1_PaintFr));
            // Function fields are NullDocumentEx elements that get only a size, a position, a name
            // and a formatter. Each one is paired with its own T5_1 script, named after the page
            // and the field.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(30, 16), new System.Drawing.Point(755, 28), "T5ValidForS3String", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5ValidForS3String_Script), DocElementType.FunctionField), 0);
            // The label passes the same size twice, the same point twice and the same script
            // delegate twice, so both script slots of Com.Init run T5_1_seeScrLabel124_Script.
            // "{0}" is its format string. To move or resize it, change both copies together.
            p_1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, p_1, new System.Drawing.Size(708, 63), new System.Drawing.Size(708, 63), TaxFonts.Font2, false, new System.Drawing.Point(52, 74), new System.Drawing.Point(52, 74), true, "seeScrLabel124", "{0}", "", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_seeScrLabel124_Script), new ScriptExecuteDelegate(T5_1.T5_1_seeScrLabel124_Script), DocElementType.ScriptLabel), 0);
            // Entry fields also take a pair of sizes and a pair of points with equal values, so
            // keep each pair in step when moving a field. T5_Issuer has a null script and uses
            // TextFormatter1, unlike the amount fields further down.
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)7, true, new System.Drawing.Size(270, 16), new System.Drawing.Size(270, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(55, 158), new System.Drawing.Point(55, 158), true, false, false, false, "Both", (short)0, "T5_Issuer", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T5_Percentage and T5_Exchange are the only entry fields on this page with a script.
            // They also differ from the others in formatter (PercentFormatter4 and
            // NumericFormatter16), in alignment, and in the true flag that follows their name
            // where the others pass false.
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)8, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(455, 158), new System.Drawing.Point(455, 158), true, false, false, false, "Both", (short)0, "T5_Percentage", true, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter4), new ScriptExecuteDelegate(T5_1.T5_1_T5_Percentage_Script), DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)9, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(647, 158), new System.Drawing.Point(647, 158), true, false, false, false, "Both", (short)0, "T5_Exchange", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(T5_1.T5_1_T5_Exchange_Script), DocElementType.UserEntryField), 0);
            // T5_Proration sits at x 735 on the same row (y 158) as the three entry fields before
            // it, which puts it at the right end of that row.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(735, 158), "T5_Proration", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5_Proration_Script), DocElementType.FunctionField), 0);
            // This and the next two diagnostic function fields form a column at x 769 with a
            // 22-unit step: y 204, 226 and 248.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(769, 204), "T5IssueDiag", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5IssueDiag_Script), DocElementType.FunctionField), 0);
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(769, 226), "T5Box11Diag", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5Box11Diag_Script), DocElementType.FunctionField), 0);
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(769, 248), "T5Box25Diag", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5Box25Diag_Script), DocElementType.FunctionField), 0);
            // T5_Box10Final is placed at (195, 281). T5_Box10's entry field starts at x 89 and is
            // 81 wide, so it ends at 170, and this function field sits just to its right.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(195, 281), "T5_Box10Final", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5_Box10Final_Script), DocElementType.FunctionField), 0);
            // The amount boxes form a grid with columns at x 89, 277, 464 and 647 and rows at y
            // 283, 377 and 474; T5_Box26 is alone on a fourth row at y 552. All of them are 81 by
            // 16, right-aligned (Far), use CurrencyFormatter1 and have no script.
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)23, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(89, 283), new System.Drawing.Point(89, 283), true, false, false, false, "Both", (short)0, "T5_Box10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)24, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(277, 283), new System.Drawing.Point(277, 283), true, false, false, false, "Both", (short)0, "T5_Box11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)25, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(464, 283), new System.Drawing.Point(464, 283), true, false, false, false, "Both", (short)0, "T5_Box12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)26, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(647, 283), new System.Drawing.Point(647, 283), true, false, false, false, "Both", (short)0, "T5_Box13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // T5Box15Diag at (410, 320) lies between the first and second rows of boxes. It is the
            // only Diag field named for a box that is not in the x 769 column.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(410, 320), "T5Box15Diag", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5Box15Diag_Script), DocElementType.FunctionField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)33, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(89, 377), new System.Drawing.Point(89, 377), true, false, false, false, "Both", (short)0, "T5_Box14", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)34, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(277, 377), new System.Drawing.Point(277, 377), true, false, false, false, "Both", (short)0, "T5_Box15", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)35, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(464, 377), new System.Drawing.Point(464, 377), true, false, false, false, "Both", (short)0, "T5_Box16", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)36, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(647, 377), new System.Drawing.Point(647, 377), true, false, false, false, "Both", (short)0, "T5_Box17", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // T5_Box24Final at (581, 407) lies between the second box row (y 377) and the third (y
            // 474).
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(581, 407), "T5_Box24Final", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5_Box24Final_Script), DocElementType.FunctionField), 0);
            // Third row of boxes: T5_Box18, T5_Box19, T5_Box24 and T5_Box25, using the same four
            // column positions as the rows above.
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)43, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(89, 474), new System.Drawing.Point(89, 474), true, false, false, false, "Both", (short)0, "T5_Box18", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)44, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(277, 474), new System.Drawing.Point(277, 474), true, false, false, false, "Both", (short)0, "T5_Box19", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)45, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(464, 474), new System.Drawing.Point(464, 474), true, false, false, false, "Both", (short)0, "T5_Box24", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)46, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(647, 474), new System.Drawing.Point(647, 474), true, false, false, false, "Both", (short)0, "T5_Box25", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // T5_Box26 uses the first column's x of 89 but has no other box beside it on its row.
            p_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, p_1, true, (short)49, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(89, 552), new System.Drawing.Point(89, 552), true, false, false, false, "Both", (short)0, "T5_Box26", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // This function field reuses the name "T5Print" that was also passed to the page
            // constructor above, so renaming one without the other makes the two strings differ.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(23, 16), new System.Drawing.Point(741, 556), "T5Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5Print_Script), DocElementType.FunctionField), 0);
            // T5_YearEndDiag is the last child added and the only one 26 units wide. At x 14 it is
            // the leftmost element on the page; the next smallest x is the label's 52.
            p_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, p_1, new System.Drawing.Size(26, 16), new System.Drawing.Point(14, 566), "T5_YearEndDiag", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T5_1.T5_1_T5_YearEndDiag_Script), DocElementType.FunctionField), 0);
            // All the children above were already built with document even if it is null. Only
            // this registration is skipped for a null document, and the page is returned either
            // way. The key "T5_1" matches the page name given to the constructor, and
            // TaxDiagnostics.Diags_T5_1 is called again on each build.
            if (document != null) document.ErrorManager.RegisterPageDiagnostics("T5_1", TaxDiagnostics.Diags_T5_1());
            // The caller receives the page with every child attached in the order the
            // AddInnerElement calls were made.
            return p_1;
        }
    }
}
