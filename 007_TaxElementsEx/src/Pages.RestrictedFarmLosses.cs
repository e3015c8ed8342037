using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Allows retrieval of pages.
	/// </summary>
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds the Restricted Farm Losses page and every cell on it, then returns the page. The
		/// grid is regular. Row n (1 to 20) sits at y = 167 + 24·(n − 1), and the totals row
		/// follows at 647. Columns sit at x = 50 + 106·k: 50 date, 156 opening, 262 current loss,
		/// 368 carried back, 474 expired, 580 applied to income, 686 ending. Each cell is 81×16,
		/// which leaves 25 px between columns and 8 px between rows.
		/// </summary>
		public static IDocElement RestrictedFarmLosses_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 814×1054. The widest cell ends at 686 + 81 = 767, so everything fits
			// inside it. printFunc must stay the same string as the funcName of the function field
			// added near the end of this method, because that pairing is what links them. The two
			// paint delegates draw the static form, and the cells below are placed on top of it.
			TaxPageDocumentEx __document = new TaxPageDocumentEx(document,
				parentDoc,
				true, // visible
				true, // init
				new Size(814, 1054), // size
				1056, // pageHeight
				"S4NRestrictedLosses_Print", // printFunc
				"RestrictedFarmLosses",  // name
				"", // description
				0, // viewOrder
				"", // groupRef
				0, // group
				"Restricted Farm Losses", // groupDescription
				"", // closeExcept
				"Restricted Farm Losses", // pageName
				"", // pageNameEx
				null, // autoRunCodeOne
				null, // autoRunCodeTwo
				new PaintDelegate(RestrictedFarmLosses.RestrictedFarmLosses_Paint), // paintDelegate
				new PaintDelegate(RestrictedFarmLosses.RestrictedFarmLosses_PaintFr)); // paintDelegateFr
			// Row 1 starts at y 167. Date cells use DateFormatter2, center alignment and noClip
			// false, unlike the numeric cells. Their sanCalc numbers do not follow row order (125,
			// 204, 201, 194, ...), so the row is set only by location. Row 1 has no opening or
			// expired cell, so pageNo 15 and 18 are not used.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				14, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 167), // location
				new Point(50, 167), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc125", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc125_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Current loss appears only in row 1, and its column total at y 647 has no other cell
			// above it. It is one of only two cells on the page with an excelCell. It is a
			// calculated cell, so its value comes only from its script.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				16, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(262, 167), // location
				new Point(262, 167), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_CurrentLoss", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"S4_4.S4Line410", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_CurrentLoss_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Carried back also appears only in row 1, at x 368 = 262 + 106. Note the lowercase
			// "b" in this field name. The column total is named
			// RestrictedFarmLosses_LossCarriedBackTotal, with a different prefix and case, so each
			// name must be spelled exactly as written. It carries the page's second excelCell.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				17, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(368, 167), // location
				new Point(368, 167), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_LossCarriedback", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"S4_4.SCH4_3_15", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_LossCarriedback_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is a user entry in the applied-to-income column. Unlike the later rows, rows 1
			// to 9 attach a script to it and keep compressable true. Like the other user entries
			// here, it is updateable with wordWrap on and shrinkWrap off.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				19, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 167), // location
				new Point(580, 167), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome1", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome1_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// Ending cells are calculated, never updateable, and centered vertically, while user
			// entries align near. Every row from 1 to 20 has one, so the ending column is the only
			// numeric column that is complete.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				20, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 167), // location
				new Point(686, 167), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending1", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending1_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 2 sits at y 191 = 167 + 24. From this row on, each row begins with a date cell
			// and then an opening entry. Current loss, carried back and expired are absent here,
			// and pageNo skips 23 and 24.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				21, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 191), // location
				new Point(50, 191), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc204", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc204_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Opening balances are plain user entries with no script and compressable false. Rows
			// 2 to 20 all share this pattern, and row 1 has no opening cell.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				22, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 191), // location
				new Point(156, 191), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening2", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is a user entry with a script, the same as rows 1 to 9 of this column. It sits
			// at pageNo 25, directly after the skipped slots.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				25, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 191), // location
				new Point(580, 191), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome2", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome2_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// Ending for row 2 is a calculated cell with its own script. It uses the same column
			// settings as the ending cell in every other row.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				26, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 191), // location
				new Point(686, 191), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending2", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending2_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 3 sits at y 215 = 167 + 24·2. It has the same shape as row 2: date, opening,
			// applied to income and ending.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				27, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 215), // location
				new Point(50, 215), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc201", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc201_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 3 and has no script. pageNo rises by one from the
			// date cell to the left.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				28, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 215), // location
				new Point(156, 215), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening3", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 3 and has a script. pageNo jumps from 28
			// to 31 because the two middle columns are empty in this row.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				31, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 215), // location
				new Point(580, 215), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome3", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome3_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 3. The next row's date cell continues the
			// pageNo sequence at 33.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				32, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 215), // location
				new Point(686, 215), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending3", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending3_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 4 sits at y 239 = 167 + 24·3, and its date cell uses sanCalc194.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				33, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 239), // location
				new Point(50, 239), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc194", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc194_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 4. It is a user entry with no script and is not
			// compressable.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				34, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 239), // location
				new Point(156, 239), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening4", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 4 and is scripted. Its pageNo is 37,
			// three more than the opening cell, because of the two skipped columns.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				37, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 239), // location
				new Point(580, 239), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome4", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome4_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 4, at y 239.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				38, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 239), // location
				new Point(686, 239), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending4", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending4_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 5 sits at y 263 = 167 + 24·4. Its date cell is sanCalc205, which shows again
			// that the numbers do not follow row order.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				39, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 263), // location
				new Point(50, 263), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc205", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc205_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 5, with no script.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				40, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 263), // location
				new Point(156, 263), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening5", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 5. It is scripted and sits at pageNo 43.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				43, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 263), // location
				new Point(580, 263), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome5", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome5_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 5.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				44, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 263), // location
				new Point(686, 263), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending5", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending5_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 6 sits at y 287 = 167 + 24·5, and its date cell is sanCalc200.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				45, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 287), // location
				new Point(50, 287), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc200", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc200_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 6, a user entry with no script.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				46, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 287), // location
				new Point(156, 287), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening6", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 6, a scripted user entry.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				49, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 287), // location
				new Point(580, 287), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome6", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome6_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 6. pageNo 50 closes the row.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				50, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 287), // location
				new Point(686, 287), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending6", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending6_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 7 sits at y 311 = 167 + 24·6, and its date cell is sanCalc197.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				51, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 311), // location
				new Point(50, 311), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc197", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc197_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 7.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				52, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 311), // location
				new Point(156, 311), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening7", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 7. It has a script and compressable is
			// true.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				55, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 311), // location
				new Point(580, 311), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome7", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome7_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 7.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				56, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 311), // location
				new Point(686, 311), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending7", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending7_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 8 sits at y 335 = 167 + 24·7, and its date cell is sanCalc192.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				57, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 335), // location
				new Point(50, 335), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc192", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc192_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 8.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				58, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 335), // location
				new Point(156, 335), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening8", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 8, scripted.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				61, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 335), // location
				new Point(580, 335), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome8", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome8_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 8.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				62, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 335), // location
				new Point(686, 335), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending8", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending8_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 9 sits at y 359 = 167 + 24·8. It is the last row without an expired cell.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				63, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 359), // location
				new Point(50, 359), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc196", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc196_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 9.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				64, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 359), // location
				new Point(156, 359), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening9", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the last applied-to-income entry that carries a script and compressable
			// true. From row 10 on, this column has neither.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				67, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 359), // location
				new Point(580, 359), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome9", // fieldName
				true, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncome9_Script), // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 9. pageNo 68 is followed by 69 on the next
			// row's date cell.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				68, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 359), // location
				new Point(686, 359), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending9", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending9_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 10 sits at y 383 = 167 + 24·9. From here to row 20, each row adds an expired
			// entry at x 474, making five cells per row.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				69, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 383), // location
				new Point(50, 383), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc190", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc190_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 10, unchanged from the earlier rows.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				70, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 383), // location
				new Point(156, 383), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening10", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// The expired column starts at row 10. It is a user entry with no script, so rows 2 to
			// 9 have no cell in this column at all. The column total at y 647 therefore sits under
			// 11 cells.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				73, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 383), // location
				new Point(474, 383), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired10", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// From this row on, the applied-to-income entry has no script and compressable false,
			// unlike rows 1 to 9. Any per-row logic those scripts hold does not run here.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				74, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 383), // location
				new Point(580, 383), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome10", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 10, still scripted, the same as rows 1 to 9.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				75, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 383), // location
				new Point(686, 383), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending10", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending10_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 11 sits at y 407 = 167 + 24·10, and its date cell is sanCalc206.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				76, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 407), // location
				new Point(50, 407), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc206", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc206_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 11.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				77, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 407), // location
				new Point(156, 407), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening11", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 11. pageNo 80 follows a gap of two, the same as in
			// row 10.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				80, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 407), // location
				new Point(474, 407), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired11", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 11, with no script.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				81, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 407), // location
				new Point(580, 407), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome11", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 11.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				82, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 407), // location
				new Point(686, 407), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending11", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending11_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 12 sits at y 431 = 167 + 24·11, and its date cell is sanCalc202.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				83, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 431), // location
				new Point(50, 431), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc202", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc202_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 12.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				84, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 431), // location
				new Point(156, 431), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening12", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 12, a user entry with no script.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				87, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 431), // location
				new Point(474, 431), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired12", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 12, with no script.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				88, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 431), // location
				new Point(580, 431), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome12", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 12.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				89, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 431), // location
				new Point(686, 431), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending12", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending12_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 13 sits at y 455 = 167 + 24·12, and its date cell is sanCalc199.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				90, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 455), // location
				new Point(50, 455), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc199", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc199_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 13.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				91, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 455), // location
				new Point(156, 455), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening13", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 13.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				94, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 455), // location
				new Point(474, 455), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired13", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 13.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				95, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 455), // location
				new Point(580, 455), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome13", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 13.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				96, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 455), // location
				new Point(686, 455), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending13", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending13_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 14 sits at y 479 = 167 + 24·13, and its date cell is sanCalc191.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				97, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 479), // location
				new Point(50, 479), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc191", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc191_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 14.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				98, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 479), // location
				new Point(156, 479), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening14", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 14.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				101, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 479), // location
				new Point(474, 479), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired14", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 14.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				102, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 479), // location
				new Point(580, 479), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome14", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 14.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				103, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 479), // location
				new Point(686, 479), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending14", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending14_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 15 sits at y 503 = 167 + 24·14, and its date cell is sanCalc203.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				104, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 503), // location
				new Point(50, 503), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc203", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc203_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 15.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				105, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 503), // location
				new Point(156, 503), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening15", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 15.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				108, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 503), // location
				new Point(474, 503), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired15", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 15.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				109, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 503), // location
				new Point(580, 503), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome15", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 15.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				110, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 503), // location
				new Point(686, 503), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending15", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending15_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 16 sits at y 527 = 167 + 24·15, and its date cell is sanCalc198.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				111, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 527), // location
				new Point(50, 527), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc198", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc198_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 16.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				112, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 527), // location
				new Point(156, 527), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening16", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 16.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				115, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 527), // location
				new Point(474, 527), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired16", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 16.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				116, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 527), // location
				new Point(580, 527), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome16", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 16.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				117, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 527), // location
				new Point(686, 527), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending16", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending16_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 17 sits at y 551 = 167 + 24·16, and its date cell is sanCalc195.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				118, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 551), // location
				new Point(50, 551), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc195", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc195_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 17.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				119, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 551), // location
				new Point(156, 551), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening17", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 17.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				122, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 551), // location
				new Point(474, 551), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired17", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 17.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				123, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 551), // location
				new Point(580, 551), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome17", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 17.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				124, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 551), // location
				new Point(686, 551), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending17", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending17_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 18 sits at y 575 = 167 + 24·17. Its date cell is sanCalc189, one of the lowest
			// numbers, even though the row is near the bottom.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				125, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 575), // location
				new Point(50, 575), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc189", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc189_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 18.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				126, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 575), // location
				new Point(156, 575), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening18", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 18.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				129, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 575), // location
				new Point(474, 575), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired18", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 18.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				130, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 575), // location
				new Point(580, 575), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome18", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 18.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				131, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 575), // location
				new Point(686, 575), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending18", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending18_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 19 sits at y 599 = 167 + 24·18, and its date cell is sanCalc193.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				132, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 599), // location
				new Point(50, 599), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc193", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc193_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 19.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				133, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 599), // location
				new Point(156, 599), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening19", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 19.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				136, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 599), // location
				new Point(474, 599), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired19", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 19.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				137, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 599), // location
				new Point(580, 599), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome19", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 19.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				138, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 599), // location
				new Point(686, 599), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending19", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending19_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Row 20, the last yearly row, sits at y 623 = 167 + 24·19. Its date cell is
			// sanCalc188, the lowest number on the page. A new row would take y 647, which the
			// totals row already uses.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				139, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(50, 623), // location
				new Point(50, 623), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"sanCalc188", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.DateFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_sanCalc188_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the opening entry for row 20.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				140, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 623), // location
				new Point(156, 623), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Opening20", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the expired entry for row 20.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				143, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 623), // location
				new Point(474, 623), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Expired20", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the applied-to-income entry for row 20.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				144, // pageNo
				true, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 623), // location
				new Point(580, 623), // docLocation
				true, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncome20", // fieldName
				false, // compressable
				false, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				null, // scriptDelegate
				DocElementType.UserEntryField), 0); // elementType
			// This is the calculated ending for row 20, the last per-row cell. pageNo 145 is
			// followed by 148 on the totals row.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				145, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 623), // location
				new Point(686, 623), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_Ending20", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_Ending20_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// The totals row sits at y 647 = 623 + 24. It has no date cell and starts in the
			// opening column. All six totals are calculated, not updateable, and centered
			// vertically. The opening column holds cells in rows 2 to 20.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				148, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(156, 647), // location
				new Point(156, 647), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_OpeningTotal", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_OpeningTotal_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// The current loss total sits under a column that has a cell only in row 1.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				149, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(262, 647), // location
				new Point(262, 647), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_CurrentLossTotal", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_CurrentLossTotal_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This field name alone uses the RestrictedFarmLosses_ prefix and a capital "B", and
			// so does its script. The row 1 cell in this column is named
			// RestrictedFarm_LossCarriedback.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				150, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(368, 647), // location
				new Point(368, 647), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarmLosses_LossCarriedBackTotal", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarmLosses_LossCarriedBackTotal_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// The expired total covers a column with cells in rows 10 to 20 only.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				151, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(474, 647), // location
				new Point(474, 647), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_ExpiredTotal", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_ExpiredTotal_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// The applied-to-income total sits under a column that has a cell in every row, 1 to
			// 20.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				152, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(580, 647), // location
				new Point(580, 647), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_TaxableIncomeTotal", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_TaxableIncomeTotal_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// The ending total sits under the only numeric column with a calculated cell in all 20
			// rows.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				153, // pageNo
				false, // updateable
				new Size(81, 16), //size
				new Size(81, 16), //docSize
				TaxFonts.Font2, // font
				new Point(686, 647), // location
				new Point(686, 647), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				true, // noClip
				"Both", // scaling
				0, // align
				"RestrictedFarm_EndingTotal", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Far, // horzAlign
				StringAlignment.Center, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				true, // italic
				TaxFormats.NumericFormatter4), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_RestrictedFarm_EndingTotal_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// This is the function field whose funcName matches the page's printFunc, so the two
			// strings must stay equal. It is 48×16 at (750, 974), so it ends at x 798, inside the
			// 814 px width. It is the only element here that is not a UserEntryFieldDocumentEx.
			__document.AddInnerElement(Com.Init(view, new NullDocumentEx(document,
				__document,  // parent
				new Size(48, 16), //size
				new Point(750, 974), // location
				"S4NRestrictedLosses_Print", // funcName
				TaxFormats.DefaultFormatter1), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_S4NRestrictedLosses_Print_Script), // scriptDelegate
				DocElementType.FunctionField), 0); // elementType
			// This footer text cell uses Font6 and TextFormatter2. It is the only cell that is not
			// italic, and at 259 px it is the widest. It spans y 1017 to 1033, inside the 1054 px
			// page height. Its pageNo 160 is the highest on the page.
			__document.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,
				__document,  // parent
				true, // visible
				160, // pageNo
				false, // updateable
				new Size(259, 16), //size
				new Size(259, 16), //docSize
				TaxFonts.Font6, // font
				new Point(289, 1017), // location
				new Point(289, 1017), // docLocation
				false, // wordWrap
				false, // autoWrap
				false, // isDisplay
				false, // noClip
				"Both", // scaling
				0, // align
				"seeCalc322", // fieldName
				true, // compressable
				true, // shrinkWrap
				0, // percentAboveBaseline
				null, // userEntryLo
				null, // userEntryHi
				StringAlignment.Center, // horzAlign
				StringAlignment.Near, // vertAlign
				"", // excelCell
				-1, // excelPageNo
				-1, // excelRowNo
				false, // excelOverflow
				false, // horzOverflow
				false, // italic
				TaxFormats.TextFormatter2), // formatter
				new ScriptExecuteDelegate(RestrictedFarmLosses.RestrictedFarmLosses_seeCalc322_Script), // scriptDelegate
				DocElementType.CalculatedField), 0); // elementType
			// Elements were added top to bottom and left to right, matching the rising pageNo
			// values, and the caller receives the whole page.
			return __document;
		}
	}
}
