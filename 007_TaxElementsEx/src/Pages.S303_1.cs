/*
 * Builds one printable form page, identified as S303_1, as a page element filled with positioned
 * child elements. The single factory method creates the page first, then appends each child in a
 * fixed order. Each child is passed through Com.Init together with the view, the script delegate
 * or delegates from the S303_1 class that belong to it, and a DocElementType tag. The children are
 * free-entry fields with no script, calculated fields, one function element per Part 1 data row
 * plus a final one, and a single script label. The filled page is returned to the caller, who
 * supplies the document, the parent element and the view.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    #region Pages Page S303_1

    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, the parent element the page hangs under, and the view handed
        /// to every Com.Init call, and returns the page as an IDocElement. Every child is created
        /// with pageDocument as its parent, so the page must exist before any child is built. Each
        /// child's two Size arguments are identical, and so are its two Point arguments, in the
        /// same units as the page's Size(814, 1054). Moving a field therefore means editing both
        /// Points.
        /// </summary>
        public static IDocElement S303_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is named S303_1 and also carries the string PrintS303, which is the name of
            // the last function element added below. The title string is passed twice. The two
            // delegates passed last, S303_1_Paint and S303_1_PaintFr, are the page's own paint
            // hooks.
            TaxPageDocumentEx pageDocument = new TaxPageDocumentEx(document, parentDoc, true, true,
                new Size(814, 1054), 1056, "PrintS303", "S303_1", "", 0, "", 0,
                "S303 NL Direct Equity Tax Credit", "",
                "S303 NL Direct Equity Tax Credit", "",
                null, null,
                S303_1.S303_1_Paint,
                S303_1.S303_1_PaintFr);
            // This is a text-formatted calculated field near the top left, filled by
            // S303_1_seeCalc1042_Script. Across this method, the integer after the first true
            // rises with each element in insertion order, from 16 here to 104 on the last amount
            // field. To keep that ordering, an element inserted between two others needs a value
            // between theirs. Calculated fields pass false after that integer, false as the first
            // flag after the location, and true, true after the field name. The free-entry fields
            // below reverse all three.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 16, false,
                new Size(328, 16), new Size(328, 16), TaxFonts.Font1,
                new Point(55, 144), new Point(55, 144),
                false, false, false, false, "Both", 0, "seeCalc1042", true, true, 0, null, null,
                StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.TextFormatter1),
            S303_1.S303_1_seeCalc1042_Script,
            DocElementType.CalculatedField), 0);
            // This is the only ScriptLabel on the page: a 170-wide box centred in both directions
            // that shows its text through the "{0}" format strings. The same method,
            // S303_1_seeScrLabel31_Script, is passed in both delegate slots, so one script serves
            // both.
            pageDocument.AddInnerElement(Com.Init(view,
            new TaxLabelDocumentEx(document, pageDocument,
                new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false,
                new Point(412, 144), new Point(412, 144), true, "seeScrLabel31", "{0}", "{0}",
                StringAlignment.Center, StringAlignment.Center, false,
                TaxFormats.DefaultFormatter1),
            S303_1.S303_1_seeScrLabel31_Script, S303_1.S303_1_seeScrLabel31_Script,
            DocElementType.ScriptLabel), 0);
            // This calculated field sits at the top right, is formatted with DateFormatter2 and is
            // filled by S303_1_seeCalc923_Script. Unlike seeCalc1042, it passes 10 instead of 0
            // after "Both", true as the fourth flag after its location, and Center as its first
            // alignment.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 18, false,
                new Size(116, 16), new Size(116, 16), TaxFonts.Font1,
                new Point(643, 144), new Point(643, 144),
                false, false, false, true, "Both", 10, "seeCalc923", true, true, 0, null, null,
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.DateFormatter2),
            S303_1.S303_1_seeCalc923_Script,
            DocElementType.CalculatedField), 0);
            // This is the function element for Part 1 row 1, run by
            // S303_1_S303Part1ValidRow1_Script. Each of the five rows gets a 24 by 16 element at x
            // 750, just right of the amount column, which ends at 662 (581 + 81). Their y values
            // lie within a few units of their row: 554 here against a row at 557. For row 1 it is
            // added before the row's fields, while rows 2 to 5 add it after theirs.
            pageDocument.AddInnerElement(Com.Init(view,
            new NullDocumentEx(document, pageDocument,
                new Size(24, 16), new Point(750, 554), "S303Part1ValidRow1", TaxFormats.DefaultFormatter1),
            S303_1.S303_1_S303Part1ValidRow1_Script,
            DocElementType.FunctionField), 0);
            // This is the first free-entry row of Part 1: a 399-wide text field at x 68 using
            // TextFormatter10 and BaseDocElement.DefaultFontCalcField. It passes null where
            // calculated fields pass a script and is tagged UserEntryField, so this method
            // attaches no computation to S303_Line100_1.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 35, true,
                new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField,
                new Point(68, 557), new Point(68, 557),
                true, false, false, false, "Both", 0, "S303_Line100_1", false, false, 0, null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false,
                TaxFormats.TextFormatter10),
            null,
            DocElementType.UserEntryField), 0);
            // This is the row 1 amount, right-aligned with CurrencyFormatter1 at x 581 and on the
            // same y as its text field. The five Part 1 rows sit at y 557, 575, 593, 611 and 629,
            // 18 apart, which is the 16-unit field height plus 2. The next step, 647, is where
            // S303_LineA sits in the same column.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 36, true,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(581, 557), new Point(581, 557),
                true, false, false, false, "Both", 0, "S303_Line103_1", false, false, 0, null, null,
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1),
            null,
            DocElementType.UserEntryField), 0);
            // The row 2 text field matches row 1 except for y 575, the _2 suffix and its ordering
            // integer 38.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 38, true,
                new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField,
                new Point(68, 575), new Point(68, 575),
                true, false, false, false, "Both", 0, "S303_Line100_2", false, false, 0, null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false,
                TaxFormats.TextFormatter10),
            null,
            DocElementType.UserEntryField), 0);
            // The row 2 amount, S303_Line103_2, sits at x 581, y 575.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 39, true,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(581, 575), new Point(581, 575),
                true, false, false, false, "Both", 0, "S303_Line103_2", false, false, 0, null, null,
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1),
            null,
            DocElementType.UserEntryField), 0);
            // The row 2 function element sits at y 575, exactly on its row, and is run by
            // S303_1_S303Part1ValidRow2_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new NullDocumentEx(document, pageDocument,
                new Size(24, 16), new Point(750, 575), "S303Part1ValidRow2", TaxFormats.DefaultFormatter1),
            S303_1.S303_1_S303Part1ValidRow2_Script,
            DocElementType.FunctionField), 0);
            // The row 3 text field, S303_Line100_3, sits at y 593.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 42, true,
                new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField,
                new Point(68, 593), new Point(68, 593),
                true, false, false, false, "Both", 0, "S303_Line100_3", false, false, 0, null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false,
                TaxFormats.TextFormatter10),
            null,
            DocElementType.UserEntryField), 0);
            // The row 3 amount, S303_Line103_3, sits at y 593.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 43, true,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(581, 593), new Point(581, 593),
                true, false, false, false, "Both", 0, "S303_Line103_3", false, false, 0, null, null,
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1),
            null,
            DocElementType.UserEntryField), 0);
            // The row 3 function element sits at y 594, one unit below its row, and is run by
            // S303_1_S303Part1ValidRow3_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new NullDocumentEx(document, pageDocument,
                new Size(24, 16), new Point(750, 594), "S303Part1ValidRow3", TaxFormats.DefaultFormatter1),
            S303_1.S303_1_S303Part1ValidRow3_Script,
            DocElementType.FunctionField), 0);
            // The row 4 text field sits at y 611.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 46, true,
                new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField,
                new Point(68, 611), new Point(68, 611),
                true, false, false, false, "Both", 0, "S303_Line100_4", false, false, 0, null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false,
                TaxFormats.TextFormatter10),
            null,
            DocElementType.UserEntryField), 0);
            // The row 4 amount sits at y 611.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 47, true,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(581, 611), new Point(581, 611),
                true, false, false, false, "Both", 0, "S303_Line103_4", false, false, 0, null, null,
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1),
            null,
            DocElementType.UserEntryField), 0);
            // The row 4 function element sits at y 612 and uses S303_1_S303Part1ValidRow4_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new NullDocumentEx(document, pageDocument,
                new Size(24, 16), new Point(750, 612), "S303Part1ValidRow4", TaxFormats.DefaultFormatter1),
            S303_1.S303_1_S303Part1ValidRow4_Script,
            DocElementType.FunctionField), 0);
            // The row 5 text field sits at y 629 and is the last Part 1 row.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 50, true,
                new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField,
                new Point(68, 629), new Point(68, 629),
                true, false, false, false, "Both", 0, "S303_Line100_5", false, false, 0, null, null,
                StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false,
                TaxFormats.TextFormatter10),
            null,
            DocElementType.UserEntryField), 0);
            // The row 5 amount sits at y 629.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 51, true,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(581, 629), new Point(581, 629),
                true, false, false, false, "Both", 0, "S303_Line103_5", false, false, 0, null, null,
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false,
                TaxFormats.CurrencyFormatter1),
            null,
            DocElementType.UserEntryField), 0);
            // The row 5 function element sits at y 629 and uses S303_1_S303Part1ValidRow5_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new NullDocumentEx(document, pageDocument,
                new Size(24, 16), new Point(750, 629), "S303Part1ValidRow5", TaxFormats.DefaultFormatter1),
            S303_1.S303_1_S303Part1ValidRow5_Script,
            DocElementType.FunctionField), 0);
            // S303_LineA sits directly under the Part 1 amount column at x 581, y 647, and is
            // calculated by S303_1_S303_LineA_Script. From here on, every amount field passes true
            // as the last flag before its formatter, which the top fields and Part 1 rows leave
            // false. All of them except S303_Line110 are calculated fields using
            // CurrencyFormatter2.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 55, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(581, 647), new Point(581, 647),
                false, false, false, false, "Both", 0, "S303_LineA", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineA_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineB moves to the left amount column at x 470, y 717, leaving a 70-unit gap
            // after LineA at 647. It is calculated by S303_1_S303_LineB_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 59, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(470, 717), new Point(470, 717),
                false, false, false, false, "Both", 0, "S303_LineB", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineB_Script,
            DocElementType.CalculatedField), 0);
            // S303_Line104 is the only element with a non-empty string in the slot after its
            // alignments: "S303_2.S303_Expired8", a name with another page's prefix. Every other
            // element passes "" there. Its value comes from S303_1_S303_Line104_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 64, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(470, 741), new Point(470, 741),
                false, false, false, false, "Both", 0, "S303_Line104", true, true, 0,
                null, null,
                StringAlignment.Far, StringAlignment.Center, "S303_2.S303_Expired8", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_Line104_Script,
            DocElementType.CalculatedField), 0);
            // Fields with a Sub suffix share a row with their partner. Here S303_Line105Sub sits
            // at x 470 and S303_Line105 at x 571, both at y 765, each with its own script. The
            // same layout repeats for LineCSub and LineC at y 837. It then shifts one column
            // right, to x 571 and 687, for LineDSub and LineD at y 861 and LineFSub and LineF at y
            // 949.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 67, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(470, 765), new Point(470, 765),
                false, false, false, false, "Both", 0, "S303_Line105Sub", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_Line105Sub_Script,
            DocElementType.CalculatedField), 0);
            // S303_Line105 is the right partner of S303_Line105Sub, computed by its own
            // S303_1_S303_Line105_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 69, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(571, 765), new Point(571, 765),
                false, false, false, false, "Both", 0, "S303_Line105", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_Line105_Script,
            DocElementType.CalculatedField), 0);
            // S303_Line110 is the only free-entry amount below Part 1. It has a null script, the
            // UserEntryField type and CurrencyFormatter1, and sits in the x 470 column at y 789
            // between two calculated fields.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 73, true,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(470, 789), new Point(470, 789),
                true, false, false, false, "Both", 0, "S303_Line110", false, false, 0, null, null,
                StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter1),
            null,
            DocElementType.UserEntryField), 0);
            // S303_Line120 sits in the x 470 column at y 813 and is calculated by
            // S303_1_S303_Line120_Script. This part steps down 24 units per line (717, 741, 765,
            // 789, 813, 837, 861), not the 18 used in Part 1.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 76, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(470, 813), new Point(470, 813),
                false, false, false, false, "Both", 0, "S303_Line120", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_Line120_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineCSub is the left half of the pair at y 837 and uses
            // S303_1_S303_LineCSub_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 79, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(470, 837), new Point(470, 837),
                false, false, false, false, "Both", 0, "S303_LineCSub", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineCSub_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineC is the right half of that pair, at x 571, y 837.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 81, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(571, 837), new Point(571, 837),
                false, false, false, false, "Both", 0, "S303_LineC", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineC_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineDSub takes the middle column, x 571, at y 861, where the pairs move one
            // column to the right.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 85, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(571, 861), new Point(571, 861),
                false, false, false, false, "Both", 0, "S303_LineDSub", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineDSub_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineD sits in the rightmost column at x 687, whose right edge is 768 (687 +
            // 81), still inside the page width of 814.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 87, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(687, 861), new Point(687, 861),
                false, false, false, false, "Both", 0, "S303_LineD", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineD_Script,
            DocElementType.CalculatedField), 0);
            // S303_Line160 sits at x 571, y 901, after a 40-unit gap. The 24-unit step resumes for
            // LineE at 925 and for LineFSub and LineF at 949.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 91, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(571, 901), new Point(571, 901),
                false, false, false, false, "Both", 0, "S303_Line160", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_Line160_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineE is calculated by S303_1_S303_LineE_Script in the middle column.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 94, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(571, 925), new Point(571, 925),
                false, false, false, false, "Both", 0, "S303_LineE", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineE_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineFSub sits at x 571, y 949, as the left half of the last pair.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 97, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(571, 949), new Point(571, 949),
                false, false, false, false, "Both", 0, "S303_LineFSub", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineFSub_Script,
            DocElementType.CalculatedField), 0);
            // S303_LineF sits at x 687, y 949, and uses S303_1_S303_LineF_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 99, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(687, 949), new Point(687, 949),
                false, false, false, false, "Both", 0, "S303_LineF", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_LineF_Script,
            DocElementType.CalculatedField), 0);
            // S303_Line200 is the last amount field, in the rightmost column at y 973, 24 below
            // LineF, and has the highest ordering integer, 104.
            pageDocument.AddInnerElement(Com.Init(view,
            new UserEntryFieldDocumentEx(document, pageDocument, true, 104, false,
                new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField,
                new Point(687, 973), new Point(687, 973),
                false, false, false, false, "Both", 0, "S303_Line200", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true,
                TaxFormats.CurrencyFormatter2),
            S303_1.S303_1_S303_Line200_Script,
            DocElementType.CalculatedField), 0);
            // This function element is named PrintS303, the same string given to the page
            // constructor. It sits near the bottom right at x 744, y 1019, within the page height
            // of 1054, and its behaviour lives in S303_1_PrintS303_Script.
            pageDocument.AddInnerElement(Com.Init(view,
            new NullDocumentEx(document, pageDocument,
                new Size(24, 16), new Point(744, 1019), "PrintS303", TaxFormats.DefaultFormatter1),
            S303_1.S303_1_PrintS303_Script,
            DocElementType.FunctionField), 0);
            // The page is returned only after every child has been attached, so the caller
            // receives it fully populated.
            return pageDocument;
        }
    }
    #endregion Pages
}
