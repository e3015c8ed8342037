/*
 * Builds one printable page of the NPO return as a tree of document elements. A page object is
 * created first with its size and two paint callbacks, then labels, entry fields, check boxes and
 * one function field are made and added to it as children. Each child is built with its own
 * constructor and passed through Com.Init together with the view, any script delegates from
 * T1044_2 and a DocElementType. The result of each Com.Init call is what goes onto the page, and
 * the children are added in rising y order, from the header at y 21 down to the function field at
 * y 1017.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Static factory that returns the finished page as an IDocElement. The document and the
		/// new page are passed to every child constructor, and view is passed to every Com.Init
		/// call, so all children share the page's document and view.
		/// </summary>
		public static IDocElement T1044_2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The 816 by 1054 size bounds every coordinate used below, since the largest child
			// position is (784, 1017). The string "T1044Print1" given here is also the name of the
			// function field added last. Drawing of the page itself is left to the two
			// PaintDelegates in T1044_2; this method only builds the elements.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(816, 1054), 1056, "T1044Print1", "T1044_2", "", 0, "", 0, "NPO Return-2", "NPO", "NPO Return-2", "NPO", null, null, new PaintDelegate(T1044_2.T1044_2_Paint), new PaintDelegate(T1044_2.T1044_2_PaintFr));
			// Header label whose two templates each hold a {0} composite-format placeholder.
			// Labels pass the same script delegate twice to Com.Init, where check boxes and entry
			// fields pass one delegate or null. Both of this label's sizes are 190 by 15 and both
			// points are (47, 21).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(190, 15), new Size(190, 15), TaxFonts.Font2, false, new Point(47, 21), new Point(47, 21), true, "T1044_2_35", "Corporation:  {0}", "Raison sociale :  {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_35_Script), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_35_Script), DocElementType.ScriptLabel), 0);
			// Right-aligned (StringAlignment.Far) at x 689, the same column as the currency fields
			// below. It is the only element whose two sizes differ, 83 versus 112 wide, and here
			// the second template is the longer text.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(83, 15), new Size(112, 15), TaxFonts.Font2, false, new Point(689, 21), new Point(689, 21), true, "T1044_2_37", "Year End:  {0}", "Fin de l'année :  {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_37_Script), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_37_Script), DocElementType.ScriptLabel), 0);
			// First of three currency fields in the right-hand column. In every UserEntryField on
			// this page the second point sits 3 units left of the first, for example 689 and 686,
			// so a new field keeps the same offset to line up with the rest.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(689, 93), new Point(686, 93), true, false, false, true, "Both", 0, "T1044_2_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(689, 113), new Point(686, 113), true, false, false, true, "Both", 0, "T1044_2_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Text field rather than an amount: it uses TextFormatter1 and near alignment, and the
			// flag just before the formatter is false here, while the currency and numeric fields
			// set it true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, true, new Size(340, 16), new Size(340, 16), TaxFonts.Font2, new Point(314, 131), new Point(311, 131), true, false, false, false, "Both", 0, "T1044_2_3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Named T1044_2_5; no field named T1044_2_4 is created on this page, so the names are
			// not a dense sequence.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(689, 133), new Point(686, 133), true, false, false, true, "Both", 0, "T1044_2_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// This field and the next use NumericFormatter3 with centered text instead of the
			// currency formatter, and both still take the 81 by 16 size of the right column.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(689, 162), new Point(686, 162), true, false, false, true, "Both", 0, "T1044_2_6", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 18, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(689, 183), new Point(686, 183), true, false, false, true, "Both", 0, "T1044_2_7", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
			// Five full-width 719-unit text rows at y 281, 299, 317, 334 and 352. Their names run
			// ELine1, ELine4, ELine2, ELine3, ELine5, so on-screen order follows the y values, not
			// the numbers in the names.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 281), new Point(48, 281), true, false, false, false, "Both", 0, "ELine1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 299), new Point(48, 299), true, false, false, false, "Both", 0, "ELine4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 317), new Point(48, 317), true, false, false, false, "Both", 0, "ELine2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 24, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 334), new Point(48, 334), true, false, false, false, "Both", 0, "ELine3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 352), new Point(48, 352), true, false, false, false, "Both", 0, "ELine5", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// This check box passes no script to Com.Init, and the Boolean after its integer is
			// true, while the check boxes that carry a script have false there. Its second point
			// is 11 units left of the first, against 3 units for the two check boxes near y 949.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 26, true, new Size(21, 16), new Point(491, 375), new Point(480, 375), false, false, false, "Both", true, "T1044_2_13", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// Same row as the previous check box, 75 units to the right, and bound to
			// T1044_2_T1044_2_14_Script through Com.Init.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 27, false, new Size(21, 16), new Point(566, 375), new Point(555, 375), true, false, false, "Both", false, "T1044_2_14", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_14_Script), DocElementType.CheckBox), 0);
			// Second block of five text rows, ELine6 to ELine10, spaced exactly 16 apart from y
			// 424 to 488. With a field height of 16 these rows touch, unlike the first block,
			// which is spaced 17 to 18 apart.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 32, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 424), new Point(48, 424), true, false, false, false, "Both", 0, "ELine6", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 33, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 440), new Point(48, 440), true, false, false, false, "Both", 0, "ELine7", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 34, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 456), new Point(48, 456), true, false, false, false, "Both", 0, "ELine8", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 35, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 472), new Point(48, 472), true, false, false, false, "Both", 0, "ELine9", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 36, true, new Size(719, 16), new Size(719, 16), TaxFonts.Font2, new Point(51, 488), new Point(48, 488), true, false, false, false, "Both", 0, "ELine10", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Contact field with no script. In this method the Boolean right after a
			// UserEntryField's name is true for exactly the fields that also get a script
			// delegate, as NPOContact1, NPOArea and NPOAddress show with false and null.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 40, true, new Size(519, 16), new Size(519, 16), TaxFonts.Font2, new Point(250, 582), new Point(247, 582), true, false, false, false, "Both", 0, "NPOContact1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Script-bound field: the flag after the name is true and T1044_2_NPOBooks1_Script is
			// passed to Com.Init, matching the pairing kept by every field on this page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 43, true, new Size(519, 16), new Size(519, 16), TaxFonts.Font2, new Point(250, 605), new Point(247, 605), true, false, false, false, "Both", 0, "NPOBooks1", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_NPOBooks1_Script), DocElementType.UserEntryField), 0);
			// City and province share the row at y 627; the city field is 240 wide starting at x
			// 250, and the province field starts at x 558, leaving a gap for the printed caption
			// between them.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 47, true, new Size(240, 16), new Size(240, 16), TaxFonts.Font2, new Point(250, 627), new Point(247, 627), true, false, false, false, "Both", 0, "NPOCity", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_NPOCity_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 48, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(558, 627), new Point(555, 627), true, false, false, false, "Both", 0, "NPOProvince", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_NPOProvince_Script), DocElementType.UserEntryField), 0);
			// Short 80-unit code field sharing the y 653 row with the area field that follows.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 53, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(250, 653), new Point(247, 653), true, false, false, false, "Both", 0, "NPOBookCode", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_NPOBookCode_Script), DocElementType.UserEntryField), 0);
			// The only field on the page formatted with TelephoneFormatter1, and it has no script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 54, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(548, 653), new Point(545, 653), true, false, false, false, "Both", 0, "NPOArea", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TelephoneFormatter1), null, DocElementType.UserEntryField), 0);
			// Certifier and address share the y 734 row; only the certifier field carries a
			// script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 60, true, new Size(320, 16), new Size(320, 16), TaxFonts.Font2, new Point(68, 734), new Point(65, 734), true, false, false, false, "Both", 0, "NPOCertifier", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_NPOCertifier_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 61, true, new Size(280, 16), new Size(280, 16), TaxFonts.Font2, new Point(449, 734), new Point(446, 734), true, false, false, false, "Both", 0, "NPOAddress", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Position field at y 813, the last text entry before the closing check boxes.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 69, true, new Size(370, 16), new Size(370, 16), TaxFonts.Font2, new Point(397, 813), new Point(394, 813), true, false, false, false, "Both", 0, "NPOPosition", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_NPOPosition_Script), DocElementType.UserEntryField), 0);
			// Two script-bound check boxes on the y 949 row, at x 533 and 689, each with its own
			// script from T1044_2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 82, false, new Size(21, 16), new Point(533, 949), new Point(530, 949), true, false, false, "Both", false, "T1044_2_32", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_32_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 85, false, new Size(21, 16), new Point(689, 949), new Point(686, 949), true, false, false, "Both", false, "T1044_2_33", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044_2_33_Script), DocElementType.CheckBox), 0);
			// NullDocumentEx takes only one size and one point, near the bottom-right corner of
			// the 816 by 1054 page, and is typed as a FunctionField. Its name "T1044Print1" is the
			// same string given to the page constructor, and its script is
			// T1044_2_T1044Print1_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(22, 16), new Point(784, 1017), "T1044Print1", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1044_2.T1044_2_T1044Print1_Script), DocElementType.FunctionField), 0);
			// The page is returned with every child already attached, so callers get the complete
			// element tree from this one call.
			return taxPageDocumentEx;
		}
	}
}
