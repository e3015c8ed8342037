/*
 * Builds one workchart page as a TaxPageDocumentEx and fills it with child elements through
 * page.AddInnerElement, each child first passed to Com.Init with the view, a script delegate or
 * null, and a DocElementType. Four script-backed elements come first. A grid of fifteen rows
 * (suffixes 0 to 14) follows, with eight fields per row. Row 0 sits beside IsCDARowCur, and rows 1
 * to 14 each begin with an IsCDARow marker. Row 0 mixes calculated and user-entry cells, and rows
 * 1 to 14 hold only user entries. A last row of seven calculated totals sits under each column
 * except the date-formatted Col1. Each call builds a new page and returns it.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    sealed internal partial class Pages
    {
        /// <summary> 
        /// Creates the S89 workchart CDA page for the form
        /// </summary>
        public static IDocElement S89Part1Workchart_Func(Document document, IDocElement parentDoc, 
            IViewElement view) 
        {
            //
            // Page: S89Part1Workchart
            //
            TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, 
                true, true, new Size(1054, 814), 816, null, "S89Part1Workchart", "S89E.pdf", 3, 
                "", 0, "S89 workchart CDA", "", "S89 workchart CDA", "", null, null, 
                new PaintDelegate(S89Part1Workchart.S89Part1Workchart_Paint), 
                new PaintDelegate(S89Part1Workchart.S89Part1Workchart_PaintFr));
            // The page created above is 1054 by 814, is tied to S89E.pdf, and has
            // S89Part1Workchart_Paint and S89Part1Workchart_PaintFr as its two paint delegates.
            // Every child below is built with the same document and this page as its parent. Every
            // AddInnerElement call passes 0 as its second argument. This first child is the only
            // PageFunctionDocumentEx and the only element typed PageFunctionField. It is a 20 by
            // 20 box at (19,107), well left of and above the grid.
            page.AddInnerElement(Com.Init(view, 
                new PageFunctionDocumentEx(document, page, new Size(20, 20), 
                new Point(19, 107), "seePageFunctionField24", 
                true, TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_seePageFunctionField24_Script), 
                DocElementType.PageFunctionField), 0);
            // CurYrDataCDA, CDAValidRows, IsCDARowCur and the fourteen IsCDARow markers are
            // NullDocumentEx elements typed FunctionField, and each comes with its own script
            // delegate. They take only a name, size, position and formatter, none of the entry
            // options that UserEntryFieldDocumentEx fields take. CurYrDataCDA is the widest of
            // them at 100 by 16. It sits at (931,186), just left of CDAValidRows and above the
            // grid, which starts at y 220.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(100, 16), 
                new Point(931, 186), "CurYrDataCDA", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_CurYrDataCDA_Script), 
                DocElementType.FunctionField), 0);
            // CDAValidRows is the only element formatted with TextFormatter1 rather than a date,
            // currency or default formatter. It shares x 1039 and width 12 with IsCDARowCur and
            // all fourteen IsCDARow markers, so that narrow column at the right edge holds sixteen
            // script-backed elements, from y 186 down to 442.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 20), 
                new Point(1039, 186), "CDAValidRows", 
                TaxFormats.TextFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_CDAValidRows_Script), 
                DocElementType.FunctionField), 0);
            // Marker positions follow y = 218 + 16n for row n. IsCDARowCur at 218 fits the n = 0
            // case, so it stands beside row 0. IsCDARow1 to IsCDARow14 cover n = 1 to 14, for
            // example 234 for row 1 and 442 for row 14. Like those markers it is 12 by 18 and uses
            // DefaultFormatter1.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 218), "IsCDARowCur", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARowCur_Script), 
                DocElementType.FunctionField), 0);
            // Row 0 starts here, and its Col1 cell differs from Col1 in every later row. It is a
            // CalculatedField with a script delegate, drawn with TaxFonts.Font2 and DateFormatter1
            // instead of DefaultFontCalcField and DateFormatter7, and its two alignments are Near
            // and Near. Like each Col1 cell it is 128 wide, sits at x 40 and passes 8 after
            // "Both", where all other grid fields pass 0. Its integer 5 opens the run 5 to 12 that
            // numbers row 0 from left to right.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 5, false, new Size(128, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(40, 220), new Point(66, 577), false, false, false, 
                false, "Both", 8, "S89Part1Col1_0", true, true, 0, null, null, 
                StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Col1_0_Script), 
                DocElementType.CalculatedField), 0);
            // Col2_0 is one of four script-backed cells in row 0, with Col1_0, Co3_0 and Co7_0.
            // These four pass false after the integer and true, true after the name, where plain
            // user entries pass true and false, false. Col2_0, Co3_0 and Co7_0 also carry a dotted
            // string, here S6_3.S6Line890, where user entries pass an empty string. Its
            // CurrencyFormatter8 and Far/Center alignments match the totals row at the bottom.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 6, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(253, 220), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Col2_0", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Col2_0_Script), 
                DocElementType.CalculatedField), 0);
            // Co3_0 at x 412 uses CurrencyFormatter3 and the dotted string S3A.Section83Dividends.
            // Co3 cells in rows 1 to 14 use CurrencyFormatter4 instead. Changing the format of
            // this row 0 cell therefore does not change the column below it, and the reverse also
            // holds.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 7, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(412, 220), new Point(173, 577), false, false, false, 
                true, "Both", 0, "S89Part1Co3_0", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S3A.Section83Dividends", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Co3_0_Script), 
                DocElementType.CalculatedField), 0);
            // Co4_0, Co5_0, Co6_0 and Foreign0 have a null delegate and are typed UserEntryField,
            // so row 0 mixes script-calculated cells with typed-in ones. Co4_0 is the only grid
            // element whose second Size is 91 by 14. Co4 cells use CurrencyFormatter6 in every
            // row, the same format as Col2 below row 0.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 8, true, new Size(81, 16), 
                new Size(91, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 220), new Point(346, 582), true, false, false, 
                false, "Both", 0, "S89Part1Co4_0", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co5_0 sits 108 to the right of Co4_0 (622 against 514). The first-Point x values 40,
            // 253, 412, 514, 622, 729, 839 and 939 repeat unchanged down all fifteen rows, so
            // moving a column means editing its x in every row and in the matching total at the
            // bottom.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 9, true, new Size(81, 16), 
                new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(622, 220), new Point(366, 578), true, false, false, 
                false, "Both", 0, "S89Part1Co5_0", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co6_0 at x 729 uses CurrencyFormatter4, as Co5_0 does. Its cell ends at 810 (729 +
            // 81), leaving 29 pixels before the Foreign column at 839.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 10, true, new Size(81, 16), 
                new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(729, 220), new Point(366, 578), true, false, false, 
                false, "Both", 0, "S89Part1Co6_0", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Foreign0 is 81 by 14, while the other row 0 cells are 16 high. Like every Foreign
            // field its second Point repeats its first, here (839,220). It is added between Co6_0
            // and Co7_0, which matches the left-to-right order, so its integer 11 falls between 10
            // and 12.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 11, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 220), new Point(839, 220), true, false, false, 
                false, "Both", 0, "S89Part1Foreign0", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_0 closes row 0 with the row's fourth script delegate and the dotted string
            // S3_4.S3Line510. Its CurrencyFormatter3 matches Co3_0, not the CurrencyFormatter4
            // used by Co7 in rows 1 to 14. The next integer, 13, is passed to no element, because
            // IsCDARow1 takes that slot in the order of additions.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 12, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(939, 220), new Point(270, 577), false, false, false, 
                true, "Both", 0, "S89Part1Co7_0", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S3_4.S3Line510", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Co7_0_Script), 
                DocElementType.CalculatedField), 0);
            // From here each row n from 1 to 14 starts with its marker at (1039, 218 + 16n), 4
            // pixels above the row's cells at 222 + 16n. For n = 1 that gives 234 and 238. The
            // integer slot 4 + 9n, here 13, stays unused while the marker is added. Row 0 cells at
            // 220 sit 2 above where the 222 + 16n pattern would put them.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 234), "IsCDARow1", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow1_Script), 
                DocElementType.FunctionField), 0);
            // Row 1 is the one row whose Foreign field is added right after the marker instead of
            // between Co6 and Co7. That is why Foreign1 takes integer 14 and Col1_1 gets 15 rather
            // than the 5 + 9n = 14 the other rows follow. Foreign1 also sits at y 236 and is 16
            // high, while the rest of row 1 sits at 238 and Foreign2 to Foreign14 are 14 high.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 14, true, new Size(81, 16), 
                new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(839, 236), new Point(839, 236), true, false, false, 
                false, "Both", 0, "S89Part1Foreign1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Col1_1 to Co7_1 have null delegates and are typed UserEntryField, as are all cells
            // in rows 2 to 14. From here every Col1 cell uses DateFormatter7 with the same
            // Far/Near alignments as the currency cells. Row 1's second Points sit at y 595, one
            // below the 594 that the row 2 onward pattern 578 + 16n would give.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 15, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 238), new Point(66, 595), true, false, false, 
                false, "Both", 8, "S89Part1Col1_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            // Col2_1 takes integer 16. Row 1 therefore runs 14 to 21 in this order: Foreign1,
            // Col1_1, Col2_1, Co3_1, Co4_1, Co5_1, Co6_1, Co7_1. Below row 0, Col2 and Co4 use
            // CurrencyFormatter6, while Co3, Co5, Co6, Foreign and Co7 use CurrencyFormatter4.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 16, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 238), new Point(173, 595), true, false, false, 
                false, "Both", 0, "S89Part1Col2_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // For Co3 in rows 1 to 13 the second-Point x is 270. Across those rows the
            // second-Point x values by column are 66, 173, 270, 366, 462, 568 and 675, and each
            // Foreign field keeps its first Point instead.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 17, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 238), new Point(270, 595), true, false, false, 
                false, "Both", 0, "S89Part1Co3_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Apart from name, integer and y values, rows 1 to 13 repeat this argument list column
            // for column. A change to one column's size, format or flags has to be made in each of
            // those calls, and in row 14 as well.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 18, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 238), new Point(366, 595), true, false, false, 
                false, "Both", 0, "S89Part1Co4_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co5_1 has integer 19, which is 5 + 9n + 5 for n = 1 because Foreign1 moved ahead of
            // the row. From row 2 the Co5 integer is 5 + 9n + 4, for example 27 for row 2 and 135
            // for row 14.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 19, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 238), new Point(462, 595), true, false, false, 
                false, "Both", 0, "S89Part1Co5_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co6_1's second Point (568,595) lies 106 to the right of Co5_1's 462. That spacing
            // holds between those two columns in each row from 1 to 13.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 20, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 238), new Point(568, 595), true, false, false, 
                false, "Both", 0, "S89Part1Co6_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_1 ends row 1 with integer 21. Unlike Co7_0 it has no script and uses
            // CurrencyFormatter4. Integer 22 then falls to the IsCDARow2 slot.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 21, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 238), new Point(675, 595), true, false, false, 
                false, "Both", 0, "S89Part1Co7_1", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow2 sits at y 250 (218 + 32) and row 2 cells at 254 (222 + 32). Its unused
            // slot is 22 = 4 + 9·2. From this row on, the order inside each row is Col1, Col2,
            // Co3, Co4, Co5, Co6, Foreign, Co7.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 250), "IsCDARow2", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow2_Script), 
                DocElementType.FunctionField), 0);
            // Col1_2 has integer 23 = 5 + 9·2. Row 2's second Points move to y 610, 15 below row
            // 1's 595. From here they step by 16 (626, 642, and so on up to 786 in row 13).
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 23, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 254), new Point(66, 610), true, false, false, 
                false, "Both", 8, "S89Part1Col1_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            // Col2_2 has integer 24, keeps its column's CurrencyFormatter6 and has second Point
            // (173,610).
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 24, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 254), new Point(173, 610), true, false, false, 
                false, "Both", 0, "S89Part1Col2_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co3_2 at x 412 lies 159 to the right of Col2 at 253, the widest gap between
            // neighbouring currency columns. The other gaps are 102, 108, 107, 110 and 100.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 25, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 254), new Point(270, 610), true, false, false, 
                false, "Both", 0, "S89Part1Co3_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co4_2 has integer 26 and CurrencyFormatter6. Its cell ends at 595 (514 + 81), 27
            // pixels before Co5 at 622.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 26, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 254), new Point(366, 610), true, false, false, 
                false, "Both", 0, "S89Part1Co4_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co5_2 has integer 27 and uses CurrencyFormatter4, the format shared by Co3, Co5,
            // Co6, Foreign and Co7 in rows 1 to 14.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 27, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 254), new Point(462, 610), true, false, false, 
                false, "Both", 0, "S89Part1Co5_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co6_2 takes 28, the last integer before the row's Foreign field.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 28, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 254), new Point(568, 610), true, false, false, 
                false, "Both", 0, "S89Part1Co6_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Foreign2 (29) is the first Foreign field placed between Co6 and Co7, a position
            // every Foreign field keeps through row 14. Its second Point copies its first,
            // (839,254).
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 29, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 254), new Point(839, 254), true, false, false, 
                false, "Both", 0, "S89Part1Foreign2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_2 (30) finishes row 2. Its cell spans x 939 to 1020, which leaves the marker
            // column at 1039 free.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 30, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 254), new Point(675, 610), true, false, false, 
                false, "Both", 0, "S89Part1Co7_2", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow3 sits at y 266 = 218 + 48 and skips slot 31 = 4 + 27. Row 3 cells follow at
            // 270.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 266), "IsCDARow3", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow3_Script), 
                DocElementType.FunctionField), 0);
            // Col1_3 has integer 32 = 5 + 27, and its second Point y is 626 = 578 + 48.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 32, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 270), new Point(66, 626), true, false, false, 
                false, "Both", 8, "S89Part1Col1_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 33, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 270), new Point(173, 626), true, false, false, 
                false, "Both", 0, "S89Part1Col2_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 34, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 270), new Point(270, 626), true, false, false, 
                false, "Both", 0, "S89Part1Co3_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co4_3 (35) keeps CurrencyFormatter6. Row 3 runs 32 to 39, with Foreign3 at 38 just
            // before Co7_3.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 35, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 270), new Point(366, 626), true, false, false, 
                false, "Both", 0, "S89Part1Co4_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 36, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 270), new Point(462, 626), true, false, false, 
                false, "Both", 0, "S89Part1Co5_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 37, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 270), new Point(568, 626), true, false, false, 
                false, "Both", 0, "S89Part1Co6_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 38, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 270), new Point(839, 270), true, false, false, 
                false, "Both", 0, "S89Part1Foreign3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_3 (39) ends row 3, and 40 goes to the IsCDARow4 slot.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 39, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 270), new Point(675, 626), true, false, false, 
                false, "Both", 0, "S89Part1Co7_3", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow4 sits at 282 = 218 + 64. Row 4 cells follow at 286, and slot 40 = 4 + 36 is
            // skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 282), "IsCDARow4", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow4_Script), 
                DocElementType.FunctionField), 0);
            // Col1_4 has integer 41 = 5 + 36 and second Point (66,642), where 642 = 578 + 64.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 41, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 286), new Point(66, 642), true, false, false, 
                false, "Both", 8, "S89Part1Col1_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 42, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 286), new Point(173, 642), true, false, false, 
                false, "Both", 0, "S89Part1Col2_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 43, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 286), new Point(270, 642), true, false, false, 
                false, "Both", 0, "S89Part1Co3_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 44, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 286), new Point(366, 642), true, false, false, 
                false, "Both", 0, "S89Part1Co4_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 45, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 286), new Point(462, 642), true, false, false, 
                false, "Both", 0, "S89Part1Co5_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 46, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 286), new Point(568, 642), true, false, false, 
                false, "Both", 0, "S89Part1Co6_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Foreign4 (47) keeps its first Point, (839,286), as its second one.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 47, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 286), new Point(839, 286), true, false, false, 
                false, "Both", 0, "S89Part1Foreign4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_4 (48) closes row 4. Its second Point (675,642) shares y with the row's other
            // second Points.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 48, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 286), new Point(675, 642), true, false, false, 
                false, "Both", 0, "S89Part1Co7_4", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow5 sits at 298 = 218 + 80. Row 5 cells are at 302, and slot 49 is skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 298), "IsCDARow5", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow5_Script), 
                DocElementType.FunctionField), 0);
            // Col1_5 has integer 50 = 5 + 45 and second Point y 658 = 578 + 80.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 50, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 302), new Point(66, 658), true, false, false, 
                false, "Both", 8, "S89Part1Col1_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 51, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 302), new Point(173, 658), true, false, false, 
                false, "Both", 0, "S89Part1Col2_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 52, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 302), new Point(270, 658), true, false, false, 
                false, "Both", 0, "S89Part1Co3_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 53, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 302), new Point(366, 658), true, false, false, 
                false, "Both", 0, "S89Part1Co4_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co5_5 has integer 54 = 5 + 45 + 4, consistent with the Co5 pattern from row 2 on.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 54, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 302), new Point(462, 658), true, false, false, 
                false, "Both", 0, "S89Part1Co5_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 55, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 302), new Point(568, 658), true, false, false, 
                false, "Both", 0, "S89Part1Co6_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 56, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 302), new Point(839, 302), true, false, false, 
                false, "Both", 0, "S89Part1Foreign5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_5 (57) ends row 5, and 58 goes to the IsCDARow6 slot.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 57, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 302), new Point(675, 658), true, false, false, 
                false, "Both", 0, "S89Part1Co7_5", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow6 sits at 314 = 218 + 96. Row 6 cells are at 318, and slot 58 = 4 + 54 is
            // skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 314), "IsCDARow6", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow6_Script), 
                DocElementType.FunctionField), 0);
            // Col1_6 has integer 59 and second Point (66,674), where 674 = 578 + 96.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 59, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 318), new Point(66, 674), true, false, false, 
                false, "Both", 8, "S89Part1Col1_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 60, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 318), new Point(173, 674), true, false, false, 
                false, "Both", 0, "S89Part1Col2_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 61, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 318), new Point(270, 674), true, false, false, 
                false, "Both", 0, "S89Part1Co3_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 62, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 318), new Point(366, 674), true, false, false, 
                false, "Both", 0, "S89Part1Co4_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co5_6 (63) has second Point (462,674), and Co6_6 sits 106 further right at 568.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 63, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 318), new Point(462, 674), true, false, false, 
                false, "Both", 0, "S89Part1Co5_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 64, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 318), new Point(568, 674), true, false, false, 
                false, "Both", 0, "S89Part1Co6_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 65, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 318), new Point(839, 318), true, false, false, 
                false, "Both", 0, "S89Part1Foreign6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_6 (66) closes row 6.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 66, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 318), new Point(675, 674), true, false, false, 
                false, "Both", 0, "S89Part1Co7_6", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow7 sits at 330 = 218 + 112. Row 7 cells are at 334, and slot 67 is skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 330), "IsCDARow7", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow7_Script), 
                DocElementType.FunctionField), 0);
            // Col1_7 has integer 68 = 5 + 63 and second Point y 690 = 578 + 112.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 68, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 334), new Point(66, 690), true, false, false, 
                false, "Both", 8, "S89Part1Col1_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 69, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 334), new Point(173, 690), true, false, false, 
                false, "Both", 0, "S89Part1Col2_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 70, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 334), new Point(270, 690), true, false, false, 
                false, "Both", 0, "S89Part1Co3_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 71, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 334), new Point(366, 690), true, false, false, 
                false, "Both", 0, "S89Part1Co4_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 72, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 334), new Point(462, 690), true, false, false, 
                false, "Both", 0, "S89Part1Co5_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 73, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 334), new Point(568, 690), true, false, false, 
                false, "Both", 0, "S89Part1Co6_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Foreign7 (74) comes between Co6_7 (73) and Co7_7 (75), with second Point (839,334).
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 74, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 334), new Point(839, 334), true, false, false, 
                false, "Both", 0, "S89Part1Foreign7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 75, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 334), new Point(675, 690), true, false, false, 
                false, "Both", 0, "S89Part1Co7_7", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow8 sits at 346 = 218 + 128. Row 8 cells are at 350, and slot 76 = 4 + 72 is
            // skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 346), "IsCDARow8", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow8_Script), 
                DocElementType.FunctionField), 0);
            // Col1_8 has integer 77 and second Point y 706 = 578 + 128.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 77, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 350), new Point(66, 706), true, false, false, 
                false, "Both", 8, "S89Part1Col1_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 78, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 350), new Point(173, 706), true, false, false, 
                false, "Both", 0, "S89Part1Col2_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 79, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 350), new Point(270, 706), true, false, false, 
                false, "Both", 0, "S89Part1Co3_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 80, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 350), new Point(366, 706), true, false, false, 
                false, "Both", 0, "S89Part1Co4_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 81, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 350), new Point(462, 706), true, false, false, 
                false, "Both", 0, "S89Part1Co5_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 82, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 350), new Point(568, 706), true, false, false, 
                false, "Both", 0, "S89Part1Co6_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 83, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 350), new Point(839, 350), true, false, false, 
                false, "Both", 0, "S89Part1Foreign8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_8 (84) ends row 8, and 85 goes to the IsCDARow9 slot.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 84, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 350), new Point(675, 706), true, false, false, 
                false, "Both", 0, "S89Part1Co7_8", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow9 sits at 362 = 218 + 144. Row 9 cells are at 366, and slot 85 is skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 362), "IsCDARow9", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow9_Script), 
                DocElementType.FunctionField), 0);
            // Col1_9 has integer 86 = 5 + 81 and second Point (66,722), where 722 = 578 + 144.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 86, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 366), new Point(66, 722), true, false, false, 
                false, "Both", 8, "S89Part1Col1_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 87, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 366), new Point(173, 722), true, false, false, 
                false, "Both", 0, "S89Part1Col2_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 88, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 366), new Point(270, 722), true, false, false, 
                false, "Both", 0, "S89Part1Co3_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 89, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 366), new Point(366, 722), true, false, false, 
                false, "Both", 0, "S89Part1Co4_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            // Co5_9 (90) has second Point (462,722).
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 90, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 366), new Point(462, 722), true, false, false, 
                false, "Both", 0, "S89Part1Co5_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 91, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 366), new Point(568, 722), true, false, false, 
                false, "Both", 0, "S89Part1Co6_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 92, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 366), new Point(839, 366), true, false, false, 
                false, "Both", 0, "S89Part1Foreign9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 93, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 366), new Point(675, 722), true, false, false, 
                false, "Both", 0, "S89Part1Co7_9", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow10 sits at 378 = 218 + 160. Row 10 cells are at 382, and slot 94 = 4 + 90 is
            // skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 378), "IsCDARow10", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow10_Script), 
                DocElementType.FunctionField), 0);
            // Col1_10 has integer 95 and second Point y 738 = 578 + 160.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 95, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 382), new Point(66, 738), true, false, false, 
                false, "Both", 8, "S89Part1Col1_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 96, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 382), new Point(173, 738), true, false, false, 
                false, "Both", 0, "S89Part1Col2_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 97, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 382), new Point(270, 738), true, false, false, 
                false, "Both", 0, "S89Part1Co3_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 98, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 382), new Point(366, 738), true, false, false, 
                false, "Both", 0, "S89Part1Co4_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 99, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 382), new Point(462, 738), true, false, false, 
                false, "Both", 0, "S89Part1Co5_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co6_10 has integer 100, which is 5 + 90 + 5.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 100, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 382), new Point(568, 738), true, false, false, 
                false, "Both", 0, "S89Part1Co6_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 101, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 382), new Point(839, 382), true, false, false, 
                false, "Both", 0, "S89Part1Foreign10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_10 (102) closes row 10.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 102, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 382), new Point(675, 738), true, false, false, 
                false, "Both", 0, "S89Part1Co7_10", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow11 sits at 394 = 218 + 176. Row 11 cells are at 398, and slot 103 is
            // skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 394), "IsCDARow11", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow11_Script), 
                DocElementType.FunctionField), 0);
            // Col1_11 has integer 104 = 5 + 99 and second Point y 754 = 578 + 176.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 104, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 398), new Point(66, 754), true, false, false, 
                false, "Both", 8, "S89Part1Col1_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 105, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 398), new Point(173, 754), true, false, false, 
                false, "Both", 0, "S89Part1Col2_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 106, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 398), new Point(270, 754), true, false, false, 
                false, "Both", 0, "S89Part1Co3_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 107, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 398), new Point(366, 754), true, false, false, 
                false, "Both", 0, "S89Part1Co4_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 108, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 398), new Point(462, 754), true, false, false, 
                false, "Both", 0, "S89Part1Co5_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 109, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 398), new Point(568, 754), true, false, false, 
                false, "Both", 0, "S89Part1Co6_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Foreign11 (110) has second Point (839,398), equal to its first.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 110, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 398), new Point(839, 398), true, false, false, 
                false, "Both", 0, "S89Part1Foreign11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 111, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 398), new Point(675, 754), true, false, false, 
                false, "Both", 0, "S89Part1Co7_11", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow12 sits at 410 = 218 + 192. Row 12 cells are at 414, and slot 112 = 4 + 108
            // is skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 410), "IsCDARow12", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow12_Script), 
                DocElementType.FunctionField), 0);
            // Col1_12 has integer 113 and second Point y 770 = 578 + 192.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 113, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 414), new Point(66, 770), true, false, false, 
                false, "Both", 8, "S89Part1Col1_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 114, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 414), new Point(173, 770), true, false, false, 
                false, "Both", 0, "S89Part1Col2_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 115, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 414), new Point(270, 770), true, false, false, 
                false, "Both", 0, "S89Part1Co3_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 116, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 414), new Point(366, 770), true, false, false, 
                false, "Both", 0, "S89Part1Co4_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 117, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 414), new Point(462, 770), true, false, false, 
                false, "Both", 0, "S89Part1Co5_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 118, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 414), new Point(568, 770), true, false, false, 
                false, "Both", 0, "S89Part1Co6_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 119, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 414), new Point(839, 414), true, false, false, 
                false, "Both", 0, "S89Part1Foreign12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_12 (120) ends row 12, and 121 goes to the IsCDARow13 slot.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 120, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 414), new Point(675, 770), true, false, false, 
                false, "Both", 0, "S89Part1Co7_12", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow13 sits at 426 = 218 + 208. Row 13 cells are at 430, and slot 121 is
            // skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 426), "IsCDARow13", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow13_Script), 
                DocElementType.FunctionField), 0);
            // Col1_13 has integer 122 = 5 + 117. Its second Point y 786 = 578 + 208 is the last
            // value in the 16-step run that began at 610.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 122, true, new Size(128, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 430), new Point(66, 786), true, false, false, 
                false, "Both", 8, "S89Part1Col1_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 123, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 430), new Point(173, 786), true, false, false, 
                false, "Both", 0, "S89Part1Col2_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 124, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 430), new Point(270, 786), true, false, false, 
                false, "Both", 0, "S89Part1Co3_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 125, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 430), new Point(366, 786), true, false, false, 
                false, "Both", 0, "S89Part1Co4_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 126, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 430), new Point(462, 786), true, false, false, 
                false, "Both", 0, "S89Part1Co5_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 127, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 430), new Point(568, 786), true, false, false, 
                false, "Both", 0, "S89Part1Co6_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 128, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 430), new Point(839, 430), true, false, false, 
                false, "Both", 0, "S89Part1Foreign13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_13 (129) closes row 13, and 130 goes to the IsCDARow14 slot.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 129, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 430), new Point(675, 786), true, false, false, 
                false, "Both", 0, "S89Part1Co7_13", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // IsCDARow14 sits at 442 = 218 + 224, the last marker. Row 14 cells follow at 446, and
            // slot 130 = 4 + 126 is skipped.
            page.AddInnerElement(Com.Init(view, 
                new NullDocumentEx(document, page, new Size(12, 18), 
                new Point(1039, 442), "IsCDARow14", 
                TaxFormats.DefaultFormatter1), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_IsCDARow14_Script), 
                DocElementType.FunctionField), 0);
            // Row 14 follows the row 2 order and numbering (Col1_14 = 131 = 5 + 126), but its
            // second Points break the earlier pattern. Their y is 502 for all cells except
            // Foreign14, and their x values are 48, 233, 452, 571, 690, 805 and 923. Col1_14 is
            // also the only Col1 cell with a 127-wide second Size instead of 81.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 131, true, new Size(128, 14), 
                new Size(127, 14), BaseDocElement.DefaultFontCalcField, new Point(40, 446), new Point(48, 502), true, false, false, 
                false, "Both", 8, "S89Part1Col1_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), 
                null, DocElementType.UserEntryField), 0);
            // Col2_14 (132) has second Point (233,502), not the (173, y) used by Col2 in rows 1 to
            // 13.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 132, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(253, 446), new Point(233, 502), true, false, false, 
                false, "Both", 0, "S89Part1Col2_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 133, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(412, 446), new Point(452, 502), true, false, false, 
                false, "Both", 0, "S89Part1Co3_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co4_14 (134) keeps CurrencyFormatter6, and its second Point (571,502) follows the
            // row 14 spacing.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 134, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(514, 446), new Point(571, 502), true, false, false, 
                false, "Both", 0, "S89Part1Co4_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter6), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 135, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(622, 446), new Point(690, 502), true, false, false, 
                false, "Both", 0, "S89Part1Co5_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 136, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(729, 446), new Point(805, 502), true, false, false, 
                false, "Both", 0, "S89Part1Co6_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Foreign14 (137) is the one row 14 cell whose second Point does not use y 502. It
            // repeats its first Point (839,446), as every Foreign field does.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 137, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(839, 446), new Point(839, 446), true, false, false, 
                false, "Both", 0, "S89Part1Foreign14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // Co7_14 (138) is the last grid cell. Its 14-high cell ends at y 460, where the totals
            // row begins, and integers continue at 139 for the first total.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 138, true, new Size(81, 14), 
                new Size(81, 14), BaseDocElement.DefaultFontCalcField, new Point(939, 446), new Point(923, 502), true, false, false, 
                false, "Both", 0, "S89Part1Co7_14", false, false, 0, null, null, 
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), 
                null, DocElementType.UserEntryField), 0);
            // The seven totals sit at y 460, directly under row 14 (446 + 14). Each one shares its
            // x with one currency column, and Col1 has no total. This one at x 253 lies under
            // Col2. All seven are 81 by 16 CalculatedFields with their own script delegate,
            // TaxFonts.Font2, CurrencyFormatter8, Far/Center alignments and integers 139 to 145.
            // They also pass the same dotted string and the same second Point (232,173).
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 139, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(253, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line110_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line110_Total_Script), 
                DocElementType.CalculatedField), 0);
            // S89Part1Line120_Total (140) sits at x 412 under the Co3 column.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 140, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(412, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line120_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line120_Total_Script), 
                DocElementType.CalculatedField), 0);
            // S89Part1Line130_Total (141) sits at x 514 under the Co4 column.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 141, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(514, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line130_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line130_Total_Script), 
                DocElementType.CalculatedField), 0);
            // S89Part1Line140_Total (142) sits at x 622 under the Co5 column.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 142, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(622, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line140_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line140_Total_Script), 
                DocElementType.CalculatedField), 0);
            // S89Part1Line150_Total (143) sits at x 729 under the Co6 column.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 143, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(729, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line150_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line150_Total_Script), 
                DocElementType.CalculatedField), 0);
            // S89Part1Line155_Total (144) sits at x 839 under the Foreign column. It is the only
            // total whose column has no Co number in its cell names.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 144, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(839, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line155_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line155_Total_Script), 
                DocElementType.CalculatedField), 0);
            // S89Part1Line160_Total (145) sits at x 939 under the Co7 column and is the last
            // element added.
            page.AddInnerElement(Com.Init(view, 
                new UserEntryFieldDocumentEx(document, page, true, 145, false, new Size(81, 16), 
                new Size(81, 16), TaxFonts.Font2, new Point(939, 460), new Point(232, 173), false, false, false, 
                true, "Both", 0, "S89Part1Line160_Total", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "S6_3.S6Line890", -1, -1, false, false, false, TaxFormats.CurrencyFormatter8), 
                new ScriptExecuteDelegate(S89Part1Workchart.S89Part1Workchart_S89Part1Line160_Total_Script), 
                DocElementType.CalculatedField), 0);
            // The page is returned with all children attached. The declared return type is
            // IDocElement, so a caller that needs TaxPageDocumentEx members has to cast it.
            return page;
        }
    }
}
