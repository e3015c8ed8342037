/*
 * Builds one page of the Registered Charity Information Return as a document element tree, with a
 * page container and the fields laid out on it. T3010_1_Func creates a TaxPageDocumentEx and then
 * adds 23 child elements to it, one at a time, in ascending id order: text fields, calculated
 * fields and Yes/No radio button pairs. Each child is wrapped by Com.Init with the view, a script
 * delegate or null, and a DocElementType. It is then attached with AddInnerElement using the same
 * trailing 0. Painting of the page itself is delegated to static methods on T3010_1, and so are
 * the scripts of the calculated fields.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Factory for this page. It receives the owning document, the parent element and the view,
        /// and returns the fully populated page as an IDocElement. document and taxPage are passed
        /// to every child constructor, so each field is bound to the same document and has this
        /// page as its parent.
        /// </summary>
        public static IDocElement T3010_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Page container with a drawing size of 814 by 1054 and the name "T3010_1", tied to
            // page 1 of "T3010.pdf". The return title is given twice, each time followed by an
            // empty string. The last two arguments are the page's two paint delegates,
            // T3010_1_Paint and T3010_1_PaintFr.
            TaxPageDocumentEx taxPage = new TaxPageDocumentEx(
                document, parentDoc, true, true,
                new Size(814, 1054), 1056,
                null, "T3010_1", "T3010.pdf", 1, "", 0,
                "Registered Charity Information Return", "",
                "Registered Charity Information Return", "",
                null, null,
                new PaintDelegate(T3010_1.T3010_1_Paint),
                new PaintDelegate(T3010_1.T3010_1_PaintFr));
            // Calculated field seeCalc1184 with id 1. It is the tallest text box on the page at
            // 713 by 32 and uses TaxFonts.Font2. Because it is registered as CalculatedField with
            // T3010_1_seeCalc1184_Script, its value comes from that script rather than from
            // typing.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 1, false, new Size(713, 32), new Size(713, 16), TaxFonts.Font2, new Point(62, 199), new Point(62, 201), false, false, false, true, "Both", (short)0, "seeCalc1184", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T3010_1.T3010_1_seeCalc1184_Script), DocElementType.CalculatedField), 0);
            // WebAddress is a plain user-entry field: no script delegate is passed, and it is
            // registered as UserEntryField. It uses the default calculated-field font and is
            // centred vertically.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 2, true, new Size(228, 30), new Size(198, 16), BaseDocElement.DefaultFontCalcField, new Point(557, 256), new Point(561, 264), true, false, false, false, "Both", (short)0, "WebAddress", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Calculated field seeCalc1194 with id 3, driven by T3010_1_seeCalc1194_Script. It
            // shares the row at y 262 with the user-entry field seeUser31 that follows.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 3, false, new Size(107, 16), new Size(107, 16), BaseDocElement.DefaultFontCalcField, new Point(295, 262), new Point(295, 264), false, false, false, false, "Both", (short)9, "seeCalc1194", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T3010_1.T3010_1_seeCalc1194_Script), DocElementType.CalculatedField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 4, true, new Size(73, 16), new Size(198, 16), BaseDocElement.DefaultFontCalcField, new Point(430, 262), new Point(561, 264), true, false, false, false, "Both", (short)4, "seeUser31", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Calculated field seeCalc1193 is the only field here that uses
            // TaxFormats.DateFormatter1; all other text fields use TextFormatter1. Its value comes
            // from T3010_1_seeCalc1193_Script.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 5, false, new Size(152, 16), new Size(152, 16), TaxFonts.Font2, new Point(59, 270), new Point(59, 270), false, false, false, true, "Both", (short)8, "seeCalc1193", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(T3010_1.T3010_1_seeCalc1193_Script), DocElementType.CalculatedField), 0);
            // First Yes/No pair. Both buttons carry the group name "T3010_1510" and differ only in
            // value ("T3010_1510Yes" versus "T3010_1510No") and in x position (680 versus 738).
            // Ids 6 and 7 sit on the same row.
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(680, 295), new Point(681, 296), "T3010_1510", true, false, false, "T3010_1510Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 7, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 295), new Point(740, 296), "T3010_1510", true, false, false, "T3010_1510No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Two user-entry fields share the row at y 353: A1ParentOrgName at x 59, 458 wide, and
            // A1ParentOrgBN at x 534, 248 wide. Neither has a script.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 8, true, new Size(458, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(59, 353), new Point(0, 0), true, false, false, false, "Both", (short)0, "A1ParentOrgName", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 9, true, new Size(248, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(534, 353), new Point(0, 0), true, false, false, false, "Both", (short)0, "A1ParentOrgBN", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Yes/No pair for group "T3010_1570" at y 379, using the same two x columns, 680 and
            // 738, as the other radio pairs.
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 10, "DisplayAndPrint", true, false, new Size(16, 16), new Point(680, 379), new Point(681, 379), "T3010_1570", true, false, false, "T3010_1570Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 11, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 379), new Point(740, 379), "T3010_1570", true, false, false, "T3010_1570No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Yes/No pair for group "T3010_1600" at y 404, ids 12 and 13.
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 12, "DisplayAndPrint", true, false, new Size(16, 16), new Point(680, 404), new Point(681, 379), "T3010_1600", true, false, false, "T3010_1600Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 13, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 404), new Point(740, 379), "T3010_1600", true, false, false, "T3010_1600No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Yes/No pair for group "T3010_1800" at y 625. These two buttons are 16 by 17, while
            // the other radio buttons are 16 by 16.
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 14, "DisplayAndPrint", true, false, new Size(16, 17), new Point(680, 625), new Point(681, 379), "T3010_1800", true, false, false, "T3010_1800Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPage, BaseDocElement.DefaultFont, 15, "DisplayAndPrint", true, false, new Size(16, 17), new Point(738, 625), new Point(740, 379), "T3010_1800", true, false, false, "T3010_1800No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // First block of full-width lines. Three 748 by 16 user-entry fields at x 35 are
            // stacked at y 826, 845 and 865, about 19 to 20 units apart, and are named seeUser17
            // to seeUser19.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 16, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 826), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser17", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 17, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 845), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser18", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 18, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 865), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser19", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);

            // Second block of full-width lines at x 35, starting lower at y 899 and continuing at
            // 918, 937, 956 and 975, a step of 19. Their names are seeUser21, then seeUser24 to
            // seeUser27, so the names are not consecutive even though ids 19 to 23 are.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 19, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 899), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser21", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 20, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 918), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser24", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 21, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 937), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser25", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 22, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 956), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser26", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 23, true, new Size(748, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(35, 975), new Point(0, 0), true, false, false, false, "Both", (short)0, "seeUser27", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Returns the page with all children attached. The caller gets the same
            // TaxPageDocumentEx instance built above, now holding ids 1 to 23 in the order they
            // were added.
            return taxPage;
        }
    }
}
