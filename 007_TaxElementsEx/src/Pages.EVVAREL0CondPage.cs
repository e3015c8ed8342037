/*
 * Builds one printable page as a tree of elements. It creates the page object first, attaches
 * forty-two children to it one by one (six function fields, one script label and thirty-five entry
 * fields), and returns the finished page. Each child goes through Com.Init together with the
 * shared view and a script delegate from EVVAREL0CondPage, so the values a child shows are
 * produced by those scripts, not here. Children are added in order of position: top to bottom, and
 * left before right on a shared row. Most amounts sit in two columns starting at x 510 and x 645.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using TaxElements;
using System.Data.SqlClient;

namespace TaxElementsEx
{
    sealed partial class Pages
    {
/// <summary>
/// Every child is built with document as its document and the new page as its parent, and every
/// child is passed through Com.Init with the same view. One call therefore yields a page whose
/// children are all bound to that view. parentDoc is handed only to the page constructor and to
/// none of the children.
/// </summary>
public static IDocElement EVVAREL0CondPage_Func(Document document, IDocElement parentDoc, IViewElement view)
{
// The page is 814 by 1054 units, with 1056 passed separately beside that size. The page name
// "EVVAREL0CondPrint" is also the name of the hidden function field added near the bottom, so renaming
// one without the other breaks the link between them. Paint and PaintFr are handed in as
// delegates, so the static content drawn on the page lives in EVVAREL0CondPage and not in this
// builder.
TaxPageDocumentEx EVVAREL0CondPage_IID = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "EVVAREL0CondPrint", "EVVAREL0CondPage", "", 0, "", 0, "EVVAREL0Condensed", "EVVAREL0Condensed", "EVVAREL0Condensed", "EVVAREL0Condensed", null, null, true, EVVAREL0CondPage.EVVAREL0CondPage_Paint, EVVAREL0CondPage.EVVAREL0CondPage_PaintFr);

// The four small function fields stack down the left margin at x 18. Each is 30 wide, so they end
// at x 48, clear of the wide text field that starts at x 54 on the row at y 122. They are added in
// y order 14, 32, 51, 81, which places field 4 before fields 3 and 2. Fields 1, 3 and 2 use
// NumericFormatter2 while field 4 uses TextFormatter1, so moving a script from one of these fields
// to another also changes how its result is formatted.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new NullDocumentEx(document, EVVAREL0CondPage_IID,
new Size(30, 16),
new Point(18, 14), "ashFunctionField1", TaxFormats.NumericFormatter2),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashFunctionField1_Script), DocElementType.FunctionField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new NullDocumentEx(document, EVVAREL0CondPage_IID,
new Size(30, 16),
new Point(18, 32), "ashFunctionField4", TaxFormats.TextFormatter1),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashFunctionField4_Script), DocElementType.FunctionField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new NullDocumentEx(document, EVVAREL0CondPage_IID,
new Size(30, 16),
new Point(18, 51), "ashFunctionField3", TaxFormats.NumericFormatter2),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashFunctionField3_Script), DocElementType.FunctionField), 0);
// Field 2 sits 30 units below field 3, at y 81, where the others are 18 or 19 units apart. Its
// bottom edge at 97 stays above the row at 122.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new NullDocumentEx(document, EVVAREL0CondPage_IID,
new Size(30, 16),
new Point(18, 81), "ashFunctionField2", TaxFormats.NumericFormatter2),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashFunctionField2_Script), DocElementType.FunctionField), 0);
// The row at y 122 holds three pieces side by side: this text field from x 54 to 415, the script
// label from 421 to 591, and a date field from 669 to 772. The gaps between them are only 6 and 78
// units, so widening one piece without moving its neighbour makes them overlap. Every entry field
// on the page passes its size twice and its position twice, and in each call here the two copies
// are equal.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 13, false,
new Size(361, 16), new Size(361, 16), TaxFonts.Font1,
new Point(54, 122), new Point(54, 122),
false, false, false, false,
"Both", 0, "ashCalc822", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc822_Script), DocElementType.CalculatedField), 0);
// The same script delegate fills both script slots of this label, so whichever slot is run, the
// same code runs. Both format strings are the bare placeholder {0}, so neither adds any text
// around the value the script supplies.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, EVVAREL0CondPage_IID, new Size(170, 16), new Size(170, 16), TaxFonts.Font1,false,
new Point(421, 122), new Point(421, 122), true, "ashScrLabel781", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashScrLabel781_Script), new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashScrLabel781_Script), DocElementType.ScriptLabel), 0);
// This field is narrower than the text field on its row, 103 wide instead of 361, and ends at x
// 772, inside the 814-unit page width. It uses DateFormatter2, its first alignment is Center
// rather than Near, and it passes true in the last of the four flags where the text field passes
// false.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 15, false,
new Size(103, 16), new Size(103, 16), TaxFonts.Font1,
new Point(669, 122), new Point(669, 122),
false, false, false, true,
"Both", 0, "ashCalc821", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc821_Script), DocElementType.CalculatedField), 0);
// From here the amount cells come in pairs on one row: a left cell at x 510 and a right cell at x
// 645, each 116 by 16. The left cell therefore ends at 626, leaving a 19-unit gap before the right
// cell. Where a left cell names a key such as G1599_1.G1599_1599, the right cell on that row names
// the same key with Prior_ placed before the part after the dot, G1599_1.Prior_G1599_1599.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 27, false,
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 255), new Point(510, 255),
false, false, false, true,
"Both", 0, "ashCalc820", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G1599_1.G1599_1599", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc820_Script), DocElementType.CalculatedField), 0);
// The integer after the first true rises through the page in the order fields are added: 13, 15,
// then 27 and 28 on this row, up to 109 at the bottom. The two cells of every paired row differ by
// exactly one, for example 27 and 28 here and 103 and 104 on the last pair.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 28, false,
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 255), new Point(645, 255),
false, false, false, true,
"Both", 0, "ashCalc818", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G1599_1.Prior_G1599_1599", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc818_Script), DocElementType.CalculatedField), 0);
// The pitch between these rows is 17 or 18 units, giving y values 255, 272, 290, 307, 324, 342,
// 360 and 378. A new row has to be placed by its own y value rather than by adding a fixed step. A
// 16-high cell at 255 ends at 271, so only a 1 or 2 unit gap separates consecutive rows here.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 31, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 272), new Point(510, 272), 
false, false, false, true, 
"Both", 0, "ashCalc816", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G2008_2.G2008_2008", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc816_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 32, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 272), new Point(645, 272), 
false, false, false, true, 
"Both", 0, "ashCalc814", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G2008_2.Prior_G2008_2008", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc814_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 35, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 290), new Point(510, 290), 
false, false, false, true, 
"Both", 0, "ashCalc810", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G2008_2.G2008_2009", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc810_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 36, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 290), new Point(645, 290), 
false, false, false, true, 
"Both", 0, "ashCalc809", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G2008_2.Prior_G2008_2009", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc809_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 39, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 307), new Point(510, 307), 
false, false, false, true, 
"Both", 0, "ashCalc815", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.G125_8518", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc815_Script), DocElementType.CalculatedField), 0);
// This right cell passes an empty key while its left neighbour ashCalc815 names G125.G125_8518. It
// is the first row where the left and right keys do not follow the Prior_ pattern set by the rows
// above.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 40, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 307), new Point(645, 307), 
false, false, false, true, 
"Both", 0, "ashCalc813", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc813_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 43, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 324), new Point(510, 324), 
false, false, false, true, 
"Both", 0, "ashCalc812", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9367_2.G9367_9367", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc812_Script), DocElementType.CalculatedField), 0);
// On this row too, only the left cell names a key, G9367_2.G9367_9367; the right cell passes an
// empty string.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 44, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 324), new Point(645, 324), 
false, false, false, true, 
"Both", 0, "ashCalc811", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc811_Script), DocElementType.CalculatedField), 0);
// Both cells on this row pass empty keys, and the same holds for the calculated rows at y 378, 489
// and 570.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 48, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 342), new Point(510, 342), 
false, false, false, true, 
"Both", 0, "ashCalc808", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc808_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 49, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 342), new Point(645, 342), 
false, false, false, true, 
"Both", 0, "ashCalc801", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc801_Script), DocElementType.CalculatedField), 0);
// The first pair of user entry fields differs from the calculated cells around it in several
// arguments. It passes true in the fifth argument and in the first of the four flags. It passes
// false in place of the second true after its name, and false before the formatter. It uses
// CurrencyFormatter12 instead of CurrencyFormatter7, uses Near instead of Center for its second
// alignment, and is typed UserEntryField.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 53, true, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 360), new Point(510, 360), 
true, false, false, false, 
"Both", 0, "ashUser2", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashUser2_Script), DocElementType.UserEntryField), 0);
// ashUser1 differs from ashUser2 only in its integer (54 against 53), its name, its x position and
// its script. Every other argument of the pair matches.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 54, true, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 360), new Point(645, 360), 
true, false, false, false, 
"Both", 0, "ashUser1", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashUser1_Script), DocElementType.UserEntryField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 58, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(511, 378), new Point(511, 378), 
false, false, false, true, 
"Both", 0, "ashCalc804", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc804_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 59, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 378), new Point(645, 378), 
false, false, false, true, 
"Both", 0, "ashCalc797", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc797_Script), DocElementType.CalculatedField), 0);
// The gap before this row is wider than between the earlier rows: the row at 378 ends at 394 and
// this one starts at 421, a 27-unit gap. Similar jumps occur before y 541 (36 units), 570 (13
// units) and 619 (33 units). The keys on rows 421, 438, 541 and 619 repeat one name in both parts,
// as in G3139.G3139_G3139, with Prior_ before the second part for the right cell.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 65, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 421), new Point(510, 421), 
false, false, false, true, 
"Both", 0, "ashCalc807", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3139.G3139_G3139", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc807_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 66, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 421), new Point(645, 421), 
false, false, false, true, 
"Both", 0, "ashCalc800", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3139.Prior_G3139_G3139", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc800_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 69, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 438), new Point(510, 438), 
false, false, false, true, 
"Both", 0, "ashCalc819", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3450.G3450_G3450", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc819_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 70, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 438), new Point(645, 438), 
false, false, false, true, 
"Both", 0, "ashCalc817", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3450.Prior_G3450_G3450", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc817_Script), DocElementType.CalculatedField), 0);
// The second group of user entry fields, on rows 455 and 472, passes true in the last of the four
// flags and true before the formatter, where ashUser1 and ashUser2 pass false in both. Apart from
// their names, integers, positions and scripts, all six user fields otherwise share the same size,
// font, formatter and alignments.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 74, true, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 455), new Point(510, 455), 
true, false, false, true, 
"Both", 0, "ashUser6", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashUser6_Script), DocElementType.UserEntryField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 75, true, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 455), new Point(645, 455), 
true, false, false, true, 
"Both", 0, "ashUser5", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashUser5_Script), DocElementType.UserEntryField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 79, true, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 472), new Point(510, 472), 
true, false, false, true, 
"Both", 0, "ashUser4", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashUser4_Script), DocElementType.UserEntryField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 80, true, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 472), new Point(645, 472), 
true, false, false, true, 
"Both", 0, "ashUser3", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashUser3_Script), DocElementType.UserEntryField), 0);
// Row 489 returns to calculated cells after the four user fields. Both of its cells pass empty
// keys and CurrencyFormatter7, like the rows at 342 and 378.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 84, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 489), new Point(510, 489), 
false, false, false, true, 
"Both", 0, "ashCalc805", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc805_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 85, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 489), new Point(645, 489), 
false, false, false, true, 
"Both", 0, "ashCalc798", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc798_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 91, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 541), new Point(510, 541), 
false, false, false, true, 
"Both", 0, "ashCalc806", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3620.G3620_G3620", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc806_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 92, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 541), new Point(645, 541), 
false, false, false, true, 
"Both", 0, "ashCalc799", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3620.Prior_G3620_G3620", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc799_Script), DocElementType.CalculatedField), 0);
// Row 570 starts 13 units below the end of row 541, and both of its cells pass empty keys, unlike
// the keyed rows just above and below it.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 96, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 570), new Point(510, 570), 
false, false, false, true, 
"Both", 0, "ashCalc803", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc803_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 97, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 570), new Point(645, 570), 
false, false, false, true, 
"Both", 0, "ashCalc796", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc796_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 103, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(510, 619), new Point(510, 619), 
false, false, false, true, 
"Both", 0, "ashCalc802", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3849.G3849_G3849", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc802_Script), DocElementType.CalculatedField), 0);
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 104, false, 
new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
new Point(645, 619), new Point(645, 619), 
false, false, false, true, 
"Both", 0, "ashCalc795", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G3849.Prior_G3849_G3849", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc795_Script), DocElementType.CalculatedField), 0);
// The last two function fields sit near the right edge at x 778 and 777. At 31 wide they reach 809
// and 808, just inside the 814-unit page width. Both use DefaultFormatter1, not the numeric or
// text formatters of the four function fields at the top left.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new NullDocumentEx(document, EVVAREL0CondPage_IID,
new Size(31, 16),
new Point(778, 649), "ashFunctionField6", TaxFormats.DefaultFormatter1),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashFunctionField6_Script), DocElementType.FunctionField), 0);
// This field carries the same name as the print name given to the page, "EVVAREL0CondPrint", so the
// two names must be kept identical.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new NullDocumentEx(document, EVVAREL0CondPage_IID,
new Size(31, 16),
new Point(777, 685), "EVVAREL0CondPrint", TaxFormats.DefaultFormatter1),
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_EVVAREL0CondPrint_Script), DocElementType.FunctionField), 0);
// The final field is 284 by 16 at x 293, spanning 293 to 577, and carries the highest integer,
// 109. It uses TaxFonts.Font2 and TextFormatter2, where the text field at the top uses Font1 and
// TextFormatter1. Its bottom edge at y 1014 leaves 40 units before the 1054-unit page height.
EVVAREL0CondPage_IID.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, EVVAREL0CondPage_IID, true, 109, false, 
new Size(284, 16), new Size(284, 16), TaxFonts.Font2,
new Point(293, 998), new Point(293, 998), 
false, false, false, false, 
"Both", 0, "ashCalc794", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), 
new ScriptExecuteDelegate(EVVAREL0CondPage.EVVAREL0CondPage_ashCalc794_Script), DocElementType.CalculatedField), 0);
// The returned object is the same one every child was given as its parent, so all forty-two
// children are already attached when the caller receives it.
return EVVAREL0CondPage_IID;
}
}
}
