/*
 * Builds one fixed-layout page object, fills it with positioned fields and returns it to the
 * caller as an IDocElement. A TaxPageDocumentEx is created first with its size, identifiers and
 * two paint delegates taken from G2589. Every later element shares the same document and names
 * that page as its parent. Each element is constructed, passed through Com.Init with the view, an
 * optional script delegate and a DocElementType, and the result is appended with AddInnerElement
 * and a second argument of 0, so the call order is the insertion order. Fields come in pairs on
 * one row: a value at x 520 and a Prior_-prefixed twin at x 655, with script-driven calculated and
 * function fields placed between the groups.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
{
	#region Pages

	#region TaxPage
	internal sealed partial class Pages
	{
		/// <summary>
		/// Factory that receives the owning document, the parent element the new page hangs under,
		/// and the view that Com.Init is given for every child. The method keeps no state of its
		/// own between calls: each call constructs a new page object and a new set of child
		/// elements, and the only outputs are the returned page and whatever the called
		/// constructors and Com.Init do with their arguments.
		/// </summary>
		public static IDocElement G2589_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page box is 814 by 1053, and every child below is placed inside it. For example,
			// the rightmost function fields end at x 776 + 31 = 807, and the final text field ends
			// at y 1021 + 16 = 1037. The same form code string is passed as shifr, sifr, formShifr
			// and formName. The name argument, PrintG2589, also reappears as the name of a
			// function field near the bottom of the page. The two G2589 paint methods are only
			// wrapped in PaintDelegate instances here; nothing in this method calls them.
			TaxPageDocumentEx taxPage = new TaxPageDocumentEx
				(document, //document, 
				parentDoc, //parentDoc, 
				true, //hasBorder, 
				true, //hasCaption, 
				new Size
				(814, 1053), //size, 
				1055, //func, 
				"PrintG2589", //name, 
				"G2589", //caption, 
				"", //shortCaption, 
				0, //shortCaptionNumber, 
				"", //shortCaptionSuffix, 
				0, //textField,  Помещать ли текст контента страницы в символьный массив документа
				"G2589", //shifr, 
				"G2589", //sifr, 
				"G2589", //formShifr,  
				"G2589", //formName, 
				null, //textFusionName, 
				"99990001", //id, 
				new PaintDelegate(G2589.G2589_Paint), //backPageDraw, 
				new PaintDelegate(G2589.G2589_PaintFr) //pageBorderDraw
				);

			//Общие данные
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, //document, 
				taxPage, //parentDoc, 
				true, //isView, 
				12, //index, 
				true, //visibility, 
				new System.Drawing.Size
				(116, 16),//psSize, 
				new System.Drawing.Size
				(116, 16), //pbSize, 
				TaxElements.BaseDocElement.DefaultFontCalcField, //font, 
				new System.Drawing.Point
				(520, 87), //psLocation, 
				new System.Drawing.Point
				(520, 87), //pbLocation, 
				true, //insLeft, 
				false,//insTop, 
				false, //border,
				false, //autoSize,
				 "Both", //fontSizeUpDown,
				(short)0, //frSize, 
				"G2589_2180", //shortName, 
				false, //logicallyHide, 
				false, //canzero,
				0, //docPriority,
				null, //tooltip,
				null, //label,
				System.Drawing.StringAlignment.Far,//align1,
				System.Drawing.StringAlignment.Near, //align2, 
				"", //format, 
				-1, //lineSpacing,
				-1, //scale,
				false, //multiline, 
				false, //wWrap,
				true, //enabled, 
				TaxFormats.CurrencyFormatter6
				), 
				null, //FunctionCalcAndExec, 
				DocElementType.UserEntryField
				), 0
				);	
			// Prior-column twin of the G2589_2180 entry just above. It has the same 116 by 16 size
			// and the same row y of 87, and its index of 13 is one above that field's 12. From
			// here on the arguments are positional and follow the order labelled in the first
			// call. The x of 655 leaves a 19-unit gap after the first column, which ends at 520 +
			// 116 = 636. Each prior field's shortName is its partner's name with a Prior_ prefix,
			// so renaming a row means changing both strings.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				13, 
				true,  
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16),  
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 87),  
				new System.Drawing.Point
				(655, 87), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2180", 
				false,  
				false,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter6
				), 
				null,  
				DocElementType.UserEntryField
				),  0 
				);	
			// The second row starts at y 106, which is 19 below the first row. Its index of 17
			// follows 13 with a gap, so element indices on this page are not consecutive across
			// rows, only within a pair. Like the other entry fields it passes null where
			// calculated fields pass a ScriptExecuteDelegate, and it passes
			// DocElementType.UserEntryField.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage,
				true, 
				17, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 106),  
				new System.Drawing.Point
				(520, 106),  
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"G2589_2181", 
				false,  
				false,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter6
				), 
				null,  
				DocElementType.UserEntryField
				),  0 
				);	
			// Prior partner for G2589_2181, with index 18 following 17. The psLocation and
			// pbLocation arguments carry identical points here, as they do for every field on this
			// page. Moving a field therefore means editing both points, or the two location
			// settings will disagree.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				18, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 106), 
				new System.Drawing.Point
				(655, 106),
			    true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2181", 
				false, 
				false,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"",
				-1,
				-1,
				false, 
				false,
				true,
				 TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 	0 
				);	
			// This row is at y 124, a step of 18 from the row above. Row steps on this page vary
			// between about 15 and 19 units rather than following one fixed pitch, so a new row
			// needs explicit coordinates. The y values cannot be computed from the index.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				22, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 124), 
				new System.Drawing.Point
				(520, 124),  
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"G2589_2182", 
				false,  
				false,
				0,
				null, 
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1,
				false, 
				false,
				true,	
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Index 23 pairs with 22 on row y 124. As with every entry field here, the insLeft
			// argument is true, the border and autoSize arguments are false, the alignment pair is
			// Far and Near, and the formatter is CurrencyFormatter6.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				23,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 124), 
				new System.Drawing.Point
				(655, 124), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2182", 
				false, 
				false,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter6
				), 
				null,  
				DocElementType.UserEntryField
				), 
				0 
				);	
			// The last plain entry row before the first calculated pair sits at y 141, 17 below
			// the previous row. The calculated pair follows at y 160, so any new row inserted in
			// this group has to shift those y values as well.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				27, 
				true, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 141), 
				new System.Drawing.Point
				(520, 141), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"G2589_2183", 
				false,  
				false,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter6
				), 
				null,  
				DocElementType.UserEntryField
				), 0 
				);	
			// Index 28 is the prior twin of 27. The width of 116 is shared by every two-column
			// field on the page. A wider value would run into the neighbouring column, because
			// only 19 units separate the two columns: 636 to 655.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				28, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 141), 
				new System.Drawing.Point
				(655, 141), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2183", 
				false,  
				false,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter6
				), 
				null,  
				DocElementType.UserEntryField
				), 0 
				);	
			// First calculated field, G2589_DueShareholders, at y 160. Against the entry fields it
			// flips several arguments: visibility false, insLeft false, autoSize true,
			// logicallyHide true and canzero true. Its second alignment is Center instead of Near,
			// and its formatter is CurrencyFormatter8 instead of CurrencyFormatter6. Its value
			// comes from the G2589_G2589_DueShareholders_Script delegate, and the element is
			// tagged DocElementType.CalculatedField. The rows above it, 2180 to 2183, are the
			// nearest entry rows on this page.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				30, 
				false, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 160), 
				new System.Drawing.Point
				(520, 160),
				false, 
				false, 
				false, 
				true,
				 "Both",
				(short)0, 
				"G2589_DueShareholders",
				true,  
				true,
				0,
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_G2589_DueShareholders_Script), 
				DocElementType.CalculatedField
				), 0 
				);	
			// Prior-column calculated twin, index 31, with its own delegate,
			// G2589_Prior_G2589_DueShareholders_Script. Each calculated column is bound to a
			// separate script method, so a change to one column's calculation does not reach the
			// other unless both G2589 methods change.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				31, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 160), 
				new System.Drawing.Point
				(655, 160), 
				false, 
				false, 
				false, 
				true, 
				 "Both",
				(short)0, 
				"Prior_G2589_DueShareholders", 
				true, 
				true,
				0,
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1,
				-1,
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_Prior_G2589_DueShareholders_Script), 
				DocElementType.CalculatedField
				), 
				0 
				);
			// The next group of entry rows starts at y 177, 17 below the calculated row. Index 35
			// follows 31 with the usual gap. From here, rows 2190 through 2250 lead down to the
			// second calculated pair at y 446.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				35,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 177),  
				new System.Drawing.Point
				(520, 177), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"G2589_2190", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,		
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of G2589_2190, index 36. Dropping a pair's prior element would leave the
			// 655 column empty on that row, because nothing else on the page is placed at that x.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage,
				true,
				36,
				true,
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 177), 
				new System.Drawing.Point
				(655, 177), 
				true, 
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2190", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				),
				null, 
				DocElementType.UserEntryField
				),
				0 
				);
			// This row sits at y 194, a 17-unit step. The shortName suffix jumps from 2190 to
			// 2200, so the suffix numbers are labels, not a sequence that the layout depends on.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				40, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 194), 
				new System.Drawing.Point
				(520, 194), 
				true,
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2200", 
				false,  
				false, 
				0,
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Index 41, the prior column for 2200. Like every entry field, the argument passed in
			// the enabled slot is true. Only the sanCalc25 text field at the bottom passes false
			// there.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				41,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 194),  
				new System.Drawing.Point
				(655, 194), 
				true,
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2200",
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),	 
				0 
				);	
			// Row at y 212, 18 below the previous row. Index 45 follows 41.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				45,  
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 212),  
				new System.Drawing.Point
				(520, 212), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2220", 
				false, 
				false,
				 0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				),
				0 
				);	

			// Prior twin of 2220, index 46. The next pair starts at index 53 and y 250, a gap of
			// 38 units, which is about twice the usual row step.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				46,  
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 212), 
				new System.Drawing.Point
				(655, 212), 
				true, 
				false,
				false,
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2220", 
				false, 
				false, 
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),
				0 
				);
			// G2589_2240 opens a run of rows numbered 2240 to 2250 at y 250. Within this run the
			// row pitch settles at 18 units: 250, 268, 286, 303, 321, 339, 357, 375, 393, 410 and
			// 428, with two 17-unit steps at 303 and 410.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				53, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 250), 
				new System.Drawing.Point
				(520, 250), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"G2589_2240", 
				false, 
				false,
				 0, 
				null, 
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6	
				),
				null,
				DocElementType.UserEntryField
				),
				0 
				);	
			// Prior field for 2240, index 54. The indices in this run rise by 5 per row (53, 58,
			// 63 and so on), with each prior field one above its partner.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				54, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 250), 
				new System.Drawing.Point
				(655, 250), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2240", 
				false, 
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true,
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Row 2241 at y 268, 18 below 2240, with index 58.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				58, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 268), 
				new System.Drawing.Point
				(520, 268), 
				true, 
				false, 
				false, 
				false,
				 "Both",
				(short)0, 
				"G2589_2241", 
				false,  
				false,
				 0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Prior twin of 2241, index 59. Its only differences from its partner are x, index and
			// shortName; every other argument matches.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				59, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 268), 
				new System.Drawing.Point
				(655, 268), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2241",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2242 at y 286, index 63. A field with autoSize false keeps the fixed 116 by 16
			// box regardless of the value placed in it.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				63, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 286), 
				new System.Drawing.Point
				(520, 286), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2242", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Prior twin of 2242, index 64.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				64, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 286), 
				new System.Drawing.Point
				(655, 286), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2242",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 	
				0 
				);
			// Row 2243 at y 303, which is 17 rather than 18 below the row above. Index 68.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				68, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 303), 
				new System.Drawing.Point
				(520, 303), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2243", 
				false,
				false, 
				0, 
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2243, index 69. The lineSpacing and scale arguments are both -1, as in
			// every field of this method.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				69, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 303), 
				new System.Drawing.Point
				(655, 303), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"Prior_G2589_2243", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2244 at y 321, index 73.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				73, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 321), 
				new System.Drawing.Point
				(520, 321), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2244",
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				),
				null,
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2244, index 74. The format string is empty and the currency formatter
			// is passed separately as the last argument; here that formatter is
			// CurrencyFormatter6.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				74, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 321),
				new System.Drawing.Point
				(655, 321), 
				true, 
				false, 
				false, 
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2244", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Row 2245 at y 339, index 78.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				78, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 339), 
				new System.Drawing.Point
				(520, 339),
				true,
				false,
				false,
				false,
				 "Both",
				(short)0,
				"G2589_2245", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Prior twin of 2245, index 79. Both tooltip and label are null for these fields, so
			// no text of that kind is set on them here.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				79, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 339), 
				new System.Drawing.Point
				(655, 339), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2245",
				false,  
				false,
				0,
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2246 at y 357, index 83.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				83, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 357), 
				new System.Drawing.Point
				(520, 357), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2246",
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Prior twin of 2246, index 84. The docPriority argument is 0, as it is for every
			// field in this method.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				84, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 357), 
				new System.Drawing.Point
				(655, 357), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2246", 
				false,  
				false, 
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2247 at y 375, index 88.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				88, 
				true, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 375), 
				new System.Drawing.Point
				(520, 375), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2247", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2247, index 89. The multiline and wWrap arguments are false, so each
			// value is passed as a single-line field in its 16-unit-high box.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				89, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 375), 
				new System.Drawing.Point
				(655, 375), 
				true, 
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2247", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2248 at y 393, index 93.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage,
				true, 
				93, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 393),
				new System.Drawing.Point
				(520, 393), 
				true, 
				false, 
				false,
				false,
				 "Both", 
				(short)0, 
				"G2589_2248", 
				false,  
				false, 
				0, 
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2248, index 94.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				94, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 393), 
				new System.Drawing.Point
				(655, 393), 
				true, 
				false, 
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2248", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2249 at y 410, 17 below 393, index 98.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				98, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 410), 
				new System.Drawing.Point
				(520, 410), 
				true, 
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"G2589_2249",
				false,  
				false,
				 0,
				null,
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near,
				"", 
				-1,
				-1,
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2249, index 99. The frSize argument is the short value 0 throughout
			// this method, which is why each call casts it explicitly.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(				
				document,
				taxPage, 
				true, 
				99, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 410), 
				new System.Drawing.Point
				(655, 410), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2249", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2250 at y 428, index 103. It is the last entry row before the second calculated
			// pair, which follows 18 units lower at y 446.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage,
				true, 
				103, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 428), 
				new System.Drawing.Point
				(520, 428), 
				true, 
				false,
				false,
				false, 
				 "Both", 
				(short)0, 
				"G2589_2250", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2250, index 104.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				104, 
				true, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 428), 
				new System.Drawing.Point
				(655, 428), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2250", 
				false, 
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Second calculated field, G2589_DueInvestments, at y 446, index 107. It uses the same
			// argument pattern as the DueShareholders field: visibility false, autoSize true,
			// logicallyHide and canzero true, Center alignment and CurrencyFormatter8. The
			// delegate is G2589_G2589_DueInvestments_Script. In the source order it comes after
			// the entry rows 2190 to 2250.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				107, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 446),  
				new System.Drawing.Point
				(520, 446), 
				false, 
				false, 
				false, 
				true, 
				 "Both", 
				(short)0, 
				"G2589_DueInvestments",  
				true,  
				true,
				0, 
				null, 
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_G2589_DueInvestments_Script), 
				DocElementType.CalculatedField
				), 
				0 
				);	
			// Prior calculated twin, index 108, bound to G2589_Prior_G2589_DueInvestments_Script.
			// The delegate names are built as G2589_ followed by the field's shortName and
			// _Script, which makes the bound method easy to find from the field.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				108, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 446), 
				new System.Drawing.Point
				(655, 446), 
				false, 
				false, 
				false,  
				true, 
				 "Both", 
				(short)0,
				"Prior_G2589_DueInvestments", 
				true, 
				true,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_Prior_G2589_DueInvestments_Script), 
				DocElementType.CalculatedField
				), 
				0
				);
			// Row 2280 at y 463, index 112. It stands alone between the DueInvestments pair and
			// the next run, which starts 39 units lower at y 502.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true,
				112, 
				true, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 463),  
				new System.Drawing.Point
				(520, 463), 
				true, 
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"G2589_2280", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2280, index 113. The next index used is 120, so this gap in indices is
			// wider than the usual 4 or 5.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				113, 
				true, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 463), 
				new System.Drawing.Point
				(655, 463), 
				true, 
				false,
				false,
				false,
				 "Both", 
				(short)0, 
				"Prior_G2589_2280",
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2300 at y 502, index 120. This opens the run 2300 to 2311, whose rows are mostly
			// 16 units apart: 502, 518, 536, 552, 568, 584, 601, 617, 633, 649, 667 and 683.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				120, 
				true,  
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 502), 
				new System.Drawing.Point
				(520, 502), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2300", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,  
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2300, index 121.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				121, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 502), 
				new System.Drawing.Point
				(655, 502), 
				true, 
				false,
				false,
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2300", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2301 at y 518, 16 below 502, index 125. With a field height of 16, consecutive
			// rows here touch with no vertical gap, so any taller field would overlap the next
			// row.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				125, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 518), 
				new System.Drawing.Point
				(520, 518), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2301",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false,  
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2301, index 126.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				126, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 518), 
				new System.Drawing.Point
				(655, 518), 
				true, 
				false,
				false,
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2301", 
				false, 
				false, 
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Row 2302 at y 536, index 130. This step is 18, the exception within this run.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				130, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 536), 
				new System.Drawing.Point
				(520, 536), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2302",
				false,  
				false, 
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2302, index 131.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				131, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 536), 
				new System.Drawing.Point
				(655, 536), 
				true, 
				false,
				false,
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2302", 
				false, 
				false, 
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2303 at y 552, index 135.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				135, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 552), 
				new System.Drawing.Point
				(520, 552), 
				true, 
				false, 
				false,
				false,
				 "Both", 
				(short)0, 
				"G2589_2303", 
				false,  
				false, 
				0,
				null,
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2303, index 136.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				136, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 552), 
				new System.Drawing.Point
				(655, 552), 
				true, 
				false,
				false,
				false,
				 "Both", 
				(short)0, 
				"Prior_G2589_2303",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Row 2304 at y 568, index 140.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				140, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 568), 
				new System.Drawing.Point
				(520, 568), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2304",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2304, index 141.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				141, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 568), 
				new System.Drawing.Point
				(655, 568), 
				true,
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2304", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				),
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2305 at y 584, index 144. The index step here is 4 (140 to 144), not 5, so
			// indices cannot be predicted from the row position.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				144,
				true,  
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 584), 
				new System.Drawing.Point
				(520, 584), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2305",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,  
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2305, index 145.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				145, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 584), 
				new System.Drawing.Point
				(655, 584), 
				true, 
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2305",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2306 at y 601, 17 below 584, index 150.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				150, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 601), 
				new System.Drawing.Point
				(520, 601), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"G2589_2306",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2306, index 151.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				151, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 601), 
				new System.Drawing.Point
				(655, 601), 
				true,
				false, 
				false, 
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2306",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Row 2307 at y 617, index 155.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage,
				true, 
				155, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 617), 
				new System.Drawing.Point
				(520, 617), 
				true, 
				false, 
				false,
				false, 
				 "Both",
				(short)0, 
				"G2589_2307", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false,  
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2307, index 156.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				156, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 617), 
				new System.Drawing.Point
				(655, 617), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2307", 
				false,  
				false,
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2308 at y 633, index 160.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				160,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 633), 
				new System.Drawing.Point
				(520, 633), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"G2589_2308",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2308, index 161.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				161, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 633), 
				new System.Drawing.Point
				(655, 633), 
				true, 
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2308",
				false,  
				false,
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2309 at y 649, index 165.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				165, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 649), 
				new System.Drawing.Point
				(520, 649), 
				true, 
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"G2589_2309",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2309, index 166.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true,
				166,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 649), 
				new System.Drawing.Point
				(655, 649), 
				true, 
				false,
				false,
				false,
				 "Both", 
				(short)0, 
				"Prior_G2589_2309",
				false,  
				false,
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1, 
				false,  
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2310 at y 667, 18 below 649, index 170.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				170, 
				true, 
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 667), 
				new System.Drawing.Point
				(520, 667), 
				true,
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2310",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2310, index 171.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				171, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 667), 
				new System.Drawing.Point
				(655, 667), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2310", 
				false, 
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2311 at y 683, index 175. It is the last entry row of this run; the
			// LongInvestments calculated pair follows 17 units lower.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				175,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 683),  
				new System.Drawing.Point
				(520, 683), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"G2589_2311", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2311, index 176.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage,
				true, 
				176,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 683), 
				new System.Drawing.Point
				(655, 683), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2311",
				false, 
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Third calculated field, G2589_LongInvestments, at y 700, index 179. It follows the
			// run 2300 to 2311 and the single row 2280 in source order, and its value comes from
			// G2589_G2589_LongInvestments_Script. Its argument pattern matches the other
			// calculated fields, including CurrencyFormatter8 and Center as the second alignment.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true,
				179, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 700),  
				new System.Drawing.Point
				(520, 700), 
				false, 
				false,
				false,  
				true, 
				 "Both", 
				(short)0, 
				"G2589_LongInvestments", 
				true,  
				true, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Center, 
				"", 
				-1,
				-1,
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_G2589_LongInvestments_Script), 
				DocElementType.CalculatedField
				), 
				0 
				);	
			// Prior calculated twin, index 180, bound to G2589_Prior_G2589_LongInvestments_Script.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				180,
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 700), 
				new System.Drawing.Point
				(655, 700),
				false, 
				false,
				false, 
				true,
				 "Both",
				(short)0,
				"Prior_G2589_LongInvestments", 
				true,  
				true,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_Prior_G2589_LongInvestments_Script), 
				DocElementType.CalculatedField
				),  
				0 
				);
			// Row 2360 at y 740, index 187. It is 40 units below the calculated row at 700, the
			// widest vertical gap between neighbouring rows on the page. It opens the short run
			// 2360 to 2364 that precedes the LongtermLoans pair.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true,
				187, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 740), 
				new System.Drawing.Point
				(520, 740), 
				true, 
				false, 
				false, 
				false, 
				 "Both",
				(short)0,
				"G2589_2360", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2360, index 188.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				188, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 740), 
				new System.Drawing.Point
				(655, 740), 
				true, 
				false,
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2360", 
				false,  
				false,
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 	
				0 
				);
			// Row 2361, index 190, at y 755.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				190,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 755),  
				new System.Drawing.Point
				(520, 755), 
				true, 
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"G2589_2361",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				),
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2361, with index 193 and its own y of 756.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				193,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 756), 
				new System.Drawing.Point
				(655, 756), 
				true, 
				false,
				false,
				false,
				 "Both", 
				(short)0, 
				"Prior_G2589_2361",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2362 at y 771, index 197. The x of 520 and the 116 width match every other
			// current-column field.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				197, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 771),
				new System.Drawing.Point
				(520, 771), 
				true, 
				false, 
				false,
				false,
				 "Both", 
				(short)0, 
				"G2589_2362", 
				false,  
				false,
				0, 
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2362, index 198.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				198, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 771), 
				new System.Drawing.Point
				(655, 771), 
				true, 
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2362", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2363 at y 787, index 202.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true,
				202, 
				true,
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 787), 
				new System.Drawing.Point
				(520, 787), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2363",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2363, index 203.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				203, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 787), 
				new System.Drawing.Point
				(655, 787), 
				true,
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2363", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				),
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2364 at y 803, index 207. It is the last entry row before LongtermLoans at y
			// 825, a 22-unit step.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				207,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 803), 
				new System.Drawing.Point
				(520, 803), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2364", 
				false,  
				false,
				0, 
				null, 
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2364, index 208.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				208,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 803), 
				new System.Drawing.Point
				(655, 803),
				true, 
				false, 
				false,
				false,
				 "Both",
				(short)0, 
				"Prior_G2589_2364", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Fourth calculated field, G2589_LongtermLoans, at y 825, index 211. Its value comes
			// from G2589_G2589_LongtermLoans_Script, and it is placed after the 2360 to 2364 rows.
			// The canzero argument is true here, as on every calculated field, while the entry
			// fields pass false.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				211, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 825), 
				new System.Drawing.Point
				(520, 825), 
				false, 
				false, 
				false, 
				true, 
				 "Both", 
				(short)0, 
				"G2589_LongtermLoans",  
				true,  
				true,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1, 
				-1, 
				false,  
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_G2589_LongtermLoans_Script), 
				DocElementType.CalculatedField
				), 
				0 
				);	
			// Prior calculated twin, index 212, bound to G2589_Prior_G2589_LongtermLoans_Script.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				212, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 825), 
				new System.Drawing.Point
				(655, 825), 
				false, 
				false,
				false,
				true, 
				 "Both",
				(short)0,
				"Prior_G2589_LongtermLoans", 
				true,
				true, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_Prior_G2589_LongtermLoans_Script), 
				DocElementType.CalculatedField
				),  
				0 
				);
			// Row 2420 at y 865, index 219. It is 40 below the calculated row and opens the final
			// run 2420 to 2427, at y 865, 881, 897, 913, 929, 944, 961 and 977.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				219, 
				true,
				new System.Drawing.Size
				(116, 16),
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 865), 
				new System.Drawing.Point
				(520, 865), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2420",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				),  
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2420, index 220.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				220, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 865), 
				new System.Drawing.Point
				(655, 865), 
				true, 
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2420", 
				false,  
				false,
				0, 
				null, 
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2421 at y 881, 16 below 865, index 224.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				224,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 881), 
				new System.Drawing.Point
				(520, 881), 
				true,
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2421", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2421, index 225.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				225,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(655, 881), 
				new System.Drawing.Point
				(655, 881),
				true, 
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2421", 
				false,  
				false,
				0, 
				null,
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2422 at y 897, index 229.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true,
				229, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 897), 
				new System.Drawing.Point
				(520, 897),
				true,
				false, 
				false,
				false,
				 "Both",
				(short)0, 
				"G2589_2422", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2422, index 230.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				230,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(655, 897),  
				new System.Drawing.Point
				(655, 897), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2422",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2423 at y 913, index 234.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				234, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 913), 
				new System.Drawing.Point
				(520, 913), 
				true, 
				false,
				false,
				false,
				 "Both", 
				(short)0, 
				"G2589_2423",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2423, index 235.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				235, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 913), 
				new System.Drawing.Point
				(655, 913), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2423", 
				false, 
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false,
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0
				);
			// Row 2424 at y 929, index 239.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				239, 
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 929),  
				new System.Drawing.Point
				(520, 929), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2424",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2424, index 240.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				240,
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 929), 
				new System.Drawing.Point
				(655, 929), 
				true,
				false, 
				false, 
				false,
				 "Both", 
				(short)0, 
				"Prior_G2589_2424", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);
			// Row 2425, index 241, at y 944.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				241, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 944), 
				new System.Drawing.Point
				(520, 944), 
				true, 
				false,
				false,
				false,
				 "Both", 
				(short)0, 
				"G2589_2425", 
				false,  
				false,
				0, 
				null,
				null,
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1,
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2425, with index 245 and its own y of 945.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage,
				true, 
				245, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 945), 
				new System.Drawing.Point
				(655, 945), 
				true,
				false,
				false, 
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2425", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2426 at y 961, index 249.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				249, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(520, 961), 
				new System.Drawing.Point
				(520, 961), 
				true, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"G2589_2426",
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near,
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);	
			// Prior twin of 2426, index 250.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				250, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 961), 
				new System.Drawing.Point
				(655, 961), 
				true,
				false,
				false,
				false, 
				 "Both",
				(short)0, 
				"Prior_G2589_2426", 
				false,  
				false,
				0,
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null,
				DocElementType.UserEntryField
				), 
				0 
				);
			// Row 2427 at y 977, index 254. It is the last entry row. The function field added
			// next shares its y, placed to the right of the prior column.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document,
				taxPage, 
				true, 
				254, 
				true, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16),
				TaxElements.BaseDocElement.DefaultFontCalcField,
				new System.Drawing.Point
				(520, 977),
				new System.Drawing.Point
				(520, 977), 
				true,
				false, 
				false, 
				false, 
				 "Both",
				(short)0, 
				"G2589_2427", 
				false,  
				false,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				), 
				0 
				);	
			// Prior twin of 2427, index 255. It ends at x 771, and the function field that follows
			// starts at 776, leaving 5 units between them.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true, 
				255,
				true,  
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 977), 
				new System.Drawing.Point
				(655, 977), 
				true, 
				false, 
				false,
				false, 
				 "Both", 
				(short)0, 
				"Prior_G2589_2427", 
				false,  
				false, 
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter6
				), 
				null, 
				DocElementType.UserEntryField
				),  
				0 
				);

			// Function field seeFunctionField10 at (776, 977), on the same row as 2427, in a 31 by
			// 16 box. Unlike the other elements it is built as a NullDocumentEx with only a
			// document, parent, size, point, name and DefaultFormatter1. It takes no index or
			// visibility flags, and its behaviour comes from G2589_seeFunctionField10_Script under
			// DocElementType.FunctionField.
			taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx
				(
				document, 
				taxPage, 
				new System.Drawing.Size
				(31, 16), 
				new System.Drawing.Point
				(776, 977),
				"seeFunctionField10",
				TaxFormats.DefaultFormatter1
				), 
				new ScriptExecuteDelegate(G2589.G2589_seeFunctionField10_Script),
				DocElementType.FunctionField
				), 
				0 
				);

			// Final calculated field, G2589_LongtermAssets, at y 1002, index 258. It sits 25 below
			// the last entry row and is driven by G2589_G2589_LongtermAssets_Script. Its bottom
			// edge is at 1002 + 16 = 1018, within the 1053-unit page height.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				258, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField,  
				new System.Drawing.Point
				(520, 1002), 
				new System.Drawing.Point
				(520, 1002), 
				false, 
				false, 
				false,
				true, 
				 "Both", 
				(short)0, 
				"G2589_LongtermAssets", 
				true,  
				true,
				0, 
				null, 
				null,
				System.Drawing.StringAlignment.Far,
				System.Drawing.StringAlignment.Center, 
				"", 
				-1,
				-1,
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_G2589_LongtermAssets_Script), 
				DocElementType.CalculatedField
				), 0 
				);	
			// Prior calculated twin, index 259, bound to G2589_Prior_G2589_LongtermAssets_Script.
			// It is the last two-column element on the page.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				259, 
				false, 
				new System.Drawing.Size
				(116, 16), 
				new System.Drawing.Size
				(116, 16), 
				TaxElements.BaseDocElement.DefaultFontCalcField, 
				new System.Drawing.Point
				(655, 1002), 
				new System.Drawing.Point
				(655, 1002), 
				false, 
				false, 
				false, 
				true, 
				 "Both", 
				(short)0, 
				"Prior_G2589_LongtermAssets",
				true, 
				true,
				0, 
				null, 
				null, 
				System.Drawing.StringAlignment.Far, 
				System.Drawing.StringAlignment.Center, 
				"", 
				-1, 
				-1, 
				false, 
				false, 
				true, 
				TaxFormats.CurrencyFormatter8
				), 
				new ScriptExecuteDelegate(G2589.G2589_Prior_G2589_LongtermAssets_Script), 
				DocElementType.CalculatedField
				),  
				0 
				);
										
			// Second function field, at (776, 1016). It is named PrintG2589, the same string given
			// to the page's name argument, and is bound to G2589_PrintG2589_Script. Next comes the
			// sanCalc25 calculated text field: 284 by 16 at (279, 1021) in TaxFonts.Font2,
			// centred, with the enabled argument false and TextFormatter2. Its index of 261 is the
			// highest on the page.
			taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx
				(
				document, 
				taxPage, 
				new System.Drawing.Size
				(31, 16), 
				new System.Drawing.Point
				(776, 1016), 
				"PrintG2589",
				TaxFormats.DefaultFormatter1
				), 
				new ScriptExecuteDelegate(G2589.G2589_PrintG2589_Script), 
				DocElementType.FunctionField
				), 
				0 
				);
			
			//sanCalc25
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx
				(
				document, 
				taxPage, 
				true,
				261, 
				false, 
				new System.Drawing.Size
				(284, 16), 
				new System.Drawing.Size
				(284, 16), 
				TaxFonts.Font2,  
				new System.Drawing.Point
				(279, 1021), 
				new System.Drawing.Point
				(279, 1021), 
				false, 
				false, 
				false, 
				false, 
				 "Both", 
				(short)0, 
				"sanCalc25",
				true,
				true,
				0, 
				null, 
				null,
				System.Drawing.StringAlignment.Center, 
				System.Drawing.StringAlignment.Near, 
				"", 
				-1, 
				-1, 
				false, 
				false,
				false,
				TaxFormats.TextFormatter2
				), 
				new ScriptExecuteDelegate(G2589.G2589_sanCalc25_Script),
				DocElementType.CalculatedField
				), 
				0 
				);

			// The page is returned as IDocElement with all children already attached in source
			// order. The caller receives a fully populated element and needs no further setup
			// calls from this method.
			return taxPage;
		}
	}
	#endregion TaxPage

	#endregion Pages
}
