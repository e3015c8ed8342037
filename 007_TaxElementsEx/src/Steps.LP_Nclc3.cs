/*
 * Builds the capital loss continuity step. It creates one TaxStepDocumentEx with two captions and
 * two paint delegates, then fills it with a grid of 50 cells: ten rows with name suffixes 2000
 * down to 1991, and five columns named IR, Line127, UnappliedNetLoss, AppliedNetLoss and
 * AppliedNetLossSub. Each cell is a WrapDocElementEx whose parent is the step. It is passed with
 * the view and a type name through Com.Init, and the result is added with AddInnerElement. The
 * step has to be created before any cell, because every wrapper takes it as its parent.
 * Coordinates are written as decimal multiples of 8 and truncated to whole pixels.
 */
#region Using directives

using System.Drawing;
using TaxElements;

#endregion

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Returns the finished step as an IDocElement. The same document, parentDoc and view flow
        /// into every call below: document and parentDoc go to the step constructor, document goes
        /// to each wrapper, and view goes to every Com.Init. The method keeps no state of its own,
        /// so each call builds a new step with a new set of 50 cells.
        /// </summary>
        public static IDocElement
            LP_Nclc3_Func(Document document, IDocElement parentDoc,
                IViewElement view)
        {
            // The 814 by 448 size has to contain every cell placed below. For the rightmost
            // column, 75.9 * 8 = 607.2 truncates to 607, and 607 + 98 = 705 fits within the width
            // of 814. The identifier "LP_Nclc3" matches the method and paint class names. The
            // empty strings fill caption and instruction slots that this step leaves blank.
            TaxStepDocumentEx taxStepDoc = new TaxStepDocumentEx(
                document,
                parentDoc,
                "LP_Nclc3",
                new Size(814, 448),
                "Capital Loss Continuity", // title caption 
                "", "", // form title line 1
                "Continuité des pertes en capital", "",
                "",
                "", // instructions
                new PaintDelegate(LP_Nclc3.LP_Nclc3_Paint),
                new PaintDelegate(LP_Nclc3.LP_Nclc3_PaintFr));

            #region users 
            // First cell, IR in the 2000 row. It is the only IR cell built as a
            // FlexUserEntryField; every other IR cell is a FlexCalculatedField. The casts truncate
            // toward zero: 12.5 * 8 = 100, 21.4 * 8 = 171.2 becomes 171, and 21.8 * 8 = 174.4
            // becomes 174. A decimal edit can therefore move a cell by one pixel less than it
            // seems. IR cells are 68 wide, while the other columns are 98.
            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                document,
                taxStepDoc,
                "seeUser997", // Unique ELement (Field) Name  
                "AFR_CapitalGainLossChart", "IR_2000",
                new Point((int)(12.5 * 8), (int)(21.4 * 8)),
                new Point((int)(12.5 * 8), (int)(21.8 * 8)),
                new Size(68, 16),
                new Size(68, 16),
                false,
                8, 0, // tabOrder, border
                (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);

            // The Line127 column sits at 24.7 * 8 = 197.6, truncated to 197. The IR cell ends at
            // 100 + 68 = 168, leaving a gap before this column. Each cell in the row shares the
            // same pair of y values, 171 and 174, and the tab order value rises by one per column
            // from 8.
            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document,
                    taxStepDoc,
                    "seeUser1032", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_2000",
                    new Point((int)(24.7 * 8), (int)(21.4 * 8)),
                    new Point((int)(24.7 * 8), (int)(21.8 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    9, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The UnappliedNetLoss column starts at 41.4 * 8 = 331.2, truncated to 331. The
            // Line127 cell to its left ends at 197 + 98 = 295, so the columns do not overlap.
            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document,
                    taxStepDoc,
                    "seeUser1020", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_2000",
                    new Point((int)(41.4 * 8), (int)(21.4 * 8)),
                    new Point((int)(41.4 * 8), (int)(21.8 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    10, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The AppliedNetLoss column starts at 58.9 * 8 = 471.2, truncated to 471. The previous
            // column ends at 331 + 98 = 429. Every element in this method passes the same source
            // string, "AFR_CapitalGainLossChart", followed by a per-cell name whose year suffix
            // ties it to its row.
            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1010", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_2000",
                    new Point((int)(58.9 * 8), (int)(21.4 * 8)),
                    new Point((int)(58.9 * 8), (int)(21.8 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    11, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The AppliedNetLossSub column, at 75.9 * 8 = 607, closes the 2000 row with tab order
            // value 12. The next row starts at 14, so the values grow from row to row but skip
            // numbers, here 13. A cell inserted between rows can take a skipped value without
            // renumbering the others.
            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1000", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_2000",
                    new Point((int)(75.9 * 8), (int)(21.4 * 8)),
                    new Point((int)(75.9 * 8), (int)(21.8 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    12, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The 1999 row begins at y 24.3 * 8 = 194.4, truncated to 194, which is 23 pixels
            // below the 2000 row. In this row and the next two, the four money columns are added
            // first with tab order values 14 to 17. The IR cell is added after them, with 18.
            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1037", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1999",
                    new Point((int)(24.7 * 8), (int)(24.3 * 8)),
                    new Point((int)(24.7 * 8), (int)(24.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    14, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1027", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1999",
                    new Point((int)(41.4 * 8), (int)(24.3 * 8)),
                    new Point((int)(41.4 * 8), (int)(24.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    15, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(
                Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1017", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1999",
                    new Point((int)(58.9 * 8), (int)(24.3 * 8)),
                    new Point((int)(58.9 * 8), (int)(24.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    16, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(
        Com.Init(view, new WrapDocElementEx(
            document, taxStepDoc,
            "seeUser1007", // Unique ELement (Field) Name  
            "AFR_CapitalGainLossChart", "AppliedNetLossSub_1999",
            new Point((int)(75.9 * 8), (int)(24.3 * 8)),
            new Point((int)(75.9 * 8), (int)(24.7 * 8)),
            new Size(98, 16),
            new Size(98, 16),
            false,
            17, 0,
            (string)null, null),
            "TaxElements.FlexUserEntryField"), 0);

            // IR_1999 is a FlexCalculatedField, where IR_2000 is a user entry field. Its first y
            // is 24.5 * 8 = 196, two pixels lower than the 194 of its row neighbours. Its second
            // y, 24.7 * 8 = 197.6 truncated to 197, matches theirs. Tab order value 18 is the
            // highest in the row, even though the cell is leftmost on screen.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc608", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1999",
                    new Point((int)(12.5 * 8), (int)(24.5 * 8)),
                    new Point((int)(12.5 * 8), (int)(24.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    18, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            // The 1998 row starts at y 27.3 * 8 = 218.4, truncated to 218, a step of 24 pixels
            // from the 1999 row. As in the rows above, its second position lies 0.4 * 8, about 3
            // pixels, below the first.
            taxStepDoc.AddInnerElement(
                Com.Init(view,
                    new WrapDocElementEx(
                        document, taxStepDoc,
                        "seeUser1031", // Unique ELement (Field) Name  
                        "AFR_CapitalGainLossChart", "Line127_1998",
                        new Point((int)(24.7 * 8), (int)(27.3 * 8)),
                        new Point((int)(24.7 * 8), (int)(27.7 * 8)),
                        new Size(98, 16),
                        new Size(98, 16),
                        false,
                        20, 0,
                        (string)null, null),
                        "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1022", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1998",
                    new Point((int)(41.4 * 8), (int)(27.3 * 8)),
                    new Point((int)(41.4 * 8), (int)(27.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    21, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1012", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1998",
                    new Point((int)(58.9 * 8), (int)(27.3 * 8)),
                    new Point((int)(58.9 * 8), (int)(27.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    22, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1002", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1998",
                    new Point((int)(75.9 * 8), (int)(27.3 * 8)),
                    new Point((int)(75.9 * 8), (int)(27.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    23, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // IR_1998 repeats the 1999 pattern. It is a calculated field placed at y 27.5 * 8 =
            // 220, two pixels below its neighbours, and it takes the highest tab order value in
            // its row, 24.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc606", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1998",
                    new Point((int)(12.5 * 8), (int)(27.5 * 8)),
                    new Point((int)(12.5 * 8), (int)(27.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    24, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            // The 1997 row starts at y 30.0 * 8 = 240, and its second y is 30.7 * 8 = 245.6,
            // truncated to 245. From here on, the gap between the first and second y grows: 5
            // pixels in this row, against 3 in the rows above.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1034", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1997",
                    new Point((int)(24.7 * 8), (int)(30.0 * 8)),
                    new Point((int)(24.7 * 8), (int)(30.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    26, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1024", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1997",
                    new Point((int)(41.4 * 8), (int)(30.0 * 8)),
                    new Point((int)(41.4 * 8), (int)(30.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    27, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1014", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1997",
                    new Point((int)(58.9 * 8), (int)(30.0 * 8)),
                    new Point((int)(58.9 * 8), (int)(30.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    28, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1004", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1997",
                    new Point((int)(75.9 * 8), (int)(30.0 * 8)),
                    new Point((int)(75.9 * 8), (int)(30.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    29, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // IR_1997 is a calculated field at y 30.3 * 8 = 242.4, truncated to 242, with tab
            // order value 30. This is the last row where the IR cell comes after the four money
            // columns, both in add order and in tab order.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc604", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1997",
                    new Point((int)(12.5 * 8), (int)(30.3 * 8)),
                    new Point((int)(12.5 * 8), (int)(30.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    30, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            // From the 1996 row down, the IR cell is added first and takes the lowest tab order
            // value in its row: 32, before 33 to 36. It shares the row's y values, 33.0 * 8 = 264
            // and 33.7 * 8 = 269.6, truncated to 269.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc601", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1996",
                    new Point((int)(12.5 * 8), (int)(33.0 * 8)),
                    new Point((int)(12.5 * 8), (int)(33.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    32, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1030", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1996",
                    new Point((int)(24.7 * 8), (int)(33.0 * 8)),
                    new Point((int)(24.7 * 8), (int)(33.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    33, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1019", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1996",
                    new Point((int)(41.4 * 8), (int)(33.0 * 8)),
                    new Point((int)(41.4 * 8), (int)(33.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    34, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1009", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1996",
                    new Point((int)(58.9 * 8), (int)(33.0 * 8)),
                    new Point((int)(58.9 * 8), (int)(33.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    35, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The element names do not follow screen order. Here seeUser999 sits between
            // seeUser1009 and seeCalc605. Across the method, the 41 seeUser names cover 997 to
            // 1037 and the 9 seeCalc names cover 600 to 608, with each name used exactly once. A
            // new cell therefore needs a name outside those sets, and lookups should go by the
            // name text, not by its position in the sequence.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                document, taxStepDoc,
                "seeUser999", // Unique ELement (Field) Name  
                "AFR_CapitalGainLossChart", "AppliedNetLossSub_1996",
                new Point((int)(75.9 * 8), (int)(33.0 * 8)),
                new Point((int)(75.9 * 8), (int)(33.7 * 8)),
                new Size(98, 16),
                new Size(98, 16),
                false,
                36, 0,
                (string)null, null),
                "TaxElements.FlexUserEntryField"), 0);

            // The 1995 row starts at y 35.8 * 8 = 286.4, truncated to 286. Its second y is 36.7 *
            // 8 = 293.6, truncated to 293, so the offset has grown to 7 pixels. Tab order value 37
            // follows 36 with no gap, unlike most row boundaries.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc605", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1995",
                    new Point((int)(12.5 * 8), (int)(35.8 * 8)),
                    new Point((int)(12.5 * 8), (int)(36.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    37, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view,
                new WrapDocElementEx(
                document, taxStepDoc,
                "seeUser1036", // Unique ELement (Field) Name  
                "AFR_CapitalGainLossChart", "Line127_1995",
                new Point((int)(24.7 * 8), (int)(35.8 * 8)),
                new Point((int)(24.7 * 8), (int)(36.7 * 8)),
                new Size(98, 16),
                new Size(98, 16),
                false,
                38, 0,
                (string)null, null),
                "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1026", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1995",
                    new Point((int)(41.4 * 8), (int)(35.8 * 8)),
                    new Point((int)(41.4 * 8), (int)(36.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    39, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1016", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1995",
                    new Point((int)(58.9 * 8), (int)(35.8 * 8)),
                    new Point((int)(58.9 * 8), (int)(36.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    40, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1006", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1995",
                    new Point((int)(75.9 * 8), (int)(35.8 * 8)),
                    new Point((int)(75.9 * 8), (int)(36.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    41, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The 1994 row starts at y 38.8 * 8 = 310.4, truncated to 310, with a second y of 39.7
            // * 8 = 317.6, truncated to 317. Tab order value 42 is skipped between the 1995 row,
            // which ends at 41, and this IR cell at 43.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc603", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1994",
                    new Point((int)(12.5 * 8), (int)(38.8 * 8)),
                    new Point((int)(12.5 * 8), (int)(39.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    43, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1029", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1994",
                    new Point((int)(24.7 * 8), (int)(38.8 * 8)),
                    new Point((int)(24.7 * 8), (int)(39.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    44, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1021", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1994",
                    new Point((int)(41.4 * 8), (int)(38.8 * 8)),
                    new Point((int)(41.4 * 8), (int)(39.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    45, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1011", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1994",
                    new Point((int)(58.9 * 8), (int)(38.8 * 8)),
                    new Point((int)(58.9 * 8), (int)(39.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    46, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1001", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1994",
                    new Point((int)(75.9 * 8), (int)(38.8 * 8)),
                    new Point((int)(75.9 * 8), (int)(39.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    47, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The 1993 row starts at y 41.5 * 8 = 332, with a second y of 42.7 * 8 = 341.6,
            // truncated to 341, a 9 pixel offset. Tab order values 48 and 49 are unused before
            // this IR cell takes 50.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc602", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1993",
                    new Point((int)(12.5 * 8), (int)(41.5 * 8)),
                    new Point((int)(12.5 * 8), (int)(42.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    50, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1033", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1993",
                    new Point((int)(24.7 * 8), (int)(41.5 * 8)),
                    new Point((int)(24.7 * 8), (int)(42.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    51, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1023", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1993",
                    new Point((int)(41.4 * 8), (int)(41.5 * 8)),
                    new Point((int)(41.4 * 8), (int)(42.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    52, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1013", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1993",
                    new Point((int)(58.9 * 8), (int)(41.5 * 8)),
                    new Point((int)(58.9 * 8), (int)(42.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    53, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1003", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1993",
                    new Point((int)(75.9 * 8), (int)(41.5 * 8)),
                    new Point((int)(75.9 * 8), (int)(42.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    54, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The 1992 row starts at y 44.5 * 8 = 356, with a second y of 45.7 * 8 = 365.6,
            // truncated to 365. Its tab order values run from 56 to 60.
            taxStepDoc.AddInnerElement( Com.Init (view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc600", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1992",
                    new Point((int)(12.5 * 8), (int)(44.5 * 8)),
                    new Point((int)(12.5 * 8), (int)(45.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    56, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1028", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1992",
                    new Point((int)(24.7 * 8), (int)(44.5 * 8)),
                    new Point((int)(24.7 * 8), (int)(45.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    57, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1018", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1992",
                    new Point((int)(41.4 * 8), (int)(44.5 * 8)),
                    new Point((int)(41.4 * 8), (int)(45.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    58, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1008", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1992",
                    new Point((int)(58.9 * 8), (int)(44.5 * 8)),
                    new Point((int)(58.9 * 8), (int)(45.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    59, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser998", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1992",
                    new Point((int)(75.9 * 8), (int)(44.5 * 8)),
                    new Point((int)(75.9 * 8), (int)(45.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    60, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // The last row, 1991, starts at y 47.3 * 8 = 378.4, truncated to 378. Its second y is
            // 48.7 * 8 = 389.6, truncated to 389, so its cells reach 389 + 16 = 405 at most. This
            // is still inside the step height of 448.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeCalc607", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "IR_1991",
                    new Point((int)(12.5 * 8), (int)(47.3 * 8)),
                    new Point((int)(12.5 * 8), (int)(48.7 * 8)),
                    new Size(68, 16),
                    new Size(68, 16),
                    false,
                    62, 0,
                    (string)null, null),
                    "TaxElements.FlexCalculatedField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1035", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "Line127_1991",
                    new Point((int)(24.7 * 8), (int)(47.3 * 8)),
                    new Point((int)(24.7 * 8), (int)(48.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    63, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1025", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "UnappliedNetLoss_1991",
                    new Point((int)(41.4 * 8), (int)(47.3 * 8)),
                    new Point((int)(41.4 * 8), (int)(48.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    64, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1015", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLoss_1991",
                    new Point((int)(58.9 * 8), (int)(47.3 * 8)),
                    new Point((int)(58.9 * 8), (int)(48.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    65, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            // Last cell added. Its tab order value of 66 is the highest in the step. Like every
            // other AddInnerElement call here, it passes 0 as the second argument, and border 0
            // with two nulls to the wrapper.
            taxStepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(
                    document, taxStepDoc,
                    "seeUser1005", // Unique ELement (Field) Name  
                    "AFR_CapitalGainLossChart", "AppliedNetLossSub_1991",
                    new Point((int)(75.9 * 8), (int)(47.3 * 8)),
                    new Point((int)(75.9 * 8), (int)(48.7 * 8)),
                    new Size(98, 16),
                    new Size(98, 16),
                    false,
                    66, 0,
                    (string)null, null),
                    "TaxElements.FlexUserEntryField"), 0);

            #endregion

            // The step goes back with all 50 cells attached. Nothing is added after this point, so
            // any new cell has to be inserted before the return.
            return taxStepDoc;
        }
    }
}
