/*
 * Builds the S6 capital gains page of a tax form from a fixed table of positions, sizes,
 * formatters and script delegates, and returns it to the caller. S6_Func creates one
 * TaxPageDocumentEx first, then creates each element with the shared document and that page as its
 * parent. Each element is wrapped by Com.Init together with the view, a script delegate from S6
 * (or null) and a DocElementType, and is attached with AddInnerElement. Nothing is computed here:
 * every coordinate, width, formatter and name is written out, so a layout change means editing the
 * matching constructor arguments by hand.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// This method constructs the S6 page, adds its elements to it and returns it.
        /// </summary>
        public static IDocElement S6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is created before any element because every element built below takes it as
            // its parent argument and is then attached to it. Its size is 816 by 1054, and the
            // element coordinates below stay inside that frame vertically: the lowest field starts
            // at y 1018 and is 16 high, ending at 1034. The string "S6_256" passed here is also
            // the name of a function field added near the end. The English and French titles each
            // appear twice. S6_Paint and S6_PaintFr are passed as delegates and are not called
            // here.
            TaxPageDocumentEx taxPageDocument1 = new TaxPageDocumentEx(
                document,
                parentDoc,
                true,
                false,
                new Size(816, 1054),
                1056,
                "S6_256",
                "S6",
                "",
                0,
                "",
                0,
                "S6 Capital Gains",
                "A6 Gains en capital",
                "S6 Capital Gains",
                "A6 Gains en capital",
                null,
                "87000005",
                S6.S6_Paint,
                S6.S6_PaintFr);

            // Every element follows the same three steps. It is built with the shared document and
            // this page as parent, passed to Com.Init with the view, its script and its
            // DocElementType, and then attached. Each AddInnerElement call passes the same 0 as
            // its second argument, so no element gets a different value in that slot; any ordering
            // between elements depends on the call order and on what AddInnerElement does. This
            // first group is three 30 by 16 NullDocumentEx function fields near the top-left
            // corner, at y 5, 22 and 39, which is 17 pixels apart.
            taxPageDocument1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument1, new Size(30, 16), new Point(2, 5), "S6_1", TaxFormats.NumericFormatter2),
						S6.S6_S6_1_Script,
						DocElementType.FunctionField
					), 0);
            // Same size and type as its neighbours. Only the name, the y offset, the
            // TextFormatter4 formatter and the S6_S6_2_Script delegate set it apart. It sits at x
            // 1 where the fields above and below use x 2.
            taxPageDocument1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument1, new Size(30, 16), new Point(1, 22), "S6_2", TaxFormats.TextFormatter4),
						S6.S6_S6_2_Script,
						DocElementType.FunctionField
					), 0);
            // Last of the corner function fields. Its bottom edge is at 39 + 16 = 55, just above
            // the page function field placed at y 60.
            taxPageDocument1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument1, new Size(30, 16), new Point(1, 39), "S6_58", TaxFormats.DefaultFormatter1),
						S6.S6_S6_58_Script,
						DocElementType.FunctionField
					), 0);
            // PageFunctionDocumentEx differs from the function fields above in three ways: it is
            // 20 high instead of 16, it takes an extra true argument before its formatter, and it
            // is typed PageFunctionField. The only other element of this shape on the page is
            // S6_89PGI further down.
            taxPageDocument1.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocument1, new Size(30, 20), new Point(2, 60), "AT18PGI", true, TaxFormats.DefaultFormatter1), 
						S6.S6_AT18PGI_Script,
						DocElementType.PageFunctionField
					), 0);
            // A TaxLabelDocumentEx takes a pair of sizes, a pair of points and a pair of "{0}"
            // patterns, and here both members of each pair are identical. Com.Init also receives
            // S6_S6_262_Script twice. Editing only one member of a pair leaves the two copies out
            // of step. "{0}" is a one-slot composite format pattern.
            taxPageDocument1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocument1, new Size(400, 16), new Size(400, 16), TaxFonts.Font2, false, new Point(51, 96), new Point(51, 96), true, "S6_262", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
						S6.S6_S6_262_Script,
						S6.S6_S6_262_Script,
						DocElementType.ScriptLabel
					), 0);
            // The three labels share y 96 and split the header row. The first covers 51 to 51 +
            // 400 = 451, this one covers 457 to 608, and the next covers 638 to 763, leaving 6 and
            // 30 pixel gaps. This label and the next pass Center for both alignments, while the
            // first passes Near then Center.
            taxPageDocument1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocument1, new Size(151, 16), new Size(151, 16), TaxFonts.Font2, false, new Point(457, 96), new Point(457, 96), true, "S6_263", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
						S6.S6_S6_263_Script,
						S6.S6_S6_263_Script,
						DocElementType.ScriptLabel
					), 0);
            // Third header label, 125 wide. As with the two before it, its script is passed twice
            // and its size, point and pattern pairs repeat the same values.
            taxPageDocument1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocument1, new Size(125, 16), new Size(125, 16), TaxFonts.Font2, false, new Point(638, 96), new Point(638, 96), true, "S6_265", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
						S6.S6_S6_265_Script,
						S6.S6_S6_265_Script,
						DocElementType.ScriptLabel
					), 0);
            // The two radio buttons share the group string "S6Line050gp" and y 294, and sit 69
            // pixels apart on x (154 and 223). This first button has no script and is named
            // "S6Line050". Its boolean pattern differs from the second: it passes true, false
            // where the second passes false, true, and true where the second passes false right
            // after the group string.
            taxPageDocument1.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocument1, TaxFonts.Font2, 25, "DisplayAndPrint", true, false, new Size(21, 15), new Point(154, 294), new Point(154, 294), "S6Line050gp", true, false, false, "S6Line050", null, null, TaxFormats.DefaultFormatter1),
						null,
						DocElementType.RadioButton
					), 0);
            // Second button of the pair, named S6_4 and driven by S6_S6_4_Script. Its integer is
            // 27 against the first button's 25. Both pass "DisplayAndPrint" and two nulls before
            // the formatter.
            taxPageDocument1.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocument1, TaxFonts.Font2, 27, "DisplayAndPrint", false, true, new Size(21, 15), new Point(223, 294), new Point(223, 294), "S6Line050gp", false, false, false, "S6_4", null, null, TaxFormats.DefaultFormatter1),
						S6.S6_S6_4_Script,
						DocElementType.RadioButton
					), 0);
            // Start of the share grid. It has five full rows at y 451, 475, 499, 523 and 547, each
            // 24 apart, with eight columns per row. Every grid field is a UserEntryFieldDocumentEx
            // typed CalculatedField with its own S6 script. The integer after the first true
            // starts at 53 and rises by one per field in call order up to 101. It is written out
            // rather than computed, so a field inserted here needs a number chosen by hand. Only
            // this first row passes dotted strings such as "S6W1.Shares1a"; rows two to five pass
            // an empty string in that slot.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 53, false, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(48, 451), new Point(48, 451), false, false, false, true, "Both", 0, "Shares1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W1.Shares1a", -1, -1, false, false, true, TaxFormats.NumericFormatter8),
						S6.S6_Shares1_Script,
						DocElementType.CalculatedField
					), 0);
            // Name column, 212 wide with TextFormatter1. In the fourth boolean after the two
            // points, the text and date columns pass false while the number and money columns pass
            // true. This split holds across every row of the grid.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 54, false, new Size(212, 16), new Size(212, 16), TaxFonts.Font2, new Point(92, 451), new Point(92, 451), false, false, false, false, "Both", 0, "ShName1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W1.ShName1a", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_ShName1_Script,
						DocElementType.CalculatedField
					), 0);
            // Class column, 35 wide at x 308 with TextFormatter2 and alignments Center then Near.
            // The name field ends at 92 + 212 = 304, leaving 4 pixels before this one. This field
            // ends at 308 + 35 = 343, leaving 4 pixels before the date column at 347.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 55, false, new Size(35, 16), new Size(35, 16), TaxFonts.Font2, new Point(308, 451), new Point(308, 451), false, false, false, false, "Both", 0, "ShClass1", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "S6W1.ShClass1a", -1, -1, false, false, true, TaxFormats.TextFormatter2),
						S6.S6_ShClass1_Script,
						DocElementType.CalculatedField
					), 0);
            // Date column, 74 wide with DateFormatter2. It ends at 347 + 74 = 421, three pixels
            // before proceeds at 424. Like the text columns, it passes false in the boolean slot
            // where money columns pass true.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 56, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(347, 451), new Point(347, 451), false, false, false, false, "Both", 0, "ShDate1", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "S6W1.ShDate1a", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_ShDate1_Script,
						DocElementType.CalculatedField
					), 0);
            // First of four 81-wide money columns at x 424, 511, 598 and 685. Starts are 87 apart,
            // so 6 pixels separate neighbours: 424 + 81 = 505, and the next column starts at 511.
            // Money fields pass Far then Center as their alignments.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 57, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 451), new Point(424, 451), false, false, false, true, "Both", 0, "ShProceeds1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W1.ShProceeds1a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShProceeds1_Script,
						DocElementType.CalculatedField
					), 0);
            // The money columns alternate formatters: proceeds and expenses use
            // CurrencyFormatter3, while base and the gain column at 685 use CurrencyFormatter8.
            // The same alternation repeats in every full row below.
            taxPageDocument1.AddInnerElement(Com.Init(view,  new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 58, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 451), new Point(511, 451), false, false, false, true, "Both", 0, "ShBase1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W1.ShBase1a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShBase1_Script,
						DocElementType.CalculatedField
					), 0);
            // The expenses column ends at 598 + 81 = 679, six pixels before the gain column.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 59, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 451), new Point(598, 451), false, false, false, true, "Both", 0, "ShExpenses1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W1.ShExpenses1a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShExpenses1_Script,
						DocElementType.CalculatedField
					), 0);
            // The first row's gain cell is named S6_12, not the Sh prefix used elsewhere in the
            // row. It also passes an empty dotted string, unlike the other first-row fields. The
            // gain cells below are S6_20, S6_28, S6_36 and S6_44, eight apart. The rightmost
            // column ends at 685 + 81 = 766.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 60, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 451), new Point(685, 451), false, false, false, true, "Both", 0, "S6_12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_S6_12_Script,
						DocElementType.CalculatedField
					), 0);
            // Second share row, at y 475 = 451 + 24. From here to the fifth row each row repeats
            // the first at a further 24 pixels down. The number column sits at x 49 where row one
            // uses 48, and every dotted string is empty.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 61, false, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(49, 475), new Point(49, 475), false, false, false, true, "Both", 0, "Shares2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter8),
						S6.S6_Shares2_Script,
						DocElementType.CalculatedField
					), 0);
            // Same 212-wide text cell as ShName1, with an empty dotted string and integer 62
            // continuing the run.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 62, false, new Size(212, 16), new Size(212, 16), TaxFonts.Font2, new Point(92, 475), new Point(92, 475), false, false, false, false, "Both", 0, "ShName2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_ShName2_Script,
						DocElementType.CalculatedField
					), 0);
            // Class cell for the second row. Apart from y, the name and the integer, its arguments
            // match ShClass1 field for field.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 63, false, new Size(35, 16), new Size(35, 16), TaxFonts.Font2, new Point(308, 475), new Point(308, 475), false, false, false, false, "Both", 0, "ShClass2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter2),
						S6.S6_ShClass2_Script,
						DocElementType.CalculatedField
					), 0);
            // Date cell for the second row, still DateFormatter2 and alignments Center then Near.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 64, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(347, 475), new Point(347, 475), false, false, false, false, "Both", 0, "ShDate2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_ShDate2_Script,
						DocElementType.CalculatedField
					), 0);
            // Proceeds cell for the second row, using CurrencyFormatter3 like every proceeds cell
            // in the grid.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 65, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 475), new Point(424, 475), false, false, false, true, "Both", 0, "ShProceeds2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShProceeds2_Script,
						DocElementType.CalculatedField
					), 0);
            // Base cell for the second row, using CurrencyFormatter8, which keeps the 3, 8, 3, 8
            // alternation across the money columns.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 66, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 475), new Point(511, 475), false, false, false, true, "Both", 0, "ShBase2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShBase2_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 67, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 475), new Point(598, 475), false, false, false, true, "Both", 0, "ShExpenses2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShExpenses2_Script,
						DocElementType.CalculatedField
					), 0);
            // Gain cell S6_20 for the second row. It has its own script, S6_S6_20_Script, rather
            // than sharing one with the first row.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 68, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 475), new Point(685, 475), false, false, false, true, "Both", 0, "S6_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_S6_20_Script,
						DocElementType.CalculatedField
					), 0);
            // Third share row at y 499 = 475 + 24. Its integers run from 69 to 76.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 69, false, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(49, 499), new Point(49, 499), false, false, false, true, "Both", 0, "Shares3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter8),
						S6.S6_Shares3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 70, false, new Size(212, 16), new Size(212, 16), TaxFonts.Font2, new Point(92, 499), new Point(92, 499), false, false, false, false, "Both", 0, "ShName3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_ShName3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 71, false, new Size(35, 16), new Size(35, 16), TaxFonts.Font2, new Point(308, 499), new Point(308, 499), false, false, false, false, "Both", 0, "ShClass3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter2),
						S6.S6_ShClass3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 72, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(347, 499), new Point(347, 499), false, false, false, false, "Both", 0, "ShDate3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_ShDate3_Script,
						DocElementType.CalculatedField
					), 0);
            // Proceeds for the third row, laid out exactly like the two cells above it in this
            // column.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 73, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 499), new Point(424, 499), false, false, false, true, "Both", 0, "ShProceeds3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShProceeds3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 74, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 499), new Point(511, 499), false, false, false, true, "Both", 0, "ShBase3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShBase3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 75, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 499), new Point(598, 499), false, false, false, true, "Both", 0, "ShExpenses3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShExpenses3_Script,
						DocElementType.CalculatedField
					), 0);
            // Third row gain cell S6_28. Its name continues the step of eight from S6_20.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 76, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 499), new Point(685, 499), false, false, false, true, "Both", 0, "S6_28", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_S6_28_Script,
						DocElementType.CalculatedField
					), 0);
            // Fourth share row at y 523. Its integers run from 77 to 84.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 77, false, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(49, 523), new Point(49, 523), false, false, false, true, "Both", 0, "Shares4", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter8),
						S6.S6_Shares4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 78, false, new Size(212, 16), new Size(212, 16), TaxFonts.Font2, new Point(92, 523), new Point(92, 523), false, false, false, false, "Both", 0, "ShName4", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_ShName4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 79, false, new Size(35, 16), new Size(35, 16), TaxFonts.Font2, new Point(308, 523), new Point(308, 523), false, false, false, false, "Both", 0, "ShClass4", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter2),
						S6.S6_ShClass4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 80, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(347, 523), new Point(347, 523), false, false, false, false, "Both", 0, "ShDate4", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_ShDate4_Script,
						DocElementType.CalculatedField
					), 0);
            // Fourth row proceeds. Each row's money cells bind to a distinct script, so each
            // cell's value comes only from its own delegate in S6.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 81, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 523), new Point(424, 523), false, false, false, true, "Both", 0, "ShProceeds4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShProceeds4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 82, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 523), new Point(511, 523), false, false, false, true, "Both", 0, "ShBase4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShBase4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 83, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 523), new Point(598, 523), false, false, false, true, "Both", 0, "ShExpenses4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShExpenses4_Script,
						DocElementType.CalculatedField
					), 0);
            // Fourth row gain cell S6_36.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 84, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 523), new Point(685, 523), false, false, false, true, "Both", 0, "S6_36", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_S6_36_Script,
						DocElementType.CalculatedField
					), 0);
            // Fifth and last full share row at y 547. Its integers run from 85 to 92.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 85, false, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(49, 547), new Point(49, 547), false, false, false, true, "Both", 0, "Shares5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter8),
						S6.S6_Shares5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 86, false, new Size(212, 16), new Size(212, 16), TaxFonts.Font2, new Point(92, 547), new Point(92, 547), false, false, false, false, "Both", 0, "ShName5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_ShName5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 87, false, new Size(35, 16), new Size(35, 16), TaxFonts.Font2, new Point(308, 547), new Point(308, 547), false, false, false, false, "Both", 0, "ShClass5", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter2),
						S6.S6_ShClass5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 88, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(347, 547), new Point(347, 547), false, false, false, false, "Both", 0, "ShDate5", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_ShDate5_Script,
						DocElementType.CalculatedField
					), 0);
            // Fifth row proceeds, same x 424 and CurrencyFormatter3 as the rows above.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 89, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 547), new Point(424, 547), false, false, false, true, "Both", 0, "ShProceeds5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShProceeds5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 90, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 547), new Point(511, 547), false, false, false, true, "Both", 0, "ShBase5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShBase5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 91, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 547), new Point(598, 547), false, false, false, true, "Both", 0, "ShExpenses5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShExpenses5_Script,
						DocElementType.CalculatedField
					), 0);
            // Fifth row gain cell S6_44. This ends the eight-column rows.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 92, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 547), new Point(685, 547), false, false, false, true, "Both", 0, "S6_44", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_S6_44_Script,
						DocElementType.CalculatedField
					), 0);
            // The sixth row at y 571 has only five cells, with no number, class or date cells. It
            // therefore starts with ShName6 at x 92, and its integers run from 93 to 97. Its gain
            // cell is named ShareGains6 instead of the S6_ names used in rows one to five.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 93, false, new Size(212, 16), new Size(212, 16), TaxFonts.Font2, new Point(92, 571), new Point(92, 571), false, false, false, false, "Both", 0, "ShName6", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_ShName6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row proceeds, under the same x 424 column as the rows above.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 94, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 571), new Point(424, 571), false, false, false, true, "Both", 0, "ShProceeds6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShProceeds6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row base, still CurrencyFormatter8.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 95, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 571), new Point(511, 571), false, false, false, true, "Both", 0, "ShBase6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShBase6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row expenses at x 598.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 96, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 571), new Point(598, 571), false, false, false, true, "Both", 0, "ShExpenses6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_ShExpenses6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row gain cell at x 685 with CurrencyFormatter8, matching the gain cells in
            // rows one to five.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 97, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 571), new Point(685, 571), false, false, false, true, "Both", 0, "ShareGains6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_ShareGains6_Script,
						DocElementType.CalculatedField
					), 0);
            // Row at y 594, 23 below the sixth row rather than 24, holding four money cells under
            // the proceeds, base, expenses and gain columns. All four use CurrencyFormatter3,
            // including the two under the base and gain columns, whose cells above use
            // CurrencyFormatter8.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 98, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(424, 594), new Point(424, 594), false, false, false, true, "Both", 0, "Shares120", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_Shares120_Script,
						DocElementType.CalculatedField
					), 0);
            // Cell under the base column. Its formatter is CurrencyFormatter3, not the
            // CurrencyFormatter8 used by ShBase1 to ShBase6.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 99, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(511, 594), new Point(511, 594), false, false, false, true, "Both", 0, "Shares130", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_Shares130_Script,
						DocElementType.CalculatedField
					), 0);
            // Cell under the expenses column, using CurrencyFormatter3 like the expenses cells
            // above.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 100, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(598, 594), new Point(598, 594), false, false, false, true, "Both", 0, "Shares140", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_Shares140_Script,
						DocElementType.CalculatedField
					), 0);
            // S6_57 closes the share section under the gain column, with integer 101. It uses
            // CurrencyFormatter3, where the gain cells above use CurrencyFormatter8.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 101, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 594), new Point(685, 594), false, false, false, true, "Both", 0, "S6_57", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_S6_57_Script,
						DocElementType.CalculatedField
					), 0);
            // The only field on the page typed UserEntryField and the only field with no script,
            // so Com.Init receives null where every calculated field gets a delegate. Its
            // arguments differ in several slots. It passes true instead of false right after its
            // integer 105 and in the first boolean after the points. It passes false, false after
            // its name where calculated fields pass true, true. It uses CurrencyFormatter4 and
            // passes Near as its second alignment. It sits at x 667, left of the 685 column, at y
            // 619.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 105, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(667, 619), new Point(667, 619), true, false, false, true, "Both", 0, "S6Line160", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
						null,
						DocElementType.UserEntryField
					), 0);
            // S6LineA sits at x 667 like S6Line160, 23 pixels below it at y 642, with integer 106
            // following 105. It is a calculated field with its own script and CurrencyFormatter3.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 106, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(667, 642), new Point(667, 642), false, false, false, true, "Both", 0, "S6LineA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_S6LineA_Script,
						DocElementType.CalculatedField
					), 0);
            // Second page function field, 30 by 20 at (779, 684). Apart from its name, script and
            // position it matches AT18PGI, including the true argument and DefaultFormatter1.
            taxPageDocument1.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocument1, new Size(30, 20), new Point(779, 684), "S6_89PGI", true, TaxFormats.DefaultFormatter1),
						S6.S6_S6_89PGI_Script,
						DocElementType.PageFunctionField
					), 0);
            // Real estate grid: six rows from y 817 to 937, 24 apart. It has a 280-wide
            // description column at x 48 and columns at 330, 406, 493, 580 and 671. The columns
            // fit as follows: 48 + 280 = 328 before the date at 330, 330 + 74 = 404 before
            // proceeds at 406, 493 + 81 = 574 before expenses at 580, and 580 + 81 = 661 before
            // gains at 671. Integers continue from 130. In rows one to five, the description
            // passes "S6W2.S6A1Line1"-style strings and the three money inputs pass
            // "S6W2.RealProceeds1a"-style strings; date and gain cells pass empty ones.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 130, false, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(48, 817), new Point(48, 817), false, false, false, false, "Both", 0, "RealEstate1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W2.S6A1Line1", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_RealEstate1_Script,
						DocElementType.CalculatedField
					), 0);
            // Real estate date cell, 74 wide with DateFormatter2. It passes an empty dotted string
            // in every row.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 131, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(330, 817), new Point(330, 817), false, false, false, false, "Both", 0, "RealDate1", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_RealDate1_Script,
						DocElementType.CalculatedField
					), 0);
            // Proceeds for the first real estate row at x 407; the rows below place proceeds at
            // 406. It uses CurrencyFormatter3 and a dotted string naming RealProceeds1a.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 132, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(407, 817), new Point(407, 817), false, false, false, true, "Both", 0, "RealProceeds1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealProceeds1a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealProceeds1_Script,
						DocElementType.CalculatedField
					), 0);
            // Real estate base column at x 493 with CurrencyFormatter8, keeping the same 3, 8, 3,
            // 8 formatter alternation as the share grid.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 133, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 817), new Point(493, 817), false, false, false, true, "Both", 0, "RealBase1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealBase1a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_RealBase1_Script,
						DocElementType.CalculatedField
					), 0);
            // Real estate expenses column at x 580 with CurrencyFormatter3 and its own dotted
            // string.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 134, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 817), new Point(580, 817), false, false, false, true, "Both", 0, "RealExpenses1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealExpenses1a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealExpenses1_Script,
						DocElementType.CalculatedField
					), 0);
            // Gain cell for the first real estate row at x 671, with an empty dotted string and
            // CurrencyFormatter8. Its right edge is 671 + 81 = 752.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 135, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 817), new Point(671, 817), false, false, false, true, "Both", 0, "REGains1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_REGains1_Script,
						DocElementType.CalculatedField
					), 0);
            // Second real estate row at y 841 = 817 + 24. Its description passes "S6W2.S6A2Line1",
            // following the first row's form with the row number changed.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 136, false, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(48, 841), new Point(48, 841), false, false, false, false, "Both", 0, "RealEstate2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W2.S6A2Line1", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_RealEstate2_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 137, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(330, 841), new Point(330, 841), false, false, false, false, "Both", 0, "RealDate2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_RealDate2_Script,
						DocElementType.CalculatedField
					), 0);
            // Second row proceeds at x 406. The dotted string ends in 2a, matching the row.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 138, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(406, 841), new Point(406, 841), false, false, false, true, "Both", 0, "RealProceeds2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealProceeds2a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealProceeds2_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 139, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 841), new Point(493, 841), false, false, false, true, "Both", 0, "RealBase2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealBase2a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_RealBase2_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 140, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 841), new Point(580, 841), false, false, false, true, "Both", 0, "RealExpenses2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealExpenses2a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealExpenses2_Script,
						DocElementType.CalculatedField
					), 0);
            // Second row gain cell, with an empty dotted string like every REGains cell.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 141, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 841), new Point(671, 841), false, false, false, true, "Both", 0, "REGains2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_REGains2_Script,
						DocElementType.CalculatedField
					), 0);
            // Third real estate row at y 865. Its integers run from 142 to 147.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 142, false, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(48, 865), new Point(48, 865), false, false, false, false, "Both", 0, "RealEstate3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W2.S6A3Line1", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_RealEstate3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 143, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(330, 865), new Point(330, 865), false, false, false, false, "Both", 0, "RealDate3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_RealDate3_Script,
						DocElementType.CalculatedField
					), 0);
            // Third row proceeds, dotted string RealProceeds3a.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 144, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(406, 865), new Point(406, 865), false, false, false, true, "Both", 0, "RealProceeds3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealProceeds3a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealProceeds3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 145, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 865), new Point(493, 865), false, false, false, true, "Both", 0, "RealBase3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealBase3a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_RealBase3_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 146, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 865), new Point(580, 865), false, false, false, true, "Both", 0, "RealExpenses3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealExpenses3a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealExpenses3_Script,
						DocElementType.CalculatedField
					), 0);
            // Third row gain cell REGains3.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 147, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 865), new Point(671, 865), false, false, false, true, "Both", 0, "REGains3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_REGains3_Script,
						DocElementType.CalculatedField
					), 0);
            // Fourth real estate row at y 889. Its integers run from 148 to 153.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 148, false, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(48, 889), new Point(48, 889), false, false, false, false, "Both", 0, "RealEstate4", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W2.S6A4Line1", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_RealEstate4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 149, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(330, 889), new Point(330, 889), false, false, false, false, "Both", 0, "RealDate4", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_RealDate4_Script,
						DocElementType.CalculatedField
					), 0);
            // Fourth row proceeds, dotted string RealProceeds4a.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 150, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(406, 889), new Point(406, 889), false, false, false, true, "Both", 0, "RealProceeds4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealProceeds4a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealProceeds4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 151, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 889), new Point(493, 889), false, false, false, true, "Both", 0, "RealBase4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealBase4a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_RealBase4_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 152, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 889), new Point(580, 889), false, false, false, true, "Both", 0, "RealExpenses4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealExpenses4a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealExpenses4_Script,
						DocElementType.CalculatedField
					), 0);
            // Fourth row gain cell REGains4.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 153, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 889), new Point(671, 889), false, false, false, true, "Both", 0, "REGains4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_REGains4_Script,
						DocElementType.CalculatedField
					), 0);
            // Fifth real estate row at y 913. It is the last row whose description carries an
            // "S6W2.S6A" string.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 154, false, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(48, 913), new Point(48, 913), false, false, false, false, "Both", 0, "RealEstate5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S6W2.S6A5Line1", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_RealEstate5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 155, false, new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(330, 913), new Point(330, 913), false, false, false, false, "Both", 0, "RealDate5", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
						S6.S6_RealDate5_Script,
						DocElementType.CalculatedField
					), 0);
            // Fifth row proceeds, dotted string RealProceeds5a.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 156, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(406, 913), new Point(406, 913), false, false, false, true, "Both", 0, "RealProceeds5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealProceeds5a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealProceeds5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 157, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 913), new Point(493, 913), false, false, false, true, "Both", 0, "RealBase5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealBase5a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_RealBase5_Script,
						DocElementType.CalculatedField
					), 0);
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 158, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 913), new Point(580, 913), false, false, false, true, "Both", 0, "RealExpenses5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealExpenses5a", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealExpenses5_Script,
						DocElementType.CalculatedField
					), 0);
            // Fifth row gain cell REGains5.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 159, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 913), new Point(671, 913), false, false, false, true, "Both", 0, "REGains5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_REGains5_Script,
						DocElementType.CalculatedField
					), 0);
            // The sixth real estate row has no date cell, and its description passes an empty
            // dotted string.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 160, false, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(48, 937), new Point(48, 937), false, false, false, false, "Both", 0, "RealEstate6", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
						S6.S6_RealEstate6_Script,
						DocElementType.CalculatedField
					), 0);
            // This sixth-row money cell and the next two pass "S6W2.RealProceedsTotal",
            // "S6W2.RealBaseTotal" and "S6W2.RealExpensesTotal", the only Total names on the page.
            // The row-numbered suffixes used above do not appear here.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 161, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(406, 937), new Point(406, 937), false, false, false, true, "Both", 0, "RealProceeds6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealProceedsTotal", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealProceeds6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row base, still CurrencyFormatter8, unlike the cells in the row below it.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 162, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 937), new Point(493, 937), false, false, false, true, "Both", 0, "RealBase6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealBaseTotal", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_RealBase6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row expenses, with the RealExpensesTotal dotted string.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 163, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 937), new Point(580, 937), false, false, false, true, "Both", 0, "RealExpenses6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S6W2.RealExpensesTotal", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RealExpenses6_Script,
						DocElementType.CalculatedField
					), 0);
            // Sixth row gain cell REGains6, with an empty dotted string.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 164, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 937), new Point(671, 937), false, false, false, true, "Both", 0, "REGains6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8),
						S6.S6_REGains6_Script,
						DocElementType.CalculatedField
					), 0);
            // Row at y 961 = 937 + 24, holding RE220, RE230 and RE240 under the proceeds, base and
            // expenses columns. All three use CurrencyFormatter3 and have their own scripts. Their
            // integers run from 165 to 167.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 165, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(406, 961), new Point(406, 961), false, false, false, true, "Both", 0, "RE220", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RE220_Script,
						DocElementType.CalculatedField
					), 0);
            // RE230 sits under the base column but uses CurrencyFormatter3, like the row-end cells
            // of the share section.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 166, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(493, 961), new Point(493, 961), false, false, false, true, "Both", 0, "RE230", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RE230_Script,
						DocElementType.CalculatedField
					), 0);
            // RE240 sits under the expenses column, with CurrencyFormatter3 and integer 167.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 167, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 961), new Point(580, 961), false, false, false, true, "Both", 0, "RE240", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_RE240_Script,
						DocElementType.CalculatedField
					), 0);
            // S6LineB sits at x 671 under the real estate gain column and ends the grid with
            // integer 168. It uses CurrencyFormatter3 where the REGains cells above use
            // CurrencyFormatter8.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 168, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 961), new Point(671, 961), false, false, false, true, "Both", 0, "S6LineB", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
						S6.S6_S6LineB_Script,
						DocElementType.CalculatedField
					), 0);
            // This function field reuses the name "S6_256" that was passed to the page constructor
            // at the top. It sits at (787, 980) and shares the NullDocumentEx shape and
            // NumericFormatter2 with S6_1 at the top of the page.
            taxPageDocument1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument1, new Size(30, 16), new Point(787, 980), "S6_256", TaxFormats.NumericFormatter2),
						S6.S6_S6_256_Script,
						DocElementType.FunctionField
					), 0);
            // IncludeT2S6 sits 37 pixels below the previous field, at (787, 1017). It is the same
            // 30 by 16 NullDocumentEx function field with NumericFormatter2.
            taxPageDocument1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument1, new Size(30, 16), new Point(787, 1017), "IncludeT2S6", TaxFormats.NumericFormatter2),
						S6.S6_IncludeT2S6_Script,
						DocElementType.FunctionField
					), 0);
            // The only field using TaxFonts.Font6 instead of Font2. It is also the only calculated
            // field passing false as its last boolean before the formatter. It is 272 wide at x
            // 296, spanning to 568, at y 1018, one pixel below IncludeT2S6. Its integer is 174.
            taxPageDocument1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument1, true, 174, false, new Size(272, 16), new Size(272, 16), TaxFonts.Font6, new Point(296, 1018), new Point(296, 1018), false, false, false, false, "Both", 0, "S6_255", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
						S6.S6_S6_255_Script,
						DocElementType.CalculatedField
					), 0);

            // The page is returned typed as IDocElement after the last element is attached.
            // Callers see it only through that interface unless they cast it back to
            // TaxPageDocumentEx.
            return taxPageDocument1;
        }
    }
}
