/*
 * Builds the S444 page as a tree of document elements. One TaxPageDocumentEx is created with its
 * size, PDF file name, titles and two paint delegates. Each field is then constructed with the
 * document and that page as parent, bound by Com.Init to the container view, a script delegate of
 * S444 and a DocElementType, and attached with AddInnerElement. The page holds two page-function
 * fields, an eight-row grid of seven calculated columns, a column total, five further calculated
 * fields, two function fields and a closing text field. No value is computed here; every field is
 * only paired with its S444 script method.
 */
using System.Drawing;
using TaxElements;
using drw = System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Create the Doc Element Form
        /// </summary>
        /// <param name="document">Document instance object</param>
        /// <param name="parentDoc">Parent document object</param>
        /// <param name="view">Container view object</param>
        /// <returns>Document instance object</returns>
        public static IDocElement S444_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page must exist before any field, because every field constructor below receives
            // it as its parent and it is the target of every AddInnerElement call. Its 814 by 1054
            // size bounds the layout. The rightmost grid column ends at 688 + 66 = 754, and the
            // PrintS444 function field reaches 778 + 30 = 808, still inside the width. The name
            // PrintS444 given here is the same string used for a function field near the end, and
            // page painting is handed to S444.S444_Paint and S444.S444_PaintFr as delegates.
            TaxPageDocumentEx pageTaxForm = new TaxPageDocumentEx(document, parentDoc, true, true,
                new drw::Size(814, 1054), 1056, "PrintS444", "S444", "T2S444E.pdf",
                2, "", 0, "Yukon Business Carbon Price Rebate", "",
                "Yukon Business Carbon Price Rebate", "", null, null,
                new PaintDelegate(S444.S444_Paint), new PaintDelegate(S444.S444_PaintFr));

            // GetS444Instance is a PageFunctionDocumentEx typed PageFunctionField rather than a
            // calculated field, 34 by 16 at (639, 43). It passes false where the next page
            // function passes true. Its script, like every script in this method, is named S444_ +
            // field name + _Script, so renaming a field means renaming its script method too.
            pageTaxForm.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, pageTaxForm, new drw::Size(34, 16), new drw::Point(639, 43), "GetS444Instance", false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(S444.S444_GetS444Instance_Script),
                DocElementType.PageFunctionField), 0);

            // S444MultiplePageInclude is the second page function, at (30, 63) and only 20 by 13,
            // smaller than the 16-high fields elsewhere. Like every AddInnerElement call in this
            // method, it passes 0 as the second argument.
            pageTaxForm.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, pageTaxForm, new drw::Size(20, 13), new drw::Point(30, 63), "S444MultiplePageInclude", true, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(S444.S444_S444MultiplePageInclude_Script),
                DocElementType.PageFunctionField), 0);

            // Row 1 of the grid begins here at y 246 with the 200 column. Each row holds seven
            // 16-high fields, one for each of the columns 200, 205, 208, 210, 215, col6 and 220,
            // so row k sits at 246 + 16 × (k − 1) and row 8 lands at 358. The integer after the
            // first true runs 3, 4, 5 and so on, one per field in file order, and reaches 58 at
            // the end of the grid.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 3, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 246), new drw::Point(578, 811), false, false, false, true, "Both", (short)0, "S444_200_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_1_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_1 uses PercentFormatter2, as does the 205 field of every row, while the
            // other grid columns use currency formatters. At x 118 it starts 17 units after the
            // 200 field ends (48 + 53 = 101), and both columns share the 53 width.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 4, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 246), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_205_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_1_Script),
                DocElementType.CalculatedField), 0);

            // The 208 column is the widest at 92 units. It is the only grid column drawn with
            // BaseDocElement.DefaultFontCalcField and CurrencyFormatter3 instead of TaxFonts.Font2
            // and CurrencyFormatter2. Every row repeats this choice, so changing the column means
            // editing eight fields.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 5, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 246), new drw::Point(450, 348), false, false, false, true, "Both", (short)0, "S444_208_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_1_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_1 opens the four 66-wide currency columns. It starts at x 326, which leaves
            // 326 − (177 + 92) = 57 units after the 208 field.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 6, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 246), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_210_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_1_Script),
                DocElementType.CalculatedField), 0);

            // S444_215_1 runs from x 477 to 543. The 215 field of every row uses the same x, so
            // the column stays aligned only while all eight entries agree.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 7, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 246), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_215_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_1_Script),
                DocElementType.CalculatedField), 0);

            // The col6 column has a word instead of a number in its name, yet its script still
            // follows the S444_ + name + _Script pattern, here S444_S444_col6_1_Script.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 8, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 246), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_col6_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_1_Script),
                DocElementType.CalculatedField), 0);

            // S444_220_1 is the last and rightmost field of row 1, spanning x 688 to 754. The
            // column total S444_220_tot further down reuses x 688, so it lines up beneath this
            // column.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 9, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 246), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_220_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_1_Script),
                DocElementType.CalculatedField), 0);

            // Row 2 starts at y 262 = 246 + 16, with index 10 = 3 + 7. In row 1 the second Point
            // of each field takes varied values, while from this row on it repeats the field's own
            // x with y 468. The two Points are separate arguments, so moving a field means
            // checking both.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 10, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 262), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_2_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_2 keeps the percent formatter of its column. Copying a row means changing
            // four things together: the y, the index, the _n suffix of the name and the matching
            // script delegate.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 11, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 262), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_2_Script),
                DocElementType.CalculatedField), 0);

            // The second 208 field is 92 wide with CurrencyFormatter3 and spans x 177 to 269 at y
            // 262.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 12, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 262), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_2_Script),
                DocElementType.CalculatedField), 0);

            // Index 13 is 10 + 3, the fourth field of row 2. Like every calculated field, it is
            // registered through Com.Init as DocElementType.CalculatedField.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 13, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 262), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_2_Script),
                DocElementType.CalculatedField), 0);

            // S444_215_2 sits at (477, 262), 16 below S444_215_1. The 16-unit row step equals the
            // field height, so rows touch without overlapping.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 14, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 262), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_2_Script),
                DocElementType.CalculatedField), 0);

            // This is the second col6 field, index 15, bound to S444_S444_col6_2_Script and placed
            // at (598, 262).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 15, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 262), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_2_Script),
                DocElementType.CalculatedField), 0);

            // Index 16 ends row 2. The next field, index 17, opens row 3, which fits seven fields
            // per row (10 + 7 = 17).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 16, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 262), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_2_Script),
                DocElementType.CalculatedField), 0);

            // Row 3 sits at y 278 = 246 + 2 × 16 and starts with S444_200_3 at index 17. The 200
            // column is formatted with CurrencyFormatter2.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 17, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 278), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_3_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_3 is index 18 and percent formatted. Its content is left to
            // S444_S444_205_3_Script through the delegate given to Com.Init.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 18, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 278), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_3_Script),
                DocElementType.CalculatedField), 0);

            // This is the third 208 field. The alignment pair StringAlignment.Far and
            // StringAlignment.Center is the same for every grid field.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 19, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 278), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_3_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_3 is at (326, 278), index 20, 66 by 16 with TaxFonts.Font2.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 20, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 278), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_3_Script),
                DocElementType.CalculatedField), 0);

            // Index 21 belongs to S444_215_3. Every grid field passes "Both", (short)0, an empty
            // string and two -1 values in the same positions. Only position, size, font, name,
            // index, script and formatter differ between grid fields.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 21, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 278), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_3_Script),
                DocElementType.CalculatedField), 0);

            // The third col6 field sits at (598, 278). The col6 column starts 55 units after the
            // 215 column ends (477 + 66 = 543).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 22, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 278), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_3_Script),
                DocElementType.CalculatedField), 0);

            // S444_220_3 closes row 3 at index 23, so the next row begins at 24.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 23, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 278), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_3_Script),
                DocElementType.CalculatedField), 0);

            // Row 4 sits at y 294 and starts at index 24 = 3 + 3 × 7.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 24, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 294), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_4_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_4 uses PercentFormatter2 and has the same 53 width as the 200 field to its
            // left.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 25, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 294), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_4_Script),
                DocElementType.CalculatedField), 0);

            // The 208 field of row 4 spans x 177 to 269 and uses the calculated-field default font
            // rather than Font2.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 26, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 294), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_4_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_4 is index 27, currency formatted at (326, 294).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 27, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 294), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_4_Script),
                DocElementType.CalculatedField), 0);

            // S444_215_4 sits at x 477 in row 4. Its second Point, (477, 468), mirrors its x, as
            // in every row after the first.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 28, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 294), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_4_Script),
                DocElementType.CalculatedField), 0);

            // This is col6 of row 4, index 29. The gap to the 220 column is 688 − (598 + 66) = 24
            // units.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 29, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 294), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_4_Script),
                DocElementType.CalculatedField), 0);

            // Index 30 ends row 4 with the 220 field at (688, 294).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 30, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 294), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_4_Script),
                DocElementType.CalculatedField), 0);

            // Row 5 starts at y 310 = 246 + 4 × 16 with index 31.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 31, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 310), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_5_Script),
                DocElementType.CalculatedField), 0);

            // This is the percent field of row 5. The name suffix _5, the y of 310 and the script
            // suffix all refer to the same row.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 32, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 310), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_5_Script),
                DocElementType.CalculatedField), 0);

            // S444_208_5 is index 33, 92 by 16 with CurrencyFormatter3.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 33, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 310), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_5_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_5 sits at (326, 310) with TaxFonts.Font2 and CurrencyFormatter2.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 34, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 310), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_5_Script),
                DocElementType.CalculatedField), 0);

            // Index 35 belongs to the row 5 entry of the 215 column, at (477, 310).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 35, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 310), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_5_Script),
                DocElementType.CalculatedField), 0);

            // S444_col6_5 sits at (598, 310) and is bound to S444_S444_col6_5_Script.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 36, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 310), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_5_Script),
                DocElementType.CalculatedField), 0);

            // S444_220_5 ends row 5 at index 37 and lines up at x 688 with the column total.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 37, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 310), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_5_Script),
                DocElementType.CalculatedField), 0);

            // Row 6 sits at y 326 = 246 + 5 × 16 and starts at index 38.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 38, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 326), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_6_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_6 keeps PercentFormatter2, like the other 205 fields.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 39, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 326), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_6_Script),
                DocElementType.CalculatedField), 0);

            // S444_208_6 sits at (177, 326), index 40.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 40, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 326), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_6_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_6 is index 41 and, like every grid field, passes
            // DocElementType.CalculatedField to Com.Init.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 41, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 326), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_6_Script),
                DocElementType.CalculatedField), 0);

            // S444_215_6 sits at (477, 326), index 42.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 42, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 326), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_6_Script),
                DocElementType.CalculatedField), 0);

            // This is col6 of row 6, index 43.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 43, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 326), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_6_Script),
                DocElementType.CalculatedField), 0);

            // Row 6 closes with S444_220_6 at index 44.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 44, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 326), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_6_Script),
                DocElementType.CalculatedField), 0);

            // Row 7 sits at y 342 and starts at index 45 = 3 + 6 × 7.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 45, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 342), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_7_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_7 is percent formatted, at (118, 342).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 46, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 342), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_7_Script),
                DocElementType.CalculatedField), 0);

            // S444_208_7 is 92 wide, with CurrencyFormatter3 and the calculated-field default
            // font.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 47, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 342), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_7_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_7 is index 48, at (326, 342).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 48, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 342), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_7_Script),
                DocElementType.CalculatedField), 0);

            // S444_215_7 sits at (477, 342), index 49.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 49, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 342), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_7_Script),
                DocElementType.CalculatedField), 0);

            // S444_col6_7 is index 50.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 50, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 342), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_7_Script),
                DocElementType.CalculatedField), 0);

            // S444_220_7 ends row 7 at index 51.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 51, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 342), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_7_Script),
                DocElementType.CalculatedField), 0);

            // Row 8, the last grid row, sits at y 358 = 246 + 7 × 16 and starts at index 52.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 52, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(48, 358), new drw::Point(48, 468), false, false, false, true, "Both", (short)0, "S444_200_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_200_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_205_8 is the last percent-formatted field on the page.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 53, false, new drw::Size(53, 16), new drw::Size(53, 16), TaxFonts.Font2,
                new drw::Point(118, 358), new drw::Point(118, 468), false, false, false, true, "Both", (short)0, "S444_205_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.PercentFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_205_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_208_8 is the last of the 208 column, spanning x 177 to 269.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 54, false, new drw::Size(92, 16), new drw::Size(92, 16), BaseDocElement.DefaultFontCalcField,
                new drw::Point(177, 358), new drw::Point(177, 468), false, false, false, true, "Both", (short)0, "S444_208_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                new ScriptExecuteDelegate(S444.S444_S444_208_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_210_8 is index 55, at (326, 358).
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 55, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(326, 358), new drw::Point(326, 468), false, false, false, true, "Both", (short)0, "S444_210_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_210_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_215_8 sits at (477, 358), index 56.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 56, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(477, 358), new drw::Point(477, 468), false, false, false, true, "Both", (short)0, "S444_215_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_215_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_col6_8 is index 57, the last of the col6 column.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 57, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(598, 358), new drw::Point(598, 468), false, false, false, true, "Both", (short)0, "S444_col6_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_col6_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_220_8 is the last grid field, index 58. Its bottom edge at 358 + 16 = 374 is
            // where S444_220_tot begins.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 58, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 358), new drw::Point(688, 468), false, false, false, true, "Both", (short)0, "S444_220_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_8_Script),
                DocElementType.CalculatedField), 0);

            // S444_220_tot sits directly below the 220 column at (688, 374), with the same 66
            // width and CurrencyFormatter2. Its index, 59, continues the grid's sequence. Its
            // second Point, (688, 377), differs from the y of 468 used by rows 2 to 8.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 59, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 374), new drw::Point(688, 377), false, false, false, true, "Both", (short)0, "S444_220_tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_220_tot_Script),
                DocElementType.CalculatedField), 0);

            // seeCalc903 is placed at x 690, two units right of the 220 column, at y 456. Its name
            // lacks the S444_ prefix, but its script is still S444_seeCalc903_Script.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 60, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(690, 456), new drw::Point(690, 440), false, false, false, true, "Both", (short)0, "seeCalc903", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_seeCalc903_Script),
                DocElementType.CalculatedField), 0);

            // S444_LineH sits at (688, 528), index 61, currency formatted in the same right-hand
            // column.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 61, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 528), new drw::Point(688, 536), false, false, false, true, "Both", (short)0, "S444_LineH", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_LineH_Script),
                DocElementType.CalculatedField), 0);

            // S444_LineBx starts a line at y 580 that it shares with S444_BRF and S444Rebate. For
            // these three fields the two Points are equal.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 62, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(105, 580), new drw::Point(105, 580), false, false, false, true, "Both", (short)0, "S444_LineBx", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444_LineBx_Script),
                DocElementType.CalculatedField), 0);

            // S444_BRF is the only field here using NumericFormatter16 rather than a currency,
            // percent or text formatter. It sits at x 414, between S444_LineBx and S444Rebate.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 63, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(414, 580), new drw::Point(414, 580), false, false, false, true, "Both", (short)0, "S444_BRF", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16),
                new ScriptExecuteDelegate(S444.S444_S444_BRF_Script),
                DocElementType.CalculatedField), 0);

            // S444Rebate is at (688, 580), index 64. The two function fields that follow take no
            // such integer, and the next one given is 67.
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 64, false, new drw::Size(66, 16), new drw::Size(66, 16), TaxFonts.Font2,
                new drw::Point(688, 580), new drw::Point(688, 580), false, false, false, true, "Both", (short)0, "S444Rebate", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444Rebate_Script),
                DocElementType.CalculatedField), 0);

            // S444PageNo is a NullDocumentEx typed FunctionField, whose constructor takes only
            // size, position, name and formatter. It is 30 by 16 at (759, 996), uses
            // NumericFormatter2 and is paired with S444_S444PageNo_Script.
            pageTaxForm.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageTaxForm, new drw::Size(30, 16), new drw::Point(759, 996), "S444PageNo", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S444.S444_S444PageNo_Script),
                DocElementType.FunctionField), 0);

            // This function field is named PrintS444, the same string passed as the page's first
            // name argument in the constructor above, and sits at (778, 1030).
            pageTaxForm.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageTaxForm, new drw::Size(30, 16), new drw::Point(778, 1030), "PrintS444", TaxFormats.NumericFormatter2),
                new ScriptExecuteDelegate(S444.S444_PrintS444_Script),
                DocElementType.FunctionField), 0);

            // seeCalc403 differs from every other calculated field. It is 280 wide, uses
            // TextFormatter2, and passes StringAlignment.Center and Near in place of Far and
            // Center. It also passes false instead of true in the flag just before "Both".
            pageTaxForm.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageTaxForm, true, 67, false, new drw::Size(280, 16), new drw::Size(280, 16),
                TaxFonts.Font2,
                new drw::Point(288, 1039),
                new drw::Point(296, 1004), false, false, false, false, "Both", (short)0, "seeCalc403", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                new ScriptExecuteDelegate(S444.S444_seeCalc403_Script),
                DocElementType.CalculatedField), 0);

            // The page is returned as IDocElement with every inner element already attached, so
            // callers receive the finished form and not the TaxPageDocumentEx type.
            return pageTaxForm;
        }
    }
}
