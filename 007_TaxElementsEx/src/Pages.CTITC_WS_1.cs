/*
 * Builds one worksheet page for the Pages partial class. CTITC_WS_1_Func creates a
 * TaxPageDocumentEx, attaches a script label, twelve calculated fields and one function field to
 * it, then returns it. Each child is passed through Com.Init with the view, a script delegate from
 * the CTITC_WS_1 class and a DocElementType, then added to the page with the same second argument,
 * 0. Painting of the page body goes to the two delegates CTITC_WS_1_Paint and CTITC_WS_1_PaintFr.
 * The values the fields show are produced by those scripts, not by this code.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Pages
    {
        /// <summary>
        /// Builds a fresh page on every call and shares nothing between calls. The view is used
        /// only by the Com.Init calls, and document is handed to the page and to every child
        /// constructor.
        /// </summary>
        public static IDocElement CTITC_WS_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The same heading text is passed twice, and the other string and integer slots are
            // empty strings or 0. The page's own drawing is left to the two CTITC_WS_1 paint
            // delegates at the end of the argument list.
            TaxPageDocumentEx result = new TaxPageDocumentEx(
              document,
              parentDoc,
              true,
              true,
              new Size(814, 1054),
              (int)1056,
              null,
              "CTITC_WS_1",
              "",
              (int)0,
              "",
              (int)0,
              "Wage and apprenticeship additions to Part I tax",
              "",
              "Wage and apprenticeship additions to Part I tax",
              "",
              null,
              null,
              new PaintDelegate(CTITC_WS_1.CTITC_WS_1_Paint),
              new PaintDelegate(CTITC_WS_1.CTITC_WS_1_PaintFr));

            // The label carries two format strings, one English and one French, each with a {0}
            // placeholder. The same script delegate is passed in both script slots, so the text
            // filled into {0} comes from CTITC_WS_1_seeScrLabel141_Script in either case.
            result.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, result, new Size(510, 17), new Size(510, 17),
                TaxFonts.Font6, false, new Point(48, 20), new Point(48, 20), true, "seeScrLabel141", "Corporation:  {0}", "Raison sociale : {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_seeScrLabel141_Script), new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_seeScrLabel141_Script), DocElementType.ScriptLabel), 0); //seeScrLabel141, page CTITC_WS_1
            // First of the five numbered wage rows. All twelve calculated fields are 99 by 16,
            // right-aligned (StringAlignment.Far) and formatted with CurrencyFormatter2. The short
            // argument rises by 2 per field, from 4 here to 26 on the last apprentice row. The
            // first Point's Y value steps by 24 per row: 143, 167, 191, 215, 239.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)4, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 143), new Point(628, 239), false, true, false, false, "Both", (short)0, "WgaeTaxRate23", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_WgaeTaxRate23_Script), DocElementType.CalculatedField), 0);//WgaeTaxRate23, page CTITC_WS_1
            // The second Point differs from the first in Y, and not by a fixed offset. For this
            // row it is 263 against 167.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)6, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 167), new Point(628, 263), false, true, false, false, "Both", (short)0, "WgaeTaxRate24", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_WgaeTaxRate24_Script), DocElementType.CalculatedField), 0);//WgaeTaxRate24, page CTITC_WS_1
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)8, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 191), new Point(628, 287), false, true, false, false, "Both", (short)0, "WgaeTaxRate25", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_WgaeTaxRate25_Script), DocElementType.CalculatedField), 0);//WgaeTaxRate25, page CTITC_WS_1
            // For the 26 and 27 rows, the second Point's Y jumps to 476 and 500, while the first
            // Point keeps the 24-pixel step.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)10, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 215), new Point(628, 476), false, true, false, false, "Both", (short)0, "WgaeTaxRate26", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_WgaeTaxRate26_Script), DocElementType.CalculatedField), 0);//WgaeTaxRate26, page CTITC_WS_1
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)12, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 239), new Point(628, 500), false, true, false, false, "Both", (short)0, "WgaeTaxRate27", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_WgaeTaxRate27_Script), DocElementType.CalculatedField), 0);//WgaeTaxRate27, page CTITC_WS_1
            // Row that follows the five numbered wage rows, at Y 263 in the first Point, one
            // 24-pixel step after 239. Its value comes from CTITC_WS_1_WgaeTaxRate_Script.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)14, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(627, 263), new Point(628, 287), false, true, false, false, "Both", (short)0, "WgaeTaxRate", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_WgaeTaxRate_Script), DocElementType.CalculatedField), 0);//WgaeTaxRate, page CTITC_WS_1
            // The apprentice group starts at Y 319, 56 pixels below the previous row rather than
            // 24. From here its rows again step by 24: 319, 343, 367, 391, 415.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)16, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 319), new Point(628, 311), false, true, false, false, "Both", (short)0, "ApprenticeTaxRate23", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_ApprenticeTaxRate23_Script), DocElementType.CalculatedField), 0);//ApprenticeTaxRate23, page CTITC_WS_1
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)18, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 343), new Point(628, 335), false, true, false, false, "Both", (short)0, "ApprenticeTaxRate24", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_ApprenticeTaxRate24_Script), DocElementType.CalculatedField), 0);//ApprenticeTaxRate24, page CTITC_WS_1
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)20, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 367), new Point(628, 359), false, true, false, false, "Both", (short)0, "ApprenticeTaxRate25", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_ApprenticeTaxRate25_Script), DocElementType.CalculatedField), 0);//ApprenticeTaxRate25, page CTITC_WS_1
            // As in the wage group, the 26 and 27 rows have second Point values that jump (524,
            // then 548) instead of following the 24-pixel step.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)22, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 391), new Point(628, 524), false, true, false, false, "Both", (short)0, "ApprenticeTaxRate26", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_ApprenticeTaxRate26_Script), DocElementType.CalculatedField), 0);//ApprenticeTaxRate26, page CTITC_WS_1
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)24, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 415), new Point(628, 548), false, true, false, false, "Both", (short)0, "ApprenticeTaxRate27", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_ApprenticeTaxRate27_Script), DocElementType.CalculatedField), 0);//ApprenticeTaxRate27, page CTITC_WS_1
            // Row that follows the apprentice rows, at Y 439 in the first Point and 612 in the
            // second. It is driven by CTITC_WS_1_ApprenticeTaxRate_Script.
            result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, (short)26, false, new Size(99, 16), new Size(99, 16),
                BaseDocElement.DefaultFontCalcField, new Point(628, 439), new Point(628, 612), false, true, false, false, "Both", (short)0, "ApprenticeTaxRate", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_ApprenticeTaxRate_Script), DocElementType.CalculatedField), 0);//ApprenticeTaxRate, page CTITC_WS_1
            // Unlike the rows above, this element is a NullDocumentEx with one size and one
            // position. It sits at (753, 1017), near the bottom of the 814 by 1054 page size. It
            // is typed as a FunctionField, uses NumericFormatter2 rather than the currency
            // formatter, and runs CTITC_WS_1_PrintCTC_WS_Script.
            result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16),
                new Point(753, 1017), "PrintCTC_WS", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(CTITC_WS_1.CTITC_WS_1_PrintCTC_WS_Script), DocElementType.FunctionField), 0);//PrintCTC_WS, page CTITC_WS_1
            // The caller receives the page as an IDocElement with all thirteen children already
            // attached in the order added above.
            return result;
        }
    }
}
