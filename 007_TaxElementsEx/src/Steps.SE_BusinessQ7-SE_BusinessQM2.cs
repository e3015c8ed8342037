/*
 * Builds four bilingual data-entry pages for the Quebec business statement and
 * maintenance-and-repair steps, each as a TaxStepDocumentEx. Every factory method follows the same
 * path: construct the step with its name, page size, English and French titles and two paint
 * delegates, optionally attach a script delegate, then create each input control, pass it through
 * Com.Init with the caller's view, and append it with AddInnerElement before returning the step.
 * The step object is built first because every child element receives it as its parent. Controls
 * are bound to data only by a form name string and a field name string, and the same Document and
 * view are handed to every element, so the methods themselves keep no state between calls.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Builds the "SE_BusinessQ7" step: a page of six rows, where each row holds one calculated
		/// field, three user-entry fields and two radio buttons, for 36 controls in all. The entry
		/// fields bind to form "TP80_4" and the radio buttons to "TP80_Info". The step is returned
		/// typed as IDocElement, so callers can handle it like any other element.
		/// </summary>
		public static IDocElement SE_BusinessQ7_Func(global::TaxElements.Document document, IDocElement parentDoc,
		IViewElement view)
		{
			// Among the seven strings, the English title comes first and the French title fourth.
			// The two PaintDelegates follow the same English-then-French order, so swapping them
			// would pair each language's paint routine with the other language's title.
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ7",
			new Size(709, 551),
			"Business Statement - Quebec", "", "", "État d'entreprise - Québec", "", "", "",
			new PaintDelegate(SE_BusinessQ7.SE_BusinessQ7_Paint),
			new PaintDelegate(SE_BusinessQ7.SE_BusinessQ7_PaintFr));
			// Each control is a WrapDocElementEx that takes the step as parent, a form name, a
			// field name and two positions, and Com.Init ties it to the view under a type name
			// string. On this page the second point sits lower than the first. For example,
			// (int)310.5910034 truncates to 310, which is 272 + 38, and every control on the page
			// keeps that same 38-pixel vertical offset between its two points.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc180",
			"TP80_4", "Q4011", new Point(71, 272), new Point(71, (int)310.5910034),
			new Size(32, 15), new Size(32, 15), false, 10, 0, null, null),
			"TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser64",
			"TP80_4", "Q4012", new Point(132, 272), new Point(132, (int)310.5910034),
			new Size(73, 15), new Size(73, 15), false, 11, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// Radio buttons take a single Size instead of the pair used by the entry fields. Each
			// row adds two of them at x 519 and x 632, and their field names differ only in the
			// final P or H.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio3",
			"TP80_Info", "E4011P", new Point(519, 272), new Point(519, (int)310.5910034),
			new Size(16, 16), false, 12, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio4",
			"TP80_Info", "E4011H", new Point(632, 272), new Point(632, (int)310.5910034),
			new Size(16, 16), false, 13, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser70",
			"TP80_4", "Q40131", new Point(261, 273), new Point(261, (int)311.5910034),
			new Size(75, 15), new Size(75, 15), false, 14, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// Besides the 38-pixel drop, this column's second point also moves left from x 382 to
			// x 374. The same 8-pixel horizontal shift recurs in every row's last field, and no
			// other column on the page has two positions that differ horizontally.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser139",
			"TP80_4", "TP80_3_4019", new Point(382, 273), new Point(374, (int)311.5910034),
			new Size(75, 16), new Size(75, 16), false, 15, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// The integer argument jumps from 15 to 17 here and skips one number at each later row
			// change as well (23, 30, 37 and 44 are unused). These values therefore rise in
			// creation order but are not a dense count of the controls added.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc181",
			"TP80_4", "Q4111", new Point(71, 292), new Point(71, (int)330.5910034),
			new Size(32, 15), new Size(32, 15), false, 17, 0, null, null),
			"TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser65",
			"TP80_4", "Q4112", new Point(132, 292), new Point(132, (int)330.5910034),
			new Size(73, 15), new Size(73, 15), false, 18, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio5",
			"TP80_Info", "E4111P", new Point(519, 292), new Point(519, (int)330.5910034),
			new Size(16, 16), false, 19, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio6",
			"TP80_Info", "E4111H", new Point(632, 292), new Point(632, (int)330.5910034),
			new Size(16, 16), false, 20, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser71",
			"TP80_4", "Q41131", new Point(261, 293), new Point(261, (int)331.5910034),
			new Size(75, 15), new Size(75, 15), false, 21, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser140",
			"TP80_4", "TP80_3_64", new Point(382, 293), new Point(374, (int)331.5910034),
			new Size(75, 16), new Size(75, 16), false, 22, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc182",
			"TP80_4", "Q4211", new Point(71, 312), new Point(71, (int)350.5910034),
			new Size(32, 15), new Size(32, 15), false, 24, 0, null, null),
			"TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser66",
			"TP80_4", "Q4212", new Point(132, 312), new Point(132, (int)350.5910034),
			new Size(73, 15), new Size(73, 15), false, 25, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio9",
			"TP80_Info", "E4211P", new Point(519, 312), new Point(519, (int)350.5910034),
			new Size(16, 16), false, 26, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio10",
			"TP80_Info", "E4211H", new Point(632, 312), new Point(632, (int)350.5910034),
			new Size(16, 16), false, 27, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser72",
			"TP80_4", "Q42131", new Point(261, 313), new Point(261, (int)351.5910034),
			new Size(75, 15), new Size(75, 15), false, 28, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser141",
			"TP80_4", "TP80_3_79", new Point(382, 313), new Point(374, (int)351.5910034),
			new Size(75, 16), new Size(75, 16), false, 29, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc185",
			"TP80_4", "Q4311", new Point(71, 332), new Point(71, (int)370.5910034),
			new Size(32, 15), new Size(32, 15), false, 31, 0, null, null),
			"TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser67",
			"TP80_4", "Q4312", new Point(132, 332), new Point(132, (int)370.5910034),
			new Size(73, 15), new Size(73, 15), false, 32, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio11",
			"TP80_Info", "E4311P", new Point(519, 332), new Point(519, (int)370.5910034),
			new Size(16, 16), false, 33, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio12",
			"TP80_Info", "E4311H", new Point(632, 332), new Point(632, (int)370.5910034),
			new Size(16, 16), false, 34, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser73",
			"TP80_4", "Q43131", new Point(261, 333), new Point(261, (int)371.5910034),
			new Size(75, 15), new Size(75, 15), false, 35, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser142",
			"TP80_4", "TP80_3_94", new Point(382, 333), new Point(374, (int)371.5910034),
			new Size(75, 16), new Size(75, 16), false, 36, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc186",
			"TP80_4", "Q4411", new Point(71, 352), new Point(71, (int)390.5910034),
			new Size(32, 15), new Size(32, 15), false, 38, 0, null, null),
			"TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser68",
			"TP80_4", "Q4412", new Point(132, 352), new Point(132, (int)390.5910034),
			new Size(73, 15), new Size(73, 15), false, 39, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio47",
			"TP80_Info", "E4411P", new Point(519, 352), new Point(519, (int)390.5910034),
			new Size(16, 16), false, 40, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio48",
			"TP80_Info", "E4411H", new Point(632, 352), new Point(632, (int)390.5910034),
			new Size(16, 16), false, 41, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser74",
			"TP80_4", "Q44131", new Point(261, 353), new Point(261, (int)391.5910034),
			new Size(75, 15), new Size(75, 15), false, 42, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser150",
			"TP80_4", "TP80_3_109", new Point(382, 353), new Point(374, (int)391.5910034),
			new Size(75, 16), new Size(75, 16), false, 43, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// The sixth row starts at y 371, while its entry fields sit at 372 and 373. Its first
			// entry field, Q4512, is added only after the two radio buttons, and the integer
			// argument still follows creation order, 45 through 50.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc187",
			"TP80_4", "Q4511", new Point(71, 371), new Point(71, (int)409.5910034),
			new Size(32, 15), new Size(32, 15), false, 45, 0, null, null),
			"TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio49",
			"TP80_Info", "E4511P", new Point(519, 371), new Point(519, (int)409.5910034),
			new Size(16, 16), false, 46, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashRadio50",
			"TP80_Info", "E4511H", new Point(632, 371), new Point(632, (int)409.5910034),
			new Size(16, 16), false, 47, 0, null, null),
			"TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser69",
			"TP80_4", "Q4512", new Point(132, 372), new Point(132, (int)410.5910034),
			new Size(73, 15), new Size(73, 15), false, 48, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser75",
			"TP80_4", "Q45131", new Point(261, 373), new Point(261, (int)411.5910034),
			new Size(75, 15), new Size(75, 15), false, 49, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser151",
			"TP80_4", "TP80_3_124", new Point(382, 373), new Point(374, (int)411.5910034),
			new Size(75, 16), new Size(75, 16), false, 50, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// Returns the populated step with nothing else set on it. Unlike SE_BusinessQ8 and
			// SE_BusinessQM1, this page gets no ScriptExecuteDelegate.
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Builds the "SE_BusinessQ8" step with four rows of two entry fields: a QPartnerN field at
		/// x 72 that is 287 wide, and a "TP80_3_" field at x 362 that is 262 wide. Rows start at y
		/// 145 and are 24 pixels apart. Unlike the offset pairs in SE_BusinessQ7, each element's
		/// two positions are equal here.
		/// </summary>
		public static IDocElement SE_BusinessQ8_Func(global::TaxElements.Document document, IDocElement parentDoc,
		IViewElement view)
		{
			// Size(814, 448) makes this page wider and shorter than the 709 by 551 pages built by
			// the other three methods.
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ8",
			new Size(814, 448),
			"Business Statement - Quebec", "", "", "État  d'entreprise - Québec", "", "", "",
			new PaintDelegate(SE_BusinessQ8.SE_BusinessQ8_Paint),
			new PaintDelegate(SE_BusinessQ8.SE_BusinessQ8_PaintFr));
			// The script delegate is assigned as a property on the already constructed step,
			// because the constructor takes only the two paint delegates. The assignment happens
			// before any child is added.
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(SE_BusinessQ8.SE_BusinessQ8_Script);
			// Element names count down as the partner number rises (ashUser59 for QPartner1,
			// ashUser58 for QPartner2, and so on down to ashUser56). Row order therefore cannot be
			// read from the element names; the field name string is what identifies each row.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser59",
			"TP80_4", "QPartner1", new Point(72, 145), new Point(72, 145),
			new Size(287, 16), new Size(287, 16), false, 3, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// The right-hand column shares QPartner1's y of 145 in the first row. In the other
			// three rows it sits one pixel lower than its partner field: 170, 194 and 218 against
			// 169, 193 and 217.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser60",
			"TP80_4", "TP80_3_140", new Point(362, 145), new Point(362, 145),
			new Size(262, 15), new Size(262, 15), false, 4, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser58",
			"TP80_4", "QPartner2", new Point(72, 169), new Point(72, 169),
			new Size(287, 16), new Size(287, 16), false, 5, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser61",
			"TP80_4", "TP80_3_147", new Point(362, 170), new Point(362, 170),
			new Size(262, 15), new Size(262, 15), false, 6, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser57",
			"TP80_4", "QPartner3", new Point(72, 193), new Point(72, 193),
			new Size(287, 16), new Size(287, 16), false, 7, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser62",
			"TP80_4", "TP80_3_154", new Point(362, 194), new Point(362, 194),
			new Size(262, 15), new Size(262, 15), false, 8, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser56",
			"TP80_4", "QPartner4", new Point(72, 217), new Point(72, 217),
			new Size(287, 16), new Size(287, 16), false, 9, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "ashUser63",
			"TP80_4", "TP80_3_161", new Point(362, 218), new Point(362, 218),
			new Size(262, 15), new Size(262, 15), false, 10, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Builds the "SE_BusinessQM1" step: a 709 by 551 page with a script delegate and two radio
		/// buttons. The buttons are created directly as TaxRadioButtonDocumentEx instead of through
		/// WrapDocElementEx.
		/// </summary>
		public static IDocElement SE_BusinessQM1_Func(global::TaxElements.Document document, IDocElement parentDoc,
		IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM1",
			new Size(709, 551),
			"Maintenance and Repair - Quebec", "", "", "Entretien et réparation- Québec", "", "", "",
			new PaintDelegate(SE_BusinessQM1.SE_BusinessQM1_Paint),
			new PaintDelegate(SE_BusinessQM1.SE_BusinessQM1_PaintFr));
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(SE_BusinessQM1.SE_BusinessQM1_Script);
			// Both buttons share Font42, the "DisplayAndPrint" string, a 15 by 16 size, and the
			// string "SE_BusinessQ8", which is the name given to the step built by
			// SE_BusinessQ8_Func. They differ in the integer value (2 here, 4 in the next), in
			// element name, and in vertical position (y 115 and y 146). Com.Init is called here
			// with null and DocElementType.RadioButton instead of a type name string.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font42, 2, "DisplayAndPrint", true,
			false, new Size(15, 16), new Point(71, 115), new Point(71, 115), "SE_BusinessQ8", true, false, false,
			"lynRadio28", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font42, 4, "DisplayAndPrint", true,
			false, new Size(15, 16), new Point(71, 146), new Point(71, 146), "SE_BusinessQ8", true, false, false,
			"lynRadio29", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// No further elements are added, so this page's only inputs are the two buttons above.
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Builds the "SE_BusinessQM2" step: a 709 by 551 page with no script delegate, mixing
		/// entry fields with three checkboxes. Every control binds to form "TPF1086W" except the
		/// last, which binds to "TPF1086W_2". As on the other non-Q7 pages, each element's two
		/// positions match.
		/// </summary>
		public static IDocElement SE_BusinessQM2_Func(global::TaxElements.Document document, IDocElement parentDoc,
		IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM2",
			new Size(709, 551),
			"Maintenance and Repair - Quebec", "", "", "Entretien et réparation - Québec", "", "", "",
			new PaintDelegate(SE_BusinessQM2.SE_BusinessQM2_Paint),
			new PaintDelegate(SE_BusinessQM2.SE_BusinessQM2_PaintFr));
			// The integer arguments on this page run 4, 6, 8, 10, 12, 15, 17, 19, 20, 21, 23, 25.
			// Unlike SE_BusinessQ7, gaps appear between most consecutive controls and not only at
			// row changes.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynUser489a",
			"TPF1086W", "TPF1086W_3", new Point(196, 133), new Point(196, 133),
			new Size(81, 16), new Size(81, 16), false, 4, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynUser490a",
			"TPF1086W", "TPF1086W_4", new Point(322, 133), new Point(322, 133),
			new Size(81, 16), new Size(81, 16), false, 6, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// Checkboxes, like radio buttons, take a single Size. The three of them are stacked in
			// the x 72 column at y 213, 242 and 271, 29 pixels apart, and bound to TPF1086W_6, _8
			// and _10.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynCheck102",
			"TPF1086W", "TPF1086W_6", new Point(72, 213), new Point(72, 213),
			new Size(16, 16), false, 8, 0, null, null),
			"TaxElements.FlexCheckbox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynCheck103",
			"TPF1086W", "TPF1086W_8", new Point(72, 242), new Point(72, 242),
			new Size(16, 16), false, 10, 0, null, null),
			"TaxElements.FlexCheckbox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynCheck104",
			"TPF1086W", "TPF1086W_10", new Point(72, 271), new Point(72, 271),
			new Size(16, 16), false, 12, 0, null, null),
			"TaxElements.FlexCheckbox"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynUser491a",
			"TPF1086W", "TPF1086W_11", new Point(299, 294), new Point(299, 294),
			new Size(113, 16), new Size(113, 16), false, 15, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynUser492a",
			"TPF1086W", "TPF1086W_12", new Point(454, 294), new Point(454, 294),
			new Size(57, 16), new Size(57, 16), false, 17, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// From here the field names switch from the TPF1086W_N pattern to W896 through W899,
			// while the form stays "TPF1086W". These four fields fill two rows at y 354 and y 378,
			// and the second row starts one pixel further left, at x 71.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "timUser593", "TPF1086W", "W896", new Point(72, 354),
			new Point(72, 354),
			new Size(109, 16), new Size(109, 16), false, 19, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "timUser594", "TPF1086W", "W897", new Point(213, 354),
			new Point(213, 354),
			new Size(383, 16), new Size(383, 16), false, 20, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "timUser595", "TPF1086W", "W898", new Point(71, 378),
			new Point(71, 378),
			new Size(325, 16), new Size(325, 16), false, 21, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "timUser596", "TPF1086W", "W899", new Point(525, 378),
			new Point(525, 378),
			new Size(71, 16), new Size(71, 16), false, 23, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			// This last control is the only one bound to form "TPF1086W_2", with field name
			// "sanUser219". Changing either string rebinds the box to different data, while its
			// placement at (170, 402) stays the same.
			taxStepDocumentEx.AddInnerElement(Com.Init(view,
			new WrapDocElementEx(document, taxStepDocumentEx, "lynUser547", "TPF1086W_2", "sanUser219",
			new Point(170, 402), new Point(170, 402),
			new Size(205, 16), new Size(205, 16), false, 25, 0, null, null),
			"TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}
	}
}
