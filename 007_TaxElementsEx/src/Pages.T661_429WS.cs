/*
 * Builds one worksheet page: it creates a TaxPageDocumentEx hooked to the two T661_429WS paint
 * handlers, adds eight currency fields to it in one column and returns the page. Each field is
 * passed through Com.Init with the view, its script delegate and its element type, and the result
 * is added with a second argument of 0. Seven fields are calculated fields driven by T661_429WS
 * scripts. L429g alone is a user-entry field with no script.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx {
	internal sealed partial class Pages {
		/// <summary>
		/// The view is used only in the Com.Init calls for the fields. The document and parentDoc
		/// go to the page and to each field's constructor.
		/// </summary>
		public static TaxElements.IDocElement T661_429WS_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
			// The page's first name argument, "L429Total", is the same as the name of the last
			// field added below. The page is 814 by 355 and is also given the value 1056.
			var parent_D1 = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 355), 1056, "L429Total", "T661_429WS", "", 0, "", 0, "T661_439WS, Line 429", "T661_439WS, Line 429", "T661_439WS, Line 429", "T661_439WS, Line 429", null, null, new PaintDelegate(T661_429WS.T661_429WS_Paint), new PaintDelegate(T661_429WS.T661_429WS_PaintFr));
			// Every field is 81 by 16 at x=685, with the same point and size passed twice. Rows go
			// down in 24-pixel steps, in the order the fields are added: 99, 123, 147, 171, 195,
			// 219, 243, 267. The fourth argument rises by 2 per field, from 4 to 18. Only L429a to
			// L429d pass a non-empty dotted string, such as "S566_5a.S566LineHH"; the fields after
			// them pass "".
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 4, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 99), new System.Drawing.Point(685, 99), false, false, false, true, "Both", 0, "L429a", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S566_5a.S566LineHH", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429a_Script), TaxElements.DocElementType.CalculatedField), 0);
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 6, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 123), new System.Drawing.Point(685, 123), false, false, false, true, "Both", 0, "L429b", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S568_2.S568LineG", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429b_Script), TaxElements.DocElementType.CalculatedField), 0);
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 8, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 147), new System.Drawing.Point(685, 147), false, false, false, true, "Both", 0, "L429c", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S508_3.S508_2_12", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429c_Script), TaxElements.DocElementType.CalculatedField), 0);
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 10, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 171), new System.Drawing.Point(685, 171), false, false, false, true, "Both", 0, "L429d", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "T666_2.BCSRED_Part5LineI", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429d_Script), TaxElements.DocElementType.CalculatedField), 0);
			// This field has the same second position (685, 195) as its first. It sits one row
			// above L429NL on the next line, so the two fields do not share a point in the
			// second position set.
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 12, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 195), new System.Drawing.Point(685, 195), false, false, false, true, "Both", 0, "L429f", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429f_Script), TaxElements.DocElementType.CalculatedField), 0);
			// L429NL is set up like L429f, one row lower at y=219, and has its own script.
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 14, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 219), new System.Drawing.Point(685, 219), false, false, false, true, "Both", 0, "L429NL", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429NL_Script), TaxElements.DocElementType.CalculatedField), 0);
			// L429g differs from the other fields in many arguments: it passes a null script, uses
			// DocElementType.UserEntryField, Font9 and CurrencyFormatter12, and uses Near vertical
			// alignment where the others use Center. Several of its boolean flags are also
			// flipped.
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 16, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font9, new System.Drawing.Point(685, 243), new System.Drawing.Point(685, 243), true, false, false, false, "Both", 0, "L429g", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, TaxElements.DocElementType.UserEntryField), 0);
			// L429Total is added last, at y=267, one row below L429g. It is computed by its own
			// script.
			parent_D1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, parent_D1, true, 18, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(685, 267), new System.Drawing.Point(685, 267), false, false, false, true, "Both", 0, "L429Total", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T661_429WS.T661_429WS_L429Total_Script), TaxElements.DocElementType.CalculatedField), 0);
			// The page is returned with all eight fields already attached, typed as IDocElement.
			return parent_D1;
		}
	}
}
