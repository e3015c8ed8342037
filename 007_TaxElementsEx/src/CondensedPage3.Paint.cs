/*
 * Lays out the fixed content of the CondensedPage3 page in two passes over the same IPrint target.
 * The first pass calls FoundDoNotPrintLine in strict top-to-bottom order of y. Each call that
 * names an element and passes a script delegate is followed by a call with only a point further
 * down, so the two y values of each pair bracket a horizontal strip. The second pass draws the
 * navy title, section headings, line labels and four-digit strings; apart from the title, the top
 * of every rectangle falls inside one of those strips. The only state shared across the draws is
 * the caller's StringFormat, whose alignment is switched between Near and Center as the text moves
 * between labels and the centred number column, and which is left changed on return.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
 namespace TaxElementsEx 
{
 internal sealed partial class CondensedPage3 
{
  /// <summary>
  /// Takes the print target and a StringFormat supplied by the caller, and returns nothing; its
  /// only effects are the calls made on g and the alignment values written into sf. The method
  /// keeps no state of its own, so every call repeats the same fixed sequence with the same
  /// coordinates. All 105 named registrations, each paired with a point-only call, come before any
  /// text is drawn. Coordinates are plain integers in one unit system shared by the points and the
  /// text rectangles, which is what lets the strips and the strings be compared directly.
  /// </summary>
  public static void CondensedPage3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
      // First pair, and the pattern for all that follow. The named call gives the smaller y of the
      // strip, the page name string, the element name, and a delegate to a static method of this
      // class named from the page name, the element name and _Script joined by underscores. The
      // point-only call that follows gives the larger y. This strip runs from y 65 to y 100, 35
      // units, and holds the Revenue heading drawn at y 70 with height 27, which ends at 97.
      // Adding an element means keeping all three names in step.
      g.FoundDoNotPrintLine(new Point(41, 65),"CondensedPage3","ashFlexDoNotPrintLine351",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine351_Script));
      // Point-only call with no name or delegate. Its y is always greater than the y of the named
      // call above it and less than the y of the next named call (100 lies between 65 and 105), so
      // the strips do not overlap and follow one another down the page. Keep that order when
      // inserting a row, or two strips will cross.
      g.FoundDoNotPrintLine(new Point(42, 100));
      // This strip runs from 105 to 158 and holds the small Description caption at y 109. The
      // numeric suffix of an element name does not follow page order: 169 comes here after 351,
      // and 167 comes after 171 a few calls later. Only y sets the order of these calls, never the
      // names.
      g.FoundDoNotPrintLine(new Point(44, 105),"CondensedPage3","ashFlexDoNotPrintLine169",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine169_Script));
      g.FoundDoNotPrintLine(new Point(39, 158));
      g.FoundDoNotPrintLine(new Point(44, 163),"CondensedPage3","ashFlexDoNotPrintLine171",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine171_Script));
      g.FoundDoNotPrintLine(new Point(44, 213));
      // This strip, 216 to 243, is 27 units high and contains no fixed string. Not every strip has
      // a label from the second pass; 247 to 276, 600 to 625 and the four strips between 783 and
      // 902 also carry only a registration.
      g.FoundDoNotPrintLine(new Point(39, 216),"CondensedPage3","ashFlexDoNotPrintLine167",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine167_Script));
      g.FoundDoNotPrintLine(new Point(39, 243));
      g.FoundDoNotPrintLine(new Point(39, 247),"CondensedPage3","ashFlexDoNotPrintLine172",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine172_Script));
      g.FoundDoNotPrintLine(new Point(39, 276));
      // This strip, 281 to 308, is the first to hold both a left-hand label and a centred
      // four-digit string: the total sales line at x 49 and 8089 in the column that starts at x
      // 319.
      g.FoundDoNotPrintLine(new Point(39, 281),"CondensedPage3","ashFlexDoNotPrintLine180",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine180_Script));
      g.FoundDoNotPrintLine(new Point(39, 308));
      g.FoundDoNotPrintLine(new Point(44, 313),"CondensedPage3","ashFlexDoNotPrintLine176",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine176_Script));
      g.FoundDoNotPrintLine(new Point(44, 357));
      g.FoundDoNotPrintLine(new Point(39, 362),"CondensedPage3","ashFlexDoNotPrintLine178",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine178_Script));
      g.FoundDoNotPrintLine(new Point(44, 389));
      g.FoundDoNotPrintLine(new Point(44, 394),"CondensedPage3","ashFlexDoNotPrintLine182",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine182_Script));
      g.FoundDoNotPrintLine(new Point(44, 441));
      g.FoundDoNotPrintLine(new Point(44, 446),"CondensedPage3","ashFlexDoNotPrintLine184",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine184_Script));
      g.FoundDoNotPrintLine(new Point(44, 493));
      g.FoundDoNotPrintLine(new Point(44, 499),"CondensedPage3","ashFlexDoNotPrintLine186",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine186_Script));
      g.FoundDoNotPrintLine(new Point(44, 545));
      g.FoundDoNotPrintLine(new Point(44, 551),"CondensedPage3","ashFlexDoNotPrintLine188",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine188_Script));
      g.FoundDoNotPrintLine(new Point(44, 596));
      // This strip, 600 to 625, has no fixed text; the label before it, Fishing revenue, ends at
      // 573 and the next, Realized gains, starts at 636.
      g.FoundDoNotPrintLine(new Point(39, 600),"CondensedPage3","ashFlexDoNotPrintLine189",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine189_Script));
      g.FoundDoNotPrintLine(new Point(44, 625));
      g.FoundDoNotPrintLine(new Point(44, 631),"CondensedPage3","ashFlexDoNotPrintLine192",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine192_Script));
      g.FoundDoNotPrintLine(new Point(44, 675));
      g.FoundDoNotPrintLine(new Point(44, 680),"CondensedPage3","ashFlexDoNotPrintLine195",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine195_Script));
      g.FoundDoNotPrintLine(new Point(44, 725));
      g.FoundDoNotPrintLine(new Point(44, 730),"CondensedPage3","ashFlexDoNotPrintLine196",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine196_Script));
      g.FoundDoNotPrintLine(new Point(44, 779));
      g.FoundDoNotPrintLine(new Point(39, 783),"CondensedPage3","ashFlexDoNotPrintLine198",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine198_Script));
      g.FoundDoNotPrintLine(new Point(39, 810));
      g.FoundDoNotPrintLine(new Point(39, 813),"CondensedPage3","ashFlexDoNotPrintLine200",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine200_Script));
      g.FoundDoNotPrintLine(new Point(39, 840));
      g.FoundDoNotPrintLine(new Point(39, 843),"CondensedPage3","ashFlexDoNotPrintLine202",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine202_Script));
      g.FoundDoNotPrintLine(new Point(39, 870));
      g.FoundDoNotPrintLine(new Point(39, 875),"CondensedPage3","ashFlexDoNotPrintLine204",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine204_Script));
      g.FoundDoNotPrintLine(new Point(39, 902));
      // This strip, 907 to 932, holds the Total revenue row and 8299. It closes the revenue block,
      // which opened with element 351 at y 65.
      g.FoundDoNotPrintLine(new Point(47, 907),"CondensedPage3","ashFlexDoNotPrintLine353",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine353_Script));
      g.FoundDoNotPrintLine(new Point(42, 932));
      // This strip, 937 to 973, holds the Cost of sales heading, which starts at 943 and is 27
      // high, so it ends at 970. The section headings sit in strips whose elements have the higher
      // suffixes: 351 for Revenue, 384 here, 387 for Operating Expenses, then 423, 425 and 427 for
      // the later headings.
      g.FoundDoNotPrintLine(new Point(43, 937),"CondensedPage3","ashFlexDoNotPrintLine384",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine384_Script));
      g.FoundDoNotPrintLine(new Point(42, 973));
      g.FoundDoNotPrintLine(new Point(44, 977),"CondensedPage3","ashFlexDoNotPrintLine207",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine207_Script));
      g.FoundDoNotPrintLine(new Point(44, 1027));
      g.FoundDoNotPrintLine(new Point(39, 1030),"CondensedPage3","ashFlexDoNotPrintLine209",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine209_Script));
      g.FoundDoNotPrintLine(new Point(39, 1057));
      g.FoundDoNotPrintLine(new Point(44, 1063),"CondensedPage3","ashFlexDoNotPrintLine219",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine219_Script));
      g.FoundDoNotPrintLine(new Point(44, 1112));
      g.FoundDoNotPrintLine(new Point(39, 1115),"CondensedPage3","ashFlexDoNotPrintLine212",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine212_Script));
      g.FoundDoNotPrintLine(new Point(39, 1142));
      g.FoundDoNotPrintLine(new Point(39, 1146),"CondensedPage3","ashFlexDoNotPrintLine214",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine214_Script));
      g.FoundDoNotPrintLine(new Point(39, 1173));
      g.FoundDoNotPrintLine(new Point(39, 1178),"CondensedPage3","ashFlexDoNotPrintLine210",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine210_Script));
      g.FoundDoNotPrintLine(new Point(44, 1231));
      g.FoundDoNotPrintLine(new Point(39, 1234),"CondensedPage3","ashFlexDoNotPrintLine218",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine218_Script));
      g.FoundDoNotPrintLine(new Point(39, 1261));
      g.FoundDoNotPrintLine(new Point(48, 1267),"CondensedPage3","ashFlexDoNotPrintLine223",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine223_Script));
      g.FoundDoNotPrintLine(new Point(44, 1317));
      g.FoundDoNotPrintLine(new Point(39, 1320),"CondensedPage3","ashFlexDoNotPrintLine225",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine225_Script));
      g.FoundDoNotPrintLine(new Point(39, 1347));
      g.FoundDoNotPrintLine(new Point(39, 1351),"CondensedPage3","ashFlexDoNotPrintLine221",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine221_Script));
      g.FoundDoNotPrintLine(new Point(39, 1378));
      g.FoundDoNotPrintLine(new Point(45, 1384),"CondensedPage3","ashFlexDoNotPrintLine226",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine226_Script));
      g.FoundDoNotPrintLine(new Point(44, 1434));
      g.FoundDoNotPrintLine(new Point(39, 1439),"CondensedPage3","ashFlexDoNotPrintLine228",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine228_Script));
      g.FoundDoNotPrintLine(new Point(39, 1468));
      // This strip, 1474 to 1517 (element 387), holds the Operating Expenses heading, drawn at y
      // 1481 with height 27 and ending at 1508 inside the strip.
      g.FoundDoNotPrintLine(new Point(44, 1474),"CondensedPage3","ashFlexDoNotPrintLine387",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine387_Script));
      g.FoundDoNotPrintLine(new Point(45, 1517));
      g.FoundDoNotPrintLine(new Point(48, 1522),"CondensedPage3","ashFlexDoNotPrintLine230",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine230_Script));
      g.FoundDoNotPrintLine(new Point(44, 1572));
      g.FoundDoNotPrintLine(new Point(39, 1576),"CondensedPage3","ashFlexDoNotPrintLine232",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine232_Script));
      g.FoundDoNotPrintLine(new Point(39, 1603));
      g.FoundDoNotPrintLine(new Point(45, 1609),"CondensedPage3","ashFlexDoNotPrintLine234",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine234_Script));
      g.FoundDoNotPrintLine(new Point(44, 1659));
      g.FoundDoNotPrintLine(new Point(48, 1665),"CondensedPage3","ashFlexDoNotPrintLine238",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine238_Script));
      g.FoundDoNotPrintLine(new Point(44, 1719));
      g.FoundDoNotPrintLine(new Point(39, 1723),"CondensedPage3","ashFlexDoNotPrintLine236",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine236_Script));
      g.FoundDoNotPrintLine(new Point(39, 1750));
      g.FoundDoNotPrintLine(new Point(47, 1756),"CondensedPage3","ashFlexDoNotPrintLine240",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine240_Script));
      g.FoundDoNotPrintLine(new Point(43, 1806));
      g.FoundDoNotPrintLine(new Point(48, 1812),"CondensedPage3","ashFlexDoNotPrintLine244",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine244_Script));
      g.FoundDoNotPrintLine(new Point(44, 1862));
      g.FoundDoNotPrintLine(new Point(39, 1866),"CondensedPage3","ashFlexDoNotPrintLine242",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine242_Script));
      g.FoundDoNotPrintLine(new Point(39, 1893));
      g.FoundDoNotPrintLine(new Point(43, 1899),"CondensedPage3","ashFlexDoNotPrintLine246",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine246_Script));
      g.FoundDoNotPrintLine(new Point(44, 1949));
      g.FoundDoNotPrintLine(new Point(45, 1955),"CondensedPage3","ashFlexDoNotPrintLine250",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine250_Script));
      g.FoundDoNotPrintLine(new Point(44, 2005));
      g.FoundDoNotPrintLine(new Point(39, 2009),"CondensedPage3","ashFlexDoNotPrintLine248",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine248_Script));
      g.FoundDoNotPrintLine(new Point(39, 2036));
      g.FoundDoNotPrintLine(new Point(48, 2041),"CondensedPage3","ashFlexDoNotPrintLine253",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine253_Script));
      g.FoundDoNotPrintLine(new Point(44, 2089));
      g.FoundDoNotPrintLine(new Point(48, 2094),"CondensedPage3","ashFlexDoNotPrintLine256",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine256_Script));
      g.FoundDoNotPrintLine(new Point(44, 2145));
      g.FoundDoNotPrintLine(new Point(39, 2148),"CondensedPage3","ashFlexDoNotPrintLine258",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine258_Script));
      g.FoundDoNotPrintLine(new Point(39, 2175));
      g.FoundDoNotPrintLine(new Point(39, 2179),"CondensedPage3","ashFlexDoNotPrintLine254",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine254_Script));
      g.FoundDoNotPrintLine(new Point(39, 2206));
      g.FoundDoNotPrintLine(new Point(39, 2211),"CondensedPage3","ashFlexDoNotPrintLine260",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine260_Script));
      g.FoundDoNotPrintLine(new Point(39, 2238));
      g.FoundDoNotPrintLine(new Point(51, 2243),"CondensedPage3","ashFlexDoNotPrintLine262",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine262_Script));
      g.FoundDoNotPrintLine(new Point(44, 2293));
      g.FoundDoNotPrintLine(new Point(39, 2296),"CondensedPage3","ashFlexDoNotPrintLine264",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine264_Script));
      g.FoundDoNotPrintLine(new Point(39, 2323));
      g.FoundDoNotPrintLine(new Point(45, 2329),"CondensedPage3","ashFlexDoNotPrintLine266",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine266_Script));
      g.FoundDoNotPrintLine(new Point(44, 2380));
      g.FoundDoNotPrintLine(new Point(48, 2385),"CondensedPage3","ashFlexDoNotPrintLine268",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine268_Script));
      g.FoundDoNotPrintLine(new Point(44, 2434));
      g.FoundDoNotPrintLine(new Point(48, 2439),"CondensedPage3","ashFlexDoNotPrintLine272",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine272_Script));
      g.FoundDoNotPrintLine(new Point(44, 2489));
      g.FoundDoNotPrintLine(new Point(39, 2493),"CondensedPage3","ashFlexDoNotPrintLine270",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine270_Script));
      g.FoundDoNotPrintLine(new Point(39, 2520));
      g.FoundDoNotPrintLine(new Point(48, 2525),"CondensedPage3","ashFlexDoNotPrintLine276",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine276_Script));
      g.FoundDoNotPrintLine(new Point(44, 2575));
      g.FoundDoNotPrintLine(new Point(39, 2579),"CondensedPage3","ashFlexDoNotPrintLine274",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine274_Script));
      g.FoundDoNotPrintLine(new Point(39, 2606));
      g.FoundDoNotPrintLine(new Point(48, 2612),"CondensedPage3","ashFlexDoNotPrintLine278",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine278_Script));
      g.FoundDoNotPrintLine(new Point(44, 2662));
      g.FoundDoNotPrintLine(new Point(45, 2667),"CondensedPage3","ashFlexDoNotPrintLine280",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine280_Script));
      g.FoundDoNotPrintLine(new Point(44, 2724));
      g.FoundDoNotPrintLine(new Point(48, 2730),"CondensedPage3","ashFlexDoNotPrintLine284",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine284_Script));
      g.FoundDoNotPrintLine(new Point(44, 2780));
      g.FoundDoNotPrintLine(new Point(39, 2784),"CondensedPage3","ashFlexDoNotPrintLine282",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine282_Script));
      g.FoundDoNotPrintLine(new Point(39, 2811));
      g.FoundDoNotPrintLine(new Point(45, 2817),"CondensedPage3","ashFlexDoNotPrintLine290",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine290_Script));
      g.FoundDoNotPrintLine(new Point(44, 2869));
      g.FoundDoNotPrintLine(new Point(39, 2872),"CondensedPage3","ashFlexDoNotPrintLine292",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine292_Script));
      g.FoundDoNotPrintLine(new Point(39, 2899));
      g.FoundDoNotPrintLine(new Point(39, 2903),"CondensedPage3","ashFlexDoNotPrintLine288",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine288_Script));
      g.FoundDoNotPrintLine(new Point(39, 2930));
      g.FoundDoNotPrintLine(new Point(39, 2935),"CondensedPage3","ashFlexDoNotPrintLine286",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine286_Script));
      g.FoundDoNotPrintLine(new Point(39, 2962));
      // This strip, 2968 to 3002, closes the operating expenses block with its total label at 2975
      // and 9367 at 2977.
      g.FoundDoNotPrintLine(new Point(42, 2968),"CondensedPage3","ashFlexDoNotPrintLine294",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine294_Script));
      g.FoundDoNotPrintLine(new Point(40, 3002));
      // This strip, 3008 to 3047 (element 423), holds the Farming Revenue heading drawn at y 3014.
      g.FoundDoNotPrintLine(new Point(41, 3008),"CondensedPage3","ashFlexDoNotPrintLine423",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine423_Script));
      g.FoundDoNotPrintLine(new Point(46, 3047));
      g.FoundDoNotPrintLine(new Point(48, 3052),"CondensedPage3","ashFlexDoNotPrintLine298",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine298_Script));
      g.FoundDoNotPrintLine(new Point(44, 3100));
      g.FoundDoNotPrintLine(new Point(39, 3104),"CondensedPage3","ashFlexDoNotPrintLine296",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine296_Script));
      g.FoundDoNotPrintLine(new Point(39, 3131));
      g.FoundDoNotPrintLine(new Point(48, 3138),"CondensedPage3","ashFlexDoNotPrintLine302",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine302_Script));
      g.FoundDoNotPrintLine(new Point(44, 3188));
      g.FoundDoNotPrintLine(new Point(39, 3192),"CondensedPage3","ashFlexDoNotPrintLine300",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine300_Script));
      g.FoundDoNotPrintLine(new Point(39, 3219));
      g.FoundDoNotPrintLine(new Point(45, 3224),"CondensedPage3","ashFlexDoNotPrintLine306",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine306_Script));
      g.FoundDoNotPrintLine(new Point(44, 3274));
      g.FoundDoNotPrintLine(new Point(39, 3278),"CondensedPage3","ashFlexDoNotPrintLine304",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine304_Script));
      g.FoundDoNotPrintLine(new Point(39, 3305));
      g.FoundDoNotPrintLine(new Point(39, 3309),"CondensedPage3","ashFlexDoNotPrintLine308",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine308_Script));
      g.FoundDoNotPrintLine(new Point(39, 3336));
      g.FoundDoNotPrintLine(new Point(42, 3341),"CondensedPage3","ashFlexDoNotPrintLine311",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine311_Script));
      g.FoundDoNotPrintLine(new Point(44, 3392));
      g.FoundDoNotPrintLine(new Point(45, 3398),"CondensedPage3","ashFlexDoNotPrintLine314",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine314_Script));
      g.FoundDoNotPrintLine(new Point(44, 3451));
      g.FoundDoNotPrintLine(new Point(39, 3455),"CondensedPage3","ashFlexDoNotPrintLine312",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine312_Script));
      g.FoundDoNotPrintLine(new Point(39, 3482));
      g.FoundDoNotPrintLine(new Point(45, 3487),"CondensedPage3","ashFlexDoNotPrintLine317",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine317_Script));
      g.FoundDoNotPrintLine(new Point(44, 3537));
      g.FoundDoNotPrintLine(new Point(45, 3542),"CondensedPage3","ashFlexDoNotPrintLine320",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine320_Script));
      g.FoundDoNotPrintLine(new Point(44, 3592));
      g.FoundDoNotPrintLine(new Point(39, 3596),"CondensedPage3","ashFlexDoNotPrintLine318",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine318_Script));
      g.FoundDoNotPrintLine(new Point(39, 3623));
      g.FoundDoNotPrintLine(new Point(39, 3627),"CondensedPage3","ashFlexDoNotPrintLine322",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine322_Script));
      g.FoundDoNotPrintLine(new Point(39, 3654));
      g.FoundDoNotPrintLine(new Point(39, 3658),"CondensedPage3","ashFlexDoNotPrintLine324",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine324_Script));
      g.FoundDoNotPrintLine(new Point(39, 3685));
      // This strip, 3691 to 3720, holds the farm revenue total and 9659. The next named call
      // starts six units lower, at 3726.
      g.FoundDoNotPrintLine(new Point(42, 3691),"CondensedPage3","ashFlexDoNotPrintLine326",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine326_Script));
      g.FoundDoNotPrintLine(new Point(42, 3720));
      // This strip, 3726 to 3763 (element 425), holds the Farming expenses heading, which starts
      // at 3731 and ends at 3758.
      g.FoundDoNotPrintLine(new Point(46, 3726),"CondensedPage3","ashFlexDoNotPrintLine425",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine425_Script));
      g.FoundDoNotPrintLine(new Point(46, 3763));
      g.FoundDoNotPrintLine(new Point(48, 3766),"CondensedPage3","ashFlexDoNotPrintLine328",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine328_Script));
      g.FoundDoNotPrintLine(new Point(44, 3814));
      g.FoundDoNotPrintLine(new Point(48, 3820),"CondensedPage3","ashFlexDoNotPrintLine330",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine330_Script));
      g.FoundDoNotPrintLine(new Point(44, 3870));
      g.FoundDoNotPrintLine(new Point(45, 3876),"CondensedPage3","ashFlexDoNotPrintLine332",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine332_Script));
      g.FoundDoNotPrintLine(new Point(44, 3931));
      g.FoundDoNotPrintLine(new Point(41, 3936),"CondensedPage3","ashFlexDoNotPrintLine334",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine334_Script));
      g.FoundDoNotPrintLine(new Point(44, 3969));
      g.FoundDoNotPrintLine(new Point(45, 3974),"CondensedPage3","ashFlexDoNotPrintLine362",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine362_Script));
      g.FoundDoNotPrintLine(new Point(44, 4027));
      g.FoundDoNotPrintLine(new Point(39, 4031),"CondensedPage3","ashFlexDoNotPrintLine360",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine360_Script));
      g.FoundDoNotPrintLine(new Point(39, 4058));
      g.FoundDoNotPrintLine(new Point(39, 4062),"CondensedPage3","ashFlexDoNotPrintLine358",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine358_Script));
      g.FoundDoNotPrintLine(new Point(39, 4089));
      g.FoundDoNotPrintLine(new Point(39, 4093),"CondensedPage3","ashFlexDoNotPrintLine356",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine356_Script));
      g.FoundDoNotPrintLine(new Point(39, 4120));
      g.FoundDoNotPrintLine(new Point(39, 4126),"CondensedPage3","ashFlexDoNotPrintLine368",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine368_Script));
      g.FoundDoNotPrintLine(new Point(39, 4153));
      g.FoundDoNotPrintLine(new Point(39, 4157),"CondensedPage3","ashFlexDoNotPrintLine366",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine366_Script));
      g.FoundDoNotPrintLine(new Point(39, 4184));
      g.FoundDoNotPrintLine(new Point(39, 4188),"CondensedPage3","ashFlexDoNotPrintLine364",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine364_Script));
      g.FoundDoNotPrintLine(new Point(39, 4212));
      g.FoundDoNotPrintLine(new Point(39, 4217),"CondensedPage3","ashFlexDoNotPrintLine374",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine374_Script));
      g.FoundDoNotPrintLine(new Point(43, 4245));
      g.FoundDoNotPrintLine(new Point(41, 4249),"CondensedPage3","ashFlexDoNotPrintLine372",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine372_Script));
      g.FoundDoNotPrintLine(new Point(39, 4275));
      g.FoundDoNotPrintLine(new Point(39, 4279),"CondensedPage3","ashFlexDoNotPrintLine370",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine370_Script));
      g.FoundDoNotPrintLine(new Point(39, 4306));
      // This strip, 4311 to 4336, holds the farm expense total. The rectangle for 9898 starts at
      // 4319 and is 17 high, so it ends exactly at 4336, the strip's larger y.
      g.FoundDoNotPrintLine(new Point(42, 4311),"CondensedPage3","ashFlexDoNotPrintLine376",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine376_Script));
      g.FoundDoNotPrintLine(new Point(42, 4336));
      // This strip, 4342 to 4381 (element 427), holds the last section heading.
      g.FoundDoNotPrintLine(new Point(46, 4342),"CondensedPage3","ashFlexDoNotPrintLine427",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine427_Script));
      g.FoundDoNotPrintLine(new Point(45, 4381));
      g.FoundDoNotPrintLine(new Point(48, 4386),"CondensedPage3","ashFlexDoNotPrintLine380",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine380_Script));
      g.FoundDoNotPrintLine(new Point(44, 4436));
      g.FoundDoNotPrintLine(new Point(41, 4442),"CondensedPage3","ashFlexDoNotPrintLine378",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine378_Script));
      g.FoundDoNotPrintLine(new Point(44, 4474));
      // Last pair, 4480 to 4510. It holds the final total and 9998. The value 4510 is the lowest y
      // registered on the page, and nothing is drawn below it.
      g.FoundDoNotPrintLine(new Point(42, 4480),"CondensedPage3","ashFlexDoNotPrintLine382",new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine382_Script));
      g.FoundDoNotPrintLine(new Point(42, 4510));
			//Draw fixed strings
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// LineAlignment is set once here and never changed later, so every string below is
			// centred vertically in its rectangle. The Alignment set on the line above applies
			// first to the title.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// With Center in both directions, the title's rectangle (x 255, width 244, y 30,
			// height 27) puts its centre at (377, 43.5). The rectangle ends at 57, above the first
			// strip at 65, so the title is the only string outside every registered strip.
			g.DrawString("G125- Summary", TaxFonts.Font28, Brushes.Navy,new RectangleF(255, 30, 244, 27), sf,false);
			// From here on, labels are drawn with Near so their text starts at the left edge of
			// the rectangle, x 49 for every label. Because sf is one shared object, each
			// four-digit string is wrapped in a switch to Center and back to Near. Leaving out a
			// switch back would draw the next label centred in its box.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Section headings use Font28 with a rectangle 27 high, line labels use Font3 with
			// height 19, and the four-digit strings use Font3 with height 17. Two fonts appear
			// only once: Font5 for Description and Font30 for the Cost of sales heading.
			g.DrawString("Revenue", TaxFonts.Font28, Brushes.Navy,new RectangleF(49, 70, 120, 27), sf,false);
			g.DrawString("Description", TaxFonts.Font5, Brushes.Navy,new RectangleF(49, 109, 80, 19), sf,false);
			// Each label's rectangle width is set for its own string, from 50 for Rental up to 283
			// for the business taxes line among the Font3 labels. The x stays 49 throughout.
			g.DrawString("Sales from resources properties", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 168, 203, 19), sf,false);
			g.DrawString("Total sale of goods and services ", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 287, 204, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Every four-digit string uses x 319, width 45 and height 17, so the column spans 319
			// to 364. With both alignments at Center, this one's centre is (341.5, 295.5).
			g.DrawString("8089", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 287, 45, 17), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Investment Income", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 316, 130, 19), sf,false);
			g.DrawString("Interest Income", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 399, 107, 19), sf,false);
			g.DrawString("Commission revenue", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 451, 137, 19), sf,false);
			g.DrawString("Rental revenue", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 503, 107, 19), sf,false);
			g.DrawString("Fishing revenue", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 554, 110, 19), sf,false);
			// This label is 280 wide, reaching x 329, past the left edge of the number column, but
			// no four-digit string is drawn on its row. On rows that do draw one, the label stays
			// narrower; for example, the total sales label is 204 wide and ends at 253.
			g.DrawString("Realized gains/losses on disposal of assets", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 636, 280, 19), sf,false);
			g.DrawString("NPO amounts received", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 683, 150, 19), sf,false);
			g.DrawString("Other revenue", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 736, 107, 19), sf,false);
			// The Total revenue label ends at x 170, well short of the number column, and shares
			// strip 907 to 932 with 8299.
			g.DrawString("Total revenue", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 911, 121, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("8299", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 911, 45, 17), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Cost of sales appears twice. This copy is the Font30 heading at 943. The Font3 total
			// row further down, at 1446, shares strip 1439 to 1468 with 8518.
			g.DrawString("Cost of sales", TaxFonts.Font30, Brushes.Navy,new RectangleF(49, 943, 200, 27), sf,false);
			g.DrawString("Opening inventory", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 982, 127, 19), sf,false);
			g.DrawString("Resource production costs", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1067, 180, 19), sf,false);
			g.DrawString("Crown charges", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1186, 107, 19), sf,false);
			g.DrawString("Other direct costs", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1272, 120, 19), sf,false);
			g.DrawString("Closing inventory", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1389, 120, 19), sf,false);
			g.DrawString("Cost of sales", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1446, 200, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// This rectangle starts at 1448, two units below its label at 1446. Each string is
			// centred only in its own box, so the two boxes need not share a top edge.
			g.DrawString("8518", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 1448, 45, 17), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Back to Font28 for a heading; sf is already Near after the switch on the line above.
			g.DrawString("Operating Expenses", TaxFonts.Font28, Brushes.Navy,new RectangleF(49, 1481, 250, 27), sf,false);
			g.DrawString("Advertising and Promotion", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1527, 175, 19), sf,false);
			g.DrawString("Loan losses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1614, 88, 19), sf,false);
			g.DrawString("Employee benefits", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1674, 127, 19), sf,false);
			g.DrawString("Insurance", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1761, 80, 19), sf,false);
			g.DrawString("Interest and bank charges", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1817, 175, 19), sf,false);
			g.DrawString("Interest paid (financial institutions)", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1904, 225, 19), sf,false);
			// This is the widest Font3 label, 283 wide and ending at x 332. Like the Realized
			// gains row, it has no four-digit string beside it.
			g.DrawString("Business taxes, licences, and memberships", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 1960, 283, 19), sf,false);
			g.DrawString("Office expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2046, 113, 19), sf,false);
			g.DrawString("Professional fees", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2100, 120, 19), sf,false);
			// This Rental label (width 50) is distinct from the Rental revenue label in the
			// revenue block at y 503; the two sit in different strips, 2243 to 2293 and 499 to
			// 545.
			g.DrawString("Rental", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2248, 50, 19), sf,false);
			g.DrawString("Repairs and maintenance", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2335, 170, 19), sf,false);
			g.DrawString("Other repairs and maintenance", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2390, 200, 19), sf,false);
			g.DrawString("Salaries and wages", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2444, 130, 19), sf,false);
			g.DrawString("Supplies", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2530, 63, 19), sf,false);
			g.DrawString("Computer-related expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2617, 177, 19), sf,false);
			g.DrawString("Travel expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2676, 110, 19), sf,false);
			g.DrawString("Utilities", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2735, 55, 19), sf,false);
			g.DrawString("Other expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2824, 110, 19), sf,false);
			// The label text ends with a trailing space, as does the total sales label. With Near
			// alignment the space is trailing and does not shift the start of the text.
			g.DrawString("Total operating expenses ", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 2975, 200, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// 9367 starts at 2977 and ends at 2994, inside strip 2968 to 3002.
			g.DrawString("9367", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 2977, 45, 17), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The Farming Revenue heading opens the farm block, which runs from strip 3008 down to
			// 3720.
			g.DrawString("Farming Revenue", TaxFonts.Font28, Brushes.Navy,new RectangleF(49, 3014, 250, 27), sf,false);
			g.DrawString("Grains and oilseeds", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3055, 140, 19), sf,false);
			g.DrawString("Other crop revenues", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3143, 140, 19), sf,false);
			g.DrawString("Livestock and animal products revenue", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3229, 250, 19), sf,false);
			g.DrawString("Other commodities", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3347, 130, 19), sf,false);
			g.DrawString("Program payment revenues", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3403, 185, 19), sf,false);
			g.DrawString("Rebates", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3492, 60, 19), sf,false);
			g.DrawString("Other farm revenues/losses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3547, 185, 19), sf,false);
			// The farm revenue total label starts at 3698; its four-digit string starts three
			// units lower, at 3701.
			g.DrawString("Total farm revenue ", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3698, 200, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("9659", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 3701, 45, 17), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The Farming expenses heading is followed by four labels only. The strips from 4027
			// to 4306 hold no fixed text until the total row at 4316.
			g.DrawString("Farming expenses", TaxFonts.Font28, Brushes.Navy,new RectangleF(49, 3731, 250, 27), sf,false);
			g.DrawString("Crop expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3769, 105, 19), sf,false);
			g.DrawString("Livestock expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3822, 130, 19), sf,false);
			g.DrawString("Machinery expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3883, 140, 19), sf,false);
			g.DrawString("General farm expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 3979, 160, 19), sf,false);
			// This label is 200 wide and ends at 249, clear of the number column at 319.
			g.DrawString("Total farm expenses", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 4316, 200, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("9898", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 4319, 45, 17), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// At 376 wide, this heading has the widest rectangle on the page, spanning x 49 to
			// 425. The same text is drawn again as a Font3 total label at 4488.
			g.DrawString("Total – Other comprehensive income", TaxFonts.Font28, Brushes.Navy,new RectangleF(49, 4348, 376, 27), sf,false);
			g.DrawString("Other comprehensive income", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 4388, 235, 19), sf,false);
			// This total label is 237 wide and ends at x 286, clear of the number column where
			// 9998 is centred.
			g.DrawString("Total – Other comprehensive income", TaxFonts.Font3, Brushes.Navy,new RectangleF(49, 4488, 237, 19), sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Last draw on the page. Nothing resets sf afterwards, so it goes back to the caller
			// with both Alignment and LineAlignment set to Center; any later drawing with the same
			// object starts from that state.
			g.DrawString("9998", TaxFonts.Font3, Brushes.Navy,new RectangleF(319, 4490, 45, 17), sf,false);
		}
	}
}
