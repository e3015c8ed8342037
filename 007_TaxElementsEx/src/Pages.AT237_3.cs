/*
 * Builds one form page as a document element tree and hands it back to whatever invokes this
 * factory. A TaxPageDocumentEx is created first, and every field on the page is then built with
 * that page as its parent. Each field is passed through Com.Init together with the view, a script
 * delegate from AT237_3 and a DocElementType, and is then attached with AddInnerElement. There are
 * two kinds of field: NullDocumentEx function fields placed at x = 1, and UserEntryFieldDocumentEx
 * fields that are either user entry or calculated. The user entry and calculated fields sit in two
 * amount columns, at x = 437 and x = 668.
 */
using System.Drawing;
using TaxElements;
////////////////////////////////////////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
{
    sealed partial class Pages
    {
        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        public static IDocElement AT237_3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is built from the document and parentDoc, two true flags, an 814×1054 size
            // and the number 1056. Then come the key "AT237_3_46", which is also the name of a
            // NullDocumentEx field added further down, and the page id "AT237_3". The PDF name
            // "AT237E.pdf" with page 3 is given twice, followed by two English/French title pairs,
            // a null, a numeric string and separate English and French paint delegates. Each field
            // below receives this object as its parent before it is added to it.
            TaxPageDocumentEx taxPageDoc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "AT237_3_46", "AT237_3", "AT237E.pdf", 3, "AT237E.pdf", 3, "Alberta resources 3", "Ressources 3", "Alberta resources 3", "Ressources 3", null, "87020007", AT237_3.AT237_3_Paint, AT237_3.AT237_3_PaintFr);
            // NullFieldAT237_3_7
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 4), "AT237_3_7", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_7_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_8
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 22), "AT237_3_8", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_8_Script), DocElementType.FunctionField));
            // UserEntryTextFieldAT237_3_2
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 3, false, new Size(191, 16), new Size(53, 16), TaxFonts.Font1, new Point(89, 36), new Point(95, 39), false, false, false, false, "Both", 10, "AT237_3_2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_2_Script), DocElementType.CalculatedField));
            // UserEntryTextFieldAT237_3_3
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 4, false, new Size(153, 16), new Size(53, 16), TaxFonts.Font1, new Point(583, 36), new Point(587, 39), false, false, false, false, "Both", 8, "AT237_3_3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_3_Script), DocElementType.CalculatedField));
            // NullFieldAT237_3_13
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 39), "AT237_3_13", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_13_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_14
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 56), "AT237_3_14", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_14_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_16
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 73), "AT237_3_16", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_16_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_18
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 90), "AT237_3_18", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_18_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_23
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 107), "AT237_3_23", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_23_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_28
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 124), "AT237_3_28", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_28_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_29
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 141), "AT237_3_29", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_29_Script), DocElementType.FunctionField));
            // UserEntryNumericFieldAT237_3_5
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 12, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 155), new Point(437, 155), true, false, false, true, "Both", 0, "AT237_3_5", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_5_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_6
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 13, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 155), new Point(668, 155), true, false, false, true, "Both", 0, "AT237_3_6", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_6_Script), DocElementType.UserEntryField));
            // NullFieldAT237_3_33
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 158), "AT237_3_33", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_33_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_34
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 175), "AT237_3_34", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_34_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_40
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 192), "AT237_3_40", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_40_Script), DocElementType.FunctionField));
            // UserEntryNumericFieldAT237_3_9
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 17, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 195), new Point(437, 195), false, false, false, true, "Both", 0, "AT237_3_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_9_Script), DocElementType.CalculatedField));
            // NullFieldABCDEPoolDiffers
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 209), "ABCDEPoolDiffers", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_ABCDEPoolDiffers_Script), DocElementType.FunctionField));
            // NullFieldAT237CDE
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 226), "AT237CDE", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237CDE_Script), DocElementType.FunctionField));
            // UserEntryNumericFieldAT237_3_10
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 20, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 235), new Point(437, 235), false, false, false, true, "Both", 0, "AT237_3_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_10_Script), DocElementType.CalculatedField));
            // NullFieldAT237AreaD
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 243), "AT237AreaD", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237AreaD_Script), DocElementType.FunctionField));
            // NullFieldAT237_3_46
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 260), "AT237_3_46", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_46_Script), DocElementType.FunctionField));
            // UserEntryNumericFieldAT237_3_11
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 23, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 275), new Point(437, 275), true, false, false, true, "Both", 0, "AT237_3_11", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_11_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_12
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 24, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 275), new Point(668, 275), true, false, false, true, "Both", 0, "AT237_3_12", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_12_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_15
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 25, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 311), new Point(668, 311), true, false, false, true, "Both", 0, "AT237_3_15", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_15_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_17
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 26, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 347), new Point(437, 347), true, false, false, true, "Both", 0, "AT237_3_17", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_17_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_19
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 27, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 383), new Point(437, 383), false, false, false, true, "Both", 0, "AT237_3_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_19_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_20
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 28, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 383), new Point(668, 383), false, false, false, true, "Both", 0, "AT237_3_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_20_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_21
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 29, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 419), new Point(437, 419), false, false, false, true, "Both", 0, "AT237_3_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_21_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_22
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 30, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 455), new Point(437, 455), true, false, false, true, "Both", 0, "AT237_3_22", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_22_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_24
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 31, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 491), new Point(437, 491), false, false, false, true, "Both", 0, "AT237_3_24", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_24_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_25
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 32, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 491), new Point(668, 491), false, false, false, true, "Both", 0, "AT237_3_25", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_25_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_26
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 33, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 527), new Point(437, 527), true, false, false, true, "Both", 0, "AT237_3_26", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_26_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_27
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 34, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 527), new Point(668, 527), true, false, false, true, "Both", 0, "AT237_3_27", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_27_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_30
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 35, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 563), new Point(437, 563), true, false, false, true, "Both", 0, "AT237_3_30", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_30_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_31
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 36, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 563), new Point(668, 563), true, false, false, true, "Both", 0, "AT237_3_31", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_31_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_32
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 37, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 599), new Point(437, 599), false, false, false, true, "Both", 0, "AT237_3_32", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_32_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_35
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 38, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 635), new Point(437, 635), false, false, false, true, "Both", 0, "AT237_3_35", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_35_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_36
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 39, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 675), new Point(437, 675), false, false, false, true, "Both", 0, "AT237_3_36", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_36_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT237_3_37
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 40, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 675), new Point(668, 675), false, false, false, true, "Both", 0, "AT237_3_37", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_37_Script), DocElementType.CalculatedField));
            // TextFieldAT237_3_38
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(38, 16), new Point(315, 711), "AT237_3_38", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_38_Script), DocElementType.FunctionField));
            // UserEntryNumericFieldAT237_3_38DE
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 42, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 711), new Point(437, 711), true, false, false, true, "Both", 0, "AT237_3_38DE", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
            // UserEntryNumericFieldAT237_3_39
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 43, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 711), new Point(668, 711), true, false, false, true, "Both", 0, "AT237_3_39", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_3.AT237_3_AT237_3_39_Script), DocElementType.UserEntryField));
            // UserEntryNumericFieldAT15Line117
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 44, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(437, 747), new Point(437, 747), false, false, false, true, "Both", 0, "AT15Line117", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT15Line117_Script), DocElementType.CalculatedField));
            // UserEntryNumericFieldAT15Line143
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 45, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(668, 747), new Point(668, 747), false, false, false, true, "Both", 0, "AT15Line143", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_3.AT237_3_AT15Line143_Script), DocElementType.CalculatedField));
            // At this point the page holds every field in the order of the AddInnerElement calls.
            // Each NullDocumentEx is a 30×16 box, except AT237_3_38, which is 38×16 at (315, 711).
            // Fields typed UserEntryField use CurrencyFormatter1 with Near alignment.
            // CalculatedField amounts use CurrencyFormatter2 with Center alignment. AT237_3_38DE
            // is the only field given a null script delegate, and it alone has false in the flag
            // just after its name. The page is returned as an IDocElement, so callers see only the
            // interface.
            return taxPageDoc;
        }
    }
}
