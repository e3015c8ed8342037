/*
 * Builds one tax form page as a tree of document elements and hands it back to the caller. A
 * single factory method creates the page object, then creates each field on it and attaches it in
 * turn. The field kinds are hidden function fields, page function fields, editable entry fields
 * and calculated fields. The calculations, and drawing the page in its two languages, are not done
 * here: they are handed to the static script and paint methods of SCH33_2 through delegates. Every
 * element receives the same document and view, so they all share one data context.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{

		/// <summary>
		/// Static factory. The caller supplies the owning document, the parent element the page
		/// hangs under, and the view that is passed to every Com.Init call. The method reads no
		/// state of its own, so each call builds a fresh page with new elements.
		/// </summary>
		public static IDocElement SCH33_2_Func( Document document, IDocElement parentDoc,IViewElement view ) 
		{

			TaxPageDocumentEx SCH33_2_41 = new TaxPageDocumentEx( document, parentDoc, true, false, new Size(816,1056), 1056, "SCH33_2_41", "SCH33_2", "", 0, "", 0, "S33 Taxable Capital 2", "A33 Capital imposable 2", "S33 Taxable Capital 2", "A33 Capital imposable 2", null, null, new PaintDelegate(SCH33_2.SCH33_2_Paint) , new PaintDelegate(SCH33_2.SCH33_2_PaintFr) ); 
			// First of twenty 30 by 16 elements at x = 1, counting both NullDocumentEx and
			// PageFunctionDocumentEx. Their y values run 5, 22, 39 and so on up to 328, so each
			// step is 17: the 16-pixel height plus a 1-pixel gap, which keeps them from
			// overlapping. Each element's value comes only from the SCH33_2 script wired in here,
			// with DocElementType.FunctionField. All AddInnerElement calls on this page pass 0 as
			// the second argument.
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 5 ),  "SCH33_2_2" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_2_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 22 ),  "SCH33_2_4" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_4_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 39 ),  "SCH33_2_6" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_6_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 56 ),  "SCH33_2_8" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_8_Script),DocElementType.FunctionField) , 0 );
			// First editable entry field, "S33Line401". It is 81 by 16 at x = 687, uses Font2 and
			// CurrencyFormatter1, and has StringAlignment.Far and Near. Its script delegate is
			// null and its type is UserEntryField, so its value is whatever is stored for it, not
			// a computed one. All eleven entry fields on the page follow this pattern. The integer
			// after the first true (10 here) grows with each entry or calculated field added, in
			// list order.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 10 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 67) , new Point(687, 67) , true, false, false, true, "Both", 0, "S33Line401", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 73 ),  "SCH33_2_10" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_10_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 90 ),  "SCH33_2_12" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_12_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 15 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 91) , new Point(687, 91) , true, false, false, true, "Both", 0, "S33Line402", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 107 ),  "SCH33_2_14" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_14_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 124 ),  "SCH33_2_16" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_16_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 20 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 126) , new Point(687, 126) , true, false, false, true, "Both", 0, "S33Line403", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 141 ),  "SCH33_2_20" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_20_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 23 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 150) , new Point(687, 150) , true, false, false, true, "Both", 0, "S33Line404", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 158 ),  "SCH33_2_23" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_23_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 27 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 174) , new Point(687, 174) , true, false, false, true, "Both", 0, "S33Line405", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 175 ),  "SCH33_2_26" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_26_Script),DocElementType.FunctionField) , 0 );
			// This is the only one of the first eighteen hidden fields that uses NumericFormatter2
			// instead of DefaultFormatter2. Its name, "T2147NR", also breaks the SCH33_2_n naming.
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 192 ),  "T2147NR" , TaxFormats.NumericFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_T2147NR_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 209 ),  "SCH33_2_29" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_29_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 226 ),  "SCH33_2_31" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_31_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 35 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 234) , new Point(687, 234) , true, false, false, true, "Both", 0, "S33Line406", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 243 ),  "SCH33_2_33" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_33_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 260 ),  "SCH33_2_35" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_35_Script),DocElementType.FunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 40 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 268) , new Point(687, 268) , true, false, false, true, "Both", 0, "S33Line407", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 277 ),  "SCH33_2_38" , TaxFormats.DefaultFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_38_Script),DocElementType.FunctionField) , 0 );
			// First calculated field. Compared with the entry fields, the fourth and seventh
			// boolean arguments are false, the two after the name are true, the vertical alignment
			// is Center, and the formatter is CurrencyFormatter2. The value comes from
			// SCH33_2_S33Line490_Script with type CalculatedField. Here, unlike the later
			// calculated fields, the boolean before "Both" is false as well.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 44 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 292) , new Point(687, 292) , false, false, false, false, "Both", 0, "S33Line490", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_S33Line490_Script),DocElementType.CalculatedField) , 0 );
			// PageFunctionDocumentEx takes an extra boolean (true) before its formatter and is
			// registered as PageFunctionField. Otherwise it sits in the same x = 1 column with the
			// same 17-pixel spacing as the hidden fields.
			SCH33_2_41.AddInnerElement(Com.Init( view , new PageFunctionDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 294 ),  "SCH33_2_40" , true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_40_Script),DocElementType.PageFunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new NullDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 311 ),  "SCH33_2_41" , TaxFormats.NumericFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_41_Script),DocElementType.FunctionField) , 0 );
			// Last element of the x = 1 column, at y = 328 (5 + 19 × 17). A twenty-first element
			// would go at y = 345 to keep the spacing.
			SCH33_2_41.AddInnerElement(Com.Init( view , new PageFunctionDocumentEx(document, SCH33_2_41, new Size( 30 , 16 ), new Point(  1 , 328 ),  "SCH33_2_42" , true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_42_Script),DocElementType.PageFunctionField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 54 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(689, 447) , new Point(689, 447) , false, false, false, true, "Both", 0, "T2147Line902", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_T2147Line902_Script),DocElementType.CalculatedField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 57 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 471) , new Point(687, 471) , false, false, false, true, "Both", 0, "T2147Line903", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_T2147Line903_Script),DocElementType.CalculatedField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 60 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 495) , new Point(687, 495) , false, false, false, true, "Both", 0, "S33Line500", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_S33Line500_Script),DocElementType.CalculatedField) , 0 );
			// Calculated fields now also use x = 458 and x = 166, so this part of the page has
			// three columns. Their y values (563, 567, 568, 582) stay close together but are still
			// added in ascending order.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 67 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(458, 563) , new Point(458, 563) , false, false, false, true, "Both", 0, "S33Line610", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_S33Line610_Script),DocElementType.CalculatedField) , 0 );
			// The leftmost calculated field on the page, at x = 166. Its name "SCH33_2_21" uses
			// the generic naming rather than a line-based one, and its value comes from
			// SCH33_2_SCH33_2_21_Script.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 69 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(166, 567) , new Point(166, 567) , false, false, false, true, "Both", 0, "SCH33_2_21", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_21_Script),DocElementType.CalculatedField) , 0 );
			// At x = 687, y = 568, it is only one pixel below the x = 166 field, so these two
			// share a row in different columns.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 72 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 568) , new Point(687, 568) , false, false, false, true, "Both", 0, "S33Line690", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_S33Line690_Script),DocElementType.CalculatedField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 74 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(458, 582) , new Point(458, 582) , false, false, false, true, "Both", 0, "SCH33_2_24", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_24_Script),DocElementType.CalculatedField) , 0 );
			// Editable entry fields resume at y = 721. They carry the same flags,
			// CurrencyFormatter1 and null script as the entry fields at the top of the page.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 84 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 721) , new Point(687, 721) , true, false, false, true, "Both", 0, "S33Line701", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 88 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(601, 787) , new Point(601, 787) , true, false, false, true, "Both", 0, "S33Line711", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 91 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(601, 853) , new Point(601, 853) , true, false, false, true, "Both", 0, "S33Line712", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 94 , true,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(601, 919) , new Point(601, 919) , true, false, false, true, "Both", 0, "S33Line713", false, false,0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1) , null,DocElementType.UserEntryField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 96 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(601, 952) , new Point(601, 952) , false, false, false, false, "Both", 0, "seeCalc150", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_seeCalc150_Script),DocElementType.CalculatedField) , 0 );
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 97 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 952) , new Point(687, 952) , false, false, false, false, "Both", 0, "SCH33_2_36", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_36_Script),DocElementType.CalculatedField) , 0 );
			// Calculated by SCH33_2_S33Line790_Script, 24 pixels below the row at y = 952. It is
			// the last currency field on the page.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 99 , false,new Size( 81 , 16 ), new Size(81,16) , TaxFonts.Font2 , new Point(687, 976) , new Point(687, 976) , false, false, false, false, "Both", 0, "S33Line790", true,true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_S33Line790_Script),DocElementType.CalculatedField) , 0 );
			// The only text field on the page. It is wider (211 pixels), uses Font6 and
			// TextFormatter2, and is centred horizontally (StringAlignment.Center, Near). At y =
			// 1031 with height 16 it ends at 1047, inside the 1056 page height.
			SCH33_2_41.AddInnerElement(Com.Init( view , new UserEntryFieldDocumentEx(document, SCH33_2_41, true, 104 , false,new Size( 211 , 16 ), new Size(211,16) , TaxFonts.Font6 , new Point(346, 1031) , new Point(346, 1031) , false, false, false, false, "Both", 0, "SCH33_2_39", true,true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2) , new ScriptExecuteDelegate(SCH33_2.SCH33_2_SCH33_2_39_Script),DocElementType.CalculatedField) , 0 );
			// The caller receives the page with all its inner elements already attached. Nothing
			// has been calculated yet: the script delegates are only stored here, not run.
			return SCH33_2_41;
		}
	}
}
