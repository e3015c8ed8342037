/*
 * Builds the Interest in Non-resident Trusts review step as a tree of document elements. The
 * method first creates the step container, then attaches an eleven-row grid of input cells and one
 * check box beneath it. Each child is built with the same document and with the container as its
 * parent, passed through Com.Init with the view and a control type, and only then handed to
 * AddInnerElement, so the container must exist before any child. Painting in English and French,
 * and the step's script, come from delegates on Review_T1135L that the container holds rather than
 * this code calling them. Each grid cell is bound to a named field under T1135_Part4, with a row
 * suffix from 1 to 11.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Takes the owning document, the parent element the step hangs under, and the view used to
        /// initialise each child, and returns the filled step container. Nothing is checked here:
        /// the document, parent and view that arrive are passed unchanged into every constructor
        /// and Init call below. The method has no branches, so each call produces the same 78
        /// children in the same order: 77 grid cells, then the check box.
        /// </summary>
        public static IDocElement Review_T1135L_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The container's identifier is Review_T1135L and its surface is 814 by 448 pixels,
            // the coordinate space for all child positions below. The lowest child, the check box
            // at y 431 with height 16, ends at 447, just inside that height. The English title
            // comes right after the size and the French title three slots later; the other text
            // slots are empty strings. Two paint methods follow, one per language. The script
            // delegate is set in an object initializer, so it is in place before the first child
            // is added.
            TaxStepDocumentEx result = new TaxStepDocumentEx(document, parentDoc, "Review_T1135L", new Size(814, 448), "Interest in Non-resident Trusts", "", "", "Intérêts dans les fiducies non-résidentes", "", "", "", Review_T1135L.Review_T1135L_Paint, Review_T1135L.Review_T1135L_PaintFr)
            {
                ScriptExecuteDelegate = Review_T1135L.Review_T1135L_Script
            };
            // Row 1 starts at y 140 and each later row is 25 pixels lower: row n sits at 140 + 25
            // × (n − 1), so row 11 lands at 140 + 250 = 390. Each row has seven cells in fixed
            // columns: description at x 11 (262 wide), country at 283 (51), then amount fields at
            // 347 (76), 432, 506 and 581 (69 each), and a 56-wide field at 653. The integer after
            // the false flag starts at 8 here and rises by one for each cell in row order,
            // reaching 84 for the last cell of row 11, so a new cell must fit into that sequence.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2351", "T1135_Part4", "T1135_PT4_Des1", new Point(11, 140), new Point(11, 140), new Size(262, 17), new Size(262, 17), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Combo-box cells use a constructor shape with a single Size instead of two and are
            // initialised with the FlexComboBox type name instead of FlexUserEntryField. Their two
            // points differ, 283 against 279, a four-pixel shift. The MaxFunds, Funds and Capital
            // columns also shift between their two points by four, one and one pixels, while the
            // Des, Income and Gain columns use identical points.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo126", "T1135_Part4", "T1135_PT4_Country1", new Point(283, 140), new Point(279, 140), new Size(51, 17), false, 9, 0, null, null), "TaxElements.FlexComboBox"), 0);
            // MaxFunds is the widest amount column at 76 pixels: 347 + 76 = 423, which leaves a
            // 9-pixel gap before the Funds column at 432. Its second point shifts left by four, to
            // 343, matching the country column's shift.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2348", "T1135_Part4", "T1135_PT4_MaxFunds1", new Point(347, 140), new Point(343, 140), new Size(76, 17), new Size(76, 17), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Funds spans 432 to 432 + 69 = 501, leaving a 5-pixel gap before Income at 506. Its
            // second point moves one pixel left, to 431.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2296", "T1135_Part4", "T1135_PT4_Funds1", new Point(432, 140), new Point(431, 140), new Size(69, 17), new Size(69, 17), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Income is one of the columns whose two points are identical. It spans 506 to 575,
            // six pixels short of the Capital column.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2307", "T1135_Part4", "T1135_PT4_Income1", new Point(506, 140), new Point(506, 140), new Size(69, 17), new Size(69, 17), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Capital spans 581 to 650, three pixels before the Gain column. Its second point is
            // one pixel left, at 580.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2343", "T1135_Part4", "T1135_PT4_Capital1", new Point(581, 140), new Point(580, 140), new Size(69, 17), new Size(69, 17), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Gain is the narrowest amount column at 56 pixels, ending at 653 + 56 = 709, well
            // inside the 814-pixel width. This cell closes row 1 with counter value 14, and the
            // next row resumes at the description column with 15.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2337", "T1135_Part4", "T1135_PT4_Gain1", new Point(653, 140), new Point(653, 140), new Size(56, 17), new Size(56, 17), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 2 sits at y 165 = 140 + 25 and repeats row 1's layout exactly. Only the y
            // coordinate, the row suffix on each field name, the counter (15 to 21) and the
            // element identifier change. The identifiers do not follow screen order, so they
            // cannot be derived from row and column and must be copied as they stand when editing
            // a cell.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2328", "T1135_Part4", "T1135_PT4_Des2", new Point(11, 165), new Point(11, 165), new Size(262, 17), new Size(262, 17), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo120", "T1135_Part4", "T1135_PT4_Country2", new Point(283, 165), new Point(279, 165), new Size(51, 17), false, 16, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2322", "T1135_Part4", "T1135_PT4_MaxFunds2", new Point(347, 165), new Point(343, 165), new Size(76, 17), new Size(76, 17), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2290", "T1135_Part4", "T1135_PT4_Funds2", new Point(432, 165), new Point(431, 165), new Size(69, 17), new Size(69, 17), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2301", "T1135_Part4", "T1135_PT4_Income2", new Point(506, 165), new Point(506, 165), new Size(69, 17), new Size(69, 17), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2317", "T1135_Part4", "T1135_PT4_Capital2", new Point(581, 165), new Point(580, 165), new Size(69, 17), new Size(69, 17), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2312", "T1135_Part4", "T1135_PT4_Gain2", new Point(653, 165), new Point(653, 165), new Size(56, 17), new Size(56, 17), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 3 at y 190 = 140 + 2 × 25, with counters 22 to 28 and field suffix 3. Like every
            // row, it keeps the same order of cells: description, country, MaxFunds, Funds,
            // Income, Capital, Gain.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2346", "T1135_Part4", "T1135_PT4_Des3", new Point(11, 190), new Point(11, 190), new Size(262, 17), new Size(262, 17), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo123", "T1135_Part4", "T1135_PT4_Country3", new Point(283, 190), new Point(279, 190), new Size(51, 17), false, 23, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2340", "T1135_Part4", "T1135_PT4_MaxFunds3", new Point(347, 190), new Point(343, 190), new Size(76, 17), new Size(76, 17), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2293", "T1135_Part4", "T1135_PT4_Funds3", new Point(432, 190), new Point(431, 190), new Size(69, 17), new Size(69, 17), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2304", "T1135_Part4", "T1135_PT4_Income3", new Point(506, 190), new Point(506, 190), new Size(69, 17), new Size(69, 17), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2334", "T1135_Part4", "T1135_PT4_Capital3", new Point(581, 190), new Point(580, 190), new Size(69, 17), new Size(69, 17), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2330", "T1135_Part4", "T1135_PT4_Gain3", new Point(653, 190), new Point(653, 190), new Size(56, 17), new Size(56, 17), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 4 at y 215 = 140 + 3 × 25, with counters 29 to 35 and suffix 4. Rows are 25
            // pixels apart and cells are 17 high, so each row leaves an 8-pixel gap above the
            // next.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2324", "T1135_Part4", "T1135_PT4_Des4", new Point(11, 215), new Point(11, 215), new Size(262, 17), new Size(262, 17), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo117", "T1135_Part4", "T1135_PT4_Country4", new Point(283, 215), new Point(279, 215), new Size(51, 17), false, 30, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2319", "T1135_Part4", "T1135_PT4_MaxFunds4", new Point(347, 215), new Point(343, 215), new Size(76, 17), new Size(76, 17), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2287", "T1135_Part4", "T1135_PT4_Funds4", new Point(432, 215), new Point(431, 215), new Size(69, 17), new Size(69, 17), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2298", "T1135_Part4", "T1135_PT4_Income4", new Point(506, 215), new Point(506, 215), new Size(69, 17), new Size(69, 17), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2314", "T1135_Part4", "T1135_PT4_Capital4", new Point(581, 215), new Point(580, 215), new Size(69, 17), new Size(69, 17), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2309", "T1135_Part4", "T1135_PT4_Gain4", new Point(653, 215), new Point(653, 215), new Size(56, 17), new Size(56, 17), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 5 at y 240, with counters 36 to 42 and suffix 5. The column x positions, widths
            // and point shifts are identical to row 1, so a change to one column's geometry has to
            // be repeated in all eleven rows.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2350", "T1135_Part4", "T1135_PT4_Des5", new Point(11, 240), new Point(11, 240), new Size(262, 17), new Size(262, 17), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo125", "T1135_Part4", "T1135_PT4_Country5", new Point(283, 240), new Point(279, 240), new Size(51, 17), false, 37, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2347", "T1135_Part4", "T1135_PT4_MaxFunds5", new Point(347, 240), new Point(343, 240), new Size(76, 17), new Size(76, 17), false, 38, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2295", "T1135_Part4", "T1135_PT4_Funds5", new Point(432, 240), new Point(431, 240), new Size(69, 17), new Size(69, 17), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2306", "T1135_Part4", "T1135_PT4_Income5", new Point(506, 240), new Point(506, 240), new Size(69, 17), new Size(69, 17), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2341", "T1135_Part4", "T1135_PT4_Capital5", new Point(581, 240), new Point(580, 240), new Size(69, 17), new Size(69, 17), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2335", "T1135_Part4", "T1135_PT4_Gain5", new Point(653, 240), new Point(653, 240), new Size(56, 17), new Size(56, 17), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 6 at y 265 = 140 + 5 × 25, with counters 43 to 49 and field suffix 6.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2326", "T1135_Part4", "T1135_PT4_Des6", new Point(11, 265), new Point(11, 265), new Size(262, 17), new Size(262, 17), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo119", "T1135_Part4", "T1135_PT4_Country6", new Point(283, 265), new Point(279, 265), new Size(51, 17), false, 44, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2321", "T1135_Part4", "T1135_PT4_MaxFunds6", new Point(347, 265), new Point(343, 265), new Size(76, 17), new Size(76, 17), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2289", "T1135_Part4", "T1135_PT4_Funds6", new Point(432, 265), new Point(431, 265), new Size(69, 17), new Size(69, 17), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2300", "T1135_Part4", "T1135_PT4_Income6", new Point(506, 265), new Point(506, 265), new Size(69, 17), new Size(69, 17), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2316", "T1135_Part4", "T1135_PT4_Capital6", new Point(581, 265), new Point(580, 265), new Size(69, 17), new Size(69, 17), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2311", "T1135_Part4", "T1135_PT4_Gain6", new Point(653, 265), new Point(653, 265), new Size(56, 17), new Size(56, 17), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 7 at y 290, with counters 50 to 56 and suffix 7. Every cell in this and every
            // other row is added with the same second argument, 0, to AddInnerElement.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2344", "T1135_Part4", "T1135_PT4_Des7", new Point(11, 290), new Point(11, 290), new Size(262, 17), new Size(262, 17), false, 50, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo122", "T1135_Part4", "T1135_PT4_Country7", new Point(283, 290), new Point(279, 290), new Size(51, 17), false, 51, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2338", "T1135_Part4", "T1135_PT4_MaxFunds7", new Point(347, 290), new Point(343, 290), new Size(76, 17), new Size(76, 17), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2292", "T1135_Part4", "T1135_PT4_Funds7", new Point(432, 290), new Point(431, 290), new Size(69, 17), new Size(69, 17), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2303", "T1135_Part4", "T1135_PT4_Income7", new Point(506, 290), new Point(506, 290), new Size(69, 17), new Size(69, 17), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2332", "T1135_Part4", "T1135_PT4_Capital7", new Point(581, 290), new Point(580, 290), new Size(69, 17), new Size(69, 17), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2329", "T1135_Part4", "T1135_PT4_Gain7", new Point(653, 290), new Point(653, 290), new Size(56, 17), new Size(56, 17), false, 56, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 8 at y 315 = 140 + 7 × 25, with counters 57 to 63 and field suffix 8.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2323", "T1135_Part4", "T1135_PT4_Des8", new Point(11, 315), new Point(11, 315), new Size(262, 17), new Size(262, 17), false, 57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo116", "T1135_Part4", "T1135_PT4_Country8", new Point(283, 315), new Point(279, 315), new Size(51, 17), false, 58, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2318", "T1135_Part4", "T1135_PT4_MaxFunds8", new Point(347, 315), new Point(343, 315), new Size(76, 17), new Size(76, 17), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2286", "T1135_Part4", "T1135_PT4_Funds8", new Point(432, 315), new Point(431, 315), new Size(69, 17), new Size(69, 17), false, 60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2297", "T1135_Part4", "T1135_PT4_Income8", new Point(506, 315), new Point(506, 315), new Size(69, 17), new Size(69, 17), false, 61, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2313", "T1135_Part4", "T1135_PT4_Capital8", new Point(581, 315), new Point(580, 315), new Size(69, 17), new Size(69, 17), false, 62, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2308", "T1135_Part4", "T1135_PT4_Gain8", new Point(653, 315), new Point(653, 315), new Size(56, 17), new Size(56, 17), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 9 at y 340, with counters 64 to 70 and suffix 9. All cells in every row share
            // the T1135_Part4 group string; only the field name distinguishes them.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2349", "T1135_Part4", "T1135_PT4_Des9", new Point(11, 340), new Point(11, 340), new Size(262, 17), new Size(262, 17), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo124", "T1135_Part4", "T1135_PT4_Country9", new Point(283, 340), new Point(279, 340), new Size(51, 17), false, 65, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2345", "T1135_Part4", "T1135_PT4_MaxFunds9", new Point(347, 340), new Point(343, 340), new Size(76, 17), new Size(76, 17), false, 66, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2294", "T1135_Part4", "T1135_PT4_Funds9", new Point(432, 340), new Point(431, 340), new Size(69, 17), new Size(69, 17), false, 67, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2305", "T1135_Part4", "T1135_PT4_Income9", new Point(506, 340), new Point(506, 340), new Size(69, 17), new Size(69, 17), false, 68, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2339", "T1135_Part4", "T1135_PT4_Capital9", new Point(581, 340), new Point(580, 340), new Size(69, 17), new Size(69, 17), false, 69, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2333", "T1135_Part4", "T1135_PT4_Gain9", new Point(653, 340), new Point(653, 340), new Size(56, 17), new Size(56, 17), false, 70, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 10 at y 365 = 140 + 9 × 25, with counters 71 to 77. From here the field-name
            // suffix has two digits, for example T1135_PT4_Des10, so names cannot be assumed to
            // have a fixed length.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2325", "T1135_Part4", "T1135_PT4_Des10", new Point(11, 365), new Point(11, 365), new Size(262, 17), new Size(262, 17), false, 71, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo118", "T1135_Part4", "T1135_PT4_Country10", new Point(283, 365), new Point(279, 365), new Size(51, 17), false, 72, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2320", "T1135_Part4", "T1135_PT4_MaxFunds10", new Point(347, 365), new Point(343, 365), new Size(76, 17), new Size(76, 17), false, 73, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2288", "T1135_Part4", "T1135_PT4_Funds10", new Point(432, 365), new Point(431, 365), new Size(69, 17), new Size(69, 17), false, 74, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2299", "T1135_Part4", "T1135_PT4_Income10", new Point(506, 365), new Point(506, 365), new Size(69, 17), new Size(69, 17), false, 75, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2315", "T1135_Part4", "T1135_PT4_Capital10", new Point(581, 365), new Point(580, 365), new Size(69, 17), new Size(69, 17), false, 76, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2310", "T1135_Part4", "T1135_PT4_Gain10", new Point(653, 365), new Point(653, 365), new Size(56, 17), new Size(56, 17), false, 77, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 11, the last grid row, sits at y 390 = 140 + 10 × 25 and ends at 407. Its
            // counters run 78 to 84, the final value in the grid sequence. A twelfth row at 415
            // would run to 432 and overlap the check box at 431.
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2342", "T1135_Part4", "T1135_PT4_Des11", new Point(11, 390), new Point(11, 390), new Size(262, 17), new Size(262, 17), false, 78, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynCombo121", "T1135_Part4", "T1135_PT4_Country11", new Point(283, 390), new Point(279, 390), new Size(51, 17), false, 79, 0, null, null), "TaxElements.FlexComboBox"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2336", "T1135_Part4", "T1135_PT4_MaxFunds11", new Point(347, 390), new Point(343, 390), new Size(76, 17), new Size(76, 17), false, 80, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2291", "T1135_Part4", "T1135_PT4_Funds11", new Point(432, 390), new Point(431, 390), new Size(69, 17), new Size(69, 17), false, 81, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2302", "T1135_Part4", "T1135_PT4_Income11", new Point(506, 390), new Point(506, 390), new Size(69, 17), new Size(69, 17), false, 82, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2331", "T1135_Part4", "T1135_PT4_Capital11", new Point(581, 390), new Point(580, 390), new Size(69, 17), new Size(69, 17), false, 83, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            result.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, result, "lynUser2327", "T1135_Part4", "T1135_PT4_Gain11", new Point(653, 390), new Point(653, 390), new Size(56, 17), new Size(56, 17), false, 84, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The check box is built with its own constructor rather than through
            // WrapDocElementEx. It takes the default step font, counter 86 (one past 85, which no
            // child in this method uses), a 25 by 16 size and identical points at x 11, y 431,
            // below the grid. It has no T1135_Part4 field binding in its arguments, only its
            // identifier lynCheck359, an empty string and TaxFormats.DefaultFormatter1. Com.Init
            // is called with null and DocElementType.CheckBox instead of a type-name string.
            result.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, result, BaseDocElement.DefaultFontSteps, 86, true, new Size(25, 16), new Point(11, 431), new Point(11, 431), false, false, false, "Both", true, "lynCheck359", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // The returned container already holds all 78 children and the script delegate. The
            // caller receives it as IDocElement, not as the concrete step type.
            return result;
        }
    }
}
