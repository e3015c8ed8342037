/*
 * Builds one printable tax-form page as a tree of document elements. It creates an 814 by 1054
 * page with its own paint callbacks, then adds thirteen child fields at fixed pixel coordinates.
 * Each child is created, passed through Com.Init with the view, a script from AT173_5 and its
 * element type, and the result is attached to the page. Twelve children are calculated entry
 * fields and the last is a function field. The finished page is returned to the caller as an
 * IDocElement.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, the parent element and the view, and builds a new page on
        /// every call, so nothing carries over between calls. In the shown code the view is used
        /// only when initializing the children, never by the page constructor.
        /// </summary>
        public static IDocElement AT173_5_Func(Document document, IDocElement parentDoc, IViewElement view)
        {

            // The page is created first because every child constructor below takes it as its
            // parent. Its paint and frame-paint delegates come from AT173_5, and the name
            // "AT173_Print5" passed here is the same name the function field at the bottom uses.
            TaxPageDocumentEx taxpage_1 = new TaxPageDocumentEx(document, parentDoc, true, true,
                    new Size(814, 1054), 1056,
                    "AT173_Print5", "AT173_5", "AT173E.pdf", 5, "", 0, "", "", "", "", null, null,
                    AT173_5.AT173_5_Paint, AT173_5.AT173_5_PaintFr);

            // The first two fields differ from the currency fields that follow. They use Font1,
            // the text formatter and near alignment, and they sit in the top band at y 18, one at
            // x 101 and one at x 600. Their fifth constructor argument, 1 and 2, starts a sequence
            // that runs up to 12 for the entry fields.
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 1, false,
                            new Size(189, 16), new Size(189, 16), TaxFonts.Font1, new Point(101, 18), new Point(74, 90),
                            false, false, false, false, "Both", 10,
                            "seeCalc824", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "",
                            -1, -1, false, false, false, TaxFormats.TextFormatter1),
                    AT173_5.AT173_5_seeCalc824_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 2, false,
                            new Size(152, 16), new Size(152, 16), TaxFonts.Font1, new Point(600, 18), new Point(595, 90),
                            false, false, false, false, "Both", 8,
                            "seeCalc836", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "",
                            -1, -1, false, false, false, TaxFormats.TextFormatter1),
                    AT173_5.AT173_5_seeCalc836_Script, DocElementType.CalculatedField), 0);
            // From here the fields share one shape: 81 by 16, Font2, CurrencyFormatter2 and
            // far/center alignment. Most are stacked at x 671, with y rising from 143 to 621 down
            // the page. Each carries a dotted name such as "Sch4_7.S4Line700" in the form
            // page.field. The exceptions are AT173_250, AT173_340 and AT173_350, which pass none.
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 3, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 143), new Point(671, 143),
                            false, true, false, true, "Both", 0,
                            "AT173_200", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "Sch4_7.S4Line700",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_200_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 4, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 184), new Point(671, 184),
                            false, true, false, true, "Both", 0,
                            "AT173_210", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "Sch4_7.S4Line705",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_210_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 5, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 222), new Point(671, 222),
                            false, true, false, true, "Both", 0,
                            "AT173_220", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "Sch4_7.S4Line750",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_220_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 6, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 262), new Point(671, 262),
                            false, true, false, true, "Both", 0,
                            "AT173_230", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "Sch4_7.S4Line710",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_230_Script, DocElementType.CalculatedField), 0);
            // From AT173_240 onward, the second Point is 671, 446 instead of a copy of the first.
            // The two positions therefore differ for every later entry field except AT173_310,
            // where they coincide.
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 7, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 310), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_240", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "Sch4_7.S4Line730",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_240_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 8, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 364), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_250", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_250_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 9, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 446), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_310", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "Sch4_7.S4Line8A",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_310_Script, DocElementType.CalculatedField), 0);
            // AT173_320 and AT173_330 are the only currency fields placed at x 484, one column
            // left of the others. Both refer to S130_11 rather than Sch4_7, and they fill the y
            // gap between AT173_310 at 446 and AT173_340 at 579.
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 10, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(484, 494), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_320", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_11.S130Part2I_LineDSub1",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_320_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 11, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(484, 537), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_330", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_11.S130Part2I_LineDSub2",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_330_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 12, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 579), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_340", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_340_Script, DocElementType.CalculatedField), 0);
            taxpage_1.AddInnerElement(Com.Init(view,
                    new UserEntryFieldDocumentEx(document, taxpage_1, true, 13, false,
                            new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 621), new Point(671, 446),
                            false, true, false, true, "Both", 0,
                            "AT173_350", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",
                            -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                    AT173_5.AT173_5_AT173_350_Script, DocElementType.CalculatedField), 0);
            // The last child is a NullDocumentEx rather than an entry field. It is 30 by 16,
            // placed at 767, 1017 near the bottom-right corner of the 814 by 1054 page. It uses a
            // numeric formatter and is typed as a FunctionField, with its value supplied by its
            // script.
            taxpage_1.AddInnerElement(Com.Init(view,
                    new NullDocumentEx(document, taxpage_1,
                            new Size(30, 16), new Point(767, 1017),
                            "AT173_Print5", TaxFormats.NumericFormatter2),
                    AT173_5.AT173_5_AT173_Print5_Script, DocElementType.FunctionField), 0);

            // Every child was attached with the same second argument 0 to AddInnerElement. The
            // returned page holds all thirteen children, each already bound to the view and its
            // script by Com.Init.
            return taxpage_1;
        }
    }
}
