/*
 * Builds one page of the T106Sum_2 form as a TaxPageDocumentEx and fills it with eight elements.
 * The page is created first, with the paint callbacks from T106Sum_2. Each element is then built
 * and passed through Com.Init together with the view, an optional script from T106Sum_2 and a
 * DocElementType, and the result is added to the page in turn. Six elements carry a script and two
 * pass null.
 */
#pragma warning disable IDE1006
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the document, the parent element and the view. It returns the finished page as an
        /// IDocElement, so callers get the page with all its elements already added.
        /// </summary>
        public static IDocElement T106Sum_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The name "seeFunctionField25" given here is the same name the NullDocumentEx element
            // uses further down. Any renaming has to change both places together.
            TaxPageDocumentEx taxPage3 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "seeFunctionField25", "T106Sum_2", "T106E.pdf", 2, "", 0, "", "", "", "", null, null, T106Sum_2.T106Sum_2_Paint, T106Sum_2.T106Sum_2_PaintFr);

            /******************************    Begin Page    ******************************/

            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 1,
                true,
                new Size(182, 16), new Size(213, 16), TaxFonts.Font2, new Point(37, 89), new Point(101, 903),
                true,
                false,
                false,
                false,
                "Both", 0, "T106Certifier",
                true, false, 0,
                null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false,
                false, false, TaxFormats.TextFormatter1),

                T106Sum_2.T106Sum_2_T106Certifier_Script, 
                DocElementType.UserEntryField));

            // Same layout as the first field, with the same second Point and sizes, but moved to x
            // 225 on the y 89 row and backed by its own script.
            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 2,
                true,
                new Size(182, 16), new Size(213, 16), TaxFonts.Font2, new Point(225, 89), new Point(101, 903),
                true,
                false,
                false,
                false,
                "Both", 0, "seeUser200",
                true, false, 0,
                null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false,
                false, false, TaxFormats.TextFormatter1),

                T106Sum_2.T106Sum_2_seeUser200_Script, 
                DocElementType.UserEntryField));

            // Unlike its neighbours, this field has no script and uses NumericTextFormatter2. Its
            // second Point (589, 967) and its sizes differ from the fields around it.
            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 3,
                true,
                new Size(43, 16), new Size(133, 16), TaxFonts.Font2, new Point(490, 89), new Point(589, 967),
                true,
                false,
                false,
                false,
                "Both", 0, "T106_2_73",
                false, false, 0,
                null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false,
                false, false, TaxFormats.NumericTextFormatter2),

                null, 
                DocElementType.UserEntryField));

            // This field shares the y 89 row and uses the numeric formatter like the one before
            // it. It also carries a script, seeUser202.
            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 4,
                true,
                new Size(182, 16), new Size(213, 16), TaxFonts.Font2, new Point(552, 89), new Point(101, 903),
                true,
                false,
                false,
                false,
                "Both", 0, "seeUser202",
                true, false, 0,
                null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false,
                false, false, TaxFormats.NumericTextFormatter2),

                T106Sum_2.T106Sum_2_seeUser202_Script, 
                DocElementType.UserEntryField));

            // This is the only field on the y 113 row, and its first Size is widened to 316. No
            // script is attached.
            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 5,
                true,
                new Size(316, 16), new Size(213, 16), TaxFonts.Font2, new Point(70, 113), new Point(101, 903),
                true,
                false,
                false,
                false,
                "Both", 0, "seeUser201",
                false, false, 0,
                null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false,
                false, false, TaxFormats.TextFormatter1),

                null, 
                DocElementType.UserEntryField));

            // Its first and second Sizes are equal, at 153 by 16, and it sits at (552, 175).
            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 6,
                true,
                new Size(153, 16), new Size(153, 16), TaxFonts.Font2, new Point(552, 175), new Point(427, 967),
                true,
                false,
                false,
                false,
                "Both", 0, "T106_2_72",
                true, false, 0,
                null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false,
                false, false, TaxFormats.TextFormatter1),

                T106Sum_2.T106Sum_2_T106_2_72_Script, 
                DocElementType.UserEntryField));

            // This is a NullDocumentEx registered as a FunctionField rather than a user entry
            // field. It takes only a size, a point, a name and a formatter, and its script is
            // T106Sum_2_seeFunctionField25_Script.
            taxPage3.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage3, new Size(30, 16), new Point(772, 995), "seeFunctionField25", TaxFormats.NumericFormatter2),

                T106Sum_2.T106Sum_2_seeFunctionField25_Script, 
                DocElementType.FunctionField));

            // This is the only element registered as a CalculatedField. It is also the only one
            // with centred first alignment and TextFormatter2, and its four booleans after the
            // Point arguments are all false.
            taxPage3.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage3,
                true, 8,
                false,
                new Size(251, 16), new Size(251, 16), TaxFonts.Font2, new Point(282, 1014), new Point(280, 1032),
                false,
                false,
                false,
                false,
                "Both", 0, "seeCalc339",
                true, true, 0,
                null, null,
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false,
                false, false, TaxFormats.TextFormatter2),

                T106Sum_2.T106Sum_2_seeCalc339_Script, 
                DocElementType.CalculatedField));

            // The page is returned only after every element above has been added to it.
            return taxPage3;
        }
    }
}
