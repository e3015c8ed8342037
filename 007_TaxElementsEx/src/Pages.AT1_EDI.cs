/*
 * Builds one tax page, keyed "AT1_EDI", as a tree of elements: the page object is created first
 * with its size, names and two paint delegates, then every field, label, radio button and function
 * element is constructed with that page as its parent and appended through Com.Init, which binds
 * it to the view along with its script delegate and element type. Once all children are attached,
 * the page's diagnostics are registered with the document's error manager under the same key, and
 * the page is returned to the caller.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Static factory matching the (document, parent, view) shape, returning the page as an
		/// IDocElement. It works with a null document too: construction proceeds and only the
		/// diagnostics registration near the end is skipped.
		/// </summary>
		public static IDocElement AT1_EDI_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page key "AT1_EDI" here must match the key passed to RegisterPageDiagnostics
			// below, and "Print_ABEDI" is also the name of the last function field on the page.
			// AT1_EDI_Paint and AT1_EDI_PaintFr are the two paint delegates the page keeps.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print_ABEDI", "AT1_EDI", "", 0, "", 0, "Alberta EDI", "Alberta 1", "Alberta EDI", "Alberta 1", null, null, new PaintDelegate(AT1_EDI.AT1_EDI_Paint), new PaintDelegate(AT1_EDI.AT1_EDI_PaintFr));
			// Elements are appended in ascending y order, and left to right within a row. For
			// example, the three y=99 elements come at x 52, 419 and 667 before anything at y=209.
			// Each AddInnerElement call here passes 0 as its second argument.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(361, 16), new Size(361, 16), TaxFonts.Font1, new Point(52, 99), new Point(52, 99), false, false, false, false, "Both", 0, "seeCalc376", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_seeCalc376_Script, DocElementType.CalculatedField), 0);
			// Script labels get the same script delegate twice in Com.Init, where the other
			// element kinds pass only one. The "{0}" strings are the label's text patterns for the
			// value the script supplies.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false, new Point(419, 99), new Point(419, 99), true, "seeScrLabel35", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_seeScrLabel35_Script, AT1_EDI.AT1_EDI_seeScrLabel35_Script, DocElementType.ScriptLabel), 0);
			// Unlike the text fields around it, this calculated field uses DateFormatter2 and
			// centred horizontal alignment.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(103, 16), new Size(103, 16), TaxFonts.Font1, new Point(667, 99), new Point(667, 99), false, false, false, true, "Both", 0, "seeCalc375", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), AT1_EDI.AT1_EDI_seeCalc375_Script, DocElementType.CalculatedField), 0);
			// User entry fields on this page share a pattern: the flag after the integer is true,
			// the font is BaseDocElement.DefaultFontCalcField, and the type is UserEntryField. The
			// calculated fields above and below use TaxFonts.Font1 and false in that position. The
			// two Point arguments are the same in every element in this file.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, true, new Size(164, 16), new Size(164, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 209), new Point(203, 209), true, false, false, false, "Both", 0, "ABEDI_FirstName", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter5), AT1_EDI.AT1_EDI_ABEDI_FirstName_Script, DocElementType.UserEntryField), 0);
			// Function fields are NullDocumentEx elements that take only a size, a point, a name
			// and a formatter. This one sits on the same row (y=209) as the first-name field, just
			// to its right. The same pairing holds for _LN beside the last name, _Pos beside the
			// position, _Email beside the email and ValidPostalCode beside the postal code.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(374, 209), "ABEDI_ValidContact", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidContact_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, true, new Size(164, 16), new Size(164, 16), BaseDocElement.DefaultFontCalcField, new Point(575, 209), new Point(575, 209), true, false, false, false, "Both", 0, "ABEDI_LastName", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter5), AT1_EDI.AT1_EDI_ABEDI_LastName_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(751, 209), "ABEDI_ValidContact_LN", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidContact_LN_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, true, new Size(164, 16), new Size(164, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 233), new Point(203, 233), true, false, false, false, "Both", 0, "ABEDI_Position", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter6), AT1_EDI.AT1_EDI_ABEDI_Position_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(379, 233), "ABEDI_ValidContact_Pos", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidContact_Pos_Script, DocElementType.FunctionField), 0);
			// This function field sits at y=256 and is added before the telephone field at y=257,
			// which keeps the top-to-bottom order of the list.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(310, 256), "ABEDI_ValidContact_Tel", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidContact_Tel_Script, DocElementType.FunctionField), 0);
			// Telephone and fax are the only fields here that use TaxFonts.Font2 and
			// TelephoneFormatter1, and they have a narrower 100-pixel width.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, true, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(203, 257), new Point(203, 257), true, false, false, false, "Both", 0, "ABEDI_Tel", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), AT1_EDI.AT1_EDI_ABEDI_Tel_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, true, new Size(100, 16), new Size(100, 16), TaxFonts.Font2, new Point(575, 257), new Point(575, 257), true, false, false, false, "Both", 0, "ABEDI_Fax", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), AT1_EDI.AT1_EDI_ABEDI_Fax_Script, DocElementType.UserEntryField), 0);
			// The two Size arguments differ here, 366 wide and 164 wide. The same split appears on
			// the address, city, province, postal and country fields below (522 or 164 against
			// 150), while most other fields pass two equal sizes.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 24, true, new Size(366, 16), new Size(164, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 281), new Point(203, 281), true, false, false, false, "Both", 0, "ABEDI_Email", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter7), AT1_EDI.AT1_EDI_ABEDI_Email_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(576, 281), "ABEDI_ValidContact_Email", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidContact_Email_Script, DocElementType.FunctionField), 0);
			// The only radio button on the page. It belongs to the "ProfSettings" group, is named
			// Field095 and is added as DocElementType.RadioButton with its own script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 27, "DisplayAndPrint", true, true, new Size(16, 16), new Point(723, 305), new Point(723, 305), "ProfSettings", true, false, false, "Field095", null, null, TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_Field095_Script, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 30, true, new Size(218, 16), new Size(218, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 391), new Point(203, 391), true, false, false, false, "Both", 0, "ABEDI_ORGName", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter8), AT1_EDI.AT1_EDI_ABEDI_ORGName_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 32, true, new Size(150, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(575, 391), new Point(575, 391), true, false, false, false, "Both", 0, "ABEDI_TypeOrg", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter8), AT1_EDI.AT1_EDI_ABEDI_TypeOrg_Script, DocElementType.UserEntryField), 0);
			// One of two fields that pass null instead of a script; the other is ABEDI_PAdd2. Both
			// also carry false in the flag right after the field name, where every other field
			// here carries true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 34, true, new Size(352, 16), new Size(352, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 415), new Point(203, 415), true, false, false, false, "Both", 0, "ABEDI_OPName", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter8), null, DocElementType.UserEntryField), 0);
			// Each name and address field goes through TextFormatter5, just as the position field
			// uses TextFormatter6, email TextFormatter7, organisation fields TextFormatter8,
			// province and country TextFormatter9, and postal code TextFormatter10. A change in
			// one field's format means picking a different formatter here, not editing a shared
			// one.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 36, true, new Size(522, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 440), new Point(203, 440), true, false, false, false, "Both", 0, "ABEDI_PAdd1", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter5), AT1_EDI.AT1_EDI_ABEDI_PAdd1_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 37, true, new Size(522, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 463), new Point(203, 463), true, false, false, false, "Both", 0, "ABEDI_PAdd2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter5), null, DocElementType.UserEntryField), 0);
			// These three function fields share the y=486 row and are listed before the city field
			// at y=487. Each is 36 pixels wide and uses TextFormatter1 instead of
			// DefaultFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(36, 16), new Point(392, 486), "WebSuiteNumberAEDI", TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_WebSuiteNumberAEDI_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(36, 16), new Point(440, 486), "WebStNumberAEDI", TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_WebStNumberAEDI_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(36, 16), new Point(495, 486), "WebStNameAEDI", TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_WebStNameAEDI_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 42, true, new Size(164, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 487), new Point(203, 487), true, false, false, false, "Both", 0, "ABEDI_PCity", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter5), AT1_EDI.AT1_EDI_ABEDI_PCity_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 44, true, new Size(164, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 511), new Point(203, 511), true, false, false, false, "Both", 0, "ABEDI_PProv", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter9), AT1_EDI.AT1_EDI_ABEDI_PProv_Script, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 46, true, new Size(164, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(561, 511), new Point(561, 511), true, false, false, false, "Both", 0, "ABEDI_PPostal", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter10), AT1_EDI.AT1_EDI_ABEDI_PPostal_Script, DocElementType.UserEntryField), 0);
			// Sits at the right end of the y=511 row, after the province field at x=203 and the
			// postal field at x=561.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(726, 511), "ABEDI_ValidPostalCode", TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidPostalCode_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 49, true, new Size(164, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(203, 535), new Point(203, 535), true, false, false, false, "Both", 0, "ABEDI_PCountry", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter9), AT1_EDI.AT1_EDI_ABEDI_PCountry_Script, DocElementType.UserEntryField), 0);
			// Three function fields on the y=553 row with no visible entry field beside them; each
			// relies solely on the script passed to Com.Init.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(598, 553), "ABEDI_MaxLength", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_MaxLength_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(667, 553), "ABEDI_OnlyProf", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_OnlyProf_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(42, 16), new Point(723, 553), "ABEDI_ValidOrg", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_ABEDI_ValidOrg_Script, DocElementType.FunctionField), 0);
			// The last block of calculated fields on this page, Status, Date and Confirmation,
			// swaps the first two flags after the Point pair to false, true, where the entry
			// fields use true, false. They are added as CalculatedField with Font1 and
			// TextFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 57, false, new Size(283, 16), new Size(283, 16), TaxFonts.Font1, new Point(52, 649), new Point(52, 649), false, true, false, false, "Both", 0, "ABEDI_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_ABEDI_Status_Script, DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 58, false, new Size(244, 16), new Size(244, 16), TaxFonts.Font1, new Point(359, 649), new Point(359, 649), false, true, false, false, "Both", 0, "ABEDI_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_ABEDI_Date_Script, DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 59, false, new Size(144, 16), new Size(144, 16), TaxFonts.Font1, new Point(621, 649), new Point(621, 649), false, true, false, false, "Both", 0, "ABEDI_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_ABEDI_Confirmation_Script, DocElementType.CalculatedField), 0);
			// The error field is far larger than the others, 713 by 200, and it alone sets the
			// middle one of the last three flags to true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 61, false, new Size(713, 200), new Size(713, 200), TaxFonts.Font1, new Point(55, 709), new Point(55, 709), false, true, false, false, "Both", 0, "ABEDI_error", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), AT1_EDI.AT1_EDI_ABEDI_error_Script, DocElementType.CalculatedField), 0);
			// Added last, at the bottom of the page (y=1015). Its name matches the "Print_ABEDI"
			// string given to the page constructor.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(37, 16), new Point(733, 1015), "Print_ABEDI", TaxFormats.DefaultFormatter1), AT1_EDI.AT1_EDI_Print_ABEDI_Script, DocElementType.FunctionField), 0);
			// The null check only guards the error manager access, so a page built without a
			// document still gets all of its elements but registers no diagnostics.
			if (document != null)
			{
				// Diagnostics are registered only after every element has been added, and under
				// the same "AT1_EDI" key the page was built with.
				document.ErrorManager.RegisterPageDiagnostics("AT1_EDI", TaxDiagnostics.Diags_AT1_EDI());
			}
			// The caller receives the fully populated page. Nothing else keeps a reference to it
			// here beyond the children that were given it as their parent.
			return taxPageDocumentEx;
		}
	}
}
