/*
 * Builds one complete form page: a TaxPageDocumentEx is created with its canvas size, names, title
 * strings and two paint delegates, and then a fixed list of child elements is attached to it one
 * by one. Each child is constructed with the same document and with the new page as its parent. It
 * is then passed through Com.Init together with the view, one or two script delegates from the
 * AT271 class and a DocElementType. The result goes to AddInnerElement with a second argument of
 * 0. The children are a column of small function fields, two script labels, two check boxes, a
 * four-row table of calculated fields and one wide calculated text line. Nothing is stored between
 * calls, so each call yields a new, independent page tree.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
        /// <summary>
        /// Static factory for the AT271 page. document and the new page are handed to every child
        /// constructor, while view is only passed to Com.Init. The children reach AddInnerElement
        /// in exactly the order written here, so moving a block changes that order. parentDoc is
        /// used only by the page constructor.
        /// </summary>
        public static TaxElements.IDocElement AT271_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // The canvas is 814 by 1054, followed by the integer 1056. The first name string is
            // "AT271_50", which is also the name of the last function field added below, so
            // renaming that field means checking this argument too. The two pairs of title strings
            // and the two paint delegates (AT271_Paint and AT271_PaintFr) are all supplied here,
            // so any drawing the page does is routed through those two methods.
            TaxElements.IDocElement pageRef = new TaxElementsEx.TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054),
                1056, "AT271_50", "AT271", "AT1Logo.pdf", 1, "", 0, "Income Allocation", "Allocation du Rev", "Income Allocation", "Allocation du Rev", null, "87020001",
                new TaxElements.PaintDelegate(TaxElementsEx.AT271.AT271_Paint), new TaxElements.PaintDelegate(TaxElementsEx.AT271.AT271_PaintFr));

            #region Data Entry

            #region Core Amounts
            // Sets the pattern for every function field: a NullDocumentEx of 30 by 16 at x = 1,
            // wrapped by Com.Init with its own script and DocElementType.FunctionField. The y
            // values step by 17 (16 high plus 1), starting at 5, so the next fields sit at 22, 39,
            // 56 and so on down the left column.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef, new System.Drawing.Size(30,16),
                new System.Drawing.Point(1,5), "AT271_1", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_1_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Second step of the stride: 5 + 17 = 22. Like the field above it uses
            // NumericFormatter2, and its script is the AT271 method whose name ends in this
            // field's name.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef, new System.Drawing.Size(30,16),
                new System.Drawing.Point(1,22), "AT271_4", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_4_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Placed at y 39 (22 + 17), the same height as AT2ColumnI below it, which shares the
            // row but sits at the far right instead of in the x = 1 column.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef, new System.Drawing.Size(30,16),
                new System.Drawing.Point(1,39), "AT271_5", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_5_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // This is the only function field outside the x = 1 column, at x 785 on the row y 39
            // it shares with AT271_5. Because it reuses that row rather than taking its own, the
            // stride continues with AT271_6 at 56 and not 73.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef, new System.Drawing.Size(30,16),
                new System.Drawing.Point(785,39), "AT2ColumnI", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT2ColumnI_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Last function field of the core block, at 39 + 17 = 56. The two labels that follow
            // sit at y 69 and are not part of the 17-pixel column.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,56), "AT271_6", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_6_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // A ScriptLabel whose paired arguments are identical: both sizes are 68 by 15, both
            // points are (51,69), and both texts are "C.A.N.:  {0}". The same
            // AT271_AT271_55_Script is also passed twice. Keep each pair in step when editing,
            // since the constructor takes them separately. The {0} is a composite-format slot.
            // Horizontal alignment is Near and vertical is Center, so text starts at x 51 and the
            // box ends at x 119.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxLabelDocumentEx(document, pageRef,
                new System.Drawing.Size(68,15), new System.Drawing.Size(68,15), TaxElementsEx.TaxFonts.Font2, false,
                    new System.Drawing.Point(51,69), new System.Drawing.Point(51,69), true, "AT271_55", "C.A.N.:  {0}",
                        "C.A.N.:  {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false,
                            TaxElementsEx.TaxFormats.DefaultFormatter1),
                                new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_55_Script),
                                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_55_Script),
                                        TaxElements.DocElementType.ScriptLabel), 0);

            // Same doubled-argument shape as the label above, but 150 wide at x 619 with Far
            // horizontal alignment. The text therefore ends at the box's right edge, 619 + 150 =
            // 769, which mirrors the left-anchored label on the same y of 69. Its single script is
            // again passed in both delegate slots.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxLabelDocumentEx(document, pageRef,
                new System.Drawing.Size(150,15), new System.Drawing.Size(150,15), TaxElementsEx.TaxFonts.Font2, false,
                new System.Drawing.Point(619,69), new System.Drawing.Point(619,69), true, "AT271_56",
                "Taxation Year Ending:  {0}", "Taxation Year Ending:  {0}", System.Drawing.StringAlignment.Far,
                System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_56_Script),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_56_Script),
                        TaxElements.DocElementType.ScriptLabel), 0);
            #endregion Core Amounts

            #region Allocation Method
            // Resumes the left column where AT271_6 left off: 56 + 17 = 73. It is the only field
            // in this region using NumericFormatter2 before the formatter triads begin.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,73), "AT271_7", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_7_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Starts the first of four triads, 13–15, 23–25, 33–35 and 43–45. Each triad uses
            // DefaultFormatter2, DefaultFormatter3 and NumericFormatter12, in that order. This one
            // sits at y 90 (73 + 17). A new triad added in the same style would follow the same
            // formatter sequence and continue the 17-pixel stride.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,90), "AT271_13", TaxElementsEx.TaxFormats.DefaultFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_13_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Middle of the first triad at y 107, formatted with DefaultFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,107), "AT271_14", TaxElementsEx.TaxFormats.DefaultFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_14_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Closes the first triad at y 124 with NumericFormatter12, the same formatter given to
            // the last column of every row in Table 1.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,124), "AT271_15", TaxElementsEx.TaxFormats.NumericFormatter12),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_15_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // A CheckBox of 21 by 16, wider than the 16 by 16 check boxes used in the table rows.
            // It gets Font2 and the integer 22, and the same point (698,139) is passed twice.
            // Among the remaining arguments are the string "Both" and an empty caption string. Its
            // only script is AT271_AT271_2_Script.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxCheckBoxDocumentEx(document, pageRef,
                TaxElementsEx.TaxFonts.Font2, 22, false, new System.Drawing.Size(21,16), new System.Drawing.Point(698,139),
                    new System.Drawing.Point(698,139), true, false, false, "Both", false, "AT271_2", "",
                        TaxElementsEx.TaxFormats.DefaultFormatter1),
                            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_2_Script),
                            TaxElements.DocElementType.CheckBox), 0);

            // Built exactly like AT271_2 except for its integer 23, its name and its script. It
            // sits 42 pixels to the right at x 740 on the same y of 139. With a width of 21 this
            // leaves a 21-pixel gap between the two boxes.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxCheckBoxDocumentEx(document, pageRef,
                TaxElementsEx.TaxFonts.Font2, 23, false, new System.Drawing.Size(21,16), new System.Drawing.Point(740,139),
                    new System.Drawing.Point(740,139), true, false, false, "Both", false, "AT271_3", "",
                        TaxElementsEx.TaxFormats.DefaultFormatter1),
                            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_3_Script),
                            TaxElements.DocElementType.CheckBox), 0);

            // Second triad begins at y 141 (124 + 17) with DefaultFormatter2. Its y is close to
            // the check boxes' 139, but the two never overlap: this column is at x 1 to 31 and the
            // boxes start at x 698.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,141), "AT271_23",
                    TaxElementsEx.TaxFormats.DefaultFormatter2),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_23_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Second triad, middle field, at y 158 with DefaultFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,158), "AT271_24",
                    TaxElementsEx.TaxFormats.DefaultFormatter3),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_24_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Second triad ends at y 175 with NumericFormatter12.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,175), "AT271_25",
                    TaxElementsEx.TaxFormats.NumericFormatter12),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_25_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Third triad begins at y 192 (175 + 17) with DefaultFormatter2.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,192), "AT271_33",
                    TaxElementsEx.TaxFormats.DefaultFormatter2),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_33_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Third triad, middle field, at y 209 with DefaultFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,209), "AT271_34",
                    TaxElementsEx.TaxFormats.DefaultFormatter3),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_34_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Third triad ends at y 226 with NumericFormatter12.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,226), "AT271_35",
                    TaxElementsEx.TaxFormats.NumericFormatter12),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_35_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Fourth and last triad begins at y 243 (226 + 17) with DefaultFormatter2.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,243), "AT271_43",
                    TaxElementsEx.TaxFormats.DefaultFormatter2),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_43_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Fourth triad, middle field, at y 260 with DefaultFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,260), "AT271_44",
                    TaxElementsEx.TaxFormats.DefaultFormatter3),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_44_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Fourth triad ends at y 277 with NumericFormatter12, which completes the formatter
            // pattern.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,277), "AT271_45",
                    TaxElementsEx.TaxFormats.NumericFormatter12),
                        new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_45_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Follows the triads at y 294 (277 + 17) and goes back to NumericFormatter2, like the
            // core fields at the top of the column.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,294), "AT2Types", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT2Types_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Placed at y 328, which is 294 + 34, two strides below AT2Types rather than one. It
            // is the only function field formatted with TextFormatter1; every other field in the
            // column uses a numeric or default formatter.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,328), "AT271_48", TaxElementsEx.TaxFormats.TextFormatter1),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_48_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // At y 345 (328 + 17), formatted with NumericFormatter2. Apart from its name and
            // script, it is built exactly like AT2ColumnI.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,345), "AT2ColumnISBD",
                TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT2ColumnISBD_Script),
                        TaxElements.DocElementType.FunctionField), 0);

            // Last and lowest function field, at y 362. Its name, "AT271_50", is the same string
            // passed to the page constructor above, so the two should be kept in step if either
            // changes.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.NullDocumentEx(document, pageRef,
                new System.Drawing.Size(30,16), new System.Drawing.Point(1,362), "AT271_50", TaxElementsEx.TaxFormats.NumericFormatter2),
                    new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_50_Script),
                        TaxElements.DocElementType.FunctionField), 0);
            #endregion Allocation Method

            #region Table 1
            #region Table 1 Row 1
            // First calculated field of Table 1 row 1. Every table field has this 31-argument
            // UserEntryFieldDocumentEx layout, and the values change only in the integer, the
            // points, the name, the alignment pair and the formatter. Many slots are bools and
            // ints of the same type. A value moved by one position can therefore still compile, so
            // copy an existing field rather than typing the list fresh. The integer (62 here)
            // rises by one across the row. Size 81 by 16 and point (77,468) are each passed twice.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                62,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(77, 468),
                new System.Drawing.Point(77, 468),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_8",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_8_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Second column of row 1 at x 234, 157 pixels right of the first, with the next
            // integer, 63. Like the first column it is a currency field with Far/Center alignment.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                63,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(234, 468),
                new System.Drawing.Point(234, 468),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_9",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_9_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Third column at x 370 (136 pixels from the previous one), integer 64, with the same
            // currency formatting.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                64,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(370, 468),
                new System.Drawing.Point(370, 468),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_10",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_10_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Fourth column at x 496, integer 65. This is the last currency field in row 1.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                65,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(496, 468),
                new System.Drawing.Point(496, 468),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_11",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_11_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Fifth column at x 641, integer 66. It breaks from the row's currency pattern by
            // using Center/Near alignment and NumericFormatter12, the same choice made for the
            // last column of rows 2 to 4. Row 1's column x values (77, 234, 370, 496, 641) are its
            // own and do not match the other rows.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                66,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(641, 468),
                new System.Drawing.Point(641, 468),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_12",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter12),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_12_Script),
            TaxElements.DocElementType.CalculatedField), 0);
            #endregion Row 1

            #region Table 1 Row 2 - Trucker
            // Row 2 opens with a 16 by 16 CheckBox at (77,584), the same x as row 1's first
            // column, with integer 77. The row's fields are not beside it. They sit 81 pixels
            // lower, at y 665, starting at x 185. Its script is AT271_ATrucker_Script.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxCheckBoxDocumentEx(document, pageRef,
                TaxElementsEx.TaxFonts.Font2, 77, false, new System.Drawing.Size(16,16), new System.Drawing.Point(77,584),
                    new System.Drawing.Point(77,584), true, false, false, "Both", false, "ATrucker", "",
                        TaxElementsEx.TaxFormats.DefaultFormatter1),
                            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_ATrucker_Script),
                            TaxElements.DocElementType.CheckBox), 0);

            // First field of row 2 at (185,665), integer 88. Rows 2, 3 and 4 all use the column x
            // values 185, 298, 410, 533 and 673, apart from one field in row 4. The first two
            // columns are currency fields with Far/Center alignment.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                88,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(185, 665),
                new System.Drawing.Point(185, 665),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_17",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_17_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Second column of row 2 at x 298, integer 89, a currency field like the one before
            // it.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                89,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(298, 665),
                new System.Drawing.Point(298, 665),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_18",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_18_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Third column at x 410, integer 90. From here on the row switches to Center/Near
            // alignment, and this column and the next use NumericFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                90,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(410, 665),
                new System.Drawing.Point(410, 665),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_19",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter3),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_19_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Fourth column at x 533, integer 91, with NumericFormatter3 like the column to its
            // left.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                91,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(533, 665),
                new System.Drawing.Point(533, 665),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_20",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter3),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_20_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Last column of row 2 at x 673, integer 92, with NumericFormatter12. That matches the
            // last column of every other table row.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                92,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(673, 665),
                new System.Drawing.Point(673, 665),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_21",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter12),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_21_Script),
            TaxElements.DocElementType.CalculatedField), 0);
            #endregion Row 2

            #region Table 1 Row 3 - Grain
            // Row 3 check box at (77,705), integer 94, built like the row 2 check box. Its fields
            // sit 71 pixels lower at y 776, and the integer sequence continues upward from there.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxCheckBoxDocumentEx(document, pageRef,
                TaxElementsEx.TaxFonts.Font2, 94, false, new System.Drawing.Size(16,16), new System.Drawing.Point(77,705),
                    new System.Drawing.Point(77,705), true, false, false, "Both", false, "AGrain", "",
                        TaxElementsEx.TaxFormats.DefaultFormatter1),
                            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AGrain_Script),
                            TaxElements.DocElementType.CheckBox), 0);

            // First field of row 3 at (185,776), integer 105, a currency field with Far/Center
            // alignment.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                105,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(185, 776),
                new System.Drawing.Point(185, 776),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_27",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_27_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Second column of row 3 at x 298, integer 106, also a currency field.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                106,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(298, 776),
                new System.Drawing.Point(298, 776),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_28",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_28_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Third column at x 410, integer 107, with Center/Near alignment and
            // NumericFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                107,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(410, 776),
                new System.Drawing.Point(410, 776),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_29",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter3),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_29_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Fourth column at x 533, integer 108, again NumericFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                108,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(533, 776),
                new System.Drawing.Point(533, 776),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_30",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter3),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_30_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Last column of row 3 at x 673, integer 109, with NumericFormatter12.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                109,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(673, 776),
                new System.Drawing.Point(673, 776),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_31",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter12),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_31_Script),
            TaxElements.DocElementType.CalculatedField), 0);
            #endregion Row 3

            #region Table 1 Row 4 - Pipeline
            // Row 4 check box at (77,811), integer 111, with AT271_APipeline_Script. Its fields
            // sit 72 pixels lower at y 883.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.TaxCheckBoxDocumentEx(document, pageRef,
                TaxElementsEx.TaxFonts.Font2, 111, false, new System.Drawing.Size(16,16), new System.Drawing.Point(77,811),
                    new System.Drawing.Point(77,811), true, false, false, "Both", false, "APipeline", "",
                        TaxElementsEx.TaxFormats.DefaultFormatter1),
                            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_APipeline_Script),
                            TaxElements.DocElementType.CheckBox), 0);

            // First field of row 4 at (185,883), integer 122, a currency field with Far/Center
            // alignment.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                122,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(185, 883),
                new System.Drawing.Point(185, 883),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_37",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_37_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Second column of row 4 at x 298, integer 123, currency formatted.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                123,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(298, 883),
                new System.Drawing.Point(298, 883),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_38",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Far,
                StringAlignment.Center,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.CurrencyFormatter2),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_38_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Third column at x 410, integer 124, with Center/Near alignment and
            // NumericFormatter3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                124,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(410, 883),
                new System.Drawing.Point(410, 883),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_39",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter3),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_39_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Fourth column of row 4, integer 125, with NumericFormatter3. Its x is 534, one more
            // than the 533 used for this column in rows 2 and 3.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                125,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(534, 883),
                new System.Drawing.Point(534, 883),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_40",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter3),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_40_Script),
            TaxElements.DocElementType.CalculatedField), 0);

            // Last column of row 4 at x 673, integer 126, with NumericFormatter12. This is the
            // final field in Table 1.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document,
                pageRef,
                true,
                126,
                false,
                new System.Drawing.Size(81, 16),
                new System.Drawing.Size(81, 16),
                TaxElementsEx.TaxFonts.Font1,
                new System.Drawing.Point(673, 883),
                new System.Drawing.Point(673, 883),
                false,
                false,
                false,
                true,
                "Both",
                0,
                "AT271_41",
                true,
                true,
                0,
                null,
                null,
                StringAlignment.Center,
                StringAlignment.Near,
                "",
                -1,
                -1,
                false,
                false,
                false,
                TaxElementsEx.TaxFormats.NumericFormatter12),
            new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_AT271_41_Script),
            TaxElements.DocElementType.CalculatedField), 0);
            #endregion Row 4
            #endregion Table 1

            #region 191(50) line
            // A single calculated text line, 401 wide with Font16 and TextFormatter1, and integer
            // 133, the highest on the page. It is the only element here whose two points differ,
            // (241,1018) and (185,1009), and the only table-style field with false in the slot
            // just before "Both". Its bottom edge, 1018 + 16 = 1034, stays inside the 1054-high
            // canvas.
            pageRef.AddInnerElement(Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, pageRef,
                true, 133, false, new System.Drawing.Size(401,16), new System.Drawing.Size(401,16),
                    TaxElementsEx.TaxFonts.Font16, new System.Drawing.Point(241,1018), new System.Drawing.Point(185,1009),
                    false, false, false, false, "Both", 0, "seeCalc191", true, true, 0, null, null,
                        System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false,
                            TaxElementsEx.TaxFormats.TextFormatter1),
                                new TaxElements.ScriptExecuteDelegate(TaxElementsEx.AT271.AT271_seeCalc191_Script),
                                    TaxElements.DocElementType.CalculatedField), 0);
            #endregion 191(50) line

            #endregion Data Entry

            // The caller gets the page with all its children attached. No reference is kept here,
            // so any later changes are made through the returned object.
            return pageRef;
        }
    }
}
