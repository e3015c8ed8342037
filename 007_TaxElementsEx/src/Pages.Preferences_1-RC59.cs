/*
 * Builds two page document trees, a company preferences page and an RC59 consent form page, as
 * static factory methods on the partial Pages class. Each method creates a TaxPageDocumentEx with
 * English and French paint delegates, then attaches field elements one by one. Each field is
 * passed through Com.Init together with the view, an optional script delegate and its
 * DocElementType before AddInnerElement is called on the page. The page is fully populated before
 * it is returned, so callers receive a complete tree and never an empty page.
 */
using TaxElements;
using System.Drawing;
using static System.Drawing.FontStyle;
using static System.Drawing.StringAlignment;
using static TaxElements.Document;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		#region Preferences_1
		/// <summary>
		/// Creates the preferences page under parentDoc and fills it with nine input elements and
		/// one function field, in the order listed. The integer passed to each field constructor
		/// after the page goes 3, 5, 7 and so on up to 19. Only two of the ten elements get a
		/// script delegate. Nothing is cached, so every call builds a fresh tree.
		/// </summary>
		public static IDocElement Preferences_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 814 by 316. "PrintPreferences" is passed here and again as the name of
			// the function field added last. Both paint delegates come from the
			// TaxElementsEx.Preferences_1 class.
			TaxPageDocumentEx _Preferences_1 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 316), 1056, "PrintPreferences", "Preferences_1", "", 0, "", 0, "Company Preferences", "", "Company Preferences", "", null, null, new PaintDelegate(TaxElementsEx.Preferences_1.Preferences_1_Paint), new PaintDelegate(TaxElementsEx.Preferences_1.Preferences_1_PaintFr));
	
			// On this page each field receives two equal Size values and two equal Point values.
			// Moving a field therefore means editing both points of the pair. The two name fields
			// share row y 53, at x 205 and x 570.
			_Preferences_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _Preferences_1, true, 3, true, new Size(200, 16), new Size(200, 16), TaxFonts.Font2, new Point(205, 53), new Point(205, 53), true, false, false, true, "Both", 0, "ProfSettings_PName", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			_Preferences_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _Preferences_1, true, 5, true, new Size(200, 16), new Size(200, 16), TaxFonts.Font2, new Point(570, 53), new Point(570, 53), true, false, false, true, "Both", 0, "ProfSettings_RName", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// The date field pairs DateFormatter2 with the string "2030/12/31" and the number 10.
			// It uses Center and Near alignment where the name fields use Near and Center.
			_Preferences_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _Preferences_1, true, 7, true, new Size(128, 16), new Size(128, 16), TaxFonts.Font2, new Point(277, 77), new Point(277, 77), true, false, false, false, "Both", 10, "ProfSettings_Date", false, false, 0, null, "2030/12/31", Center, Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
			// The fees field is the only one here that uses Far alignment, CurrencyFormatter1, and
			// true for the last boolean before the formatter.
			_Preferences_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _Preferences_1, true, 9, true, new Size(200, 16), new Size(200, 16), TaxFonts.Font2, new Point(570, 77), new Point(570, 77), true, false, false, true, "Both", 0, "ProfSettings_Fees", false, false, 0, null, null, Far, Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// T183RepID is the only entry field on this page with a script delegate. It passes
			// true where the other entry fields pass false and carries 1825 in the numeric slot
			// that the others leave at 0. Its value is formatted with TextFormatter20.
			_Preferences_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _Preferences_1, true, 11, true, new Size(93, 16), new Size(93, 16), TaxFonts.Font2, new Point(312, 101), new Point(312, 101), true, false, false, true, "Both", 0, "T183RepID", true, false, 1825, null, null, Center, Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter20), new ScriptExecuteDelegate(TaxElementsEx.Preferences_1.Preferences_1_T183RepID_Script), DocElementType.UserEntryField), 0);
			// The combo box calls the Com.Init overload that takes two delegate slots, both null,
			// rather than one. It binds "PaymentMethod" to "T2PaymentMethod" and uses the library
			// default font, not TaxFonts.Font2.
			_Preferences_1.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, _Preferences_1, 13, new Size(200, 17), new Size(200, 17), TaxElements.BaseDocElement.DefaultFont, new Point(570, 101), new Point(570, 101), 0, 0, 0, false, "PaymentMethod", "T2PaymentMethod", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// The GSTReg and QSTReg check boxes sit at x 252, 24 pixels apart vertically (125 and
			// 149). That is the same spacing used between the entry rows at y 53, 77, 101 and 173.
			_Preferences_1.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _Preferences_1, TaxElements.BaseDocElement.DefaultFont, 15, true, new Size(20, 16), new Point(252, 125), new Point(252, 125), false, false, false, "Both", true, "GSTReg", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			_Preferences_1.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _Preferences_1, TaxElements.BaseDocElement.DefaultFont, 17, true, new Size(20, 16), new Point(252, 149), new Point(252, 149), false, false, false, "Both", true, "QSTReg", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// The notes field is the widest element on the page, 452 wide, starting at x 312. It
			// ends at x 764, inside the 814 page width.
			_Preferences_1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _Preferences_1, true, 19, true, new Size(452, 16), new Size(452, 16), TaxFonts.Font2, new Point(312, 173), new Point(312, 173), true, false, false, true, "Both", 0, "Prof_Notes", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// The NullDocumentEx is registered as a FunctionField and its behaviour comes entirely
			// from Preferences_1_PrintPreferences_Script. It takes a size and one point but no
			// element number.
			_Preferences_1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _Preferences_1, new Size(100, 16), new Point(664, 223), "PrintPreferences", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.Preferences_1.Preferences_1_PrintPreferences_Script), DocElementType.FunctionField), 0);

			// The caller receives the page as IDocElement, with all ten children already attached.
			return _Preferences_1;
		}
		#endregion
	
		#region RC59
		/// <summary>
		/// Creates the RC59 page and attaches thirty elements, each with a numbered constructor
		/// argument from 1 to 29 or 31, plus one unnumbered function field. Most of the elements
		/// have script delegates from TaxElementsEx.RC59. In RC59 the two points and two sizes of a
		/// field usually differ, unlike on the preferences page. A layout change therefore has to
		/// be checked against both values.
		/// </summary>
		public static IDocElement RC59_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 816 by 1056, full letter height, and the same 1056 is passed as the
			// following argument. "RC59E.pdf" is passed twice, each time followed by 1. English
			// and French titles are passed in pairs, matching the RC59_Paint and RC59_PaintFr
			// delegates.
			TaxPageDocumentEx _RC59 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(816, 1056), 1056, "RC59_22", "RC59", "RC59E.pdf", 1, "RC59E.pdf", 1, "RC59 Consent form", "A59 Consentement", "RC59 Consent form", "A59 Consentement", null, null, new PaintDelegate(TaxElementsEx.RC59.RC59_Paint), new PaintDelegate(TaxElementsEx.RC59.RC59_PaintFr));
	
			// The identity fields at the top pass false as the boolean after their number and are
			// registered as CalculatedField, each with its own script. The user-entry fields on
			// this page pass true in that slot instead. These fields also pass true, true where
			// RC59_6 and RC59_10 pass true, false.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 1, false, new Size(575, 16), new Size(53, 16), TaxFonts.Font2, new Point(38, 408), new Point(167, 200), false, false, false, false, "Both", 0, "RC59_1", true, true, 0, null, null, Near, Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_1_Script), DocElementType.CalculatedField), 0);
			// RC59_3 uses SINFormatter2 with 9 in the slot where the date fields use 8 and the
			// short text fields use 2.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 2, false, new Size(145, 16), new Size(53, 16), TaxFonts.Font2, new Point(637, 408), new Point(577, 200), false, false, false, false, "Both", 9, "RC59_3", true, true, 0, null, null, Near, Near, "", -1, -1, false, false, false, TaxFormats.SINFormatter2), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_3_Script), DocElementType.CalculatedField), 0);
			// RC59_6 is a UserEntryField that still gets a script and uses DefaultFontCalcField
			// instead of TaxFonts.Font2. Its second point is (0, 0), which no other field on this
			// page uses.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 3, true, new Size(575, 16), new Size(150, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(38, 536), new Point(0, 0), true, false, false, false, "Both", 0, "RC59_6", true, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_6_Script), DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 4, false, new Size(150, 16), new Size(53, 16), TaxFonts.Font2, new Point(637, 536), new Point(180, 384), false, false, false, false, "Both", 0, "RC59_8", true, true, 0, null, null, Near, Near, "", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_8_Script), DocElementType.CalculatedField), 0);
			// RC59_7 starts at x 36, not 38 like the fields above it. Its second size is 481 wide,
			// much wider than the 53 used by the other calculated fields.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 5, false, new Size(575, 16), new Size(481, 16), TaxFonts.Font2, new Point(36, 572), new Point(527, 344), false, false, false, false, "Both", 0, "RC59_7", true, true, 0, null, null, Near, Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_7_Script), DocElementType.CalculatedField), 0);
			// RC59_10 is the entry counterpart of RC59_3. It uses the same SINFormatter2 and 9,
			// but it is a UserEntryField and passes true as the boolean after its number.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 6, true, new Size(145, 16), new Size(160, 16), TaxFonts.Font2, new Point(637, 572), new Point(467, 384), true, false, false, false, "Both", 9, "RC59_10", true, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.SINFormatter2), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_10_Script), DocElementType.UserEntryField), 0);
			// Each date field on this page uses DateFormatter1 with 8 and the string "2100/01/01".
			// That holds for RC59_16 and the four Part4 dates below, which all have scripts.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 7, true, new Size(131, 16), new Size(160, 16), TaxFonts.Font2, new Point(653, 749), new Point(184, 758), true, false, false, false, "Both", 8, "RC59_16", true, false, 0, null, "2100/01/01", Near, Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_16_Script), DocElementType.UserEntryField), 0);
			// Only these two check boxes use the longer constructor that adds "RC59Part3", 0,
			// false, 0 after the name. Both share that same "RC59Part3" string. The second one
			// passes false both after its number and before its name, where every other check box
			// passes true.
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 8, true, new Size(16, 16), new Point(86, 750), new Point(53, 694), true, false, false, "Both", true, "RC59Part2A", "", "RC59Part3", 0, false, 0, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59Part2A_Script), DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 9, false, new Size(16, 16), new Point(562, 750), new Point(36, 921), true, false, false, "Both", false, "Level2AllYrAuthorization", "", "RC59Part3", 0, false, 0, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_Level2AllYrAuthorization_Script), DocElementType.CheckBox), 0);
			// Rows y 844, 868, 892 and 916 repeat one pattern of five elements. Each row has a
			// 34-wide TextFormatter9 field at x 77 and an unscripted check box at x 253. Next come
			// a Far-aligned NumericFormatter2 field at x 337 and a scripted check box at x 562. A
			// scripted date field at x 653 closes the row.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 10, true, new Size(34, 16), new Size(34, 16), TaxFonts.Font2, new Point(77, 844), new Point(67, 288), true, false, false, false, "Both", 2, "RC59_2_2", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter9), null, DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 11, true, new Size(64, 16), new Size(64, 16), TaxFonts.Font2, new Point(337, 844), new Point(232, 288), true, false, false, true, "Both", 4, "RC59_2_4", false, false, 0, null, null, Far, Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
			// In the first row the date field is added before the two check boxes, while the later
			// rows add it last. Element numbers follow the order of addition (12 then 13), not the
			// left-to-right position.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 12, true, new Size(131, 16), new Size(131, 16), TaxFonts.Font2, new Point(653, 844), new Point(656, 288), true, false, false, false, "Both", 8, "RC59Part4ARC2", true, false, 0, null, "2100/01/01", Near, Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59Part4ARC2_Script), DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 13, true, new Size(16, 16), new Point(253, 845), new Point(154, 288), false, false, false, "Both", true, "RC59_2_3", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 14, true, new Size(16, 16), new Point(562, 845), new Point(448, 288), true, false, false, "Both", true, "RC59_2_6", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_2_6_Script), DocElementType.CheckBox), 0);
			// From the second row on, the second point of the short text field keeps the row's y
			// (868, 892, 916). The other elements in those rows use second y values of 315, 340
			// and 364.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 15, true, new Size(34, 16), new Size(34, 16), TaxFonts.Font2, new Point(77, 868), new Point(79, 868), true, false, false, false, "Both", 2, "RC59_2_9", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter9), null, DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 16, true, new Size(16, 16), new Point(253, 868), new Point(154, 315), false, false, false, "Both", true, "RC59_2_10", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 17, true, new Size(64, 16), new Size(64, 16), TaxFonts.Font2, new Point(337, 868), new Point(232, 315), true, false, false, true, "Both", 4, "RC59_2_11", false, false, 0, null, null, Far, Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
			// Each scripted check box at x 562 pairs with the Part4 date field to its right:
			// RC59_2_13 with RC59Part4ART2 in this row. Each pair gets its own script delegate.
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 18, true, new Size(16, 16), new Point(562, 868), new Point(448, 315), true, false, false, "Both", true, "RC59_2_13", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_2_13_Script), DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 19, true, new Size(131, 16), new Size(131, 16), TaxFonts.Font2, new Point(653, 868), new Point(656, 315), true, false, false, false, "Both", 8, "RC59Part4ART2", true, false, 0, null, "2100/01/01", Near, Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59Part4ART2_Script), DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 20, true, new Size(34, 16), new Size(34, 16), TaxFonts.Font2, new Point(77, 892), new Point(79, 892), true, false, false, false, "Both", 2, "RC59_2_16", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter9), null, DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 21, true, new Size(16, 16), new Point(253, 892), new Point(154, 340), false, false, false, "Both", true, "RC59_2_17", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 22, true, new Size(64, 16), new Size(64, 16), TaxFonts.Font2, new Point(337, 892), new Point(232, 340), true, false, false, true, "Both", 4, "RC59_2_18", false, false, 0, null, null, Far, Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
			// In the third row RC59_2_20 pairs with RC59Part4ARP2. The pattern keeps the fixed
			// 24-pixel step from 868 to 892.
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 23, true, new Size(16, 16), new Point(562, 892), new Point(448, 340), true, false, false, "Both", true, "RC59_2_20", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_2_20_Script), DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 24, true, new Size(131, 16), new Size(131, 16), TaxFonts.Font2, new Point(653, 892), new Point(656, 340), true, false, false, false, "Both", 8, "RC59Part4ARP2", true, false, 0, null, "2100/01/01", Near, Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59Part4ARP2_Script), DocElementType.UserEntryField), 0);
			// The last row's short text field is the only one whose second size (40) differs from
			// its first (34).
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 25, true, new Size(34, 16), new Size(40, 16), TaxFonts.Font2, new Point(77, 916), new Point(79, 916), true, false, false, false, "Both", 2, "RC59_2_23", false, false, 0, null, null, Near, Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter9), null, DocElementType.UserEntryField), 0);
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 26, true, new Size(16, 16), new Point(253, 916), new Point(154, 364), false, false, false, "Both", true, "RC59_2_24", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 27, true, new Size(64, 16), new Size(64, 16), TaxFonts.Font2, new Point(337, 916), new Point(232, 364), true, false, false, true, "Both", 4, "RC59_2_25", false, false, 0, null, null, Far, Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
			// RC59_2_27 and RC59Part4ARM2 close the repeated block at y 916. After this the page
			// jumps to the footer near y 1000.
			_RC59.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, _RC59, TaxFonts.Font2, 28, true, new Size(16, 16), new Point(562, 916), new Point(448, 364), true, false, false, "Both", true, "RC59_2_27", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_2_27_Script), DocElementType.CheckBox), 0);
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 29, true, new Size(131, 16), new Size(131, 16), TaxFonts.Font2, new Point(653, 916), new Point(656, 364), true, false, false, false, "Both", 8, "RC59Part4ARM2", true, false, 0, null, "2100/01/01", Near, Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59Part4ARM2_Script), DocElementType.UserEntryField), 0);
			// The footer function field is named "RC59_22", the same string given as the page's
			// first name argument. It uses NumericFormatter2 in a 30 by 16 box at x 771, and its
			// value comes only from RC59_RC59_22_Script.
			_RC59.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _RC59, new Size(30, 16), new Point(771, 993), "RC59_22", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_22_Script), DocElementType.FunctionField), 0);
			// Element 31 comes directly after 29, since the function field in between takes no
			// number. RC59_23 is a centered calculated field using TextFormatter2, and its second
			// point (712, 990) lies near the function field's position.
			_RC59.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _RC59, true, 31, false, new Size(238, 16), new Size(53, 16), TaxFonts.Font2, new Point(271, 1002), new Point(712, 990), false, false, false, false, "Both", 0, "RC59_23", true, true, 0, null, null, Center, Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(TaxElementsEx.RC59.RC59_RC59_23_Script), DocElementType.CalculatedField), 0);
			// The page is returned only after all elements, including the footer pair, have been
			// attached.
			return _RC59;
		}
		#endregion
	}
}
