/*
 * Builds three fixed-layout pages, one per static factory, and each factory returns its finished
 * page as an IDocElement. Every factory creates an 814 by 1054 TaxPageDocumentEx with a pair of
 * paint delegates from a matching class. It then adds child elements one at a time, each wrapped
 * by Com.Init with the view, the script delegate that supplies its value (or null) and its
 * DocElementType. The caller's document and view and the new page as parent go into every child,
 * so no other state is shared. Each page's last child is a NullDocumentEx function field whose
 * name repeats a string given to the page constructor.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds a two-element page: one script label covering most of the sheet and one small
		/// function field near the bottom right corner. Both children get the page built just
		/// before them as their parent, so the page has to exist before either child is created.
		/// </summary>
		public static IDocElement DoNotSubmit_Func (Document document, IDocElement parentDoc, IViewElement view)
		{
			// The string PrintDoNotSubmit passed here is also the name of the NullDocumentEx added
			// below, so change both together to keep them the same. DoNotSubmit_Paint and
			// DoNotSubmit_PaintFr fill the two paint delegate slots in the same order the other
			// pages use.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintDoNotSubmit", "DoNotSubmit", "", 0, "", 0, "", "", "", "", null, null, new PaintDelegate(TaxElementsEx.DoNotSubmit.DoNotSubmit_Paint), new PaintDelegate(TaxElementsEx.DoNotSubmit.DoNotSubmit_PaintFr));
			// The label is 650 by 691 and starts at (88, 92), so it reaches x 738 and y 783 on the
			// 814 by 1054 page. Its text comes from the format string {0}. The same
			// DoNotSubmit_seeScrLabel29_Script delegate is passed for both script slots of
			// Com.Init, which is how every script label in this file is wired.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(650, 691), new Size(650, 691), TaxFonts.Font31, false, new Point(88, 92), new Point(88, 92), true, "seeScrLabel29", "{0}", "", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.DoNotSubmit.DoNotSubmit_seeScrLabel29_Script), new ScriptExecuteDelegate(TaxElementsEx.DoNotSubmit.DoNotSubmit_seeScrLabel29_Script), DocElementType.ScriptLabel), 0);
			// This 30 by 16 function field at (774, 1017) ends at x 804 and y 1033, inside the
			// page bounds. It is the only function field here that uses NumericFormatter2; the
			// ones on the other two pages use DefaultFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(774, 1017), "PrintDoNotSubmit", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(TaxElementsEx.DoNotSubmit.DoNotSubmit_PrintDoNotSubmit_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx;
		}
		/// <summary>
		/// Builds the largest page in the file. It has a header row, then an upper block of four
		/// calculated fields, then a block of four fields with two check boxes and a date entry,
		/// then a third block of four fields, and finally the closing function field. The header
		/// row has the same positions and sizes as the one on EFileInfo_S89_1, but each page binds
		/// its own script delegates.
		/// </summary>
		public static IDocElement EFileInformation_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// EFileInformation_Print1 is repeated as the name of the last child element. Unlike on
			// EFileInfo_S89_1, both title string slots are left empty here.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "EFileInformation_Print1", "EFileInformation", "", 0, "", 0, "", "", "", "", null, null, new PaintDelegate(TaxElementsEx.EFileInformation.EFileInformation_Paint), new PaintDelegate(TaxElementsEx.EFileInformation.EFileInformation_PaintFr));
			// In every UserEntryFieldDocumentEx in this file, the size and the position are each
			// passed twice with identical values, so keep each pair equal when moving a field. The
			// integer after the first true increases from field to field in page order (5, 7, 12,
			// 13 and so on), and the check boxes fit into the same increasing sequence.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(361, 16), new Size(361, 16), TaxFonts.Font1, new Point(52, 70), new Point(52, 70), false, false, false, false, "Both", 0, "NoUCalc3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_NoUCalc3_Script), DocElementType.CalculatedField), 0);
			// The label sits between the two header fields. The field to its left ends at x 52 +
			// 361 = 413, the label runs from x 419 to 589, and the date field to its right starts
			// at x 667.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false, new Point(419, 70), new Point(419, 70), true, "NoUScrLabel1", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_NoUScrLabel1_Script), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_NoUScrLabel1_Script), DocElementType.ScriptLabel), 0);
			// This header field centres its text horizontally and formats through DateFormatter2,
			// while the header field at x 52 is left-aligned text. It is also the only header
			// field whose fourth flag after the positions is true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(103, 16), new Size(103, 16), TaxFonts.Font1, new Point(667, 70), new Point(667, 70), false, false, false, true, "Both", 0, "NoUCalc2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_NoUCalc2_Script), DocElementType.CalculatedField), 0);
			// The upper block lines up at y 156 with boxes spanning x 52 to 335, 359 to 603 and
			// 621 to 765. That leaves gaps of 24 and 18 between the boxes.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, false, new Size(283, 16), new Size(283, 16), TaxFonts.Font1, new Point(52, 156), new Point(52, 156), false, false, false, false, "Both", 0, "Efile_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_Efile_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(244, 16), new Size(244, 16), TaxFonts.Font1, new Point(359, 156), new Point(359, 156), false, false, false, false, "Both", 0, "Efile_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_Efile_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(144, 16), new Size(144, 16), TaxFonts.Font1, new Point(621, 156), new Point(621, 156), false, false, false, false, "Both", 0, "EFile_ConfirmationNumber", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EFile_ConfirmationNumber_Script), DocElementType.CalculatedField), 0);
			// This 713 by 120 box covers y 202 to 322, below the row above. Like the other tall
			// boxes in the file (150 and 125 high), it sets the third-from-last flag to true,
			// while every 16-high calculated field leaves that flag false.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(713, 120), new Size(713, 120), TaxFonts.Font1, new Point(52, 202), new Point(52, 202), false, false, false, false, "Both", 0, "Efile_Errors", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_Efile_Errors_Script), DocElementType.CalculatedField), 0);
			// The second block switches to Font9 and sets the second flag after the positions to
			// true. Every Font9 calculated field on this page and the next does the same, unlike
			// the Font1 fields above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(58, 404), new Point(58, 404), false, true, false, false, "Both", 0, "EFILE_T1135_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EFILE_T1135_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font9, new Point(371, 404), new Point(371, 404), false, true, false, false, "Both", 0, "EFILE_T1135_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EFILE_T1135_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(580, 404), new Point(580, 404), false, true, false, false, "Both", 0, "EFILE_T1135_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EFILE_T1135_Confirmation_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, false, new Size(694, 150), new Size(694, 150), TaxFonts.Font9, new Point(58, 449), new Point(58, 449), false, true, false, false, "Both", 0, "EFILE_T1135_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EFILE_T1135_Description_Script), DocElementType.CalculatedField), 0);
			// Check boxes are added with a null script delegate and DocElementType.CheckBox, so no
			// script supplies their value here. The same is true of the second check box, 64 units
			// lower at y 738.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 26, true, new Size(16, 16), new Point(736, 674), new Point(736, 674), false, false, false, "Both", true, "EfileInfo_T1135Check", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// Unlike the calculated fields, this date entry has no script delegate and is typed as
			// UserEntryField. It uses BaseDocElement.DefaultFontCalcField with DateFormatter1, is
			// 17 high instead of 16, and passes 10 where the others pass 0. It sits between the
			// two check boxes, covering y 698 to 715.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 28, true, new Size(101, 17), new Size(101, 17), BaseDocElement.DefaultFontCalcField, new Point(651, 698), new Point(651, 698), true, false, false, false, "Both", 10, "T1135_Amendeddate", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 30, true, new Size(16, 16), new Point(736, 738), new Point(736, 738), false, false, false, "Both", true, "EfileInfo_T1135CheckAmend", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// The third block repeats the column layout of the second block, with boxes at x 58,
			// 371 and 580 and widths 222, 112 and 172, moved down from y 404 to y 823.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 35, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(58, 823), new Point(58, 823), false, true, false, false, "Both", 0, "EDoc_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EDoc_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 36, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font9, new Point(371, 823), new Point(371, 823), false, true, false, false, "Both", 0, "EDoc_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EDoc_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 37, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(580, 823), new Point(580, 823), false, true, false, false, "Both", 0, "EDoc_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EDoc_Confirmation_Script), DocElementType.CalculatedField), 0);
			// This box ends at y 868 + 125 = 993, which keeps it above the function field that
			// starts at y 1018.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 38, false, new Size(694, 125), new Size(694, 125), TaxFonts.Font9, new Point(58, 868), new Point(58, 868), false, true, false, false, "Both", 0, "EDoc_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EDoc_Description_Script), DocElementType.CalculatedField), 0);
			// This is the page's last child, and its name matches the string given to the page
			// constructor above. Its 23 by 16 box at (771, 1018) ends at x 794 and y 1034.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(23, 16), new Point(771, 1018), "EFileInformation_Print1", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInformation.EFileInformation_EFileInformation_Print1_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx;
		}
		/// <summary>
		/// Builds a page with the same header row as EFileInformation, followed by two blocks of
		/// four Font9 calculated fields with a check box between them, and a closing function
		/// field.
		/// </summary>
		public static IDocElement EFileInfo_S89_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// This is the only page that fills the two title string slots, both with S89 Efile
			// Information. Efile_89Print appears again as the name of the last child.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Efile_89Print", "EFileInfo_S89_1", "", 0, "", 0, "S89 Efile Information", "", "S89 Efile Information", "", null, null, new PaintDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_Paint), new PaintDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_PaintFr));
			// The three header elements copy the positions, sizes, fonts and formatters of the
			// EFileInformation header but bind EFileInfo_S89_1 scripts. Because each page states
			// its own values, a layout change to one header is not picked up by the other.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(361, 16), new Size(361, 16), TaxFonts.Font1, new Point(52, 70), new Point(52, 70), false, false, false, false, "Both", 0, "NoUCalc3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_NoUCalc3_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false, new Point(419, 70), new Point(419, 70), true, "NoUScrLabel1", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_NoUScrLabel1_Script), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_NoUScrLabel1_Script), DocElementType.ScriptLabel), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(103, 16), new Size(103, 16), TaxFonts.Font1, new Point(667, 70), new Point(667, 70), false, false, false, true, "Both", 0, "NoUCalc2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_NoUCalc2_Script), DocElementType.CalculatedField), 0);
			// The first block's columns start at x 57, 301 and 579 with widths 222, 250 and 172,
			// so they end at 279, 551 and 751. The lower block uses x 58, 301 and 580 with the
			// same widths.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(57, 177), new Point(57, 177), false, true, false, false, "Both", 0, "EFILE_S89_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EFILE_S89_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(250, 16), new Size(250, 16), TaxFonts.Font9, new Point(301, 177), new Point(301, 177), false, true, false, false, "Both", 0, "EFILE_S89_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EFILE_S89_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(579, 177), new Point(579, 177), false, true, false, false, "Both", 0, "EFILE_S89_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EFILE_S89_Confirmation_Script), DocElementType.CalculatedField), 0);
			// This 694 by 150 description box covers y 222 to 372, which leaves space above the
			// check box at y 500.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(694, 150), new Size(694, 150), TaxFonts.Font9, new Point(57, 222), new Point(57, 222), false, true, false, false, "Both", 0, "EFILE_S89_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EFILE_S89_Description_Script), DocElementType.CalculatedField), 0);
			// As on the previous page, this check box has no script, and its number in the
			// increasing sequence is 18, between 15 above and 23 below.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 18, true, new Size(16, 16), new Point(736, 500), new Point(736, 500), false, false, false, "Both", true, "EfileInfo_S89Check", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// The lower block starts at y 649, which is 149 below the check box. Its description
			// box ends at y 694 + 125 = 819.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, false, new Size(222, 16), new Size(222, 16), TaxFonts.Font9, new Point(58, 649), new Point(58, 649), false, true, false, false, "Both", 0, "EDoc_S89_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EDoc_S89_Status_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 24, false, new Size(250, 16), new Size(250, 16), TaxFonts.Font9, new Point(301, 649), new Point(301, 649), false, true, false, false, "Both", 0, "EDoc_S89_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EDoc_S89_Date_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font9, new Point(580, 649), new Point(580, 649), false, true, false, false, "Both", 0, "EDoc_S89_Confirmation", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EDoc_S89_Confirmation_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 26, false, new Size(694, 125), new Size(694, 125), TaxFonts.Font9, new Point(58, 694), new Point(58, 694), false, true, false, false, "Both", 0, "EDoc_S89_Description", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_EDoc_S89_Description_Script), DocElementType.CalculatedField), 0);
			// This 16 by 16 function field at (756, 1023) ends at x 772 and y 1039, so it is
			// smaller and lower than the matching fields on the other two pages.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(16, 16), new Point(756, 1023), "Efile_89Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.EFileInfo_S89_1.EFileInfo_S89_1_Efile_89Print_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx;
		}
	}
}
