/*
 * Builds one diagnostics page as a tree of layout elements. A single static method creates the
 * page object with two paint callbacks, then appends function fields, script labels and a column
 * of check boxes, each wrapped by Com.Init together with the shared view and, for most of them, a
 * Diags4 script callback. Nearly all child geometry is written in unscaled units multiplied by
 * TaxDef.g_scale, so one scale value drives the whole layout. Elements are added roughly top to
 * bottom. The page's diagnostics list is registered with the document's error manager before the
 * page is returned.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
  internal sealed partial class Pages
  {
    #region Diags - Doc
    /// <summary>
    /// The same view is passed to every Com.Init call, so all children are initialised against one
    /// view, and parentDoc becomes the page's parent. The document argument may be null. The method
    /// still builds every element and returns the page, and only the diagnostics registration at
    /// the end is skipped. The result is typed as IDocElement, so callers see the page only through
    /// that interface.
    /// </summary>
    public static IDocElement Diags4_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      // The page's own sizes (816 by 1344, and 1056) are plain numbers and are not multiplied by
      // g_scale, unlike most child coordinates below. The two PaintDelegate arguments hand drawing
      // over to Diags4.Diags4_Paint and Diags4.Diags4_PaintFr. The text "Diags4" passed here is
      // the same key used when diagnostics are registered at the end of the method.
      TaxPageDocumentEx thisDoc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(816, 1344), 1056, "Diags4_59", "Diags4", "", 0, "", 0, "Diagnostics.4", "Diagnostics.4", "Diagnostics.4", "Diagnostics.4", null, null, new PaintDelegate(Diags4.Diags4_Paint), new PaintDelegate(Diags4.Diags4_PaintFr));

      // This first child is a FunctionField whose size (30 by 16) and position (1, -1) are not
      // scaled, so it keeps those values whatever g_scale is; its y of -1 is above the page
      // origin. It is the only element in this method formatted with NumericFormatter2 rather than
      // a default formatter, and its value comes from Diags4_Diags4_1_Script.
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size(30, 16), new Point(1, -1), "Diags4_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_1_Script), DocElementType.FunctionField));

      // ---------Title------------------------
      thisDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, thisDoc, new Size((int)(493.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), new Size((int)(493.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), TaxFonts.Font2, false, new Point((int)(73.0 * TaxDef.g_scale), (int)(38.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(38.0 * TaxDef.g_scale)), true, "Diags4_61", "{0}", "Ce calcul d\x00e9pend d\x0027un facteur reli\x00e9 tant \x00e0 la dur\x00e9e qu\x0027aux soci\x00e9t\x00e9s affili\x00e9es. Assurez-vous que les r\x00e8gles correctes ont \x00e9t\x00e9 appliqu\x00e9es \x00e0 la page 3 de la d\x00e9claration T2.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_61_Script), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_61_Script), DocElementType.ScriptLabel));

      // This function field mixes units. Its size and its x of 1 are raw numbers, but its y is
      // scaled (39 * g_scale), which puts it on the same row as the account-number label that
      // follows. It uses DefaultFormatter2 and is evaluated by Diags4_Diags4_59_Script.
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size(30, 16), new Point(1, (int)(39.0 * TaxDef.g_scale)), "Diags4_59", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_59_Script), DocElementType.FunctionField));

      // ---- date and acc -----------
      thisDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, thisDoc, new Size((int)(135.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), new Size((int)(123.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), TaxFonts.Font2, false, new Point((int)(635.0 * TaxDef.g_scale), (int)(39.0 * TaxDef.g_scale)), new Point((int)(635.0 * TaxDef.g_scale), (int)(39.0 * TaxDef.g_scale)), true, "Diags4_62", "Account Number: {0}{1}", "No de compte : {0}{1}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_62_Script), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_62_Script), DocElementType.ScriptLabel));

      // Each script label takes two sizes, two positions and two format strings, and Com.Init
      // receives the same script delegate in both script slots, so either slot runs
      // Diags4_Diags4_63_Script. Coordinates are truncated by the int cast, not rounded. With a
      // scale of 1.25, for example, x = 73 * 1.25 = 91.25 becomes 91 and y = 55 * 1.25 = 68.75
      // becomes 68. Here both format strings are the same text with one {0} placeholder.
      thisDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, thisDoc, new Size((int)(71.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), new Size((int)(71.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), TaxFonts.Font2, false, new Point((int)(73.0 * TaxDef.g_scale), (int)(55.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(55.0 * TaxDef.g_scale)), true, "Diags4_63", "LanbeNor {0}", "LanbeNor {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_63_Script), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_63_Script), DocElementType.ScriptLabel));

      // Unlike the previous label, this one is given two different sizes (83 and 112 units wide)
      // while both positions are the same point. StringAlignment.Far right-aligns the text inside
      // whichever box is used. At scale 1, the 83-wide box starting at x 686 ends at 769, just
      // after the account label's 135-wide box from 635, which ends at 770.
      thisDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, thisDoc, new Size((int)(83.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), new Size((int)(112.0 * TaxDef.g_scale), (int)(15.0 * TaxDef.g_scale)), TaxFonts.Font2, false, new Point((int)(686.0 * TaxDef.g_scale), (int)(73.0 * TaxDef.g_scale)), new Point((int)(686.0 * TaxDef.g_scale), (int)(73.0 * TaxDef.g_scale)), true, "Diags4_64", "Year End:  {0}", "Fin de l\x0027ann\x00e9e :  {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_64_Script), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_64_Script), DocElementType.ScriptLabel));

      // -- check boxes
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 10, true, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(151.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(151.0 * TaxDef.g_scale)), false, false, false, "Both", true, "Diags4_2", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));

      // Scripted check boxes share one argument pattern: false after the number, then true, false,
      // false, "Both", false, with a Diags4 script supplying the state. Rows are 16 units apart,
      // equal to the box height of 16, so consecutive boxes touch without overlapping: 151 + 16 =
      // 167.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 12, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(167.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(167.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_3", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_3_Script), DocElementType.CheckBox));

      // This box continues the 16-unit step (167 + 16 = 183), and its number argument rises by 2,
      // from 12 to 14, as it does for most neighbouring rows.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 14, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(183.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(183.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_4", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_4_Script), DocElementType.CheckBox));

      // Next row at 199; like every scripted box here, it passes its own Diags4 script, whose name
      // ends in the box's identifier.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 16, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(199.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(199.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_5", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_5_Script), DocElementType.CheckBox));

      // This box at 215 is the last scripted row before a box that has no script.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 18, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(215.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(215.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_6", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_6_Script), DocElementType.CheckBox));

      // Boxes created with a null script invert three flags. Each has true after the number, false
      // right after the two points, and true after "Both", while each scripted box has false,
      // true, false in those places. In this method that pairing holds for every check box, so a
      // new row should copy the pattern of whichever kind it is.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 20, true, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(231.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(231.0 * TaxDef.g_scale)), false, false, false, "Both", true, "Diags4_7", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
      // This row at 247 is 16 below the unscripted box at 231, so the scripted column resumes
      // directly after it.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 22, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(247.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(247.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_8", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_8_Script), DocElementType.CheckBox));

      // The number argument keeps rising (22 to 24) alongside the y position, 247 + 16 = 263.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 24, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(263.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(263.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_9", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_9_Script), DocElementType.CheckBox));

      // The row at 279 is the last before a 32-unit gap.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 26, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(279.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(279.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_10", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_10_Script), DocElementType.CheckBox));

      // The y jumps from 279 to 311, which leaves one empty 16-unit row slot. Identifiers still
      // run on consecutively, from Diags4_10 to Diags4_11.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 28, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(311.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(311.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_11", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_11_Script), DocElementType.CheckBox));

      // Back to 16-unit spacing, 311 + 16 = 327.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 30, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(327.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(327.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_12", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_12_Script), DocElementType.CheckBox));

      // The row at 343 continues the same step, with the number argument at 32.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 32, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(343.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(343.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_13", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_13_Script), DocElementType.CheckBox));

      // The row at 359 is followed by another skipped slot.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 34, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(359.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(359.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_14", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_14_Script), DocElementType.CheckBox));

      // Here both the position and the identifier skip. The y goes from 359 to 391, 32 units, and
      // the identifier goes from Diags4_14 to Diags4_16, so no element in this method uses
      // Diags4_15.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 36, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(391.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(391.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_16", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_16_Script), DocElementType.CheckBox));

      // The row at 407 closes this run of two before the next gap.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 38, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(407.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(407.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_17", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_17_Script), DocElementType.CheckBox));

      // The number argument steps by 3 here (38 to 41) rather than 2, and y jumps 32 from 407 to
      // 439. The numbers keep increasing down the page but are not evenly spaced, so new rows
      // should not assume a fixed increment.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 41, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(439.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(439.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_19", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_19_Script), DocElementType.CheckBox));

      // At 455 the step is 16 again, and the number moves from 41 to 43.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 43, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(455.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(455.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_20", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_20_Script), DocElementType.CheckBox));

      // Another 32-unit gap (455 to 487) and a step of 3 in the number (43 to 46).
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 46, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(487.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(487.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_21", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_21_Script), DocElementType.CheckBox));

      // The same shape repeats, 487 + 32 = 519 and 46 + 3 = 49.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 49, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(519.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(519.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_22", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_22_Script), DocElementType.CheckBox));

      // From here the rows at 535, 551, 567 and 583 sit 16 apart, with the number rising by 2 each
      // time.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 51, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(535.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(535.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_23", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_23_Script), DocElementType.CheckBox));

      // This row at 551 continues the regular 16-unit run.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 53, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(551.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(551.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_24", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_24_Script), DocElementType.CheckBox));

      // This row sits at 567, with the number argument at 55.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 55, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(567.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(567.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_25", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_25_Script), DocElementType.CheckBox));

      // At 583, this is the last regular row before the third unscripted box.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 57, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(583.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(583.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_26", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_26_Script), DocElementType.CheckBox));

      // The third box without a script sits 48 units (three row slots) below the previous one, 583
      // to 631, and the number jumps from 57 to 61.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 61, true, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(631.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(631.0 * TaxDef.g_scale)), false, false, false, "Both", true, "Diags4_28", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));

      // A 64-unit drop from 631 to 695 skips three empty slots, and the number goes from 61 to 66.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 66, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(695.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(695.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_30", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_30_Script), DocElementType.CheckBox));

      // Spacing returns to 16 (695 + 16 = 711).
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 68, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(711.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(711.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_31", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_31_Script), DocElementType.CheckBox));

      // This row at 727 ends the short run; the number rises by 3 to 71.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 71, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(727.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(727.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_32", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_32_Script), DocElementType.CheckBox));

      // Here y jumps 32 (727 to 759) and the identifier jumps from Diags4_32 to Diags4_34.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 74, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(759.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(759.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_34", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_34_Script), DocElementType.CheckBox));

      // A 48-unit gap from 759 to 807, with the identifier skipping from Diags4_34 to Diags4_36.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 78, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(807.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(807.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_36", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_36_Script), DocElementType.CheckBox));

      // The row at 823 is 16 below the previous one.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 80, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(823.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(823.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_37", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_37_Script), DocElementType.CheckBox));

      // The fourth unscripted box, at 839, uses the inverted flag pattern and a null script.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 82, true, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(839.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(839.0 * TaxDef.g_scale)), false, false, false, "Both", true, "Diags4_38", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));

      // --Line168 MembershipInterestInAssociation
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(870.0 * TaxDef.g_scale)), "Line168_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line168_Inclusion_Script), DocElementType.FunctionField));

      // This box at 871 pairs with the Line168 function field added just before it. That field
      // sits in a narrow column at x 16, 20 wide, so it spans 16 to 36 unscaled, left of the box
      // column at 73, and one unit higher (870 against 871).
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 86, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(871.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(871.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_39", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_39_Script), DocElementType.CheckBox));

      // An unscripted box directly below at 887 (871 + 16) comes before the next function field.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 88, true, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(887.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(887.0 * TaxDef.g_scale)), false, false, false, "Both", true, "Diags4_40", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));

      // --Line217 OtherCredits
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(892.0 * TaxDef.g_scale)), "Line217_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line217_Inclusion_Script), DocElementType.FunctionField));

      // The box at 903 follows the Line217 function field placed at 892, 11 units higher in the
      // left column.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 91, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(903.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(903.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_41", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_41_Script), DocElementType.CheckBox));

      // ----Line238 NetChgRetainEarn

      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(914.0 * TaxDef.g_scale)), "Line238_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line238_Inclusion_Script), DocElementType.FunctionField));

      // The Line238 function field at 914 sits 5 units above this box at 919. Offsets between a
      // field and its box vary from pair to pair and are not fixed.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 94, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(919.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(919.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_42", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_42_Script), DocElementType.CheckBox));

      // ----Line242 CRAOffice
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(934.0 * TaxDef.g_scale)), "Line242_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line242_Inclusion_Script), DocElementType.FunctionField));

      // The box at 935 sits one unit below the Line242 field at 934.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 97, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(935.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(935.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_43", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_43_Script), DocElementType.CheckBox));

      // The Line243 field has no section comment of its own, but it follows the same left-column
      // placement at x 16 and pairs with the box below at 967.
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(956.0 * TaxDef.g_scale)), "Line243_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line243_Inclusion_Script), DocElementType.FunctionField));

      // The box at 967 sits 11 below its function field at 956.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 100, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(967.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(967.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_44", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_44_Script), DocElementType.CheckBox));

      // The Line244 field sits at 978; its box follows at 983.
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(978.0 * TaxDef.g_scale)), "Line244_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line244_Inclusion_Script), DocElementType.FunctionField));

      // The box at 983 closes the Line242 to Line244 group before the Line250 section.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 103, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(983.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(983.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_45", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_45_Script), DocElementType.CheckBox));

      // ----Line250 CCAAddition
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 105, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(999.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(999.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_46", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_46_Script), DocElementType.CheckBox));

      // The Line250 function field is added after its box at 999, the reverse of the other pairs.
      // Because its y of 1000 is still below 999, the order of addition still runs down the page.
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(1000.0 * TaxDef.g_scale)), "Line250_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line250_Inclusion_Script), DocElementType.FunctionField));

      // This unscripted box is the only one in the main column whose identifier does not follow
      // the Diags4_n pattern, and its state is not set by any Diags4 script. It sits 17 below the
      // box at 999.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 109, true, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1017.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1017.0 * TaxDef.g_scale)), false, false, false, "Both", true, "PrintDisallowed", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));

      // ----Line253MinExemptAmt
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(1022.0 * TaxDef.g_scale)), "Line253_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line253_Inclusion_Script), DocElementType.FunctionField));

      // ----Line254 RefundOfSurtax
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(1044.0 * TaxDef.g_scale)), "Line254_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line254_Inclusion_Script), DocElementType.FunctionField));

      // The Line253 field at 1022 has no box after it. This box at 1047 instead belongs to the
      // Line254 field added just before it at 1044.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 112, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1047.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1047.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_48", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_48_Script), DocElementType.CheckBox));

      // ----Line255 BalanceArrearsOfTax
      thisDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDoc, new Size((int)(20.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(16.0 * TaxDef.g_scale), (int)(1066.0 * TaxDef.g_scale)), "Line255_Inclusion", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Line255_Inclusion_Script), DocElementType.FunctionField));

      //-----------------------------------
      // Attach
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 115, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1104.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1104.0 * TaxDef.g_scale)), true, false, false, "Both", false, "AttachADoc", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_AttachADoc_Script), DocElementType.CheckBox));

      // The box at 1127 sits 23 units below the AttachADoc box at 1104, a wider step than the 16
      // used elsewhere. Both use the scripted pattern.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 117, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1127.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1127.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_51", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_51_Script), DocElementType.CheckBox));

      // The row at 1143 returns to 16-unit spacing.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 119, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1143.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1143.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_52", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_52_Script), DocElementType.CheckBox));

      // The row at 1159 follows the same 16-unit step, with the number at 121.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 121, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1159.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1159.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_53", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_53_Script), DocElementType.CheckBox));

      // The row at 1175 is followed by a 48-unit gap.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 123, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1175.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1175.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_54", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_54_Script), DocElementType.CheckBox));

      // The y jumps from 1175 to 1223 and the identifier from Diags4_54 to Diags4_56, and the
      // number argument steps by 3 (123 to 126).
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 126, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1223.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1223.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_56", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_56_Script), DocElementType.CheckBox));

      // This last box ends at 1239 + 16 = 1255 unscaled units. At a scale of 1 that is 89 units
      // above the 1344 height given to the page, whose size is not scaled.
      thisDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDoc, TaxFonts.Font2, 128, false, new Size((int)(21.0 * TaxDef.g_scale), (int)(16.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1239.0 * TaxDef.g_scale)), new Point((int)(73.0 * TaxDef.g_scale), (int)(1239.0 * TaxDef.g_scale)), true, false, false, "Both", false, "Diags4_57", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags4.Diags4_Diags4_57_Script), DocElementType.CheckBox));

      // Every element above receives document without a check, but dereferencing
      // document.ErrorManager on a null document would throw NullReferenceException. So only this
      // step is guarded.
      if (document != null)
      {
        // Registration runs once per call, after every child has been added, under the same
        // "Diags4" key given to the page. The list passed in is whatever
        // TaxDiagnostics.Diags_Diags4() builds at this moment.
        document.ErrorManager.RegisterPageDiagnostics("Diags4", TaxDiagnostics.Diags_Diags4());
      }

      // The page is returned even when no document was supplied and nothing was registered.
      return thisDoc;
    }


    #endregion
  }
}
