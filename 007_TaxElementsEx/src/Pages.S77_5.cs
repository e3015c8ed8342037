/*
 * Builds one form page, named S77_5, as a TaxPageDocumentEx and fills it with entry fields, combo
 * boxes, calculated fields and value-less function elements before returning it. Each element is
 * built with the same document and with the new page as its parent. Com.Init then wraps it with
 * the view, an optional script delegate from S77_5 and a DocElementType, and the page attaches it
 * with AddInnerElement. Only calculated and function elements get scripts; entry fields and combo
 * boxes get null. The elements form three groups: the S77Part6 five-row grid with a total cell,
 * the S77Part7 five-row grid with per-row diagnostic and validity elements, and four closing
 * calculated amounts, after which the page's diagnostics are registered.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Static factory that keeps no state of its own, so every call builds a fresh page and a
        /// fresh set of elements. The document argument goes unchanged into every constructor
        /// below, and the only null test on it comes just before the return.
        /// </summary>
        public static IDocElement S77_5_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page gets a size of 814 by 1054, a second number 1056, two names ("S77_Print5"
            // and "S77_5"), a PDF file name and the number 5, followed by two paint delegates from
            // S77_5. The first name reappears as the last function element added here, and the
            // second is the key used for diagnostics at the end.
            TaxPageDocumentEx docElement = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S77_Print5", "S77_5", "T2S77E.pdf", 5
                , "", 0, "", "", "", "", null, null, S77_5.S77_5_Paint, S77_5.S77_5_PaintFr
                );
            // Entry fields take two sizes and two points. In this file the second pair is not a
            // fixed offset of the first (here 661,116 against 673,232), so both pairs must be
            // edited by hand when moving a field. The integer after docElement is a running
            // number: 1 here, then 2 and 3.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 1, true
                , new Size(105, 16), new Size(91, 16), TaxFonts.Font2, new Point(661, 116), new Point(673, 232)
                , true, false, false, true, "Both", 0, "S77Line600", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter9
                ), null, DocElementType.UserEntryField), 0);
            // Differs from its neighbours in the date formatter, the 8 in place of 0 after "Both",
            // the fourth flag being false, and its width of 127 in both sizes instead of 105 and
            // 91.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 2, true
                , new Size(127, 16), new Size(127, 16), TaxFonts.Font2, new Point(665, 144), new Point(657, 276)
                , true, false, false, false, "Both", 8, "S77Line605", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2
                ), null, DocElementType.UserEntryField), 0);
            // Mirrors the first header field: the same sizes, flags and PercentFormatter9, placed
            // 68 units lower (116 to 184) in the first point's y.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 3, true
                , new Size(105, 16), new Size(91, 16), TaxFonts.Font2, new Point(661, 184), new Point(673, 312)
                , true, false, false, true, "Both", 0, "S77Line610", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter9
                ), null, DocElementType.UserEntryField), 0);
            // Function elements carry only a size, a point, a name and a formatter, with no
            // running number. The next combo box is numbered 5, so slot 4 is skipped here. The
            // same thing happens at every later NullDocumentEx, so adding or removing any element
            // shifts the numbers that follow it. The script supplies this element's value.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(673, 226)
                , "S77Part6Valid", TaxFormats.DefaultFormatter2
                ), S77_5.S77_5_S77Part6Valid_Script, DocElementType.FunctionField), 0);

            // Starts row 1 of the five-row S77Part6 grid. Each row adds, in order, a
            // "CleanHydrogen_Class" combo, a "ProvincesOnly" combo, two entry fields, one
            // calculated field and one row function element, and the names end in the row number.
            // Combo boxes go through a Com.Init call with two nulls before the type, where the
            // other elements pass a single script argument.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 5, new Size(65, 17), new Size(65, 17), BaseDocElement.DefaultFont, new Point(34, 304), new Point(43, 528), 0, 0, 0, false
                , "CleanHydrogen_Class", "S77Line625_1", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // The province combo differs from the class combo only in its wider 177 size, its x
            // positions (102 and 210) and the leading 1, 1 in place of 0, 0 among its three
            // integers.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 6, new Size(177, 17), new Size(177, 17), BaseDocElement.DefaultFont, new Point(102, 304), new Point(210, 528), 1, 1, 0, false
                , "ProvincesOnly", "S77Line635_1", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 1 entry columns start at x 282 and step by 116 (282, 398, 514), which is the 114
            // width plus a 2-unit gap. The second point's y, 528, rises by 16 per row in the same
            // way as the first point's 304.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 7, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(282, 304), new Point(376, 528)
                , true, false, false, false, "Both", 0, "S77Line640_1", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Its second point, 376,528, is the same as that of the field before it, while its
            // first point moves right by 116.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 8, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(398, 304), new Point(376, 528)
                , true, false, false, false, "Both", 0, "S77Line645_1", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // A calculated field differs from an entry field in several places at once: the flag
            // after the running number is false, the first of the four flags is false, the pair
            // after the name is true, true, a script delegate replaces null, and the type is
            // CalculatedField. A field changed from one kind to the other needs all of these
            // changed together.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 9, false
                , new Size(110, 16), new Size(81, 16), TaxFonts.Font2, new Point(514, 304), new Point(673, 528)
                , false, false, false, false, "Both", 0, "S77Line655_1", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line655_1_Script, DocElementType.CalculatedField), 0);
            // Row 1's function element sits at x 629 with a width of 30, inside the row's band at
            // y 305. It uses NumericFormatter2, where the page-level S77Part6Valid element uses
            // DefaultFormatter2.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(629, 305)
                , "S77Part6RowValid_1", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part6RowValid_1_Script, DocElementType.FunctionField), 0);
            // Row 2 moves down by 15 for the combos (304 to 319, and 528 to 543) and by 16 for the
            // entry cells (304 to 320). This offset of one unit between combos and cells holds for
            // rows 2 through 5.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 11, new Size(65, 17), new Size(65, 17), BaseDocElement.DefaultFont
                , new Point(34, 319), new Point(43, 543), 0, 0, 0, false
                , "CleanHydrogen_Class", "S77Line625_2", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 2 province combo: the same constructor values as row 1 except the running number
            // 12 and the y positions 319 and 543.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 12, new Size(177, 17), new Size(177, 17), BaseDocElement.DefaultFont
                , new Point(102, 319), new Point(210, 543), 1, 1, 0, false
                , "ProvincesOnly", "S77Line635_2", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Running numbers in row 2 continue at 13, because slot 10 was left to row 1's
            // function element. Each row therefore takes six numbers, one of them unused.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 13, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(282, 320), new Point(376, 544)
                , true, false, false, false, "Both", 0, "S77Line640_2", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 2's second entry cell has the same 16-unit step as the first (304 to 320, and
            // 528 to 544).
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 14, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(398, 320), new Point(376, 544)
                , true, false, false, false, "Both", 0, "S77Line645_2", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 total cell, worked out by its own script delegate and placed at x 514, y 320
            // (second point 673,544).
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 15, false
                , new Size(110, 16), new Size(81, 16), TaxFonts.Font2, new Point(514, 320), new Point(673, 544)
                , false, false, false, false, "Both", 0, "S77Line655_2", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line655_2_Script, DocElementType.CalculatedField), 0);
            // Row 2 function element at y 320. Unlike row 1's 305, it lines up with its row's
            // cells.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(629, 320)
                , "S77Part6RowValid_2", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part6RowValid_2_Script, DocElementType.FunctionField), 0);
            // Row 3 combos at y 335 (second point 559), which is 16 below row 2's 319.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 17, new Size(65, 17), new Size(65, 17), BaseDocElement.DefaultFont
                , new Point(34, 335), new Point(43, 559), 0, 0, 0, false
                , "CleanHydrogen_Class", "S77Line625_3", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 3 province combo, running number 18.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 18, new Size(177, 17), new Size(177, 17), BaseDocElement.DefaultFont
                , new Point(102, 335), new Point(210, 559), 1, 1, 0, false
                , "ProvincesOnly", "S77Line635_3", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 3 cells start at y 336 (second point 560) and running number 19.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 19, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(282, 336), new Point(376, 560)
                , true, false, false, false, "Both", 0, "S77Line640_3", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 second entry cell, running number 20.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 20, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(398, 336), new Point(376, 560)
                , true, false, false, false, "Both", 0, "S77Line645_3", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 calculated cell, numbered 21 and driven by S77Line655_3's script.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 21, false
                , new Size(110, 16), new Size(81, 16), TaxFonts.Font2, new Point(514, 336), new Point(673, 560)
                , false, false, false, false, "Both", 0, "S77Line655_3", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line655_3_Script, DocElementType.CalculatedField), 0);
            // Row 3 function element at y 336, which takes slot 22 with no number given.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(629, 336)
                , "S77Part6RowValid_3", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part6RowValid_3_Script, DocElementType.FunctionField), 0);
            // Row 4 combos at y 351 (second point 575), 16 below row 3.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 23, new Size(65, 17), new Size(65, 17), BaseDocElement.DefaultFont
                , new Point(34, 351), new Point(43, 575), 0, 0, 0, false
                , "CleanHydrogen_Class", "S77Line625_4", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 4 province combo, running number 24.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 24, new Size(177, 17), new Size(177, 17), BaseDocElement.DefaultFont
                , new Point(102, 351), new Point(210, 575), 1, 1, 0, false
                , "ProvincesOnly", "S77Line635_4", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 4 cells at y 352 (second point 576), starting at running number 25.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 25, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(282, 352), new Point(376, 576)
                , true, false, false, false, "Both", 0, "S77Line640_4", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 second entry cell, running number 26.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 26, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(398, 352), new Point(376, 576)
                , true, false, false, false, "Both", 0, "S77Line645_4", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 calculated cell, numbered 27 and using its own script.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 27, false
                , new Size(110, 16), new Size(81, 16), TaxFonts.Font2, new Point(514, 352), new Point(673, 576)
                , false, false, false, false, "Both", 0, "S77Line655_4", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line655_4_Script, DocElementType.CalculatedField), 0);
            // Row 4 function element at y 352, taking slot 28.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(629, 352)
                , "S77Part6RowValid_4", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part6RowValid_4_Script, DocElementType.FunctionField), 0);
            // Row 5 combos at y 367 (second point 591), the last row of the S77Part6 grid.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 29, new Size(65, 17), new Size(65, 17), BaseDocElement.DefaultFont
                , new Point(34, 367), new Point(43, 591), 0, 0, 0, false
                , "CleanHydrogen_Class", "S77Line625_5", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 5 province combo, running number 30.
            docElement.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElement, 30, new Size(177, 17), new Size(177, 17), BaseDocElement.DefaultFont
                , new Point(102, 367), new Point(210, 591), 1, 1, 0, false
                , "ProvincesOnly", "S77Line635_5", TaxFormats.DefaultFormatter1
                ), null, null, DocElementType.ComboBox), 0);
            // Row 5 cells at y 368 (second point 592), starting at running number 31.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 31, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(282, 368), new Point(376, 592)
                , true, false, false, false, "Both", 0, "S77Line640_5", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 second entry cell, running number 32.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 32, true
                , new Size(114, 16), new Size(81, 16), TaxFonts.Font2, new Point(398, 368), new Point(376, 592)
                , true, false, false, false, "Both", 0, "S77Line645_5", false, false, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 calculated cell, numbered 33.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 33, false
                , new Size(110, 16), new Size(81, 16), TaxFonts.Font2, new Point(514, 368), new Point(673, 592)
                , false, false, false, false, "Both", 0, "S77Line655_5", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line655_5_Script, DocElementType.CalculatedField), 0);
            // Row 5 function element at y 368, taking slot 34.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(629, 368)
                , "S77Part6RowValid_5", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part6RowValid_5_Script, DocElementType.FunctionField), 0);
            // The total cell sits one row below row 5 in the calculated column: y 368 + 16 = 384,
            // and the second point 592 + 16 = 608, both at the same x positions as the per-row
            // calculated cells. Its own script produces its value. It takes running number 35, so
            // a sixth grid row would need this element and everything after it renumbered.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 35, false
                , new Size(110, 16), new Size(81, 16), TaxFonts.Font2, new Point(514, 384), new Point(673, 608)
                , false, false, false, false, "Both", 0, "S77Line655_C", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line655_C_Script, DocElementType.CalculatedField), 0);

            // Of all the fields on this page, this is the only one with a non-empty string
            // ("S74_5.S74_865") in the slot after the two alignments; every other field passes "".
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 36, false
                , new Size(105, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 412), new Point(673, 644)
                , false, false, false, false, "Both", 0, "S77Line660", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "S74_5.S74_865", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line660_Script, DocElementType.CalculatedField), 0);
            // Uses the same layout as the previous calculated field, 24 units lower (412 to 436)
            // on the first point and 28 lower (644 to 672) on the second, with its own script.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 37, false
                , new Size(105, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 436), new Point(673, 672)
                , false, false, false, false, "Both", 0, "S77Line665", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3
                ), S77_5.S77_5_S77Line665_Script, DocElementType.CalculatedField), 0);
            // Page-level function element for the S77Part7 group at (723,530), using
            // DefaultFormatter2 like S77Part6Valid. It takes slot 38 with no number given.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(723, 530)
                , "S77Part7Valid", TaxFormats.DefaultFormatter2
                ), S77_5.S77_5_S77Part7Valid_Script, DocElementType.FunctionField), 0);

            // Diagnostic elements for S77Part7 rows sit at x 0 and step by 18 per row (672, 690,
            // 708, 726, 744), while the row cells step by 16 (672, 688, 704, 720, 736). Row 1 adds
            // this element before its cells and rows 2 to 5 add it after theirs. It takes slot 39.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(0, 672)
                , "S77Part7RowDiag_1", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part7RowDiag_1_Script, DocElementType.FunctionField), 0);
            // Starts row 1 of the S77Part7 grid with six entry columns: one text column, one
            // business-number column and four currency columns. The columns use
            // DefaultFontCalcField. The text columns use Near/Center alignment and the currency
            // columns Far/Near. The second points here have y 228, stepping by 16 per row.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 40, true
                , new Size(175, 16), new Size(175, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 672), new Point(32, 228)
                , true, false, false, false, "Both", 0, "S77Line700_1", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // The business-number column is 110 wide in its first size and 100 in its second, and
            // starts at x 210 just after the 175-wide text column at 33 (33 + 175 = 208, plus a
            // 2-unit gap).
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 41, true
                , new Size(110, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(210, 672), new Point(214, 228)
                , true, false, false, false, "Both", 0, "S77Line705_1", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Currency columns step by 116 on the first x (322, 438, 554, 670). The second x
            // values (321, 439, 555, 671) stay within one unit of those.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 42, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(322, 672), new Point(321, 228)
                , true, false, false, false, "Both", 0, "S77Line710_1", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Second currency column of row 1, running number 43.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 43, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(438, 672), new Point(439, 228)
                , true, false, false, false, "Both", 0, "S77Line715_1", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Third currency column of row 1, running number 44.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 44, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(554, 672), new Point(555, 228)
                , true, false, false, false, "Both", 0, "S77Line720_1", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // The last currency column ends at 670 + 114 = 784, one unit left of the validity
            // element that follows at x 785.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 45, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(670, 672), new Point(671, 228)
                , true, false, false, false, "Both", 0, "S77Line725_1", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 1 validity element at the right edge, x 785, using DefaultFormatter2 and taking
            // slot 46. Each S77Part7 row then takes eight running numbers: six for the cells and
            // two for the diagnostic and validity elements.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(785, 672)
                , "S77Part7RowValid_1", TaxFormats.DefaultFormatter2
                ), S77_5.S77_5_S77Part7RowValid_1_Script, DocElementType.FunctionField), 0);
            // Row 2 starts at y 688 (second point 244) and running number 47, which is 8 more than
            // row 1's 39 slot.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 47, true
                , new Size(175, 16), new Size(175, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 688), new Point(32, 244)
                , true, false, false, false, "Both", 0, "S77Line700_2", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 business-number column, running number 48.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 48, true
                , new Size(110, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(210, 688), new Point(214, 244)
                , true, false, false, false, "Both", 0, "S77Line705_2", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 first currency column, running number 49.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 49, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(322, 688), new Point(321, 244)
                , true, false, false, false, "Both", 0, "S77Line710_2", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 second currency column, running number 50.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 50, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(438, 688), new Point(439, 244)
                , true, false, false, false, "Both", 0, "S77Line715_2", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 third currency column, running number 51.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 51, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(554, 688), new Point(555, 244)
                , true, false, false, false, "Both", 0, "S77Line720_2", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 last currency column, running number 52.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 52, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(670, 688), new Point(671, 244)
                , true, false, false, false, "Both", 0, "S77Line725_2", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 2 diagnostic element at y 690, which is 18 below row 1's 672. It is added after
            // the row's cells and takes slot 53.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(0, 690)
                , "S77Part7RowDiag_2", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part7RowDiag_2_Script, DocElementType.FunctionField), 0);
            // Row 2 validity element at (785,690), taking slot 54.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(785, 690)
                , "S77Part7RowValid_2", TaxFormats.DefaultFormatter2
                ), S77_5.S77_5_S77Part7RowValid_2_Script, DocElementType.FunctionField), 0);
            // Row 3 starts at y 704 (second point 260) and running number 55.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 55, true
                , new Size(175, 16), new Size(175, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 704), new Point(32, 260)
                , true, false, false, false, "Both", 0, "S77Line700_3", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 business-number column, running number 56.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 56, true
                , new Size(110, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(210, 704), new Point(214, 260)
                , true, false, false, false, "Both", 0, "S77Line705_3", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 first currency column, running number 57.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 57, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(322, 704), new Point(321, 260)
                , true, false, false, false, "Both", 0, "S77Line710_3", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 second currency column, running number 58.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 58, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(438, 704), new Point(439, 260)
                , true, false, false, false, "Both", 0, "S77Line715_3", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 third currency column, running number 59.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 59, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(554, 704), new Point(555, 260)
                , true, false, false, false, "Both", 0, "S77Line720_3", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 last currency column, running number 60.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 60, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(670, 704), new Point(671, 260)
                , true, false, false, false, "Both", 0, "S77Line725_3", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 3 diagnostic element at y 708, taking slot 61.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(0, 708)
                , "S77Part7RowDiag_3", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part7RowDiag_3_Script, DocElementType.FunctionField), 0);
            // Row 3 validity element at (785,708), taking slot 62.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(785, 708)
                , "S77Part7RowValid_3", TaxFormats.DefaultFormatter2
                ), S77_5.S77_5_S77Part7RowValid_3_Script, DocElementType.FunctionField), 0);
            // Row 4 starts at y 720 (second point 276) and running number 63.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 63, true
                , new Size(175, 16), new Size(175, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 720), new Point(32, 276)
                , true, false, false, false, "Both", 0, "S77Line700_4", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 business-number column, running number 64.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 64, true
                , new Size(110, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(210, 720), new Point(214, 276)
                , true, false, false, false, "Both", 0, "S77Line705_4", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 first currency column, running number 65.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 65, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(322, 720), new Point(321, 276)
                , true, false, false, false, "Both", 0, "S77Line710_4", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 second currency column, running number 66.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 66, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(438, 720), new Point(439, 276)
                , true, false, false, false, "Both", 0, "S77Line715_4", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 third currency column, running number 67.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 67, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(554, 720), new Point(555, 276)
                , true, false, false, false, "Both", 0, "S77Line720_4", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 last currency column, running number 68.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 68, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(670, 720), new Point(671, 276)
                , true, false, false, false, "Both", 0, "S77Line725_4", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 4 diagnostic element at y 726, taking slot 69.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(0, 726)
                , "S77Part7RowDiag_4", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part7RowDiag_4_Script, DocElementType.FunctionField), 0);
            // Row 4 validity element at (785,726), taking slot 70.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(785, 726)
                , "S77Part7RowValid_4", TaxFormats.DefaultFormatter2
                ), S77_5.S77_5_S77Part7RowValid_4_Script, DocElementType.FunctionField), 0);
            // Row 5, the last S77Part7 row, starts at y 736 (second point 292) and running number
            // 71.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 71, true
                , new Size(175, 16), new Size(175, 16), BaseDocElement.DefaultFontCalcField, new Point(33, 736), new Point(32, 292)
                , true, false, false, false, "Both", 0, "S77Line700_5", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 business-number column, running number 72.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 72, true
                , new Size(110, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(210, 736), new Point(214, 292)
                , true, false, false, false, "Both", 0, "S77Line705_5", false, false, 0, null, null
                , StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 first currency column, running number 73.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 73, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(322, 736), new Point(321, 292)
                , true, false, false, false, "Both", 0, "S77Line710_5", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 second currency column, running number 74.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 74, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(438, 736), new Point(439, 292)
                , true, false, false, false, "Both", 0, "S77Line715_5", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 third currency column, running number 75.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 75, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(554, 736), new Point(555, 292)
                , true, false, false, false, "Both", 0, "S77Line720_5", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 last currency column, running number 76.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 76, true
                , new Size(114, 16), new Size(110, 16), BaseDocElement.DefaultFontCalcField, new Point(670, 736), new Point(671, 292)
                , true, false, false, false, "Both", 0, "S77Line725_5", false, false, 0, null, null
                , StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1
                ), null, DocElementType.UserEntryField), 0);
            // Row 5 diagnostic element at y 744, taking slot 77.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(0, 744)
                , "S77Part7RowDiag_5", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77Part7RowDiag_5_Script, DocElementType.FunctionField), 0);
            // Row 5 validity element at (785,744), taking slot 78.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(785, 744)
               , "S77Part7RowValid_5", TaxFormats.DefaultFormatter2
               ), S77_5.S77_5_S77Part7RowValid_5_Script, DocElementType.FunctionField), 0);
            // Four calculated amounts sit one row below S77Part7 row 5 (736 + 16 = 752, and second
            // point 292 + 16 = 308). Their x values step by 116 from 346 (346, 462, 578, 694),
            // each 90 wide in the first size and 75 in the second, with CurrencyFormatter5 and a
            // script each. They take running numbers 79 to 82.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 79, false
                , new Size(90, 16), new Size(75, 16), TaxFonts.Font2, new Point(346, 752), new Point(356, 308)
                , false, false, false, false, "Both", 0, "S77Line750", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5
                ), S77_5.S77_5_S77Line750_Script, DocElementType.CalculatedField), 0);
            // Second closing amount at x 462 (second point 474), 116 to the right of the first.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 80, false
                , new Size(90, 16), new Size(75, 16), TaxFonts.Font2, new Point( 462, 752), new Point(474, 308)
                , false, false, false, false, "Both", 0, "S77Line755", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5
                ), S77_5.S77_5_S77Line755_Script, DocElementType.CalculatedField), 0);                      
            // Third closing amount at x 578 (second point 590).
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 81, false
                , new Size(90, 16), new Size(75, 16), TaxFonts.Font2, new Point(578, 752), new Point(590, 308)
                , false, false, false, false, "Both", 0, "S77Line760", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5
                ), S77_5.S77_5_S77Line760_Script, DocElementType.CalculatedField), 0);
            // Last closing amount at x 694 (second point 706), running number 82.
            docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 82, false
                , new Size(90, 16), new Size(75, 16), TaxFonts.Font2, new Point(694, 752), new Point(706, 308)
                , false, false, false, false, "Both", 0, "S77Line765", true, true, 0, null, null
                , StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5
                ), S77_5.S77_5_S77Line765_Script, DocElementType.CalculatedField), 0);
            // The last element added carries the same name, "S77_Print5", as the first name string
            // given to the page constructor. It sits at (742,978) and takes slot 83, and its
            // script supplies its value.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(742, 978)
                , "S77_Print5", TaxFormats.NumericFormatter2
                ), S77_5.S77_5_S77_Print5_Script, DocElementType.FunctionField), 0);
            // Casting to object makes the comparison a plain reference check, so any == operator
            // defined on Document is not used. When document is null, the page and all its
            // elements are still built and returned, but no diagnostics are registered. The key
            // "S77_5" is the same string as the page's second name argument.
            if ((object)document != null) document.ErrorManager.RegisterPageDiagnostics("S77_5", TaxDiagnostics.Diags_S77_5());
            // The caller receives the page with every inner element already attached and, when a
            // document was given, with its diagnostics registered beforehand.
            return docElement;
        }
    }
}
