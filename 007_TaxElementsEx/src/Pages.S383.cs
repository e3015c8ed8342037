/*
 * Builds the element tree for one tax page and returns it to the caller. It first creates a
 * TaxPageDocumentEx holding the page's fixed size, form and master names, English and French PDF
 * file names, titles and messages, and separate English and French paint callbacks from S383. It
 * then attaches 24 child fields in a fixed sequence: six NullDocumentEx function fields and
 * eighteen UserEntryFieldDocumentEx entries. Every child is passed through Com.Init together with
 * the view and its element kind. All but one child also get a script delegate from S383 whose name
 * is "S383_" plus the field name plus "_Script".
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Each call builds a new page object tied to the given document and parent element, so
		/// nothing is shared between two calls beyond the static delegates on S383.
		/// </summary>
		public static IDocElement S383_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// These two flags are passed unchanged as the third and fourth constructor arguments
			// of TaxPageDocumentEx.
			bool cloneformElement = true;
			bool otherForm = false;
			// The size's height of 1056 equals pageHeight below, so a change to one should be
			// mirrored in the other.
			Size size = new Size(816, 1056);
			int pageHeight = 1056;
			// This is the same string used as the name of the last function field added near the
			// end of the method.
			string masterFileName = "S383_51";
			string formName = "S383";
			string pageFileName = "T2S383E.pdf";
			// Both language codes are 1, even though the English and French entries name different
			// PDF files.
			int lang = 1;
			string pageFileName_fr = "T2S383F.pdf";
			int lang_fr = 1;
			string title = "S383 MB Tax";
			string title_fr = "A383 Impôt Manitoba";
			string msgs = "S383 MB Tax";
			string msgs_fr = "A383 Impôt Manitoba";
			// The second message pair has no text in either language and is passed as null.
			string msgs2 = null;
			string msgs2_fr = null;
			// The constructor takes the local values strictly by position, so any change to its
			// parameter order means editing this call argument by argument. The two paint
			// delegates pair the English method with the French one in that order.
			TaxPageDocumentEx docElement = new TaxPageDocumentEx(document, parentDoc, cloneformElement, otherForm, size, pageHeight, masterFileName, formName, pageFileName, lang, pageFileName_fr, lang_fr, title, title_fr, msgs, msgs_fr, msgs2, msgs2_fr, new PaintDelegate(S383.S383_Paint), new PaintDelegate(S383.S383_PaintFr));
			// The first four function fields are stacked at x=1 with y values 5, 22, 39 and 57,
			// each with a 30 by 16 size. Each is created with the shared NumericFormatter2 and
			// bound to its own script.
			docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(1, 5), "S383_24", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S383.S383_S383_24_Script), DocElementType.FunctionField), 0);
			docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(1, 22), "S383_29", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S383.S383_S383_29_Script), DocElementType.FunctionField), 0);
			docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(1, 39), "S383_34", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S383.S383_S383_34_Script), DocElementType.FunctionField), 0);
			// This function field uses NumericFormatter16 where its three neighbours use
			// NumericFormatter2.
			docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(1, 57), "MBHigherRate383", TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S383.S383_MBHigherRate383_Script), DocElementType.FunctionField), 0);
			// The fifth constructor argument, 5 here, matches this element's one-based position in
			// the sequence of added children. The later entries follow the same pattern through
			// 24, and they skip 8 and 23 because those positions hold function fields. Inserting
			// or removing a child therefore shifts every later position.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 5, false, new Size(458, 16), new Size(53, 16), TaxFonts.Font2, new Point(25, 140), new Point(40, 119), false, false, false, false, "Both", 0, "S383_1", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S383.S383_S383_1_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 6, false, new Size(139, 16), new Size(53, 16), TaxFonts.Font2, new Point(489, 140), new Point(473, 119), false, false, false, false, "Both", 0, "S383_2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S383.S383_S383_2_Script), DocElementType.CalculatedField), 0);
			// This date entry passes 8 where the neighbouring text entries pass 0, and it uses
			// DateFormatter1 instead of a text formatter.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 7, false, new Size(162, 16), new Size(153, 16), TaxFonts.Font2, new Point(637, 140), new Point(630, 119), false, false, false, false, "Both", 8, "S383_4", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S383.S383_S383_4_Script), DocElementType.CalculatedField), 0);
			// This is the 8th child, and it uses DefaultFormatter1 where the other function fields
			// use numeric formatters.
			docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(36, 16), new Point(699, 215), "S383Before19", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S383.S383_S383Before19_Script), DocElementType.FunctionField), 0);
			// From here on, most entries set the fourth of the four consecutive boolean flags to
			// true and use right-aligned (Far) text with CurrencyFormatter2.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 9, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 268), new Point(712, 231), false, false, false, true, "Both", 0, "S383_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_S383_6_Script), DocElementType.CalculatedField), 0);
			// This entry and the next two are the only ones that carry a non-empty dotted string
			// in the argument after the two alignments; every other entry passes "" there.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 10, false, new Size(96, 16), new Size(79, 16), TaxFonts.Font2, new Point(547, 328), new Point(562, 312), false, false, false, true, "Both", 0, "seeCalc104", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line400", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc104_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 11, false, new Size(96, 16), new Size(79, 16), TaxFonts.Font2, new Point(547, 356), new Point(562, 327), false, false, false, true, "Both", 0, "seeCalc105", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line405", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc105_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 12, false, new Size(96, 16), new Size(79, 16), TaxFonts.Font2, new Point(547, 384), new Point(562, 344), false, false, false, true, "Both", 0, "seeCalc107", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.T2Line428", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc107_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 13, false, new Size(96, 16), new Size(79, 16), TaxFonts.Font2, new Point(547, 415), new Point(562, 368), false, false, false, true, "Both", 0, "seeCalc108", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc108_Script), DocElementType.CalculatedField), 0);
			// Three entries (seeCalc113, seeCalc114 and seeCalc115) share the row y=451, and
			// seeCalc116 sits just below them at y=467.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 14, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(106, 451), new Point(246, 480), false, false, false, true, "Both", 0, "seeCalc113", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc113_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 15, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(564, 451), new Point(562, 480), false, false, false, true, "Both", 0, "seeCalc114", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc114_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 16, false, new Size(96, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 451), new Point(687, 480), false, false, false, true, "Both", 0, "seeCalc115", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc115_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 17, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(564, 467), new Point(562, 496), false, false, false, true, "Both", 0, "seeCalc116", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc116_Script), DocElementType.CalculatedField), 0);
			// MBLineI2 keeps the same currency layout as the entries above it, at x=668, the same
			// column as seeCalc115.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 18, false, new Size(96, 16), new Size(79, 16), TaxFonts.Font2, new Point(668, 507), new Point(687, 520), false, false, false, true, "Both", 0, "MBLineI2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_MBLineI2_Script), DocElementType.CalculatedField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 19, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(114, 724), new Point(96, 788), false, false, false, true, "Both", 0, "S383_2_32", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_S383_2_32_Script), DocElementType.CalculatedField), 0);
			// This entry and MBTax383 set the fourth boolean flag to false, unlike the other
			// currency entries.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 20, false, new Size(96, 16), new Size(96, 16), TaxFonts.Font2, new Point(671, 724), new Point(667, 864), false, false, false, false, "Both", 0, "seeCalc110", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_seeCalc110_Script), DocElementType.CalculatedField), 0);
			// This is the only child of kind UserEntryField, and the only one given a null script
			// delegate. It also differs from its neighbours in several arguments: the second
			// boolean and the first of the four flags are true, the two booleans after the field
			// name are false, it uses Near vertical alignment and it uses CurrencyFormatter1.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 21, true, new Size(96, 16), new Size(96, 16), TaxFonts.Font2, new Point(671, 760), new Point(671, 896), true, false, false, true, "Both", 0, "S383_12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 22, false, new Size(96, 16), new Size(96, 16), TaxFonts.Font2, new Point(670, 795), new Point(670, 928), false, false, false, false, "Both", 0, "MBTax383", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S383.S383_MBTax383_Script), DocElementType.CalculatedField), 0);
			// The 23rd child carries the name that was also given as masterFileName to the page
			// constructor. It sits near the bottom-right corner at (769, 992).
			docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, new Size(30, 16), new Point(769, 992), "S383_51", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S383.S383_S383_51_Script), DocElementType.FunctionField), 0);
			// This last entry is centred text at y=1036, the same y offset that its first position
			// uses. The method then returns the page with all 24 children attached.
			docElement.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElement, true, 24, false, new Size(179, 16), new Size(53, 16), TaxFonts.Font2, new Point(326, 1036), new Point(659, 1031), false, false, false, false, "Both", 0, "S383_50", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S383.S383_S383_50_Script), DocElementType.CalculatedField), 0);
			return docElement;
		}
	}
}
