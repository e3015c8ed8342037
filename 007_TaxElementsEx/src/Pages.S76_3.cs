/*
 * Builds one page object for the S76_3 form and fills it with its fields, all in a single static
 * factory method on the shared partial Pages class. The page is created first with fixed
 * dimensions and two paint callbacks from S76_3. Each child element is then wrapped by Com.Init
 * with the view and, where it has one, a script callback from S76_3, and is added to the page. The
 * children form five rows of four entry columns, each row with its own validity and diagnostic
 * function fields, followed by two calculated fields and a closing function field. Page
 * diagnostics are registered against the document last, and the filled page is returned.
 */
using System.Drawing;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, the parent element and the view, and returns the new page as
        /// an IDocElement. The body is only constructor and AddInnerElement calls, so the order of
        /// the calls below is the order in which elements are added. The document argument may be
        /// null; the page is then still built and returned, and only diagnostic registration is
        /// skipped.
        /// </summary>
        public static IDocElement S76_3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page size is 814 by 1054, and the number that follows is 1056. The string
            // PrintS76_3 here is also the name of the last function field added below, and S76_3
            // is also the key used when registering diagnostics, so renaming one without the
            // others would leave them out of step. The two PaintDelegate arguments bind this
            // page's drawing to S76_3_Paint and S76_3_PaintFr.
            TaxPageDocumentEx thisDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintS76_3", "S76_3", "S76E.pdf", 3, "", 0, "", "", "", "", null, null, new PaintDelegate(S76_3.S76_3_Paint), new PaintDelegate(S76_3.S76_3_PaintFr));

            // A function field for the whole part, added before any row. Like every NullDocumentEx
            // here it is 30 by 16 and uses NumericFormatter2. Its value comes from its script
            // delegate rather than from user entry, which is why it gets a delegate and the
            // FunctionField type.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(612, 74), "S76Part3Valid", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3Valid_Script),
                DocElementType.FunctionField), 0);
            // Each of the five rows gets a RowValid function field at x 785. For row 1 it sits at
            // y 206, just above the row's entry fields at y 218.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(785, 206), "S76Part3RowValid_1", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowValid_1_Script),
                DocElementType.FunctionField), 0);
            // The RowDiag field for row 1 sits at x 0, level with the entry fields at y 218. Row 1
            // adds it before its entry fields, while rows 2 to 5 add it after theirs.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(0, 218), "S76Part3RowDiag_1", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowDiag_1_Script),
                DocElementType.FunctionField), 0);
            // First entry column (300) of row 1. The integer after the first true, here 4, equals
            // the element's 1-based position in the order of AddInnerElement calls, because the
            // three function fields above take 1 to 3. Function fields use up numbers too, so
            // adding or removing any element shifts every later number. This column is the only
            // one given two different sizes, 191 by 16 and 260 by 16.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 4, true, new Size(191, 16), new Size(260, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 218), new Point(38, 804), true, false, false, false, "Both", 0, "S76Part3300_1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null, DocElementType.UserEntryField), 0);
            // Column 305 uses the federal business number formatter and, like column 300, passes
            // Near and then Center alignment.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 5, true, new Size(120, 16), new Size(120, 16), BaseDocElement.DefaultFontCalcField, new Point(245, 218), new Point(308, 804), true, false, false, false, "Both", 0, "S76Part3305_1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1),
                null, DocElementType.UserEntryField), 0);
            // Column 310 is a currency column with Far and then Near alignment. Each entry field
            // gets two points whose y values differ by a fixed 586, here 218 and 804, while their
            // x values differ by column, here 435 against 440.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 6, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(435, 218), new Point(440, 804), true, false, false, false, "Both", 0, "S76Part3310_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            // Column 315 is the second currency column. Its two points are the only pair where the
            // second x is smaller than the first, 642 against 557.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 7, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 218), new Point(557, 804), true, false, false, false, "Both", 0, "S76Part3315_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            // Row 2 begins here with RowValid_2 at position 8. Each row repeats the same four
            // columns with the same sizes, formatters and x positions, and both y values move down
            // by 16 per row: 234 and 820 for row 2, and so on up to 282 and 868 for row 5.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(785, 224), "S76Part3RowValid_2", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowValid_2_Script),
                DocElementType.FunctionField), 0);
            // Numbered 9 because RowValid_2 took position 8. Row 2's columns run 9 to 12.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 9, true, new Size(191, 16), new Size(260, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 234), new Point(38, 820), true, false, false, false, "Both", 0, "S76Part3300_2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 10, true, new Size(120, 16), new Size(120, 16), BaseDocElement.DefaultFontCalcField, new Point(245, 234), new Point(308, 820), true, false, false, false, "Both", 0, "S76Part3305_2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 11, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(435, 234), new Point(440, 820), true, false, false, false, "Both", 0, "S76Part3310_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 12, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 234), new Point(557, 820), true, false, false, false, "Both", 0, "S76Part3315_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            // For rows 2 to 5 the RowDiag field follows the row's four entry fields, so RowDiag_2
            // is position 13.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(0, 235), "S76Part3RowDiag_2", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowDiag_2_Script),
                DocElementType.FunctionField), 0);
            // Row 3's validity field is position 14. Its y of 242 is 18 below row 2's 224, and the
            // later steps are 18 and then 20, so these y values do not follow the fixed 16 stride
            // of the entry rows.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(785, 242), "S76Part3RowValid_3", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowValid_3_Script),
                DocElementType.FunctionField), 0);
            // Position 15 follows RowDiag_2 at 13 and RowValid_3 at 14, and row 3's columns run 15
            // to 18.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 15, true, new Size(191, 16), new Size(260, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 250), new Point(38, 836), true, false, false, false, "Both", 0, "S76Part3300_3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 16, true, new Size(120, 16), new Size(120, 16), BaseDocElement.DefaultFontCalcField, new Point(245, 250), new Point(308, 836), true, false, false, false, "Both", 0, "S76Part3305_3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 17, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(435, 250), new Point(440, 836), true, false, false, false, "Both", 0, "S76Part3310_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 18, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 250), new Point(557, 836), true, false, false, false, "Both", 0, "S76Part3315_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(-1, 253), "S76Part3RowDiag_3", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowDiag_3_Script),
                DocElementType.FunctionField), 0);
            // Row 4's validity field is position 20, after RowDiag_3 at 19.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(785, 260), "S76Part3RowValid_4", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowValid_4_Script),
                DocElementType.FunctionField), 0);
            // Row 4's columns run 21 to 24 at y 266 and 852.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 21, true, new Size(191, 16), new Size(260, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 266), new Point(38, 852), true, false, false, false, "Both", 0, "S76Part3300_4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 22, true, new Size(120, 16), new Size(120, 16), BaseDocElement.DefaultFontCalcField, new Point(245, 266), new Point(308, 852), true, false, false, false, "Both", 0, "S76Part3305_4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 23, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(435, 266), new Point(440, 852), true, false, false, false, "Both", 0, "S76Part3310_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 24, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 266), new Point(557, 852), true, false, false, false, "Both", 0, "S76Part3315_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(0, 271), "S76Part3RowDiag_4", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowDiag_4_Script),
                DocElementType.FunctionField), 0);
            // The last row's validity field is position 26, and row 5's entry fields follow at 27
            // to 30.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(785, 280), "S76Part3RowValid_5", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowValid_5_Script),
                DocElementType.FunctionField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 27, true, new Size(191, 16), new Size(260, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 282), new Point(38, 868), true, false, false, false, "Both", 0, "S76Part3300_5", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 28, true, new Size(120, 16), new Size(120, 16), BaseDocElement.DefaultFontCalcField, new Point(245, 282), new Point(308, 868), true, false, false, false, "Both", 0, "S76Part3305_5", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 29, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(435, 282), new Point(440, 868), true, false, false, false, "Both", 0, "S76Part3310_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 30, true, new Size(110, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 282), new Point(557, 868), true, false, false, false, "Both", 0, "S76Part3315_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, DocElementType.UserEntryField), 0);
            // The last row's diagnostic field, position 31, closes the five-row block, and the two
            // calculated fields continue at 32 and 33.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(0, 290), "S76Part3RowDiag_5", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3RowDiag_5_Script),
                DocElementType.FunctionField), 0);
            // Field 350 is a CalculatedField with a script delegate, TaxFonts.Font2 and
            // CurrencyFormatter5, and several of its boolean arguments differ from those of the
            // entry fields. Its 75-wide box ends where column 310 ends: 470 + 75 = 545 = 435 +
            // 110, and for the second point 475 + 75 = 550 = 440 + 110.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 32, false, new Size(75, 16), new Size(75, 16), TaxFonts.Font2, new Point(470, 298), new Point(475, 884), false, false, false, false, "Both", 0, "S76Part3350", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3350_Script),
                DocElementType.CalculatedField), 0);
            // Field 355 lines up the same way under column 315: 677 + 75 = 752 = 642 + 110, and
            // 592 + 75 = 667 = 557 + 110. Moving either column means moving its calculated field
            // to keep the right edges aligned.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 33, false, new Size(75, 16), new Size(75, 16), TaxFonts.Font2, new Point(677, 298), new Point(592, 884), false, false, false, false, "Both", 0, "S76Part3355", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5),
                new ScriptExecuteDelegate(S76_3.S76_3_S76Part3355_Script),
                DocElementType.CalculatedField), 0);
            // A function field named PrintS76_3, the same string given to the page constructor,
            // placed near the bottom of the page at (772, 1017) and added last.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(772, 1017), "PrintS76_3", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S76_3.S76_3_PrintS76_3_Script),
                DocElementType.FunctionField), 0);
            // With a null document the page is still complete; only the registration below is
            // skipped.
            if (document != null)
            {
                // Registers the list from TaxDiagnostics.Diags_S76_3 under the key S76_3, the same
                // key string passed to the page constructor.
                document.ErrorManager.RegisterPageDiagnostics("S76_3", TaxDiagnostics.Diags_S76_3());
            }
            return thisDocument;
        }
    }
}
