/*
 * Builds one page as a tree of document elements: AT237_5_Func creates a TaxPageDocumentEx from
 * fixed literals, attaches 175 children to it and returns it. Each child is built with the same
 * document and with the new page as its parent. Com.Init then receives it together with the view,
 * a ScriptExecuteDelegate bound to a static method of AT237_5 (null for five cells) and a
 * DocElementType, and its result is appended with AddInnerElement and a second argument of 0. The
 * 81 NullDocumentEx children are all FunctionField elements on a 17-unit vertical grid, while the
 * 94 UserEntryFieldDocumentEx children are CalculatedField or UserEntryField cells laid out in
 * rows. Calls run in order of each element's first Point, by y and then by x, and the page object
 * is the only state they share.
 */
using System.Drawing;



using TaxElements;


namespace TaxElementsEx
{
  sealed partial class Pages
    {
            /// <summary>
            /// Takes the owning document, the parent element and the view. parentDoc reaches only
            /// the page constructor, document reaches the page and every child constructor, and
            /// view reaches only Com.Init, once per child. Nothing here tests the arguments for
            /// null; they are passed straight through. There is no branching, so every call
            /// produces the same structure: one page with 175 children in the same order, differing
            /// only in the objects passed in.
            /// </summary>
            public static IDocElement AT237_5_Func(Document document, IDocElement parentDoc, IViewElement view)
            {
                // Creates the page that every child below names as its parent and that is returned
                // at the end; the local is typed BaseDocElement, the type on which AddInnerElement
                // is called. Every argument is a literal or a new delegate: a Size of 814 by 1054
                // and the integer 1056, the string "AT237_5_153" (the same text later used as the
                // name of the left-column function field at y 838), the string "AT237_5" that
                // prefixes most child names, "AT237E.pdf" with 5 twice, two pairs of title
                // strings, null, "87020007", and paint delegates bound to AT237_5_Paint and
                // AT237_5_PaintFr.
                BaseDocElement docElement = new TaxPageDocumentEx(document,
                    parentDoc,
                    true,
                    true,
                    new Size(814, 1054),
                    1056,
                    "AT237_5_153",
                    "AT237_5",
                    "AT237E.pdf",
                    5,
                     "AT237E.pdf",
                    5,
                    "Alberta resources 5",
                    "Ressources 5",
                    "Alberta resources 5",
                    "Ressources 5", null, "87020007", new PaintDelegate(AT237_5.AT237_5_Paint), new PaintDelegate(AT237_5.AT237_5_PaintFr));

                      // Every child follows this one shape: construct the element, hand it to
                      // Com.Init with the view, a delegate and a DocElementType, and add what
                      // Com.Init returns. This NullDocumentEx, 30 by 16 at (1, 5), opens the left
                      // column of 64 function fields whose y values run 5 + 17k for k from 0 to
                      // 63, so the k = 10 field sits at 175 and the last at 1076. That column uses
                      // NumericFormatter2 down to y 838 and DefaultFormatter2 from 855 on; a new
                      // field stays on this grid only if its y follows the same formula.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 5),"AT237_5_5",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_5_Script), DocElementType.FunctionField), 0);

                      // Opens the second column of function fields at x 33, two units past the
                      // right edge of the 30-wide left column (1 + 30 = 31, plus a gap of 2). It
                      // holds 17 fields, each sharing its y with a left-column field, one for
                      // every grid step from 5 through 277; below 277 the left column continues
                      // alone. Each is added right after its left-column partner, which keeps the
                      // by-y-then-by-x order of the calls.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 5),"AT237_5_170",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_170_Script), DocElementType.FunctionField), 0);

                      // The delegate target is named by wrapping the element name, "AT237_5_" in
                      // front and "_Script" behind, so AT237_5_7 is paired with
                      // AT237_5.AT237_5_AT237_5_7_Script. Every scripted child here follows that
                      // rule, including names without the AT237_5_ prefix such as seeCalc183, but
                      // the pairing is written out by hand in each call, so renaming an element
                      // does not rename the method it runs.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 22),"AT237_5_7",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_7_Script), DocElementType.FunctionField), 0);

                      // Second pair on the grid, y 22 = 5 + 17. Like every x-33 field except
                      // ABEDEPoolDiffers, it is formatted with DefaultFormatter2 while its left
                      // partner uses NumericFormatter2.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 22),"AT237_5_172",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_172_Script), DocElementType.FunctionField), 0);

                      // First UserEntryFieldDocumentEx and the fifth child added. The integer
                      // after the first true is 5, and across all 94 such fields that integer
                      // equals the call's 1-based position among the 175 AddInnerElement calls: 6
                      // for the next call, 23 for the x-40 cell at y 167, 155 for the last
                      // calculated cell at y 762. Inserting, removing or moving any call therefore
                      // leaves every later literal out of step with its position unless each is
                      // renumbered. This field and the next are the only ones using TaxFonts.Font1
                      // and a non-zero integer after "Both" (10 here).
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,5,false,new Size(191, 16),new Size(191, 16),TaxFonts.Font1,new Point(87, 28),new Point(87, 33),false,false,false,false,"Both",10,"seeCalc183",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_seeCalc183_Script), DocElementType.CalculatedField), 0);

                      // Sixth call, so its position literal is 6, and the integer after "Both" is
                      // 8. Its width, 153, differs from the 191 of the field before, and its
                      // second Point sits 3 below the first (29 to 32), where the previous field's
                      // sits 5 below (28 to 33). These two fields are both CalculatedField cells
                      // with TextFormatter1.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,6,false,new Size(153, 16),new Size(153, 16),TaxFonts.Font1,new Point(580, 29),new Point(580, 32),false,false,false,false,"Both",8,"seeCalc184",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_seeCalc184_Script), DocElementType.CalculatedField), 0);

                      // First of 32 function fields that pass "ABCCATable", an integer, a bool and
                      // a group number before the formatter. The group number runs 0 through 9 in
                      // call order and never goes back. Each group opens with (1, true), and true
                      // appears with no other first integer. Group 0 is (1, true, 0), (2, false,
                      // 0), (4, false, 0) at y 39, 56 and 73. Groups 3 and 8 stop after the 2 row,
                      // group 4 adds 8 and 9, and group 9 adds 7, 8, 13 and 14.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 39),"AT237_5_12","ABCCATable",1,true,0,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_12_Script), DocElementType.FunctionField), 0);

                      // Partner at x 33 for the y-39 row; only the left field of each pair passes
                      // ABCCATable arguments.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 39),"AT237_5_173",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_173_Script), DocElementType.FunctionField), 0);

                      // Second row of group 0, with first integer 2 and false. The same (2, false)
                      // pair follows the opening (1, true) row in every one of the ten groups,
                      // always as the next ABCCATable call.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 56),"AT237_5_13","ABCCATable",2,false,0,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_13_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 56),"AT237_5_174",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_174_Script), DocElementType.FunctionField), 0);

                      // Closes group 0 with first integer 4; a 4 row ends groups 0, 1, 2, 5, 6 and
                      // 7, while the other groups end on 2, 9 or 14.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 73),"AT237_5_15","ABCCATable",4,false,0,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_15_Script), DocElementType.FunctionField), 0);

                      // Grid step y 73 = 5 + 17·4, the fifth pair of the two-column grid.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 73),"AT237_5_175",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_175_Script), DocElementType.FunctionField), 0);

                      // Group 1 opens at y 90 and repeats group 0's first integers (1, 2, 4) on
                      // the next three grid steps, 90, 107 and 124, with group number 1.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 90),"AT237_5_20","ABCCATable",1,true,1,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_20_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 90),"AT237_5_176",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_176_Script), DocElementType.FunctionField), 0);

                      // Group 1 second row at 107 = 5 + 17·6.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 107),"AT237_5_21","ABCCATable",2,false,1,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_21_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 107; its grid position comes only from the Point literal,
                      // not from the number in its name.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 107),"AT237_5_177",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_177_Script), DocElementType.FunctionField), 0);

                      // Closes group 1 at 124. Groups 0 to 2 take the nine consecutive grid steps
                      // from y 39 to y 175 with no other left-column field between them.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 124),"AT237_5_23","ABCCATable",4,false,1,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_23_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 124),"AT237_5_179",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_179_Script), DocElementType.FunctionField), 0);

                      // Group 2 opens at y 141. Its 2 row follows at 158, but its 4 row at 175 is
                      // added only after the five cells of the y-167 entry row, because calls
                      // follow y order.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 141),"AT237_5_28","ABCCATable",1,true,2,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_28_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 141, grid step k = 8.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 141),"AT237_5_180",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_180_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 158),"AT237_5_29","ABCCATable",2,false,2,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_29_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 158, the last pair before the first entry table begins at
                      // y 167.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 158),"AT237_5_181",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_181_Script), DocElementType.FunctionField), 0);

                      // Opens the first entry table, five rows at y 167, 186, 204, 223 and 242
                      // (steps 19, 18, 19, 19, so not on the 17-unit grid). Each row starts with a
                      // 53-wide CalculatedField using TextFormatter1 and StringAlignment.Near
                      // twice at x 40, then 80-wide UserEntryField cells using CurrencyFormatter1
                      // at x 179, 339 and 486; the first four rows also end with a cell at x 662
                      // that has no script. Position literal 23 matches this being the 23rd call.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,23,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 167),new Point(40, 167),false,false,false,false,"Both",0,"AT237_5_6",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_6_Script), DocElementType.CalculatedField), 0);

                      // Entry cells are told apart from calculated ones by their constructor
                      // flags: the bool after the position is true, the four after the points are
                      // true, false, false, true, the pair after the name is true, false, and
                      // alignment is Far then Near. Every scripted UserEntryField child uses
                      // exactly these values, and every one is formatted with CurrencyFormatter1,
                      // which no CalculatedField uses.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,24,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 167),new Point(179, 167),true,false,false,true,"Both",0,"AT237_5_8",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_8_Script), DocElementType.UserEntryField), 0);

                      // Here the two Point arguments differ: the first x is 339 and the second is
                      // 512, a shift of 173 at the same y. The x-486 cell beside it shifts by the
                      // same 173, to 659, in all five rows, while the x-40 and x-179 cells give
                      // identical points.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,25,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(339, 167),new Point(512, 167),true,false,false,true,"Both",0,"AT237_5_10",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_10_Script), DocElementType.UserEntryField), 0);

                      // Third currency cell, first x 486 and second x 659 (486 + 173 = 659).
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,26,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(486, 167),new Point(659, 167),true,false,false,true,"Both",0,"AT237_5_11",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_11_Script), DocElementType.UserEntryField), 0);

                      // Added with null instead of a script delegate; it and the x-662 cells at y
                      // 187, 206, 224 and 243 are the only five children without one, and the only
                      // ones passing false, false after the name. Its first Point is (662, 168)
                      // and its second (45, 332): the second y is 164 below the first, and the
                      // other four keep that offset, 187 to 351, 206 to 370, 224 to 388 and 243 to
                      // 407, each matching the second-point y of a calculated row further down the
                      // page.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,27,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(662, 168),new Point(45, 332),true,false,false,true,"Both",0,"AT237_5_46",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),null, DocElementType.UserEntryField), 0);

                      // Closes group 2 with (4, false, 2) at y 175, grid step k = 10; it comes
                      // after the y-168 cell because 175 is larger.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 175),"AT237_5_31","ABCCATable",4,false,2,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_31_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 175, added after its left partner as the x order requires.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 175),"AT237_5_182",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_182_Script), DocElementType.FunctionField), 0);

                      // Second entry row, 19 below the first (167 + 19 = 186). Its position
                      // literal is 30, since the two function fields at y 175 sit between this row
                      // and the first.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,30,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 186),new Point(40, 186),false,false,false,false,"Both",0,"AT237_5_14",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_14_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,31,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 186),new Point(179, 186),true,false,false,true,"Both",0,"AT237_5_16",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_16_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,32,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(339, 186),new Point(512, 186),true,false,false,true,"Both",0,"AT237_5_18",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_18_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,33,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(486, 186),new Point(659, 186),true,false,false,true,"Both",0,"AT237_5_19",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_19_Script), DocElementType.UserEntryField), 0);

                      // Second cell with no script delegate: first point (662, 187), one below its
                      // row's 186, and second point (45, 351), 164 lower.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,34,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(662, 187),new Point(45, 351),true,false,false,true,"Both",0,"AT237_5_53",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),null, DocElementType.UserEntryField), 0);

                      // Group 3 opens at y 192 with (1, true, 3); it has only this row and the (2,
                      // false, 3) row at 209.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 192),"AT237_5_36","ABCCATable",1,true,3,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_36_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 192; like every x-33 field it is added immediately after
                      // the left field at the same y.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 192),"AT237_5_183",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_183_Script), DocElementType.FunctionField), 0);

                      // Third entry row at y 204, 18 below the row before, the one uneven step in
                      // this table; positions 37 to 41 run through the row's five cells.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,37,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 204),new Point(40, 204),false,false,false,false,"Both",0,"AT237_5_22",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_22_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,38,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 204),new Point(179, 204),true,false,false,true,"Both",0,"AT237_5_24",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_24_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,39,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(339, 204),new Point(512, 204),true,false,false,true,"Both",0,"AT237_5_26",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_26_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,40,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(486, 204),new Point(659, 204),true,false,false,true,"Both",0,"AT237_5_27",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_27_Script), DocElementType.UserEntryField), 0);

                      // Third cell with no script, (662, 206) to (45, 370).
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,41,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(662, 206),new Point(45, 370),true,false,false,true,"Both",0,"AT237_5_60",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),null, DocElementType.UserEntryField), 0);

                      // Closes group 3 after two rows.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 209),"AT237_5_37","ABCCATable",2,false,3,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_37_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 209, k = 12.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 209),"AT237_5_184",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_184_Script), DocElementType.FunctionField), 0);

                      // Fourth entry row at y 223, positions 44 to 48.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,44,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 223),new Point(40, 223),false,false,false,false,"Both",0,"AT237_5_30",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_30_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,45,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 223),new Point(179, 223),true,false,false,true,"Both",0,"AT237_5_32",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_32_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,46,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(339, 223),new Point(512, 223),true,false,false,true,"Both",0,"AT237_5_34",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_34_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,47,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(486, 223),new Point(659, 223),true,false,false,true,"Both",0,"AT237_5_35",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_35_Script), DocElementType.UserEntryField), 0);

                      // Fourth cell with no script, (662, 224) to (45, 388). The calculated row it
                      // lines up with has first y 392 but second y 388, so the match holds for the
                      // second points only.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,48,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(662, 224),new Point(45, 388),true,false,false,true,"Both",0,"AT237_5_67",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),null, DocElementType.UserEntryField), 0);

                      // Group 4 opens at y 226 and has four rows, 1, 2, 8 and 9, at y 226, 243,
                      // 260 and 277.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 226),"AT237_5_44","ABCCATable",1,true,4,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_44_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 226, k = 13.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 226),"AT237_5_186",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_186_Script), DocElementType.FunctionField), 0);

                      // Fifth and last entry row at y 242, with only four cells here; its x-662
                      // cell has first y 243, so the y-243 function fields at x 1 and 33 are added
                      // before it.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,51,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 242),new Point(40, 242),false,false,false,false,"Both",0,"AT237_5_38",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_38_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,52,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 242),new Point(179, 242),true,false,false,true,"Both",0,"AT237_5_40",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_40_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,53,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(339, 242),new Point(512, 242),true,false,false,true,"Both",0,"AT237_5_42",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_42_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,54,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(486, 242),new Point(659, 242),true,false,false,true,"Both",0,"AT237_5_43",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_43_Script), DocElementType.UserEntryField), 0);

                      // Group 4 second row at y 243, the same y as the x-662 cell, so x order puts
                      // it first.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 243),"AT237_5_45","ABCCATable",2,false,4,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_45_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 243; it precedes the x-662 cell at the same y because 33
                      // is less than 662.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 243),"AT237_5_187",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_187_Script), DocElementType.FunctionField), 0);

                      // Last cell with no script, position 57, (662, 243) to (45, 407); 243 + 164
                      // = 407.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,57,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(662, 243),new Point(45, 407),true,false,false,true,"Both",0,"AT237_5_74",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),null, DocElementType.UserEntryField), 0);

                      // Group 4 continues with first integer 8 at y 260, skipping 4.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 260),"AT237_5_51","ABCCATable",8,false,4,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_51_Script), DocElementType.FunctionField), 0);

                      // x-33 partner at 260, k = 15.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 260),"AT237_5_188",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_188_Script), DocElementType.FunctionField), 0);

                      // Group 4 ends with 9 at y 277, the last left-column step that has an x-33
                      // partner.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 277),"AT237_5_52","ABCCATable",9,false,4,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_52_Script), DocElementType.FunctionField), 0);

                      // The x-33 partner for y 277 and the only x-33 field formatted with
                      // NumericFormatter2. Its name carries no AT237_5_ prefix, yet its script
                      // follows the wrapping rule: AT237_5_ABEDEPoolDiffers_Script.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(33, 277),"ABEDEPoolDiffers",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_ABEDEPoolDiffers_Script), DocElementType.FunctionField), 0);

                      // From here the left column continues alone at x 1: y 294, 311 and 328
                      // follow with no table arguments and NumericFormatter2.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 294),"AT237_5_58",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_58_Script), DocElementType.FunctionField), 0);

                      // Step 311 = 5 + 17·18.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 311),"AT237_5_59",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_59_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 328),"AT237_5_65",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_65_Script), DocElementType.FunctionField), 0);

                      // Opens the first calculated table, five rows at first y 332, 351, 370, 392
                      // and 411. Each row holds four 53-wide CalculatedField cells at x 205, 365,
                      // 539 and 685 using CurrencyFormatter2, alignment Far then Center, false
                      // after the position and true, true after the name. Position literals run 65
                      // to 68 in this row.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,65,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 332),new Point(205, 332),false,false,false,true,"Both",0,"AT237_5_47",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_47_Script), DocElementType.CalculatedField), 0);

                      // Second cell of the row at x 365; the single calculated cells named
                      // AT15LineJ and AT15LineS later use this same x.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,66,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 332),new Point(365, 332),false,false,false,true,"Both",0,"AT237_5_48",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_48_Script), DocElementType.CalculatedField), 0);

                      // Third column at x 539, position 67.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,67,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 332),new Point(539, 332),false,false,false,true,"Both",0,"AT237_5_49",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_49_Script), DocElementType.CalculatedField), 0);

                      // Fourth column at x 685, the rightmost calculated column, position 68; it
                      // closes the row before the function field at 345.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,68,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 332),new Point(685, 332),false,false,false,true,"Both",0,"AT237_5_50",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_50_Script), DocElementType.CalculatedField), 0);

                      // Left-column step 345 sits between the first two calculated rows, so it is
                      // added between their calls.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 345),"AT237_5_66",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_66_Script), DocElementType.FunctionField), 0);

                      // Second calculated row, 19 below the first, positions 70 to 73; its second
                      // y 351 is the one the x-662 cell with first y 187 points to.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,70,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 351),new Point(205, 351),false,false,false,true,"Both",0,"AT237_5_54",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_54_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,71,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 351),new Point(365, 351),false,false,false,true,"Both",0,"AT237_5_55",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_55_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,72,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 351),new Point(539, 351),false,false,false,true,"Both",0,"AT237_5_56",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_56_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,73,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 351),new Point(685, 351),false,false,false,true,"Both",0,"AT237_5_57",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_57_Script), DocElementType.CalculatedField), 0);

                      // Grid step 362, between the rows at 351 and 370.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 362),"AT237_5_72",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_72_Script), DocElementType.FunctionField), 0);

                      // Third calculated row at y 370, positions 75 to 78.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,75,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 370),new Point(205, 370),false,false,false,true,"Both",0,"AT237_5_61",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_61_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,76,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 370),new Point(365, 370),false,false,false,true,"Both",0,"AT237_5_62",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_62_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,77,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 370),new Point(539, 370),false,false,false,true,"Both",0,"AT237_5_63",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_63_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,78,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 370),new Point(685, 370),false,false,false,true,"Both",0,"AT237_5_64",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_64_Script), DocElementType.CalculatedField), 0);

                      // Step 379 = 5 + 17·22.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 379),"AT237_5_73",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_73_Script), DocElementType.FunctionField), 0);

                      // Fourth row: first y 392 but second y 388, 4 higher, unlike the three rows
                      // above whose points match; from the row at 370 the gap is 22 in first y and
                      // 18 in second y.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,80,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 392),new Point(205, 388),false,false,false,true,"Both",0,"AT237_5_68",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_68_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,81,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 392),new Point(365, 388),false,false,false,true,"Both",0,"AT237_5_69",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_69_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,82,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 392),new Point(539, 388),false,false,false,true,"Both",0,"AT237_5_70",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_70_Script), DocElementType.CalculatedField), 0);

                      // Last cell of the offset row at x 685; like its row mates it gives 388 as
                      // second y.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,83,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 392),new Point(685, 388),false,false,false,true,"Both",0,"AT237_5_71",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_71_Script), DocElementType.CalculatedField), 0);

                      // Grid step 396 falls between the rows at 392 and 411, so this call sits
                      // between them.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 396),"AT237_5_79",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_79_Script), DocElementType.FunctionField), 0);

                      // Fifth row: first y 411 and second y 407, again 4 apart; positions 85 to
                      // 88.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,85,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 411),new Point(205, 407),false,false,false,true,"Both",0,"AT237_5_75",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_75_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,86,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 411),new Point(365, 407),false,false,false,true,"Both",0,"AT237_5_76",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_76_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,87,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 411),new Point(539, 407),false,false,false,true,"Both",0,"AT237_5_77",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_77_Script), DocElementType.CalculatedField), 0);

                      // Last cell of the y-411 row; the next call returns to the left column at
                      // 413, two units lower.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,88,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 411),new Point(685, 407),false,false,false,true,"Both",0,"AT237_5_78",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_78_Script), DocElementType.CalculatedField), 0);

                      // Steps 413 and 430 follow each other with no calculated or entry cell
                      // between them.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 413),"AT237_5_81",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_81_Script), DocElementType.FunctionField), 0);

                      // Step 430, followed by the AT15LineJ cell at 431.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 430),"AT237_5_83",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_83_Script), DocElementType.FunctionField), 0);

                      // Single calculated cell at (365, 431), position 91. Its name lacks the
                      // AT237_5_ prefix, and its script is AT237_5_AT15LineJ_Script by the
                      // wrapping rule.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,91,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 431),new Point(365, 431),false,false,false,true,"Both",0,"AT15LineJ",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT15LineJ_Script), DocElementType.CalculatedField), 0);

                      // Groups 5 and 6 start on consecutive grid steps: group 5 takes 447, 464 and
                      // 481 with first integers 1, 2 and 4, and group 6 opens at 498.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 447),"AT237_5_88","ABCCATable",1,true,5,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_88_Script), DocElementType.FunctionField), 0);

                      // Group 5 second row at 464.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 464),"AT237_5_89","ABCCATable",2,false,5,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_89_Script), DocElementType.FunctionField), 0);

                      // Group 5 closes with 4 at 481.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 481),"AT237_5_91","ABCCATable",4,false,5,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_91_Script), DocElementType.FunctionField), 0);

                      // Group 6 opens at 498 and continues at 515; its 4 row comes at 532, after
                      // the y-530 entry row.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 498),"AT237_5_96","ABCCATable",1,true,6,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_96_Script), DocElementType.FunctionField), 0);

                      // Group 6 second row at 515, just above the entry row at 530.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 515),"AT237_5_97","ABCCATable",2,false,6,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_97_Script), DocElementType.FunctionField), 0);

                      // Opens the second entry table, rows at y 530, 548, 567, 586 and 604. Each
                      // row has a TextFormatter1 CalculatedField at x 40, a CurrencyFormatter1
                      // entry cell at 179, a CurrencyFormatter2 calculated cell at 365, and entry
                      // cells at 512 and 659. Unlike the first table, every cell here gives equal
                      // first and second points, and no row has an x-662 cell.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,97,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 530),new Point(40, 530),false,false,false,false,"Both",0,"AT237_5_82",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_82_Script), DocElementType.CalculatedField), 0);

                      // Entry cell with the usual scripted UserEntryField flags, position 98.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,98,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 530),new Point(179, 530),true,false,false,true,"Both",0,"AT237_5_84",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_84_Script), DocElementType.UserEntryField), 0);

                      // Calculated currency cell placed between entry cells; its flags (false
                      // after the position, true, true after the name) follow the calculated
                      // pattern even though its row neighbours are entries.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,99,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 530),new Point(365, 530),false,false,false,true,"Both",0,"AT237_5_85",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_85_Script), DocElementType.CalculatedField), 0);

                      // Entry cell at x 512 with equal points; the first table reached x 512 only
                      // through the second Point of its x-339 cells.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,100,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(512, 530),new Point(512, 530),true,false,false,true,"Both",0,"AT237_5_86",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_86_Script), DocElementType.UserEntryField), 0);

                      // Rightmost entry cell at x 659, the same x the first table's x-486 cells
                      // reach through their second Point.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,101,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(659, 530),new Point(659, 530),true,false,false,true,"Both",0,"AT237_5_87",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_87_Script), DocElementType.UserEntryField), 0);

                      // Closes group 6 at 532, between the rows at 530 and 548.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 532),"AT237_5_99","ABCCATable",4,false,6,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_99_Script), DocElementType.FunctionField), 0);

                      // Second row at 548, positions 103 to 107.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,103,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 548),new Point(40, 548),false,false,false,false,"Both",0,"AT237_5_90",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_90_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,104,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 548),new Point(179, 548),true,false,false,true,"Both",0,"AT237_5_92",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_92_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,105,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 548),new Point(365, 548),false,false,false,true,"Both",0,"AT237_5_93",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_93_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,106,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(512, 548),new Point(512, 548),true,false,false,true,"Both",0,"AT237_5_94",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_94_Script), DocElementType.UserEntryField), 0);

                      // Closes the 548 row; the function field at 549 comes next because 549 is
                      // greater than 548.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,107,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(659, 548),new Point(659, 548),true,false,false,true,"Both",0,"AT237_5_95",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_95_Script), DocElementType.UserEntryField), 0);

                      // Group 7 opens at 549 and runs 1, 2, 4 at 549, 566 and 583, each
                      // interleaved with the rows at 548, 567 and 586.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 549),"AT237_5_104","ABCCATable",1,true,7,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_104_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 566),"AT237_5_105","ABCCATable",2,false,7,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_105_Script), DocElementType.FunctionField), 0);

                      // Third row at 567, 19 below 548.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,110,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 567),new Point(40, 567),false,false,false,false,"Both",0,"AT237_5_98",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_98_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,111,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 567),new Point(179, 567),true,false,false,true,"Both",0,"AT237_5_100",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_100_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,112,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 567),new Point(365, 567),false,false,false,true,"Both",0,"AT237_5_101",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_101_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,113,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(512, 567),new Point(512, 567),true,false,false,true,"Both",0,"AT237_5_102",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_102_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,114,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(659, 567),new Point(659, 567),true,false,false,true,"Both",0,"AT237_5_103",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_103_Script), DocElementType.UserEntryField), 0);

                      // Closes group 7 at 583.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 583),"AT237_5_107","ABCCATable",4,false,7,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_107_Script), DocElementType.FunctionField), 0);

                      // Fourth row at 586, positions 116 to 120.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,116,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 586),new Point(40, 586),false,false,false,false,"Both",0,"AT237_5_106",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_106_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,117,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 586),new Point(179, 586),true,false,false,true,"Both",0,"AT237_5_108",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_108_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,118,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 586),new Point(365, 586),false,false,false,true,"Both",0,"AT237_5_109",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_109_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,119,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(512, 586),new Point(512, 586),true,false,false,true,"Both",0,"AT237_5_110",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_110_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,120,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(659, 586),new Point(659, 586),true,false,false,true,"Both",0,"AT237_5_111",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_111_Script), DocElementType.UserEntryField), 0);

                      // Group 8 opens at 600 with two rows; its 2 row at 617 follows the last
                      // entry row at 604.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 600),"AT237_5_112","ABCCATable",1,true,8,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_112_Script), DocElementType.FunctionField), 0);

                      // Fifth and last row of the second entry table at 604, positions 122 to 126.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,122,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(40, 604),new Point(40, 604),false,false,false,false,"Both",0,"AT237_5_114",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_114_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,123,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(179, 604),new Point(179, 604),true,false,false,true,"Both",0,"AT237_5_116",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_116_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,124,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 604),new Point(365, 604),false,false,false,true,"Both",0,"AT237_5_117",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_117_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,125,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(512, 604),new Point(512, 604),true,false,false,true,"Both",0,"AT237_5_118",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_118_Script), DocElementType.UserEntryField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,126,true,new Size(80, 16),new Size(80, 16),TaxFonts.Font2,new Point(659, 604),new Point(659, 604),true,false,false,true,"Both",0,"AT237_5_119",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_119_Script), DocElementType.UserEntryField), 0);

                      // Closes group 8 after two rows, at 617.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 617),"AT237_5_113","ABCCATable",2,false,8,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_113_Script), DocElementType.FunctionField), 0);

                      // Group 9, the last and longest, opens at 634 and takes six grid steps, 634,
                      // 651, 668, 685, 702 and 719, with first integers 1, 2, 7, 8, 13 and 14.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 634),"AT237_5_120","ABCCATable",1,true,9,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_120_Script), DocElementType.FunctionField), 0);

                      // Group 9 second row at 651.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 651),"AT237_5_121","ABCCATable",2,false,9,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_121_Script), DocElementType.FunctionField), 0);

                      // Group 9 row with first integer 7 at 668, just above the calculated row at
                      // 684.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 668),"AT237_5_126","ABCCATable",7,false,9,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_126_Script), DocElementType.FunctionField), 0);

                      // Opens the second calculated table with the same four columns as the first,
                      // x 205, 365, 539 and 685, and rows at first y 684, 703, 722, 743 and 762.
                      // Positions start at 131 for this row.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,131,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 684),new Point(205, 684),false,false,false,true,"Both",0,"AT237_5_122",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_122_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,132,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 684),new Point(365, 684),false,false,false,true,"Both",0,"AT237_5_123",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_123_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,133,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 684),new Point(539, 684),false,false,false,true,"Both",0,"AT237_5_124",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_124_Script), DocElementType.CalculatedField), 0);

                      // Last cell of the 684 row, added before the 685 function field.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,134,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 684),new Point(685, 684),false,false,false,true,"Both",0,"AT237_5_125",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_125_Script), DocElementType.CalculatedField), 0);

                      // Group 9 row 8 at 685, one below the row at 684.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 685),"AT237_5_127","ABCCATable",8,false,9,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_127_Script), DocElementType.FunctionField), 0);

                      // Group 9 row 13 at 702, right before the row at 703.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 702),"AT237_5_132","ABCCATable",13,false,9,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_132_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,137,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 703),new Point(205, 703),false,false,false,true,"Both",0,"AT237_5_128",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_128_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,138,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 703),new Point(365, 703),false,false,false,true,"Both",0,"AT237_5_129",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_129_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,139,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 703),new Point(539, 703),false,false,false,true,"Both",0,"AT237_5_130",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_130_Script), DocElementType.CalculatedField), 0);

                      // Closes the 703 row; step 719 is next.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,140,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 703),new Point(685, 703),false,false,false,true,"Both",0,"AT237_5_131",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_131_Script), DocElementType.CalculatedField), 0);

                      // Last ABCCATable field, (14, false, 9) at 719; no group follows.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 719),"AT237_5_133","ABCCATable",14,false,9,TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_133_Script), DocElementType.FunctionField), 0);

                      // Third row of this table at 722, positions 142 to 145.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,142,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 722),new Point(205, 722),false,false,false,true,"Both",0,"AT237_5_134",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_134_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,143,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 722),new Point(365, 722),false,false,false,true,"Both",0,"AT237_5_135",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_135_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,144,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 722),new Point(539, 722),false,false,false,true,"Both",0,"AT237_5_136",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_136_Script), DocElementType.CalculatedField), 0);

                      // Closes the 722 row; step 736 is next.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,145,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 722),new Point(685, 722),false,false,false,true,"Both",0,"AT237_5_137",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_137_Script), DocElementType.CalculatedField), 0);

                      // Left-column step 736 without table arguments, using NumericFormatter2.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 736),"AT237_5_138",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_138_Script), DocElementType.FunctionField), 0);

                      // Fourth row: first y 743 and second y 740, 3 apart, where the first table's
                      // offset rows differ by 4.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,147,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 743),new Point(205, 740),false,false,false,true,"Both",0,"AT237_5_140",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_140_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,148,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 743),new Point(365, 740),false,false,false,true,"Both",0,"AT237_5_141",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_141_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,149,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 743),new Point(539, 740),false,false,false,true,"Both",0,"AT237_5_142",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_142_Script), DocElementType.CalculatedField), 0);

                      // Closes the 743 row, whose second points all read 740.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,150,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 743),new Point(685, 740),false,false,false,true,"Both",0,"AT237_5_143",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_143_Script), DocElementType.CalculatedField), 0);

                      // Step 753, between the rows at 743 and 762.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 753),"AT237_5_139",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_139_Script), DocElementType.FunctionField), 0);

                      // Fifth row: first y 762 and second y 759, positions 152 to 155.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,152,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(205, 762),new Point(205, 759),false,false,false,true,"Both",0,"AT237_5_146",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_146_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,153,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 762),new Point(365, 759),false,false,false,true,"Both",0,"AT237_5_147",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_147_Script), DocElementType.CalculatedField), 0);

                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,154,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(539, 762),new Point(539, 759),false,false,false,true,"Both",0,"AT237_5_148",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_148_Script), DocElementType.CalculatedField), 0);

                      // Position 155; of the 20 calls that follow, only the AT15LineS cell is a
                      // UserEntryFieldDocumentEx, and it carries 157.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,155,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(685, 762),new Point(685, 759),false,false,false,true,"Both",0,"AT237_5_149",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_149_Script), DocElementType.CalculatedField), 0);

                      // Grid step 770.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 770),"AT237_5_144",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_144_Script), DocElementType.FunctionField), 0);

                      // Single calculated cell at (365, 783), position 157 as the 157th call; its
                      // name and script follow the same pattern as AT15LineJ.
                      docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement,true,157,false,new Size(53, 16),new Size(53, 16),TaxFonts.Font2,new Point(365, 783),new Point(365, 783),false,false,false,true,"Both",0,"AT15LineS",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT15LineS_Script), DocElementType.CalculatedField), 0);

                      // Steps 787 and 804 continue the left column with NumericFormatter2.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 787),"AT237_5_145",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_145_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 804),"AT237_5_150",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_150_Script), DocElementType.FunctionField), 0);

                      // Step 821; the name AT237AreaG has no AT237_5_ prefix, and the script is
                      // AT237_5_AT237AreaG_Script.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 821),"AT237AreaG",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237AreaG_Script), DocElementType.FunctionField), 0);

                      // Step 838, the last NumericFormatter2 field; its name equals the string
                      // given as the seventh argument of the page constructor.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 838),"AT237_5_153",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_153_Script), DocElementType.FunctionField), 0);

                      // From 855 to the end every left-column field uses DefaultFormatter2; this
                      // and thirteen more follow on consecutive steps, ending at 1076.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 855),"AT237_5_154",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_154_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 872),"AT237_5_155",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_155_Script), DocElementType.FunctionField), 0);

                      // Step 889 = 5 + 17·52.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 889),"AT237_5_156",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_156_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 906),"AT237_5_158",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_158_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 923),"AT237_5_159",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_159_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 940),"AT237_5_160",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_160_Script), DocElementType.FunctionField), 0);

                      // Step 957 = 5 + 17·56.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 957),"AT237_5_161",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_161_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 974),"AT237_5_162",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_162_Script), DocElementType.FunctionField), 0);

                      // Step 991 = 5 + 17·58.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 991),"AT237_5_163",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_163_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 1008),"AT237_5_165",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_165_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 1025),"AT237_5_166",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_166_Script), DocElementType.FunctionField), 0);

                      // Step 1042 = 5 + 17·61.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 1042),"AT237_5_167",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_167_Script), DocElementType.FunctionField), 0);

                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 1059),"AT237_5_168",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_168_Script), DocElementType.FunctionField), 0);

                      // The 175th and last child, at k = 63, y 1076.
                      docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement,new Size(30, 16),new Point(1, 1076),"AT237_5_169",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT237_5.AT237_5_AT237_5_169_Script), DocElementType.FunctionField), 0);
    // Returns the page with all 175 children attached; the caller receives it typed as
    // IDocElement.
    return docElement;
            }
    }
}
