/*
 * Builds page objects for several tax forms, with one static factory per form that takes the
 * document, a parent element and a view and returns the new page as an IDocElement. Four of the
 * factories only construct a TaxPageDocumentEx from a page size, titles, PDF file names and two
 * paint delegates taken from the class of the same name, then return it with no children. The
 * T1263 factory also fills its page with inner fields. Each field is wrapped by Com.Init together
 * with the view, an optional script delegate and a DocElementType. That factory then registers the
 * form's diagnostics with the document's error manager when a document is present. No state is
 * shared between the factories, and each call builds new objects with new.
 */
using System.Resources;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{

		/// <summary>
		/// Returns a page with no inner elements. The view argument is not used here, unlike in
		/// T1263_Func, where it goes into every Com.Init call.
		/// </summary>
		public static IDocElement T1235_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Passes a size of 814 by 1054, the file name T1235.pdf followed by 1, and an empty
			// second file name followed by 0. The same title string fills both of the English
			// positions, with empty strings in between.
			TaxPageDocumentEx TaxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054), 1056, null, "T1235_1", "T1235.pdf", 1, "", 0, "Directors/Trustees Worksheet", "", "Directors/Trustees Worksheet", "", null, null, new PaintDelegate(T1235_1.T1235_1_Paint), new PaintDelegate(T1235_1.T1235_1_PaintFr));
			return TaxPage;
		}

		/// <summary>
		/// Same shape as T1235_1_Func: the page is returned with no children, and the view is
		/// ignored.
		/// </summary>
		public static IDocElement T1236_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Only the page name, file name, titles and the T1236_1 paint delegates differ from
			// the T1235_1 page. The size, flags and empty second file slot are the same.
			TaxPageDocumentEx TaxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054), 1056, null, "T1236_1", "T1236.pdf", 1, "", 0, "Qualified Donees Worksheet", "", "Qualified Donees Worksheet", "", null, null, new PaintDelegate(T1236_1.T1236_1_Paint), new PaintDelegate(T1236_1.T1236_1_PaintFr));
			return TaxPage;
		}

		/// <summary>
		/// Builds a childless page like the two factories above.
		/// </summary>
		public static IDocElement T1240_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Unlike the T1235 and T1236 pages, both file name slots here are empty strings
			// followed by 0, so no PDF name is given to this page.
			TaxPageDocumentEx TaxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054), 1056, null, "T1240_1", "", 0, "", 0, "Registered Charity Adjustment Request", "", "Registered Charity Adjustment Request", "", null, null, new PaintDelegate(T1240_1.T1240_1_Paint), new PaintDelegate(T1240_1.T1240_1_PaintFr));
			return TaxPage;
		}

		/// <summary>
		/// The only factory here that builds child elements. All of them are added to TaxPage
		/// before it is returned. Each call is Com.Init(view, element, script or null, type), so
		/// the view must be the one the fields are meant for.
		/// </summary>
		public static IDocElement T1263_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Differs from the other pages in several arguments. The size is 816 by 1056 rather
			// than 814 by 1054, and the second boolean is false. Both PDF slots are filled
			// (T1263E.pdf and T1263F.pdf, each followed by 1), and both title pairs carry separate
			// English and French text. The string T1263_67 is passed where the other pages pass
			// null, and the same name is given to a function field added further down.
			TaxPageDocumentEx TaxPage = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "T1263_67", "T1263", "T1263E.pdf", 1, "T1263F.pdf", 1, "T1263 3rd party payments", "T1263 Paiements à une tierce", "T1263 3rd party payments", "T1263 Paiements à une tierce", null, null, new PaintDelegate(T1263.T1263_Paint), new PaintDelegate(T1263.T1263_PaintFr));
			// Every NullDocumentEx here is 30 by 16 at x = 1 and is added as a FunctionField with
			// a script. Their y values step down the left edge, roughly 17 apart (5, 22, 38, 56,
			// 73, 90, ...), with a jump from 192 to 260, so no two share a position.
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "T1263_6", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1263.T1263_T1263_6_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "S32Line701", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1263.T1263_S32Line701_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 38), "T1263_21", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1263.T1263_T1263_21_Script), DocElementType.FunctionField));
			// Four CalculatedField entries share the row y = 47, at x = 677, 730, 752 and 775, and
			// each has its own script. They alternate between TextFormatter1 with Near alignment
			// and NumericFormatter2 with Far alignment. The integer after the page (4 here) rises
			// down the page over the entry controls: 4 to 7 on this row, then 17, 20 and 22 to 48.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 4, false, new System.Drawing.Size(53, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(677, 47), new System.Drawing.Point(565, 47), false, false, false, false, "Both", ((short)(0)), "T1263_1", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1263.T1263_T1263_1_Script), DocElementType.CalculatedField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 5, false, new System.Drawing.Size(22, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(730, 47), new System.Drawing.Point(572, 47), false, false, false, false, "Both", ((short)(0)), "ThirdParty", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_ThirdParty_Script), DocElementType.CalculatedField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 6, false, new System.Drawing.Size(24, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(752, 47), new System.Drawing.Point(681, 47), false, false, false, false, "Both", ((short)(0)), "T1263_4", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1263.T1263_T1263_4_Script), DocElementType.CalculatedField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 7, false, new System.Drawing.Size(21, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(775, 47), new System.Drawing.Point(641, 47), false, false, false, false, "Both", ((short)(0)), "T1263_3", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_3_Script), DocElementType.CalculatedField));
			// From here to T1263_39, the function fields use NumericFormatter2, while the first
			// three used TextFormatter1.
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 56), "ThirdPPayments", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_ThirdPPayments_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 73), "T1263_25", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_25_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 90), "T1263_27", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_27_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 107), "T1263_30", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_30_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 124), "T1263_32", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_32_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 141), "T1263_34", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_34_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 158), "T1263_36", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_36_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 175), "T1263_39", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_39_Script), DocElementType.FunctionField));
			// S32Line721 is the only element on the page formatted with TextFormatter4.
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 192), "S32Line721", TaxFormats.TextFormatter4), new ScriptExecuteDelegate(T1263.T1263_S32Line721_Script), DocElementType.FunctionField));
			// T1263_7 is a wide user entry field (728 by 16 and 667 by 16) with no script, so it
			// holds only what is typed. Each entry field takes two sizes and two points, here (55,
			// 246) and (80, 239), so one element carries two placements.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 17, true, new System.Drawing.Size(728, 16), new System.Drawing.Size(667, 16), TaxFonts.Font2, new System.Drawing.Point(55, 246), new System.Drawing.Point(80, 239), true, false, false, false, "Both", ((short)(0)), "T1263_7", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// Its name matches the string passed to the page constructor above.
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 260), "T1263_67", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_67_Script), DocElementType.FunctionField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 277), "IncludeThisT1263", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_IncludeThisT1263_Script), DocElementType.FunctionField));
			// Second 728-wide user entry field, with the same argument pattern as T1263_7 but at y
			// = 277, the same height as the IncludeThisT1263 function field. The two do not
			// overlap because that field sits at x = 1.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 20, true, new System.Drawing.Size(728, 16), new System.Drawing.Size(667, 16), TaxFonts.Font2, new System.Drawing.Point(55, 277), new System.Drawing.Point(80, 271), true, false, false, false, "Both", ((short)(0)), "T1263_11", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 294), "IncludeT1263", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_IncludeT1263_Script), DocElementType.FunctionField));
			// The two combo boxes name the lists ProvincesAndStates and Countries and the fields
			// S32line702Prov and S32Line702Country. The strings are passed exactly as written.
			// Unlike the other entries, Com.Init receives two nulls here instead of one script
			// slot.
			TaxPage.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, TaxPage, 22, new System.Drawing.Size(120, 23), new System.Drawing.Size(120, 23), TaxFonts.Font2, new System.Drawing.Point(422, 303), new System.Drawing.Point(340, 303), 0, 1, ((short)(0)), false, "ProvincesAndStates", "S32line702Prov", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, TaxPage, 23, new System.Drawing.Size(120, 23), new System.Drawing.Size(120, 23), TaxFonts.Font2, new System.Drawing.Point(555, 303), new System.Drawing.Point(527, 303), 0, 1, ((short)(0)), false, "Countries", "S32Line702Country", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox));
			// City and postal code entries sit on the same line as the combo boxes (second point y
			// = 303), so the four controls form one row.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 24, true, new System.Drawing.Size(180, 16), new System.Drawing.Size(180, 16), TaxFonts.Font2, new System.Drawing.Point(55, 308), new System.Drawing.Point(80, 303), true, false, false, false, "Both", ((short)(0)), "S32Line702City", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// The only entry on the page that uses CanadianPostalCodeFormatter1.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 25, true, new System.Drawing.Size(88, 16), new System.Drawing.Size(88, 16), TaxFonts.Font2, new System.Drawing.Point(682, 310), new System.Drawing.Point(687, 303), true, false, false, false, "Both", ((short)(0)), "S32Line702PC", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CanadianPostalCodeFormatter1), null, DocElementType.UserEntryField));
			// A function field at y = 311, continuing the left-edge column of script-driven
			// fields.
			TaxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 311), "T1263_70", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_70_Script), DocElementType.FunctionField));
			// T1263_71 is the only PageFunctionDocumentEx on the page and is added as a
			// PageFunctionField. It takes an extra true argument that the NullDocumentEx fields do
			// not have.
			TaxPage.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, TaxPage, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 328), "T1263_71", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_71_Script), DocElementType.PageFunctionField));
			// S32Line704 is the only CurrencyFormatter1 entry, right-aligned with Far. It is also
			// the only entry whose fourth flag after the points is true.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 28, true, new System.Drawing.Size(99, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(70, 341), new System.Drawing.Point(104, 339), true, false, false, true, "Both", ((short)(0)), "S32Line704", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
			// Six 337 by 16 fields form two columns, at x = 59 and 435, on rows y = 399, 416 and
			// 433. They are added left then right on each row, so the left column holds
			// S32Line7061 to 7063 and the right holds 7064 to 7066.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 29, true, new System.Drawing.Size(337, 16), new System.Drawing.Size(267, 16), TaxFonts.Font2, new System.Drawing.Point(59, 399), new System.Drawing.Point(80, 395), true, false, false, false, "Both", ((short)(0)), "S32Line7061", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 30, true, new System.Drawing.Size(337, 16), new System.Drawing.Size(267, 16), TaxFonts.Font2, new System.Drawing.Point(435, 399), new System.Drawing.Point(453, 395), true, false, false, false, "Both", ((short)(0)), "S32Line7064", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 31, true, new System.Drawing.Size(337, 16), new System.Drawing.Size(267, 16), TaxFonts.Font2, new System.Drawing.Point(59, 416), new System.Drawing.Point(80, 411), true, false, false, false, "Both", ((short)(0)), "S32Line7062", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 32, true, new System.Drawing.Size(337, 16), new System.Drawing.Size(267, 16), TaxFonts.Font2, new System.Drawing.Point(435, 416), new System.Drawing.Point(453, 411), true, false, false, false, "Both", ((short)(0)), "S32Line7065", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 33, true, new System.Drawing.Size(337, 16), new System.Drawing.Size(267, 16), TaxFonts.Font2, new System.Drawing.Point(59, 433), new System.Drawing.Point(80, 427), true, false, false, false, "Both", ((short)(0)), "S32Line7063", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 34, true, new System.Drawing.Size(337, 16), new System.Drawing.Size(267, 16), TaxFonts.Font2, new System.Drawing.Point(435, 433), new System.Drawing.Point(453, 427), true, false, false, false, "Both", ((short)(0)), "S32Line7066", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// Five check boxes at x = 689, stepping down from y = 497 to 563. Each is 16 by 16,
			// uses DefaultFormatter1 and has no script. Each names its own field, and S32line718
			// is written with a lowercase l.
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 35, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(689, 497), new System.Drawing.Point(687, 507), false, false, false, "Both", true, "S32Line711", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 36, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(689, 514), new System.Drawing.Point(687, 523), false, false, false, "Both", true, "S32Line712", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 37, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(689, 530), new System.Drawing.Point(687, 539), false, false, false, "Both", true, "S32Line714", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 38, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(689, 546), new System.Drawing.Point(687, 555), false, false, false, "Both", true, "S32Line716", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 39, true, new System.Drawing.Size(16, 16), new System.Drawing.Point(689, 563), new System.Drawing.Point(687, 571), false, false, false, "Both", true, "S32line718", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			// The two radio buttons share the string T1263Line721 and differ in their flags. The
			// first passes true, false and then true, false, false with T1263_45. The second
			// passes false, true and then false, false, false with T1263_46. Only the second has a
			// script.
			TaxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPage, TaxFonts.Font2, 40, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(689, 579), new System.Drawing.Point(687, 587), "T1263Line721", true, false, false, "T1263_45", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton));
			TaxPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPage, TaxFonts.Font2, 41, "DisplayAndPrint", false, true, new System.Drawing.Size(21, 16), new System.Drawing.Point(750, 579), new System.Drawing.Point(747, 587), "T1263Line721", false, false, false, "T1263_46", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1263.T1263_T1263_46_Script), DocElementType.RadioButton));
			// Three more check boxes at x = 689, from y = 658 to 690. They are 21 wide rather than
			// 16.
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 42, true, new System.Drawing.Size(21, 16), new System.Drawing.Point(689, 658), new System.Drawing.Point(687, 667), false, false, false, "Both", true, "S32Line731", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 43, true, new System.Drawing.Size(21, 16), new System.Drawing.Point(689, 675), new System.Drawing.Point(687, 683), false, false, false, "Both", true, "S32Line732", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			TaxPage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, TaxPage, TaxFonts.Font2, 44, true, new System.Drawing.Size(21, 16), new System.Drawing.Point(689, 690), new System.Drawing.Point(687, 699), false, false, false, "Both", true, "S32Line734", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			// Three large text areas, 765 wide with heights 75, 55 and 61. They are the only
			// entries whose middle flag in the trailing false, true, false group is true. T1263_60
			// and T1263_65 share the second point (47, 891).
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 45, true, new System.Drawing.Size(765, 75), new System.Drawing.Size(720, 16), TaxFonts.Font2, new System.Drawing.Point(27, 735), new System.Drawing.Point(47, 795), true, false, false, false, "Both", ((short)(0)), "T1263_55", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 46, true, new System.Drawing.Size(765, 55), new System.Drawing.Size(720, 16), TaxFonts.Font2, new System.Drawing.Point(26, 848), new System.Drawing.Point(47, 891), true, false, false, false, "Both", ((short)(0)), "T1263_60", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 47, true, new System.Drawing.Size(765, 61), new System.Drawing.Size(720, 16), TaxFonts.Font2, new System.Drawing.Point(26, 943), new System.Drawing.Point(47, 891), true, false, false, false, "Both", ((short)(0)), "T1263_65", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// The last element, T1263_66, is a CalculatedField with a script and TextFormatter2.
			// It is centred at y = 1027, near the bottom of the 1056-tall page.
			TaxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPage, true, 48, false, new System.Drawing.Size(236, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(311, 1027), new System.Drawing.Point(605, 1019), false, false, false, false, "Both", ((short)(0)), "T1263_66", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(T1263.T1263_T1263_66_Script), DocElementType.CalculatedField));
			// The check keeps ErrorManager from being read through a null document. Without it, a
			// call with a null document would throw a NullReferenceException here after the page
			// was already built.
			if (document != null)
			{
				// Diagnostics are registered under the key T1263, the same name given to the page.
				// None of the other factories in this file register any.
				document.ErrorManager.RegisterPageDiagnostics("T1263", TaxDiagnostics.Diags_T1263());
			}
			// The page is returned with all of its inner elements already attached.
			return TaxPage;
		}

		/// <summary>
		/// Childless page factory, built the same way as T1235_1_Func, with the view unused.
		/// </summary>
		public static IDocElement T1441_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Passes T1441.pdf followed by 1, an empty second file slot followed by 0, and the
			// same title in both English positions, like the T1235 and T1236 pages.
			TaxPageDocumentEx TaxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054), 1056, null, "T1441_1", "T1441.pdf", 1, "", 0, "Qualifying Disbursements: Grants to Non-Qualified Donees", "", "Qualifying Disbursements: Grants to Non-Qualified Donees", "", null, null, new PaintDelegate(T1441_1.T1441_1_Paint), new PaintDelegate(T1441_1.T1441_1_PaintFr));
			return TaxPage;
		}

	}
}
