/*
 * Builds the federal instalment worksheet page as an 814 by 1209 TaxPageDocumentEx, with separate
 * English and French paint delegates for the background, then attaches its fields one at a time.
 * The fields come in a fixed sequence: the fiscal year-end date, a twelve-row grid of date,
 * monthly instalment, refund transfer and instalment-due cells, a totals row, and a right-hand
 * column of instalment-base lines. After those come two plain entry fields, a function field, an
 * entry field with a script, and the credits and instalment-base results. Every field is built
 * with the shared document and taxPageEx as its parent, passed through Com.Init with the view, a
 * FedInstallments delegate named after the field and an element type, and then added with 0. The
 * page must exist before any field is built, since each constructor takes it, and it is returned
 * only after the last AddInnerElement call.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// This method builds the instalment worksheet page and returns it with every field already
		/// attached. Each field is wrapped by Com.Init together with its script delegate and
		/// element type, then added with a second argument of 0.
		/// </summary>
		public static IDocElement FedInstallments_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			#region Instantiate page document

			// The two paint delegates draw the static form background, one for the English layout
			// and one for the French. The page name "FedInstallmentsPrint" is reused by the
			// function field added near the bottom of the page.
			TaxPageDocumentEx taxPageEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1209), 1211, "FedInstallmentsPrint", "FedInstallments", "", 0, "", 0,
				//title 1
				"Installment Calculations",
				//title 2
				"ELDENIA de l'Alberta",
				//title 3
				"Installment Calculations",
				//title 4
				"ELDENIA de l'Alberta",
				//bitmap template
				null,
				//bitmap layout
				null,
				//custom paint delegate
				new PaintDelegate(FedInstallments.FedInstallments_Paint),
				//custom paint delegate (french)
				new PaintDelegate(FedInstallments.FedInstallments_PaintFr));

			#endregion

			#region (04) UserEntryField: Fiscal Period - Year End - (day)

			// The fiscal year-end date is built with the entry-field class but registered as a
			// calculated field, so its value comes from its script. Date cells use Font2,
			// DateFormatter2, centre/near alignment and -1 in place of the 3 that currency cells
			// pass.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 8, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 124), new Point(50, 124), false, false, false, false, "Both", (short) 0, "FYEnd1", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_FYEnd1_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (05) UserEntryField: Monthly Inst 1

			// Each of the twelve period rows has four cells at fixed x positions: 50 for the date,
			// 198 for the monthly instalment, 420 for the refund transfer and 662 for the
			// instalment due. Rows step down by about 24 pixels, starting at y 124. The third
			// constructor number is distinct for every field and rises down the page.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 9, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 124), new Point(198, 124), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst1_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (06) UserEntryField: Refund Trans 1

			// Row 1 refund-transfer cell at (420, 124), the middle currency column of the grid.
			// Like every grid currency cell it passes DefaultFontCalcField, far/centre alignment,
			// 3 and CurrencyFormatter3. Its delegate, FedInstallments_FedInst_RefundTrans1_Script,
			// carries the field name, so a rename has to change the name string and the delegate
			// together. Its third constructor number is 11.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 11, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 124), new Point(420, 124), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true , TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans1_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (07) UserEntryField: Installment 1

			// Row 1 instalment-due cell at (662, 124), the right-hand grid column and the same x
			// that the base lines use lower down. The third numbers in this row run 8, 9, 11, 14,
			// so they rise but skip values. Adding one to the previous field's number does not
			// reproduce them, and each new field needs its own value.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 14, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 124), new Point(662, 124), false, false, false, true, "Both", (short) 0, "FedInst_Installment1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true , TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment1_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (09) UserEntryField: 

			// From the second row on, the date cells are named sanCalc460 to sanCalc469 instead of
			// following the FedInst_ pattern. Their scripts are matched by those names, so
			// renaming one means renaming its script too.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 16, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 148), new Point(50, 148), false, false, false, false, "Both", (short) 0, "sanCalc460", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc460_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (10) UserEntryField: Monthly Inst 2

			// Row 2 monthly instalment at (198, 148), which is 24 pixels below row 1 (124 + 24 =
			// 148). Apart from the y coordinate, the number 18, the name suffix 2 and the matching
			// delegate, the argument list is identical to Monthly Inst 1. Editing a shared setting
			// such as the formatter therefore means repeating the edit in all twelve monthly
			// cells.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 18, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 148), new Point(198, 148), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst2_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (11) UserEntryField: Refund Trans 2

			// Row 2 refund transfer at (420, 148), third number 20. Both Size arguments are 81 by
			// 16 and both Point arguments are equal. This holds for every field on the page, so
			// moving a cell means changing both points and resizing it means changing both sizes,
			// or the two copies will disagree.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 20, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 148), new Point(420, 148), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans2_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (12) UserEntryField: Installment 2

			// Row 2 instalment due at (662, 148), third number 22. This closes row 2. Row 3 starts
			// 24 pixels lower at y 172 with its date cell, and the grid keeps the call order date,
			// monthly, refund transfer, instalment until row 7.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 22, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 148), new Point(662, 148), false, false, false, true, "Both", (short) 0, "FedInst_Installment2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment2_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (14) UserEntryField: Text

			// Row 3 date cell, named sanCalc455, at (50, 172). The numeric suffixes of the date
			// cells do not follow the rows: row 2 is sanCalc460, row 3 is sanCalc455 and row 4 is
			// sanCalc461. A row therefore cannot be worked out from the suffix, and any lookup by
			// name must use the exact string passed here.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 24, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 172), new Point(50, 172), false, false, false, false, "Both", (short) 0, "sanCalc455", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc455_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (15) UserEntryField: Monthly Inst 3

			// Row 3 monthly instalment at (198, 172), third number 25. As with the other monthly
			// cells, its delegate is the one whose name carries the same row suffix,
			// FedInstallments_FedInst_MonthlyInst3_Script. Pairing it with a different row's
			// delegate would make this cell show another row's value.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 25, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 172), new Point(198, 172), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst3_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (16) UserEntryField: Refund Trans 3

			// Row 3 refund transfer at (420, 172), third number 26. Like the other calculated
			// cells, it passes false for the first three bools after the points and true for the
			// fourth. It also passes true, true after the name and true before the formatter, the
			// same pattern that sets calculated cells apart from the plain entries near the bottom
			// of the page.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 26, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 172), new Point(420, 172), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans3_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (17) UserEntryField: Installment 3

			// Row 3 instalment due at (662, 172), third number 28. The rows from here to row 6
			// each repeat the same four-call pattern, changing only y, the name suffix, the
			// delegate and the third number.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 28, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 172), new Point(662, 172), false, false, false, true, "Both", (short) 0, "FedInst_Installment3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment3_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (20) UserEntryField: Text

			// Row 4 date cell sanCalc461 at (50, 196), that is 172 + 24. Date cells differ from
			// the currency cells in four arguments: TaxFonts.Font2 instead of
			// DefaultFontCalcField, the fourth bool false, -1 in place of 3, and DateFormatter2
			// with centre/near alignment. A date cell copied from a currency cell must change all
			// four.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 32, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 196), new Point(50, 196), false, false, false, false, "Both", (short) 0, "sanCalc461", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc461_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (21) UserEntryField: Monthly Inst 4

			// Row 4 monthly instalment at (198, 196), third number 33. Its third number is one
			// more than the row's date cell (32), whereas in row 1 the monthly cell is 9 against
			// the date cell's 8. The gap between a row's fields varies from row to row.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 33, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 196), new Point(198, 196), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst4_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (22) UserEntryField: Refund Trans 4

			// Row 4 refund transfer at (420, 196), third number 34, passing
			// FedInstallments_FedInst_RefundTrans4_Script as its delegate.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 34, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 196), new Point(420, 196), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans4_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (23) UserEntryField: Installment 4

			// Row 4 instalment due at (662, 196), third number 36. Row 5 follows at y 220, another
			// 24-pixel step.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 36, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 196), new Point(662, 196), false, false, false, true, "Both", (short) 0, "FedInst_Installment4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment4_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (26) UserEntryField: Text

			// Row 5 date cell sanCalc462 at (50, 220), third number 41. The gap from the previous
			// field is five (36 to 41), the widest in the grid so far, which again shows that the
			// numbers are not spaced evenly.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 41, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 220), new Point(50, 220), false, false, false, false, "Both", (short) 0, "sanCalc462", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc462_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (27) UserEntryField: Monthly Inst 5

			// Row 5 monthly instalment at (198, 220), third number 42. Its delegate is
			// FedInstallments_FedInst_MonthlyInst5_Script.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 42, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 220), new Point(198, 220), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst5_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (28) UserEntryField: Refund Trans 5

			// Row 5 refund transfer at (420, 220), third number 43.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 43, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 220), new Point(420, 220), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans5_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (29) UserEntryField: Installment 5

			// Row 5 instalment due at (662, 220), third number 45. The next row breaks the even
			// 24-pixel step, as the row 6 cells show.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 45, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 220), new Point(662, 220), false, false, false, true, "Both", (short) 0, "FedInst_Installment5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment5_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (32) UserEntryField: Text

			// Row 6 date cell sanCalc463 at (50, 243), which is only 23 below row 5 (220 + 23).
			// The other three cells of row 6 sit at y 244, so in this row the date cell is one
			// pixel higher than its neighbours.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 48, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 243), new Point(50, 243), false, false, false, false, "Both", (short) 0, "sanCalc463", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc463_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (33) UserEntryField: Monthly Inst 6

			// Row 6 monthly instalment at (198, 244), the 24-pixel position. Its y therefore
			// differs by one from the row's date cell at 243. Lining the row up means changing
			// both Point arguments of one side.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 50, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 244), new Point(198, 244), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst6_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (34) UserEntryField: Refund Trans 6

			// Row 6 refund transfer at (420, 244), third number 51. It follows the monthly cell's
			// y of 244 rather than the date cell's 243.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 51, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 244), new Point(420, 244), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans6_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (35) UserEntryField: Installment 6

			// Row 6 instalment due at (662, 244), third number 53. After this cell, rows 7 and 8
			// change the call order, as noted below.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 53, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 244), new Point(662, 244), false, false, false, true, "Both", (short) 0, "FedInst_Installment6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment6_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (38) UserEntryField: Text

			// Row 7 date cell sanCalc464 at (50, 267), 24 below row 6's date cell (243 + 24). The
			// refund-transfer and instalment cells of this row share y 267, and only the monthly
			// cell sits at 268.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 56, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 267), new Point(50, 267), false, false, false, false, "Both", (short) 0, "sanCalc464", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc464_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (39) UserEntryField: Refund Trans 7

			// In rows 7 and 8 the refund-transfer and instalment cells are added before the
			// monthly-instalment cell. The monthly cell here also sits one pixel lower (268
			// against 267). Position on the page comes only from the Point arguments, not from the
			// order of the calls.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 58, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 267), new Point(420, 267), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans7_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (40) UserEntryField: Installment 7

			// Row 7 instalment due at (662, 267). Across row 7 the third numbers follow the call
			// order, 56, 58, 60, 62 for date, refund, instalment and monthly, rather than the
			// left-to-right column order. So the numbers can be read as a record of the sequence
			// in which fields are added.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 60, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 267), new Point(662, 267), false, false, false, true, "Both", (short) 0, "FedInst_Installment7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment7_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (41) UserEntryField: Monthly Inst 7

			// Monthly Inst 7 is registered after the other cells of its row, at x 198 and y 268.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 62, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 268), new Point(198, 268), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst7_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (44) UserEntryField: Text

			// Row 8 date cell sanCalc465 at (50, 291), that is 267 + 24, third number 65. As in
			// row 7, the date cell comes first and the monthly cell last in the calls for this
			// row.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 65, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 291), new Point(50, 291), false, false, false, false, "Both", (short) 0, "sanCalc465", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc465_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (45) UserEntryField: Refund Trans 8

			// Row 8 repeats the row 7 ordering: refund transfer first, then instalment due, then
			// the monthly instalment.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 67, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 291), new Point(420, 291), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans8_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (46) UserEntryField: Installment 8

			// Row 8 instalment due at (662, 291), third number 69, added between the
			// refund-transfer cell (67) and the monthly cell (70).
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 69, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 291), new Point(662, 291), false, false, false, true, "Both", (short) 0, "FedInst_Installment8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment8_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (47) UserEntryField: Monthly Inst 8

			// Row 8 monthly instalment at (198, 292), one pixel below the row's other cells at
			// 291, matching the 268 against 267 offset of Monthly Inst 7. It is the last cell of
			// row 8 to be added.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 70, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 292), new Point(198, 292), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst8_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (50) UserEntryField: Text

			// Row 9 date cell sanCalc466 at (50, 315), that is 291 + 24, third number 73. From row
			// 9 on, the call order goes back to date, monthly, refund transfer, instalment.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 73, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 315), new Point(50, 315), false, false, false, false, "Both", (short) 0, "sanCalc466", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc466_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (51) UserEntryField: Monthly Inst 9

			// Row 9 monthly instalment at (198, 315), third number 74. It shares the row's y
			// exactly, unlike the monthly cells of rows 7 and 8.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 74, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 315), new Point(198, 315), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst9_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (52) UserEntryField: Refund Trans 9

			// Row 9 refund transfer at (420, 315), third number 75.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 75, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 315), new Point(420, 315), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans9_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (53) UserEntryField: Installment 9

			// Row 9 instalment due at (662, 315), third number 77.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 77, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 315), new Point(662, 315), false, false, false, true, "Both", (short) 0, "FedInst_Installment9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment9_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (56) UserEntryField: Text

			// Row 10 date cell sanCalc467 at (50, 338), only 23 below row 9 (315 + 23). All four
			// row 10 cells share y 338, so the shorter step applies to the whole row here, unlike
			// row 6.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 80, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 338), new Point(50, 338), false, false, false, false, "Both", (short) 0, "sanCalc467", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc467_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (57) UserEntryField: Monthly Inst 10

			// Row 10 monthly instalment at (198, 338), third number 82.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 82, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 338), new Point(198, 338), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst10_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (58) UserEntryField: Refund Trans 10

			// Row 10 refund transfer at (420, 338), third number 83.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 83, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 338), new Point(420, 338), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans10_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (59) UserEntryField: Installment 10

			// Row 10 instalment due at (662, 338), third number 84. These three cells carry
			// consecutive numbers, 82 to 84, one of the few places where the sequence has no gap.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 84, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 338), new Point(662, 338), false, false, false, true, "Both", (short) 0, "FedInst_Installment10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment10_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (62) UserEntryField: Text

			// Row 11 date cell sanCalc468 at (50, 362), that is 338 + 24, third number 88.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 88, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(50, 362), new Point(50, 362), false, false, false, false, "Both", (short) 0, "sanCalc468", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc468_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (63) UserEntryField: Monthly Inst 11

			// Row 11 monthly instalment at (198, 362), third number 90, with
			// FedInstallments_FedInst_MonthlyInst11_Script as its delegate.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 90, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 362), new Point(198, 362), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst11_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (64) UserEntryField: Refund Trans 11

			// Row 11 refund transfer at (420, 362), third number 92.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 92, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 362), new Point(420, 362), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans11_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (65) UserEntryField: Installment 11

			// Row 11 instalment due at (662, 362), third number 94. Row 12 is placed 26 pixels
			// lower at y 388, the largest step in the grid.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 94, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 362), new Point(662, 362), false, false, false, true, "Both", (short) 0, "FedInst_Installment11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment11_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (68) UserEntryField: Text

			// The last date cell is shifted to x 48 and y 388, while the earlier date cells sit at
			// x 50.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 98, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(48, 388), new Point(48, 388), false, false, false, false, "Both", (short) 0, "sanCalc469", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), FedInstallments.FedInstallments_sanCalc469_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (69) UserEntryField: Monthly Inst 12

			// Row 12 monthly instalment at (198, 388), third number 100. It keeps x 198 while the
			// row's date cell moved to x 48, so only the date column is shifted in this row.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 100, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 388), new Point(198, 388), false, false, false, true, "Both", (short) 0, "FedInst_MonthlyInst12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_MonthlyInst12_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (70) UserEntryField: Refund Trans 12

			// Row 12 refund transfer at (420, 388), third number 101, the last of the twelve
			// refund-transfer cells.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 101, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 388), new Point(420, 388), false, false, false, true, "Both", (short) 0, "FedInst_RefundTrans12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_RefundTrans12_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (71) UserEntryField: Installment 12

			// Row 12 instalment due at (662, 388), third number 102, the last grid cell. The
			// totals row follows 24 pixels lower at y 412, with no date cell in the x 50 column.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 102, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 388), new Point(662, 388), false, false, false, true, "Both", (short) 0, "FedInst_Installment12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_FedInst_Installment12_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region (74) UserEntryField: Text

			// The row at y 412 holds the column totals, placed under the monthly, refund-transfer
			// and instalment columns at x 198, 420 and 662. The names do not follow column order:
			// sanCalc458 is under the monthly column, sanCalc459 under refunds and sanCalc457
			// under instalments.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 105, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(198, 412), new Point(198, 412), false, false, false, true, "Both", (short) 0, "sanCalc458", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_sanCalc458_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (75) UserEntryField: Text

			// Refund-column total sanCalc459 at (420, 412), third number 107. It uses the same
			// currency settings as the grid cells above it (3, CurrencyFormatter3), so totals and
			// period amounts are formatted alike.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 107, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(420, 412), new Point(420, 412), false, false, false, true, "Both", (short) 0, "sanCalc459", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_sanCalc459_Script, DocElementType.CalculatedField), 0);
			
			#endregion

			#region (76) UserEntryField: Text

			// Instalment-column total sanCalc457 at (662, 412), third number 109. The next field,
			// the taxable-income line, starts at y 458, which leaves a 46-pixel gap below this
			// row. Any new line inserted there must fit between 412 + 16 and 458.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 109, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 412), new Point(662, 412), false, false, false, true, "Both", (short) 0, "sanCalc457", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter3), FedInstallments.FedInstallments_sanCalc457_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// From here down, the instalment-base lines stack in the right-hand column at x 662.
			// Unlike the period grid, they use CurrencyFormatter2.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 113, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 458), new Point(662, 458), false, false, false, true, "Both", (short) 0, "FedInst_TaxableIncome", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_TaxableIncome_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// The string before the alignment code links this field to a line on another form,
			// here "T2_7.Line550". Fields with an empty string have no such link and rely only on
			// their script.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 117, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 506), new Point(662, 506), false, false, false, true, "Both", (short) 0, "FedInst_Part1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line550", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Part1_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// The PSB line links to "T2_7.T2Line560", the line its script reads.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 120, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 530), new Point(662, 530), false, false, false, true, "Both", (short) 0, "FedInst_PSB", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.T2Line560", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_PSB_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// The labour line differs from its neighbours. It uses Font9, has the fourth bool
			// false, passes -1 instead of 3, and links to "S31_8.S31LineOO".
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 122, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font9, new Point(662, 554), new Point(662, 554), false, false, false, false, "Both", (short) 0, "FedInstLabour", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S31_8.S31LineOO", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInstLabour_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Recapture also links to "T2_7.Line602", the same reference as the PSB line above.
			// Both fields therefore point at one source line.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 124, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 578), new Point(662, 578), false, false, false, true, "Both", (short) 0, "FedInst_Recapture", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line602", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Recapture_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Refundable line at (662, 602), third number 126, passing "T2_7.Line604" in the
			// form-reference slot. From this line down to the general-rate line, the right-hand
			// fields step by 24 pixels, apart from the 28-pixel step from Line A (626) to the SBD
			// line (654).
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 126, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 602), new Point(662, 602), false, false, false, true, "Both", (short) 0, "FedInst_Refundable", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line604", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Refundable_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Line A has no cross-form link. Its value comes only from its script, and it sits
			// after the lines it follows on the form.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 130, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 626), new Point(662, 626), false, false, false, true, "Both", (short) 0, "FedInst_LineA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_LineA_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// The SBD line links to "T2_4.Line430".
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 135, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 654), new Point(662, 654), false, false, false, true, "Both", (short) 0, "FedInst_SBD", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line430", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_SBD_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Investment line at (662, 678), third number 138, with reference "T2_7.Line620". The
			// referenced line numbers do not follow page order: this line cites 620, while the two
			// lines below it cite 608 and 616. A reference cannot be derived from a field's
			// position.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 138, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 678), new Point(662, 678), false, false, false, true, "Both", (short) 0, "FedInst_Investment", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line620", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Investment_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Abatement line at (662, 702), third number 141, referencing "T2_7.Line608". Like its
			// neighbours in this column it uses CurrencyFormatter2, where the grid cells use
			// CurrencyFormatter3.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 141, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 702), new Point(662, 702), false, false, false, true, "Both", (short) 0, "FedInst_Abatement", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line608", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Abatement_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Manufacturing line at (662, 726), third number 144, referencing "T2_7.Line616".
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 144, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 726), new Point(662, 726), false, false, false, true, "Both", (short) 0, "FedInst_Manufacturing", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line616", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Manufacturing_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Business foreign line at (662, 750), third number 147, referencing "T2_7.Line636".
			// From this field on, the third numbers rise by three per line (147, 150, 153) until
			// the investment-tax line.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 147, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 750), new Point(662, 750), false, false, false, true, "Both", (short) 0, "FedInst_BusForeign", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line636", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_BusForeign_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// The general rate line links to a line on form T2_5 ("GTRCLineL") rather than T2_7.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 150, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 774), new Point(662, 774), false, false, false, true, "Both", (short) 0, "FedInst_GeneralRate", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_5.GTRCLineL", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_GeneralRate_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Logging line at (662, 798), third number 153, referencing "T2_7.Line640". It sits 24
			// below the general-rate line and keeps the same settings as the other referenced base
			// lines.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 153, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 798), new Point(662, 798), false, false, false, true, "Both", (short) 0, "FedInst_Logging", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line640", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Logging_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Investment-tax line at (662, 822), third number 157, referencing "T2_7.Line652". It
			// is the last T2_7 reference in this block. The three fields below it pass an empty
			// reference string and rely on their delegates alone.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 157, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 822), new Point(662, 822), false, false, false, true, "Both", (short) 0, "FedInst_InvestmentTax", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_7.Line652", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_InvestmentTax_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Line B likewise has no link and is placed below the items that precede it.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 160, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 846), new Point(662, 846), false, false, false, true, "Both", (short) 0, "FedInst_LineB", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_LineB_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// The Part 1 tax subtotal has no link and sits above the number-of-days line.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 163, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 870), new Point(662, 870), false, false, false, true, "Both", (short) 0, "FedInst_Part1taxSub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Part1taxSub_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Number of days is a count rather than an amount. It uses NumericFormatter1 with
			// centre/near alignment and -1, so currency formatting must not be applied to it.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 169, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 924), new Point(662, 924), false, false, false, true, "Both", (short) 0, "FedInst_NoofDays", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter1), FedInstallments.FedInstallments_FedInst_NoofDays_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Part 1 tax follows the number-of-days line and has no cross-form link.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 173, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 948), new Point(662, 948), false, false, false, true, "Both", (short) 0, "FedInst_Part1tax", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Part1tax_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Provincial tax links to "T2_8.Line760".
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 177, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 981), new Point(662, 981), false, false, false, true, "Both", (short) 0, "FedInst_ProvincialTax", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_8.Line760", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_ProvincialTax_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// sanCalc456 is shown as a plain number, like the days field. It uses
			// NumericFormatter1 and sits between the provincial-tax link line and the provincial
			// tax result.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 184, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1029), new Point(662, 1029), false, false, false, true, "Both", (short) 0, "sanCalc456", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter1), FedInstallments.FedInstallments_sanCalc456_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Provincial tax ("Provtax") is calculated with no link and sits below sanCalc456.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 188, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1053), new Point(662, 1053), false, false, false, true, "Both", (short) 0, "FedInst_Provtax", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Provtax_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Tax withheld is a plain user entry with no script. It uses the entry-style flags
			// (the fourth bool and the later true are set, and the script flag is false) and
			// CurrencyFormatter1. It is one of the inputs this page accepts directly.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 192, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1090), new Point(662, 1090), true, false, false, false, "Both", (short) 0, "FedInst_TaxWithheld", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

			#endregion

			#region 

			// Dividend refund is set up the same way as tax withheld: an editable field with no
			// formula behind it.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 194, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1114), new Point(662, 1114), true, false, false, false, "Both", (short) 0, "FedInst_DividendRefund", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

			#endregion

			#region 

			// This is a function field, not an entry box. It is bound to the same name as the
			// page's print identifier and placed beside the dividend-refund line. Its script runs
			// as a page-level function rather than producing a displayed amount.
			taxPageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageEx, new Size(40, 16), new Point(763, 1114), "FedInstallmentsPrint", TaxFormats.DefaultFormatter1), FedInstallments.FedInstallments_FedInstallmentsPrint_Script, DocElementType.FunctionField), 0);

			#endregion

			#region 

			// Other credits is an editable user entry that also carries a script. Unlike the two
			// entries above, its later flag is true, so a formula is attached even though the user
			// can type into the field.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 197, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1138), new Point(662, 1138), true, false, false, false, "Both", (short) 0, "FedInst_OtherCredits", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), FedInstallments.FedInstallments_FedInst_OtherCredits_Script, DocElementType.UserEntryField), 0);

			#endregion

			#region 

			// Credits is calculated, and it sits directly below the three entry lines above.
			// Moving those entries changes the visual grouping of this total.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 199, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1159), new Point(662, 1159), false, false, false, true, "Both", (short) 0, "FedInst_Credits", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_Credits_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region 

			// Installment base is the last line on the page. At y 1183 with a height of 16 it ends
			// at 1199, inside the 1209-pixel page height.
			taxPageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageEx, true, 203, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(662, 1183), new Point(662, 1183), false, false, false, true, "Both", (short) 0, "FedInst_InstallmentBase", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", 3, -1, false, false, true, TaxFormats.CurrencyFormatter2), FedInstallments.FedInstallments_FedInst_InstallmentBase_Script, DocElementType.CalculatedField), 0);

			#endregion

			#region Update/return document object

			// The page is returned after all fields are added, so callers receive the complete
			// layout.
			return taxPageEx;

			#endregion
		}
	}
}
