/*
 * Builds the in-memory page for schedule S568: one page element with fixed dimensions, file names
 * and paint delegates, then the function, page-function, entry and radio-button fields placed on
 * it. Each field is bound through Com.Init to its script in S568 and tagged with a DocElementType
 * before being added to the page. The children are added in order of their vertical position, top
 * to bottom. Once the fields exist, the page's diagnostics are registered with the document's
 * error manager under the key "S568", and the finished page is returned.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provides functionality related to schedule pages.
    /// </summary>
    internal sealed partial class Pages
    {
        /// <summary>
        /// Creates a fresh page on every call; the null check near the end is the only place
        /// document is tested, and every constructor above receives it as given.
        /// </summary>
        public static IDocElement S568_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page size of 816 by 1056 is followed by 1056 again, equal to its height.
            // "PrintS568" here matches the name of the function field added near the bottom, and
            // the paint delegates S568_Paint and S568_PaintFr go to the page itself rather than to
            // any child. The PDF file name is passed twice, each time with 1.
            var pageDoc = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "PrintS568", "S568", "T2S568E.pdf", 1, "T2S568E.pdf", 1, "S568 OBRITC", "A568 OBRITC", "S568 OBRITC", "A568 OBRITC", null, null, S568.S568_Paint, S568.S568_PaintFr);

            // Function fields are all 30 by 16: NullDocumentEx takes the name, position and
            // formatter, while Com.Init attaches the script and the FunctionField type.
            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "S568_1", TaxFormats.NumericFormatter2), S568.S568_S568_1_Script, DocElementType.FunctionField), 0);

            // S568_28 sits at x = 750, on the right edge, unlike its neighbours at x = 1; 750 + 30
            // = 780 stays inside the 816-wide page.
            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(750, 21), "S568_28", TaxFormats.NumericFormatter2), S568.S568_S568_28_Script, DocElementType.FunctionField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "S568_2", TaxFormats.TextFormatter1), S568.S568_S568_2_Script, DocElementType.FunctionField), 0);

            // S568_21 is the only page-level function field; its extra true argument and the
            // PageFunctionField type set it apart from the NullDocumentEx fields.
            pageDoc.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(73, 53), "S568_21", true, TaxFormats.NumericFormatter2), S568.S568_S568_21_Script, DocElementType.PageFunctionField), 0);

            // S568_29 through S568_34 step down the left margin 17 units apart (90, 107, 124, 141,
            // 158, 175), one more than their 16-unit height, so they never overlap.
            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 90), "S568_29", TaxFormats.DefaultFormatter1), S568.S568_S568_29_Script, DocElementType.FunctionField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 107), "S568_30", TaxFormats.DefaultFormatter1), S568.S568_S568_30_Script, DocElementType.FunctionField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 124), "S568_31", TaxFormats.DefaultFormatter1), S568.S568_S568_31_Script, DocElementType.FunctionField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 141), "S568_32", TaxFormats.DefaultFormatter1), S568.S568_S568_32_Script, DocElementType.FunctionField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 158), "S568_33", TaxFormats.DefaultFormatter1), S568.S568_S568_33_Script, DocElementType.FunctionField), 0);

            // S568_36, seeCalc1189 and S568_4 share the top coordinate 168 and form one row.
            // Taking each field's first size and point, 31 + 432 = 463, 472 + 149 = 621 and 632 +
            // 154 = 786, so each ends before the next begins.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 10, false, new System.Drawing.Size(432, 16), new System.Drawing.Size(442, 16), TaxFonts.Font1, new System.Drawing.Point(31, 168), new System.Drawing.Point(32, 112), false, false, false, false, "Both", 0, "S568_36", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S568.S568_S568_36_Script, DocElementType.CalculatedField), 0);

            // seeCalc1189 is centred, while the text fields beside it are near-aligned, and it
            // uses TextFormatter2 instead of TextFormatter1.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 11, false, new System.Drawing.Size(149, 16), new System.Drawing.Size(149, 16), TaxFonts.Font1, new System.Drawing.Point(472, 168), new System.Drawing.Point(483, 111), false, false, false, true, "Both", 0, "seeCalc1189", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S568.S568_seeCalc1189_Script, DocElementType.CalculatedField), 0);

            // S568_4 passes 8 after "Both", where every other entry field on this page passes 0.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 12, false, new System.Drawing.Size(154, 16), new System.Drawing.Size(53, 16), TaxFonts.Font1, new System.Drawing.Point(632, 168), new System.Drawing.Point(633, 111), false, false, false, true, "Both", 8, "S568_4", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S568.S568_S568_4_Script, DocElementType.CalculatedField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 175), "S568_34", TaxFormats.DefaultFormatter1), S568.S568_S568_34_Script, DocElementType.FunctionField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 196), "S568_37", TaxFormats.TextFormatter2), S568.S568_S568_37_Script, DocElementType.FunctionField), 0);

            // S568Eligible is a function field placed mid-page rather than in the margin, just
            // above the first pair of radio buttons.
            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(599, 492), "S568Eligible", TaxFormats.DefaultFormatter1), S568.S568_S568Eligible_Script, DocElementType.FunctionField), 0);

            // Radio buttons come in pairs that share a group string (S568Line100, S568Line105,
            // S568Line200) and a vertical position. Within a pair, the first button's own name
            // equals the group and the second has a separate name such as S568_8. Their integers
            // rise from 16 to 21 in insertion order, between the entry fields' 12 above and 22
            // below.
            pageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageDoc, TaxFonts.Font2, 16, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(694, 537), new System.Drawing.Point(692, 511), "S568Line100", false, false, false, "S568Line100", null, null, TaxFormats.DefaultFormatter1), S568.S568_S568Line100_Script, DocElementType.RadioButton), 0);

            // This is the second button of the S568Line100 group: it has the same y of 537 as its
            // partner and sits 55 units further right.
            pageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageDoc, TaxFonts.Font2, 17, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(749, 537), new System.Drawing.Point(756, 511), "S568Line100", false, false, false, "S568_8", null, null, TaxFormats.DefaultFormatter1), S568.S568_S568_8_Script, DocElementType.RadioButton), 0);

            pageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageDoc, TaxFonts.Font2, 18, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(694, 577), new System.Drawing.Point(692, 551), "S568Line105", false, false, false, "S568Line105", null, null, TaxFormats.DefaultFormatter1), S568.S568_S568Line105_Script, DocElementType.RadioButton), 0);

            pageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageDoc, TaxFonts.Font2, 19, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(749, 577), new System.Drawing.Point(756, 551), "S568Line105", false, false, false, "S568_10", null, null, TaxFormats.DefaultFormatter1), S568.S568_S568_10_Script, DocElementType.RadioButton), 0);

            pageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageDoc, TaxFonts.Font2, 20, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(694, 701), new System.Drawing.Point(692, 703), "S568Line200", false, false, false, "S568Line200", null, null, TaxFormats.DefaultFormatter1), S568.S568_S568Line200_Script, DocElementType.RadioButton), 0);

            pageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageDoc, TaxFonts.Font2, 21, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(750, 701), new System.Drawing.Point(756, 703), "S568Line200", false, false, false, "S568_12", null, null, TaxFormats.DefaultFormatter1), S568.S568_S568_12_Script, DocElementType.RadioButton), 0);

            // S568Line205 is the first of the currency fields, which are all right-aligned,
            // vertically centred and formatted with CurrencyFormatter2. Its string
            // "S568_2.S568_2_12" uses the same dotted form as the one passed by S568_14, whereas
            // most entry fields pass an empty string.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 22, false, new System.Drawing.Size(84, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(536, 788), new System.Drawing.Point(539, 783), false, false, false, true, "Both", 0, "S568Line205", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S568_2.S568_2_12", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S568.S568_S568Line205_Script, DocElementType.CalculatedField), 0);

            // S568_14 passes "S568.S568Line205", which names the field just added on this same
            // page; renaming S568Line205 would leave this string pointing at the old name.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 23, false, new System.Drawing.Size(53, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(169, 892), new System.Drawing.Point(139, 887), false, false, false, true, "Both", 0, "S568_14", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S568.S568Line205", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S568.S568_S568_14_Script, DocElementType.CalculatedField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 24, false, new System.Drawing.Size(84, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(538, 892), new System.Drawing.Point(539, 887), false, false, false, true, "Both", 0, "S568_15", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S568.S568_S568_15_Script, DocElementType.CalculatedField), 0);

            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 25, false, new System.Drawing.Size(84, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(670, 936), new System.Drawing.Point(699, 935), false, false, false, true, "Both", 0, "S568Line210", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S568.S568_S568Line210_Script, DocElementType.CalculatedField), 0);

            // The PrintS568 function field carries the name given to the page constructor above,
            // so renaming one without the other breaks the match between them.
            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc, new System.Drawing.Size(30, 16), new System.Drawing.Point(768, 985), "PrintS568", TaxFormats.NumericFormatter2), S568.S568_PrintS568_Script, DocElementType.FunctionField), 0);

            // S568_19 is the last entry field and the lowest element, with a top of 997 on the
            // 1056-high page.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 27, false, new System.Drawing.Size(200, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(323, 997), new System.Drawing.Point(632, 999), false, false, false, false, "Both", 0, "S568_19", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S568.S568_S568_19_Script, DocElementType.CalculatedField), 0);

            // Diagnostics are registered only after every field has been added, and only when a
            // document exists; with a null document the page is returned without registration. The
            // key "S568" matches the page's own name.
            if (document != null)
                document.ErrorManager.RegisterPageDiagnostics("S568", TaxDiagnostics.Diags_S568());

            // The caller receives the page element, with all its children already attached, typed
            // as IDocElement.
            return pageDoc;
        }
    }
}
