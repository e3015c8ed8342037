/*
 * Builds one page of a tax form as a TaxPageDocumentEx, fills it with child elements and hands the
 * finished page back to the caller. SCH12_6_Func first creates the page object ex2. It then builds
 * each child with ex2 as its parent, passes the child through Com.Init together with the view, an
 * optional ScriptExecuteDelegate and a DocElementType, and adds the result to ex2 with
 * AddInnerElement. There are three kinds of child: small NullDocumentEx cells registered as
 * FunctionField, UserEntryFieldDocumentEx boxes registered as UserEntryField with no script, and
 * UserEntryFieldDocumentEx boxes registered as CalculatedField with a script. Every script is a
 * static method on SCH12_6 named SCH12_6_ plus the field's name plus _Script. The method has no
 * branches, so each call builds a new page with the same children in the same order.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed partial class Pages
    {
        /// <summary>
        /// The document argument goes to every constructor, parentDoc is used only as the page's
        /// own parent, and view is used only by the Com.Init calls. The result is ex2, returned
        /// typed as IDocElement. No argument is checked here, so a null argument has whatever
        /// effect the constructors and Com.Init give it. Statements appear sorted by the first
        /// Point's Y and then by its X, so the children are added roughly top to bottom and left to
        /// right. A new statement placed by that rule keeps the sequence consistent.
        /// </summary>
        public static IDocElement SCH12_6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page size is 0x41e by 0x32e, which is 1054 by 814, and the following integer is
            // 0x330, which is 816. The later arguments come in parallel pairs: two PDF file names,
            // each followed by the page number 6, then the resource strings S12 Resources 6 and
            // A12 Ressources 6, each given twice, then two PaintDelegates that point at
            // SCH12_6_Paint and SCH12_6_PaintFr. The string SCH12_6_139 given here is also the
            // name of a function cell added near the end of the method, and that cell's script is
            // SCH12_6_SCH12_6_139_Script.
            TaxPageDocumentEx ex2 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(0x41e, 0x32e), 0x330, "SCH12_6_139", "SCH12_6", "T2S12E.pdf", 6, "T2S12F.pdf", 6, "S12 Resources 6", "A12 Ressources 6", "S12 Resources 6", "A12 Ressources 6", null, null, new PaintDelegate(SCH12_6.SCH12_6_Paint), new PaintDelegate(SCH12_6.SCH12_6_PaintFr));
            // Function cells are NullDocumentEx boxes, each 0x1e by 0x10 (30 by 16). In this first
            // block the left column sits at X 1 and the right column at X 0x21, which is 33, so
            // the two columns are 32 apart. Rows mostly step by 17 in Y: 5, 22 (0x16), 39 (0x27),
            // 56 (0x38) and so on. Each cell passes its name to NullDocumentEx and passes the
            // script named after it, here SCH12_6_39 with SCH12_6_SCH12_6_39_Script. The cell is
            // then registered as a FunctionField.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 5), "SCH12_6_39", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_39_Script), DocElementType.FunctionField), 0);
            // The names in the X 33 column go 188, 189, 190 and onward, rising by one per row with
            // no gaps, down to 234 at Y 787. This column has exactly one cell at every Y level of
            // the grid, including the level at 260 where the left column is empty, so its name
            // number shows which row a cell is in.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 5), "SCH12_6_188", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_188_Script), DocElementType.FunctionField), 0);
            // This row is 17 below the first: 5 + 17 = 22. The left-column names rise by 6 per row
            // here: 39, 45, 51, 57, 63. After that they go 64 and 67, then jump to 105.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x16), "SCH12_6_45", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_45_Script), DocElementType.FunctionField), 0);
            // Most cells use TaxFormats.NumericFormatter2, but this right-column cell passes
            // TextFormatter1. The formatter is chosen cell by cell, so editing this argument
            // changes only what this one NullDocumentEx is built with.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x16), "SCH12_6_189", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_189_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x27), "SCH12_6_51", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_51_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x27), "SCH12_6_190", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_190_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x38), "SCH12_6_57", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_57_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x38), "SCH12_6_191", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_191_Script), DocElementType.FunctionField), 0);
            // This right-column cell sits at Y 0x48, which is 72, while the left cell of the same
            // band sits at 0x49, which is 73. From 56 those are steps of 16 and 17. Because the
            // statements are kept in order of Y and then X, cell 192 comes before cell 63 even
            // though it is in the right column.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x48), "SCH12_6_192", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_192_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x49), "SCH12_6_63", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_63_Script), DocElementType.FunctionField), 0);
            // Here Y is written in decimal as 90. Name 64 follows 63 directly rather than by 6,
            // and this cell uses DefaultFormatter2 instead of a numeric or text formatter.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 90), "SCH12_6_64", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_64_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 90), "SCH12_6_193", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_193_Script), DocElementType.FunctionField), 0);
            // At Y 0x6b, which is 107, the left cell 67 uses DefaultFormatter1. The next left name
            // jumps to 105.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x6b), "SCH12_6_67", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_67_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x6b), "SCH12_6_194", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_194_Script), DocElementType.FunctionField), 0);
            // From 105 the left names go back to steps of 6: 105, 111, 117, 123, 129. They sit at
            // Y 124, 141, 158, 175 and 192 (0x7c, 0x8d, 0x9e, 0xaf, 0xc0), each 17 below the one
            // before.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x7c), "SCH12_6_105", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_105_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x7c), "SCH12_6_195", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_195_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x8d), "SCH12_6_111", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_111_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x8d), "SCH12_6_196", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_196_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x9e), "SCH12_6_117", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_117_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x9e), "SCH12_6_197", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_197_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0xaf), "SCH12_6_123", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_123_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0xaf), "SCH12_6_198", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_198_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0xc0), "SCH12_6_129", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_129_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0xc0), "SCH12_6_199", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_199_Script), DocElementType.FunctionField), 0);
            // Name 130 follows 129 directly at Y 0xd1, which is 209, and uses DefaultFormatter2.
            // Name 133 follows at 226 (0xe2) with DefaultFormatter1. These two lines mirror the
            // 64/67 pair higher up.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0xd1), "SCH12_6_130", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_130_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0xd1), "SCH12_6_200", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_200_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0xe2), "SCH12_6_133", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_133_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0xe2), "SCH12_6_201", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_201_Script), DocElementType.FunctionField), 0);
            // The name S12Part7Used does not follow the SCH12_6_n pattern, but its script still
            // follows the naming rule: SCH12_6_ + S12Part7Used + _Script gives
            // SCH12_6_S12Part7Used_Script. It sits at (1, 0xf3), which is (1, 243).
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0xf3), "S12Part7Used", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_S12Part7Used_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0xf3), "SCH12_6_202", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_202_Script), DocElementType.FunctionField), 0);
            // At Y 260, written in decimal, only the right-column cell 203 is added. This is the
            // one Y level in the two-column block without a left cell.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 260), "SCH12_6_203", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_203_Script), DocElementType.FunctionField), 0);
            // From 140 the left names rise by one per row: 140 at 277 (0x115), 141 at 294, and so
            // on without a gap up to 170 at 787. Each row is still 17 below the one before.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x115), "SCH12_6_140", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_140_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x115), "SCH12_6_204", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_204_Script), DocElementType.FunctionField), 0);
            // This statement starts the first of five rows of nine boxes. All nine share one
            // first-Point Y, here 0x124, which is 292. The fourth argument, 0x22 = 34, rises with
            // each box in construction order: 34 to 42 in this row, then 47, 58, 69 and 80 at the
            // starts of the later rows, and 103, 152 and 161 for the lone boxes further down. The
            // first box of each row is a text box. Its two sizes are 150 by 16 and 0x6b by 16 (107
            // by 16), it uses Near/Center alignment and TextFormatter1, and it passes false for
            // the flag just before "Both".
            UserEntryFieldDocumentEx ex3 = new UserEntryFieldDocumentEx(document, ex2, true, 0x22, true, new Size(150, 0x10), new Size(0x6b, 0x10), TaxFonts.Font2, new Point(0x4a, 0x124), new Point(0x2f, 0xaf), true, false, false, false, "Both", 0, "S12Line6011", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
            // An entry box passes null where a function cell passes its script, and it is
            // registered as DocElementType.UserEntryField. Only boxes built with a script are
            // registered as CalculatedField.
            ex2.AddInnerElement(Com.Init(view, ex3, null, DocElementType.UserEntryField), 0);
            // An amount-entry box uses 80 by 16 for both sizes, Far/Near alignment,
            // CurrencyFormatter1, and passes true for the flag just before "Both", where the text
            // box passes false. Its first Point is (0xfd, 0x124), which is (253, 292). Its second
            // Point is (0xcd, 0xaf), which is (205, 175). The two Points follow separate grids,
            // traced in the next comments.
            UserEntryFieldDocumentEx ex4 = new UserEntryFieldDocumentEx(document, ex2, true, 0x23, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0xfd, 0x124), new Point(0xcd, 0xaf), true, false, false, true, "Both", 0, "S12Line6001", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex4, null, DocElementType.UserEntryField), 0);
            // Along the first Point, a row's nine boxes sit at X 74, 253, 350, 445, 541, 638, 733,
            // 831 and 925 (0x4a, 0xfd, 350, 0x1bd, 0x21d, 0x27e, 0x2dd, 0x33f, 0x39d). Along the
            // second Point, the text box and the boxes S12Line600n, 610n, 611n and 615n share Y
            // 175 and sit at X 47, 205, 365, 519 and 672.
            UserEntryFieldDocumentEx ex5 = new UserEntryFieldDocumentEx(document, ex2, true, 0x24, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(350, 0x124), new Point(0x16d, 0xaf), true, false, false, true, "Both", 0, "S12Line6101", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex5, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex6 = new UserEntryFieldDocumentEx(document, ex2, true, 0x25, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1bd, 0x124), new Point(0x207, 0xaf), true, false, false, true, "Both", 0, "S12Line6111", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex6, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex7 = new UserEntryFieldDocumentEx(document, ex2, true, 0x26, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x21d, 0x124), new Point(0x2a0, 0xaf), true, false, false, true, "Both", 0, "S12Line6151", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex7, null, DocElementType.UserEntryField), 0);
            // A calculated box passes false as the fifth argument and false for the flag after the
            // second Point. It passes true for both flags after the name. It also passes a script,
            // here SCH12_6_SCH12_6_34_Script, and is registered as CalculatedField. All thirteen
            // boxes built with a script use this false/false/true/true combination. The ten in the
            // five rows also share Far/Center alignment and CurrencyFormatter2, while the two lone
            // text boxes further down use their own alignment and formatter.
            UserEntryFieldDocumentEx ex8 = new UserEntryFieldDocumentEx(document, ex2, true, 0x27, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x27e, 0x124), new Point(0xcd, 0x12f), false, false, false, true, "Both", 0, "SCH12_6_34", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex8, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_34_Script), DocElementType.CalculatedField), 0);
            // Along the second Point, the last four boxes of the row move down to Y 0x12f, which
            // is 303, that is 128 below 175. They reuse X 205, 365, 519 and 672 in this order:
            // calculated, S12Line620n, calculated, S12Line630n. So one row of nine on the first
            // grid becomes a band of five plus a band of four on the second grid.
            UserEntryFieldDocumentEx ex9 = new UserEntryFieldDocumentEx(document, ex2, true, 40, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2dd, 0x124), new Point(0x16d, 0x12f), true, false, false, true, "Both", 0, "S12Line6201", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex9, null, DocElementType.UserEntryField), 0);
            // The calculated names in row one are 34 and 37. In each later row both rise by 6: 40
            // and 43, 46 and 49, 52 and 55, 58 and 61. Each box's script is named after its own
            // box.
            UserEntryFieldDocumentEx ex10 = new UserEntryFieldDocumentEx(document, ex2, true, 0x29, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x33f, 0x124), new Point(0x207, 0x12f), false, false, false, true, "Both", 0, "SCH12_6_37", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex10, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_37_Script), DocElementType.CalculatedField), 0);
            // This is the ninth and last box of the row, at first-Point X 925. The fourth argument
            // has run 34 to 42 with no gap across the row. The next row starts at 47.
            UserEntryFieldDocumentEx ex11 = new UserEntryFieldDocumentEx(document, ex2, true, 0x2a, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x39d, 0x124), new Point(0x2a0, 0x12f), true, false, false, true, "Both", 0, "S12Line6301", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex11, null, DocElementType.UserEntryField), 0);
            // Between the entry rows, function cells keep their own Y sequence in steps of 17:
            // 277, then 294 here, then 311 and 328. These Y values do not match the entry rows at
            // 292, 312 and 332, and the statement order interleaves the two sequences by Y.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x126), "SCH12_6_141", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_141_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x126), "SCH12_6_205", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_205_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x137), "SCH12_6_142", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_142_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x137), "SCH12_6_206", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_206_Script), DocElementType.FunctionField), 0);
            // The second row repeats the first with shifted numbers. The first-Point Y goes up by
            // 20, from 292 to 0x138, which is 312. The second-Point text band goes up by 16, from
            // 175 to 0xbf, which is 191, and the calculated band goes from 303 to 0x13f, which is
            // 319. The fourth argument jumps from 42 to 0x2f, which is 47, and the S12Line names
            // now end in 2.
            UserEntryFieldDocumentEx ex12 = new UserEntryFieldDocumentEx(document, ex2, true, 0x2f, true, new Size(150, 0x10), new Size(0x6b, 0x10), TaxFonts.Font2, new Point(0x4a, 0x138), new Point(0x2f, 0xbf), true, false, false, false, "Both", 0, "S12Line6012", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex12, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex13 = new UserEntryFieldDocumentEx(document, ex2, true, 0x30, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0xfd, 0x138), new Point(0xcd, 0xbf), true, false, false, true, "Both", 0, "S12Line6002", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex13, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex14 = new UserEntryFieldDocumentEx(document, ex2, true, 0x31, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(350, 0x138), new Point(0x16d, 0xbf), true, false, false, true, "Both", 0, "S12Line6102", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex14, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex15 = new UserEntryFieldDocumentEx(document, ex2, true, 50, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1bd, 0x138), new Point(0x207, 0xbf), true, false, false, true, "Both", 0, "S12Line6112", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex15, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex16 = new UserEntryFieldDocumentEx(document, ex2, true, 0x33, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x21d, 0x138), new Point(0x2a0, 0xbf), true, false, false, true, "Both", 0, "S12Line6152", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex16, null, DocElementType.UserEntryField), 0);
            // This box repeats the calculated pattern of row one: false/false/true/true flags,
            // CurrencyFormatter2 and Far/Center alignment. Its second Point is (205, 0x13f), which
            // is (205, 319), and it uses script SCH12_6_SCH12_6_40_Script.
            UserEntryFieldDocumentEx ex17 = new UserEntryFieldDocumentEx(document, ex2, true, 0x34, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x27e, 0x138), new Point(0xcd, 0x13f), false, false, false, true, "Both", 0, "SCH12_6_40", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex17, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_40_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex18 = new UserEntryFieldDocumentEx(document, ex2, true, 0x35, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2dd, 0x138), new Point(0x16d, 0x13f), true, false, false, true, "Both", 0, "S12Line6202", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex18, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex19 = new UserEntryFieldDocumentEx(document, ex2, true, 0x36, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x33f, 0x138), new Point(0x207, 0x13f), false, false, false, true, "Both", 0, "SCH12_6_43", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex19, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_43_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex20 = new UserEntryFieldDocumentEx(document, ex2, true, 0x37, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x39d, 0x138), new Point(0x2a0, 0x13f), true, false, false, true, "Both", 0, "S12Line6302", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex20, null, DocElementType.UserEntryField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x148), "SCH12_6_143", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_143_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x148), "SCH12_6_207", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_207_Script), DocElementType.FunctionField), 0);
            // The third row has first-Point Y 0x14c, which is 332. Its second-Point bands are at
            // 0xcf and 0x14f, which are 207 and 335. Its fourth arguments run from 0x3a to 0x42,
            // which is 58 to 66, and the S12Line names end in 3.
            UserEntryFieldDocumentEx ex21 = new UserEntryFieldDocumentEx(document, ex2, true, 0x3a, true, new Size(150, 0x10), new Size(0x6b, 0x10), TaxFonts.Font2, new Point(0x4a, 0x14c), new Point(0x2f, 0xcf), true, false, false, false, "Both", 0, "S12Line6013", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex21, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex22 = new UserEntryFieldDocumentEx(document, ex2, true, 0x3b, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0xfd, 0x14c), new Point(0xcd, 0xcf), true, false, false, true, "Both", 0, "S12Line6003", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex22, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex23 = new UserEntryFieldDocumentEx(document, ex2, true, 60, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(350, 0x14c), new Point(0x16d, 0xcf), true, false, false, true, "Both", 0, "S12Line6103", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex23, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex24 = new UserEntryFieldDocumentEx(document, ex2, true, 0x3d, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1bd, 0x14c), new Point(0x207, 0xcf), true, false, false, true, "Both", 0, "S12Line6113", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex24, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex25 = new UserEntryFieldDocumentEx(document, ex2, true, 0x3e, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x21d, 0x14c), new Point(0x2a0, 0xcf), true, false, false, true, "Both", 0, "S12Line6153", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex25, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex26 = new UserEntryFieldDocumentEx(document, ex2, true, 0x3f, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x27e, 0x14c), new Point(0xcd, 0x14f), false, false, false, true, "Both", 0, "SCH12_6_46", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex26, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_46_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex27 = new UserEntryFieldDocumentEx(document, ex2, true, 0x40, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2dd, 0x14c), new Point(0x16d, 0x14f), true, false, false, true, "Both", 0, "S12Line6203", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex27, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex28 = new UserEntryFieldDocumentEx(document, ex2, true, 0x41, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x33f, 0x14c), new Point(0x207, 0x14f), false, false, false, true, "Both", 0, "SCH12_6_49", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex28, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_49_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex29 = new UserEntryFieldDocumentEx(document, ex2, true, 0x42, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x39d, 0x14c), new Point(0x2a0, 0x14f), true, false, false, true, "Both", 0, "S12Line6303", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex29, null, DocElementType.UserEntryField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x159), "SCH12_6_144", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_144_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x159), "SCH12_6_208", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_208_Script), DocElementType.FunctionField), 0);
            // The fourth row has first-Point Y 0x160, which is 352. Its second-Point bands are at
            // 0xdf and 0x15f, which are 223 and 351. Its fourth arguments run from 0x45 to 0x4d,
            // which is 69 to 77, and the S12Line names end in 4.
            UserEntryFieldDocumentEx ex30 = new UserEntryFieldDocumentEx(document, ex2, true, 0x45, true, new Size(150, 0x10), new Size(0x6b, 0x10), TaxFonts.Font2, new Point(0x4a, 0x160), new Point(0x2f, 0xdf), true, false, false, false, "Both", 0, "S12Line6014", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex30, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex31 = new UserEntryFieldDocumentEx(document, ex2, true, 70, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0xfd, 0x160), new Point(0xcd, 0xdf), true, false, false, true, "Both", 0, "S12Line6004", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex31, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex32 = new UserEntryFieldDocumentEx(document, ex2, true, 0x47, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(350, 0x160), new Point(0x16d, 0xdf), true, false, false, true, "Both", 0, "S12Line6104", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex32, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex33 = new UserEntryFieldDocumentEx(document, ex2, true, 0x48, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1bd, 0x160), new Point(0x207, 0xdf), true, false, false, true, "Both", 0, "S12Line6114", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex33, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex34 = new UserEntryFieldDocumentEx(document, ex2, true, 0x49, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x21d, 0x160), new Point(0x2a0, 0xdf), true, false, false, true, "Both", 0, "S12Line6154", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex34, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex35 = new UserEntryFieldDocumentEx(document, ex2, true, 0x4a, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x27e, 0x160), new Point(0xcd, 0x15f), false, false, false, true, "Both", 0, "SCH12_6_52", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex35, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_52_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex36 = new UserEntryFieldDocumentEx(document, ex2, true, 0x4b, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2dd, 0x160), new Point(0x16d, 0x15f), true, false, false, true, "Both", 0, "S12Line6204", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex36, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex37 = new UserEntryFieldDocumentEx(document, ex2, true, 0x4c, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x33f, 0x160), new Point(0x207, 0x15f), false, false, false, true, "Both", 0, "SCH12_6_55", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex37, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_55_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex38 = new UserEntryFieldDocumentEx(document, ex2, true, 0x4d, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x39d, 0x160), new Point(0x2a0, 0x15f), true, false, false, true, "Both", 0, "S12Line6304", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex38, null, DocElementType.UserEntryField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x16a), "SCH12_6_145", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_145_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x16a), "SCH12_6_209", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_209_Script), DocElementType.FunctionField), 0);
            // The fifth and last row has first-Point Y 0x174, which is 372. Its second-Point bands
            // are at 0xef and 0x16f, which are 239 and 367. Its fourth argument starts at 80,
            // written in decimal, and runs to 0x58, which is 88. The S12Line names end in 5.
            UserEntryFieldDocumentEx ex39 = new UserEntryFieldDocumentEx(document, ex2, true, 80, true, new Size(150, 0x10), new Size(0x6b, 0x10), TaxFonts.Font2, new Point(0x4a, 0x174), new Point(0x2f, 0xef), true, false, false, false, "Both", 0, "S12Line6015", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex39, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex40 = new UserEntryFieldDocumentEx(document, ex2, true, 0x51, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0xfd, 0x174), new Point(0xcd, 0xef), true, false, false, true, "Both", 0, "S12Line6005", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex40, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex41 = new UserEntryFieldDocumentEx(document, ex2, true, 0x52, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(350, 0x174), new Point(0x16d, 0xef), true, false, false, true, "Both", 0, "S12Line6105", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex41, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex42 = new UserEntryFieldDocumentEx(document, ex2, true, 0x53, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1bd, 0x174), new Point(0x207, 0xef), true, false, false, true, "Both", 0, "S12Line6115", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex42, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex43 = new UserEntryFieldDocumentEx(document, ex2, true, 0x54, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x21d, 0x174), new Point(0x2a0, 0xef), true, false, false, true, "Both", 0, "S12Line6155", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex43, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex44 = new UserEntryFieldDocumentEx(document, ex2, true, 0x55, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x27e, 0x174), new Point(0xcd, 0x16f), false, false, false, true, "Both", 0, "SCH12_6_58", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex44, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_58_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex45 = new UserEntryFieldDocumentEx(document, ex2, true, 0x56, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2dd, 0x174), new Point(0x16d, 0x16f), true, false, false, true, "Both", 0, "S12Line6205", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex45, null, DocElementType.UserEntryField), 0);
            UserEntryFieldDocumentEx ex46 = new UserEntryFieldDocumentEx(document, ex2, true, 0x57, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x33f, 0x174), new Point(0x207, 0x16f), false, false, false, true, "Both", 0, "SCH12_6_61", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex46, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_61_Script), DocElementType.CalculatedField), 0);
            UserEntryFieldDocumentEx ex47 = new UserEntryFieldDocumentEx(document, ex2, true, 0x58, true, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x39d, 0x174), new Point(0x2a0, 0x16f), true, false, false, true, "Both", 0, "S12Line6305", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex47, null, DocElementType.UserEntryField), 0);
            // After the entry rows, function cells alone fill Y 379 to 481 in steps of 17: 0x17b,
            // 0x18c, 0x19d, 0x1ae, 0x1bf, 0x1d0, 0x1e1. There is still one left cell and one right
            // cell per row, and the formatter is chosen cell by cell.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x17b), "SCH12_6_146", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_146_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x17b), "SCH12_6_210", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_210_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x18c), "SCH12_6_147", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_147_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x18c), "SCH12_6_211", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_211_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x19d), "SCH12_6_148", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_148_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x19d), "SCH12_6_212", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_212_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x1ae), "SCH12_6_149", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_149_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x1ae), "SCH12_6_213", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_213_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x1bf), "SCH12_6_150", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_150_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x1bf), "SCH12_6_214", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_214_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x1d0), "SCH12_6_151", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_151_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x1d0), "SCH12_6_215", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_215_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x1e1), "SCH12_6_152", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_152_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x1e1), "SCH12_6_216", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_216_Script), DocElementType.FunctionField), 0);
            // This lone calculated box has first Point (0x2dd, 0x1ec), which is (733, 492), the
            // same X as the S12Line620n column. Its second Point is (0x16d, 0x17f), which is (365,
            // 383). That Y continues the calculated-band sequence 303, 319, 335, 351, 367 by one
            // more step of 16. Its fourth argument is 0x67, which is 103. It uses the same flags,
            // sizes, alignment and formatter as the row calculated boxes, with script
            // SCH12_6_SCH12_6_65_Script.
            UserEntryFieldDocumentEx ex50 = new UserEntryFieldDocumentEx(document, ex2, true, 0x67, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2dd, 0x1ec), new Point(0x16d, 0x17f), false, false, false, true, "Both", 0, "SCH12_6_65", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex50, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_65_Script), DocElementType.CalculatedField), 0);
            // Two-column function rows resume at Y 0x1f2, which is 498. They continue in steps of
            // 17 through 651 (0x28b), with the left names going 153 to 162 and the right names
            // going 217 to 226.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x1f2), "SCH12_6_153", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_153_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x1f2), "SCH12_6_217", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_217_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x203), "SCH12_6_154", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_154_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x203), "SCH12_6_218", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_218_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x214), "SCH12_6_155", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_155_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x214), "SCH12_6_219", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_219_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x225), "SCH12_6_156", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_156_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x225), "SCH12_6_220", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_220_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x236), "SCH12_6_157", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_157_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x236), "SCH12_6_221", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_221_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x247), "SCH12_6_158", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_158_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x247), "SCH12_6_222", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_222_Script), DocElementType.FunctionField), 0);
            // Y is written in decimal here as 600, which is 0x258. That is 17 below 583 (0x247),
            // so it stays on the same grid as its neighbours in hex.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 600), "SCH12_6_159", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_159_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 600), "SCH12_6_223", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_223_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x269), "SCH12_6_160", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_160_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x269), "SCH12_6_224", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_224_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x27a), "SCH12_6_161", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_161_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x27a), "SCH12_6_225", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_225_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x28b), "SCH12_6_162", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_162_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x28b), "SCH12_6_226", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_226_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x29c), "SCH12_6_163", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_163_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x29c), "SCH12_6_227", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_227_Script), DocElementType.FunctionField), 0);
            // From Y 0x29c, which is 668, two more columns appear: X 0x4a = 74 with names 171 to
            // 179, and X 0x6a = 106 with names 235 to 239. The step from X 33 to 74 is 41, while
            // 74 to 106 is 32, the same spacing as between the first two columns.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x29c), "SCH12_6_171", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_171_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x6a, 0x29c), "SCH12_6_235", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_235_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x2ad), "SCH12_6_164", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_164_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x2ad), "SCH12_6_228", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_228_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x2ad), "SCH12_6_172", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_172_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x6a, 0x2ad), "SCH12_6_236", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_236_Script), DocElementType.FunctionField), 0);
            // A fifth column starts at Y 0x2ad, which is 685, at X 0x8a = 138, 32 right of 106. It
            // carries names 180 to 187, one per row, down to Y 804.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x2ad), "SCH12_6_180", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_180_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x2be), "SCH12_6_165", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_165_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x2be), "SCH12_6_229", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_229_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x2be), "SCH12_6_173", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_173_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x6a, 0x2be), "SCH12_6_237", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_237_Script), DocElementType.FunctionField), 0);
            // In this row cell 229 in column X 33 and cell 181 in column X 138 use TextFormatter1,
            // while the other cells use NumericFormatter2.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x2be), "SCH12_6_181", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_181_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x2cf), "SCH12_6_166", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_166_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x2cf), "SCH12_6_230", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_230_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x2cf), "SCH12_6_174", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_174_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x6a, 0x2cf), "SCH12_6_238", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_238_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x2cf), "SCH12_6_182", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_182_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x2e0), "SCH12_6_167", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_167_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x2e0), "SCH12_6_231", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_231_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x2e0), "SCH12_6_175", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_175_Script), DocElementType.FunctionField), 0);
            // In the row at Y 736 (0x2e0), column X 106 gets its last cell, 239, which uses
            // TextFormatter1. No later row has a cell at X 106.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x6a, 0x2e0), "SCH12_6_239", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_239_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x2e0), "SCH12_6_183", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_183_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x2f1), "SCH12_6_168", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_168_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x2f1), "SCH12_6_232", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_232_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x2f1), "SCH12_6_176", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_176_Script), DocElementType.FunctionField), 0);
            // The row at Y 0x2f1, which is 753, has cells at X 1, 33, 74 and 138 and none at 106.
            // The right-hand columns stay aligned because X is given for each cell, not worked out
            // from its place in the sequence.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x2f1), "SCH12_6_184", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_184_Script), DocElementType.FunctionField), 0);
            // This calculated text box is built differently from the row boxes. It uses
            // TaxFonts.Font1, both sizes are 0x35 by 0x10 (53 by 16), alignment is Near/Near and
            // the formatter is TextFormatter1. Its first Point is (0xc1, 0x2fe), which is (193,
            // 766), so by Y it falls between the rows at 753 and 770. Its second Point is (0x21,
            // 0x4f), which is (33, 79). Its fourth argument is 0x98, which is 152, and its script
            // is SCH12_6_SCH12_6_1_Script.
            UserEntryFieldDocumentEx ex48 = new UserEntryFieldDocumentEx(document, ex2, true, 0x98, false, new Size(0x35, 0x10), new Size(0x35, 0x10), TaxFonts.Font1, new Point(0xc1, 0x2fe), new Point(0x21, 0x4f), false, false, false, false, "Both", 0, "SCH12_6_1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
            ex2.AddInnerElement(Com.Init(view, ex48, new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_1_Script), DocElementType.CalculatedField), 0);
            // The row at Y 770, written in decimal, has the same four columns as the row above: X
            // 1, 33, 74 and 138.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 770), "SCH12_6_169", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_169_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 770), "SCH12_6_233", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_233_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 770), "SCH12_6_177", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_177_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 770), "SCH12_6_185", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_185_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(1, 0x313), "SCH12_6_170", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_170_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x21, 0x313), "SCH12_6_234", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_234_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x313), "SCH12_6_178", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_178_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x313), "SCH12_6_186", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_186_Script), DocElementType.FunctionField), 0);
            // This calculated box named seeCalc462 is 190 by 16 in both sizes, uses Font2,
            // Center/Near alignment and TextFormatter2, and has fourth argument 0xa1, which is
            // 161. Its first Point is (450, 0x313), which is (450, 787), level with the function
            // row at 787. By X it falls between the cell at 138 and the cell at 895, which fixes
            // its place in the statement order. Its second Point is (330, 0x3c7), which is (330,
            // 967).
            UserEntryFieldDocumentEx ex49 = new UserEntryFieldDocumentEx(document, ex2, true, 0xa1, false, new Size(190, 0x10), new Size(190, 0x10), TaxFonts.Font2, new Point(450, 0x313), new Point(330, 0x3c7), false, false, false, false, "Both", 0, "seeCalc462", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2);
            ex2.AddInnerElement(Com.Init(view, ex49, new ScriptExecuteDelegate(SCH12_6.SCH12_6_seeCalc462_Script), DocElementType.CalculatedField), 0);
            // This cell at X 0x37f, which is 895, is the rightmost function cell, level with the
            // row at 787. Its name SCH12_6_139 is the same string that the page constructor
            // receives.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x37f, 0x313), "SCH12_6_139", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_139_Script), DocElementType.FunctionField), 0);
            // The final row at Y 0x324, which is 804, has cells only in the X 74 and X 138
            // columns: 179 and 187. Cell 187 is the last child added.
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x4a, 0x324), "SCH12_6_179", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_179_Script), DocElementType.FunctionField), 0);
            ex2.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ex2, new Size(0x1e, 0x10), new Point(0x8a, 0x324), "SCH12_6_187", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH12_6.SCH12_6_SCH12_6_187_Script), DocElementType.FunctionField), 0);
            // The children are reachable through ex2 after being added, so the locals ex3 to ex50
            // are not needed past this point.
            return ex2;
        }
    }
}
