/*
 * Two static builders on the partial Pages class each create a fresh page element tree and return
 * it as an IDocElement. Each builder makes a TaxPageDocumentEx whose two paint delegates come from
 * a matching page class (EFileInfo_T2054_1 or EFileInfo_UHT_1). It then passes each child element
 * through Com.Init together with the view, a script delegate from that same class (or null) and a
 * DocElementType, and appends the result with AddInnerElement. The two pages share a header row
 * and a status, date, confirmation and description block at nearly identical coordinates. The
 * T2054 page adds a second block of the same shape lower down, and the UHT page adds a date entry
 * and a second checkbox instead.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		
		/// <summary>
		/// Builds the T2054 page. Its constructor and child calls match the UHT builder below
		/// except for names, script targets and a few coordinates, so a layout change meant for
		/// both pages has to be made in both methods.
		/// </summary>
		public static IDocElement EFileInfo_T2054_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The first name string, "Efile_T2054Print", is the same name given to the
			// NullDocumentEx added last. Renaming one without the other breaks that match. Paint
			// and PaintFr are both bound to methods on EFileInfo_T2054_1.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Efile_T2054Print", "EFileInfo_T2054_1", "", 0, "", 0, "T2054 Efile Information", "", "T2054 Efile Information", "", null, null, new PaintDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_Paint), new PaintDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_PaintFr));
			// Header row, left cell: a calculated field filled by the NoUCalc3 script. At x 52 and
			// width 361 it ends at x 413, which leaves 6 units before the label that starts at
			// 419.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(361, 16), new Size(361, 16), TaxFonts.Font1, new Point(52, 70), new Point(52, 70), false, false, false, false, "Both", 0, "NoUCalc3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_NoUCalc3_Script), DocElementType.CalculatedField), 0);
			// The same script delegate is passed in both delegate slots of Com.Init for this
			// ScriptLabel, so both paths run one method. The label spans x 419 to 589, and the
			// "{0}" strings are the format applied to the script's value.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false, new Point(419, 70), new Point(419, 70), true, "NoUScrLabel1", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_NoUScrLabel1_Script), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_NoUScrLabel1_Script), DocElementType.ScriptLabel), 0);
			// Header row, right cell: the only field here that uses DateFormatter2, with center
			// alignment in the first alignment slot. It spans x 667 to 770 on the same y of 70 as
			// the two cells before it.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(103, 16), new Size(103, 16), TaxFonts.Font1, new Point(667, 70), new Point(667, 70), false, false, false, true, "Both", 0, "NoUCalc2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_NoUCalc2_Script), DocElementType.CalculatedField), 0);
			// First e-file block row at y 177: status from x 57 to 279, then date at 298 and
			// confirmation at 579. Each of the three cells is a CalculatedField whose value comes
			// from its own script on EFileInfo_T2054_1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(57, 177), new Point(57, 177), false, true, false, false, "Both", 0, "EFILE_T2054_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EFILE_T2054_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(250, 16), new Size(250, 16), TaxFonts.Font9, new Point(298, 177), new Point(298, 177), false, true, false, false, "Both", 0, "EFILE_T2054_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EFILE_T2054_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(579, 177), new Point(579, 177), false, true, false, false, "Both", 0, "EFILE_T2054_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EFILE_T2054_Confirmation_Script), DocElementType.CalculatedField), 0);
			// The description box is 694 by 150, so it covers y 222 to 372 below the status row.
			// Unlike the single-line fields it passes true in the second-to-last boolean slot, a
			// slot the UHT description also sets.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(694, 150), new Size(694, 150), TaxFonts.Font9, new Point(57, 222), new Point(57, 222), false, true, false, false, "Both", 0, "EFILE_T2054_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EFILE_T2054_Description_Script), DocElementType.CalculatedField), 0);
			// The checkbox has no script delegate (null), so its state is not computed by a page
			// script. It sits at (736, 500), between the two blocks.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 18, true, new Size(16, 16), new Point(736, 500), new Point(736, 500), false, false, false, "Both", true, "EfileInfo_T2054Check", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// Second block, using EDoc_ names, repeats the first block's layout 474 units lower
			// (177 to 651). Its x positions are shifted by about one unit: 58 and 580 here against
			// 57 and 579 above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(58, 651), new Point(58, 651), false, true, false, false, "Both", 0, "EDoc_T2054_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EDoc_T2054_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 24, false, new Size(250, 16), new Size(250, 16), TaxFonts.Font9, new Point(298, 651), new Point(298, 651), false, true, false, false, "Both", 0, "EDoc_T2054_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EDoc_T2054_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(580, 651), new Point(580, 651), false, true, false, false, "Both", 0, "EDoc_T2054_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EDoc_T2054_Confirmation_Script), DocElementType.CalculatedField), 0);
			// The second description is shorter than the first, 125 against 150, so it spans y 696
			// to 821.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 26, false, new Size(694, 125), new Size(694, 125), TaxFonts.Font9, new Point(58, 696), new Point(58, 696), false, true, false, false, "Both", 0, "EDoc_T2054_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_EDoc_T2054_Description_Script), DocElementType.CalculatedField), 0);
			// The FunctionField carries the page's first name string and is placed near the bottom
			// edge at (755, 1015), inside the 1054 page height. Its script is the Efile_T2054Print
			// method.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(16, 16), new Point(755, 1015), "Efile_T2054Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(EFileInfo_T2054_1.EFileInfo_T2054_1_Efile_T2054Print_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx;
		}
		
		/// <summary>
		/// Builds the UHT page with the same header and first block as the T2054 builder. Instead
		/// of a second block it adds a user-entry date and a second checkbox.
		/// </summary>
		public static IDocElement EFileInfo_UHT_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// "Efile_UHTPrint" here must stay equal to the NullDocumentEx name added at the end of
			// this method. The paint delegates come from EFileInfo_UHT_1.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Efile_UHTPrint", "EFileInfo_UHT_1", "", 0, "", 0, "UHT Efile Information", "", "UHT Efile Information", "", null, null, new PaintDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_Paint), new PaintDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_PaintFr));
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(361, 16), new Size(361, 16), TaxFonts.Font1, new Point(52, 70), new Point(52, 70), false, false, false, false, "Both", 0, "NoUCalc3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_NoUCalc3_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false, new Point(419, 70), new Point(419, 70), true, "NoUScrLabel1", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_NoUScrLabel1_Script), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_NoUScrLabel1_Script), DocElementType.ScriptLabel), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(103, 16), new Size(103, 16), TaxFonts.Font1, new Point(667, 70), new Point(667, 70), false, false, false, true, "Both", 0, "NoUCalc2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_NoUCalc2_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(57, 177), new Point(57, 177), false, true, false, false, "Both", 0, "EFILE_UHT_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_EFILE_UHT_Status_Script), DocElementType.CalculatedField), 0);
			// The date cell starts at x 297, one unit left of the T2054 page's 298. The other
			// cells in this row keep the same coordinates as that page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(250, 16), new Size(250, 16), TaxFonts.Font9, new Point(297, 177), new Point(297, 177), false, true, false, false, "Both", 0, "EFILE_UHT_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_EFILE_UHT_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(579, 177), new Point(579, 177), false, true, false, false, "Both", 0, "EFILE_UHT_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_EFILE_UHT_Confirmation_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(694, 150), new Size(694, 150), TaxFonts.Font9, new Point(57, 222), new Point(57, 222), false, true, false, false, "Both", 0, "EFILE_UHT_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_EFILE_UHT_Description_Script), DocElementType.CalculatedField), 0);
			// The first checkbox sits at (720, 506), not at the T2054 position of (736, 500), and
			// like that one it has no script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 18, true, new Size(16, 16), new Point(720, 506), new Point(720, 506), false, false, false, "Both", true, "EfileInfo_UHTCheck", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// This is the only element in this file created as DocElementType.UserEntryField with
			// no script, so its value comes from entry rather than calculation. It differs from
			// the calculated fields in many arguments: DefaultFontCalcField, DateFormatter1, a 10
			// in the slot where the others pass 0, false in the pair of slots where they pass true
			// true, and a 17-unit height.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 19, true, new Size(101, 17), new Size(101, 17), BaseDocElement.DefaultFontCalcField, new Point(663, 539), new Point(663, 539), true, false, false, false, "Both", 10, "UHT_Amendeddate", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			// The second checkbox is placed 87 units below the first (506 to 593), with the date
			// entry at y 539 between them. It uses the integer 22 where the first uses 18.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 22, true, new Size(16, 16), new Point(720, 593), new Point(720, 593), false, false, false, "Both", true, "EfileInfo_AmendUHTCheck", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// The print FunctionField is placed at x 749, six units left of the T2054 page's 755,
			// and runs the Efile_UHTPrint script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(16, 16), new Point(749, 1015), "Efile_UHTPrint", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(EFileInfo_UHT_1.EFileInfo_UHT_1_Efile_UHTPrint_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx;
		}
	}
}
