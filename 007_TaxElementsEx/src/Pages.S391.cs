/*
 * Builds the S391 page of the document model. A static factory creates one TaxPageDocumentEx,
 * hands it two paint delegates from the S391 class, and then appends twenty data fields and one
 * function element. Each element passes through Com.Init together with the view, an optional
 * script delegate and a DocElementType. Eighteen fields are CalculatedField, each bound to its own
 * S391 script method, and two are UserEntryField with no script. The last element is a
 * NullDocumentEx of type FunctionField, and the finished page goes back to the caller as an
 * IDocElement.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    #region Pages Class

    internal sealed partial class Pages
    {
        #region Method S391_Func

        /// <summary>
        /// Takes the owning document, the parent element passed on to the page constructor, and the
        /// view that Com.Init receives for every child. Each call constructs a new page and new
        /// child objects, so two calls never share elements.
        /// </summary>
        public static IDocElement S391_Func( Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is created before any child so that each field constructor can receive
            // pageContent as its parent. The page is given the Size 814 by 1054, and the field
            // positions below fit that height: seeCalc255 at y 995 with height 16 ends at y 1011.
            // S391_Paint and S391_PaintFr are wrapped as PaintDelegate instances, so the page's
            // own drawing is done by those S391 methods rather than by this factory.
            TaxPageDocumentEx pageContent = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print391", "S391", "T2S391.pdf", 1, "", 0, "S391", "", "S391", "", null, null, new PaintDelegate(S391.S391_Paint), new PaintDelegate(S391.S391_PaintFr));
            // Every child follows the same three steps. The element is constructed with
            // pageContent as its parent, wrapped by Com.Init with the view, its script delegate
            // and its DocElementType, and appended with AddInnerElement. The integer after the
            // first true runs from 1 here to 20 on seeCalc255, matching the order of the
            // AddInnerElement calls. These first three fields share row y 120.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 1, false, new Size(427, 16), new Size(427, 16), TaxFonts.Font2, new Point(30, 120), new Point(193, 519), false, false, false, false, "Both", 0, "seeCalc249", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S391.S391_seeCalc249_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 2, false, new Size(151, 16), new Size(151, 16), TaxFonts.Font2, new Point(479, 120), new Point(331, 519), false, false, false, false, "Both", 0, "seeCalc250", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S391.S391_seeCalc250_Script), DocElementType.CalculatedField), 0);
            // seeCalc251 differs from its two neighbours on row y 120 because it uses
            // DateFormatter1 and passes 8 where they pass 0.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 3, false, new Size(153, 16), new Size(153, 16), TaxFonts.Font2, new Point(636, 120), new Point(330, 519), false, false, false, false, "Both", 8, "seeCalc251", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S391.S391_seeCalc251_Script), DocElementType.CalculatedField), 0);
            // S391Line100 is one of only two elements with a null script and
            // DocElementType.UserEntryField. It passes true as its fifth and eleventh arguments,
            // where every CalculatedField passes false. It also uses CurrencyFormatter1 rather
            // than CurrencyFormatter2 and aligns Far then Near.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 4, true, new Size(97, 16), new Size(97, 16), TaxFonts.Font2, new Point(500, 514), new Point(358, 519), true, false, false, true, "Both", 0, "S391Line100", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // S391LineA shares row y 514 with S391Line100 but sits in the x 668 column instead of
            // x 500. Like most calculated currency fields, its second Size narrows the width from
            // 97 to 79, and it aligns Far then Center.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 5, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 514), new Point(367, 519), false, false, false, true, "Both", 0, "S391LineA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391LineA_Script), DocElementType.CalculatedField), 0);
            // S391Line105 is the second user-entry field and repeats S391Line100's settings, but
            // it is placed at x 668 rather than x 500.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 6, true, new Size(97, 16), new Size(97, 16), TaxFonts.Font2, new Point(668, 555), new Point(358, 519), true, false, false, true, "Both", 0, "S391Line105", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 7, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 581), new Point(367, 519), false, false, false, true, "Both", 0, "S391LineC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391LineC_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 8, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 603), new Point(367, 519), false, false, false, true, "Both", 0, "S391Line108", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391Line108_Script), DocElementType.CalculatedField), 0);
            // From y 120 down to y 995, no AddInnerElement call places its field higher on the
            // page than the call before it, so the code order follows the vertical layout. For
            // example, seeCalc252 at y 740 comes before S391Line120 at y 743. Currency fields
            // alternate between the x 500 and x 668 columns from row to row.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 9, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(500, 682), new Point(367, 519), false, false, false, true, "Both", 0, "seeCalc275", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_seeCalc275_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 10, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(500, 714), new Point(367, 519), false, false, false, true, "Both", 0, "S391Line110", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391Line110_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 11, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 740), new Point(367, 519), false, false, false, true, "Both", 0, "seeCalc252", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_seeCalc252_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 12, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(500, 743), new Point(367, 519), false, false, false, true, "Both", 0, "S391Line120", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391Line120_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 13, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 770), new Point(367, 519), false, false, false, true, "Both", 0, "S391LineF", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391LineF_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 14, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 797), new Point(367, 519), false, false, false, true, "Both", 0, "S391LineG", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391LineG_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 15, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(500, 830), new Point(367, 519), false, false, false, true, "Both", 0, "S391Line140", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391Line140_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 16, false, new Size(97, 16), new Size(79, 16), TaxFonts.Font2, new Point(500, 857), new Point(367, 519), false, false, false, true, "Both", 0, "S391LineI", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391LineI_Script), DocElementType.CalculatedField), 0);
            // S391LineJ and seeCalc276 share row y 888. Unlike the fields above, both keep the
            // full width of 97 in both Sizes, and each has a second Point with the same x as its
            // first Point (500 and 668) and with y 874 instead of 519.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 17, false, new Size(97, 16), new Size(97, 16), TaxFonts.Font2, new Point(500, 888), new Point(500, 874), false, false, false, true, "Both", 0, "S391LineJ", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391LineJ_Script), DocElementType.CalculatedField), 0);
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 18, false, new Size(97, 16), new Size(97, 16), TaxFonts.Font2, new Point(668, 888), new Point(668, 874), false, false, false, true, "Both", 0, "seeCalc276", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_seeCalc276_Script), DocElementType.CalculatedField), 0);
            // S391Line200 follows the same pattern at (668, 919), with second Point (668, 909).
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 19, false, new Size(97, 16), new Size(97, 16), TaxFonts.Font2, new Point(668, 919), new Point(668, 909), false, false, false, true, "Both", 0, "S391Line200", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S391.S391_S391Line200_Script), DocElementType.CalculatedField), 0);
            // seeCalc255 is the last data field. It is a 308-wide text field with Center as its
            // first alignment, formatted by TextFormatter2, on row y 995 near the foot of the
            // page.
            pageContent.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageContent, true, 20, false, new Size(308, 16), new Size(308, 16), TaxFonts.Font2, new Point(259, 995), new Point(253, 519), false, false, false, false, "Both", 0, "seeCalc255", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S391.S391_seeCalc255_Script), DocElementType.CalculatedField), 0);
            // The closing element is a NullDocumentEx rather than a data field. It is typed
            // FunctionField, bound to S391_Print391_Script, and given a 34 by 16 Size at (781,
            // 1029). Its name, Print391, is the same string passed as the first string argument of
            // the page constructor.
            pageContent.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageContent, new Size(34, 16), new Point(781, 1029), "Print391", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S391.S391_Print391_Script), DocElementType.FunctionField), 0);
            // The page is returned as an IDocElement. This method makes no call on parentDoc
            // beyond passing it to the TaxPageDocumentEx constructor.
            return pageContent;
        }

        #endregion Method S391_Func
    }

    #endregion Pages Class
}
