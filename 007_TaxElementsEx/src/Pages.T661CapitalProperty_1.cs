/*
 * Builds the T661 capital property page and returns it as a document element. A TaxPageDocumentEx
 * is created with the page titles and the two paint methods. Then 34 child elements are created,
 * and each is appended with AddInnerElement. Every child first passes through Com.Init together
 * with the view, an element type and, where needed, a script delegate from T661CapitalProperty_1.
 * The children are two helper fields, a description and expenditure entry pair, and ten project
 * rows of three elements each. Field names given here are repeated as strings in those scripts, so
 * renaming a field here means renaming it there too.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// The same document instance is handed to the page and to every child. parentDoc reaches
        /// only the page constructor, and view is used only in the Com.Init calls.
        /// </summary>
        public static TaxElements.IDocElement T661CapitalProperty_1_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // Each title constant is passed twice to the constructor, in the order title, titleFr,
            // title, titleFr, so a change here reaches every title argument.
            const string title = "T661 Capital Property Expenditures";
            const string titleFr = "A661 Dépenses (Supplémentaire)";

            // The page is named T661CapitalProperty_1 and takes T661CapitalProperty_1_Paint as its
            // first paint delegate and T661CapitalProperty_1_PaintFr as its second. All other
            // literals, including Size(814, 1054), go to the constructor as they stand.
            TaxPageDocumentEx f = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 816, (string)null, "T661CapitalProperty_1", "", 0, "", 0,
                title, titleFr, title, titleFr, (string)null, (string)null,
                new TaxElements.PaintDelegate(T661CapitalProperty_1.T661CapitalProperty_1_Paint),
                new TaxElements.PaintDelegate(T661CapitalProperty_1.T661CapitalProperty_1_PaintFr));

            // page and owner both refer to the one object f. page is used to append children, and
            // owner is passed into each child constructor, so every element below is created with
            // this page as its owner.
            TaxElements.BaseDocElement page = f;
            TaxElements.IDocElement owner = f;

            // page helpers
            page.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, owner, new Size(16, 16), new Point(27, 91), "T661Concatenate", false, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661Concatenate_Script), TaxElements.DocElementType.PageFunctionField), 0);
            // This FunctionField is added right after the Concatenate page function. Its script
            // disables it and only stores, in its tags, the name groups of the claim pair and of
            // the ten rows. Both helpers use TextFormatter1 and a height argument of 16, like the
            // other fields.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(13, 112), "T661_CPProjList", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjList_Script), TaxElements.DocElementType.FunctionField), 0);

            // claim description and expenditure
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 9, true, new Size(610, 16), new Size(236, 16), TaxFonts.Font2, new Point(56, 300), new Point(30, 175),
                true, false, false, false, "Both", (short)0, "T661_CP1", false, false, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);
            // The description field T661_CP1, added just before, uses TextFormatter1 and Near
            // alignment. This expenditure field uses CurrencyFormatter4 and Far alignment, and its
            // fourth boolean after the points is true where the description's is false. Both names
            // are written into all ten details scripts and into tag 0 of the list script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 10, true, new Size(96, 16), new Size(123, 16), TaxFonts.Font2, new Point(672, 300), new Point(272, 175),
                true, false, false, true, "Both", (short)0, "T661_CPExp1", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // project rows
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 396), "T661_CPProjDetails1", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails1_Script), TaxElements.DocElementType.FunctionField), 0);
            // Row 1 project field. It is built with the entry-field constructor but registered as
            // a CalculatedField, with a script that calls Enable(0, false). Unlike the percentage
            // field beside it, its first boolean after the points is false and the two booleans
            // after its name are true. Its first Point Y of 396 equals the Y of
            // T661_CPProjDetails1 above it.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 16, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 396), new Point(272, 271),
                false, false, false, false, "Both", (short)0, "T661_CPProj1", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj1_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Row 1 percentage field: a plain UserEntryField with no script and PercentFormatter2.
            // It has the same first X (672) and width (96) as T661_CPExp1.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 17, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 396), new Point(960, 271),
                true, false, false, false, "Both", (short)0, "T661_CPPer1", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Every row repeats this pattern: a details FunctionField at X -1, then T661_CPProjN,
            // then T661_CPPerN, all three with the same first Y. Rows step 24 in Y, so row N sits
            // at 396 + 24 × (N − 1). For example, row 2 is at 396 + 24 = 420 and row 10 at 396 +
            // 216 = 612.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 420), "T661_CPProjDetails2", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails2_Script), TaxElements.DocElementType.FunctionField), 0);
            // The integer after the first true grows down the page, but not by a fixed step: rows
            // 1 to 3 use 16/17, 19/20 and 24/25. These values therefore cannot be derived from the
            // row index and are taken as they stand.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 19, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 420), new Point(272, 295),
                false, false, false, false, "Both", (short)0, "T661_CPProj2", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj2_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Percentage field for row 2. Apart from its name, integer, first Y and second Point,
            // it matches the row 1 percentage field.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 20, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 420), new Point(960, 295),
                true, false, false, false, "Both", (short)0, "T661_CPPer2", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 3 details field at Y 444. Its script passes T661_CPProj3, the project field that
            // follows, to the shared format call.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 444), "T661_CPProjDetails3", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails3_Script), TaxElements.DocElementType.FunctionField), 0);
            // The second Point does not follow the 24 step of the first one. Rows 1 to 4 use Y
            // 271, 295, 319 and 343, with project X 272 and percentage X 960. Rows 5 to 8 repeat
            // those Y values at X 125 and 813, and rows 9 and 10 use Y 415 and 439 at X 125 and
            // 813.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 24, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 444), new Point(272, 319),
                false, false, false, false, "Both", (short)0, "T661_CPProj3", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj3_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Row 3 percentage field, whose second Point (960, 319) shares its Y with the project
            // field's (272, 319).
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 25, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 444), new Point(960, 319),
                true, false, false, false, "Both", (short)0, "T661_CPPer3", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 4 details field at Y 468. Row 4 is the last row whose project and percentage
            // fields use second-point X values 272 and 960.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 468), "T661_CPProjDetails4", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails4_Script), TaxElements.DocElementType.FunctionField), 0);
            // Second Point (272, 343) is 24 below row 3's (272, 319).
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 31, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 468), new Point(272, 343),
                false, false, false, false, "Both", (short)0, "T661_CPProj4", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj4_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Row 4 percentage field. In every row the percentage field's integer is one higher
            // than the project field's: 17, 20, 25, 32 and so on.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 32, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 468), new Point(960, 343),
                true, false, false, false, "Both", (short)0, "T661_CPPer4", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 5 details field at 396 + 24 × 4 = 492.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 492), "T661_CPProjDetails5", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails5_Script), TaxElements.DocElementType.FunctionField), 0);
            // The second Point resets to Y 271, the same as row 1, but with X 125 instead of 272.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 34, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 492), new Point(125, 271),
                false, false, false, false, "Both", (short)0, "T661_CPProj5", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj5_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Its second Point X of 813 replaces the 960 used for the percentage field in rows 1
            // to 4.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 35, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 492), new Point(813, 271),
                true, false, false, false, "Both", (short)0, "T661_CPPer5", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 6 details field at Y 516; its script names T661_CPProj6.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 516), "T661_CPProjDetails6", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails6_Script), TaxElements.DocElementType.FunctionField), 0);
            // Second Point (125, 295) takes row 2's Y with the row 5 X.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 39, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 516), new Point(125, 295),
                false, false, false, false, "Both", (short)0, "T661_CPProj6", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj6_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Row 6 percentage field, with integer 40 following the project field's 39.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 40, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 516), new Point(813, 295),
                true, false, false, false, "Both", (short)0, "T661_CPPer6", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 7 details field at Y 540.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 540), "T661_CPProjDetails7", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails7_Script), TaxElements.DocElementType.FunctionField), 0);
            // Second Point (125, 319), matching row 3's Y.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 44, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 540), new Point(125, 319),
                false, false, false, false, "Both", (short)0, "T661_CPProj7", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj7_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 45, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 540), new Point(813, 319),
                true, false, false, false, "Both", (short)0, "T661_CPPer7", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 8 details field at Y 564, the last row in the 271 to 343 second-point group.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 564), "T661_CPProjDetails8", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails8_Script), TaxElements.DocElementType.FunctionField), 0);
            // Second Point (125, 343). Row 9 does not continue from here with 343 + 24 = 367 but
            // jumps to 415.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 51, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 564), new Point(125, 343),
                false, false, false, false, "Both", (short)0, "T661_CPProj8", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj8_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 52, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 564), new Point(813, 343),
                true, false, false, false, "Both", (short)0, "T661_CPPer8", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 9 details field at Y 588.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 588), "T661_CPProjDetails9", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails9_Script), TaxElements.DocElementType.FunctionField), 0);
            // Second Point Y 415 starts the last group; row 10 adds 24 to reach 439.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 54, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 588), new Point(125, 415),
                false, false, false, false, "Both", (short)0, "T661_CPProj9", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj9_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 55, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 588), new Point(813, 415),
                true, false, false, false, "Both", (short)0, "T661_CPPer9", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Row 10 details field at Y 612, the last row. Tag 10, the list script's highest tag,
            // names this row's triple.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, owner, new Size(30, 16), new Point(-1, 612), "T661_CPProjDetails10", TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProjDetails10_Script), TaxElements.DocElementType.FunctionField), 0);
            // Row 10 project field, integer 59. It has the same CalculatedField setup and
            // Enable(0, false) script as every other project field.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 59, false, new Size(610, 16), new Size(682, 16), TaxFonts.Font2, new Point(56, 612), new Point(125, 439),
                false, false, false, false, "Both", (short)0, "T661_CPProj10", true, true, 0, (string)null, (string)null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1),
                new TaxElements.ScriptExecuteDelegate(T661CapitalProperty_1.T661CapitalProperty_1_T661_CPProj10_Script), TaxElements.DocElementType.CalculatedField), 0);
            // This is the last element added, and its integer 60 is the highest on the page.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, owner, true, 60, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 612), new Point(813, 439),
                true, false, false, false, "Both", (short)0, "T661_CPPer10", false, false, 0, (string)null, (string)null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.PercentFormatter2),
                (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

            // Returns the page with all 34 children attached, typed as IDocElement.
            return f;
        }
    }
}
