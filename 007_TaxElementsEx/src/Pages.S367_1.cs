/*
 * Builds the element tree for one form page, S367_1: a single static factory creates the page
 * document and then attaches its fields one by one. Every field goes through Com.Init with the
 * same view, an optional script delegate and a DocElementType tag. Fields with a null delegate are
 * tagged UserEntryField, fields with an S367_1 script are tagged CalculatedField, and the two
 * NullDocumentEx entries are tagged FunctionField. The scripts and the two paint routines live in
 * S367_1, so this file only wires the layout to them; it has no state of its own beyond the page
 * it returns.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Creates the individual page structures
    /// </summary>
    internal sealed partial class Pages
    {

        /// <summary>
        /// Defines the S367_1 page
        /// </summary>
        public static IDocElement S367_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {

            // The page takes a 814 by 1054 size, the "Print367" and "S367_1" names and the
            // "S367E.pdf" name, and a title and second label given twice, once per language slot.
            // It also takes two PaintDelegate instances, S367_1_Paint and S367_1_PaintFr, which
            // draw the static page content. Every AddInnerElement call below passes this doc367 as
            // the parent, and it is the object returned at the end.
            TaxPageDocumentEx doc367 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print367", "S367_1", "S367E.pdf", 1, "", 0, "New Brunswick Small Business Investor Tax Credit", "Associés", "New Brunswick Small Business Investor Tax Credit", "Associés", null, null, new PaintDelegate(S367_1.S367_1_Paint), new PaintDelegate(S367_1.S367_1_PaintFr));
            // Each added field passes the same document and doc367 parent, then an integer that
            // runs 1 to 0x17 across the UserEntryFieldDocumentEx calls. Two Size and two Point
            // values follow. Here 0x1b5 is 437, 0x1c is 28 and 0x89 is 137, so the first Point is
            // (28, 137). This element is a CalculatedField whose text comes from
            // S367_1_seeCalc487_Script and is shown with TextFormatter1.
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 1, false, new Size(0x1b5, 15), new Size(0x1b5, 0x10), TaxFonts.Font2, new Point(0x1c, 0x89), new Point(0x1d, 0x70), false, false, false, false, "Both", 0, "seeCalc487", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc487_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 2, false, new Size(0x9b, 15), new Size(0x9b, 0x10), TaxFonts.Font2, new Point(0x1d7, 0x89), new Point(0x1d8, 0x70), false, false, false, false, "Both", 0, "seeCalc488", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc488_Script), DocElementType.CalculatedField), 0);
            // The three header fields seeCalc487, 488 and 489 share the row at y = 0x89. This one
            // differs by passing 8 instead of 0 before its name and by using DateFormatter1. The
            // same 8-plus-date-formatter pairing recurs on seeCalc498, 499 and 500 further down.
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 3, false, new Size(0x99, 15), new Size(0x99, 0x10), TaxFonts.Font2, new Point(0x278, 0x89), new Point(0x279, 0x70), false, false, false, false, "Both", 8, "seeCalc489", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc489_Script), DocElementType.CalculatedField), 0);
            // The first editable amount has a null script and is tagged UserEntryField. Compared
            // with the calculated fields, it passes true in the fifth argument and the first flag
            // group, and false, false after its name. Its two Point values differ, (0x2a9, 0x159)
            // and (0x298, 0x84), so the two placements are independent of each other.
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 4, true, new Size(0x58, 0x10), new Size(100, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x159), new Point(0x298, 0x84), true, false, false, true, "Both", 0, "S367Line100", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
            // The NullDocumentEx overload takes only a size, a point, a name and a formatter, with
            // no numbered argument. It sits at x = 0x2a9 like S367Line100, at y = 0x170 (368),
            // just below S367Line100's y = 0x159 (345). It is a FunctionField driven by
            // S367_1_S367Line100V_Script.
            doc367.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc367, new Size(100, 0x10), new Point(0x2a9, 0x170), "S367Line100V", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S367_1.S367_1_S367Line100V_Script), DocElementType.FunctionField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 6, true, new Size(0x58, 0x10), new Size(100, 0x10), TaxFonts.Font2, new Point(0x229, 0x17e), new Point(0x229, 0x17e), true, false, false, true, "Both", 0, "S367UnusedPrev", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 7, true, new Size(0x58, 0x10), new Size(100, 0x10), TaxFonts.Font2, new Point(0x229, 0x196), new Point(0x21d, 0x17d), true, false, false, true, "Both", 0, "S367Line130", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
            // The calculated amounts are 0x58 (88) wide and 0x10 (16) high in both sizes, aligned
            // Far horizontally and Center vertically. The fields at x = 0x229 (553) and x = 0x2a9
            // (681) form two columns; for example S367Line135 and seeCalc491 share y = 0x1ad
            // (429).
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 8, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x229, 0x1ad), new Point(0x2a5, 0x351), false, false, false, true, "Both", 0, "S367Line135", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_S367Line135_Script), DocElementType.CalculatedField), 0);
            // Each calculated field gets its value from its own S367_1 script named after the
            // field, here S367_1_seeCalc491_Script. That script has to exist with the
            // ScriptExecuteDelegate signature, or this file will not compile.
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 9, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x1ad), new Point(0x229, 0x1ad), false, false, false, true, "Both", 0, "seeCalc491", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc491_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 10, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x1c5), new Point(0x2a9, 0x1ad), false, false, false, true, "Both", 0, "S367LineC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_S367LineC_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 11, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x229, 0x1ef), new Point(0x229, 0x1ef), false, false, false, true, "Both", 0, "S367Line150", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_S367Line150_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 12, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x229, 0x214), new Point(0x229, 0x214), false, false, false, true, "Both", 0, "S367Lined", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_S367Lined_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 13, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x229, 0x231), new Point(0x229, 0x231), false, false, false, true, "Both", 0, "seeCalc495", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc495_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 14, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x231), new Point(0x2a9, 0x231), false, false, false, true, "Both", 0, "seeCalc496", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc496_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 15, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x249), new Point(0x2a9, 0x249), false, false, false, true, "Both", 0, "S367Line190", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_S367Line190_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x10, false, new Size(0x9a, 0x10), new Size(0x9a, 0x10), TaxFonts.Font2, new Point(0xcd, 0x352), new Point(0xcd, 0x352), false, false, false, false, "Both", 8, "seeCalc498", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc498_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x11, true, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x352), new Point(0x2a9, 0x352), true, false, false, true, "Both", 0, "S367Line901", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x12, false, new Size(0x9a, 0x10), new Size(0x9a, 0x10), TaxFonts.Font2, new Point(0xcd, 0x362), new Point(0xcd, 0x362), false, false, false, false, "Both", 8, "seeCalc499", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc499_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x13, true, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x362), new Point(0x2a9, 0x362), true, false, false, true, "Both", 0, "S367Line902", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 20, false, new Size(0x9a, 0x10), new Size(0x9a, 0x10), TaxFonts.Font2, new Point(0xcd, 0x372), new Point(0xcd, 0x372), false, false, false, false, "Both", 8, "seeCalc500", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc500_Script), DocElementType.CalculatedField), 0);
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x15, true, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x372), new Point(0x2a9, 0x372), true, false, false, true, "Both", 0, "S367Line903", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
            // seeCalc490 sits under that three-row block at y = 0x389 (905) in the same right-hand
            // column, and its value comes from S367_1_seeCalc490_Script.
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x16, false, new Size(0x58, 0x10), new Size(0x58, 0x10), TaxFonts.Font2, new Point(0x2a9, 0x389), new Point(0x2a9, 0x389), false, false, false, true, "Both", 0, "seeCalc490", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc490_Script), DocElementType.CalculatedField), 0);
            // This text field is wider than the amount fields, at 0xe8 (232), centred at x = 0x12d
            // (301) near the bottom of the page at y = 0x3e4 (996). It uses TextFormatter2 rather
            // than the currency formatters.
            doc367.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc367, true, 0x17, false, new Size(0xe8, 0x10), new Size(0xe8, 0x10), TaxFonts.Font2, new Point(0x12d, 0x3e4), new Point(0x12d, 0x3e4), false, false, false, false, "Both", 0, "seeCalc479", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S367_1.S367_1_seeCalc479_Script), DocElementType.CalculatedField), 0);
            // The last inner element reuses the "Print367" name that was also passed to the page
            // constructor, as a FunctionField at (0x301, 0x3f9) run by S367_1_Print367_Script.
            // Every AddInnerElement call passes 0 as its final argument, so elements are
            // registered in the order written here.
            doc367.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc367, new Size(0x24, 0x10), new Point(0x301, 0x3f9), "Print367", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S367_1.S367_1_Print367_Script), DocElementType.FunctionField), 0);
            // The page goes back to the caller typed only as IDocElement, with all of its inner
            // elements already attached.
            return doc367;
        }
    }
}
