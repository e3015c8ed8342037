/*
 * Builds one review step: a fixed-size step document with English and French titles and paint
 * routines, filled with a grid of ten identical data-entry rows. Each row has five fields bound to
 * the "T1135_Part1" table: a description, a country combo box, and three amount-style entries
 * whose column names end in MaxFunds, Funds and Income. Every field is wrapped in a
 * WrapDocElementEx, passed through Com.Init with its view type name, and attached to the step in a
 * fixed order. The step holds no state beyond those children and is returned to the caller once
 * all fifty are added.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Factory for the step; document and parentDoc become the owners of the new step and of
        /// every child wrapper, while view is handed only to Com.Init so each child can be set up
        /// against the caller's view. A new step and a new set of wrappers is built on every call,
        /// so nothing is shared between two steps made from the same arguments.
        /// </summary>
        public static IDocElement Review_T1135g_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The step is 814 by 448 units, and every child below must fit inside it: the
            // right-most column ends at 647 + 60 = 707 and the lowest row ends at 373 + 18 = 391.
            // The two paint delegates from Review_T1135g draw the step's English and French
            // backgrounds, so the field points below have to line up with whatever those routines
            // draw. The step's name string "Review_T1135g" matches this method's name.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Review_T1135g", new Size(814, 448), "Funds Held Outside Canada", "", "", "Fonds détenus à l'étranger", "", "", "", Review_T1135g.Review_T1135g_Paint, Review_T1135g.Review_T1135g_PaintFr);
            // Row 11 begins the grid, and every row follows the same pattern: row n sits at y =
            // 148 + 25 × (n − 11), so row 15 is at 148 + 100 = 248. Fields are 18 units high,
            // which leaves a 7-unit gap between rows. Each wrapper gets two points, the second 11
            // units below the first, and a user entry field gets two sizes, here both 347 by 18.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2068", "T1135_Part1", "T1135_PT1_Des11", new Point(19, 148), new Point(19, 159), new Size(347, 18), new Size(347, 18), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // A combo box wrapper takes a single Size, where a user entry field takes two. Its
            // second point is shifted 3 units to the right (372 to 375) as well as 11 down. The
            // column starts at 372, just after the description column ends at 19 + 347 = 366,
            // which leaves a 6-unit gap between them.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo70", "T1135_Part1", "T1135_PT1_Country11", new Point(372, 148), new Point(375, 159), new Size(63, 18), false, 7, 0, null, null), "TaxElements.FlexComboBox"), 0);
            // The MaxFunds column starts at x 445, 10 units after the 63-wide country column ends
            // at 435. Its second point is shifted 2 units right (445 to 447); the Funds and Income
            // columns keep the same x in both points.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2066", "T1135_Part1", "T1135_PT1_MaxFunds11", new Point(445, 148), new Point(447, 159), new Size(103, 18), new Size(103, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The integer before the two zeros rises by one with each field added, from 6 on the
            // first field to 55 on the last. Within a row, the description has 6 + 5 × (n − 11)
            // and the next four fields count up from it. For row 15 that gives 26 through 30, so
            // inserting or reordering a field means renumbering every field after it.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2064", "T1135_Part1", "T1135_PT1_Funds11", new Point(556, 148), new Point(556, 159), new Size(86, 18), new Size(86, 18), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The Income column is 60 wide, ending at 707; this is the right-most column on the
            // step.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2062", "T1135_Part1", "T1135_PT1_Income11", new Point(647, 148), new Point(647, 159), new Size(60, 18), new Size(60, 18), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 12 repeats row 11 shifted 25 units down, with its integers continuing at 11
            // through 15. The wrapper names such as "lynUser2060" do not follow row order, so each
            // one has to be matched by its column string, "T1135_PT1_Des12", and not by its
            // number.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2060", "T1135_Part1", "T1135_PT1_Des12", new Point(19, 173), new Point(19, 184), new Size(347, 18), new Size(347, 18), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo68", "T1135_Part1", "T1135_PT1_Country12", new Point(372, 173), new Point(375, 184), new Size(63, 18), false, 12, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2059", "T1135_Part1", "T1135_PT1_MaxFunds12", new Point(445, 173), new Point(447, 184), new Size(103, 18), new Size(103, 18), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2056", "T1135_Part1", "T1135_PT1_Funds12", new Point(556, 173), new Point(556, 184), new Size(86, 18), new Size(86, 18), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2054", "T1135_Part1", "T1135_PT1_Income12", new Point(647, 173), new Point(647, 184), new Size(60, 18), new Size(60, 18), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 13 starts at y 198. Its integers run 16 to 20, matching 6 + 5 × 2 = 16 for the
            // description.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2053", "T1135_Part1", "T1135_PT1_Des13", new Point(19, 198), new Point(19, 209), new Size(347, 18), new Size(347, 18), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo67", "T1135_Part1", "T1135_PT1_Country13", new Point(372, 198), new Point(375, 209), new Size(63, 18), false, 17, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2051", "T1135_Part1", "T1135_PT1_MaxFunds13", new Point(445, 198), new Point(447, 209), new Size(103, 18), new Size(103, 18), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2049", "T1135_Part1", "T1135_PT1_Funds13", new Point(556, 198), new Point(556, 209), new Size(86, 18), new Size(86, 18), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2047", "T1135_Part1", "T1135_PT1_Income13", new Point(647, 198), new Point(647, 209), new Size(60, 18), new Size(60, 18), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 14, at y 223, uses integers 21 to 25. Its wrapper names jump to "lynUser2085"
            // and "lynCombo75", which shows again that the names carry no order.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2085", "T1135_Part1", "T1135_PT1_Des14", new Point(19, 223), new Point(19, 234), new Size(347, 18), new Size(347, 18), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo75", "T1135_Part1", "T1135_PT1_Country14", new Point(372, 223), new Point(375, 234), new Size(63, 18), false, 22, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2084", "T1135_Part1", "T1135_PT1_MaxFunds14", new Point(445, 223), new Point(447, 234), new Size(103, 18), new Size(103, 18), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2078", "T1135_Part1", "T1135_PT1_Funds14", new Point(556, 223), new Point(556, 234), new Size(86, 18), new Size(86, 18), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2077", "T1135_Part1", "T1135_PT1_Income14", new Point(647, 223), new Point(647, 234), new Size(60, 18), new Size(60, 18), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 15 at y 248 is the worked case: 148 + 25 × 4 = 248 and 6 + 5 × 4 = 26, both of
            // which match the arguments here.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2081", "T1135_Part1", "T1135_PT1_Des15", new Point(19, 248), new Point(19, 259), new Size(347, 18), new Size(347, 18), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo73", "T1135_Part1", "T1135_PT1_Country15", new Point(372, 248), new Point(375, 259), new Size(63, 18), false, 27, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2080", "T1135_Part1", "T1135_PT1_MaxFunds15", new Point(445, 248), new Point(447, 259), new Size(103, 18), new Size(103, 18), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2079", "T1135_Part1", "T1135_PT1_Funds15", new Point(556, 248), new Point(556, 259), new Size(86, 18), new Size(86, 18), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2070", "T1135_Part1", "T1135_PT1_Income15", new Point(647, 248), new Point(647, 259), new Size(60, 18), new Size(60, 18), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 16 at y 273 uses integers 31 to 35. The second point of each field is at 284,
            // following the same 11-unit offset as every other row.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2074", "T1135_Part1", "T1135_PT1_Des16", new Point(19, 273), new Point(19, 284), new Size(347, 18), new Size(347, 18), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo72", "T1135_Part1", "T1135_PT1_Country16", new Point(372, 273), new Point(375, 284), new Size(63, 18), false, 32, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2073", "T1135_Part1", "T1135_PT1_MaxFunds16", new Point(445, 273), new Point(447, 284), new Size(103, 18), new Size(103, 18), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2072", "T1135_Part1", "T1135_PT1_Funds16", new Point(556, 273), new Point(556, 284), new Size(86, 18), new Size(86, 18), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2071", "T1135_Part1", "T1135_PT1_Income16", new Point(647, 273), new Point(647, 284), new Size(60, 18), new Size(60, 18), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 17 at y 298 uses integers 36 to 40.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2069", "T1135_Part1", "T1135_PT1_Des17", new Point(19, 298), new Point(19, 309), new Size(347, 18), new Size(347, 18), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo71", "T1135_Part1", "T1135_PT1_Country17", new Point(372, 298), new Point(375, 309), new Size(63, 18), false, 37, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2067", "T1135_Part1", "T1135_PT1_MaxFunds17", new Point(445, 298), new Point(447, 309), new Size(103, 18), new Size(103, 18), false, 38, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2065", "T1135_Part1", "T1135_PT1_Funds17", new Point(556, 298), new Point(556, 309), new Size(86, 18), new Size(86, 18), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2063", "T1135_Part1", "T1135_PT1_Income17", new Point(647, 298), new Point(647, 309), new Size(60, 18), new Size(60, 18), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 18 at y 323 uses integers 41 to 45.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2061", "T1135_Part1", "T1135_PT1_Des18", new Point(19, 323), new Point(19, 334), new Size(347, 18), new Size(347, 18), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo69", "T1135_Part1", "T1135_PT1_Country18", new Point(372, 323), new Point(375, 334), new Size(63, 18), false, 42, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2058", "T1135_Part1", "T1135_PT1_MaxFunds18", new Point(445, 323), new Point(447, 334), new Size(103, 18), new Size(103, 18), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2057", "T1135_Part1", "T1135_PT1_Funds18", new Point(556, 323), new Point(556, 334), new Size(86, 18), new Size(86, 18), false, 44, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2055", "T1135_Part1", "T1135_PT1_Income18", new Point(647, 323), new Point(647, 334), new Size(60, 18), new Size(60, 18), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 19 at y 348 uses integers 46 to 50.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2052", "T1135_Part1", "T1135_PT1_Des19", new Point(19, 348), new Point(19, 359), new Size(347, 18), new Size(347, 18), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo66", "T1135_Part1", "T1135_PT1_Country19", new Point(372, 348), new Point(375, 359), new Size(63, 18), false, 47, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2050", "T1135_Part1", "T1135_PT1_MaxFunds19", new Point(445, 348), new Point(447, 359), new Size(103, 18), new Size(103, 18), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2048", "T1135_Part1", "T1135_PT1_Funds19", new Point(556, 348), new Point(556, 359), new Size(86, 18), new Size(86, 18), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2046", "T1135_Part1", "T1135_PT1_Income19", new Point(647, 348), new Point(647, 359), new Size(60, 18), new Size(60, 18), false, 50, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 20 is the last row, at y 373 with integers 51 to 55. Its description field
            // starts at x 18 in both points, where every other description uses 19. It is still
            // 347 wide, so it ends at 365, before the country column at 372.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2083", "T1135_Part1", "T1135_PT1_Des20", new Point(18, 373), new Point(18, 384), new Size(347, 18), new Size(347, 18), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The last combo box keeps the same x 372 and 375 and the same 63-by-18 size as every
            // other country field, so all ten country boxes line up in one column.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCombo74", "T1135_Part1", "T1135_PT1_Country20", new Point(372, 373), new Point(375, 384), new Size(63, 18), false, 52, 0, null, null), "TaxElements.FlexComboBox"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2082", "T1135_Part1", "T1135_PT1_MaxFunds20", new Point(445, 373), new Point(447, 384), new Size(103, 18), new Size(103, 18), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2076", "T1135_Part1", "T1135_PT1_Funds20", new Point(556, 373), new Point(556, 384), new Size(86, 18), new Size(86, 18), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This is the fiftieth and final child, with integer 55. Adding an eleventh row would
            // place it at 148 + 250 = 398 and end it at 416, which is still inside the 448-unit
            // step height.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser2075", "T1135_Part1", "T1135_PT1_Income20", new Point(647, 373), new Point(647, 384), new Size(60, 18), new Size(60, 18), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The step is returned as IDocElement, with all fifty children already attached
            // through AddInnerElement in the order shown above.
            return taxStepDocumentEx;
        }
    }
}
