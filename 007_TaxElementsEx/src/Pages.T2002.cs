/*
 * Builds a single form page. It holds four script-driven labels, three calculated fields, two date
 * entry fields with no script, and two pairs of radio buttons in the group T2002. The page is
 * created first with its paint delegates from T2002. Each child is built with the page as its
 * parent, wrapped by Com.Init with the view, its scripts and its DocElementType, and then added.
 * Each radio pair links a scripted button with an unscripted one.
 */
namespace TaxElementsEx
{
 internal sealed partial class Pages
 {
  /// <summary>
  /// The parameters play the same roles as in the other page builders. The document and the page go
  /// to each constructor, and the view goes to Com.Init.
  /// </summary>
  public static TaxElements.IDocElement T2002_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
  {
   // This constructor overload takes an extra true before the paint delegates. It also names two
   // PDFs, T2002E.pdf and T2002F.pdf, each at page 1, with two title strings for each.
   TaxPageDocumentEx _T2002 = new TaxPageDocumentEx(document, parentDoc,
    true, true, new System.Drawing.Size(816, 1056), 1056, "T2002_1", "T2002", "T2002E.pdf", 1, "T2002F.pdf", 1, "CCPC Election",
    "Choix SPCC", "CCPC Election", "Choix SPCC", null, null,
    true, new TaxElements.PaintDelegate(T2002.T2002_Paint), new TaxElements.PaintDelegate(T2002.T2002_PaintFr));
   // Each label passes the same script twice to Com.Init. This first label calls the constructor
   // without the extra true before the formatter that the next three labels pass.
   _T2002.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, _T2002, new System.Drawing.Size(22, 15), new System.Drawing.Size(22, 15), TaxFonts.Font2, false, new System.Drawing.Point(60, 399), new System.Drawing.Point(60, 399),
    true, "T2002_15", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false,
    TaxFormats.DefaultFormatter1), T2002.T2002_T2002_15_Script, T2002.T2002_T2002_15_Script, TaxElements.DocElementType.ScriptLabel), 0);
   _T2002.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, _T2002, new System.Drawing.Size(22, 15), new System.Drawing.Size(22, 15), TaxFonts.Font2, false, new System.Drawing.Point(647, 399), new System.Drawing.Point(647, 399),
    true, "T2002_16", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false,
    true, TaxFormats.DefaultFormatter1), T2002.T2002_T2002_16_Script, T2002.T2002_T2002_16_Script, TaxElements.DocElementType.ScriptLabel), 0);
   // This label's two format strings hold three placeholders, {0} {1} {2}, where the other labels
   // hold one. It is also wider, at 58 against 22.
   _T2002.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, _T2002, new System.Drawing.Size(58, 15), new System.Drawing.Size(58, 15), TaxFonts.Font2, false, new System.Drawing.Point(60, 431), new System.Drawing.Point(60, 431),
    true, "T2002_17", "{0} {1} {2}", "{0} {1} {2}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false,
    true, TaxFormats.DefaultFormatter1), T2002.T2002_T2002_17_Script, T2002.T2002_T2002_17_Script, TaxElements.DocElementType.ScriptLabel), 0);
   _T2002.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, _T2002, new System.Drawing.Size(22, 15), new System.Drawing.Size(22, 15), TaxFonts.Font2, false, new System.Drawing.Point(647, 431), new System.Drawing.Point(647, 431),
    true, "T2002_18", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false,
    true, TaxFormats.DefaultFormatter1), T2002.T2002_T2002_18_Script, T2002.T2002_T2002_18_Script, TaxElements.DocElementType.ScriptLabel), 0);
   // The numbering of the calculated and entry fields continues from 5. The radio buttons take 8,
   // 9, 11 and 12, and the date fields take 7 and 10.
   _T2002.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2002, true, 5,
    false, new System.Drawing.Size(548, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(60, 463), new System.Drawing.Point(60, 463),
    false, false, false, false, "Both", 0, "T2002_1", true,
    true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1,
    false, false, false, TaxFormats.TextFormatter1), T2002.T2002_T2002_1_Script, TaxElements.DocElementType.CalculatedField), 0);
   // This field pairs the number 13 with TelephoneFormatter1. Its two sizes differ: 149 against
   // 53.
   _T2002.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2002, true, 6,
    false, new System.Drawing.Size(149, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(636, 464), new System.Drawing.Point(647, 463),
    false, false, false, false, "Both", 13, "T2002_2",
    true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1,
    -1, false, false, false, TaxFormats.TelephoneFormatter1), T2002.T2002_T2002_2_Script, TaxElements.DocElementType.CalculatedField), 0);
   // This is a UserEntryField with no script, so its value is not set by a script here. It uses
   // DateFormatter1 and has 10 before its name. Its first flag and its first flag after the points
   // are true, where the calculated fields pass false.
   _T2002.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2002, true, 7,
    true, new System.Drawing.Size(154, 16), new System.Drawing.Size(133, 16), TaxFonts.Font2, new System.Drawing.Point(598, 544), new System.Drawing.Point(607, 543),
    true, false, false, true, "Both", 10, "CCPCElection",
    false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1,
    -1, false, false, false, TaxFormats.DateFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
   // The radio buttons T2002_7 and T2002_6 share the row at y 575. The scripted T2002_7 has its
   // first two flags as false, true. The unscripted T2002_6 has them reversed.
   _T2002.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _T2002, TaxFonts.Font2, 8,
    "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(717, 575),
    new System.Drawing.Point(713, 575), "T2002", false, false, false, "T2002_7", null, null, TaxFormats.DefaultFormatter1), T2002.T2002_T2002_7_Script,
    TaxElements.DocElementType.RadioButton), 0);
   // The button with no script passes true at the flag after the group name, where its scripted
   // partner passes false.
   _T2002.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _T2002, TaxFonts.Font2, 9,
    "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(639, 576),
    new System.Drawing.Point(637, 575), "T2002", true, false, false, "T2002_6", null, null, TaxFormats.DefaultFormatter1), null,
    TaxElements.DocElementType.RadioButton), 0);
   // This date entry field matches the settings of CCPCElection but sits lower, near y 800. Like
   // that field, it has no script.
   _T2002.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2002, true, 10,
    true, new System.Drawing.Size(154, 16), new System.Drawing.Size(133, 16), TaxFonts.Font2, new System.Drawing.Point(599, 800), new System.Drawing.Point(607, 799),
    true, false, false, true, "Both", 10, "CCPCRevocation",
    false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1,
    -1, false, false, false, TaxFormats.DateFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
   // In this second pair the unscripted button, T2002_11, is added before the scripted T2002_12.
   // That is the reverse of the order used in the first pair.
   _T2002.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _T2002, TaxFonts.Font2, 11,
    "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(640, 832),
    new System.Drawing.Point(637, 831), "T2002", true, false, false, "T2002_11", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton), 0);
   _T2002.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _T2002, TaxFonts.Font2, 12,
    "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(717, 832),
    new System.Drawing.Point(713, 831), "T2002", false, false, false, "T2002_12", null, null, TaxFormats.DefaultFormatter1), T2002.T2002_T2002_12_Script,
    TaxElements.DocElementType.RadioButton), 0);
   // This last calculated field is centred and uses TextFormatter2. Its two points differ:
   // (320,1039) and (632,1007).
   _T2002.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _T2002, true, 13,
    false, new System.Drawing.Size(230, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(320, 1039), new System.Drawing.Point(632, 1007),
    false, false, false, false, "Both", 0, "T2002_13",
    true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1,
    -1, false, false, false, TaxFormats.TextFormatter2), T2002.T2002_T2002_13_Script, TaxElements.DocElementType.CalculatedField), 0);
   // The page is returned with all thirteen children attached.
   return _T2002;
  }
 }
}
