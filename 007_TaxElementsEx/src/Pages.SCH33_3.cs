/*
 * Builds one page of a tax document and returns it to the caller. The page object carries print
 * and page names, English and French titles, and two paint callbacks. Eight child elements are
 * then attached in turn: two function fields, a check box and five calculated fields. Each child
 * gets the page as its parent and is passed through Com.Init with the view, its element type and,
 * for all but the check box, a script delegate from SCH33_3.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class Pages
    {
        /// <summary>
        /// The page and every child are created here, so the caller receives a fully populated
        /// element.
        /// </summary>
        public static IDocElement SCH33_3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The English and French title pair is passed twice. The string "PrintT2147" also
            // names one of the function fields added below.
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(0x330,0x420), 0x420, "PrintT2147", "SCH33_3", "", 0, "", 0, "S33 Taxable Capital 3", "A33 Capital imposable 3", "S33 Taxable Capital 3", "A33 Capital imposable 3", null, null, SCH33_3.SCH33_3_Paint, SCH33_3.SCH33_3_PaintFr);
            // Each child names the page as its parent and gets its behaviour from the delegate
            // given to Com.Init. Every child also passes 0 as the second argument to
            // AddInnerElement.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(0x1E, 0x10), new System.Drawing.Point(0xC, 4), "IncludeT2S33", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_IncludeT2S33_Script), DocElementType.FunctionField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(0x1E, 0x10), new System.Drawing.Point(1, 0x16), "PrintT2147", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_PrintT2147_Script), DocElementType.FunctionField), 0);
            // The check box is the only child given a null script delegate, so no script is
            // attached to it.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, (IDocElement)taxPageDocumentEx, TaxFonts.Font2, (short)8, true, new Size(0x10, 0x10), new System.Drawing.Point(0x2F1, 0x65), new System.Drawing.Point(0x2F1, 0x65), false, false, false, "Both", true, "SCH33_3_1", "", TaxFormats.DefaultFormatter1), (ScriptExecuteDelegate)null, DocElementType.CheckBox), 0);
            // The four currency fields share a size and an x position of 0x2AE. Their y position
            // steps by 0x18 from field to field, stacking them in a column; for example, 0x7C +
            // 0x18 gives 0x94 for the next field.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 10, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x2AE, 0x7C), new System.Drawing.Point(0x2AE, 0x7C), false, false, false, true, "Both", (short)0, "SCH33_3_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_SCH33_3_2_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 13, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x2AE, 0x94), new System.Drawing.Point(0x2AE, 0x94), false, false, false, true, "Both", (short)0, "SCH33_3_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_SCH33_3_3_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 15, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x2AE, 0xAC), new System.Drawing.Point(0x2AE, 0xAC), false, false, false, true, "Both", (short)0, "SCH33_3_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_SCH33_3_4_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 18, false, new Size(0x51, 0x10), new Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x2AE, 0xC4), new System.Drawing.Point(0x2AE, 0xC4), false, false, false, true, "Both", (short)0, "S33Part10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_S33Part10_Script), DocElementType.CalculatedField), 0);
            // This field differs from the others: it is wider, uses Font6 and a text formatter,
            // and is centred horizontally. It sits at y 0x401, just inside the page height of
            // 0x420.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 23, false, new Size(0x10e, 0x10), new Size(0x10e, 0x10), TaxFonts.Font6, new System.Drawing.Point(0x124, 0x401), new System.Drawing.Point(0x124, 0x401), false, false, false, false, "Both", (short)0, "SCH33_3_6", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(SCH33_3.SCH33_3_SCH33_3_6_Script), DocElementType.CalculatedField), 0);
            // The page is returned through the IDocElement interface that the caller expects.
            return (IDocElement)taxPageDocumentEx;
        }
    }
}
