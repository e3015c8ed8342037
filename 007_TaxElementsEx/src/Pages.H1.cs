/*
 * Builds the element tree for one form page: a page element with a fixed size and two paint
 * delegates from H1, with one checkbox and nine currency entry fields attached to it as children.
 * Each child is built with the same document and with the page as its parent. It is then passed
 * through Com.Init together with the caller's view, and the result is added to the page. Children
 * are added in the order written, and the filled page is returned.
 */
namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Every call constructs new objects with new, so two calls yield two separate trees. The
        /// view argument is used only as the first argument to Com.Init for each child.
        /// </summary>
        public static TaxElements.IDocElement H1_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxElements.IDocElement rule1;
            // The page draws through H1.H1_Paint and H1.H1_PaintFr. It is sized 816 by 489, with
            // 1056 passed as a separate value, and it takes "H1_48" and "H1" as its first two
            // string arguments.
            rule1 = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(816,489), 1056, "H1_48", "H1", "", 0, "", 0, "Harmonization", "Harmonisation", "Harmonization", "Harmonisation", null, null, new TaxElements.PaintDelegate(H1.H1_Paint), new TaxElements.PaintDelegate(H1.H1_PaintFr));
            {   // child
                // The checkbox is the only child given a script delegate, H1.H1_Report546_Script;
                // all the entry fields pass null there. It sits at (721,138), above and to the
                // right of the entry column, and uses the default formatter rather than the
                // currency one. Each braced block scopes its own childView, so the name can
                // repeat.
                var childView = Com.Init(view, new TaxCheckBoxDocumentEx(document, rule1, TaxFonts.Font2, (int)5, true, new System.Drawing.Size(16,16), new System.Drawing.Point(721,138), new System.Drawing.Point(721,138), true, false, false, "Both", true, "Report546", "", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(H1.H1_Report546_Script), TaxElements.DocElementType.CheckBox);
                // rule1 is both the parent passed to the child's constructor and the element the
                // child is added to here, so the two stay in agreement. Every child passes the
                // same second argument, 0.
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                // The nine entry fields form one column at x=681, each 80 by 16. Their y values
                // rise by 24 from 226, and their integer argument rises by 2 from 10. The nth
                // field, counting from 0, sits at y = 226 + 24n with value 10 + 2n. For example, n
                // = 3 gives y = 298 and value 16, which matches the HOS2Line480 field. With
                // 16-pixel fields on a 24-pixel step, neighbours are separated by 8-pixel gaps.
                // Apart from position and number, the fields differ only in their string key.
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)10, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,226), new System.Drawing.Point(681,226), true, false, false, true, "Both", (short)(0), "HOntUCCForward", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)12, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,250), new System.Drawing.Point(681,250), true, false, false, true, "Both", (short)(0), "HOS2Line280", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)14, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,274), new System.Drawing.Point(681,274), true, false, false, true, "Both", (short)(0), "HOS2Line380", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)16, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,298), new System.Drawing.Point(681,298), true, false, false, true, "Both", (short)(0), "HOS2Line480", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)18, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,322), new System.Drawing.Point(681,322), true, false, false, true, "Both", (short)(0), "HOS2Line580", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)20, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,346), new System.Drawing.Point(681,346), true, false, false, true, "Both", (short)(0), "HOntCFCECBalance", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)22, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,370), new System.Drawing.Point(681,370), true, false, false, true, "Both", (short)(0), "HS161Line480", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)24, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,394), new System.Drawing.Point(681,394), true, false, false, true, "Both", (short)(0), "HOntNCLBalance", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            {   // child
                // This is the last field, n = 8, so it gets y = 418 and value 26. Its bottom edge
                // at 434 still falls inside the page height of 489.
                var childView = Com.Init(view, new UserEntryFieldDocumentEx(document, rule1, true, (int)26, true, new System.Drawing.Size(80,16), new System.Drawing.Size(80,16), TaxFonts.Font2, new System.Drawing.Point(681,418), new System.Drawing.Point(681,418), true, false, false, true, "Both", (short)(0), "HOntNetCLBalance", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField);
                rule1.AddInnerElement(childView, 0);
            }
            // Callers receive the page element with all ten children attached, not the values
            // Com.Init returned.
            return rule1;
        }
    }
}
