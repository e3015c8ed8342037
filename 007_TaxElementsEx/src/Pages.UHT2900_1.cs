/*
 * Builds one page of an underused housing tax form as a tree of document elements. UHT2900_1_Func
 * creates the page object with two PDF file names and two paint delegates from UHT2900_1. It then
 * adds each field, radio button, combo box and function element to the page through Com.Init,
 * which receives the view, the new element, its script delegate or null, and its DocElementType.
 * The scripts and paint routines live in UHT2900_1; this method only registers them. Every child
 * takes the page as its parent, so the page must exist before any child is built, and the filled
 * page is returned to the caller.
 */
using System.Security.Cryptography;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The view reaches only the Com.Init calls, and parentDoc reaches only the page
		/// constructor; the document and the new page are handed to every child constructor.
		/// </summary>
		public static IDocElement UHT2900_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is created first because every child below takes it as its parent. Its name
			// "UHT2900_1" is also the group string of the UHT_Box10 radio button, and "UHT_1Print"
			// is also the name of the last function element. Two PDF names, each followed by 1,
			// and the two paint delegates UHT2900_1_Paint and UHT2900_1_PaintFr are supplied side
			// by side.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "UHT_1Print", "UHT2900_1", "UHT2900E.pdf", 1, "UHT2900F.pdf", 1, "Underused housing tax", "", "Underused housing tax", "", null, null, new PaintDelegate(UHT2900_1.UHT2900_1_Paint), new PaintDelegate(UHT2900_1.UHT2900_1_PaintFr));
			// Each AddInnerElement call passes 0 as its second argument. The children are added in
			// the order of the integer their constructors take, rising from 2 up to 36, while this
			// page-function element takes no such number.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(20, 20), new Point(19, 45), "seePageFunctionField41", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_seePageFunctionField41_Script), DocElementType.PageFunctionField), 0);
			// UHT_Box12 is a calculated field whose value comes from UHT2900_1_UHT_Box12_Script;
			// it is the only calculated field on the page that uses a numeric formatter
			// (NumericFormatter3).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(64, 18), new Size(63, 18), TaxFonts.Font2, new Point(725, 350), new Point(725, 382), false, false, false, true, "Both", 4, "UHT_Box12", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box12_Script), DocElementType.CalculatedField), 0);
			// This radio button is the only member of the group named "UHT2900_1" and is bound to
			// UHT_Box10; it has no script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 3, "DisplayAndPrint", true, false, new Size(16, 16), new Point(530, 352), new Point(547, 384), "UHT2900_1", true, false, false, "UHT_Box10", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// UHT_Box2 through UHT_Box20 are calculated fields: each constructor gets false as its
			// fourth argument and a script delegate from UHT2900_1. The entry fields further down
			// get true there and mostly no script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(267, 16), new Size(214, 16), TaxFonts.Font2, new Point(51, 428), new Point(51, 456), false, false, true, false, "Both", 0, "UHT_Box2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter18), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box2_Script), DocElementType.CalculatedField), 0);
			// UHT_Box1 takes 9 before its name, as UHT_Box115 and UHT_Box125 do further down, and
			// is formatted with TextFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(180, 16), new Size(180, 16), TaxFonts.Font2, new Point(51, 472), new Point(51, 500), false, false, true, true, "Both", 9, "UHT_Box1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box1_Script), DocElementType.CalculatedField), 0);
			// seeCalc736 shares the row of UHT_Box1 at y 472 and sits just to its right: UHT_Box1
			// ends at x 231 (51 + 180), and this field starts at 236.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(26, 16), new Size(43, 16), TaxFonts.Font2, new Point(236, 472), new Point(236, 500), false, false, true, false, "Both", 2, "seeCalc736", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_seeCalc736_Script), DocElementType.CalculatedField), 0);
			// UHTAccountNumber is the first user-entry field and, unlike most of them, carries a
			// script. Its two positions differ in x (269 versus 285), so the two layouts do not
			// line up exactly at this field.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, true, new Size(61, 16), new Size(83, 16), TaxFonts.Font2, new Point(269, 472), new Point(285, 500), true, false, false, false, "Both", 4, "UHTAccountNumber", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter19), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHTAccountNumber_Script), DocElementType.UserEntryField), 0);
			// UHT_Box17, UHT_Box16 and UHT_Box18 form the next row at y 504, each placed 28 units
			// lower in its second position (532).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new Size(267, 16), new Size(264, 16), TaxFonts.Font2, new Point(51, 504), new Point(51, 532), false, false, true, false, "Both", 0, "UHT_Box17", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box17_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new Size(156, 16), new Size(156, 16), TaxFonts.Font2, new Point(349, 504), new Point(349, 532), false, false, true, false, "Both", 0, "UHT_Box16", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box16_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(597, 504), new Point(602, 532), false, false, true, false, "Both", 0, "UHT_Box18", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box18_Script), DocElementType.CalculatedField), 0);
			// A NullDocumentEx sits at x 790 on the row of UHT_Box18. Unlike the numbered fields
			// around it, it takes no number in its constructor, and it is registered as a
			// FunctionField with the UHT2900_ContactAddress script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(790, 504), "UHT2900_ContactAddress", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT2900_ContactAddress_Script), DocElementType.FunctionField), 0);
			// UHT_Box19 and UHT_Box20 open the row at y 536, with UHT_Phone and UHT_Box23 to their
			// right; UHT_Box20 is the only field on the page formatted with TextFormatter2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(51, 536), new Point(51, 564), false, false, true, false, "Both", 2, "UHT_Box19", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box19_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(118, 16), new Size(118, 16), TaxFonts.Font2, new Point(167, 536), new Point(167, 564), false, false, true, false, "Both", 0, "UHT_Box20", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box20_Script), DocElementType.CalculatedField), 0);
			// UHT_Phone is a user-entry field with a script and the international telephone
			// formatter. The 13 passed before its name is the largest such value on the page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, true, new Size(260, 16), new Size(260, 16), BaseDocElement.DefaultFontCalcField, new Point(349, 536), new Point(349, 564), true, false, false, false, "Both", 13, "UHT_Phone", true, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.IntTelephoneFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Phone_Script), DocElementType.UserEntryField), 0);
			// From UHT_Box23 through UHT_Box31 the user-entry fields use DefaultFontCalcField and
			// TextFormatter1 and have no script. They pass false for the two flags after the name,
			// where the calculated fields pass true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, true, new Size(84, 16), new Size(97, 16), BaseDocElement.DefaultFontCalcField, new Point(680, 536), new Point(680, 564), true, false, false, false, "Both", 0, "UHT_Box23", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// UHT_Box25 and UHT_Box24 fill the row at y 592: the first ends at x 439 (51 + 388),
			// and the second starts at 465. On this row and those below, the second position is 24
			// lower (616) rather than 28.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, true, new Size(388, 16), new Size(378, 16), BaseDocElement.DefaultFontCalcField, new Point(51, 592), new Point(51, 616), true, false, false, false, "Both", 0, "UHT_Box25", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, true, new Size(323, 16), new Size(317, 16), BaseDocElement.DefaultFontCalcField, new Point(465, 592), new Point(465, 616), true, false, false, false, "Both", 0, "UHT_Box24", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// UHT_Box26, UHT_Box32 and UHT_Box27 share the row at y 624, starting at x 51, 349 and
			// 602.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 18, true, new Size(243, 16), new Size(250, 16), BaseDocElement.DefaultFontCalcField, new Point(51, 624), new Point(51, 648), true, false, false, false, "Both", 0, "UHT_Box26", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 19, true, new Size(197, 16), new Size(214, 16), BaseDocElement.DefaultFontCalcField, new Point(349, 624), new Point(349, 648), true, false, false, false, "Both", 0, "UHT_Box32", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, true, new Size(186, 16), new Size(152, 16), BaseDocElement.DefaultFontCalcField, new Point(602, 624), new Point(602, 648), true, false, false, false, "Both", 0, "UHT_Box27", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// UHT_Box28 starts at x 175 rather than 51, which leaves room for the combo box
			// UHT_Box29 (x 51, width 79, ending at 130) on the same row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, true, new Size(87, 16), new Size(140, 16), BaseDocElement.DefaultFontCalcField, new Point(175, 656), new Point(175, 680), true, false, false, false, "Both", 0, "UHT_Box28", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, true, new Size(197, 16), new Size(301, 16), BaseDocElement.DefaultFontCalcField, new Point(349, 656), new Point(349, 680), true, false, false, false, "Both", 0, "UHT_Box30", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, true, new Size(84, 16), new Size(97, 16), BaseDocElement.DefaultFontCalcField, new Point(680, 656), new Point(680, 680), true, false, false, false, "Both", 0, "UHT_Box31", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// UHT_Box29 is a combo box filled from the "Countries" list, placed at y 657 against
			// 656 for the fields beside it. Com.Init is called here with null twice before the
			// element type, where the other calls pass one script argument or null.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, taxPageDocumentEx, 24, new Size(79, 15), new Size(79, 15), BaseDocElement.DefaultFont, new Point(51, 657), new Point(51, 681), 1, 1, 0, false, "Countries", "UHT_Box29", TaxFormats.TextFormatter1), null, null, DocElementType.ComboBox), 0);
			// UHT_Box105 uses the same "Countries" list but is wider (211). It differs from
			// UHT_Box29 in the first of the three integers after the positions: 0 here, 1 there.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, taxPageDocumentEx, 25, new Size(211, 15), new Size(211, 15), BaseDocElement.DefaultFont, new Point(51, 728), new Point(51, 745), 0, 1, 0, false, "Countries", "UHT_Box105", TaxFormats.TextFormatter1), null, null, DocElementType.ComboBox), 0);
			// UHT_Box110Yes and UHT_Box110No share the group "UHT_Partner" on one row, 64 units
			// apart (673 and 737). The Yes button takes true then false in the two flags after
			// "DisplayAndPrint", the No button false then true, and only the No button has a
			// script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 26, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 772), new Point(669, 788), "UHT_Partner", true, false, false, "UHT_Box110Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 27, "DisplayAndPrint", false, true, new Size(16, 16), new Point(737, 772), new Point(733, 788), "UHT_Partner", false, false, false, "UHT_Box110No", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box110No_Script), DocElementType.RadioButton), 0);
			// UHT_Box115 and UHT_Box115RZ are user-entry fields using NumericTextFormatter5 and
			// NumericTextFormatter11. Their two positions are only 8 apart in y (816 and 824),
			// closer than the 24 to 28 of the rows above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 28, true, new Size(144, 16), new Size(147, 16), TaxFonts.Font2, new Point(545, 816), new Point(545, 824), true, false, false, false, "Both", 9, "UHT_Box115", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter5), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 29, true, new Size(63, 16), new Size(66, 16), TaxFonts.Font2, new Point(722, 816), new Point(722, 824), true, false, false, false, "Both", 4, "UHT_Box115RZ", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter11), null, DocElementType.UserEntryField), 0);
			// UHT_Box120Yes and UHT_Box120No share the "UHT_Trust" group. Both take true then
			// false in the flags after "DisplayAndPrint", and neither has a script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 30, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 856), new Point(669, 864), "UHT_Trust", true, false, false, "UHT_Box120Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 31, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 856), new Point(734, 864), "UHT_Trust", true, false, false, "UHT_Box120No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// UHT_Box125 uses NumericTextFormatter5 and the 144 width of UHT_Box115; its second
			// position moves 4 to the left (637 to 633).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 32, true, new Size(144, 16), new Size(144, 16), TaxFonts.Font2, new Point(637, 892), new Point(633, 896), true, false, false, false, "Both", 9, "UHT_Box125", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter5), null, DocElementType.UserEntryField), 0);
			// Four buttons in the "UHT_OwnershipCapacity" group, UHT_Box130 to UHT_Box133, sit on
			// one row at y 968. Only the last takes false then true in the flags and carries a
			// script, the same pattern as UHT_Box110No.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 33, "DisplayAndPrint", true, false, new Size(16, 16), new Point(79, 968), new Point(87, 976), "UHT_OwnershipCapacity", true, false, false, "UHT_Box130", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 34, "DisplayAndPrint", true, false, new Size(16, 16), new Point(263, 968), new Point(263, 974), "UHT_OwnershipCapacity", true, false, false, "UHT_Box131", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 35, "DisplayAndPrint", true, false, new Size(16, 16), new Point(435, 968), new Point(443, 974), "UHT_OwnershipCapacity", true, false, false, "UHT_Box132", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 36, "DisplayAndPrint", false, true, new Size(16, 16), new Point(575, 968), new Point(576, 976), "UHT_OwnershipCapacity", false, false, false, "UHT_Box133", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_Box133_Script), DocElementType.RadioButton), 0);
			// The final NullDocumentEx has the name "UHT_1Print", the same name given to the page
			// constructor. It is registered as a FunctionField with UHT2900_1_UHT_1Print_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(778, 996), "UHT_1Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_1.UHT2900_1_UHT_1Print_Script), DocElementType.FunctionField), 0);
			// The caller receives the page itself, typed as IDocElement, with all children already
			// attached.
			return taxPageDocumentEx;
		}
	}
}
