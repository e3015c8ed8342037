/*
 * Builds the S74_1 page: a TaxPageDocumentEx is created with its size, names and the two paint
 * delegates from S74_1, then each field is constructed with that page as parent, passed through
 * Com.Init with the view, an optional script delegate and a DocElementType, and attached with
 * AddInnerElement. Calculated and function fields carry a ScriptExecuteDelegate into S74_1, while
 * entry fields, the combo box and the radio buttons pass null. The finished page is returned as an
 * IDocElement.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// The same document, view and newly built page feed every constructor and Com.Init call
        /// below.
        /// </summary>
        public static IDocElement S74_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page has to exist before any child, because each child constructor takes doc as
            // its parent argument. The page name S74_Print1 passed here is reused by the last
            // function field added below.
            TaxPageDocumentEx doc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S74_Print1", "S74_1", "S74E.pdf", 1, "", 0, "S74", "", "S74", "", null, null, new PaintDelegate(S74_1.S74_1_Paint), new PaintDelegate(S74_1.S74_1_PaintFr));
            // Every AddInnerElement call passes 0 as its second argument, and children are
            // attached in the order written.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(30, 16), new Point(26, 60), "S74PageNo", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S74_1.S74_1_S74PageNo_Script), DocElementType.FunctionField), 0);
            // The three page-function fields share one size (20 by 13) and the row at y 89, and
            // differ only in x position, name and script.
            doc.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, doc, new Size(20, 13), new Point(26, 89), "seePageFunctionField68", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S74_1.S74_1_seePageFunctionField68_Script), DocElementType.PageFunctionField), 0);
            doc.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, doc, new Size(20, 13), new Point(65, 89), "seePageFunctionField69", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S74_1.S74_1_seePageFunctionField69_Script), DocElementType.PageFunctionField), 0);
            doc.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, doc, new Size(20, 13), new Point(91, 89), "seePageFunctionField70", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S74_1.S74_1_seePageFunctionField70_Script), DocElementType.PageFunctionField), 0);
            // The three calculated fields on row y 144 each pass two sizes and two points, which
            // differ for the second and third field (148 vs 191 wide, 159 vs 128 wide); only
            // seeCalc532 passes 8 where the others pass 0.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 5, false, new Size(420, 16), new Size(420, 16), TaxFonts.Font2, new Point(26, 144), new Point(30, 144), false, false, false, false, "Both", 0, "seeCalc1253", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S74_1.S74_1_seeCalc1253_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 6, false, new Size(148, 16), new Size(191, 16), TaxFonts.Font2, new Point(480, 144), new Point(463, 144), false, false, false, false, "Both", 0, "seeCalc1249", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S74_1.S74_1_seeCalc1249_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 7, false, new Size(159, 16), new Size(128, 16), TaxFonts.Font2, new Point(634, 144), new Point(665, 144), false, false, false, false, "Both", 8, "seeCalc532", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S74_1.S74_1_seeCalc532_Script), DocElementType.CalculatedField), 0);
            // Like S74PageNo, this is a NullDocumentEx typed FunctionField with its own script
            // delegate.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(21, 16), new Point(733, 723), "S74_ProjectValidity", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S74_1.S74_1_S74_ProjectValidity_Script), DocElementType.FunctionField), 0);
            // From here the entry fields pass null for the script and are typed UserEntryField
            // instead of CalculatedField, with the fourth argument true and the two flags after
            // the name false, the reverse of the calculated fields above.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 9, true, new Size(117, 16), new Size(117, 16), TaxFonts.Font2, new Point(211, 780), new Point(213, 717), true, false, false, false, "Both", 0, "S74Line99", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
            // The combo box passes two names, S74EligPath and S74Line100, and null for both
            // delegate slots of Com.Init.
            doc.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, doc, 10, new Size(150, 16), new Size(150, 16), TaxFonts.Font2, new Point(604, 780), new Point(213, 717), 0, 0, 0, false, "S74EligPath", "S74Line100", TaxFormats.DefaultFormatter3), null, null, DocElementType.ComboBox), 0);
            // S74Line101 and S74Line105 share size, second point and DateFormatter2, unlike the
            // text-formatted S74Line99.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 11, true, new Size(127, 16), new Size(125, 16), TaxFonts.Font2, new Point(577, 808), new Point(607, 716), true, false, false, false, "Both", 8, "S74Line101", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Radio buttons come in pairs sharing the name S74Line102, S74Line103 or S74Line104
            // and carrying a Yes or No suffixed value; on each row the Yes button is at x 577 and
            // the No button at x 629.
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 12, "DisplayAndPrint", true, false, new Size(16, 16), new Point(577, 852), new Point(605, 763), "S74Line102", true, false, false, "S74Line102Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 13, "DisplayAndPrint", true, false, new Size(16, 16), new Point(629, 852), new Point(657, 763), "S74Line102", true, false, false, "S74Line102No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 14, "DisplayAndPrint", true, false, new Size(16, 16), new Point(577, 881), new Point(605, 763), "S74Line103", true, false, false, "S74Line103Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 15, "DisplayAndPrint", true, false, new Size(16, 16), new Point(629, 881), new Point(657, 763), "S74Line103", true, false, false, "S74Line103No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 16, "DisplayAndPrint", true, false, new Size(16, 16), new Point(577, 909), new Point(605, 763), "S74Line104", true, false, false, "S74Line104Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 17, "DisplayAndPrint", true, false, new Size(16, 16), new Point(629, 909), new Point(657, 763), "S74Line104", true, false, false, "S74Line104No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 18, true, new Size(127, 16), new Size(125, 16), TaxFonts.Font2, new Point(577, 936), new Point(607, 716), true, false, false, false, "Both", 8, "S74Line105", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Its name matches the page name given to the constructor, and it is the only function
            // field here using DefaultFormatter2.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(30, 16), new Point(747, 974), "S74_Print1", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S74_1.S74_1_S74_Print1_Script), DocElementType.FunctionField), 0);
            // The page is returned through the IDocElement interface with all children attached.
            return doc;
        }
    }
}
