/*
 * Builds the S31_8 tax-form page as a TaxPageDocumentEx and fills it with its fields. S31_8_Func
 * creates the page with its size, names, PDF file name, bilingual titles and the English and
 * French paint methods from S31_8. Each field is wrapped by Com.Init with the view, a script
 * delegate from S31_8 (or null) and a DocElementType, and is then added to the page. Three
 * NullDocumentEx function fields come first, then fifteen UserEntryFieldDocumentEx fields, and the
 * filled page is returned as an IDocElement.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;


namespace TaxElementsEx {
    internal sealed partial class Pages {
        #region Class; Method: S31_8_Func
        /// <summary>
        /// Create the S31_8_Func object in the Document section.
        /// </summary>
        public static IDocElement S31_8_Func(Document document, IDocElement parentDoc, IViewElement view) {
            // The page is 816 by 1056, and the extra 1056 argument matches its height. Two English
            // and two French titles are passed next to S31_8_Paint and S31_8_PaintFr, so the page
            // has a drawing method for each language. The page's first name, S31_8_30, is the same
            // name given to the second NullDocumentEx field below.
            TaxPageDocumentEx newDoc = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "S31_8_30", "S31_8", "T2S31E.pdf", 9, "", 0, "S31 Recapture 2", "A31 Récupération 2", "S31 Recapture 2", "A31 Récupération 2", null, null, new PaintDelegate(S31_8.S31_8_Paint), new PaintDelegate(S31_8.S31_8_PaintFr));
            // The three NullDocumentEx elements are 30 by 16 boxes at x 1, stacked 18 apart (y 5,
            // 23, 41). Each is tied to the script of the same name, registered as a FunctionField
            // and formatted with NumericFormatter2.
            newDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, newDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "S31_8_23", TaxFormats.NumericFormatter2), S31_8.S31_8_S31_8_23_Script, DocElementType.FunctionField));
            newDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, newDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 23), "S31_8_30", TaxFormats.NumericFormatter2), S31_8.S31_8_S31_8_30_Script, DocElementType.FunctionField));
            // This field carries the name S31_10_7 although it sits on the S31_8 page, and its
            // script is S31_8_S31_10_7_Script.
            newDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, newDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 41), "S31_10_7", TaxFormats.NumericFormatter2), S31_8.S31_8_S31_10_7_Script, DocElementType.FunctionField));
            // Each UserEntryFieldDocumentEx takes two sizes and two points. Here both points sit
            // near x 672 and differ by 187 in y (68 and 255), a gap the next three fields keep.
            // The integer after the first true rises by one per field, from 4 here to 18 on the
            // last field.
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 4, false, new System.Drawing.Size(93, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(673, 68), new System.Drawing.Point(671, 255), false, false, false, true, "Both", 0, "S31_8_25", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31_8_25_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 5, false, new System.Drawing.Size(93, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(673, 92), new System.Drawing.Point(671, 279), false, false, false, true, "Both", 0, "S31_8_26", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31_8_26_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 6, false, new System.Drawing.Size(93, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(673, 117), new System.Drawing.Point(671, 304), false, false, false, true, "Both", 0, "S31_8_27", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31_8_27_Script, DocElementType.CalculatedField));
            // This is the last of the four fields whose two sizes differ (93 and 53 wide); every
            // field after it passes one size twice.
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 7, false, new System.Drawing.Size(93, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(673, 140), new System.Drawing.Point(671, 327), false, false, false, true, "Both", 0, "S31LineOO", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31LineOO_Script, DocElementType.CalculatedField));
            // S31_10_6 is typed UserEntryField yet still has a script. Compared with the
            // calculated fields, entry fields pass true instead of false after the integer and
            // after the second point, use CurrencyFormatter1 instead of CurrencyFormatter2, and
            // use Near instead of Center as the second alignment. From here the y gap between the
            // two points drops to 72 (288 and 360).
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 8, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 288), new System.Drawing.Point(684, 360), true, false, false, true, "Both", 0, "S31_10_6", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), S31_8.S31_8_S31_10_6_Script, DocElementType.UserEntryField));
            // S31Line841 and S31Line860 are the only fields given a null script, so Com.Init
            // receives no delegate for them; both are UserEntryField elements. This field moves to
            // the left column at x 552.
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 9, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(552, 328), new System.Drawing.Point(551, 400), true, false, false, true, "Both", 0, "S31Line841", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 10, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(552, 348), new System.Drawing.Point(551, 420), false, false, false, true, "Both", 0, "S31Line845", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31Line845_Script, DocElementType.CalculatedField));
            // S31_10_10 and S31_10_11 share the same y values (372 and 444) and differ only in x,
            // 552 against 685, so they sit side by side in the two columns used on this page.
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 11, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(552, 372), new System.Drawing.Point(551, 444), false, false, false, true, "Both", 0, "S31_10_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31_10_10_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 12, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 372), new System.Drawing.Point(684, 444), false, false, false, true, "Both", 0, "S31_10_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31_10_11_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 13, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 396), new System.Drawing.Point(684, 468), false, false, false, true, "Both", 0, "S31Line850", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31Line850_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 14, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 432), new System.Drawing.Point(684, 508), true, false, false, true, "Both", 0, "S31Line860", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
            // The y gap between the two points keeps growing down the page: 72 at y 396, 76 at
            // 432, 80 here (468 to 548), then 88 and 116 on the next two fields.
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 15, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 468), new System.Drawing.Point(684, 548), false, false, false, true, "Both", 0, "MITCNew", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_MITCNew_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 16, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 508), new System.Drawing.Point(684, 596), false, false, false, true, "Both", 0, "S31Line885", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31Line885_Script, DocElementType.CalculatedField));
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 17, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 552), new System.Drawing.Point(684, 668), false, false, false, true, "Both", 0, "S31Line890", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S31_8.S31_8_S31Line890_Script, DocElementType.CalculatedField));
            // The last field is laid out differently from the rest. It is 202 wide in both sizes,
            // sits at y 1017 near the 1056-high page bottom, and uses Center as its first
            // alignment. It passes false in the place where every other field passes true, and it
            // is formatted with TextFormatter2 instead of a currency formatter. Its second point
            // (334, 966) lies above its first, which no other field does.
            newDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, newDoc, true, 18, false, new System.Drawing.Size(202, 16), new System.Drawing.Size(202, 16), TaxFonts.Font2, new System.Drawing.Point(318, 1017), new System.Drawing.Point(334, 966), false, false, false, false, "Both", 0, "S31_8_29", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S31_8.S31_8_S31_8_29_Script, DocElementType.CalculatedField));
            // Nothing here checks document, parentDoc or view for null. Each is handed on
            // unchanged to the constructors and to Com.Init before the page is returned to the
            // caller.
            return newDoc;
        }//method:S31_8_Func()
        #endregion
    }//class:Pages
}//namespace
