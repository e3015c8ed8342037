/*
 * Builds one form page and fills it with eleven calculated fields and one function field, then
 * returns the page. The page is created first with its two paint delegates from T183_UHT_1. Each
 * child is then constructed with the page as its parent, passed through Com.Init with the view,
 * its T183_UHT_1 script and its DocElementType, and added to the page. The page is the only state
 * the steps share, so it must exist before any child is built.
 */
namespace TaxElementsEx
{
  internal sealed partial class Pages
  {
    /// <summary>
    /// The document and the page go to every child constructor, while view is used only by
    /// Com.Init. Each call builds a new page and a new set of children, so nothing is reused
    /// between calls.
    /// </summary>
    public static TaxElements.IDocElement T183_UHT_1_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
    {
      // The name T183_UHTPrint given to the page is the same string used by the function field
      // added last. The same title text fills all four title arguments. This overload takes no
      // extra flag before the two paint delegates, unlike the one used for T2002.
      TaxPageDocumentEx _T2005 = new TaxPageDocumentEx(document, parentDoc,
        true, true, new System.Drawing.Size(814, 1054), 1056, "T183_UHTPrint", "T183_UHT_1", "UHT-183e.pdf", 1, "", 0, "UHT T183",
        "UHT T183", "UHT T183", "UHT T183", null, null,
        new TaxElements.PaintDelegate(T183_UHT_1.T183_UHT_1_Paint), new TaxElements.PaintDelegate(T183_UHT_1.T183_UHT_1_PaintFr));
      // The integer after the first true runs from 1 to 11 in the order the fields are added. Each
      // field takes two Size and two Point values. Here the sizes are equal but the points differ:
      // (37,468) and (551,328).
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 1,
        false, new System.Drawing.Size(145, 16), new System.Drawing.Size(145, 16), TaxFonts.Font2, new System.Drawing.Point(37, 468), new System.Drawing.Point(551, 328),
        false, false, false, false, "Both", 9, "T183_UHT_3", true, true, 0, null, null, System.Drawing.StringAlignment.Near,
        System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1), T183_UHT_1.T183_UHT_1_T183_UHT_3_Script, TaxElements.DocElementType.CalculatedField), 0);
      // This field and the one after it sit on the same row as the first field (y 468), spaced
      // from left to right. Each one uses its own formatter and script.
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 2,
        false, new System.Drawing.Size(64, 16), new System.Drawing.Size(64, 16), TaxFonts.Font2, new System.Drawing.Point(213, 468), new System.Drawing.Point(724, 328),
        false, false, false, false, "Both", 4, "T183_UHT_4", true, true, 0, null, null, System.Drawing.StringAlignment.Near,
        System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T183_UHT_1.T183_UHT_1_T183_UHT_4_Script, TaxElements.DocElementType.CalculatedField), 0);
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 3,
        false, new System.Drawing.Size(464, 16), new System.Drawing.Size(464, 16), TaxFonts.Font2, new System.Drawing.Point(291, 468), new System.Drawing.Point(33, 328),
        false, false, false, false, "Both", 0, "T183_UHT_BName", true, true, 0, null, null, System.Drawing.StringAlignment.Near,
        System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T183_UHT_1.T183_UHT_1_T183_UHT_BName_Script, TaxElements.DocElementType.CalculatedField), 0);
      // This is the first field whose two sizes differ: 66 wide against 223. Its second size and
      // point, (223,16) at (541,432), are the same as those of the next field. It is centred and
      // uses NumericFormatter3.
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 4,
        false, new System.Drawing.Size(66, 16), new System.Drawing.Size(223, 16), TaxFonts.Font2, new System.Drawing.Point(709, 536), new System.Drawing.Point(541, 432),
        false, false, false, false, "Both", 4, "seeCalc1055", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
        System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), T183_UHT_1.T183_UHT_1_seeCalc1055_Script, TaxElements.DocElementType.CalculatedField), 0);
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 5,
        false, new System.Drawing.Size(223, 16), new System.Drawing.Size(223, 16), TaxFonts.Font2, new System.Drawing.Point(532, 634), new System.Drawing.Point(541, 432),
        false, false, false, false, "Both", 0, "seeCalc1054", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
        System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), T183_UHT_1.T183_UHT_1_seeCalc1054_Script, TaxElements.DocElementType.CalculatedField), 0);
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 6,
        false, new System.Drawing.Size(276, 16), new System.Drawing.Size(276, 16), TaxFonts.Font2, new System.Drawing.Point(112, 636), new System.Drawing.Point(113, 432),
        false, false, false, false, "Both", 0, "seeCalc1053", true, true, 0, null, null, System.Drawing.StringAlignment.Near,
        System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T183_UHT_1.T183_UHT_1_seeCalc1053_Script, TaxElements.DocElementType.CalculatedField), 0);
      // These three fields share the row at y 760 and use NameFormatter2. Unlike the fields above,
      // each one passes a string of its own: ID.Line950, ID.Line951 and ID.Line954.
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 7,
        false, new System.Drawing.Size(201, 16), new System.Drawing.Size(201, 16), TaxFonts.Font2, new System.Drawing.Point(76, 760), new System.Drawing.Point(75, 100),
        false, false, false, false, "Both", 0, "seeCalc1050", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
        System.Drawing.StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2), T183_UHT_1.T183_UHT_1_seeCalc1050_Script, TaxElements.DocElementType.CalculatedField), 0);
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 8,
        false, new System.Drawing.Size(195, 16), new System.Drawing.Size(195, 16), TaxFonts.Font2, new System.Drawing.Point(335, 760), new System.Drawing.Point(319, 100),
        false, false, false, false, "Both", 0, "seeCalc1049", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
        System.Drawing.StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2), T183_UHT_1.T183_UHT_1_seeCalc1049_Script, TaxElements.DocElementType.CalculatedField), 0);
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 9,
        false, new System.Drawing.Size(204, 16), new System.Drawing.Size(204, 16), TaxFonts.Font2, new System.Drawing.Point(564, 760), new System.Drawing.Point(582, 100),
        false, false, false, false, "Both", 0, "seeCalc1048", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
        System.Drawing.StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2), T183_UHT_1.T183_UHT_1_seeCalc1048_Script, TaxElements.DocElementType.CalculatedField), 0);
      // These two fields switch to Font25 and a height of 18 instead of 16. They also carry the
      // strings ID.Line955 and ID.Line956.
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 10,
        false, new System.Drawing.Size(128, 18), new System.Drawing.Size(135, 18), TaxFonts.Font25, new System.Drawing.Point(65, 902), new System.Drawing.Point(38, 254),
        false, false, false, false, "Both", 8, "seeCalc1051", true, true, 0, null, null, System.Drawing.StringAlignment.Center,
        System.Drawing.StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.TextFormatter2), T183_UHT_1.T183_UHT_1_seeCalc1051_Script, TaxElements.DocElementType.CalculatedField), 0);
      // This is the only field in the method whose fourth flag after the second point is true. It
      // pairs the number 12 with TelephoneFormatter1.
      _T2005.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2005, true, 11,
        false, new System.Drawing.Size(138, 18), new System.Drawing.Size(161, 18), TaxFonts.Font25, new System.Drawing.Point(625, 902), new System.Drawing.Point(613, 254),
        false, false, false, true, "Both", 12, "seeCalc1052", true, true, 0, null, null, System.Drawing.StringAlignment.Near,
        System.Drawing.StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), T183_UHT_1.T183_UHT_1_seeCalc1052_Script, TaxElements.DocElementType.CalculatedField), 0);
      // The one non-field child is a NullDocumentEx typed as FunctionField. Its name matches the
      // page name passed to the constructor above, and its behaviour comes from
      // T183_UHTPrint_Script.
      _T2005.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _T2005,
        new System.Drawing.Size(25, 16), new System.Drawing.Point(750, 963), "T183_UHTPrint", TaxFormats.DefaultFormatter1), T183_UHT_1.T183_UHT_1_T183_UHTPrint_Script, TaxElements.DocElementType.FunctionField), 0);
      // The page goes back to the caller with all twelve children attached, in the order they were
      // added.
      return _T2005;
    }
  }
}
