/*
 * Builds the tax-shelter loss or deduction step page as an 814 by 448 TaxStepDocumentEx with
 * English and French titles and two paint callbacks. It then fills the page with a grid of 90
 * wrapped fields, all tied to "T5004". The grid has 15 rows at a 16-pixel pitch starting at y 159,
 * and each row holds the same six columns: three calculated fields followed by three user-entry
 * fields. Every wrapper takes the new document as its parent, so the document must exist before
 * any element is built. Each element is initialised against the caller's view by Com.Init before
 * AddInnerElement attaches it, and the finished document is returned as an IDocElement.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed partial class Steps
    {
        /// <summary>
        /// Create document from Steps object.
        /// </summary>
        /// <param name="document">TaxForms document object.</param>
        /// <param name="parentDoc">The parent document if this doc is an inner doc.</param>
        /// <param name="view">The view creating the doc.</param>
        /// <returns>IDocElement interface of whole document.</returns>
        public static IDocElement OD_TaxShelter1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Create a new document and return the IDocElement interface.
            TaxStepDocumentEx doc = new TaxStepDocumentEx(document, parentDoc, "OD_TaxShelter1", new Size(814, 448), "Tax Shelter Loss or Deduction", "", "", "Abri fiscal - Pertes et déduction", "", "", "", OD_TaxShelter1.OD_TaxShelter1_Paint, OD_TaxShelter1.OD_TaxShelter1_PaintFr);
            // Inner Doc Definition
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3488", "T5004", "T5004_3", new Point(42, 159), new Point(42, 159), new Size(22, 16), new Size(22, 16), false, 6, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // Second column of row 1 is a 180-wide calculated field bound to TSNo1 at x 70, six
            // pixels right of the 22-wide first column, which ends at 42 + 22 = 64. Its integer
            // argument is 7, one past the element above. That number climbs by exactly one for
            // each wrapper in the order they are added, from 6 on the first element to 95 on the
            // last, so inserting a field means renumbering everything after it.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3489", "T5004", "TSNo1", new Point(70, 159), new Point(70, 159), new Size(180, 16), new Size(180, 16), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // Third column, TSCCharges1, starts at x 283 and is 81 wide; the gap from the TSNo
            // column's right edge (70 + 180 = 250) is 33 pixels. Like every wrapper here, it
            // passes the same Point twice and the same Size twice. Moving a field therefore means
            // editing both copies, or the two placements stop matching.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3490", "T5004", "TSCCharges1", new Point(283, 159), new Point(283, 159), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // From this column on the row switches to user-entry fields. Every wrapper whose
            // identifier starts with SanUser is initialised as TaxElements.FlexUserEntryField, and
            // every SanCalc one as TaxElements.FlexCalculatedField. The type is chosen only by the
            // string passed to Com.Init, not by the wrapper itself. TSLossDed1 starts at x 393, 29
            // pixels after the charges column ends at 283 + 81 = 364.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2640", "T5004", "TSLossDed1", new Point(393, 159), new Point(393, 159), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // TSCredit1 sits at x 496, 22 pixels right of the loss column's right edge at 393 + 81
            // = 474. It shares the same 81 by 16 size as the two columns before it.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2639", "T5004", "TSCredit1", new Point(496, 159), new Point(496, 159), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Last column of row 1 is a narrower, 50-wide user-entry field at x 612. Its right
            // edge at 612 + 50 = 662 stays inside the document's 814 width. In every row its field
            // name is T5004_ followed by a number 6 above that row's first-column number, here 3 +
            // 6 = 9.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2655", "T5004", "T5004_9", new Point(612, 159), new Point(612, 159), new Size(50, 16), new Size(50, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 2 starts at y 175 = 159 + 16. Because each field is 16 high and rows step by 16,
            // rows touch without overlapping. Its first column is bound to T5004_15, 12 above row
            // 1's T5004_3. Its integer argument is 12 = 6 + 6 × 1, since each row adds six
            // elements.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3491", "T5004", "T5004_15", new Point(42, 175), new Point(42, 175), new Size(22, 16), new Size(22, 16), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3492", "T5004", "TSNo2", new Point(70, 175), new Point(70, 175), new Size(180, 16), new Size(180, 16), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3493", "T5004", "TSCCharges2", new Point(283, 175), new Point(283, 175), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2621", "T5004", "TSLossDed2", new Point(393, 175), new Point(393, 175), new Size(81, 16), new Size(81, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2620", "T5004", "TSCredit2", new Point(496, 175), new Point(496, 175), new Size(81, 16), new Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2654", "T5004", "T5004_21", new Point(612, 175), new Point(612, 175), new Size(50, 16), new Size(50, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 3 at y 191 = 159 + 2 × 16 repeats the six-column pattern. Its ordinal starts at
            // 18 and its named fields carry the suffix 3 (TSNo3, TSCCharges3, TSLossDed3,
            // TSCredit3). The first and last columns are T5004_27 and T5004_33, 12 above row 2's
            // pair.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3495", "T5004", "T5004_27", new Point(42, 191), new Point(42, 191), new Size(22, 16), new Size(22, 16), false, 18, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3497", "T5004", "TSNo3", new Point(70, 191), new Point(70, 191), new Size(180, 16), new Size(180, 16), false, 19, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3499", "T5004", "TSCCharges3", new Point(283, 191), new Point(283, 191), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2638", "T5004", "TSLossDed3", new Point(393, 191), new Point(393, 191), new Size(81, 16), new Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2637", "T5004", "TSCredit3", new Point(496, 191), new Point(496, 191), new Size(81, 16), new Size(81, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2652", "T5004", "T5004_33", new Point(612, 191), new Point(612, 191), new Size(50, 16), new Size(50, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 4 at y 207 uses the same x positions and widths as the rows above; the columns
            // are repeated literally rather than computed. Each wrapper also gets its own Sanxxx
            // identifier, and the numeric parts of these identifiers do not follow row or column
            // order, so they cannot be derived from position.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3500", "T5004", "T5004_39", new Point(42, 207), new Point(42, 207), new Size(22, 16), new Size(22, 16), false, 24, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3502", "T5004", "TSNo4", new Point(70, 207), new Point(70, 207), new Size(180, 16), new Size(180, 16), false, 25, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3503", "T5004", "TSCCharges4", new Point(283, 207), new Point(283, 207), new Size(81, 16), new Size(81, 16), false, 26, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2613", "T5004", "TSLossDed4", new Point(393, 207), new Point(393, 207), new Size(81, 16), new Size(81, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2612", "T5004", "TSCredit4", new Point(496, 207), new Point(496, 207), new Size(81, 16), new Size(81, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2650", "T5004", "T5004_45", new Point(612, 207), new Point(612, 207), new Size(50, 16), new Size(50, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 5 at y 223 begins at ordinal 30 = 6 + 6 × 4. Because column positions are
            // written out in every row, changing a column's x or width means editing the same
            // value in all 15 rows to keep the grid aligned.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3504", "T5004", "T5004_51", new Point(42, 223), new Point(42, 223), new Size(22, 16), new Size(22, 16), false, 30, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3505", "T5004", "TSNo5", new Point(70, 223), new Point(70, 223), new Size(180, 16), new Size(180, 16), false, 31, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3506", "T5004", "TSCCharges5", new Point(283, 223), new Point(283, 223), new Size(81, 16), new Size(81, 16), false, 32, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2636", "T5004", "TSLossDed5", new Point(393, 223), new Point(393, 223), new Size(81, 16), new Size(81, 16), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2630", "T5004", "TSCredit5", new Point(496, 223), new Point(496, 223), new Size(81, 16), new Size(81, 16), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2647", "T5004", "T5004_57", new Point(612, 223), new Point(612, 223), new Size(50, 16), new Size(50, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 6 at y 239 = 159 + 5 × 16 starts at ordinal 36. Its first and last columns bind
            // to T5004_63 and T5004_69, keeping the step of 12 per row and 6 within the row.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3509", "T5004", "T5004_63", new Point(42, 239), new Point(42, 239), new Size(22, 16), new Size(22, 16), false, 36, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3510", "T5004", "TSNo6", new Point(70, 239), new Point(70, 239), new Size(180, 16), new Size(180, 16), false, 37, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3511", "T5004", "TSCCharges6", new Point(283, 239), new Point(283, 239), new Size(81, 16), new Size(81, 16), false, 38, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2619", "T5004", "TSLossDed6", new Point(393, 239), new Point(393, 239), new Size(81, 16), new Size(81, 16), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2618", "T5004", "TSCredit6", new Point(496, 239), new Point(496, 239), new Size(81, 16), new Size(81, 16), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2645", "T5004", "T5004_69", new Point(612, 239), new Point(612, 239), new Size(50, 16), new Size(50, 16), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 7 at y 255 binds TSNo7, TSCCharges7, TSLossDed7 and TSCredit7. As in every row,
            // the calculated fields come first in the order of addition and the three user-entry
            // fields follow.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3512", "T5004", "T5004_75", new Point(42, 255), new Point(42, 255), new Size(22, 16), new Size(22, 16), false, 42, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3513", "T5004", "TSNo7", new Point(70, 255), new Point(70, 255), new Size(180, 16), new Size(180, 16), false, 43, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3514", "T5004", "TSCCharges7", new Point(283, 255), new Point(283, 255), new Size(81, 16), new Size(81, 16), false, 44, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2627", "T5004", "TSLossDed7", new Point(393, 255), new Point(393, 255), new Size(81, 16), new Size(81, 16), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2626", "T5004", "TSCredit7", new Point(496, 255), new Point(496, 255), new Size(81, 16), new Size(81, 16), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2643", "T5004", "T5004_81", new Point(612, 255), new Point(612, 255), new Size(50, 16), new Size(50, 16), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 8 at y 271 starts at ordinal 48. Its first column is T5004_87 = 3 + 12 × 7,
            // matching the row formula first = 3 + 12 × (row − 1).
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3555", "T5004", "T5004_87", new Point(42, 271), new Point(42, 271), new Size(22, 16), new Size(22, 16), false, 48, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3562", "T5004", "TSNo8", new Point(70, 271), new Point(70, 271), new Size(180, 16), new Size(180, 16), false, 49, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3582", "T5004", "TSCCharges8", new Point(283, 271), new Point(283, 271), new Size(81, 16), new Size(81, 16), false, 50, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2611", "T5004", "TSLossDed8", new Point(393, 271), new Point(393, 271), new Size(81, 16), new Size(81, 16), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2610", "T5004", "TSCredit8", new Point(496, 271), new Point(496, 271), new Size(81, 16), new Size(81, 16), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2653", "T5004", "T5004_93", new Point(612, 271), new Point(612, 271), new Size(50, 16), new Size(50, 16), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 9 at y 287 = 159 + 8 × 16 keeps the six-field layout. The ordinals run 54 to 59
            // across the row, one per wrapper in the order added.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3583", "T5004", "T5004_99", new Point(42, 287), new Point(42, 287), new Size(22, 16), new Size(22, 16), false, 54, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3584", "T5004", "TSNo9", new Point(70, 287), new Point(70, 287), new Size(180, 16), new Size(180, 16), false, 55, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3585", "T5004", "TSCCharges9", new Point(283, 287), new Point(283, 287), new Size(81, 16), new Size(81, 16), false, 56, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2629", "T5004", "TSLossDed9", new Point(393, 287), new Point(393, 287), new Size(81, 16), new Size(81, 16), false, 57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2628", "T5004", "TSCredit9", new Point(496, 287), new Point(496, 287), new Size(81, 16), new Size(81, 16), false, 58, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2651", "T5004", "T5004_105", new Point(612, 287), new Point(612, 287), new Size(50, 16), new Size(50, 16), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 10 at y 303 is the first row whose name suffixes have two digits (TSNo10,
            // TSCCharges10, TSLossDed10, TSCredit10). The column widths are unchanged, so longer
            // names have no effect on layout.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3665", "T5004", "T5004_111", new Point(42, 303), new Point(42, 303), new Size(22, 16), new Size(22, 16), false, 60, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3729", "T5004", "TSNo10", new Point(70, 303), new Point(70, 303), new Size(180, 16), new Size(180, 16), false, 61, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3803", "T5004", "TSCCharges10", new Point(283, 303), new Point(283, 303), new Size(81, 16), new Size(81, 16), false, 62, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2617", "T5004", "TSLossDed10", new Point(393, 303), new Point(393, 303), new Size(81, 16), new Size(81, 16), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2616", "T5004", "TSCredit10", new Point(496, 303), new Point(496, 303), new Size(81, 16), new Size(81, 16), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2649", "T5004", "T5004_117", new Point(612, 303), new Point(612, 303), new Size(50, 16), new Size(50, 16), false, 65, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 11 at y 319 starts at ordinal 66 = 6 + 6 × 10. Its first and last columns bind
            // to T5004_123 and T5004_129.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3808", "T5004", "T5004_123", new Point(42, 319), new Point(42, 319), new Size(22, 16), new Size(22, 16), false, 66, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3825", "T5004", "TSNo11", new Point(70, 319), new Point(70, 319), new Size(180, 16), new Size(180, 16), false, 67, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3826", "T5004", "TSCCharges11", new Point(283, 319), new Point(283, 319), new Size(81, 16), new Size(81, 16), false, 68, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2625", "T5004", "TSLossDed11", new Point(393, 319), new Point(393, 319), new Size(81, 16), new Size(81, 16), false, 69, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2624", "T5004", "TSCredit11", new Point(496, 319), new Point(496, 319), new Size(81, 16), new Size(81, 16), false, 70, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2648", "T5004", "T5004_129", new Point(612, 319), new Point(612, 319), new Size(50, 16), new Size(50, 16), false, 71, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 12 at y 335 repeats the pattern. Its ordinals are 72 through 77, and its outer
            // columns bind to T5004_135 and T5004_141.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3827", "T5004", "T5004_135", new Point(42, 335), new Point(42, 335), new Size(22, 16), new Size(22, 16), false, 72, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3828", "T5004", "TSNo12", new Point(70, 335), new Point(70, 335), new Size(180, 16), new Size(180, 16), false, 73, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3829", "T5004", "TSCCharges12", new Point(283, 335), new Point(283, 335), new Size(81, 16), new Size(81, 16), false, 74, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2609", "T5004", "TSLossDed12", new Point(393, 335), new Point(393, 335), new Size(81, 16), new Size(81, 16), false, 75, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2608", "T5004", "TSCredit12", new Point(496, 335), new Point(496, 335), new Size(81, 16), new Size(81, 16), false, 76, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2646", "T5004", "T5004_141", new Point(612, 335), new Point(612, 335), new Size(50, 16), new Size(50, 16), false, 77, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 13 at y 351 = 159 + 12 × 16 binds TSNo13 through TSCredit13. Its outer columns
            // are T5004_147 and T5004_153.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3830", "T5004", "T5004_147", new Point(42, 351), new Point(42, 351), new Size(22, 16), new Size(22, 16), false, 78, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3831", "T5004", "TSNo13", new Point(70, 351), new Point(70, 351), new Size(180, 16), new Size(180, 16), false, 79, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3832", "T5004", "TSCCharges13", new Point(283, 351), new Point(283, 351), new Size(81, 16), new Size(81, 16), false, 80, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2615", "T5004", "TSLossDed13", new Point(393, 351), new Point(393, 351), new Size(81, 16), new Size(81, 16), false, 81, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2614", "T5004", "TSCredit13", new Point(496, 351), new Point(496, 351), new Size(81, 16), new Size(81, 16), false, 82, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2644", "T5004", "T5004_153", new Point(612, 351), new Point(612, 351), new Size(50, 16), new Size(50, 16), false, 83, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 14 at y 367 starts at ordinal 84. Its first column is T5004_159 = 3 + 12 × 13,
            // the last first-column name that follows the T5004_ pattern.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3833", "T5004", "T5004_159", new Point(42, 367), new Point(42, 367), new Size(22, 16), new Size(22, 16), false, 84, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3834", "T5004", "TSNo14", new Point(70, 367), new Point(70, 367), new Size(180, 16), new Size(180, 16), false, 85, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3835", "T5004", "TSCCharges14", new Point(283, 367), new Point(283, 367), new Size(81, 16), new Size(81, 16), false, 86, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2623", "T5004", "TSLossDed14", new Point(393, 367), new Point(393, 367), new Size(81, 16), new Size(81, 16), false, 87, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2622", "T5004", "TSCredit14", new Point(496, 367), new Point(496, 367), new Size(81, 16), new Size(81, 16), false, 88, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2642", "T5004", "T5004_165", new Point(612, 367), new Point(612, 367), new Size(50, 16), new Size(50, 16), false, 89, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 15 at y 383 starts at ordinal 90 = 6 + 6 × 14. Its bottom edge at 383 + 16 = 399
            // still lies inside the document's 448 height. Its first column is bound to the field
            // named TSNo as written, not to a T5004_ number.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3930", "T5004", "TSNo", new Point(42, 383), new Point(42, 383), new Size(22, 16), new Size(22, 16), false, 90, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The remaining row 15 fields use suffix 15. They keep the same column x positions
            // (70, 283, 393, 496, 612), so the last row lines up with all those above it.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3931", "T5004", "TSNo15", new Point(70, 383), new Point(70, 383), new Size(180, 16), new Size(180, 16), false, 91, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanCalc3932", "T5004", "TSCCharges15", new Point(283, 383), new Point(283, 383), new Size(81, 16), new Size(81, 16), false, 92, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2607", "T5004", "TSLossDed15", new Point(393, 383), new Point(393, 383), new Size(81, 16), new Size(81, 16), false, 93, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2606", "T5004", "TSCredit15", new Point(496, 383), new Point(496, 383), new Size(81, 16), new Size(81, 16), false, 94, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Final element of the grid, with ordinal 95: T5004_177 = 9 + 12 × 14 completes the
            // last column. With 15 rows of 6 wrappers, 90 elements have now been added, numbered 6
            // through 95.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SanUser2641", "T5004", "T5004_177", new Point(612, 383), new Point(612, 383), new Size(50, 16), new Size(50, 16), false, 95, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The document is returned only after all 90 inner elements are attached, so the
            // caller receives a fully populated page. The TaxStepDocumentEx is handed back through
            // its IDocElement interface.
            return doc;
        }
    }
}
