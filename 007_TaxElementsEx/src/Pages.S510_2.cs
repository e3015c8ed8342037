/*
 * Builds one printable and editable tax form page as a tree of document elements and returns its
 * root. A TaxPageDocumentEx is created first, with an 816 by 1056 page size, the PDF file name and
 * page number, English and French titles, and two paint delegates taken from the S510_2 class.
 * Then a NullDocumentEx and a long run of UserEntryFieldDocumentEx fields are built against that
 * page. Each one is passed through Com.Init together with the view, an optional script delegate
 * and a DocElementType, and the result is added to the page. Both the page and its fields depend
 * on the S510_2 class for all drawing and calculation.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
	/// Summary description for Page S510_2.
	/// </summary>
	internal sealed partial class Pages
	{
        /// <summary>
        /// Every element built here takes the page S510_2_44 as its parent, so the page must be
        /// constructed before any field, and each field is added to that same page. A field's kind
        /// can be read from its last two Com.Init arguments. CalculatedField entries always carry
        /// an S510_2 script delegate. UserEntryField entries pass null, except S510Line330, which
        /// is a user entry field that also has a script. The fourth constructor argument runs from
        /// 2 to 44 in the order the fields are added. Currency fields are right-aligned (Far) and
        /// text fields are left-aligned (Near) and much wider (368 rather than 94). The
        /// comma-separated dotted strings, such as "G8299_1.G8299_8234,G8299_1.G8299_8235", are
        /// passed through unchanged.
        /// </summary>
        public static IDocElement S510_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            //Create page S510_2
            TaxPageDocumentEx S510_2_44 = new TaxPageDocumentEx(document, parentDoc, true, false,
                new System.Drawing.Size(816, 1056), 1056, "S510_2_44", "S510_2", "T2S510E.pdf", 2, "T2S510E.pdf", 2,
                "S510 Ontario Corporate Minimum Tax, page 2", "A510 Impôt minimum de l'Ontario, page 2",
                "S510 Ontario Corporate Minimum Tax, page 2", "A510 Impôt minimum de l'Ontario, page 2", null, null, new PaintDelegate(S510_2.S510_2_Paint), new PaintDelegate(S510_2.S510_2_PaintFr));

            //Add NullDocumentEx 'S510_2_44'
            S510_2_44.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, S510_2_44, new System.Drawing.Size(30, 16), new System.Drawing.Point(-1, 21), "S510_2_44", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510_2_44_Script),
                DocElementType.FunctionField), 0);
            //Add UserEntryFieldDocumentEx '190'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 2, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(673, 80), new System.Drawing.Point(679, 47), false, false, false, true, "Both", (short)0, "S510Line210", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line210_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '191'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 3, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 128), new System.Drawing.Point(532, 95), false, false, false, true, "Both", (short)0, "S510Line220", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S1.S1Line101", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line220_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '109'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 4, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 144), new System.Drawing.Point(532, 111), false, false, false, true, "Both", (short)0, "S510Line222", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S1.S1Line102", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line222_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '192'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 5, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 160), new System.Drawing.Point(532, 127), true, false, false, true, "Both", (short)0, "S510Line224", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '160'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 6, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(94, 16), TaxFonts.Font2, new System.Drawing.Point(532, 176), new System.Drawing.Point(532, 176), false, false, false, true, "Both", (short)0, "S510Line226", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "G8299_1.G8299_8234,G8299_1.G8299_8235", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line226_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '195'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 7, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 208), new System.Drawing.Point(532, 159), true, false, false, true, "Both", (short)0, "S510Line230", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '196'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 8, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 240), new System.Drawing.Point(532, 191), true, false, false, true, "Both", (short)0, "S510Line228", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '197'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 9, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 256), new System.Drawing.Point(532, 207), true, false, false, true, "Both", (short)0, "S510Line232", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '281_1'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 10, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 280), new System.Drawing.Point(73, 239), true, false, false, false, "Both", (short)0, "S510Line281", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '281_2'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 11, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 280), new System.Drawing.Point(532, 239), true, false, false, true, "Both", (short)0, "S510Line282", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '281_3'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 12, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 296), new System.Drawing.Point(73, 255), true, false, false, false, "Both", (short)0, "S510Line283", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '281_4'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 13, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 296), new System.Drawing.Point(532, 255), true, false, false, true, "Both", (short)0, "S510Line284", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '169'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 14, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 312), new System.Drawing.Point(532, 271), false, false, false, true, "Both", (short)0, "S510_2_13", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510_2_13_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '198'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 15, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(673, 312), new System.Drawing.Point(679, 271), false, false, false, true, "Both", (short)0, "S510_2_14", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510_2_14_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '211'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 16, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 352), new System.Drawing.Point(532, 303), false, false, false, true, "Both", (short)0, "S510Line320", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S1.S1Line101", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line320_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '212'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 17, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 368), new System.Drawing.Point(532, 319), false, false, false, true, "Both", (short)0, "S510Line322", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S1.S1Line102", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line322_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '213'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 18, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 384), new System.Drawing.Point(532, 335), true, false, false, true, "Both", (short)0, "S510Line324", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '168'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 19, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(94, 16), TaxFonts.Font2, new System.Drawing.Point(532, 402), new System.Drawing.Point(532, 402), false, false, false, true, "Both", (short)0, "S510Line326", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "G8299_1.G8299_8234,G8299_1.G8299_8235", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line326_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '214'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 20, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 416), new System.Drawing.Point(532, 367), true, false, false, true, "Both", (short)0, "S510Line330", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S3A.S3Line1C", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line330_Script),
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '126'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 21, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(94, 16), TaxFonts.Font2, new System.Drawing.Point(532, 433), new System.Drawing.Point(532, 433), false, false, false, true, "Both", (short)0, "S510Line332", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S1.S1Line402", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line332_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '325'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 22, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(94, 16), TaxFonts.Font2, new System.Drawing.Point(532, 448), new System.Drawing.Point(532, 448), false, false, false, true, "Both", (short)0, "S510Line340", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_4.S6Line895,S6_4.S6Line896", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line340_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '326'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 23, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 464), new System.Drawing.Point(532, 431), true, false, false, true, "Both", (short)0, "S510Line342", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '327'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 24, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 480), new System.Drawing.Point(532, 447), true, false, false, true, "Both", (short)0, "S510Line344", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '328'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 25, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 512), new System.Drawing.Point(532, 479), true, false, false, true, "Both", (short)0, "S510Line346", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '329'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 26, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 544), new System.Drawing.Point(532, 511), true, false, false, true, "Both", (short)0, "S510Line348", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '330'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 27, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 584), new System.Drawing.Point(532, 543), true, false, false, true, "Both", (short)0, "S510Line328", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '127'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 28, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(94, 16), TaxFonts.Font2, new System.Drawing.Point(532, 600), new System.Drawing.Point(532, 600), false, false, false, true, "Both", (short)0, "S510Line334", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "T2_8.Line724", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line334_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '331'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 29, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 632), new System.Drawing.Point(532, 591), true, false, false, true, "Both", (short)0, "S510Line336", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '332'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 30, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 648), new System.Drawing.Point(532, 623), true, false, false, true, "Both", (short)0, "S510Line338", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '750'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 31, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 670), new System.Drawing.Point(532, 655), true, false, false, true, "Both", (short)0, "S510Line382", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_1'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 32, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 672), new System.Drawing.Point(73, 655), true, false, false, false, "Both", (short)0, "S510Line381", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_2'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 33, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 686), new System.Drawing.Point(532, 671), true, false, false, true, "Both", (short)0, "S510Line384", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_3'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 34, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 688), new System.Drawing.Point(73, 671), true, false, false, false, "Both", (short)0, "S510Line383", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_4'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 35, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 702), new System.Drawing.Point(532, 687), true, false, false, true, "Both", (short)0, "S510Line386", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_5'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 36, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 704), new System.Drawing.Point(73, 687), true, false, false, false, "Both", (short)0, "S510Line385", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_6'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 37, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 719), new System.Drawing.Point(532, 703), true, false, false, true, "Both", (short)0, "S510Line388", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_7'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 38, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 720), new System.Drawing.Point(73, 703), true, false, false, false, "Both", (short)0, "S510Line387", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_8'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 39, true, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 735), new System.Drawing.Point(532, 719), true, false, false, true, "Both", (short)0, "S510Line390", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '751_9'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 40, true, new System.Drawing.Size(368, 16), new System.Drawing.Size(320, 16), TaxFonts.Font2, new System.Drawing.Point(73, 736), new System.Drawing.Point(73, 719), true, false, false, false, "Both", (short)0, "S510Line389", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                null,
                DocElementType.UserEntryField), 0);
            //Add UserEntryFieldDocumentEx '162'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 41, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(532, 752), new System.Drawing.Point(532, 735), false, false, false, true, "Both", (short)0, "S510_2_40", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510_2_40_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '199'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 42, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(673, 752), new System.Drawing.Point(679, 735), false, false, false, true, "Both", (short)0, "S510_2_41", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510_2_41_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '490'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 43, false, new System.Drawing.Size(94, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(673, 775), new System.Drawing.Point(679, 767), false, false, false, true, "Both", (short)0, "S510Line490", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7),
                new ScriptExecuteDelegate(S510_2.S510_2_S510Line490_Script),
                DocElementType.CalculatedField), 0);
            //Add UserEntryFieldDocumentEx '235'
            S510_2_44.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, S510_2_44, true, 44, false, new System.Drawing.Size(285, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(271, 1028), new System.Drawing.Point(632, 1023), false, false, false, false, "Both", (short)0, "S510_2_43", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(S510_2.S510_2_S510_2_43_Script),
                DocElementType.CalculatedField), 0);
            // Hands back the fully populated page as an IDocElement. All of its fields have
            // already been initialised against the given view and attached as inner elements, so
            // the caller receives a complete page and does not need to add anything else to it.
            return S510_2_44;
        }
	}
}
