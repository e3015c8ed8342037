/*
 * Builds the element tree for one page of Schedule 58. It creates the page document, then adds
 * entry fields, calculated fields, radio buttons and function fields to it. Com.Init links each
 * field to the view, gives it a script delegate from S58_1 (or null) and a DocElementType. Last,
 * it registers the page's diagnostics with the document's error manager and returns the page.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds the page and its fields in full on every call. A null document is still passed to
		/// every constructor; only the diagnostics step is skipped.
		/// </summary>
		public static IDocElement S58_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page takes two paint delegates from S58_1, and the first string names
			// "S58_1_Print", which is the name of a function field added further down.
			TaxPageDocumentEx result = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S58_1_Print", "S58_1", "T2S58E.pdf", 1, "", 0, "Schedule 58", "", "Schedule 58", "", null, null, S58_1.S58_1_Paint, S58_1.S58_1_PaintFr);
			// Fields typed CalculatedField get their value from the script passed to Com.Init.
			// This one and the next two take script-driven header values, and each uses its own
			// formatter.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 1, false, new Size(425, 16), new Size(442, 16), TaxFonts.Font1, new Point(31, 148), new Point(33, 118), false, false, false, false, "Both", 0, "S58_CorpName", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S58_1.S58_1_S58_CorpName_Script, DocElementType.CalculatedField), 0);
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 2, false, new Size(149, 16), new Size(149, 16), TaxFonts.Font1, new Point(498, 148), new Point(498, 117), false, false, false, true, "Both", 0, "S58_1_BN", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S58_1.S58_1_S58_1_BN_Script, DocElementType.CalculatedField), 0);
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 3, false, new Size(125, 16), new Size(141, 16), TaxFonts.Font1, new Point(663, 148), new Point(650, 118), false, false, false, true, "Both", 8, "S58_FYEnd", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), S58_1.S58_1_S58_FYEnd_Script, DocElementType.CalculatedField), 0);
			// The two radio buttons share the "S58_1" argument, and the Yes button passes null for
			// its script. Only the No button has a script, so any script reaction to this choice
			// goes through S58_ElgNo.
			result.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, result, TaxFonts.Font2, 4, "DisplayAndPrint", true, false, new Size(16, 15), new Point(647, 648), new Point(665, 408), "S58_1", true, false, false, "S58_ElgYes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			result.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, result, TaxFonts.Font2, 5, "DisplayAndPrint", true, true, new Size(16, 15), new Point(710, 648), new Point(650, 590), "S58_1", true, false, false, "S58_ElgNo", null, null, TaxFormats.DefaultFormatter1), S58_1.S58_1_S58_ElgNo_Script, DocElementType.RadioButton), 0);
			// The start and end dates are typed UserEntryField, not CalculatedField. Both still
			// get a script and use DateFormatter2.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 6, true, new Size(93, 16), new Size(93, 16), TaxFonts.Font1, new Point(279, 736), new Point(450, 675), true, false, false, true, "Both", 0, "S58_Start", true, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), S58_1.S58_1_S58_Start_Script, DocElementType.UserEntryField), 0);
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 7, true, new Size(93, 16), new Size(141, 16), TaxFonts.Font1, new Point(451, 736), new Point(650, 118), true, false, false, true, "Both", 0, "S58_End", true, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), S58_1.S58_1_S58_End_Script, DocElementType.UserEntryField), 0);
			// NullDocumentEx elements typed FunctionField take only a size, position, name and
			// formatter, with no display id. Their behaviour comes from the attached S58_1 script.
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(22, 16), new Point(573, 736), "S58_1_DiagStartDate", TaxFormats.DefaultFormatter1), S58_1.S58_1_S58_1_DiagStartDate_Script, DocElementType.FunctionField), 0);
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(22, 16), new Point(630, 736), "S58_1_DiagStartDate2", TaxFormats.DefaultFormatter1), S58_1.S58_1_S58_1_DiagStartDate2_Script, DocElementType.FunctionField), 0);
			// This entry field gets a null script and a numeric-text formatter. Unlike the dates,
			// it takes no computed behaviour, and the S58_QCJO_No function field below is what
			// holds a script.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 10, true, new Size(142, 16), new Size(153, 16), TaxFonts.Font2, new Point(630, 808), new Point(612, 919), true, false, false, true, "Both", 7, "S58_QCJO_NoDE", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter4), null, DocElementType.UserEntryField), 0);
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(679, 850), "S58_QCJO_No", TaxFormats.AlphaNumericFormatter1), S58_1.S58_1_S58_QCJO_No_Script, DocElementType.FunctionField), 0);
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(739, 850), "Wrong_QCJO", TaxFormats.DefaultFormatter1), S58_1.S58_1_Wrong_QCJO_Script, DocElementType.FunctionField), 0);
			// The page constructor refers to this function field by name, so renaming it means
			// changing both places.
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(770, 979), "S58_1_Print", TaxFormats.DefaultFormatter1), S58_1.S58_1_S58_1_Print_Script, DocElementType.FunctionField), 0);
			// This calculated field uses id 14, and the ids used on this page are not consecutive.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 14, false, new Size(172, 16), new Size(172, 16), TaxFonts.Font2, new Point(322, 995), new Point(318, 1017), false, false, false, false, "Both", 0, "seeCalc550", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S58_1.S58_1_seeCalc550_Script, DocElementType.CalculatedField), 0);
			// The null check only guards registration, because ErrorManager is reached through the
			// document.
			if (document != null)
			{
				document.ErrorManager.RegisterPageDiagnostics("S58_1", TaxDiagnostics.Diags_S58_1());
			}
			// The page is returned even when the document is null and no diagnostics were
			// registered.
			return result;
		}
	}
}
