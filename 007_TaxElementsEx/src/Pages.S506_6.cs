/*
 * Builds one page of schedule S506 in the tax document model as a 816 by 1056 page object. The
 * page carries its identifiers, the source PDF name and page number, English and French titles,
 * and English and French paint routines. Two hidden function fields and a series of calculated
 * fields are then attached to it. Each field is passed through Com.Init together with the view, a
 * script delegate from S506_6 and an element type before AddInnerElement attaches it to the page.
 * The method itself computes no values and hands back the finished page.
 */
using System.Drawing;

using TaxElements;

#pragma warning disable CS0414 // field assigned but its value never read
namespace TaxElementsEx {
    internal sealed partial class Pages {

        /// <summary>
        /// The document and the new page are passed to every field constructor below, so each field
        /// is tied to this page and document. The view is handed only to Com.Init, once per field.
        /// parentDoc is used only by the page constructor.
        /// </summary>
        public static IDocElement S506_6_Func(Document document, IDocElement parentDoc, IViewElement view){
            // The height 1056 appears both in the Size and as a separate argument, and the PDF
            // name with page 6 and each title pair also appear twice, so a change to one copy
            // likely needs the same change to the other. The string "S506_6_40" is also the name
            // of the second function field added below, so renaming either breaks the match
            // between them. S506_6_Paint is passed before S506_6_PaintFr, in the same order as the
            // English and French titles.
            TaxPageDocumentEx page = new TaxPageDocumentEx( document, parentDoc, true, false, new Size( 816, 1056 ), 1056, "S506_6_40", "S506_6", "T2S506E.pdf", 6, "T2S506E.pdf", 6, "S506 Transition adjustments", "A506 Débits et crédits transitoires", "S506 Transition adjustments", "A506 Débits et crédits transitoires", null, null, new PaintDelegate(S506_6.S506_6_Paint), new PaintDelegate(S506_6.S506_6_PaintFr) );


            // The first of two NullDocumentEx elements, registered as DocElementType.FunctionField
            // rather than CalculatedField. It is 30 by 16 at (1, 5), hugging the page's top-left
            // corner. Unlike the fields below it takes no font, alignment or second position, only
            // a size, a point, a name and a numeric formatter. Its value comes from the
            // S506Pt8Applies script.
            page.AddInnerElement( Com.Init( view, new NullDocumentEx( document, page, new Size( 30, 16 ), new Point( 1, 5 ), "S506Pt8Applies", TaxFormats.NumericFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506Pt8Applies_Script), DocElementType.FunctionField ) );


            // The second function field sits 34 units below the first, at (1, 39), with the same
            // size and formatter. Its name, S506_6_40, is the identifier given to the page
            // constructor above.
            page.AddInnerElement( Com.Init( view, new NullDocumentEx( document, page, new Size( 30, 16 ), new Point( 1, 39 ), "S506_6_40", TaxFormats.NumericFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_40_Script), DocElementType.FunctionField ) );


            // Every calculated field follows the same argument layout. A running integer comes
            // first, here 3, and each field below raises it by one. Next come two Sizes, the
            // second always 53 by 16, the font, and two Points. A block of flags follows, then
            // "Both", the field name, two StringAlignment values and a formatter. The script
            // delegate is always named S506_6_ followed by the field name. Adding a field means
            // keeping that naming and picking the next free integer.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 3, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 80 ), new Point( 532, 63 ), false, false, false, true, "Both", 0, "S506_6_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_1_Script), DocElementType.CalculatedField ) );


            // This is the first field with a 53-wide first Size and a numeric formatter. Fields of
            // this kind use Center then Near alignment, while the currency fields use Far then
            // Center. Its two Points differ by five units horizontally and seventeen vertically,
            // so they are not interchangeable.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 4, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 238, 104 ), new Point( 233, 87 ), false, false, false, true, "Both", 0, "S506_6_3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter11 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_3_Script), DocElementType.CalculatedField ) );


            // This currency field shares its x positions, 498 and 532, with S506_6_1 two steps up.
            // Their first Points are 24 units apart vertically, 80 against 104, matching the step
            // between most rows on this page.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 5, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 104 ), new Point( 532, 87 ), false, false, false, true, "Both", 0, "S506_6_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_4_Script), DocElementType.CalculatedField ) );


            // This field is the next row of the same 498 column, 24 units below S506_6_4. Its
            // running number is 6, one above the previous field.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 6, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 128 ), new Point( 532, 111 ), false, false, false, true, "Both", 0, "S506_6_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_5_Script), DocElementType.CalculatedField ) );


            // In the NumericFormatter3 fields both Points are identical, here (313, 175). Moving
            // one without the other would therefore change that equality.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 7, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 313, 175 ), new Point( 313, 175 ), false, false, false, true, "Both", 0, "S506_6_6", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_6_Script), DocElementType.CalculatedField ) );


            // This field sits in the 498 currency column and has the 98-wide Size, yet it uses
            // NumericFormatter11 and the numeric alignment pair. Its second Point x is 513 rather
            // than the 532 the currency fields there use. Copying a currency row to make a new
            // field here would carry the wrong formatter and alignment.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 8, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 176 ), new Point( 513, 175 ), false, false, false, true, "Both", 0, "S506_6_7", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter11 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_7_Script), DocElementType.CalculatedField ) );


            // This is a NumericFormatter3 field 18 units below S506_6_6 in the 313 column. Unlike
            // that one, its two Points differ by two units vertically.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 9, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 313, 193 ), new Point( 313, 191 ), false, false, false, true, "Both", 0, "S506_6_8", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_8_Script), DocElementType.CalculatedField ) );


            // The running number jumps from 9 to 11 here, leaving 10 unused in this method. This
            // is also the first field in the 670 column, whose second Point x is always 705.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 11, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 224 ), new Point( 705, 223 ), false, false, false, true, "Both", 0, "S506_6_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_9_Script), DocElementType.CalculatedField ) );


            // Field names change pattern here from S506_6_n to S506Line460, but the script
            // delegate still follows the S506_6_ plus name rule. The 366 and 399 positions are
            // used only by this field and the next.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 12, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 366, 272 ), new Point( 399, 271 ), false, false, false, true, "Both", 0, "S506Line460", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506Line460_Script), DocElementType.CalculatedField ) );


            // This field lies 32 units below S506Line460 in the same column, with the same
            // currency formatter and alignment.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 13, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 366, 304 ), new Point( 399, 303 ), false, false, false, true, "Both", 0, "S506Line470", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506Line470_Script), DocElementType.CalculatedField ) );


            // In this field both Points share the y value 335. Its neighbours above and below
            // differ by one or two units between the first and second Point.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 14, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 335 ), new Point( 705, 335 ), false, false, false, true, "Both", 0, "S506_6_12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_12_Script), DocElementType.CalculatedField ) );


            // This field is 18 units below S506_6_12 in the 670 column, with the next running
            // number, 15.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 15, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 353 ), new Point( 705, 351 ), false, false, false, true, "Both", 0, "S506LineM", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506LineM_Script), DocElementType.CalculatedField ) );


            // This currency field is back in the 498 column and starts a block of rows from y 440
            // down to 584.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 16, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 440 ), new Point( 532, 439 ), false, false, false, true, "Both", 0, "S506_6_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_14_Script), DocElementType.CalculatedField ) );


            // This field starts a run of four rows at x 364, two units left of the 366 used by the
            // S506Line fields above. The run continues downward at y 472, 504, 520, 536 and 552.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 17, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 364, 472 ), new Point( 399, 471 ), false, false, false, true, "Both", 0, "S506_6_16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_16_Script), DocElementType.CalculatedField ) );


            // This is the second row of the 364 column, 32 units below S506_6_16. The rest of that
            // run is spaced 16 units apart.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 18, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 364, 504 ), new Point( 399, 503 ), false, false, false, true, "Both", 0, "S506_6_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_17_Script), DocElementType.CalculatedField ) );


            // From this row the 364 column steps by 16 units, 504 to 520. Each field keeps its
            // second Point one unit above its first.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 19, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 364, 520 ), new Point( 399, 519 ), false, false, false, true, "Both", 0, "S506_6_18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_18_Script), DocElementType.CalculatedField ) );


            // This is the fourth row of the 364 column at y 536, with running number 20.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 20, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 364, 536 ), new Point( 399, 535 ), false, false, false, true, "Both", 0, "S506_6_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_19_Script), DocElementType.CalculatedField ) );


            // This is the last row of the 364 column. Its y of 552 is shared with S506_6_21 in the
            // 498 column, so the two fields sit side by side on one line.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 21, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 364, 552 ), new Point( 399, 551 ), false, false, false, true, "Both", 0, "S506_6_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_20_Script), DocElementType.CalculatedField ) );


            // This field shares its row with S506_6_20 and has the next running number, 22.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 22, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 552 ), new Point( 532, 551 ), false, false, false, true, "Both", 0, "S506_6_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_21_Script), DocElementType.CalculatedField ) );


            // This currency field is 32 units below S506_6_21 in the 498 column.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 23, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 584 ), new Point( 532, 583 ), false, false, false, true, "Both", 0, "S506_6_22", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_22_Script), DocElementType.CalculatedField ) );


            // This NumericFormatter3 field uses x 327 rather than 313. Like the others of its
            // kind, its two Points are identical, here (327, 615).
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 24, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 327, 615 ), new Point( 327, 615 ), false, false, false, true, "Both", 0, "S506_6_23", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_23_Script), DocElementType.CalculatedField ) );


            // This is the second numeric field in the 498 column, again with NumericFormatter11,
            // Center and Near, and a second Point x of 513. It shares its y of 616 with S506_6_23
            // within one unit.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 25, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 616 ), new Point( 513, 615 ), false, false, false, true, "Both", 0, "S506_6_24", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter11 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_24_Script), DocElementType.CalculatedField ) );


            // This field sits 16 units below S506_6_23 with identical Points, keeping the pattern
            // of the other NumericFormatter3 fields.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 26, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 327, 631 ), new Point( 327, 631 ), false, false, false, true, "Both", 0, "S506_6_25", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_25_Script), DocElementType.CalculatedField ) );


            // This is a 670-column currency field at y 664. Its running number, 27, keeps the
            // one-step sequence that follows the gap at 10.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 27, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 664 ), new Point( 705, 663 ), false, false, false, true, "Both", 0, "S506Line510", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506Line510_Script), DocElementType.CalculatedField ) );


            // In this currency field both Points share y 695, so they are not offset vertically as
            // in most rows.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 28, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 695 ), new Point( 532, 695 ), false, false, false, true, "Both", 0, "S506_6_27", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_27_Script), DocElementType.CalculatedField ) );


            // This field is a 53-wide numeric field in the 233 to 239 area, like S506_6_3 near the
            // top of the page. It uses NumericFormatter11 rather than NumericFormatter3.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 29, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 239, 712 ), new Point( 233, 711 ), false, false, false, true, "Both", 0, "S506_6_28", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter11 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_28_Script), DocElementType.CalculatedField ) );


            // This field shares its row, y 712, with S506_6_28 and uses the 498 and 532 currency
            // positions.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 30, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 712 ), new Point( 532, 711 ), false, false, false, true, "Both", 0, "S506_6_29", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_29_Script), DocElementType.CalculatedField ) );


            // This field is 16 units below S506_6_29 in the same column, with running number 31.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 31, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 728 ), new Point( 532, 727 ), false, false, false, true, "Both", 0, "S506_6_30", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_30_Script), DocElementType.CalculatedField ) );


            // This NumericFormatter3 field has differing Points, (313, 776) against (340, 775),
            // unlike those at 327. Code that assumes the two Points of a NumericFormatter3 field
            // match would fail for it.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 32, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 313, 776 ), new Point( 340, 775 ), false, false, false, true, "Both", 0, "S506_6_31", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_31_Script), DocElementType.CalculatedField ) );


            // This numeric field in the 498 column has a second Point x of 527 rather than the 513
            // used by S506_6_7 and S506_6_24.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 33, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 498, 776 ), new Point( 527, 775 ), false, false, false, true, "Both", 0, "S506_6_32", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter11 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_32_Script), DocElementType.CalculatedField ) );


            // This field is 18 units below S506_6_31 and uses the same pair of x values, 313 and
            // 340.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 34, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 313, 794 ), new Point( 340, 791 ), false, false, false, true, "Both", 0, "S506_6_33", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_33_Script), DocElementType.CalculatedField ) );


            // This field starts the final 670-column block, which runs from y 824 down to 968.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 35, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 824 ), new Point( 705, 823 ), false, false, false, true, "Both", 0, "S506Line520", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506Line520_Script), DocElementType.CalculatedField ) );


            // This field is 32 units below S506Line520, with running number 36.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 36, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 856 ), new Point( 705, 855 ), false, false, false, true, "Both", 0, "S506Line530", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506Line530_Script), DocElementType.CalculatedField ) );


            // This field is 64 units below S506Line530, the widest vertical gap between adjacent
            // fields in this column.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 37, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 920 ), new Point( 705, 919 ), false, false, false, true, "Both", 0, "S506_6_36", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_36_Script), DocElementType.CalculatedField ) );


            // In this field both Points share y 951, as in S506_6_12 higher up.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 38, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 951 ), new Point( 705, 951 ), false, false, false, true, "Both", 0, "S506_6_37", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_37_Script), DocElementType.CalculatedField ) );


            // This is the last currency field, with running number 39. It sits 17 units below
            // S506_6_37.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 39, false, new Size( 98, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 670, 968 ), new Point( 705, 967 ), false, false, false, true, "Both", 0, "S506LineX", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506LineX_Script), DocElementType.CalculatedField ) );


            // The final field differs from all the others. Its first Size is 250 wide, its fourth
            // flag is false where every other field passes true, and it uses TextFormatter2. Its
            // two Points are also far apart, (273, 1029) against (632, 1015). Its running number,
            // 40, ends the sequence that began at 3 with S506_6_1.
            page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, page, true, 40, false, new Size( 250, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 273, 1029 ), new Point( 632, 1015 ), false, false, false, false, "Both", 0, "S506_6_39", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2 ), new ScriptExecuteDelegate(S506_6.S506_6_S506_6_39_Script), DocElementType.CalculatedField ) );







			// The page is returned holding the two function fields and every calculated field, in
			// the order AddInnerElement received them.
			return page;
        }

    }
}
