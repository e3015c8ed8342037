/*
 * Adds to the partial Pages class the builder that PageLoaderCacheEx finds by reflection under the
 * key AT1_D, because its name ends in _Func and it takes three parameters. The builder creates one
 * TaxPageDocumentEx and attaches each AT1_D script to it as a function field through Com.Init. It
 * returns the page without initializing it. Load or LoadNoView then calls IntializeDoc on the
 * result, and Load also sets the page's view. Renaming the method or changing its parameter count
 * removes the page from that lookup.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds the Alberta diagnostics page AT1_D that the AT1 NetFile command reads
		/// (AB_ValidNetfile) and the AT1 diagnostics check: one function field for each script of
		/// AT1_D, one below the other. Its generated original is missing.
		/// </summary>
		public static IDocElement AT1_D_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Creates the page with size 814 by 1054, the name AT1_D, the text AT1 Diagnostics in
			// four slots, and AT1_D_Paint and AT1_D_PaintFr as its two paint delegates. Every
			// field below is attached to this instance, so it has to exist before the first
			// AddInnerElement call.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "AT1_D", "", 0, "", 0, "AT1 Diagnostics", "AT1 Diagnostics", "AT1 Diagnostics", "AT1 Diagnostics", null, null, new PaintDelegate(AT1_D.AT1_D_Paint), new PaintDelegate(AT1_D.AT1_D_PaintFr));
			// Fields stand in one column at x 15, each 30 by 16. Each y is 20 + 20 × its place in
			// the list counted from 0, so consecutive fields sit 4 pixels apart and this first one
			// is at 20. When LoadNoView builds the page, view is null here and Com.bWithView is
			// false while Com.Init runs.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 20), "AT1DateBlank", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1DateBlank_Script), DocElementType.FunctionField), 0);
			// The name string is the key that page.FindElement matches in
			// PageLoaderCacheEx.GetElementType, so renaming a field changes what a lookup under
			// the old name finds.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 40), "AT1TeleBlank", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1TeleBlank_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 60), "AT1EmailBlank", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1EmailBlank_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 80), "AT1_D_2", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_2_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 100), "AT1_D_3", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_3_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 120), "AT1_D_4", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_4_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 140), "AT1_D_5", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_5_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 160), "AT1_D_6", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_6_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 180), "AT1_D_8", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_8_Script), DocElementType.FunctionField), 0);
			// UnprintableAT1 is tenth in the list, so its y is 20 + 20 × 9 = 200, between AT1_D_8
			// and AT1_D_10.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 200), "UnprintableAT1", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_UnprintableAT1_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 220), "AT1_D_10", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_10_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 240), "AT1_D_11", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_11_Script), DocElementType.FunctionField), 0);
			// Worked position: AT1_D_12 is thirteenth, so its y is 20 + 20 × 12 = 260.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 260), "AT1_D_12", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_12_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 280), "AT1_D_13", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_13_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 300), "AT1_D_14", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_14_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 320), "AT1_D_15", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_15_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 340), "AT1_D_16", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_16_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 360), "AT1_D_17", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_17_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 380), "AT1_D_19", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_19_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 400), "AT1_D_21", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_21_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 420), "AT1_D_24", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_24_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 440), "AT1_D_26", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_26_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 460), "AT1_D_28", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT1_D_28_Script), DocElementType.FunctionField), 0);
			// AB_ValidNetfile is twenty-fourth, so its y is 20 + 20 × 23 = 480. Moving it changes
			// only its place on the page, not its lookup by name.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 480), "AB_ValidNetfile", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AB_ValidNetfile_Script), DocElementType.FunctionField), 0);
			// The last of the twenty-five fields sits at y 500, so the column ends at 516, inside
			// the page height of 1054.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(15, 500), "AT20Line16Invalid", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(AT1_D.AT1_D_AT20Line16Invalid_Script), DocElementType.FunctionField), 0);
			// The page is returned uninitialized. Load then attaches the view, calls IntializeDoc
			// and calls view.InitializeLayout, so those steps happen only in the caller.
			return page;
		}
	}
}
