/*
 * Builds the Amendment page: a TaxPageDocumentEx of 814 by 1054 with Amendment's paint callbacks,
 * filled with header labels, a column of check boxes, a large text entry field, hidden function
 * fields and a calculated footer field. Each element is wrapped by Com.Init with the view, its
 * script delegates and its DocElementType, then added to the page through AddInnerElement with 0.
 * Script-driven elements take their delegates from matching Amendment methods, while check boxes
 * and the text field pass null. Once the layout is built, the page's diagnostics are registered
 * with the document's error manager if a document was supplied.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Returns the filled page as an IDocElement; parentDoc is passed to the page, and each
        /// child element gets the page as its parent.
        /// </summary>
        public static IDocElement Amendment_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The first string argument, "PrintAmend", matches the name of a function field added
            // below, and the final two arguments are the Amendment paint methods.
            TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056,
                "PrintAmend", "Amendment", "", 0, "", 0, "Amendment", "", "Amendment", "", null, null,
                Amendment.Amendment_Paint, Amendment.Amendment_PaintFr);

            // Header labels: each format string has a {0} placeholder, and the same Amendment
            // script method fills both delegate slots. The two right-aligned labels share a right
            // edge at x 768: 542 + 226 for Business Number and 685 + 83 for Year End, which sits
            // one row lower at y 40.
            page.AddInnerElement(Com.Init(view,
                new TaxLabelDocumentEx(document, page, new Size(96, 15), new Size(96, 15), TaxFonts.Font6, false,
                    new Point(48, 24), new Point(48, 24), true, "seeScrLabel26", "Corporation:  {0}", "Corporation:  {0}",
                    StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(Amendment.Amendment_seeScrLabel26_Script),
                new ScriptExecuteDelegate(Amendment.Amendment_seeScrLabel26_Script),
                DocElementType.ScriptLabel), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxLabelDocumentEx(document, page, new Size(226, 15), new Size(226, 15), TaxFonts.Font6, false,
                    new Point(542, 24), new Point(542, 24), true, "seeScrLabel27", "Business Number: {0}", "Business Number: {0}",
                    StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(Amendment.Amendment_seeScrLabel27_Script),
                new ScriptExecuteDelegate(Amendment.Amendment_seeScrLabel27_Script),
                DocElementType.ScriptLabel), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxLabelDocumentEx(document, page, new Size(83, 15), new Size(83, 15), TaxFonts.Font6, false,
                    new Point(685, 40), new Point(685, 40), true, "seeScrLabel28", "Year End:  {0}", "Year End:  {0}",
                    StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(Amendment.Amendment_seeScrLabel28_Script),
                new ScriptExecuteDelegate(Amendment.Amendment_seeScrLabel28_Script),
                DocElementType.ScriptLabel), 0);

            // Check boxes are stacked 24 pixels apart, from y 276 to 396, at x 481 for the first
            // and 482 for the rest, and their integer argument rises by 2, from 8 to 18. Casting
            // null to ScriptExecuteDelegate gives it a type, so the call binds to the Com.Init
            // overload with a single delegate parameter.
            page.AddInnerElement(Com.Init(view,
                new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 8, true, new Size(21, 16),
                    new Point(481, 276), new Point(481, 276), false, false, false, "Both", true, "HOChange", "",
                    TaxFormats.DefaultFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 10, true, new Size(21, 16),
                    new Point(482, 300), new Point(482, 300), false, false, false, "Both", true, "MailChange", "",
                    TaxFormats.DefaultFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 12, true, new Size(21, 16),
                    new Point(482, 324), new Point(482, 324), false, false, false, "Both", true, "BooksChange", "",
                    TaxFormats.DefaultFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 14, true, new Size(21, 16),
                    new Point(482, 348), new Point(482, 348), false, false, false, "Both", true, "DDChangeAmend", "",
                    TaxFormats.DefaultFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 16, true, new Size(21, 16),
                    new Point(482, 372), new Point(482, 372), false, false, false, "Both", true, "LanguageChanged", "",
                    TaxFormats.DefaultFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);

            page.AddInnerElement(Com.Init(view,
                new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 18, true, new Size(21, 16),
                    new Point(482, 396), new Point(482, 396), false, false, false, "Both", true, "ABAmend", "",
                    TaxFormats.DefaultFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);

            // Free-text area Amend1, 722 by 550 at (48, 454), covers y 454 to 1004 and stops
            // before the footer field at y 1014; it has no script.
            page.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, page, true, 20, true, new Size(722, 550), new Size(722, 550),
                    BaseDocElement.DefaultFontCalcField, new Point(48, 454), new Point(48, 454), true, false, false, false,
                    "Both", 0, "Amend1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Near, "",
                    -1, -1, false, true, false, TaxFormats.TextFormatter1),
                (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);

            // Function fields sit in a column at x 774 with width 30, ending at x 804 inside the
            // 814-wide page; BlankNotes and AmendExclusion use DefaultFormatter2, and PrintAmend
            // and PrintAmendAB use NumericFormatter2.
            page.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, page, new Size(30, 16), new Point(774, 846), "BlankNotes", TaxFormats.DefaultFormatter2),
                new ScriptExecuteDelegate(Amendment.Amendment_BlankNotes_Script), DocElementType.FunctionField), 0);

            page.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, page, new Size(30, 16), new Point(774, 886), "AmendExclusion", TaxFormats.DefaultFormatter2),
                new ScriptExecuteDelegate(Amendment.Amendment_AmendExclusion_Script), DocElementType.FunctionField), 0);

            page.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, page, new Size(30, 16), new Point(774, 915), "PrintAmend", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(Amendment.Amendment_PrintAmend_Script), DocElementType.FunctionField), 0);

            page.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, page, new Size(30, 16), new Point(774, 949), "PrintAmendAB", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(Amendment.Amendment_PrintAmendAB_Script), DocElementType.FunctionField), 0);

            // Footer field spans y 1014 to 1030, inside the 1054-tall page, with centered text;
            // its value comes from Amendment_seeCalc208_Script.
            page.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, page, true, 25, false, new Size(243, 16), new Size(243, 16),
                    TaxFonts.Font6, new Point(318, 1014), new Point(318, 1014), false, false, false, false,
                    "Both", 0, "seeCalc208", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(Amendment.Amendment_seeCalc208_Script), DocElementType.CalculatedField), 0);

            // The cast to object makes this a reference null test that ignores any == overload on
            // Document; with no document, the page is still built and returned, but no diagnostics
            // are registered.
            if ((object)document != null)
            {
                // Diagnostics are keyed by the same "Amendment" name that the page was constructed
                // with.
                document.ErrorManager.RegisterPageDiagnostics("Amendment", TaxDiagnostics.Diags_Amendment());
            }

            return page;
        }
    }
}
