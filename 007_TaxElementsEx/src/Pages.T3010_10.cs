/*
 * Builds one page of a tax form as a tree of document elements. A TaxPageDocumentEx carries the
 * page's size, name, PDF file name, sequence number and two paint delegates, and 28 numbered
 * fields are placed under it at fixed pixel coordinates. Each field is created as a
 * UserEntryFieldDocumentEx, passed to Com.Init together with the view, an optional script delegate
 * and its element type, and then appended to the page with AddInnerElement in a fixed order.
 * Twenty-five fields are currency entries sharing CurrencyFormatter4, one is a wider text entry,
 * and two are calculated fields, each bound to its own script delegate. The page is returned to
 * the caller, which supplies the document, the parent element and the view.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        
        /// <summary>
        /// Every call builds a new page and new field objects. The document argument goes both to
        /// the page and to every field, and parentDoc goes only to the page. The page itself
        /// becomes the parent passed to each field. The view is used only as the first argument to
        /// Com.Init for each field.
        /// </summary>
        public static TaxElements.IDocElement T3010_10_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{        
			// The page's Size of 814 by 1054 pixels is two pixels under each of the 816 by 1056
			// full-sheet values worked out in the comment, while the argument after it is the full
			// 1056. The last two arguments route the page's painting to T3010_10_Paint and
			// T3010_10_PaintFr.
			TaxPageDocumentEx page = new TaxPageDocumentEx(  // PAGE: T3010-10 with sequence number: 10
				document,    
				parentDoc, 
				true,
				true, 
				new Size(814, 1054), // (96DPI) = 8.5in X 11in = (816 px, 1056 px)
				1056,
				null,       
				"T3010_10", 
				"T3010.pdf", 
				10, 
				"", 
				0, 
				"", 
				"", 
				"", 
				"", 
				null,     
				null, 
				new TaxElements.PaintDelegate(T3010_10.T3010_10_Paint), 
				new TaxElements.PaintDelegate(T3010_10.T3010_10_PaintFr));
				
			/////////////////////////////////////////////////////////////////
            // WARNING: The rendering order is determined by the adding order
            // Render the Outer Parts
            /////////////////////////////////////////////////////////////////

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 1, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 64), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4800_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            // Fields 1 to 14 form a right-hand column at x = 703, each 83 by 16 pixels,
            // right-aligned with StringAlignment.Far and formatted by CurrencyFormatter4. Field 1,
            // at y = 64, is the call just above. The integer after the first true, here 2, rises
            // by one with each call from 1 to 28, and the string such as "T3010_4810_1" is the
            // field's id.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 2, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 81), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4810_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 3, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 99), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4820_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Row tops step by 17 or 18 pixels in turn (64, 81, 99, 116, 133, ...), about 17.3 on
		    // average over the 225 pixels from 64 to 289. This leaves the 16-pixel boxes a one- or
		    // two-pixel gap. A step under 16 would make neighbouring boxes overlap.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 4, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 116), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4830_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 5, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 133), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4840_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // The second Point is (701, 223) for every currency field on the page, whatever row or
		    // column its first Point gives it. Only text field 15 carries a different pair.
		    // Between neighbouring entry rows, only the number, the first Point and the id change.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 6, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 151), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4850_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 7, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 168), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4860_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 8, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 185), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4870_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 9, true, new Size(83, 16), new Size(83, 16),                                                         TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 203), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_4880_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 10, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 220), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4890_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 11, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 237), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4891_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 12, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 255), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4900_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 13, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 272), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4910_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Field 14, at y = 289, closes the first column. The next field starts 25 pixels
		    // lower, at y = 314, and leaves this column.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 14, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 289), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_4920_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Field 15 differs from the currency entries in almost every layout value. It is 250
		    // pixels wide at x = 399, uses TextFormatter1 instead of a currency formatter, is
		    // left-aligned with StringAlignment.Near and centred vertically, and has a second
		    // Point of (394, 972). Its id, "T3010_4930", also lacks the "_1" ending that the
		    // currency fields carry.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 15, true, new Size(250, 16), new Size(250, 16),                                                      TaxElements.BaseDocElement.DefaultFontCalcField, new Point(399, 314), new Point(394, 972), true, false, false, false, "Both",  0, "T3010_4930", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Field 16 is the first calculated field. Compared with an entry field, the argument
		    // after its number is false, the first boolean after the second Point is false, and
		    // the two booleans after the id are true. Its vertical alignment is Center, its
		    // formatter is CurrencyFormatter3, and it passes a ScriptExecuteDelegate bound to
		    // T3010_10_T3010_4950_1_Script instead of null, with type CalculatedField. Following
		    // the adding-order rule above, it is rendered after fields 1 to 15.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 16, false, new Size(83, 16), new Size(83, 16),                                                       TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 337), new Point(701, 223), false, false, false, false, "Both",  0, "T3010_4950_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new TaxElements.ScriptExecuteDelegate(T3010_10.T3010_10_T3010_4950_1_Script), TaxElements.DocElementType.CalculatedField), 0);
		    // Fields 17 to 20 move left to x = 556, forming an inner column of the same 83 by 16
		    // currency boxes. They sit at y = 381, 398, 416 and 433, keeping the 17/18-pixel step
		    // of the first column.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 17, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(556, 381), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5000_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 18, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(556, 398), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5010_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 19, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(556, 416), new Point(701, 223), true, false, false, false, "Both", 0, "T3010_5020_1", false, false, 0, null, null, StringAlignment.Far,  StringAlignment.Near,   "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 20, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(556, 433), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5040_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Fields 21 and 22 return to the x = 703 column at y = 463 and 480, 30 pixels below
		    // the top of field 20.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 21, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 463), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5045_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 22, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 480), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5050_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Field 23 repeats the calculated-field pattern of field 16 at x = 703, y = 498, 18
		    // pixels under field 22. It is bound to its own script delegate,
		    // T3010_10_T3010_5100_1_Script. Apart from that delegate, its number, id and first
		    // Point, every argument matches field 16, including CurrencyFormatter3 and centred
		    // vertical alignment.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 23, false, new Size(83, 16), new Size(83, 16),                                                       TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 498), new Point(701, 223), false, false, false, false, "Both",  0, "T3010_5100_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new TaxElements.ScriptExecuteDelegate(T3010_10.T3010_10_T3010_5100_1_Script), TaxElements.DocElementType.CalculatedField), 0);
		    // Fields 24 and 25 resume plain currency entry at x = 703. They follow a 96-pixel jump
		    // from y = 498 to y = 594, then continue at 611.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 24, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 594), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5500_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 25, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 611), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5510_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Field 26 stands alone at y = 662, 51 pixels below field 25. The last two fields
		    // follow 66 pixels further down.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 26, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 662), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5750_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Fields 27 and 28, at y = 728 and 746, are the lowest boxes on the page. Their bottom
		    // edge reaches 746 + 16 = 762, well inside the 1054-pixel page height.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 27, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 728), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5900_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
		    // Field 28 is added last, so by the adding-order rule above it is rendered after every
		    // other field on the page. A new field added after this call would in turn be drawn
		    // over it if their boxes met.
		    page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx( document, page, true, 28, true, new Size(83, 16), new Size(83, 16),                                                        TaxElements.BaseDocElement.DefaultFontCalcField, new Point(703, 746), new Point(701, 223), true, false, false, false, "Both",  0, "T3010_5910_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField), 0);
			
			// The page is returned as a TaxElements.IDocElement. The method keeps no reference of
			// its own to the page or to any of its fields.
			return page;
		}
		
    }
}
