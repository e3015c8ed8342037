/*
 * Builds the notes page as a document element: a page object with English and French paint
 * delegates, then four inner elements, each passed through Com.Init with the view, an optional
 * script delegate and an element type before being attached to the page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		public static IDocElement Notes_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is created first because every inner element's constructor takes it as its
			// parent.
			TaxPageDocumentEx taxPageDocumentEx0 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(816, 1056), 1056, "Notes_PrintSelector", "Notes", "", 0, "", 0, "S100 Notes", "A100 Commentaires", "S100 Notes", "A100 Commentaires", null, null, new PaintDelegate(Notes.Notes_Paint), new PaintDelegate(Notes.Notes_PaintFr));
			// A calculated field whose value comes from the Notes_NotesPage_Script delegate.
			taxPageDocumentEx0.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx0, true, 2, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(692, 23), new Point(692, 23), false, false, false, true, "Both", 0, "NotesPage", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Notes.Notes_NotesPage_Script), DocElementType.CalculatedField), 0);
			// The only element with a null script and the UserEntryField type, so its large 710 by
			// 788 box holds typed entry rather than a computed value.
			taxPageDocumentEx0.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx0, true, 8, true, new Size(710, 788), new Size(710, 788), TaxFonts.Font37, new Point(55, 203), new Point(55, 203), true, false, false, false, "Both", 0, "gifiNotes", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx0.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx0, true, 9, false, new Size(174, 16), new Size(174, 16), TaxFonts.Font6, new Point(316, 1017), new Point(316, 1017), false, false, false, false, "Both", 0, "Notes_204", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(Notes.Notes_Notes_204_Script), DocElementType.CalculatedField), 0);
			// This function field carries the same "Notes_PrintSelector" name that the page
			// constructor receives.
			taxPageDocumentEx0.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx0, new Size(36, 16), new Point(732, 1019), "Notes_PrintSelector", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Notes.Notes_Notes_PrintSelector_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx0;
		}
	}
}
