#pragma warning disable

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the static page builders; each builder constructs one tax page and registers every
	/// field on it, and returns the page element to its caller.
	/// </summary>
	internal sealed partial class Pages
	{
		#region AT237
		#region AT237_Func
		/// <summary>
		/// Builds the AT237 page: a TaxPageDocumentEx with its print settings and titles, then one
		/// inner element per field, each wired to its own script delegate on AT237. The method
		/// keeps no state of its own, so every call produces a fresh page tree for the given
		/// document, parent and view.
		/// </summary>
		public static IDocElement AT237_Func(Document document, IDocElement parentDoc, IViewElement view)  // document, parent doc, parent view
		{

			// The page size, file name and both paint delegates are fixed here. The English and
			// French titles choose between AT237_Paint and AT237_PaintFr at draw time, so any
			// change to the form layout has to be made in both paint methods.
			var doc = new TaxPageDocumentEx(document, parentDoc,
		
				true,  // old HasPageNumber = true
				true,  // old HasTotalPages = true
		
				new Size(814, 1054),  // pdf PageSize
				1056,   // pdf TaxYear (integer)
		
				"PrintAT237",  // docName
				"AT237",  // pageName
				"AT237E.pdf",  // pageFileName
				1,  // pageIndex
				"AT237E.pdf",  // origFormFileName
				1,  // origFormIndex
				
				"Alberta resources",  // EN_title
				"Ressources",  // FR_title
				"Alberta resources",  // EN_description
				"Ressources",  // FR_description
			
				null,   // printRequiredIf
				"87020007",  // fileName
			
				new PaintDelegate(AT237.AT237_Paint),  // Paint - PaintEvent is delegated to @Paint@_Func function
				new PaintDelegate(AT237.AT237_PaintFr)  // PaintFr - PaintEvent is delegated to @Paint@_Func function
			);
		
			// calculated fields

			// OLD NAME: FormName, pdf FieldName: FormName
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 5),  // relLocation
				"AT237_5",  // elName
				TaxFormats.NumericFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_5_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_8, pdf FieldName: AT237.8
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 22),  // relLocation
				"AT237_8",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_8_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_9, pdf FieldName: AT237.9
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 39),  // relLocation
				"AT237_9",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_9_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_12, pdf FieldName: AT237.12
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 56),  // relLocation
				"AT237_12",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_12_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_13, pdf FieldName: AT237.13
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 73),  // relLocation
				"AT237_13",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_13_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_15, pdf FieldName: AT237.15
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 90),  // relLocation
				"AT237_15",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_15_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// input fields

			// OLD NAME: TOPNAME_2, pdf FieldName: TOPNAME.2
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				7,  // tabIndex
				false,  // mayGrow
				new Size(191, 16),  // relSize
				new Size(53, 16),  // dispSize
				TaxFonts.Font1,  // font
				new Point(77, 103),  // location
				new Point(84, 103),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)10,  // maxLen
				"AT237_2",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Near,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.TextFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_2_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: ALBERTAOPERATIONSNUMBER_3, pdf FieldName: ALBERTAOPERATIONSNUMBER.3
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				8,  // tabIndex
				false,  // mayGrow
				new Size(152, 16),  // relSize
				new Size(53, 16),  // dispSize
				TaxFonts.Font1,  // font
				new Point(572, 103),  // location
				new Point(577, 103),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)8,  // maxLen
				"AT237_3",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Near,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.TextFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_3_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_18, pdf FieldName: AT237.18
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 107),  // relLocation
				"AT237_18",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_18_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_19, pdf FieldName: AT237.19
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 124),  // relLocation
				"AT237_19",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_19_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_23, pdf FieldName: AT237.23
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 141),  // relLocation
				"AT237_23",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_23_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_25, pdf FieldName: AT237.25
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 158),  // relLocation
				"AT237_25",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_25_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_29, pdf FieldName: AT237.29
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 175),  // relLocation
				"AT237_29",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_29_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_31, pdf FieldName: AT237.31
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 192),  // relLocation
				"AT237_31",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_31_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_33, pdf FieldName: AT237.33
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 209),  // relLocation
				"AT237_33",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_33_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_35, pdf FieldName: AT237.35
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 226),  // relLocation
				"AT237_35",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_35_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_38, pdf FieldName: AT237.38
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 243),  // relLocation
				"AT237_38",  // elName
				TaxFormats.DefaultFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237_38_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_6, pdf FieldName: AT237.6
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				18,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(437, 247),  // location
				new Point(437, 247),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_6",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line101",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_6_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_7, pdf FieldName: AT237.7
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				19,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 247),  // location
				new Point(631, 247),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_7",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line126",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_7_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: ABDPoolDiffers, pdf FieldName: ABDPoolDiffers
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 260),  // relLocation
				"ABDPoolDiffers",  // elName
				TaxFormats.NumericFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_ABDPoolDiffers_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237Depletion, pdf FieldName: AT237Depletion
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 277),  // relLocation
				"AT237Depletion",  // elName
				TaxFormats.NumericFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_AT237Depletion_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_10, pdf FieldName: AT237.10
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				22,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(437, 287),  // location
				new Point(437, 287),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_10",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line105",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_10_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_11, pdf FieldName: AT237.11
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				23,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 287),  // location
				new Point(631, 287),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_11",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line130",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_11_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: PrintAT237, pdf FieldName: PrintAT237
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,
				new Size(30, 16),  // relSize
				new Point(1, 294),  // relLocation
				"PrintAT237",  // elName
				TaxFormats.NumericFormatter2  // numFormatter - TaxFormatters.DefaultFormatter
			), new ScriptExecuteDelegate(AT237.AT237_PrintAT237_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.FunctionField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_14, pdf FieldName: AT237.14
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				25,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 327),  // location
				new Point(631, 327),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_14",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line132",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_14_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_16, pdf FieldName: AT237.16
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				26,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(437, 367),  // location
				new Point(437, 367),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_16",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line110",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_16_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_17, pdf FieldName: AT237.17
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				27,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 367),  // location
				new Point(631, 367),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_17",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line135",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_17_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_20, pdf FieldName: AT237.20
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				28,  // tabIndex
				false,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(437, 407),  // location
				new Point(437, 407),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_20",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Center,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter2  // numFormatter - TaxFormatters.CurrencyFormatter2
			), new ScriptExecuteDelegate(AT237.AT237_AT237_20_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_21, pdf FieldName: AT237.21
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				29,  // tabIndex
				false,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 407),  // location
				new Point(631, 407),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_21",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Center,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter2  // numFormatter - TaxFormatters.CurrencyFormatter2
			), new ScriptExecuteDelegate(AT237.AT237_AT237_21_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_22, pdf FieldName: AT237.22
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				30,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 447),  // location
				new Point(631, 447),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_22",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line140",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_22_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_24, pdf FieldName: AT237.24
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				31,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(437, 487),  // location
				new Point(437, 487),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_24",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line115",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_24_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT15Line009, pdf FieldName: AT15Line009
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				32,  // tabIndex
				false,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(437, 519),  // location
				new Point(437, 519),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT15Line009",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Center,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter2  // numFormatter - TaxFormatters.CurrencyFormatter2
			), new ScriptExecuteDelegate(AT237.AT237_AT15Line009_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT15Line021, pdf FieldName: AT15Line021
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				33,  // tabIndex
				false,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 519),  // location
				new Point(631, 519),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT15Line021",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Center,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter2  // numFormatter - TaxFormatters.CurrencyFormatter2
			), new ScriptExecuteDelegate(AT237.AT237_AT15Line021_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_28, pdf FieldName: AT237.28
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				34,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 671),  // location
				new Point(631, 671),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_28",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line150",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_28_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_30, pdf FieldName: AT237.30
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				35,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 711),  // location
				new Point(631, 711),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_30",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line155",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_30_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_32, pdf FieldName: AT237.32
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				36,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 751),  // location
				new Point(631, 751),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_32",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line160",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_32_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_34, pdf FieldName: AT237.34
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				37,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 791),  // location
				new Point(631, 791),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_34",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"S12.S12Line165",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_34_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_36, pdf FieldName: AT237.36
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				38,  // tabIndex
				false,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 831),  // location
				new Point(631, 831),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_36",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Center,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter2  // numFormatter - TaxFormatters.CurrencyFormatter2
			), new ScriptExecuteDelegate(AT237.AT237_AT237_36_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT237_37, pdf FieldName: AT237.37
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				39,  // tabIndex
				true,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 871),  // location
				new Point(631, 871),  // location
				true,  // Multiline=True
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				true,  // AcceptsTab=True
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT237_37",  // elName
				true,  // EditEnabled
				false,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Near,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter1  // numFormatter - TaxFormatters.CurrencyFormatter1
			), new ScriptExecuteDelegate(AT237.AT237_AT237_37_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.UserEntryField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// OLD NAME: AT15Line033, pdf FieldName: AT15Line033
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc,
				true,  // Enabled
				40,  // tabIndex
				false,  // mayGrow
				new Size(81, 16),  // relSize
				new Size(81, 16),  // dispSize
				TaxFonts.Font2,  // font
				new Point(631, 911),  // location
				new Point(631, 911),  // location
				false,  // Multiline=False
			    false,  // WordWrap=False
				false,  // AcceptsReturn=False
				false,  // AcceptsTab=False
				"Both",  // ScrollBars
				(short)0,  // maxLen
				"AT15Line033",  // elName
				true,  // EditEnabled
				true,  // SqueezeEnabled
				0,  // copyCount
				null,  // elClass
				null,  // printRequiredIf
				StringAlignment.Far,  // horzAlignment
				StringAlignment.Center,  // vertAlignment
				"",  // groupText
				-1,  // boundColumn - bound to 'PerCodeExists'
				-1,  // boundColumnIf
				false,  // isNumeric
				false,  // isDecimal
				false,  // isMoney
				TaxFormats.CurrencyFormatter2  // numFormatter - TaxFormatters.CurrencyFormatter2
			), new ScriptExecuteDelegate(AT237.AT237_AT15Line033_Script),  // ScriptExecute - ScriptExecuteEvent is delegated to @ElName@_Script function
			
			DocElementType.CalculatedField),  // instDef: "0", layerDef: "0" - has Zen attributes, no Pdf attributes
			0);  // layer

			// The caller gets the page with every element already added; the fields are not laid
			// out or evaluated until the view displays or prints the page.
			return doc;
		}
		#endregion

		#endregion
	}
}
