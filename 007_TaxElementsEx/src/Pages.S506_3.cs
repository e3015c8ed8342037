/*
 * Builds the third page of the S506 form as a tree of document elements and hands it back to the
 * caller. A single factory method creates the page object, which is given English and French
 * titles and paint routines. It then attaches a numeric function field followed by twenty-one
 * amount and text fields, each paired through Com.Init with the view, an optional script from
 * S506_3 and an element type. Calculated lines get a script and a currency formatter. Lines the
 * user types into get no script and a different currency formatter.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The result is typed as IDocElement, but it is always the new TaxPageDocumentEx, holding
		/// every field added below. The document and parentDoc passed in are handed to the page
		/// constructor. The page in turn becomes the parent of each inner element. The view is not
		/// stored on the page. It only reaches Com.Init, once for each of the twenty-two inner
		/// elements, so every element is initialised against the same view as the page being built.
		/// </summary>
		public static IDocElement S506_3_Func (Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 816 by 1056 and takes 1056 again as a separate argument. Its first
			// string, "S506_3_22", matches the name given to the function field added next.
			// "T2S506E.pdf" and the number 3 are passed twice, and the English and French titles
			// are passed twice each. S506_3_Paint and S506_3_PaintFr are supplied together as the
			// English and French painters. The two nulls before them fill optional slots that this
			// page leaves empty.
			TaxPageDocumentEx docObj1 = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S506_3_22", "S506_3", "T2S506E.pdf", 3, "T2S506E.pdf", 3, "S506 Ontario balance", "A506 Solde de l'Ontario", "S506 Ontario balance", "A506 Solde de l'Ontario", null, null, S506_3.S506_3_Paint, S506_3.S506_3_PaintFr);
			// Every AddInnerElement call in this method passes 0 as its second argument. Each
			// field comes from one of two templates. The scripted kind uses CalculatedField with
			// the false flag, a 53-wide second box at x 705, centred text and CurrencyFormatter2.
			// The user-entry kind uses UserEntryField with a null script, the true flag, an
			// 80-wide box at x 679, near alignment and CurrencyFormatter1. The number after the
			// first true rises by one per field, from 2 at LINE210 to 22 at the text field near
			// the page foot. This first element is different: a 30-by-16 NullDocumentEx at (1, 5)
			// with a numeric formatter and its own function script.
			docObj1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docObj1, new Size(30, 16), new Point(1, 5), "S506_3_22", TaxFormats.NumericFormatter2), S506_3.S506_3_S506_3_22_Script, DocElementType.FunctionField), 0);
			// LINE210
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 2, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 236), new Point(705, 223), false, false, false, true, "Both", 0, "S506Line210", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line210_Script, DocElementType.CalculatedField), 0);
			// LINE212
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 3, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 252), new Point(705, 239), false, false, false, true, "Both", 0, "S506Line212", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line212_Script, DocElementType.CalculatedField), 0);
			// LINE214
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 4, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 283), new Point(705, 271), false, false, false, true, "Both", 0, "S506Line214", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line214_Script, DocElementType.CalculatedField), 0);
			// LINE216
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 5, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 299), new Point(705, 287), false, false, false, true, "Both", 0, "S506Line216", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line216_Script, DocElementType.CalculatedField), 0);
			// LINE218
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 6, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 315), new Point(705, 303), false, false, false, true, "Both", 0, "S506Line218", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line218_Script, DocElementType.CalculatedField), 0);
			// LINE220
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 7, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 331), new Point(679, 319), true, false, false, true, "Both", 0, "S506Line220", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Line222
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 8, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 347), new Point(705, 335), false, false, false, true, "Both", 0, "S506Line222", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line222_Script, DocElementType.CalculatedField), 0);
			// LINE224
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 9, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 379), new Point(705, 367), false, false, false, true, "Both", 0, "S506Line224", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line224_Script, DocElementType.CalculatedField), 0);
			// LINE226
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 10, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 395), new Point(679, 383), true, false, false, true, "Both", 0, "S506Line226", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE228
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 11, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 427), new Point(679, 415), true, false, false, true, "Both", 0, "S506Line228", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE230
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 12, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 459), new Point(679, 447), true, false, false, true, "Both", 0, "S506Line230", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE232
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 13, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 491), new Point(679, 479), true, false, false, true, "Both", 0, "S506Line232", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE234
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 14, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 523), new Point(705, 511), false, false, false, true, "Both", 0, "S506Line234", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line234_Script, DocElementType.CalculatedField), 0);
			// LINE236
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 15, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 539), new Point(705, 527), false, false, false, true, "Both", 0, "S506Line236", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line236_Script, DocElementType.CalculatedField), 0);
			// LINE250
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 16, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 611), new Point(679, 607), true, false, false, true, "Both", 0, "S506Line250", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE252
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 17, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 627), new Point(679, 623), true, false, false, true, "Both", 0, "S506Line252", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE260
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 18, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 687), new Point(679, 687), true, false, false, true, "Both", 0, "S506Line260", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE262
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 19, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 719), new Point(679, 719), true, false, false, true, "Both", 0, "S506Line262", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE264
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 20, true, new Size(104, 16), new Size(80, 16), TaxFonts.Font2, new Point(663, 751), new Point(679, 751), true, false, false, true, "Both", 0, "S506Line264", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// LINE280
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 21, false, new Size(104, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 783), new Point(705, 783), false, false, false, true, "Both", 0, "S506Line280", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_3.S506_3_S506Line280_Script, DocElementType.CalculatedField), 0);
			// S506_3_21
			docObj1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docObj1, true, 22, false, new Size(250, 16), new Size(53, 16), TaxFonts.Font2, new Point(277, 1017), new Point(632, 1023), false, false, false, false, "Both", 0, "S506_3_21", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S506_3.S506_3_S506_3_21_Script, DocElementType.CalculatedField), 0);
			// By this point the page holds its inner elements in the order they were added. That
			// order runs down the page, from LINE210 at y 236 to LINE280 at y 783, then the
			// centred text field at y 1017. The caller receives the finished tree.
			return docObj1;
		} // S506_3_Func
	} // Pages
}
