/*
 * Assembles one tax form page. AT18_Func builds a TaxPageDocumentEx sized 816 by 1054 with English
 * and French titles and the two AT18 paint delegates. It then attaches the page's fields one at a
 * time through AddInnerElement and returns the page. Each field is built with the same document
 * and with the page v as its parent, then passed to Com.Init together with the caller's view, a
 * script delegate from the AT18 class and a DocElementType tag. Three kinds of element appear:
 * NullDocumentEx tagged FunctionField, UserEntryFieldDocumentEx tagged CalculatedField, and
 * TaxRadioButtonDocumentEx tagged RadioButton. The method keeps no state of its own, so every call
 * constructs a new page and new fields.
 */
using System.Drawing;
using System.Windows.Forms;

using Microsoft.CSharp;

using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class Pages
{
  /// <summary>
  /// Takes the owning document, the parent element the page hangs under, and the view that every
  /// field is initialised against. It returns the page v after all 49 inner elements have been
  /// added, in the order they appear below.
  /// </summary>
  public static IDocElement AT18_Func(Document document, IDocElement parentDoc, IViewElement view)
  {
    // The string PrintAT18 given here is also the name of the function field added near the end of
    // the method. AT18E.pdf followed by 1 is passed twice, and the English and French title pair
    // is passed twice. AT18_Paint and AT18_PaintFr go in as the last two arguments.
    TaxPageDocumentEx v = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(816, 1054), 1056, "PrintAT18", "AT18", "AT18E.pdf", 1, "AT18E.pdf", 1, "Capital Gains", "Gains en capital", "Capital Gains", "Gains en capital", null, null, AT18.AT18_Paint, AT18.AT18_PaintFr);

  // Every element uses the same pattern: construct it, wrap it with Com.Init, then add it with 0
  // as the second argument. Insertion order does not follow name order, since AT18_8 goes in
  // before AT18_3 and AT18_2. Each script delegate is named AT18_ plus the element name plus
  // _Script, so renaming an element means renaming its script in AT18 as well.
  v.AddInnerElement(Com.Init(view, new NullDocumentEx(document, v, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "AT18_8", TaxFormats.NumericFormatter2), AT18.AT18_AT18_8_Script, DocElementType.FunctionField), 0);

  // This text entry field uses Font1 and TextFormatter1 with Near in both alignment slots, unlike
  // the currency fields further down. It passes 2 in the slot after the first true and 8 after
  // "Both". Its two sizes differ, 152 by 16 and 53 by 16.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 2, false, new System.Drawing.Size(152, 16), new System.Drawing.Size(53, 16), TaxFonts.Font1, new System.Drawing.Point(577, 88), new System.Drawing.Point(580, 87), false, false, false, false, "Both", 8, "AT18_3", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT18.AT18_AT18_3_Script, DocElementType.CalculatedField), 0);

  // AT18_2 follows the same text-field pattern as AT18_3 but passes 3 and 10 and a wider first
  // size of 189. Its first point sits at x 92, to the left of AT18_3 at x 577, even though it is
  // added later.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 3, false, new System.Drawing.Size(189, 16), new System.Drawing.Size(53, 16), TaxFonts.Font1, new System.Drawing.Point(92, 89), new System.Drawing.Point(96, 87), false, false, false, false, "Both", 10, "AT18_2", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT18.AT18_AT18_2_Script, DocElementType.CalculatedField), 0);

  // This radio button passes null in the script slot, where every other element in this method
  // passes a delegate. It passes true then false in the two flags that follow "DisplayAndPrint",
  // and it carries 4 in the counter slot.
  v.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, v, TaxFonts.Font2, 4, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(659, 150), new System.Drawing.Point(700, 203), "AT18", true, false, false, "AT18_6", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

  // AT18_7 is the partner of AT18_6: it passes the same "DisplayAndPrint" and "AT18" strings and
  // the same 16 by 16 size at y 150. Its two flags are reversed to false then true, it carries 5,
  // and it has its own script.
  v.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, v, TaxFonts.Font2, 5, "DisplayAndPrint", false, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(698, 150), new System.Drawing.Point(747, 203), "AT18", false, false, false, "AT18_7", null, null, TaxFormats.DefaultFormatter1), AT18.AT18_AT18_7_Script, DocElementType.RadioButton), 0);

  // This opens a four-column grid of currency fields. From here on the fields use Font2,
  // CurrencyFormatter2, Far then Center alignment, 80 by 16 sizes, and true as the fourth flag
  // before "Both". The first row sits at y 255. The first three columns pass a dotted string such
  // as S6.Shares120, while the fourth column passes an empty string.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 6, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(288, 255), new System.Drawing.Point(259, 331), false, false, false, true, "Both", 0, "AT18_9", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6.Shares120", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_9_Script, DocElementType.CalculatedField), 0);

  // This is the second column of the y 255 row, at x 428. It passes S6.Shares130 in the same slot
  // as the first column.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 7, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(428, 255), new System.Drawing.Point(405, 331), false, false, false, true, "Both", 0, "AT18_10", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6.Shares130", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_10_Script, DocElementType.CalculatedField), 0);

  // This is the third column of the y 255 row, at x 562. It passes S6.Shares140 in the same slot.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 8, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(562, 255), new System.Drawing.Point(539, 331), false, false, false, true, "Both", 0, "AT18_11", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6.Shares140", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_11_Script, DocElementType.CalculatedField), 0);

  // This is the fourth column of the first row, at x 692. Like every fourth-column grid field, it
  // passes an empty string where the first three columns pass a dotted string. Its name does not
  // follow the AT18_n pattern, but its script still follows the name.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 9, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(692, 255), new System.Drawing.Point(685, 331), false, false, false, true, "Both", 0, "seeCalc377", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_seeCalc377_Script, DocElementType.CalculatedField), 0);

  // S18Line053 sits below seeCalc377 at y 279. Its second point, (685, 331), is the same as
  // seeCalc377's, so only the first point sets it apart.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 10, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(692, 279), new System.Drawing.Point(685, 331), false, false, false, true, "Both", 0, "S18Line053", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_S18Line053_Script, DocElementType.CalculatedField), 0);

  // AT18_12 continues the fourth column at y 303 and again reuses the second point (685, 331). The
  // counter value keeps rising, here to 11.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 11, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(692, 303), new System.Drawing.Point(685, 331), false, false, false, true, "Both", 0, "AT18_12", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_12_Script, DocElementType.CalculatedField), 0);

  // This starts the next row at y 365 and passes S6.RE220. Its first point is x 286, not the x 288
  // used in the y 255 row, and its second point moves down to y 367.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 12, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(286, 365), new System.Drawing.Point(259, 367), false, false, false, true, "Both", 0, "AT18_13", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6.RE220", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_13_Script, DocElementType.CalculatedField), 0);

  // This is the second column of the y 365 row, passing S6.RE230 at x 426.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 13, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(426, 365), new System.Drawing.Point(405, 367), false, false, false, true, "Both", 0, "AT18_14", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6.RE230", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_14_Script, DocElementType.CalculatedField), 0);

  // This is the third column of the y 365 row, passing S6.RE240 at x 560.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 14, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(560, 365), new System.Drawing.Point(539, 367), false, false, false, true, "Both", 0, "AT18_15", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6.RE240", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_15_Script, DocElementType.CalculatedField), 0);

  // This is the fourth column of the y 365 row. It passes an empty string, like the other
  // fourth-column fields.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 15, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(693, 365), new System.Drawing.Point(685, 367), false, false, false, true, "Both", 0, "AT18_16", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_16_Script, DocElementType.CalculatedField), 0);

  // This row at y 389 switches the dotted prefix from S6 to S6_2 and passes S6_2.Bonds320. Its
  // second points move to y 403, keeping the 36-pixel step seen between the earlier rows (331,
  // 367, 403).
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 16, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(286, 389), new System.Drawing.Point(259, 403), false, false, false, true, "Both", 0, "AT18_17", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.Bonds320", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_17_Script, DocElementType.CalculatedField), 0);

  // This is the second column of the y 389 row, passing S6_2.Bonds330.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 17, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(426, 389), new System.Drawing.Point(405, 403), false, false, false, true, "Both", 0, "AT18_18", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.Bonds330", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_18_Script, DocElementType.CalculatedField), 0);

  // This is the third column of the y 389 row, passing S6_2.Bonds340.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 18, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(560, 389), new System.Drawing.Point(539, 403), false, false, false, true, "Both", 0, "AT18_19", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.Bonds340", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_19_Script, DocElementType.CalculatedField), 0);

  // This is the fourth column of the y 389 row, with an empty dotted slot. Its counter value is
  // 19.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 19, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(693, 389), new System.Drawing.Point(685, 403), false, false, false, true, "Both", 0, "AT18_20", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_20_Script, DocElementType.CalculatedField), 0);

  // This row at y 413 passes S6_2.Other420. Its second point is at y 439, continuing the 36-pixel
  // step.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 20, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(286, 413), new System.Drawing.Point(259, 439), false, false, false, true, "Both", 0, "AT18_21", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.Other420", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_21_Script, DocElementType.CalculatedField), 0);

  // This is the second column of the y 413 row, passing S6_2.Other430.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 21, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(426, 413), new System.Drawing.Point(405, 439), false, false, false, true, "Both", 0, "AT18_22", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.Other430", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_22_Script, DocElementType.CalculatedField), 0);

  // This is the third column of the y 413 row, passing S6_2.Other440.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 22, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(560, 413), new System.Drawing.Point(539, 439), false, false, false, true, "Both", 0, "AT18_23", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.Other440", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_23_Script, DocElementType.CalculatedField), 0);

  // This is the fourth column of the y 413 row, with an empty dotted slot.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 23, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(693, 413), new System.Drawing.Point(685, 439), false, false, false, true, "Both", 0, "AT18_24", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_24_Script, DocElementType.CalculatedField), 0);

  // This row at y 437 passes S6_2.PUP520. Its second point is at y 475. The first points of the
  // grid rows advance by 24 pixels each (365, 389, 413, 437, 461), while the second points advance
  // by 36.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 24, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(286, 437), new System.Drawing.Point(259, 475), false, false, false, true, "Both", 0, "AT18_25", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.PUP520", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_25_Script, DocElementType.CalculatedField), 0);

  // This is the second column of the y 437 row, passing S6_2.PUP530.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 25, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(426, 437), new System.Drawing.Point(405, 475), false, false, false, true, "Both", 0, "AT18_26", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.PUP530", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_26_Script, DocElementType.CalculatedField), 0);

  // This is the third column of the y 437 row, passing S6_2.PUP540.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 26, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(560, 437), new System.Drawing.Point(539, 475), false, false, false, true, "Both", 0, "AT18_27", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_2.PUP540", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_27_Script, DocElementType.CalculatedField), 0);

  // This is the fourth column of the y 437 row, with an empty dotted slot. Its counter value is
  // 27.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 27, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(693, 437), new System.Drawing.Point(685, 475), false, false, false, true, "Both", 0, "AT18_28", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_28_Script, DocElementType.CalculatedField), 0);

  // This is the last grid row, at y 461. It switches the prefix to S6_3 and passes S6_3.LPP620,
  // with its second point at y 511.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 28, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(286, 461), new System.Drawing.Point(259, 511), false, false, false, true, "Both", 0, "AT18_29", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_3.LPP620", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_29_Script, DocElementType.CalculatedField), 0);

  // This is the second column of the y 461 row, passing S6_3.LPP630.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 29, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(426, 461), new System.Drawing.Point(405, 511), false, false, false, true, "Both", 0, "AT18_30", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_3.LPP630", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_30_Script, DocElementType.CalculatedField), 0);

  // This is the third column of the y 461 row, passing S6_3.LPP640.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 30, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(560, 461), new System.Drawing.Point(539, 511), false, false, false, true, "Both", 0, "AT18_31", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_3.LPP640", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_31_Script, DocElementType.CalculatedField), 0);

  // This fourth-column field at y 461 ends the grid. Its name, AT18Line059, drops the underscore
  // form, and its script name follows that spelling exactly.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 31, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(693, 461), new System.Drawing.Point(685, 511), false, false, false, true, "Both", 0, "AT18Line059", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18Line059_Script, DocElementType.CalculatedField), 0);

  // Below the grid, single fields run down the right-hand side. AT18_33 sits at x 693 and y 487,
  // with its second point at (685, 547) and an empty dotted slot.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 32, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(693, 487), new System.Drawing.Point(685, 547), false, false, false, true, "Both", 0, "AT18_33", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_33_Script, DocElementType.CalculatedField), 0);

  // AT18_34 moves its first point to x 698 while keeping its second point at x 685. The first and
  // second points keep different y values (519 and 587).
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 33, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(698, 519), new System.Drawing.Point(685, 587), false, false, false, true, "Both", 0, "AT18_34", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_34_Script, DocElementType.CalculatedField), 0);

  // AT18_35 is the only field below the grid that passes an S6_3 dotted string, S6_3.CGDividends.
  // Its counter value is 34.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 34, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(698, 543), new System.Drawing.Point(685, 615), false, false, false, true, "Both", 0, "AT18_35", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_3.CGDividends", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_35_Script, DocElementType.CalculatedField), 0);

  // This function field is placed at x 787, to the right of the currency fields. The counter
  // values of the entry fields skip 35 here and also skip 38 and 40, at the two other places where
  // a NullDocumentEx sits. Because these values are literals, adding or removing a field does not
  // renumber the others.
  v.AddInnerElement(Com.Init(view, new NullDocumentEx(document, v, new System.Drawing.Size(30, 16), new System.Drawing.Point(787, 561), "AT18_5", TaxFormats.NumericFormatter2), AT18.AT18_AT18_5_Script, DocElementType.FunctionField), 0);

  // From here on, most entry fields pass identical first and second points, such as (696, 566).
  // This field's dotted slot names AT170_WS.AT170WS_OpeningAMT rather than an S6 prefix.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 36, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(696, 566), new System.Drawing.Point(696, 566), false, false, false, true, "Both", 0, "AT18_36", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "AT170_WS.AT170WS_OpeningAMT", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_36_Script, DocElementType.CalculatedField), 0);

  // AT18_37 is the partner of AT18_36 and passes AT170_WS.AT170WS_EndingAMT. It sits 23 pixels
  // lower, with its counter value at 37.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 37, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(696, 589), new System.Drawing.Point(696, 589), false, false, false, true, "Both", 0, "AT18_37", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "AT170_WS.AT170WS_EndingAMT", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_37_Script, DocElementType.CalculatedField), 0);

  // This function field's name, PrintAT18, is the same string given to the page constructor at the
  // top of the method, so the two must stay in step if either is renamed.
  v.AddInnerElement(Com.Init(view, new NullDocumentEx(document, v, new System.Drawing.Size(30, 16), new System.Drawing.Point(787, 593), "PrintAT18", TaxFormats.NumericFormatter2), AT18.AT18_PrintAT18_Script, DocElementType.FunctionField), 0);

  // AT18_38 is one of only three fields on the page that use CurrencyFormatter7 instead of
  // CurrencyFormatter2. The other two are AT18_39 and ABGainLine74.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 39, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(698, 612), new System.Drawing.Point(698, 612), false, false, false, true, "Both", 0, "AT18_38", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7), AT18.AT18_AT18_38_Script, DocElementType.CalculatedField), 0);

  // This is the last of the four function fields. It sits at x 787 next to AT18_38, and its script
  // follows the AT18_ prefix rule in full as AT18_AT18_ABLine070Differ_Script.
  v.AddInnerElement(Com.Init(view, new NullDocumentEx(document, v, new System.Drawing.Size(30, 16), new System.Drawing.Point(787, 617), "AT18_ABLine070Differ", TaxFormats.NumericFormatter2), AT18.AT18_AT18_ABLine070Differ_Script, DocElementType.FunctionField), 0);

  // AT18Line71 passes S6_4.S6Line895. This begins a run of S6_4 dotted strings that continues with
  // S6Line896, 897 and 898 on later fields.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 41, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(698, 645), new System.Drawing.Point(698, 645), false, false, false, true, "Both", 0, "AT18Line71", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_4.S6Line895", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18Line71_Script, DocElementType.CalculatedField), 0);

  // AT18Line73 passes S6_4.S6Line896 and sits 30 pixels below AT18Line71.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 42, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(698, 675), new System.Drawing.Point(698, 675), false, false, false, true, "Both", 0, "AT18Line73", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_4.S6Line896", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18Line73_Script, DocElementType.CalculatedField), 0);

  // AT18_39 uses CurrencyFormatter7 and a narrower second size of 53 by 16, while keeping an 80 by
  // 16 first size.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 43, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(696, 699), new System.Drawing.Point(696, 699), false, false, false, true, "Both", 0, "AT18_39", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7), AT18.AT18_AT18_39_Script, DocElementType.CalculatedField), 0);

  // AT18Line77 moves left to x 490, away from the x 696–701 column used by the surrounding fields.
  // It passes S6_4.S6Line897.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 44, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(490, 761), new System.Drawing.Point(490, 761), false, false, false, true, "Both", 0, "AT18Line77", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_4.S6Line897", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18Line77_Script, DocElementType.CalculatedField), 0);

  // AT18Line78 shares x 490 with AT18Line77, sits 24 pixels lower, and passes S6_4.S6Line898.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 45, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(490, 785), new System.Drawing.Point(490, 785), false, false, false, true, "Both", 0, "AT18Line78", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S6_4.S6Line898", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18Line78_Script, DocElementType.CalculatedField), 0);

  // AT18_40 returns to x 698. Like AT18_39, it uses a second size of 53 by 16, but it keeps
  // CurrencyFormatter2.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 46, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(698, 808), new System.Drawing.Point(698, 808), false, false, false, true, "Both", 0, "AT18_40", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_AT18_40_Script, DocElementType.CalculatedField), 0);

  // seeCalc302 sits at x 701, a few pixels right of its neighbours, with an empty dotted slot and
  // counter value 47.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 47, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(701, 864), new System.Drawing.Point(701, 864), false, false, false, true, "Both", 0, "seeCalc302", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_seeCalc302_Script, DocElementType.CalculatedField), 0);

  // ABGainLine74 is the third and last CurrencyFormatter7 field. Its script uses the plain AT18_
  // prefix before the element name.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 48, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(700, 924), new System.Drawing.Point(700, 924), false, false, false, true, "Both", 0, "ABGainLine74", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7), AT18.AT18_ABGainLine74_Script, DocElementType.CalculatedField), 0);

  // This last element carries counter value 49 and sits at y 958, the lowest position on the
  // 1054-high page.
  v.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, v, true, 49, false, new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(698, 958), new System.Drawing.Point(698, 958), false, false, false, true, "Both", 0, "ABGainLine76", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT18.AT18_ABGainLine76_Script, DocElementType.CalculatedField), 0);

  // Returns the finished page typed as IDocElement, so callers see only the interface and not the
  // TaxPageDocumentEx members.
  return v;
  }
}
}
