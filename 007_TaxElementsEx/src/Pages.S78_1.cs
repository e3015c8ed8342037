/*
 * Builds the element tree for one schedule page and returns it to the caller. A TaxPageDocumentEx
 * is created first with a fixed 814 by 1054 size and the S78_1 paint callbacks. Each field is then
 * built, passed through Com.Init together with the view, an optional script delegate and a
 * DocElementType, and attached to the page with AddInnerElement. Fields with a delegate get their
 * values from S78_1 scripts, while fields with a null delegate hold only what is entered.
 * Diagnostics for the page are registered last, and only when a document is supplied.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        public static IDocElement S78_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is built before any field because every field constructor below takes it as
            // its parent, and the S78_1 paint methods are handed over here rather than per field.
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S78_Print1", "S78_1", "S78.pdf", 1, "", 0, "Sch 78", "", "Sch 78", "", null, null, S78_1.S78_1_Paint, S78_1.S78_1_PaintFr);
            // Page number field: a NullDocumentEx has no entry area, so its displayed value comes
            // only from the bound script and is shown through the numeric formatter.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(11, 31), "S78PageNo", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S78_1.S78_1_S78PageNo_Script), DocElementType.FunctionField), 0);
            // Both page-function fields use the same 20 by 13 size and differ only in position,
            // name and script.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(20, 13), new Point(112, 75), "seePageFunctionField65", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S78_1.S78_1_seePageFunctionField65_Script), DocElementType.PageFunctionField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(20, 13), new Point(38, 82), "seePageFunctionField61", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S78_1.S78_1_seePageFunctionField61_Script), DocElementType.PageFunctionField), 0);
            // The three calculated fields share one layout pattern: two sizes and two points each,
            // the CalculatedField type and a script delegate, so their text is produced by S78_1
            // rather than typed.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(420, 16), new Size(420, 16), TaxFonts.Font2, new Point(30, 144), new Point(31, 128), false, false, false, false, "Both", 0, "seeCalc1143", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S78_1.S78_1_seeCalc1143_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(191, 16), new Size(146, 16), TaxFonts.Font2, new Point(463, 144), new Point(474, 128), false, false, false, false, "Both", 0, "seeCalc1142", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S78_1.S78_1_seeCalc1142_Script), DocElementType.CalculatedField), 0);
            // Unlike the two calculated fields above, this one passes 8 instead of 0 in the
            // argument after "Both", as do the date entry fields below.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(128, 16), new Size(133, 16), TaxFonts.Font2, new Point(665, 144), new Point(661, 128), false, false, false, false, "Both", 8, "seeCalc1141", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S78_1.S78_1_seeCalc1141_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(21, 16), new Point(744, 670), "S78_ProjectValidity", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S78_1.S78_1_S78_ProjectValidity_Script), DocElementType.FunctionField), 0);
            // From here on, entry fields pass a null delegate and the UserEntryField type, so
            // nothing recalculates them and their contents are whatever was entered.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, true, new Size(117, 16), new Size(117, 16), TaxFonts.Font2, new Point(180, 740), new Point(220, 577), true, false, false, false, "Both", 0, "S78_100", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, true, new Size(125, 16), new Size(117, 16), TaxFonts.Font2, new Point(607, 740), new Point(626, 576), true, false, false, false, "Both", 8, "S78_101", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Both radio buttons pass the same "S78_102" name and differ in the "S78_102Yes" and
            // "S78_102No" values and in their positions.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 10, "DisplayAndPrint", true, false, new Size(16, 16), new Point(605, 789), new Point(682, 602), "S78_102", true, false, false, "S78_102Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 11, "DisplayAndPrint", true, false, new Size(16, 16), new Point(656, 789), new Point(735, 602), "S78_102", true, false, false, "S78_102No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, true, new Size(128, 16), new Size(88, 16), TaxFonts.Font2, new Point(604, 817), new Point(686, 623), true, false, false, false, "Both", 8, "S78_103", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // The function field named "S78_Print1" uses the same string that was passed to the
            // page constructor, and its value comes from its own script.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(744, 983), "S78_Print1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S78_1.S78_1_S78_Print1_Script), DocElementType.FunctionField), 0);
            // With a null document the page is still fully built and returned, but no diagnostics
            // are registered for it.
            if (document != null)
            {
                // The diagnostics key is the same "S78_1" string given to the page constructor.
                document.ErrorManager.RegisterPageDiagnostics("S78_1", TaxDiagnostics.Diags_S78_1());
            }
            // The caller receives the page typed as IDocElement, with all inner elements already
            // attached.
            return taxPageDocumentEx;
        }
    }
}
