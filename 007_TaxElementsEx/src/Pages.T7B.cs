/*
 * Builds one form page as a tree of document elements: a page object with its two paint delegates,
 * then fifty child elements placed at fixed pixel positions on it. Each child is created, passed
 * through Com.Init together with the view, an optional script delegate and a DocElementType, and
 * the result is attached to the page with AddInnerElement using 0 as the second argument. Entry
 * fields get a null script, while the one function field and the five calculated fields get script
 * delegates from the T7B class. The caller supplies the owning document, the parent element and
 * the view, and receives the finished page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Adds children in a fixed order: one function field at (7 + 8, 21) = (15, 21), forty-four
        /// entry fields forming a grid, then five calculated fields. The grid has a text column at
        /// x 56 that is 7 * 70 = 490 wide (56 to 546), and two amount columns 81 wide at x 96 * 6 -
        /// 6 = 570 and 96 * 7 + 7 = 679. Row n sits at y 100 + 24 * n, so T7B_4 at 96 + 28 = 124 is
        /// row 1. Row 0 holds only the two amount fields, and rows 1 to 14 hold all three.
        /// </summary>
        public static IDocElement T7B_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // page size = St.Letter 8.5 x 11 size at 96 dpi
            TaxPageDocumentEx doc_t7b = new TaxPageDocumentEx(document, parentDoc, true, true,
                new Size(8 * 96 + 96 / 2, 11 * 96), 11 * 96, "T7B_48",
                "T7B", "", 0, "", 0,
                "Instalments paid",
                "Remittances payé",
                "Instalments paid",
                "Remittances payé",
                null, null,
                T7B.T7B_Paint, T7B.T7B_PaintFr);

            // T7B_48 - NullDocument
            doc_t7b.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc_t7b,
                new Size(30, 16),
                new Point(7 + 8, 21), "T7B_48", TaxFormats.NumericFormatter2),
                T7B.T7B_T7B_48_Script, DocElementType.FunctionField), 0);
            // T7B_2
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 10, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100), new Point(96 * 6 - 6, 100),
                true, false, false, true, "Both", 0,
                "PrevRefund", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField),
                0);
            // T7B_3B
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 11, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100), new Point(96 * 7 + 7, 100),
                true, false, false, true, "Both", 0,
                "ABPrevRefund", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField),
                0);

            // T7B_4
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 12, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 96 + 28), new Point(56, 96 + 28),
                true, false, false, false, "Both", (short)0,
                "T7B_4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_5
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 13, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24), new Point(96 * 6 - 6, 100 + 24), true, false, false, true, "Both",
                (short)0,
                "T7B_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_6
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 14, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24), new Point(96 * 7 + 7, 100 + 24), true, false, false, true, "Both",
                (short)0,
                "ABInstallments1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_7
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 15, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 2), new Point(56, 100 + 24 * 2),
                true, false, false, false, "Both", (short)0,
                "T7B_7", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_8
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 16, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 48), new Point(96 * 6 - 6, 100 + 48), true, false, false, true, "Both",
                (short)0,
                "T7B_8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_9
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 17, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 48), new Point(96 * 7 + 7, 100 + 48), true, false, false, true, "Both",
                (short)0,
                "ABInstallments2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_10
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 18, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 3), new Point(56, 100 + 24 * 3),
                true, false, false, false, "Both", (short)0,
                "T7B_10", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_11
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 19, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 + 48), new Point(96 * 6 - 6, 100 + 24 + 48), true, false, false, true, "Both",
                (short)0,
                "T7B_11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_12
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 20, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 + 48), new Point(96 * 7 + 7, 100 + 24 + 48), true, false, false, true, "Both",
                (short)0,
                "ABInstallments3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_13
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 21, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 4), new Point(56, 100 + 24 * 4),
                true, false, false, false, "Both", (short)0,
                "T7B_13", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_14
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 22, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 4), new Point(96 * 6 - 6, 100 + 24 * 4), true, false, false, true, "Both",
                (short)0,
                "T7B_14", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_15
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 23, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 4), new Point(96 * 7 + 7, 100 + 24 * 4), true, false, false, true, "Both",
                (short)0,
                "ABInstallments4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_16
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 24, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 5), new Point(56, 100 + 24 * 5),
                true, false, false, false, "Both", (short)0,
                "T7B_16", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_17
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 25, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 5), new Point(96 * 6 - 6, 100 + 24 * 5), true, false, false, true, "Both",
                (short)0,
                "T7B_17", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_18
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 26, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 5), new Point(96 * 7 + 7, 100 + 24 * 5), true, false, false, true, "Both",
                (short)0,
                "ABInstallments5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_19
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 27, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 6), new Point(56, 100 + 24 * 6),
                true, false, false, false, "Both", (short)0,
                "T7B_19", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_20
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 28, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 6), new Point(96 * 6 - 6, 100 + 24 * 6), true, false, false, true, "Both",
                (short)0,
                "T7B_20", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_21
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 29, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 6), new Point(96 * 7 + 7, 100 + 24 * 6), true, false, false, true, "Both",
                (short)0,
                "ABInstallments6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_22
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 30, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 7), new Point(56, 100 + 24 * 7),
                true, false, false, false, "Both", (short)0,
                "T7B_22", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_23
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 31, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 7), new Point(96 * 6 - 6, 100 + 24 * 7), true, false, false, true, "Both",
                (short)0,
                "T7B_23", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_24
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 32, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 7), new Point(96 * 7 + 7, 100 + 24 * 7), true, false, false, true, "Both",
                (short)0,
                "ABInstallments7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_25
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 33, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 8), new Point(56, 100 + 24 * 8),
                true, false, false, false, "Both", (short)0,
                "T7B_25", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_26
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 34, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 8), new Point(96 * 6 - 6, 100 + 24 * 8), true, false, false, true, "Both",
                (short)0,
                "T7B_26", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_27
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 35, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 8), new Point(96 * 7 + 7, 100 + 24 * 8), true, false, false, true, "Both",
                (short)0,
                "ABInstallments8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_28
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 36, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 9), new Point(56, 100 + 24 * 9),
                true, false, false, false, "Both", (short)0,
                "T7B_28", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_29
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 37, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 9), new Point(96 * 6 - 6, 100 + 24 * 9), true, false, false, true, "Both",
                (short)0,
                "T7B_29", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_30
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 38, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 9), new Point(96 * 7 + 7, 100 + 24 * 9), true, false, false, true, "Both",
                (short)0,
                "ABInstallments9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_31
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 39, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 10), new Point(56, 100 + 24 * 10),
                true, false, false, false, "Both", (short)0,
                "T7B_31", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_32
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 40, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 10), new Point(96 * 6 - 6, 100 + 24 * 10), true, false, false, true, "Both",
                (short)0,
                "T7B_32", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_33
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 41, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 10), new Point(96 * 7 + 7, 100 + 24 * 10), true, false, false, true, "Both",
                (short)0,
                "ABInstallments10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_34
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 42, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 11), new Point(56, 100 + 24 * 11),
                true, false, false, false, "Both", (short)0,
                "T7B_34", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_35
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 43, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 11), new Point(96 * 6 - 6, 100 + 24 * 11), true, false, false, true, "Both",
                (short)0,
                "T7B_35", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_36
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 44, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 11), new Point(96 * 7 + 7, 100 + 24 * 11), true, false, false, true, "Both",
                (short)0,
                "ABInstallments11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_37
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 45, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 12), new Point(56, 100 + 24 * 12),
                true, false, false, false, "Both", (short)0,
                "T7B_37", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_38
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 46, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 12), new Point(96 * 6 - 6, 100 + 24 * 12), true, false, false, true, "Both",
                (short)0,
                "T7B_38", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_39
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 47, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 12), new Point(96 * 7 + 7, 100 + 24 * 12), true, false, false, true, "Both",
                (short)0,
                "ABInstallments12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_40
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 48, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 13), new Point(56, 100 + 24 * 13),
                true, false, false, false, "Both", (short)0,
                "T7B_40", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_41
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 49, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 13), new Point(96 * 6 - 6, 100 + 24 * 13), true, false, false, true, "Both",
                (short)0,
                "T7B_41", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_42
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 50, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 13), new Point(96 * 7 + 7, 100 + 24 * 13), true, false, false, true, "Both",
                (short)0,
                "ABInstallments13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_43
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 51, true,
                new Size(7 * 70, 16), new Size(7 * 70, 16), TaxFonts.Font2, new Point(56, 100 + 24 * 14), new Point(56, 100 + 24 * 14),
                true, false, false, false, "Both", (short)0,
                "T7B_43", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // T7B_44
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 52, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 14), new Point(96 * 6 - 6, 100 + 24 * 14), true, false, false, true, "Both",
                (short)0,
                "T7B_44", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // T7B_45
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 53, true,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 14), new Point(96 * 7 + 7, 100 + 24 * 14), true, false, false, true, "Both",
                (short)0,
                "ABInstallments14", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // T7B_46
            UserEntryFieldDocumentEx T7B_46 = new UserEntryFieldDocumentEx(document, doc_t7b, true, 55, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 15), new Point(96 * 6 - 6, 100 + 24 * 15), false, false, false, true, "Both",
                (short)0,
                "Installments", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter3);
            // The first calculated row sits directly below the grid at y 100 + 24 * 15 = 460, in
            // the left amount column at x 570. Compared with the entry fields, its constructor
            // passes false as the fifth and eleventh arguments and true, true after the name. It
            // also uses Center instead of Near for the second alignment and CurrencyFormatter3
            // instead of CurrencyFormatter4. It is typed CalculatedField and carries
            // T7B_Installments_Script. The local variable only names the element; it is added the
            // same way as the inline ones.
            doc_t7b.AddInnerElement(Com.Init(view, T7B_46, T7B.T7B_Installments_Script, DocElementType.CalculatedField), 0);
            // T7B_47
            UserEntryFieldDocumentEx T7B_47 = new UserEntryFieldDocumentEx(document, doc_t7b, true, 56, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 15), new Point(96 * 7 + 7, 100 + 24 * 15), false, false, false, true, "Both",
                (short)0,
                "ABInstallments", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter3);
            // Mirrors T7B_46 in the right amount column at x 679 on the same row, y 460. The two
            // elements differ only in the number (56 instead of 55), the name, the x position and
            // the attached script, T7B_ABInstallments_Script. A layout change made to one of them
            // leaves the other where it was.
            doc_t7b.AddInnerElement(Com.Init(view, T7B_47, T7B.T7B_ABInstallments_Script, DocElementType.CalculatedField), 0);

            // T7B_50
            UserEntryFieldDocumentEx T7B_50 = new UserEntryFieldDocumentEx(document, doc_t7b, true, 58, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 6 - 6, 100 + 24 * 16), new Point(96 * 6 - 6, 100 + 24 * 16), false, false, false, true, "Both",
                (short)0,
                "RefundInstallments", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter3);
            // A second calculated row one step lower, at y 100 + 24 * 16 = 484, again in the left
            // amount column at x 570. Its constructor matches T7B_46 apart from the number 58, the
            // name, the y position and the script, T7B_RefundInstallments_Script.
            doc_t7b.AddInnerElement(Com.Init(view, T7B_50, T7B.T7B_RefundInstallments_Script, DocElementType.CalculatedField), 0);
            // T7B_51
            UserEntryFieldDocumentEx T7B_51 = new UserEntryFieldDocumentEx(document, doc_t7b, true, 59, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(96 * 7 + 7, 100 + 24 * 16), new Point(96 * 7 + 7, 100 + 24 * 16), false, false, false, true, "Both",
                (short)0,
                "ABRefundInstallments", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, string.Empty, -1, -1,
                false, false, true, TaxFormats.CurrencyFormatter3);
            // Completes the second calculated row in the right column at x 679, y 484, with number
            // 59 and T7B_ABRefundInstallments_Script. The next child, T7B_49, stands apart from
            // the grid. It is 96 * 3 + 4 = 292 wide at x 96 * 3 - 24 = 264, spanning 264 to 556.
            // It sits at y 11 * 96 - 35 = 1021 and ends at 1037, inside the 1056-pixel page
            // height. It uses Font6 and TextFormatter2, centers its first alignment, and passes
            // false where every other field passes true just before the formatter.
            doc_t7b.AddInnerElement(Com.Init(view, T7B_51, T7B.T7B_ABRefundInstallments_Script, DocElementType.CalculatedField), 0);

            // T7B_49
            doc_t7b.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc_t7b, true, 60, false,
                new Size(96 * 3 + 4, 16), new Size(96 * 3 + 4, 16), TaxFonts.Font6, new Point(96 * 3 - 24, 11 * 96 - 35), new Point(96 * 3 - 24, 11 * 96 - 35),
                false, false, false, false, "Both",
                (short)0,
                "T7B_49", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, string.Empty, -1, -1,
                false, false, false, TaxFormats.TextFormatter2),
                T7B.T7B_T7B_49_Script, DocElementType.CalculatedField), 0);

            // Returns the page typed as IDocElement, with all fifty children already attached by
            // the calls above; the method keeps no other reference to it.
            return doc_t7b;
        }
    }
}
