/*
 * Builds one printable tax page, G3620, and fills it with the elements shown on it. The page is
 * created first with its two paint delegates, then each field is wrapped by Com.Init with the
 * view, an optional script delegate and an element type, and added as an inner element. Most rows
 * pair a current-year field at x=523 with a Prior_ field at x=651 on the same y. Rows typed
 * UserEntryField carry no script. CalculatedField and FunctionField elements get their value from
 * the matching G3620 script method.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Returns the finished page as an IDocElement, so callers see only the interface. The
        /// document, parent and view passed in are handed unchanged to the page and to each element
        /// it holds.
        /// </summary>
        public static IDocElement G3620_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is built before any field, because every field constructor takes page1 as
            // its parent. Its paint delegates, G3620_Paint and G3620_PaintFr, draw the page
            // itself, while the inner elements added below draw the values. "PrintG3620" among its
            // string arguments is also the name of the function field added near the end.
            var page1 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintG3620", "G3620", "", 0, "", 0, "G3620", "G3620", "G3620", "G3620", null, "99990001", new PaintDelegate(G3620.G3620_Paint), new PaintDelegate(G3620.G3620_PaintFr));
            {
                // The first entry row starts the pattern the user-entry rows follow: two 116x16
                // fields, right-aligned by StringAlignment.Far, using CurrencyFormatter6 and the
                // calculated-field font. The first field is named G3620_X at x=523, and its
                // Prior_G3620_X twin sits at x=651 with the next number. In this row that is 11
                // and 12 at y=86. Renaming one side without the other breaks that pairing.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 11, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 86), new Point(523, 86), true, false, false, false, "Both", 0, "G3620_G3500", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 12, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 86), new Point(651, 86), true, false, false, false, "Both", 0, "Prior_G3620_G3500", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 16, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 104), new Point(523, 104), true, false, false, false, "Both", 0, "G3620_G3520", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 17, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 104), new Point(651, 104), true, false, false, false, "Both", 0, "Prior_G3620_G3520", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                // The rows at y=148, 165, 182 and 199 sit 17 pixels apart. They hold entry fields
                // G3540 through G3543 and their Prior_ twins, numbered 24/25, 29/30, 34/35 and
                // 39/40.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 24, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 148), new Point(523, 148), true, false, false, false, "Both", 0, "G3620_G3540", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 25, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 148), new Point(651, 148), true, false, false, false, "Both", 0, "Prior_G3620_G3540", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 29, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 165), new Point(523, 165), true, false, false, false, "Both", 0, "G3620_G3541", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 30, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 165), new Point(651, 165), true, false, false, false, "Both", 0, "Prior_G3620_G3541", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 34, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 182), new Point(523, 182), true, false, false, false, "Both", 0, "G3620_G3542", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 35, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 182), new Point(651, 182), true, false, false, false, "Both", 0, "Prior_G3620_G3542", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 39, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 199), new Point(523, 199), true, false, false, false, "Both", 0, "G3620_G3543", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 40, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 199), new Point(651, 199), true, false, false, false, "Both", 0, "Prior_G3620_G3543", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                // Calculated rows differ from entry rows in several flags: the fifth and the first
                // of the four consecutive booleans become false, the last of those four and the
                // pair after the field name become true, and the line alignment is Center. They
                // also use CurrencyFormatter8 and take a ScriptExecuteDelegate in place of null.
                // The Contributed pair at y=219 draws its values from the two G3620 Contributed
                // scripts.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 42, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 219), new Point(523, 219), false, false, false, true, "Both", 0, "G3620_Contributed", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G3620.G3620_G3620_Contributed_Script), DocElementType.CalculatedField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 43, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 219), new Point(651, 219), false, false, false, true, "Both", 0, "Prior_G3620_Contributed", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G3620.G3620_Prior_G3620_Contributed_Script), DocElementType.CalculatedField), 0);
                // The rows at y=242 and y=260 go back to the plain entry pattern with G3570 and
                // G3580. They keep the 523/651 column split and consecutive numbers, 47/48 and
                // 52/53.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 47, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 242), new Point(523, 242), true, false, false, false, "Both", 0, "G3620_G3570", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 48, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 242), new Point(651, 242), true, false, false, false, "Both", 0, "Prior_G3620_G3570", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 52, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 260), new Point(523, 260), true, false, false, false, "Both", 0, "G3620_G3580", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 53, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 260), new Point(651, 260), true, false, false, false, "Both", 0, "Prior_G3620_G3580", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
                // This calculated pair is the only one with a non-empty dotted string before the
                // -1, -1 arguments. The current-year field gets G3849.G3849_G3849 and the
                // prior-year field gets G3849.Prior_G3849_G3849. The current and Prior_ sides
                // should keep naming matching fields on both lines.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 57, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 277), new Point(523, 277), false, false, false, true, "Both", 0, "G3620_G3600", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3849.G3849_G3849", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G3620.G3620_G3620_G3600_Script), DocElementType.CalculatedField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 58, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 277), new Point(651, 277), false, false, false, true, "Both", 0, "Prior_G3620_G3600", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3849.Prior_G3849_G3849", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G3620.G3620_Prior_G3620_G3600_Script), DocElementType.CalculatedField), 0);
                // This 35x16 NullDocumentEx sits at x=780 on the same y=277 as the G3600 pair,
                // just right of the prior-year column. It is typed FunctionField, so its output
                // comes from the seeFunctionField13 script rather than from user entry.
                page1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page1, new Size(35, 16), new Point(780, 277), "seeFunctionField13", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(G3620.G3620_seeFunctionField13_Script), DocElementType.FunctionField), 0);
                // The G3620 row at y=295 is the last calculated pair in the two-column block. It
                // uses the same calculated flags, Center alignment and CurrencyFormatter8 as the
                // Contributed and G3600 rows, each side bound to its own script.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 63, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(523, 295), new Point(523, 295), false, false, false, true, "Both", 0, "G3620_G3620", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G3620.G3620_G3620_G3620_Script), DocElementType.CalculatedField), 0);
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 64, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(651, 295), new Point(651, 295), false, false, false, true, "Both", 0, "Prior_G3620_G3620", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G3620.G3620_Prior_G3620_G3620_Script), DocElementType.CalculatedField), 0);
                // This function field shares its name, PrintG3620, with the string passed to the
                // page constructor, so the two names must stay identical. It is placed at x=751,
                // y=327, below the last row, and its value comes from G3620_PrintG3620_Script.
                page1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page1, new Size(35, 16), new Point(751, 327), "PrintG3620", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(G3620.G3620_PrintG3620_Script), DocElementType.FunctionField), 0);
                // The only element outside the two columns is a 284-pixel-wide centered text field
                // at y=1019, near the bottom of the 1054-high page. It uses TaxFonts.Font2 and
                // TextFormatter2 instead of the currency formatters. Its last boolean is false
                // where every other field passes true, and its content comes from the sanCalc28
                // script.
                page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 66, false, new Size(284, 16), new Size(284, 16), TaxFonts.Font2, new Point(283, 1019), new Point(283, 1019), false, false, false, false, "Both", 0, "sanCalc28", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(G3620.G3620_sanCalc28_Script), DocElementType.CalculatedField), 0);
            }
            // The page is returned with all its inner elements already attached. Nothing is added
            // after construction here, so the layout above is complete when the caller receives
            // it.
            return page1;
        }
    }
}
