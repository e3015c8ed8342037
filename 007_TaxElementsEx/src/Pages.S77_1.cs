/*
 * Builds the S77_1 page and adds its fields in order through the shared partial Pages class. It
 * adds a page-number function field, three calculated fields on one line, two Yes/No radio-button
 * pairs with two entry fields between them, and a closing function field. Function and calculated
 * fields get a script callback from S77_1; every element is wrapped by Com.Init with the view
 * before it is added. The page is returned without any diagnostics being registered.
 */
using System.Drawing;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Has the same signature as the other page factories. The document argument is passed
        /// straight to every constructor, and nothing here checks it for null.
        /// </summary>
        public static IDocElement S77_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Unlike S76_3, this page passes S77 in four string positions. Its first name string,
            // S77_Print1, matches the function field added last.
            TaxPageDocumentEx thisDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S77_Print1", "S77_1", "T2S77E.pdf", 1, "", 0, "S77", "S77", "S77", "S77", null, null, new PaintDelegate(S77_1.S77_1_Paint), new PaintDelegate(S77_1.S77_1_PaintFr));

            // The page-number function field takes position 1, and the integers in the later
            // elements continue from 2 in call order.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(31, 65), "S77PageNo", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S77_1.S77_1_S77PageNo_Script),
                DocElementType.FunctionField), 0);
            // Three calculated fields share y 148 and run left to right at x 32, 480 and 634. Only
            // this first one has different x values in its two points, 32 and 26.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 2, false, new Size(420, 16), new Size(420, 16), TaxFonts.Font2, new Point(32, 148), new Point(26, 148), false, false, false, false, "Both", 0, "seeCalc1295", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                new ScriptExecuteDelegate(S77_1.S77_1_seeCalc1295_Script),
                DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 3, false, new Size(148, 16), new Size(148, 16), TaxFonts.Font2, new Point(480, 148), new Point(480, 148), false, false, false, false, "Both", 0, "seeCalc1294", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(S77_1.S77_1_seeCalc1294_Script),
                DocElementType.CalculatedField), 0);
            // This field and S77Line98 below pass 8 where the other fields pass 0 after the Both
            // string.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 4, false, new Size(159, 16), new Size(159, 16), TaxFonts.Font2, new Point(634, 148), new Point(634, 148), false, false, false, false, "Both", 8, "seeCalc1293", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(S77_1.S77_1_seeCalc1293_Script),
                DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new TaxRadioButtonDocumentEx(document, thisDocument, TaxFonts.Font2, 5, "DisplayAndPrint", true, false, new Size(16, 16), new Point(609, 793), new Point(609, 793), "S77Line95", true, false, false, "S77Line95Yes", null, null, TaxFormats.DefaultFormatter1),
                null, DocElementType.RadioButton), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new TaxRadioButtonDocumentEx(document, thisDocument, TaxFonts.Font2, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(661, 793), new Point(661, 793), "S77Line95", true, false, false, "S77Line95No", null, null, TaxFormats.DefaultFormatter1),
                null, DocElementType.RadioButton), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 7, true, new Size(117, 16), new Size(117, 16), TaxFonts.Font2, new Point(182, 864), new Point(182, 864), true, false, false, false, "Both", 0, "S77Line97", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new UserEntryFieldDocumentEx(document, thisDocument, true, 8, true, new Size(134, 16), new Size(134, 16), TaxFonts.Font2, new Point(610, 864), new Point(610, 864), true, false, false, false, "Both", 8, "S77Line98", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2),
                null, DocElementType.UserEntryField), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new TaxRadioButtonDocumentEx(document, thisDocument, TaxFonts.Font2, 9, "DisplayAndPrint", true, false, new Size(16, 16), new Point(609, 909), new Point(609, 909), "S77Line99", true, false, false, "S77Line99Yes", null, null, TaxFormats.DefaultFormatter1),
                null, DocElementType.RadioButton), 0);
            thisDocument.AddInnerElement(Com.Init(
                view,
                new TaxRadioButtonDocumentEx(document, thisDocument, TaxFonts.Font2, 10, "DisplayAndPrint", true, false, new Size(16, 16), new Point(661, 909), new Point(661, 909), "S77Line99", true, false, false, "S77Line99No", null, null, TaxFormats.DefaultFormatter1),
                null, DocElementType.RadioButton), 0);
            // The closing function field S77_Print1 sits at (752, 979) and uses DefaultFormatter2
            // rather than the NumericFormatter2 used by S77PageNo.
            thisDocument.AddInnerElement(Com.Init(
                view,
                new NullDocumentEx(document, thisDocument, new Size(30, 16), new Point(752, 979), "S77_Print1", TaxFormats.DefaultFormatter2),
                new ScriptExecuteDelegate(S77_1.S77_1_S77_Print1_Script),
                DocElementType.FunctionField), 0);
            return thisDocument;
        }
    }
}
