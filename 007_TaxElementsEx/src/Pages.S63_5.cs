/*
 * Builds one page of tax-form elements. A factory method creates a TaxPageDocumentEx keyed
 * "S63_5", then builds twenty-four child elements. It passes each child through Com.Init with the
 * view, a script delegate from the S63_5 class and an element type, and adds the result to the
 * page. The page also receives two paint delegates from S63_5, so scripts and painting live in
 * that class while this code fixes layout, formatting and wiring. The children form two parallel
 * blocks of eleven calculated fields, and each block ends with one function element.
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
/// Returns the populated page as an IDocElement. The document and parentDoc arguments go to the
/// page constructor, and document is also passed to every child. The view argument is used only in
/// the Com.Init calls.
/// </summary>
public static IDocElement S63_5_Func(Document document, IDocElement parentDoc, IViewElement view)
{
    // The page must exist before any child, because every child constructor takes
    // taxPageDocumentEx as its parent argument. Its constructor also takes the "S63_5" key, the
    // "T2S63E.pdf" file name and the two S63_5 paint delegates.
    TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "S63_5", "T2S63E.pdf", 2, "", 0, "", "", "", "", null, null, new PaintDelegate(S63_5.S63_5_Paint), new PaintDelegate(S63_5.S63_5_PaintFr));

    // Each calculated field has the same shape: a 92 by 16 box, text in TaxFonts.Font2 aligned
    // with StringAlignment.Far horizontally and Center vertically, a unique name string, a script
    // delegate and DocElementType.CalculatedField. The name and the delegate suffix match, e.g.
    // S63Line2A pairs with S63_5_S63Line2A_Script. The integer after the first true runs from 1 to
    // 11 in this block.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 116), new Point(661, 116), false, false, false, true, "Both", 0, "S63Line2A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2A_Script), DocElementType.CalculatedField), 0);
    // Rows use two x positions, 539 and 665, and are 28 pixels apart. For example, 2B is at y 220,
    // 2C at 248 and 2D at 276 (248 − 220 = 28). The second Point sits one pixel to the right in
    // the 539 column and four to the left in the 665 column.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 220), new Point(540, 220), false, false, false, true, "Both", 0, "S63Line2B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2B_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 248), new Point(540, 248), false, false, false, true, "Both", 0, "S63Line2C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2C_Script), DocElementType.CalculatedField), 0);
    // The formatter varies by row. 2D, seeCalc954, 2G, seeCalc925 and 2H use
    // TaxFormats.NumericFormatter16. 2A, 2B, 2C, 2E, 2F and 2I use CurrencyFormatter2.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 276), new Point(540, 276), false, false, false, true, "Both", 0, "S63Line2D", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2D_Script), DocElementType.CalculatedField), 0);
    // seeCalc954 shares y 276 with 2D but sits at x 665 instead of 539, so the two occupy the same
    // row side by side. seeCalc925 pairs with 2G the same way at y 360.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 276), new Point(661, 276), false, false, false, true, "Both", 0, "seeCalc954", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_seeCalc954_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 304), new Point(540, 304), false, false, false, true, "Both", 0, "S63Line2E", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2E_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 332), new Point(540, 332), false, false, false, true, "Both", 0, "S63Line2F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2F_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 360), new Point(540, 360), false, false, false, true, "Both", 0, "S63Line2G", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2G_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 360), new Point(661, 360), false, false, false, true, "Both", 0, "seeCalc925", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_seeCalc925_Script), DocElementType.CalculatedField), 0);
    // 2H and 2I sit only at x 665 with no partner at x 539, continuing the 28-pixel spacing at y
    // 388 and 416.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 388), new Point(661, 388), false, false, false, true, "Both", 0, "S63Line2H", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2H_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 416), new Point(661, 416), false, false, false, true, "Both", 0, "S63Line2I", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line2I_Script), DocElementType.CalculatedField), 0);
    // Unlike the rows above, this element is a NullDocumentEx, not an entry field. It takes only a
    // 30 by 16 size, one position at (767, 498), a name and TaxFormats.DefaultFormatter2, and it
    // is registered as DocElementType.FunctionField with its own S63_5 script. It has no sequence
    // integer, and the count that ended at 11 resumes at 13 on the next element.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(767, 498), "EligiblefarmingExpNL", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_EligiblefarmingExpNL_Script), DocElementType.FunctionField), 0);
    // The second block mirrors the first row for row. Its first Point is shifted 464 pixels down:
    // 3A is at y 580 against 2A at 116 (580 − 116 = 464), and 3B is at 684 against 2B at 220.
    // Names and scripts keep the same letters with Line3 in place of Line2, and the sequence
    // integers run from 13 to 23. The second Point here repeats the first block's y values with x
    // 660 or 539.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 580), new Point(660, 116), false, false, false, true, "Both", 0, "S63Line3A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3A_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 684), new Point(539, 220), false, false, false, true, "Both", 0, "S63Line3B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3B_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 712), new Point(539, 248), false, false, false, true, "Both", 0, "S63Line3C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3C_Script), DocElementType.CalculatedField), 0);
    // The formatter pattern repeats the first block's: 3D, seeCalc957, 3G, seeCalc926 and 3H use
    // NumericFormatter16, and the rest use CurrencyFormatter2.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 740), new Point(539, 276), false, false, false, true, "Both", 0, "S63Line3D", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3D_Script), DocElementType.CalculatedField), 0);
    // seeCalc957 pairs with 3D at y 740 in the same way seeCalc954 pairs with 2D: the same row, at
    // x 665 instead of 539.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 740), new Point(660, 276), false, false, false, true, "Both", 0, "seeCalc957", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_seeCalc957_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 18, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 768), new Point(539, 304), false, false, false, true, "Both", 0, "S63Line3E", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3E_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 19, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 796), new Point(539, 332), false, false, false, true, "Both", 0, "S63Line3F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3F_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(539, 824), new Point(539, 360), false, false, false, true, "Both", 0, "S63Line3G", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3G_Script), DocElementType.CalculatedField), 0);
    // seeCalc926 pairs with 3G at y 824, matching the pairing of seeCalc925 with 2G in the first
    // block.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 824), new Point(660, 360), false, false, false, true, "Both", 0, "seeCalc926", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_seeCalc926_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 852), new Point(660, 388), false, false, false, true, "Both", 0, "S63Line3H", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3H_Script), DocElementType.CalculatedField), 0);
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(665, 880), new Point(660, 416), false, false, false, true, "Both", 0, "S63Line3I", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_S63Line3I_Script), DocElementType.CalculatedField), 0);
    // Ends the second block with a function element matching EligiblefarmingExpNL in size, x
    // position 767 and formatter, placed at y 927 with its own script delegate.
    taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(767, 927), "EligiblefarmingExpPE", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S63_5.S63_5_EligiblefarmingExpPE_Script), DocElementType.FunctionField), 0);

    // Only the page is returned. The twenty-four children are not returned separately, so the
    // caller reaches them only through the page they were added to.
    return taxPageDocumentEx;
}

}
}
