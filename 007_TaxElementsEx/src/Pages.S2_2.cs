/*
 * Builds the continuation page of schedule S2 as a tree of document elements. S2_2_Func creates
 * one TaxPageDocumentEx carrying the page size, names, titles and the S2_2 paint delegates, then
 * adds twenty-one child elements to it, ordered by rising vertical position, and returns the page.
 * Each child is first built with its layout and format, then passed through Com.Init with the
 * view, an S2_2 script delegate or null, and a DocElementType, and the result is what gets
 * attached.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        #region Page 2.2
        /// <summary>
        /// Every call creates a fresh page and fresh children; nothing is cached here. The
        /// parentDoc argument goes only to the page constructor, and the new page is then passed as
        /// the parent of every child it holds.
        /// </summary>
        public static IDocElement S2_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page area is 816 by 1056 units, with 1056 also passed as a separate height
            // value. Every child except IncludeT2S2p2 (at Y -1) falls inside it; the lowest,
            // S2_2_32, starts at Y 1021 and with height 16 ends at 1037. The name "S2_2_33" given
            // here is also the name of the function field added near the end. S2_2_Paint and
            // S2_2_PaintFr follow two pairs of title strings.
            TaxPageDocumentEx taxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S2_2_33", "S2_2", "", 0, "", 0, "S2 Gifts continued", "A2 Dons suite", "S2 Gifts continued", "A2 Dons suite", null, "87000002", new PaintDelegate(S2_2.S2_2_Paint), new PaintDelegate(S2_2.S2_2_PaintFr));
            // A NullDocumentEx of 30 by 16 at X 20 (0x14) and Y -1, above the page's top edge. It
            // is registered as a FunctionField together with S2_2_IncludeT2S2p2_Script.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, taxPageDocument, new Size(30, 16), new Point(0x14, -1), "IncludeT2S2p2", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_IncludeT2S2p2_Script), DocElementType.FunctionField), 0); // S2_2_IncludeT2S2p2_Script");
            // Calculated fields in this group share one shape: 80 by 16 boxes at X 670,
            // CurrencyFormatter2, Far (right) horizontal and Center vertical alignment, each with
            // its own S2_2 script. S2Line262 also carries the dotted string "S2_S.ONFoodProg",
            // while the credit field below it carries an empty string. The NS and BC pairs further
            // down repeat that pattern.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 6, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x6d), new Point(670, 0x6d), false, false, false, true, "Both", 0, "S2Line262", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S2_S.ONFoodProg", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2Line262_Script), DocElementType.CalculatedField), 0); // S2_2_S2Line262_Script");
            // S2ONCredit sits 25 units below S2Line262 (0x86 = 134 against 0x6d = 109). The small
            // integer after the first true rises with position too: from 6 to 8 here, and on
            // through every field shown up to 74 on the last one.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 8, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x86), new Point(670, 0x86), false, false, false, true, "Both", 0, "S2ONCredit", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2ONCredit_Script), DocElementType.CalculatedField), 0); // S2_2_S2ONCredit_Script");
            // The NS pair sits at Y 233 (0xe9) and 257 (0x101), again 24 units apart, with only
            // the line field holding a dotted string.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 13, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0xe9), new Point(670, 0xe9), false, false, false, true, "Both", 0, "S2Line263", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S2_S.NSFoodProg", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2Line263_Script), DocElementType.CalculatedField), 0); // S2_2_S2Line263_Script");
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 14, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x101), new Point(670, 0x101), false, false, false, true, "Both", 0, "S2NSCredit", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2NSCredit_Script), DocElementType.CalculatedField), 0);  // S2_2_S2NSCredit_Script");
            // The BC pair follows at Y 362 (0x16a) and 386 (0x182), keeping the same column at X
            // 670.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 19, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x16a), new Point(670, 0x16a), false, false, false, true, "Both", 0, "S2Line265", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S2_S.BCFoodProg", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2Line265_Script), DocElementType.CalculatedField), 0);  // S2_2_S2Line265_Script");
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 22, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x182), new Point(670, 0x182), false, false, false, true, "Both", 0, "S2BCCredit", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2BCCredit_Script), DocElementType.CalculatedField), 0);  // S2_2_S2BCCredit_Script");

            // The dotted string on S2_14 is "T2_3.Line300", rather than one starting with S2_S.
            // The field stands alone at Y 517 (0x205).
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 29, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x205), new Point(670, 0x205), false, false, false, true, "Both", 0, "S2_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_3.Line300", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_14_Script), DocElementType.CalculatedField), 0);  // S2_2_S2_14_Script");

            // From here through S2LineM, the fields are plain user entries. None is given a script
            // delegate, and each is registered as UserEntryField. The fifth argument and the
            // boolean after the position pair are true, both booleans after the name are false,
            // vertical alignment is Near, and the format is CurrencyFormatter1. This one moves to
            // X 571 (0x23b).
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 33, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x23b, 0x21e), new Point(0x23b, 0x21e), true, false, false, true, "Both", 0, "S2CGains", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 37, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x23b, 0x23d), new Point(0x23b, 0x23d), true, false, false, true, "Both", 0, "S2Line227", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            // S2Line230 shifts left to X 478 (0x1de), and S2LineL and S2LineM shift further to X
            // 347 (0x15b). The entries therefore step leftward as Y grows from 573 to 680.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 40, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1de, 0x269), new Point(0x1de, 0x269), true, false, false, true, "Both", 0, "S2Line230", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 43, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x15b, 0x28c), new Point(0x15b, 0x28c), true, false, false, true, "Both", 0, "S2LineL", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 48, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x15b, 0x2a8), new Point(0x15b, 0x2a8), true, false, false, true, "Both", 0, "S2LineM", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            // Calculated fields resume here. S2Line235 sits at X 478, Y 704 (0x2c0), in the same
            // column as S2Line230 above it.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 52, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1de, 0x2c0), new Point(0x1de, 0x2c0), false, false, false, true, "Both", 0, "S2Line235", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2Line235_Script), DocElementType.CalculatedField), 0);  // S2_2_S2Line235_Script");
            // S2_21 and S2_22 share column X 571 at Y 728 and 752. S2_23 and S2_24 then return to
            // X 670 at Y 776 and 800.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 56, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x23b, 0x2d8), new Point(0x23b, 0x2d8), false, false, false, true, "Both", 0, "S2_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_21_Script), DocElementType.CalculatedField), 0);  // S2_2_S2_21_Script");
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 59, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x23b, 0x2f0), new Point(0x23b, 0x2f0), false, false, false, true, "Both", 0, "S2_22", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_22_Script), DocElementType.CalculatedField), 0);  // S2_2_S2_22_Script");
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 62, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 776), new Point(670, 776), false, false, false, true, "Both", 0, "S2_23", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_23_Script), DocElementType.CalculatedField), 0);  // S2_2_S2_23_Script");
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 65, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 0x320), new Point(670, 0x320), false, false, false, true, "Both", 0, "S2_24", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_24_Script), DocElementType.CalculatedField), 0);  // S2_2_S2_24_Script");
            // S2_25 mixes both shapes. It gets S2_2_S2_25_Script, yet it is registered as
            // UserEntryField, with the entry-style booleans, Near alignment and
            // CurrencyFormatter1. Of the two booleans after its name, only the first is true; on
            // the calculated fields above, both are.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 68, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(670, 824), new Point(670, 824), true, false, false, true, "Both", 0, "S2_25", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_25_Script), DocElementType.UserEntryField), 0);  // S2_2_S2_25_Script");
            // A second NullDocumentEx, named "S2_2_33" like the page itself, placed at X 773
            // (0x305) and Y 1004 (0x3ec). It is 30 by 16, uses NumericFormatter2 and is registered
            // as a FunctionField evaluated by S2_2_S2_2_33_Script.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, taxPageDocument, new Size(30, 16), new Point(0x305, 0x3ec), "S2_2_33", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_2_33_Script), DocElementType.FunctionField), 0); // S2_2_S2_2_33_Script");
            // The last child is a text field: 287 units wide (0x11f), with Font6, TextFormatter2,
            // and Center horizontal and Near vertical alignment. The boolean before "Both" and the
            // one before the formatter are both false, whereas each currency field above has them
            // true.
            taxPageDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, taxPageDocument, true, 74, false, new Size(0x11f, 0x10), new Size(0x11f, 0x10), TaxFonts.Font6, new Point(0x11c, 1021), new Point(0x11c, 1021), false, false, false, false, "Both", 0, "S2_2_32", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(S2_2.S2_2_S2_2_32_Script), DocElementType.CalculatedField), 0); // S2_2_S2_2_32_Script");
            // The page is returned as an IDocElement. Because it was passed as the parent of each
            // child, it is the root of this page's element tree.
            return taxPageDocument;
        }
        #endregion
    }
}
