/*
 * Builds one page of document elements. A static factory creates a TaxPageDocumentEx with a fixed
 * size and two paint callbacks, then attaches fourteen child elements in a fixed sequence and
 * returns the page. Each child is either a radio button or a user entry field built against the
 * same document and page. Each one is passed through Com.Init with the caller's view and its
 * DocElementType, then added with AddInnerElement. Callers get the page back typed as IDocElement,
 * so they need not know the concrete class.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class contains static functions that return document elements. 
	/// </summary>
	internal sealed partial class Pages
	{	
		/// <summary>
		/// This function returns a T3010_3 document, which is a TaxPageDocumentEx object with associated document elements.
		/// </summary>
		/// <param name="document">Then document that will own this element.</param>
		/// <param name="parentDoc">The parent collection element that this document will belong to.</param>
		/// <param name="view">The view element passed to the constructor.</param>
		public static IDocElement T3010_3_Func( Document document, IDocElement parentDoc, IViewElement view ) 
		{
			// The page is created before any child because every child below takes it as its
			// parent argument. It gets the fixed size 814 by 1054, the literals "T3010_3" and
			// "T3010.pdf" followed by 3, and two PaintDelegate instances built from T3010_3_Paint
			// and T3010_3_PaintFr. Those static methods must keep the PaintDelegate signature or
			// this line stops compiling.
			TaxPageDocumentEx t3010_3 = new TaxPageDocumentEx( document, parentDoc, true, true, new Size(814, 1054), 1056, null, "T3010_3", "T3010.pdf", 3, "", 0, "", "", "", "", null, null, new PaintDelegate( T3010_3.T3010_3_Paint ), new PaintDelegate( T3010_3.T3010_3_PaintFr ) );
			// Radio buttons come in Yes/No pairs. Both members pass the same group key (here
			// "T3010_5840") and differ in the final key ("T3010_5840Yes" versus "T3010_5840No"),
			// in the integer argument, and in x position: 680 against 738 on the shared y of 87.
			// Renaming one member's group key without the other leaves the two buttons with
			// different group keys. Every child call passes null and DocElementType to Com.Init
			// and 0 to AddInnerElement in the same way.
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 1, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(680, 87), new System.Drawing.Point(682, 637), "T3010_5840", true, false, false, "T3010_5840Yes", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 2, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(738, 87), new System.Drawing.Point(740, 637), "T3010_5840", true, false, false, "T3010_5840No", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			// The second pair repeats the first pair's layout one row lower at y 126, keyed
			// T3010_5841.
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 3, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(680, 126), new System.Drawing.Point(682, 637), "T3010_5841", true, false, false, "T3010_5841Yes", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 4, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(738, 126), new System.Drawing.Point(740, 637), "T3010_5841", true, false, false, "T3010_5841No", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			// Entry fields are 105 by 16 in both size arguments and use the calculated-field font
			// and CurrencyFormatter4. They sit at x 689 with StringAlignment.Far as the first
			// alignment argument. Their y steps down per row, 159 then 184, a 25 pixel gap.
			t3010_3.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, t3010_3, true, 5, true, new Size( 105, 16 ), new Size( 105, 16 ), BaseDocElement.DefaultFontCalcField, new Point(689, 159), new Point( 680, 507 ), true, false, false, false, "Both", (short)0, "T3010_5842", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, t3010_3, true, 6, true, new Size( 105, 16 ), new Size( 105, 16 ), BaseDocElement.DefaultFontCalcField, new Point(689, 184), new Point( 680, 507 ), true, false, false, false, "Both", (short)0, "T3010_5843", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			// The remaining pairs sit one pixel further right than the first two (681 and 739
			// instead of 680 and 738). Their second point stays at 682 and 740, so a button's two
			// points are independent literals and moving one does not move the other.
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 7, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(681, 260), new System.Drawing.Point(682, 637), "T3010_5850", true, false, false, "T3010_5850Yes", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 8, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(739, 260), new System.Drawing.Point(740, 637), "T3010_5850", true, false, false, "T3010_5850No", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 9, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(681, 314), new System.Drawing.Point(682, 637), "T3010_5860", true, false, false, "T3010_5860Yes", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, t3010_3, BaseDocElement.DefaultFont, 10, "DisplayAndPrint", true, false, new System.Drawing.Size(16, 16), new System.Drawing.Point(739, 314), new System.Drawing.Point(740, 637), "T3010_5860", true, false, false, "T3010_5860No", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			// These four fields step by 24 pixels (345, 369, 393, 417) rather than the 25 pixel
			// gap used above. Their integer argument continues from 11 to 14, so the numbers
			// across all children run unbroken from 1 to 14.
			t3010_3.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, t3010_3, true, 11, true, new Size( 105, 16 ), new Size( 105, 16 ), BaseDocElement.DefaultFontCalcField, new Point(689, 345), new Point( 680, 507 ), true, false, false, false, "Both", (short)0, "T3010_5861", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, t3010_3, true, 12, true, new Size( 105, 16 ), new Size( 105, 16 ), BaseDocElement.DefaultFontCalcField, new Point(689, 369), new Point( 680, 507 ), true, false, false, false, "Both", (short)0, "T3010_5862", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, t3010_3, true, 13, true, new Size( 105, 16 ), new Size( 105, 16 ), BaseDocElement.DefaultFontCalcField, new Point(689, 393), new Point( 680, 507 ), true, false, false, false, "Both", (short)0, "T3010_5863", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			t3010_3.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, t3010_3, true, 14, true, new Size( 105, 16 ), new Size( 105, 16 ), BaseDocElement.DefaultFontCalcField, new Point(689, 417), new Point( 680, 507 ), true, false, false, false, "Both", (short)0, "T3010_5864", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			// Returning the page hands the caller the whole tree, since the children were attached
			// to it rather than returned separately.
			return t3010_3;
		}
	}
}
