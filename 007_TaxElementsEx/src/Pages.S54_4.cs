// Function: S54_4_Func(Document document, IDocElement parentDoc, IViewElement view)
// Returns: IDocElement
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Builds one tax form page and returns it as its document element. The page's size, its
        /// English and French PDF names, the code pairs, and its two paint delegates,
        /// S54_4.S54_4_Paint and S54_4.S54_4_PaintFr, are fixed in the constructor. The method then
        /// adds the page's child elements one after another through AddInnerElement, and each child
        /// is first passed through Com.Init together with the caller's view. The children come in
        /// three kinds. Two NullDocumentEx function fields carry a script. Entry fields take a null
        /// script and are tagged UserEntryField. Calculated fields carry an S54_4 script and are
        /// tagged CalculatedField. Each call builds a new page object; nothing is shared between
        /// calls except the static formatters, fonts and script delegates.
        /// </summary>
        public static TaxElements.IDocElement S54_4_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // The page is created before any child so that every child can receive docOut as its
            // parent in its constructor. The string "S54_4_39" passed here is also the name given
            // to the second NullDocumentEx function field below, so renaming one without the other
            // breaks that link. In the entry and calculated fields that follow, the integer after
            // the first true runs from 3 up to 38 in the order the fields are added. Entry fields
            // pass true in the fifth slot, use CurrencyFormatter1 and align Near, and have no
            // script. Calculated fields pass false there, set the two flags after the field name
            // to true, align Center, use CurrencyFormatter2 and supply a script. The last field
            // breaks this pattern: it uses two different sizes (190 and 53 wide), TextFormatter2,
            // and Center/Near alignment. Every child is added with the same second argument, 0.
            // When inserting a field, keep it in sequence and renumber the integers that follow
            // it.
            var docOut = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "S54_4_39", "S54_4", "T2S54E.pdf", 4, "T2S54F.pdf", 4, "S54 LRIP 4", "A54 CRTR 4", "S54 LRIP 4", "A54 CRTR 4", null, null, S54_4.S54_4_Paint, S54_4.S54_4_PaintFr);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new NullDocumentEx( document, docOut, new System.Drawing.Size(30, 16),
                    new System.Drawing.Point(1, 5), "S54LineTPart5", TaxFormats.NumericFormatter2),
                S54_4.S54_4_S54LineTPart5_Script, TaxElements.DocElementType.FunctionField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new NullDocumentEx( document, docOut, new System.Drawing.Size(30, 16),
                    new System.Drawing.Point(1, 22), "S54_4_39", TaxFormats.NumericFormatter2),
                S54_4.S54_4_S54_4_39_Script, TaxElements.DocElementType.FunctionField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 3, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 188),
                    new System.Drawing.Point(665, 159), true, false, false, true, "Both", (short) 0, "S54_4_1",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 4, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 212),
                    new System.Drawing.Point(665, 175), true, false, false, true, "Both", (short) 0, "S54_4_2",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 5, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 276),
                    new System.Drawing.Point(405, 239), true, false, false, true, "Both", (short) 0, "S54_4_3",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 6, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 295),
                    new System.Drawing.Point(405, 255), true, false, false, true, "Both", (short) 0, "S54_4_4",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 7, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 316),
                    new System.Drawing.Point(405, 271), true, false, false, true, "Both", (short) 0, "S54_4_5",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 8, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 336),
                    new System.Drawing.Point(405, 287), true, false, false, true, "Both", (short) 0, "S54_4_6",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 9, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 356),
                    new System.Drawing.Point(405, 303), true, false, false, true, "Both", (short) 0, "S54_4_7",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 10, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 376),
                    new System.Drawing.Point(405, 319), false, false, false, true, "Both", (short) 0, "S54_4_8",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_8_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 11, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 376),
                    new System.Drawing.Point(539, 319), false, false, false, true, "Both", (short) 0, "S54_4_9",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_9_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 12, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 420),
                    new System.Drawing.Point(405, 383), true, false, false, true, "Both", (short) 0, "S54_4_10",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 13, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 439),
                    new System.Drawing.Point(405, 399), true, false, false, true, "Both", (short) 0, "S54_4_11",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 14, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 461),
                    new System.Drawing.Point(405, 415), true, false, false, true, "Both", (short) 0, "S54_4_12",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 15, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 481),
                    new System.Drawing.Point(405, 431), true, false, false, true, "Both", (short) 0, "S54_4_13",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 16, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 499),
                    new System.Drawing.Point(405, 447), true, false, false, true, "Both", (short) 0, "S54_4_14",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 17, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(416, 523),
                    new System.Drawing.Point(405, 463), false, false, false, true, "Both", (short) 0, "S54_4_15",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_15_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 18, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 523),
                    new System.Drawing.Point(539, 463), false, false, false, true, "Both", (short) 0, "S54_4_16",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_16_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 19, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 551),
                    new System.Drawing.Point(539, 495), false, false, false, true, "Both", (short) 0, "S54_4_17",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_17_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 20, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 551),
                    new System.Drawing.Point(679, 495), false, false, false, true, "Both", (short) 0, "S54_4_18",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_18_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 21, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 575),
                    new System.Drawing.Point(679, 527), false, false, false, true, "Both", (short) 0, "S54_4_19",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_19_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 22, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 604),
                    new System.Drawing.Point(539, 559), true, false, false, true, "Both", (short) 0, "S54_4_20",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 23, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 631),
                    new System.Drawing.Point(539, 591), true, false, false, true, "Both", (short) 0, "S54_4_21",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 24, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 656),
                    new System.Drawing.Point(539, 623), true, false, false, true, "Both", (short) 0, "S54_4_22",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 25, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 688),
                    new System.Drawing.Point(539, 655), true, false, false, true, "Both", (short) 0, "S54_4_23",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 26, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(410, 720),
                    new System.Drawing.Point(399, 687), true, false, false, true, "Both", (short) 0, "S54_4_24",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 27, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(298, 744),
                    new System.Drawing.Point(285, 703), true, false, false, true, "Both", (short) 0, "S54_4_25",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 28, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(298, 776),
                    new System.Drawing.Point(285, 735), true, false, false, true, "Both", (short) 0, "S54_4_26",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 29, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(298, 812),
                    new System.Drawing.Point(285, 767), false, false, false, true, "Both", (short) 0, "S54_4_27",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_27_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 30, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(410, 812),
                    new System.Drawing.Point(399, 767), false, false, false, true, "Both", (short) 0, "S54_4_28",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_28_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 31, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(410, 836),
                    new System.Drawing.Point(399, 799), false, false, false, true, "Both", (short) 0, "S54_4_29",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_29_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 32, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 836),
                    new System.Drawing.Point(539, 799), false, false, false, true, "Both", (short) 0, "S54_4_30",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_30_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 33, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(546, 860),
                    new System.Drawing.Point(539, 831), false, false, false, true, "Both", (short) 0, "S54_4_31",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_31_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 34, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 860),
                    new System.Drawing.Point(679, 831), false, false, false, true, "Both", (short) 0, "S54_4_32",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_32_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 35, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 892),
                    new System.Drawing.Point(679, 863), false, false, false, true, "Both", (short) 0, "S54_4_33",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_33_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 36, true, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 944),
                    new System.Drawing.Point(679, 911), true, false, false, true, "Both", (short) 0, "S54_4_34",
                    false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 37, false, new System.Drawing.Size(80, 16),
                    new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(679, 964),
                    new System.Drawing.Point(679, 943), false, false, false, true, "Both", (short) 0, "S54_4_35",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "",
                    -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                S54_4.S54_4_S54_4_35_Script, TaxElements.DocElementType.CalculatedField), 0);
            (docOut as TaxElements.BaseDocElement).AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, docOut, true, 38, false, new System.Drawing.Size(190, 16),
                    new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(329, 1026),
                    new System.Drawing.Point(659, 1007), false, false, false, false, "Both", (short) 0, "S54_4_37",
                    true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "",
                    -1, -1, false, false, false, TaxFormats.TextFormatter2),
                S54_4.S54_4_S54_4_37_Script, TaxElements.DocElementType.CalculatedField), 0);
            // Returns the same page instance that was created at the start, now holding every
            // child added above in the order of the calls. The declared return type is the
            // IDocElement interface, so callers see the page only through that interface unless
            // they cast it.
            return docOut;
        }
    }
}
