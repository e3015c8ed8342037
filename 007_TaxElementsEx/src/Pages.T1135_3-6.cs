/*
 * Builds four consecutive T1135 pages (3 through 6) as document element trees. Each static factory
 * takes the owning Document, a parent element and a view. It constructs a TaxPageDocumentEx wired
 * to the two paint delegates of the same-numbered class, attaches child elements through Com.Init
 * with script delegates from that class, and returns the page as an IDocElement. Page 3 carries
 * the user entry, calculated and function fields, while pages 4 to 6 carry only one function field
 * named after the page's own print name. No state is kept in this class, so the factories can be
 * called in any order.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class Pages
  {
    /// <summary>
    /// Builds page 3, which passes empty strings and zeros where pages 4 to 6 pass "T1135E.pdf" and
    /// "T1135F.pdf" with a number. It then adds twelve user entry or calculated fields and four
    /// function fields, each passed through Com.Init with position 0.
    /// </summary>
    public static IDocElement T1135_3_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      // The page has to exist before any child is built, because every child constructor receives
      // it as its parent argument. The string "PrintT1135_3" given here reappears as the name of
      // the last function field on the page.
      TaxPageDocumentEx TaxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintT1135_3", "T1135_3", "", 0, "", 0, "", "", "", "", null, null, new PaintDelegate(T1135_3.T1135_3_Paint), new PaintDelegate(T1135_3.T1135_3_PaintFr));
      // User entry fields follow one pattern: DefaultFontCalcField, the same size and the same
      // point passed twice, the type UserEntryField, and a script from T1135_3 whose name ends in
      // the field name. These first two fields sit side by side at y 152 and both use
      // NameFormatter1.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 12, true, new Size(178, 17), new Size(178, 17), BaseDocElement.DefaultFontCalcField, new Point(51, 152), new Point(51, 152), true, false, false, false, "Both", (byte)0, "seeUser162", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.NameFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeUser162_Script), DocElementType.UserEntryField), 0);
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 13, true, new Size(211, 17), new Size(211, 17), BaseDocElement.DefaultFontCalcField, new Point(235, 152), new Point(235, 152), true, false, false, false, "Both", (byte)0, "T1135_LastName", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.NameFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_T1135_LastName_Script), DocElementType.UserEntryField), 0);
      // Calculated fields differ from entry fields: they use TaxFonts.Font2, Near alignment on
      // both axes and the type CalculatedField. Most of them are 305 wide at x 458, so they stack
      // in one column at y 153, 199, 216 and 234.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 15, false, new Size(305, 16), new Size(305, 16), TaxFonts.Font2, new Point(458, 153), new Point(458, 153), false, false, false, false, "Both", (byte)0, "seeCalc253", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NameFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeCalc253_Script), DocElementType.CalculatedField), 0);
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 18, false, new Size(305, 16), new Size(305, 16), TaxFonts.Font2, new Point(458, 199), new Point(458, 199), false, false, false, false, "Both", (byte)0, "seeCalc259", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeCalc259_Script), DocElementType.CalculatedField), 0);
      // seeCalc289 is the only element on any of these pages given a null script delegate. The
      // flag after its name is also false, where the other calculated fields pass true.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 20, false, new Size(305, 16), new Size(305, 16), TaxFonts.Font2, new Point(458, 216), new Point(458, 216), false, false, false, false, "Both", (byte)0, "seeCalc289", false, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.CalculatedField), 0);
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 23, false, new Size(305, 16), new Size(305, 16), TaxFonts.Font2, new Point(458, 234), new Point(458, 234), false, false, false, false, "Both", (byte)0, "seeCalc290", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeCalc290_Script), DocElementType.CalculatedField), 0);
      // seeUser163 is 401 wide, so it spans the left part of the page at x 51 instead of sharing a
      // row with a second entry field.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 25, true, new Size(401, 17), new Size(401, 17), BaseDocElement.DefaultFontCalcField, new Point(51, 248), new Point(51, 248), true, false, false, false, "Both", (byte)0, "seeUser163", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeUser163_Script), DocElementType.UserEntryField), 0);
      // seeUser164 pairs TelephoneFormatter1 with 13 in the byte slot, where most other fields
      // pass (byte)0. The calculated field seeCalc292 uses the same pair.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 30, true, new Size(187, 17), new Size(187, 17), BaseDocElement.DefaultFontCalcField, new Point(52, 294), new Point(52, 294), true, false, false, false, "Both", 13, "seeUser164", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TelephoneFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeUser164_Script), DocElementType.UserEntryField), 0);
      // seeUser165 is the only field here that uses DateFormatter1, and it shares row y 294 with
      // seeUser164 and two calculated fields.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 31, true, new Size(187, 17), new Size(187, 17), BaseDocElement.DefaultFontCalcField, new Point(250, 294), new Point(250, 294), true, false, false, false, "Both", (byte)0, "seeUser165", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeUser165_Script), DocElementType.UserEntryField), 0);
      // seeCalc291 passes (byte)6 and, unlike its row neighbours, false for the last flag before
      // the formatter. It is narrower (113 wide) so that seeCalc292 fits beside it at x 603.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 33, false, new Size(113, 16), new Size(113, 16), TaxFonts.Font2, new Point(460, 294), new Point(460, 294), false, false, false, false, "Both", (byte)6, "seeCalc291", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeCalc291_Script), DocElementType.CalculatedField), 0);
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 34, false, new Size(140, 16), new Size(140, 16), TaxFonts.Font2, new Point(603, 294), new Point(603, 294), false, false, false, false, "Both", 13, "seeCalc292", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TelephoneFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_seeCalc292_Script), DocElementType.CalculatedField), 0);
      // A NullDocumentEx takes only a size, a position, a name and a formatter, and is registered
      // as DocElementType.FunctionField. These three elements whose names start with "Web" cluster
      // near y 348 to 351, between x 447 and 544.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(36, 16), new Point(496, 348), "WebStNumberT1135", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_WebStNumberT1135_Script), DocElementType.FunctionField), 0);
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(36, 16), new Point(544, 348), "WebStNameT1135", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_WebStNameT1135_Script), DocElementType.FunctionField), 0);
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(36, 16), new Point(447, 351), "WebSuiteNumberT1135", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1135_3.T1135_3_WebSuiteNumberT1135_Script), DocElementType.FunctionField), 0);
      // This element reuses the page's print name "PrintT1135_3". Page 3 gives it
      // NumericFormatter2, where the matching fields on pages 4 to 6 use DefaultFormatter1.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(30, 16), new Point(742, 970), "PrintT1135_3", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1135_3.T1135_3_PrintT1135_3_Script), DocElementType.FunctionField), 0);
      // At y 1018 this is the lowest element on page 3. It is the only one that uses Font6, Center
      // horizontal alignment and TextFormatter2, and its script name repeats the page prefix
      // twice.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDocumentEx, true, 46, false, new Size(224, 16), new Size(224, 16), TaxFonts.Font6, new Point(324, 1018), new Point(324, 1018), false, false, false, false, "Both", (byte)0, "T1135_3_seeCalc105", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(T1135_3.T1135_3_T1135_3_seeCalc105_Script), DocElementType.CalculatedField), 0);
      // The page goes back to the caller with all sixteen children already attached.
      return TaxPageDocumentEx;
    }

    /// <summary>
    /// Page 4 passes "T1135E.pdf" and "T1135F.pdf", each followed by 4, which matches the page
    /// suffix. Pages 5 and 6 follow the same pattern with 5 and 6.
    /// </summary>
    public static IDocElement T1135_4_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxPageDocumentEx TaxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintT1135_4", "T1135_4", "T1135E.pdf", 4, "T1135F.pdf", 4, "", "", "", "", null, null, new PaintDelegate(T1135_4.T1135_4_Paint), new PaintDelegate(T1135_4.T1135_4_PaintFr));
      // The page's only child is a function field that reuses the print name "PrintT1135_4" and
      // gets its script from T1135_4.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(24, 16), new Point(761, 1015), "PrintT1135_4", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1135_4.T1135_4_PrintT1135_4_Script), DocElementType.FunctionField), 0);
      return TaxPageDocumentEx;
    }

    /// <summary>
    /// Builds page 5 the same way as page 4, with 5 after each file name and paint delegates and a
    /// script taken from T1135_5.
    /// </summary>
    public static IDocElement T1135_5_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxPageDocumentEx TaxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintT1135_5", "T1135_5", "T1135E.pdf", 5, "T1135F.pdf", 5, "", "", "", "", null, null, new PaintDelegate(T1135_5.T1135_5_Paint), new PaintDelegate(T1135_5.T1135_5_PaintFr));
      // This field sits at x 762, which is 1 pixel right of the matching field on page 4; the y
      // position of 1015 is the same.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(24, 16), new Point(762, 1015), "PrintT1135_5", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1135_5.T1135_5_PrintT1135_5_Script), DocElementType.FunctionField), 0);
      return TaxPageDocumentEx;
    }

    /// <summary>
    /// Builds page 6 the same way as page 4, with 6 after each file name and delegates taken from
    /// T1135_6.
    /// </summary>
    public static IDocElement T1135_6_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxPageDocumentEx TaxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintT1135_6", "T1135_6", "T1135E.pdf", 6, "T1135F.pdf", 6, "", "", "", "", null, null, new PaintDelegate(T1135_6.T1135_6_Paint), new PaintDelegate(T1135_6.T1135_6_PaintFr));
      // This print-name field sits at y 1002, higher than the 1015 used on pages 4 and 5.
      TaxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDocumentEx, new Size(24, 16), new Point(760, 1002), "PrintT1135_6", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1135_6.T1135_6_PrintT1135_6_Script), DocElementType.FunctionField), 0);
      return TaxPageDocumentEx;
    }
  }
}
