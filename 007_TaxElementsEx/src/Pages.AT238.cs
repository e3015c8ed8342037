/*
 * Builds the Alberta SR&ED (AT238) page object, fills it with its field elements and returns it. A
 * TaxPageDocumentEx is created first from a size, form names, PDF file names, English and French
 * titles and two paint delegates taken from the AT238 class. Each field is then wrapped by
 * Com.Init together with the view, a script delegate or null, and a DocElementType, and attached
 * to the page with AddInnerElement. All per-field script delegates are static members of AT238,
 * while this method sets each field's position, size, format and element kind.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, the parent element and the view that every field is
        /// initialised against; each call builds a new page.
        /// </summary>
        public static IDocElement AT238_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // create document and add all subelements
            TaxPageDocumentEx page1 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "AT238_21", "AT238", "AT238E.pdf", 1, "AT238E.pdf", 1, "Alberta SR&ED", "RS&DE de l'Alberta", "Alberta SR&ED", "RS&DE de l'Alberta", null, null, AT238.AT238_Paint, AT238.AT238_PaintFr);
			// The three NullDocumentEx elements are stacked at x=1 with y stepping by 17 (22, 39,
			// 56), each sized 30x16. Each gets only a name, a formatter and a FunctionField
			// script. The third one reuses the name AT238_21, which is the same string passed to
			// the page constructor above.
			page1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page1, new Size(30, 16), new Point(1, 22), "AT238_18", TaxFormats.DefaultFormatter2), AT238.AT238_AT238_18_Script, DocElementType.FunctionField), 0);
			page1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page1, new Size(30, 16), new Point(1, 39), "AlbertaSRED", TaxFormats.NumericFormatter2), AT238.AT238_AlbertaSRED_Script, DocElementType.FunctionField), 0);
			page1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page1, new Size(30, 16), new Point(1, 56), "AT238_21", TaxFormats.NumericFormatter2), AT238.AT238_AT238_21_Script, DocElementType.FunctionField), 0);
			// The first two user-entry fields are text fields (TextFormatter1, Font1, Near/Near
			// alignment). They pass 10 and 8 in the position where the later amount fields pass 0,
			// and they are CalculatedField elements with their own scripts.
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0004, false, new Size(191, 16), new Size(53, 16), TaxFonts.Font1, new Point(92, 124), new Point(93, 119), false, false, false, false, "Both", 10, "AT238_2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT238.AT238_AT238_2_Script, DocElementType.CalculatedField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0005, false, new Size(153, 16), new Size(53, 16), TaxFonts.Font1, new Point(581, 124), new Point(584, 119), false, false, false, false, "Both", 8, "AT238_3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT238.AT238_AT238_3_Script, DocElementType.CalculatedField), 0);
			// The amount fields from here on share one pattern: a 90x16 box at x=675 or 676,
			// Font2, CurrencyFormatter2, Far/Center alignment, and CalculatedField with a script.
			// Several of them pass a dotted string such as T661_4.S32Line380 where other fields
			// pass an empty string.
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0006, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(675, 252), new Point(712, 247), false, false, false, true, "Both", 0, "AT238_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_6_Script, DocElementType.CalculatedField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0007, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(675, 327), new Point(712, 327), false, false, false, true, "Both", 0, "AT238_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line429", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_7_Script, DocElementType.CalculatedField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0008, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(675, 375), new Point(712, 375), false, false, false, true, "Both", 0, "AT238_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line435", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_8_Script, DocElementType.CalculatedField), 0);
			// ABSREDPoolDiffers sits at (643, 423), just left of AT238_9 at (675, 423) on the same
			// row. The hex ids of the neighbouring user-entry fields go from 0x0008 to 0x000A
			// around it, and this element is given no id.
			page1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page1, new Size(30, 16), new Point(643, 423), "ABSREDPoolDiffers", TaxFormats.NumericFormatter2), AT238.AT238_ABSREDPoolDiffers_Script, DocElementType.FunctionField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x000A, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(675, 423), new Point(712, 423), false, false, false, true, "Both", 0, "AT238_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line440", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_9_Script, DocElementType.CalculatedField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x000B, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(675, 487), new Point(712, 487), false, false, false, true, "Both", 0, "AT238_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line445", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_10_Script, DocElementType.CalculatedField), 0);
			// AT238_11 breaks the calculated pattern. Its fifth argument is true, both sizes are
			// 107x16, the flag after the two points is true, the two flags after the name are
			// false and its formatter is CurrencyFormatter1. Its script is null and its type is
			// UserEntryField. AT238_12 and AT238_17 are built the same way.
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x000C, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(658, 533), new Point(659, 535), true, false, false, true, "Both", 0, "AT238_11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x000D, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(658, 585), new Point(659, 583), true, false, false, true, "Both", 0, "AT238_12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// AT238_13 still carries a dotted string (T661_4.S32Line453), but AT238_14, AT238_15
			// and AT238_19 pass an empty string in that position.
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x000E, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(676, 631), new Point(712, 631), false, false, false, true, "Both", 0, "AT238_13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line453", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_13_Script, DocElementType.CalculatedField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x000F, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(676, 679), new Point(712, 679), false, false, false, true, "Both", 0, "AT238_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_14_Script, DocElementType.CalculatedField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0010, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(676, 759), new Point(712, 759), false, false, false, true, "Both", 0, "AT238_15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_15_Script, DocElementType.CalculatedField), 0);
			// AT238_17 is the third null-script UserEntryField; its two points are both (659,
			// 823), while the other two such fields have slightly shifted second points.
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0011, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(659, 823), new Point(659, 823), true, false, false, true, "Both", 0, "AT238_17", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			page1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page1, true, 0x0012, false, new Size(90, 16), new Size(53, 16), TaxFonts.Font2, new Point(675, 887), new Point(712, 887), false, false, false, true, "Both", 0, "AT238_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT238.AT238_AT238_19_Script, DocElementType.CalculatedField), 0);

            // The page returned here already holds all eighteen inner elements added above.
            return page1;
        }
    }
}
