/*
 * Builds one fixed-layout form page and fills it with positioned fields before handing it back.
 * The page object is created first because every field constructor receives it as its parent, and
 * each field is then passed through Com.Init together with the view before AddInnerElement
 * attaches it at index 0. Thirty-two entry fields sit in eight rows of four columns sharing the
 * same x positions (317, 440, 570, 697). In each row the first column uses NumericFormatter4 and
 * the other three use CurrencyFormatter1. Calculated fields and the closing function field carry a
 * ScriptExecuteDelegate from T106Slip_2, while plain entry fields pass null instead.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Document Code: T106SupplementaryA-E
    /// Template for Supplementary pages A-E
    /// </summary>
    internal sealed partial class Pages
    {
        /// <summary>
        /// Document type: FormPage
        /// </summary>
        public static IDocElement T106Slip_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page gets a size of 814 by 1054 and two paint delegates, T106Slip_2_Paint and
            // T106Slip_2_PaintFr, so its drawing comes from T106Slip_2 while this method supplies
            // only its contents. The string "seeFunctionField24" is passed here and is also the
            // name of the NullDocumentEx function field added last, so renaming either one breaks
            // the match between them. This object must be constructed before any field, because
            // each field constructor takes it as its parent. Nothing beyond document and parentDoc
            // flows into the page itself; the view argument is used only in the Com.Init calls for
            // the fields.
            TaxPageDocumentEx taxpageT106Slip_2 = new TaxPageDocumentEx(document, parentDoc, true, true, 
                new System.Drawing.Size(814, 1054), 1056, "seeFunctionField24",
                "T106Slip_2", "T106E.pdf", 4, "", 0, "", "", "", "", null, null,
                new TaxElements.PaintDelegate(T106Slip_2.T106Slip_2_Paint),
                new TaxElements.PaintDelegate(T106Slip_2.T106Slip_2_PaintFr));
            /// <summary>
            /// Userentry field 101A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 1, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 62), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip101A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 101B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 2, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 62), new System.Drawing.Point(317, 62), true, false, false,
                true, "Both", 0, "T106Slip101B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 101C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 3, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 62), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip101C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 101D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 4, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 62), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip101D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 102A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 5, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 79), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip102A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 102B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 6, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 79), new System.Drawing.Point(317, 62), true, false, false,
                true, "Both", 0, "T106Slip102B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 102C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 7, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 79), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip102C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 102D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 8, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 79), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip102D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 103A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 9, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 95), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip103A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 103B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 10, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 95), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106Slip103B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 103C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 11, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 95), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip103C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 103D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 12, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 95), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip103D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 104A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 13, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 110), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip104A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 104B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 14, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 110), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106Slip104B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 104C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 15, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 110), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip104C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 104D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 16, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 110), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip104D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 105A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 17, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 126), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip105A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 105B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 18, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 126), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106Slip105B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 105C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 19, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 126), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip105C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 105D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 20, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 126), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip105D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 106A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 21, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 142), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip106A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 106B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 22, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 142), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106Slip106B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 106C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 23, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 142), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip106C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 106D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 24, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 142), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip106D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 107A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 25, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 159), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip107A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 107B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 26, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 159), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106Slip107B", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 107C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 27, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 159), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip107C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 107D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 28, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 159), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip107D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 108A T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 29, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(317, 175), new System.Drawing.Point(519, 743), true, false, 
                false, true, "Both", 0, "T106Slip108A", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.NumericFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 108B T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 30, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(440, 175), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106Slip108B", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 108C T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 31, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(570, 175), new System.Drawing.Point(440, 62), true, false, false, true, "Both",
                0, "T106Slip108C", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field 108D T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 32, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2,
                new System.Drawing.Point(697, 175), new System.Drawing.Point(570, 62), true, false, false, true, "Both",
                0, "T106Slip108D", false, false, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
                null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipBoxE T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 33, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField, 
                new System.Drawing.Point(317, 208), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0, 
                "T106SlipBoxE", true, true, 0, null, null, System.Drawing.StringAlignment.Far, 
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipBoxE_Script), TaxElements.DocElementType.CalculatedField), 0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipBoxF T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 34, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField,
                new System.Drawing.Point(439, 208), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0,
                "T106SlipBoxF", true, true, 0, null, null, System.Drawing.StringAlignment.Far, 
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipBoxF_Script), TaxElements.DocElementType.CalculatedField), 0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipBoxG T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 35, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField,
                new System.Drawing.Point(570, 208), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0,
                "T106SlipBoxG", true, true, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipBoxG_Script), TaxElements.DocElementType.CalculatedField),
                0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipBoxH T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 36, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField,
                new System.Drawing.Point(697, 208), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0,
                "T106SlipBoxH", true, true, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipBoxH_Script), TaxElements.DocElementType.CalculatedField),
                0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipBoxI T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 37, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField,
                new System.Drawing.Point(439, 232), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0,
                "T106SlipBoxI", true, true, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipBoxI_Script), TaxElements.DocElementType.CalculatedField),
                0);
            /// <summary>
            /// Userentry field T106SlipAPayableBeg T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 38, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(313, 281), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106SlipAPayableBeg", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field T106SlipAPayableAdd T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 39, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(439, 281), new System.Drawing.Point(440, 62), true, false, 
                false, true, "Both", 0, "T106SlipAPayableAdd", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field T106SlipAPayableDec T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 40, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(566, 281), new System.Drawing.Point(570, 62), true, false, 
                false, true, "Both", 0, "T106SlipAPayableDec", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipAPayableEnd T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 41, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField,
                new System.Drawing.Point(697, 281), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0,
                "T106SlipAPayableEnd", true, true, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipAPayableEnd_Script), TaxElements.DocElementType.CalculatedField),
                0);
            /// <summary>
            /// Userentry field T106SlipARecBeg T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 42, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(313, 298), new System.Drawing.Point(317, 62), true, false,
                false, true, "Both", 0, "T106SlipARecBeg", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field T106SlipARecAdd T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 43, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(439, 298), new System.Drawing.Point(440, 62), true, false, 
                false, true, "Both", 0, "T106SlipARecAdd", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// Userentry field T106SlipARecDec T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
                taxpageT106Slip_2, true, 44, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16),
                TaxFonts.Font2, new System.Drawing.Point(566, 298), new System.Drawing.Point(570, 62), true, false, 
                false, true, "Both", 0, "T106SlipARecDec", false, false, 0, null, null,
                System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false,
                false, TaxFormats.CurrencyFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
            /// <summary>
            /// elementType: CalculatedField, parentType: FormPage
            /// Template for T106SlipARecEnd T106SupplementaryA-E
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 45, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField,
                new System.Drawing.Point(697, 298), new System.Drawing.Point(0, 0), false, false, false, false, "Both", 0,
                "T106SlipARecEnd", true, true, 0, null, null, System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_T106SlipARecEnd_Script), TaxElements.DocElementType.CalculatedField),
                0);
            /// <summary>
            /// Calculated field 337
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxpageT106Slip_2,
                true, 46, false, new System.Drawing.Size(251, 16), new System.Drawing.Size(251, 16), TaxFonts.Font2,
                new System.Drawing.Point(283, 1024), new System.Drawing.Point(280, 1032), false, false, false, false,
                "Both", 0, "seeCalc337", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
                System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_seeCalc337_Script), TaxElements.DocElementType.CalculatedField),
                0);
            /// <summary>
            /// Null variable used to function field 24
            /// </summary>
            taxpageT106Slip_2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxpageT106Slip_2,
                new System.Drawing.Size(30, 16), new System.Drawing.Point(764, 1024), "seeFunctionField24",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T106Slip_2.T106Slip_2_seeFunctionField24_Script),
                TaxElements.DocElementType.FunctionField), 0);
            // The page is returned as an IDocElement only after all forty-seven inner elements
            // have been attached: user-entry fields numbered 1 to 32, 38 to 40 and 42 to 44,
            // calculated fields numbered 33 to 37, 41, 45 and 46, and the unnumbered function
            // field. The caller therefore never sees a partly filled page. No other state is kept
            // here, so each call builds a separate page with its own new set of fields.
            return taxpageT106Slip_2;
        }
    }
}
