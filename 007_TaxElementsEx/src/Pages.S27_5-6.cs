/*
 * Builds the element trees for two pages, S27_5 and S27_6, each through a static factory that
 * takes a document, a parent element and a view and returns the finished page. Each factory first
 * creates a TaxPageDocumentEx root carrying the page size, PDF names with page numbers, display
 * titles and two paint delegates from the matching S27_5 or S27_6 class. It then creates each
 * child field, wraps it with Com.Init together with the view, a script delegate (or null) and an
 * element type, and appends it to the root with AddInnerElement. Calculation and drawing bodies
 * sit in those S27_5 and S27_6 classes; these factories only wire names, positions, formatters and
 * delegates together.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Contains functions to create document elements using sub-functions
    /// </summary>
    sealed internal partial class Pages
    {
        /// <summary>
        /// Page Function
        /// </summary>
        /// <param name="document">Document in which this element will be created</param>
        /// <param name="parentDoc">Parent document of this element</param>
        /// <param name="view">View on which this element will be drawn</param>
        /// <returns>returns new instance of document element that was created</returns>
        public static IDocElement S27_5_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Creates the page root sized 816 by 1056, with 1056 also passed on its own. Its first
            // name argument, S27_5_24, is the same name given to the NullDocumentEx created near
            // the page bottom, so renaming one without the other breaks that match. Both PDF names
            // point at page 5, and both paint delegates come from S27_5.
            TaxPageDocumentEx rootDoc = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, @"S27_5_24", @"S27_5", @"T2S27E.pdf", 5, @"T2S27F.pdf", 5, @"S27 MPPD page 5", @"A27 DPFP page 5", @"S27 MPPD page 5", @"A27 DPFP page 5", null, null, new PaintDelegate(S27_5.S27_5_Paint), new PaintDelegate(S27_5.S27_5_PaintFr));
            // The first six children are NullDocumentEx elements sized 30 by 16 at x = 1, with y
            // stepping by 17 per element: 5, 22, 39, 56, 73, 90. Each is registered as a
            // FunctionField, and each script delegate passed on this page is named S27_5_ followed
            // by the element name, e.g. S27_5_11 uses S27_5_S27_5_11_Script.
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 5), @"S27_5_11", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_11_Script), DocElementType.FunctionField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 22), @"S27_5_14", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_14_Script), DocElementType.FunctionField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 39), @"S27_5_16", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_16_Script), DocElementType.FunctionField), 0);
            // S27_5_18 and the next element, S27Line206, use DefaultFormatter1 instead of
            // NumericFormatter2; they are the only two of the six top elements that do.
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 56), @"S27_5_18", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_18_Script), DocElementType.FunctionField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 73), @"S27Line206", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S27_5.S27_5_S27Line206_Script), DocElementType.FunctionField), 0);
            // MPElectrical closes the top column; its y of 90 is 73 plus the 17-unit step, so
            // another element in this column would keep the spacing at 107.
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 90), @"MPElectrical", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_5.S27_5_MPElectrical_Script), DocElementType.FunctionField), 0);
            // From here the page adds UserEntryFieldDocumentEx children, each built from the same
            // document and rootDoc, a running integer argument (7 here, then 8, 9 and so on), two
            // sizes, a font, two points and a formatter. Most are CalculatedField elements with a
            // script; the exceptions are noted where they occur. The field name, here S27_5_1,
            // comes right after the "Both" string and the 0 that follows it.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 7, false, new Size(92, 16), new Size(53, 16), TaxFonts.Font2, new Point(88, 232), new Point(139, 311), false, false, false, true, @"Both", 0, @"S27_5_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_1_Script), DocElementType.CalculatedField), 0);
            // S27_5_2, S27_5_4 and MPAProfits share y = 232 with S27_5_1, at x 330, 582 and 695;
            // the first size width varies across this row (92, 53, 53, 81) while the second size
            // stays 53 by 16.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 8, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(330, 232), new Point(339, 311), false, false, false, true, @"Both", 0, @"S27_5_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_2_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 9, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(582, 232), new Point(532, 311), false, false, false, true, @"Both", 0, @"S27_5_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_4_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 10, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(695, 232), new Point(685, 311), false, false, false, true, @"Both", 0, @"MPAProfits", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_MPAProfits_Script), DocElementType.CalculatedField), 0);
            // S27_5_6 and S27_5_8 sit at y = 249, 17 below the 232 row, reusing the first-point x
            // values 330 and 582 and the second-point x values 339 and 532 of S27_5_2 and S27_5_4.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 11, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(330, 249), new Point(339, 343), false, false, false, true, @"Both", 0, @"S27_5_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_6_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 12, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(582, 249), new Point(532, 343), false, false, false, true, @"Both", 0, @"S27_5_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_8_Script), DocElementType.CalculatedField), 0);
            // From S27_5_9 on, the remaining currency fields share x = 677 for the first point and
            // a first size of 81 by 16, stepping down the page in y: 412, 448, 492, 676, 724, 752,
            // 788.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 13, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(677, 412), new Point(685, 471), false, false, false, true, @"Both", 0, @"S27_5_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_9_Script), DocElementType.CalculatedField), 0);
            // S27_5_10 differs from its neighbours in several arguments: the flag after the
            // running integer is true, the second size is 80 by 16, the first flag after the
            // points is true, the two flags after the field name are false, the second alignment
            // is Near and the formatter is CurrencyFormatter4. It gets a null script delegate and
            // is registered as UserEntryField, so Com.Init receives no script for it, unlike every
            // other element on this page.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 14, true, new Size(81, 16), new Size(80, 16), TaxFonts.Font2, new Point(677, 448), new Point(659, 519), true, false, false, true, @"Both", 0, @"S27_5_10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 15, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(677, 492), new Point(685, 551), false, false, false, true, @"Both", 0, @"S27Line205", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27Line205_Script), DocElementType.CalculatedField), 0);
            // S27_5_13 and S27_5_15 follow the S27_5_10 pattern (CurrencyFormatter4, second size
            // 80 by 16, Near alignment, UserEntryField type) but keep a script delegate and pass
            // true, false after the field name instead of false, false.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 16, true, new Size(81, 16), new Size(80, 16), TaxFonts.Font2, new Point(677, 676), new Point(659, 759), true, false, false, true, @"Both", 0, @"S27_5_13", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_13_Script), DocElementType.UserEntryField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 17, true, new Size(81, 16), new Size(80, 16), TaxFonts.Font2, new Point(677, 724), new Point(659, 823), true, false, false, true, @"Both", 0, @"S27_5_15", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_15_Script), DocElementType.UserEntryField), 0);
            // S27_5_17 and S27_5_19 return to the CalculatedField pattern with CurrencyFormatter3
            // and centered second alignment; the running integer reaches 19 on S27_5_19.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 18, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(677, 752), new Point(685, 855), false, false, false, true, @"Both", 0, @"S27_5_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_17_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 19, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(677, 788), new Point(685, 887), false, false, false, true, @"Both", 0, @"S27_5_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_19_Script), DocElementType.CalculatedField), 0);
            // The second NullDocumentEx block, S27_5_24 at (776, 987) near the page bottom, uses
            // the name the root constructor received, NumericFormatter2 and a FunctionField
            // script. The running integer of the user-entry fields jumps from 19 to 21 around this
            // element, so 20 is not used by any field on this page.
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(776, 987), @"S27_5_24", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_24_Script), DocElementType.FunctionField), 0);
            // S27_5_23 is a wide text field, first size 266 by 16, first alignment Center,
            // formatted with TextFormatter2, and passing false as the flag just before "Both"
            // where the currency fields pass true. It is still a CalculatedField driven by its
            // S27_5 script.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 21, false, new Size(266, 16), new Size(53, 16), TaxFonts.Font2, new Point(273, 1012), new Point(605, 1015), false, false, false, false, @"Both", 0, @"S27_5_23", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S27_5.S27_5_S27_5_23_Script), DocElementType.CalculatedField), 0);
            // The root goes back with its twenty-one children in the insertion order above; every
            // AddInnerElement call passes 0 as its second argument.
            return rootDoc;
        }

        /// <summary>
        /// Page Function
        /// </summary>
        /// <param name="document">Document in which this element will be created</param>
        /// <param name="parentDoc">Parent document of this element</param>
        /// <param name="view">View on which this element will be drawn</param>
        /// <returns>returns new instance of document element that was created</returns>
        public static IDocElement S27_6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Builds the page 6 root the same way as page 5: the same 816 by 1056 size, both PDF
            // names pointing at page 6, paint delegates from S27_6, and S27_6_82 as the name
            // shared with the bottom NullDocumentEx element.
            TaxPageDocumentEx rootDoc = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, @"S27_6_82", @"S27_6", @"T2S27E.pdf", 6, @"T2S27F.pdf", 6, @"S27 MPPD page 6", @"A27 DPFP page 6", @"S27 MPPD page 6", @"A27 DPFP page 6", null, null, new PaintDelegate(S27_6.S27_6_Paint), new PaintDelegate(S27_6.S27_6_PaintFr));
            // Unlike page 5, only one NullDocumentEx sits in the top-left column, S27_6_2 at (1,
            // 5), and it uses DefaultFormatter2 rather than NumericFormatter2.
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(1, 5), @"S27_6_2", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_2_Script), DocElementType.FunctionField), 0);
            // Every currency field on this page is a CalculatedField with CurrencyFormatter3,
            // first size 81 by 16 and second size 53 by 16, and each script delegate is named
            // S27_6_ plus the field name, as with S27Line210 here. The running integer starts at 2
            // on this field and climbs by one per field.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 2, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 136), new Point(530, 113), false, false, false, true, @"Both", 0, @"S27Line210", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27Line210_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 3, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 172), new Point(530, 129), false, false, false, true, @"Both", 0, @"S27_6_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_3_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 4, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 204), new Point(530, 145), false, false, false, true, @"Both", 0, @"S27_6_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_4_Script), DocElementType.CalculatedField), 0);
            // The first points fall into columns: x = 522 for most fields, x = 672 for S27_6_5,
            // S27_6_9, S27_6_17, S27_6_20, S27_6_27 and S27_6_79, and S27_6_14 alone at 349.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 5, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(672, 204), new Point(685, 144), false, false, false, true, @"Both", 0, @"S27_6_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_5_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 6, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(672, 232), new Point(685, 192), false, false, false, true, @"Both", 0, @"S27_6_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_9_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 7, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 260), new Point(530, 241), false, false, false, true, @"Both", 0, @"S27_6_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_11_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 8, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 288), new Point(530, 257), false, false, false, true, @"Both", 0, @"S27_6_12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_12_Script), DocElementType.CalculatedField), 0);
            // S27_6_14 and S27_6_15 share y = 332, and S27_6_16 and S27_6_17 share y = 356, so
            // each pair sits on one row in different columns, as S27_6_4 and S27_6_5 do at 204 and
            // S27_6_26 and S27_6_27 do at 472.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 9, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(349, 332), new Point(356, 288), false, false, false, true, @"Both", 0, @"S27_6_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_14_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 10, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 332), new Point(530, 289), false, false, false, true, @"Both", 0, @"S27_6_15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_15_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 11, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 356), new Point(530, 305), false, false, false, true, @"Both", 0, @"S27_6_16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_16_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 12, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(672, 356), new Point(685, 305), false, false, false, true, @"Both", 0, @"S27_6_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_17_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 13, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(672, 384), new Point(685, 321), false, false, false, true, @"Both", 0, @"S27_6_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_20_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 14, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 408), new Point(530, 353), false, false, false, true, @"Both", 0, @"S27_6_23", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_23_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 15, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 444), new Point(530, 384), false, false, false, true, @"Both", 0, @"S27_6_25", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_25_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 16, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(522, 472), new Point(530, 417), false, false, false, true, @"Both", 0, @"S27_6_26", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_26_Script), DocElementType.CalculatedField), 0);
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 17, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(672, 472), new Point(685, 417), false, false, false, true, @"Both", 0, @"S27_6_27", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_27_Script), DocElementType.CalculatedField), 0);
            // S27_6_79 is the last currency field, with running integer 18; the next field uses
            // 20, leaving 19 unused on this page.
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 18, false, new Size(81, 16), new Size(53, 16), TaxFonts.Font2, new Point(672, 509), new Point(668, 456), false, false, false, true, @"Both", 0, @"S27_6_79", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_79_Script), DocElementType.CalculatedField), 0);
            // S27_6_82 at (757, 996) carries the name given to the root constructor, with
            // NumericFormatter2 and a FunctionField script, mirroring S27_5_24 on page 5.
            rootDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, rootDoc, new Size(30, 16), new Point(757, 996), @"S27_6_82", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_82_Script), DocElementType.FunctionField), 0);
            // S27_6_81 is the wide text field for this page, both sizes 250 by 16, first alignment
            // Center, TextFormatter2, and false before "Both" like S27_5_23; its two points differ
            // only by one in x (290 against 289).
            rootDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, rootDoc, true, 20, false, new Size(250, 16), new Size(250, 16), TaxFonts.Font2, new Point(290, 1017), new Point(289, 1017), false, false, false, false, @"Both", 0, @"S27_6_81", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S27_6.S27_6_S27_6_81_Script), DocElementType.CalculatedField), 0);
            // Returns the root with the twenty children added above, in that order.
            return rootDoc;
        }
    }
}
