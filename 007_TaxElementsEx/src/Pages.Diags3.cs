/*
 * Builds the Diags3 diagnostics page. Diags3_Func creates one TaxPageDocumentEx whose two paint
 * callbacks come from Diags3. It then adds a numeric function field, four script labels and a
 * column of checkboxes, wrapping each one in Com.Init together with the view, its script delegate
 * or delegates, and its DocElementType. Elements are added in source order, and each
 * AddInnerElement call passes 0 as its second argument. When a document is present, the page's
 * diagnostics are registered with that document's ErrorManager before the finished page is
 * returned.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Factory for the page. It receives the owning document, the parent element the page hangs
		/// under, and the view that Com.Init binds to every child element.
		/// </summary>
		public static IDocElement Diags3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is named "Diags3_19" and "Diags3". "Diags3" is also the key used for
			// diagnostics registration at the end, so the two strings should change together.
			// Diags3_Paint and Diags3_PaintFr are handed over as separate paint delegates.
			TaxElementsEx.TaxPageDocumentEx taxPageDocumentEx = new TaxElementsEx.TaxPageDocumentEx(document, parentDoc, true, true, new Size(816, 1344), 1056, "Diags3_19", "Diags3", "", 0, "", 0, "Diagnostics.3", "Diagnostics.3", "Diagnostics.3", "Diagnostics.3", null, null, new PaintDelegate(Diags3.Diags3_Paint), new PaintDelegate(Diags3.Diags3_PaintFr));
			// The only element that is not a label or checkbox. It is a NullDocumentEx at (1, 5),
			// formatted with NumericFormatter2 and registered as a FunctionField. Its value comes
			// from Diags3_Diags3_1_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 5), "Diags3_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_1_Script), DocElementType.FunctionField), 0);
			// Each TaxLabelDocumentEx takes two sizes, two positions and two format strings. For
			// this label the first format is a bare "{0}" and the second is a full French
			// sentence, so the pair is not symmetric here. The same script delegate is passed
			// twice to Com.Init.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(96, 15), new Size(76, 15), TaxFonts.Font2, false, new Point(82, 39), new Point(82, 39), true, "Diags3_21", "{0}", "Renseignments sur tout les sociétés assujetties à l'entente doivent être inscrites.  Assurez-vous que chaque colonne 200, 300, et 400 inclue les données pour tout les sociétés.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_21_Script), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_21_Script), DocElementType.ScriptLabel), 0);
			// Here the two format strings are English and French wordings of one caption, with two
			// placeholders filled by the script. The second size and position differ (123 wide at
			// x 600 instead of 135 at x 588), so each wording gets its own box with far alignment.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(135, 15), new Size(123, 15), TaxFonts.Font2, false, new Point(588, 39), new Point(600, 39), true, "Diags3_22", "Account Number: {0}{1}", "No de compte : {0}{1}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_22_Script), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_22_Script), DocElementType.ScriptLabel), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(71, 15), new Size(71, 15), TaxFonts.Font2, false, new Point(73, 55), new Point(73, 55), true, "Diags3_23", "LanbeNor {0}", "LanbeNor {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_23_Script), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_23_Script), DocElementType.ScriptLabel), 0);
			// Same English/French pattern with one placeholder. The second box is wider (99 versus
			// 83) and starts further left (624 versus 640), so the right-aligned text still ends
			// near the same edge.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDocumentEx, new Size(83, 15), new Size(99, 15), TaxFonts.Font2, false, new Point(640, 55), new Point(624, 55), true, "Diags3_24", "Year End:  {0}", "Fin d'année :  {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_24_Script), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_24_Script), DocElementType.ScriptLabel), 0);
			// First of a column of checkboxes at x 73. The integer after the font rises as the
			// boxes go down the page. For example, Diags3_2 has 10 at y 151 and Diags3_3 has 12 at
			// y 167, a 16-pixel step. A box added between them would need values that keep this
			// order.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 10, false, new Size(21, 16), new Point(73, 151), new Point(73, 151), true, false, false, "Both", false, "Diags3_2", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_2_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 12, false, new Size(21, 16), new Point(73, 167), new Point(73, 167), true, false, false, "Both", false, "Diags3_3", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_3_Script), DocElementType.CheckBox), 0);
			// The gap widens to 48 pixels here (167 to 215), while the integer rises by 3 rather
			// than 2. The steps of 16 and 48 repeat down the column.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 15, false, new Size(21, 16), new Point(73, 215), new Point(73, 215), true, false, false, "Both", false, "Diags3_4", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_4_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 17, false, new Size(21, 16), new Point(73, 231), new Point(73, 231), true, false, false, "Both", false, "Diags3_5", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_5_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 19, false, new Size(21, 16), new Point(73, 247), new Point(73, 247), true, false, false, "Both", false, "Diags3_6", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_6_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 22, false, new Size(21, 16), new Point(73, 295), new Point(73, 295), true, false, false, "Both", false, "Diags3_7", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_7_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 24, false, new Size(21, 16), new Point(73, 311), new Point(73, 311), true, false, false, "Both", false, "Diags3_8", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_8_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 27, false, new Size(21, 16), new Point(73, 359), new Point(73, 359), true, false, false, "Both", false, "Diags3_9", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_9_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 30, false, new Size(21, 16), new Point(73, 407), new Point(73, 407), true, false, false, "Both", false, "Diags3_10", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_10_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 33, false, new Size(21, 16), new Point(73, 455), new Point(73, 455), true, false, false, "Both", false, "Diags3_11", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_11_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 36, false, new Size(21, 16), new Point(73, 503), new Point(73, 503), true, false, false, "Both", false, "Diags3_12", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_12_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 38, false, new Size(21, 16), new Point(73, 519), new Point(73, 519), true, false, false, "Both", false, "Diags3_13", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_13_Script), DocElementType.CheckBox), 0);
			// From this box on, the checkboxes are 16 wide instead of 21. The rest of the
			// arguments follow the same pattern as the boxes above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 41, false, new Size(16, 16), new Point(73, 583), new Point(73, 583), true, false, false, "Both", false, "Diags3_15", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_15_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 44, false, new Size(16, 16), new Point(73, 631), new Point(73, 631), true, false, false, "Both", false, "Diags3_16", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_16_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 47, false, new Size(16, 16), new Point(73, 679), new Point(73, 679), true, false, false, "Both", false, "Diags3_17", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_17_Script), DocElementType.CheckBox), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 50, false, new Size(16, 16), new Point(73, 727), new Point(73, 727), true, false, false, "Both", false, "Diags3_18", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Diags3.Diags3_Diags3_18_Script), DocElementType.CheckBox), 0);
			// Unlike every other checkbox, this one passes true for the flag after the font and
			// for the flag before its name. It also passes false where the others pass true, is 81
			// wide, and sits far lower at (703, 1319). No script delegate is given, so Com.Init
			// receives null for it.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 55, true, new Size(81, 16), new Point(703, 1319), new Point(703, 1319), false, false, false, "Both", true, "Diags3_19", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// The null check guards only the diagnostics registration. All elements above are
			// still built and attached to the page even when document is null.
			if (document != null)
			{
				// Registers the rule set from TaxDiagnostics.Diags_Diags3 under the page key
				// "Diags3", so the error manager can link its diagnostics to this page.
				document.ErrorManager.RegisterPageDiagnostics("Diags3", TaxDiagnostics.Diags_Diags3());
			}
			// Returns the page with all children already attached. Callers get an IDocElement
			// rather than the concrete TaxPageDocumentEx type.
			return taxPageDocumentEx;
		}
	}
}
