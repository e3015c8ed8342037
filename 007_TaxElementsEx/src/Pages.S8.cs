/*
 * Builds one S8 page object and attaches 99 child elements to it. The children are NullDocumentEx
 * function fields, PageFunctionDocumentEx fields, two radio buttons, UserEntryFieldDocumentEx
 * fields at the top and bottom of the page, and an eight-row grid of ten cells per row. The page
 * is created first because every child constructor takes it as the parent. Each child is then
 * passed to Com.Init with the view, a script delegate from the S8 class and a DocElementType, and
 * Com.Init's result is added to the page with AddInnerElement. No state is kept between calls, so
 * each call of S8_Func yields a separate page with its own children, returned to the caller as an
 * IDocElement.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class Pages
    {
        /// <summary>
        /// Takes the document being built, the element that will own the page, and the view that
        /// Com.Init receives for every child. parentDoc goes only to the page constructor. Each
        /// child instead gets the new page as its parent, so the nesting is document, then page,
        /// then field. Nothing is cached or reused, so two calls produce two independent pages
        /// whose fields do not share instances.
        /// </summary>
        public static IDocElement S8_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page size 1054 by 814 bounds every child placed below. The right-most grid cell
            // starts at x 1022 with width 30 and ends at 1052. The lowest fields start at y 787
            // with height 16 and end at 803. A child moved or widened past these limits no longer
            // fits inside the page box. The string "IncludeT2S8" passed here is also the name of
            // the third child, a NullDocumentEx whose script is S8_IncludeT2S8_Script. Drawing is
            // bound here to S8.S8_Paint and S8.S8_PaintFr.
            TaxPageDocumentEx TaxPageDocumentEx_887 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(1054, 814), 816, "IncludeT2S8", "S8", "T2S8.pdf", 1, "", 0, "S8 CCA", "A8 DPA", "S8 CCA", "A8 DPA", null, "87000007", new PaintDelegate(S8.S8_Paint), new PaintDelegate(S8.S8_PaintFr));
            // This starts the pattern used for all 99 children. Build the element with this page
            // as its parent, hand it to Com.Init together with the view, a script delegate and a
            // DocElementType, then add the result with a second argument of 0, which no call in
            // this method varies. Every delegate follows the naming rule S8_ plus the element's
            // name plus _Script; for example, S8_1 is bound to S8_S8_1_Script. Keeping that rule
            // when adding or renaming a field lets each element be matched to its script by name.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(734, 8), "S8_1", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_1_Script), DocElementType.FunctionField), 0);
            // The four NullDocumentEx fields at the top share the size 30 by 16 and sit 32 units
            // apart along y 8, at x 734, 766, 798 and 830. S8_2 is the only one of the four built
            // with TextFormatter1; the other three use NumericFormatter2. Throughout this method,
            // NullDocumentEx is always paired with DocElementType.FunctionField.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(766, 8), "S8_2", TaxFormats.TextFormatter1)
                , new ScriptExecuteDelegate(S8.S8_S8_2_Script), DocElementType.FunctionField), 0);
            // This field's name matches the "IncludeT2S8" string given to the page constructor
            // above. A rename should therefore be made in both places, and in the
            // S8_IncludeT2S8_Script delegate name, so that the three still read as one item.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(798, 8), "IncludeT2S8", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_IncludeT2S8_Script), DocElementType.FunctionField), 0);
            // S8_5 closes the top run at x 830. With width 30 it ends at 860, before the seeCalc
            // fields that begin lower down at y 124.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(830, 8), "S8_5", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_5_Script), DocElementType.FunctionField), 0);
            // This is the first of three UserEntryFieldDocumentEx fields on the y 124 line. Unlike
            // the grid cells, it is given two different sizes, 647 and 420 wide, and two different
            // points, (39,124) and (30,144). It uses TextFormatter1 with near alignment, while the
            // next two use TextFormatter2 and centre alignment. All three are typed
            // CalculatedField, and each has its own seeCalc script.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 5, false, new Size(647, 16), new Size(420, 16), TaxFonts.Font2, new Point(39, 124), new Point(30, 144), false, false, false, false, "Both", 0, "seeCalc812", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1)
                , new ScriptExecuteDelegate(S8.S8_seeCalc812_Script), DocElementType.CalculatedField), 0);
            // The integer passed after the first true rises by one per element, independently of
            // position. It runs 5, 6 and 7 across the three seeCalc fields, 8 and 9 on the radio
            // buttons, then 15 onward in the grid. A field inserted between existing ones needs a
            // number chosen so the sequence is preserved.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 6, false, new Size(191, 16), new Size(191, 16), TaxFonts.Font2, new Point(705, 124), new Point(463, 144), false, false, false, false, "Both", 0, "seeCalc730", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_seeCalc730_Script), DocElementType.CalculatedField), 0);
            // seeCalc317 differs from its two neighbours in position, name and width (128 by 128).
            // It also passes 8 after the "Both" string, where every other UserEntryFieldDocumentEx
            // in this method passes 0.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 7, false, new Size(128, 16), new Size(128, 16), TaxFonts.Font2, new Point(902, 124), new Point(665, 144), false, false, false, false, "Both", 8, "seeCalc317", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_seeCalc317_Script), DocElementType.CalculatedField), 0);
            // The two radio buttons share the string S8Line101gp and the y coordinate 258, at x
            // 486 and 550. The two booleans after "DisplayAndPrint" are reversed between them:
            // true, false here and false, true on the next button. This button, named S8Line101,
            // is the only element in the method handed to Com.Init with a null script delegate.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDocumentEx_887, TaxFonts.Font2, 8, "DisplayAndPrint", true, false, new Size(16, 16), new Point(486, 258), new Point(480, 190), "S8Line101gp", true, false, false, "S8Line101", null, null, TaxFormats.DefaultFormatter1)
                , null, DocElementType.RadioButton), 0);
            // The second button is named S8_4 and bound to S8_S8_4_Script. Besides the reversed
            // booleans after "DisplayAndPrint", it passes false right after S8Line101gp where the
            // first button passes true. Its second point (546,190) is 66 to the right of the first
            // button's (480,190).
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDocumentEx_887, TaxFonts.Font2, 9, "DisplayAndPrint", false, true, new Size(16, 16), new Point(550, 258), new Point(546, 190), "S8Line101gp", false, false, false, "S8_4", null, null, TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_S8_4_Script), DocElementType.RadioButton), 0);
            // Each PageFunctionDocumentEx here and below takes a size, a position, a name and then
            // a boolean before the formatter. The boolean is false for S8_ArgumentSTR,
            // GetS8Instance and sanFlexArgumentedFunction1. It is true for S8MultiplePageInclude
            // and PGIAT13, which also share the smaller 20 by 13 size. PageFunctionDocumentEx is
            // always paired with DocElementType.PageFunctionField.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, TaxPageDocumentEx_887, new Size(34, 16), new Point(37, 292), "S8_ArgumentSTR", false, TaxFormats.TextFormatter1)
                , new ScriptExecuteDelegate(S8.S8_S8_ArgumentSTR_Script), DocElementType.PageFunctionField), 0);
            // BothPer is a NullDocumentEx placed at x 76, between the two page functions on the y
            // 292 line. Like Rep211or224 further down, it uses DefaultFormatter1 rather than the
            // numeric or text formatters of the four fields at the top.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(76, 292), "BothPer", TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_BothPer_Script), DocElementType.FunctionField), 0);
            // GetS8Instance sits at x 109, y 292, right after BothPer. With width 34 it ends at
            // 143, so the three elements on this line do not overlap: 37 to 71, 76 to 106, and 109
            // to 143.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, TaxPageDocumentEx_887, new Size(34, 16), new Point(109, 292), "GetS8Instance", false, TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_GetS8Instance_Script), DocElementType.PageFunctionField), 0);
            // S8MultiplePageInclude sits at x 8, y 295, three units below the y 292 line of its
            // neighbours. It is one of only two children, with PGIAT13, built with the 20 by 13
            // size and the true flag.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, TaxPageDocumentEx_887, new Size(20, 13), new Point(8, 295), "S8MultiplePageInclude", true, TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_S8MultiplePageInclude_Script), DocElementType.PageFunctionField), 0);
            // sanFlexArgumentedFunction1 is placed at the right edge, at x 1016, y 326. With width
            // 34 it ends at 1050, which is still inside the 1054 page width set on the page
            // constructor.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, TaxPageDocumentEx_887, new Size(34, 16), new Point(1016, 326), "sanFlexArgumentedFunction1", false, TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_sanFlexArgumentedFunction1_Script), DocElementType.PageFunctionField), 0);
            // The grid starts here. Eight rows follow, each made of exactly ten children in the
            // same column order: a narrow Font6 numeric cell, Class, UCC, Addition, AII, RII,
            // Adjustment, 221, 222, and a closing NullDocumentEx. The first points run along x 10,
            // 54, 127, 251, 377, 534, 683, 815, 935 and 1022 or 1023. The rows start at y 447,
            // 463, 480, 495, 511, 527, 543 and 559. Adding or reordering a column means editing
            // all eight rows the same way.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 15, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 447), new Point(20, 274), false, false, false, false, "Both", 0, "S8_12", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_12_Script), DocElementType.CalculatedField), 0);
            // Row one differs from the rest in one argument. Its Class, UCC, Addition and
            // Adjustment cells carry a dotted S8Workchart string, here "S8Workchart.SW8_CCAClass",
            // where rows two to eight pass "". The fourth of the booleans before "Both" is true on
            // every Class-through-222 cell. It is false on each leading numeric cell and on every
            // UserEntryFieldDocumentEx outside the grid.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 16, false, new Size(31, 16), new Size(31, 16), TaxFonts.Font2, new Point(54, 447), new Point(51, 274), false, false, false, true, "Both", 0, "CCAClass1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "S8Workchart.SW8_CCAClass", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass1_Script), DocElementType.CalculatedField), 0);
            // In the Class, UCC and Addition columns, the two points differ. Here they are
            // (127,447) and (89,274). From the AII column rightward, both points are the same
            // value. Going down the rows, the second point's y for these three columns steps
            // through 274, 293, 309, 327, 345, 363, 380 and 397.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 17, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 447), new Point(89, 274), false, false, false, true, "Both", 0, "CCAUCC1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S8Workchart.S8W_FedUCCOpen", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC1_Script), DocElementType.CalculatedField), 0);
            // The Addition cell of row one carries "S8Workchart.S8W_Fedhalfyear". Like UCC, it is
            // sized 81 by 16 for the first size and 72 by 16 for the second, and uses
            // CurrencyFormatter2 with far and centre alignment.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 18, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 447), new Point(189, 274), false, false, false, true, "Both", 0, "CCAAddition1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S8Workchart.S8W_Fedhalfyear", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition1_Script), DocElementType.CalculatedField), 0);
            // AII is the first column where both points are equal, here (377,447). Its row-one
            // string is "", unlike the four S8Workchart-linked columns.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 19, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 447), new Point(377, 447), false, false, false, true, "Both", 0, "CCA_AII1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII1_Script), DocElementType.CalculatedField), 0);
            // RII cells form the only currency column whose two sizes are both 81 by 16. Every
            // other currency column pairs 81 with 72, so a width change here has to update both
            // size arguments.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 20, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 447), new Point(534, 447), false, false, false, true, "Both", 0, "CCA_RII1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII1_Script), DocElementType.CalculatedField), 0);
            // The Adjustment column alone uses CurrencyFormatter7; UCC, Addition, AII, RII, 221
            // and 222 all use CurrencyFormatter2. Row one links this cell to
            // "S8Workchart.S8W_FedAdjust", and the other seven rows pass "".
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 21, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 447), new Point(683, 447), false, false, false, true, "Both", 0, "CCAAdjustment1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S8Workchart.S8W_FedAdjust", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment1_Script), DocElementType.CalculatedField), 0);
            // The 221 and 222 columns sit at x 815 and 935. Each is 81 wide, so the 222 cell ends
            // at 1016, before the closing NullDocumentEx at about 1022.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 22, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 447), new Point(815, 447), false, false, false, true, "Both", 0, "CCA_221_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_1_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 23, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 447), new Point(935, 447), false, false, false, true, "Both", 0, "CCA_222_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_1_Script), DocElementType.CalculatedField), 0);
            // S8_10 closes row one. The names follow a fixed step. The leading cells are S8_12,
            // S8_30, S8_48, S8_66, S8_84, S8_102, S8_120 and S8_138, rising by 18 each row. The
            // closing fields are S8_10, S8_28, S8_46, S8_64, S8_82, S8_100, S8_118 and S8_136,
            // each two below its row's leading cell. The entry integers in row one run 15 to 23
            // and resume at 25 in row two, so 24, the slot this NullDocumentEx would take, carries
            // no integer.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1022, 447), "S8_10", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_10_Script), DocElementType.FunctionField), 0);
            // Row two starts at y 463, with entry integers 25 to 33 and a second point at y 293.
            // Its Class cell, like row three's, passes 31 and 33 as the two widths, where the
            // other rows pass 31 twice.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 25, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 463), new Point(20, 293), false, false, false, false, "Both", 0, "S8_30", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_30_Script), DocElementType.CalculatedField), 0);
            // From row two onward, the Class cell passes "" in the S8Workchart slot, so only row
            // one's Class cell carries "S8Workchart.SW8_CCAClass".
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 26, false, new Size(31, 16), new Size(33, 16), TaxFonts.Font2, new Point(54, 463), new Point(51, 293), false, false, false, true, "Both", 0, "CCAClass2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 27, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 463), new Point(89, 293), false, false, false, true, "Both", 0, "CCAUCC2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 28, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 463), new Point(189, 293), false, false, false, true, "Both", 0, "CCAAddition2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 29, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 463), new Point(377, 463), false, false, false, true, "Both", 0, "CCA_AII2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 30, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 463), new Point(534, 463), false, false, false, true, "Both", 0, "CCA_RII2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 31, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 463), new Point(683, 463), false, false, false, true, "Both", 0, "CCAAdjustment2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 32, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 463), new Point(815, 463), false, false, false, true, "Both", 0, "CCA_221_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_2_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 33, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 463), new Point(935, 463), false, false, false, true, "Both", 0, "CCA_222_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_2_Script), DocElementType.CalculatedField), 0);
            // S8_28 closes row two at x 1023, one unit right of row one's closing field at 1022.
            // Every later row also uses x 1023 for its closing field.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 463), "S8_28", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_28_Script), DocElementType.FunctionField), 0);
            // Row three starts at y 480, with entry integers 35 to 43, a second-point y of 309 and
            // the leading cell S8_48. That name is 30 plus 18, following the step from the rows
            // above.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 35, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 480), new Point(20, 309), false, false, false, false, "Both", 0, "S8_48", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_48_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 36, false, new Size(31, 16), new Size(33, 16), TaxFonts.Font2, new Point(54, 480), new Point(51, 309), false, false, false, true, "Both", 0, "CCAClass3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 37, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 480), new Point(89, 309), false, false, false, true, "Both", 0, "CCAUCC3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 38, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 480), new Point(189, 309), false, false, false, true, "Both", 0, "CCAAddition3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 39, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 480), new Point(377, 480), false, false, false, true, "Both", 0, "CCA_AII3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 40, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 480), new Point(534, 480), false, false, false, true, "Both", 0, "CCA_RII3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 41, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 480), new Point(683, 480), false, false, false, true, "Both", 0, "CCAAdjustment3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 42, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 480), new Point(815, 480), false, false, false, true, "Both", 0, "CCA_221_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 43, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 480), new Point(935, 480), false, false, false, true, "Both", 0, "CCA_222_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_3_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 480), "S8_46", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_46_Script), DocElementType.FunctionField), 0);
            // Row four starts at y 495, with integers 45 to 53, a second-point y of 327 and the
            // leading cell S8_66. The row step here is 15, where the previous step was 17.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 45, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 495), new Point(20, 327), false, false, false, false, "Both", 0, "S8_66", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_66_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 46, false, new Size(31, 16), new Size(31, 16), TaxFonts.Font2, new Point(54, 495), new Point(51, 327), false, false, false, true, "Both", 0, "CCAClass4", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 47, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 495), new Point(89, 327), false, false, false, true, "Both", 0, "CCAUCC4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 48, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 495), new Point(189, 327), false, false, false, true, "Both", 0, "CCAAddition4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 49, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 495), new Point(377, 495), false, false, false, true, "Both", 0, "CCA_AII4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 50, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 495), new Point(534, 495), false, false, false, true, "Both", 0, "CCA_RII4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 51, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 495), new Point(683, 495), false, false, false, true, "Both", 0, "CCAAdjustment4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 52, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 495), new Point(815, 495), false, false, false, true, "Both", 0, "CCA_221_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 53, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 495), new Point(935, 495), false, false, false, true, "Both", 0, "CCA_222_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_4_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 495), "S8_64", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_64_Script), DocElementType.FunctionField), 0);
            // Row five starts at y 511, with integers 55 to 63, a second-point y of 345 and the
            // leading cell S8_84. The names of its other cells end in 5.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 55, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 511), new Point(20, 345), false, false, false, false, "Both", 0, "S8_84", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_84_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 56, false, new Size(31, 16), new Size(31, 16), TaxFonts.Font2, new Point(54, 511), new Point(51, 345), false, false, false, true, "Both", 0, "CCAClass5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 57, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 511), new Point(89, 345), false, false, false, true, "Both", 0, "CCAUCC5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 58, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 511), new Point(189, 345), false, false, false, true, "Both", 0, "CCAAddition5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 59, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 511), new Point(377, 511), false, false, false, true, "Both", 0, "CCA_AII5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 60, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 511), new Point(534, 511), false, false, false, true, "Both", 0, "CCA_RII5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 61, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 511), new Point(683, 511), false, false, false, true, "Both", 0, "CCAAdjustment5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 62, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 511), new Point(815, 511), false, false, false, true, "Both", 0, "CCA_221_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 63, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 511), new Point(935, 511), false, false, false, true, "Both", 0, "CCA_222_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_5_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 512), "S8_82", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_82_Script), DocElementType.FunctionField), 0);
            // Row six starts at y 527, with integers 65 to 73, a second-point y of 363 and the
            // leading cell S8_102.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 65, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 527), new Point(20, 363), false, false, false, false, "Both", 0, "S8_102", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_102_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 66, false, new Size(31, 16), new Size(31, 16), TaxFonts.Font2, new Point(54, 527), new Point(51, 363), false, false, false, true, "Both", 0, "CCAClass6", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 67, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 527), new Point(89, 363), false, false, false, true, "Both", 0, "CCAUCC6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 68, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 527), new Point(189, 363), false, false, false, true, "Both", 0, "CCAAddition6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 69, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 527), new Point(377, 527), false, false, false, true, "Both", 0, "CCA_AII6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 70, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 527), new Point(534, 527), false, false, false, true, "Both", 0, "CCA_RII6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 71, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 527), new Point(683, 527), false, false, false, true, "Both", 0, "CCAAdjustment6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 72, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 527), new Point(815, 527), false, false, false, true, "Both", 0, "CCA_221_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 73, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 527), new Point(935, 527), false, false, false, true, "Both", 0, "CCA_222_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_6_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 528), "S8_100", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_100_Script), DocElementType.FunctionField), 0);
            // Row seven starts at y 543, with integers 75 to 83, a second-point y of 380 and the
            // leading cell S8_120.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 75, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 543), new Point(20, 380), false, false, false, false, "Both", 0, "S8_120", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_120_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 76, false, new Size(31, 16), new Size(31, 16), TaxFonts.Font2, new Point(54, 543), new Point(51, 380), false, false, false, true, "Both", 0, "CCAClass7", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 77, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 543), new Point(89, 380), false, false, false, true, "Both", 0, "CCAUCC7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 78, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 543), new Point(189, 380), false, false, false, true, "Both", 0, "CCAAddition7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 79, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 543), new Point(377, 543), false, false, false, true, "Both", 0, "CCA_AII7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 80, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 543), new Point(534, 543), false, false, false, true, "Both", 0, "CCA_RII7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 81, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 543), new Point(683, 543), false, false, false, true, "Both", 0, "CCAAdjustment7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 82, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 543), new Point(815, 543), false, false, false, true, "Both", 0, "CCA_221_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 83, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 543), new Point(935, 543), false, false, false, true, "Both", 0, "CCA_222_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_7_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 543), "S8_118", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_118_Script), DocElementType.FunctionField), 0);
            // Row eight is the last grid row. It starts at y 559, with integers 85 to 93, a
            // second-point y of 397 and the leading cell S8_138. A ninth row would continue with
            // integers 95 to 103 and S8_156. Those numbers overlap the 97, 98 and 100 already used
            // further down, so the later numbering would have to move as well.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 85, false, new Size(22, 16), new Size(22, 16), TaxFonts.Font6, new Point(10, 559), new Point(20, 397), false, false, false, false, "Both", 0, "S8_138", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8)
                , new ScriptExecuteDelegate(S8.S8_S8_138_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 86, false, new Size(31, 16), new Size(31, 16), TaxFonts.Font2, new Point(54, 559), new Point(51, 397), false, false, false, true, "Both", 0, "CCAClass8", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAClass8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 87, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(127, 559), new Point(89, 397), false, false, false, true, "Both", 0, "CCAUCC8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAUCC8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 88, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(251, 559), new Point(189, 397), false, false, false, true, "Both", 0, "CCAAddition8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCAAddition8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 89, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(377, 559), new Point(377, 559), false, false, false, true, "Both", 0, "CCA_AII8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_AII8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 90, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(534, 559), new Point(534, 559), false, false, false, true, "Both", 0, "CCA_RII8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_RII8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 91, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(683, 559), new Point(683, 559), false, false, false, true, "Both", 0, "CCAAdjustment8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7)
                , new ScriptExecuteDelegate(S8.S8_CCAAdjustment8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 92, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(815, 559), new Point(815, 559), false, false, false, true, "Both", 0, "CCA_221_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_221_8_Script), DocElementType.CalculatedField), 0);
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 93, false, new Size(81, 16), new Size(72, 16), TaxFonts.Font2, new Point(935, 559), new Point(935, 559), false, false, false, true, "Both", 0, "CCA_222_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(S8.S8_CCA_222_8_Script), DocElementType.CalculatedField), 0);
            // S8_136 closes the grid at x 1023, y 562, and uses the same 30 by 16 size and
            // NumericFormatter2 as the other seven closing fields.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(30, 16), new Point(1023, 562), "S8_136", TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_136_Script), DocElementType.FunctionField), 0);
            // Rep211or224 is an 18 by 16 NullDocumentEx at x 15, y 590, below the grid. It is the
            // narrowest function field in the method.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx_887, new Size(18, 16), new Point(15, 590), "Rep211or224", TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_Rep211or224_Script), DocElementType.FunctionField), 0);
            // PGIAT13 sits at x 15, y 609, directly under Rep211or224. It shares the 20 by 13 size
            // and the true flag with S8MultiplePageInclude.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, TaxPageDocumentEx_887, new Size(20, 13), new Point(15, 609), "PGIAT13", true, TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(S8.S8_PGIAT13_Script), DocElementType.PageFunctionField), 0);
            // The bottom fields start at y 787. S8_356 is 232 wide and centred, with a first point
            // of (413,787) and a second of (426,796). Its entry integer is 97.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 97, false, new Size(232, 16), new Size(232, 16), TaxFonts.Font2, new Point(413, 787), new Point(426, 796), false, false, false, false, "Both", 0, "S8_356", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_356_Script), DocElementType.CalculatedField), 0);
            // T2S8PageNo uses NumericFormatter2 with far alignment. Both of its points are
            // (935,787), and its integer is 98.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 98, false, new Size(28, 16), new Size(28, 16), TaxFonts.Font2, new Point(935, 787), new Point(935, 787), false, false, false, false, "Both", 0, "T2S8PageNo", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_T2S8PageNo_Script), DocElementType.CalculatedField), 0);
            // S8_358 takes the integer 100. Its points differ only in x, 979 and 984. With width
            // 25, it ends at 1004 and 1009, inside the 1054 page width.
            TaxPageDocumentEx_887.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx_887, true, 100, false, new Size(25, 16), new Size(25, 16), TaxFonts.Font2, new Point(979, 787), new Point(984, 787), false, false, false, false, "Both", 0, "S8_358", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(S8.S8_S8_358_Script), DocElementType.CalculatedField), 0);
            // The page is returned with all 99 children attached in the order they were added. The
            // caller receives it through the declared IDocElement return type.
            return TaxPageDocumentEx_887;
        }
    }
}
