/*
 * Builds one S54_2 form page. It creates a TaxPageDocumentEx with a fixed page size, two PDF names
 * and two paint callbacks, attaches thirteen child elements to it, and returns the page. Each
 * child is passed through Com.Init with the shared view, a script delegate and a DocElementType,
 * and is then added with AddInnerElement. The children are a NullDocumentEx typed FunctionField
 * and twelve UserEntryFieldDocumentEx fields. Fields with a null script are typed UserEntryField.
 * Fields scripted from S54_2 are typed CalculatedField.
 */
using TaxElements;

using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, the parent element that the page is created under, and the
        /// view handed to every Com.Init call. The IDocElement it returns is the taxPage built
        /// here.
        /// </summary>
        public static IDocElement S54_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            //帳票オブジェクトの生成 --------------------------------
            TaxPageDocumentEx taxPage = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S54_2_13", "S54_2", "T2S54E.pdf", 2, "T2S54F.pdf", 2, "S54 LRIP 2", "A54 CRTR 2", "S54 LRIP 2", "A54 CRTR 2", null, null, S54_2.S54_2_Paint, S54_2.S54_2_PaintFr);



            // This is the only child that is not a UserEntryFieldDocumentEx. It is a 30 by 16
            // element at (1, 5) with NumericFormatter2, typed FunctionField and driven by
            // S54_2_S54_2_13_Script.
            taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage, new Size(30, 16), new Point(1, 5), "S54_2_13", TaxFormats.NumericFormatter2), S54_2.S54_2_S54_2_13_Script, DocElementType.FunctionField), 0);

            // From here the fourth constructor argument counts from 2 to 13 in call order.
            // Calculated fields share one set of arguments: fifth and eleventh false, the two
            // flags after the name true, Center vertical alignment and CurrencyFormatter2.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 2, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(688, 96), new Point(665, 79), false, false, false, false, "Both", 0, "S54_2_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_1_Script, DocElementType.CalculatedField), 0);

            
            // This field, the next one and S54Line540 are the only user entry fields. They differ
            // from the calculated ones in a consistent set of arguments: fifth and eleventh true,
            // the two flags after the name false, Near vertical alignment, CurrencyFormatter1 and
            // a null script.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 3, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(549, 124), new Point(512, 127), true, false, false, false, "Both", 0, "S54Line510", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 4, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(549, 155), new Point(512, 159), true, false, false, false, "Both", 0, "S54Line520", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 5, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(549, 183), new Point(512, 191), false, false, false, false, "Both", 0, "S54_2_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_4_Script, DocElementType.CalculatedField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 6, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(688, 183), new Point(665, 191), false, false, false, false, "Both", 0, "S54_2_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_5_Script, DocElementType.CalculatedField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 7, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(688, 211), new Point(665, 223), false, false, false, false, "Both", 0, "S54_2_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_6_Script, DocElementType.CalculatedField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 8, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(549, 243), new Point(512, 271), true, false, false, false, "Both", 0, "S54Line540", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 9, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(549, 271), new Point(512, 303), false, false, false, false, "Both", 0, "S54_2_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_8_Script, DocElementType.CalculatedField), 0);



            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 10, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(549, 299), new Point(512, 335), false, false, false, false, "Both", 0, "S54_2_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_9_Script, DocElementType.CalculatedField), 0);
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 11, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(688, 299), new Point(665, 335), false, false, false, false, "Both", 0, "S54_2_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54_2_10_Script, DocElementType.CalculatedField), 0);

            // Although it is named like the S54Line entry fields, S54Line590 is built with the
            // calculated-field arguments and its own script, S54_2_S54Line590_Script.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 12, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(688, 327), new Point(665, 415), false, false, false, false, "Both", 0, "S54Line590", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S54_2.S54_2_S54Line590_Script, DocElementType.CalculatedField), 0);

            // This is the only field with TextFormatter2 and Center horizontal alignment. Its two
            // sizes differ (190 by 16 and 53 by 16), and both of its points sit at y 1007, inside
            // the 1056 page height.
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 13, false, new Size(190, 16), new Size(53, 16), TaxFonts.Font2, new Point(330, 1007), new Point(659, 1007), false, false, false, false, "Both", 0, "S54_2_12", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S54_2.S54_2_S54_2_12_Script, DocElementType.CalculatedField), 0);


            // The page is returned with all thirteen children attached, and none of their values
            // is read here.
            return taxPage;
        }
    }
}
