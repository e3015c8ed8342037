using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>Page 
	/// </summary>
	internal sealed partial class Pages
	{
		public static IDocElement S58_3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Builds the S58_3 page: a first page with one row per page, and no titles. The
			// drawing height is 1054, two less than the 1056 page height.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, 
				// firstPage, multipleRowsPerPage
				true, false, 
				// drawingSize, pageHeight
				new Size(814, 1054), 1056, 
				// elementName, id, formFile, formId, formRevision, formDataVersion, formRevisionDate, formRevisionDateFr, formTitle, formTitleFr, formPdfTitle, formPdfTitleFr, page
				"S58_3_Print", "S58_3", "T2S58E.pdf", 3, "", 0, "", "", "", "", null, null, new PaintDelegate(S58_3.S58_3_Paint), new PaintDelegate(S58_3.S58_3_PaintFr));
			// The page-number field's page argument repeats the page's elementName "S58_3_Print",
			// which ties the number to this page. Its box runs from x 757 to 787 and y 1021 to
			// 1037, so it stays inside the 814 by 1054 drawing area.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, 
				//drawingSize, drawingLocation, page
				new Size(30, 16), new Point(757, 1021), "S58_3_Print", TaxFormats.NumericFormatter2), 
				// long cmd, long arg1
				new ScriptExecuteDelegate(S58_3.S58_3_S58_3_Print_Script), DocElementType.FunctionField), 
				// position
				0);
			// The calculated field is also inserted at position 0, so both inner elements take the
			// same index. Moving either call changes the order in which they are held. Its value
			// comes from S58_3_seeCalc423_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, 
				// firstRecord, minRecNum, combAllowed
				true, 2, false, 
				// minExtent, maxExtent, font, location, labelLocation
				new Size(172, 16), new Size(172, 16), TaxFonts.Font2, new Point(300, 1024), new Point(300, 1024), 
				// readOnly, tabOrder
				false, false, false, false, 
				//comb, combMaxChars, fldObjName, justSave, alwaysTransfer, fieldNum, transferDataSet, transferDataCol, labelHAlignment, labelVAlignment, labelText, subFieldID, reminderID, calcAlways, readOnlyInView, forceRealValueDisplay, numericFormatter
				"Both", 0, "seeCalc423", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), 
				// long cmd, long arg1
				new ScriptExecuteDelegate(S58_3.S58_3_seeCalc423_Script), DocElementType.CalculatedField), 
				// position
				0);
			return taxPageDocumentEx;
		}

		/// <summary>
		/// Builds the S5Front page. Unlike S58_3, multipleRowsPerPage is true, and it carries
		/// English and French titles.
		/// </summary>
		public static IDocElement S5Front_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, 
				// firstPage, multipleRowsPerPage
				true, true, 
				// drawingSize, pageHeight
				new Size(814, 1054), 1056, 
				// elementName, id, formFile, formId, formRevision, formDataVersion, formRevisionDate, formRevisionDateFr, formTitle, formTitleFr, formPdfTitle, formPdfTitleFr, page
				"S5Print", "S5Front", "T2S5E.pdf", 1, "", 0, "S5 Prov Tax", "A5 Impôt prov", "S5 Prov Tax", "A5 Impôt prov", null, null, new PaintDelegate(S5Front.S5Front_Paint), new PaintDelegate(S5Front.S5Front_PaintFr));
			// The label sits at (350, 1003), offset from the field at (293, 1000). The field spans
			// x 293 to 546.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, 
				// firstRecord, minRecNum, combAllowed
				true, 1, false, 
				// minExtent, maxExtent, font, location, labelLocation
				new Size(253, 16), new Size(253, 16), TaxFonts.Font2, new Point(293, 1000), new Point(350, 1003), 
				// readOnly, tabOrder
				false, false, false, false, 
				//comb, combMaxChars, fldObjName, justSave, alwaysTransfer, fieldNum, transferDataSet, transferDataCol, labelHAlignment, labelVAlignment, labelText, subFieldID, reminderID, calcAlways, readOnlyInView, forceRealValueDisplay, numericFormatter
				"Both", 0, "seeCalc899", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), 
				// long cmd, long arg1
				new ScriptExecuteDelegate(S5Front.S5Front_seeCalc899_Script), DocElementType.CalculatedField), 
				// position
				0);
			// The page argument "S5Print" matches this page's elementName, linking the page number
			// to this page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, 
				//drawingSize, drawingLocation, page
				new Size(30, 16), new Point(785, 1017), "S5Print", TaxFormats.NumericFormatter2), 
				// long cmd, long arg1
				new ScriptExecuteDelegate(S5Front.S5Front_S5Print_Script), DocElementType.FunctionField), 
				// position
				0);
			
			return taxPageDocumentEx;
		}

	}
}
