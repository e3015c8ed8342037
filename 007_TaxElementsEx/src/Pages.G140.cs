/*
 * Builds the G140 page as a fixed-size panel and fills it with positioned child elements, each of
 * which gets its behaviour from a matching static script method on G140. Every child is built
 * against the same document with the new panel as its parent. It is then passed through Com.Init
 * with the view, one or two scripts and a DocElementType, and appended with AddInnerElement. The
 * body of the page is a grid of paired currency fields: one column at x 513 and a "Prior_" column
 * at x 646 on the same row. Script labels frame the top, and a calculated text field and a label
 * run along the bottom. The panel also receives G140_Paint and G140_PaintFr as its own paint
 * callbacks.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/**
	* Document
	* 
	* G140
	* 
	*/
	internal sealed partial class Pages
	{
		/// <summary>
		/// Nothing is cached, so each call builds a new panel and a new set of children from the
		/// same literals. The parentDoc is handed to the panel constructor, while view is used only
		/// in the Com.Init calls on the children.
		/// </summary>
		public static IDocElement G140_Func(TaxElements.Document document,IDocElement parentDoc,IViewElement view)
		{
			//(0, 0, 814, 1054)
			var panel = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(814, 1054), 1056, "PrintG140", "G140", string.Empty, (short)0, "", (short)0, "G140", "G140", "G140", "G140", null, "99990001", G140.G140_Paint, G140.G140_PaintFr); 
            // Header label centred on both axes. Its format string has two placeholders split by a
            // line break, so it renders as two lines within its 44-pixel height. The same script
            // is passed in both script slots of Com.Init, as for every label on this page.
            panel.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, panel, new Size(522, 44), new Size(522, 44), TaxFonts.Font3, false, new Point(146, 21), new Point(146, 21), true, "seeScrLabel25", "{0}\n{1}", string.Empty, StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), G140.G140_seeScrLabel25_Script, G140.G140_seeScrLabel25_Script, DocElementType.ScriptLabel), 0);
            // Right-aligned single-placeholder label sharing the header's top edge at y 21. It
            // sits just right of the 522-pixel header, which ends at 146 + 522 = 668, before x
            // 676.
            panel.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, panel, new Size(89, 16), new Size(89, 16), TaxFonts.Font3, false, new Point(676, 21), new Point(676, 21), true, "seeScrLabel24", "{0}", string.Empty, StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), G140.G140_seeScrLabel24_Script, G140.G140_seeScrLabel24_Script, DocElementType.ScriptLabel), 0);
            // Rows from here down come in pairs with the same layout at x 513 and x 646 and the
            // same y. The right-hand element's name is the left's with a "Prior_" prefix, and its
            // script is the matching G140_Prior_ method. This first pair is a CalculatedField
            // whose string argument names a G125 element ("G125.G125_9970" and
            // "G125.Prior_G125_9970"), one per column. The integer after the first true rises down
            // the page (14, 16, 21, 22 ...), following the row order.
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 14, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 176), new Point(513, 176), false, false, false, true, "Both", (short)0, "G140_G9970", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.G125_9970", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), G140.G140_G140_G9970_Script, DocElementType.CalculatedField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 16, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 176), new Point(646, 176), false, false, false, true, "Both", (short)0, "Prior_G140_G9970", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.Prior_G125_9970", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), G140.G140_Prior_G140_G9970_Script, DocElementType.CalculatedField), 0);
            // Rows 193 through 283 are the UserEntryField pairs. Unlike the calculated rows, they
            // pass true as the fifth and eleventh arguments, leave the G125 string empty, align
            // vertically Near and format with CurrencyFormatter6 rather than CurrencyFormatter8.
            // Rows step by 17 to 19 pixels, just over the 16-pixel field height. When adding or
            // moving a row, keep both columns, both names and both scripts in step.
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 21, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 193), new Point(513, 193), true, false, false, true, "Both", (short)0, "G140_G9975", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_G140_G9975_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 22, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 193), new Point(646, 193), true, false, false, true, "Both", (short)0, "Prior_G140_G9975", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_Prior_G140_G9975_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 26, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 212), new Point(513, 212), true, false, false, true, "Both", (short)0, "G140_G9976", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_G140_G9976_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 27, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 212), new Point(646, 212), true, false, false, true, "Both", (short)0, "Prior_G140_G9976", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_Prior_G140_G9976_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 31, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 230), new Point(513, 230), true, false, false, true, "Both", (short)0, "G140_G9980", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_G140_G9980_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 32, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 230), new Point(646, 230), true, false, false, true, "Both", (short)0, "Prior_G140_G9980", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_Prior_G140_G9980_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 36, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 247), new Point(513, 247), true, false, false, true, "Both", (short)0, "G140_G9985", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_G140_G9985_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 37, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 247), new Point(646, 247), true, false, false, true, "Both", (short)0, "Prior_G140_G9985", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_Prior_G140_G9985_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 41, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 265), new Point(513, 265), true, false, false, true, "Both", (short)0, "G140_G9990", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_G140_G9990_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 42, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 265), new Point(646, 265), true, false, false, true, "Both", (short)0, "Prior_G140_G9990", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_Prior_G140_G9990_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 46, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 283), new Point(513, 283), true, false, false, true, "Both", (short)0, "G140_G9995", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_G140_G9995_Script, DocElementType.UserEntryField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 47, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 283), new Point(646, 283), true, false, false, true, "Both", (short)0, "Prior_G140_G9995", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), G140.G140_Prior_G140_G9995_Script, DocElementType.UserEntryField), 0);
            // The 9998 pair returns to CalculatedField and, like the 9970 pair, names G125
            // elements by the same pattern ("G125.G125_9998" and "G125.Prior_G125_9998").
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 51, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 301), new Point(513, 301), false, false, false, true, "Both", (short)0, "G140_G9998", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.G125_9998", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), G140.G140_G140_G9998_Script, DocElementType.CalculatedField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 52, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 301), new Point(646, 301), false, false, false, true, "Both", (short)0, "Prior_G140_G9998", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.Prior_G125_9998", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), G140.G140_Prior_G140_G9998_Script, DocElementType.CalculatedField), 0);
            // The 9999 pair at y 322 is calculated but passes false as the fourteenth argument,
            // where every other pair passes true. It also has an empty G125 string. The 21-pixel
            // gap above it is larger than the spacing between the rows above.
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 56, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(513, 322), new Point(513, 322), false, false, false, false, "Both", (short)0, "G140_G9999", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), G140.G140_G140_G9999_Script, DocElementType.CalculatedField), 0);
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 57, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(646, 322), new Point(646, 322), false, false, false, false, "Both", (short)0, "Prior_G140_G9999", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, string.Empty, -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), G140.G140_Prior_G140_G9999_Script, DocElementType.CalculatedField), 0);
            // These two NullDocumentEx elements are FunctionField entries that take only a size, a
            // position, a name and a formatter. They sit side by side at y 346, with the first
            // ending at 719 + 32 = 751, just before the second at 753.
            panel.AddInnerElement(Com.Init(view, new NullDocumentEx(document, panel, new Size(32, 16), new Point(719, 346), "G125_SequenceNo", TaxFormats.DefaultFormatter1), G140.G140_G125_SequenceNo_Script, DocElementType.FunctionField), 0);
            // The name "PrintG140" is the same string passed first among the panel constructor's
            // text arguments.
            panel.AddInnerElement(Com.Init(view, new NullDocumentEx(document, panel, new Size(31, 16), new Point(753, 346), "PrintG140", TaxFormats.DefaultFormatter1), G140.G140_PrintG140_Script, DocElementType.FunctionField), 0);
            // The bottom row at y 1015 holds a centred text field computed by its script. It uses
            // TextFormatter2 rather than a currency formatter and Font2 like the label beside it.
            // Its width ends at 273 + 284 = 557, leaving the right side free for that label.
            panel.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, panel, true, 60, false, new Size(284, 16), new Size(284, 16), TaxFonts.Font2, new Point(273, 1015), new Point(273, 1015), false, false, false, false, "Both", (short)0, "sanCalc59", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, string.Empty, -1, -1, false, false, false, TaxFormats.TextFormatter2), G140.G140_sanCalc59_Script, DocElementType.CalculatedField), 0);
            // Footer label right-aligned at x 679, three pixels right of the header label at x
            // 676. Its format string puts a space before the placeholder.
            panel.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, panel, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, false, new Point(679, 1015), new Point(679, 1015), true, "seeScrLabel23", " {0}", string.Empty, StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), G140.G140_seeScrLabel23_Script, G140.G140_seeScrLabel23_Script, DocElementType.ScriptLabel), 0);
			// Children were attached in the order written above, so the returned panel already
			// holds the whole page.
			return panel;
		}
	}
}
