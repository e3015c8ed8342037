/*
 * Builds sheet 4 of form S78 as a page object and returns it to the caller. The page is created
 * first, then a five-row grid of entry fields and script-driven function fields, then a single
 * column of amount lines, some typed by the user and some calculated, and finally a print function
 * field. Each element is constructed with page78_4 as its parent. Each one then goes through
 * Com.Init together with the view, an optional script delegate from S78_4 and its DocElementType,
 * and the result is attached with AddInnerElement. Fields are told apart by string names such as
 * S78_002_1 or S78_LineB. Diagnostics for the page are registered only at the very end, just
 * before the return.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		#region Форма Осв78 лист 4
		/// <summary>
		/// Форма Осв78 лист 4
		/// </summary>
		public static IDocElement S78_4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page must exist before any field, because every field constructor below receives
			// page78_4 as its parent. The string "S78_4" given here is the same key used in
			// RegisterPageDiagnostics at the end. "S78_Print4" is the same name given to the
			// function field added last. Renaming one of these strings leaves its partner on the
			// old name. Painting of the page is handed to S78_4.S78_4_Paint and
			// S78_4.S78_4_PaintFr. The grid that follows has five rows at y 408, 424, 440, 456 and
			// 472, one 16-pixel field height apart, with name suffixes _1 to _5.
			TaxPageDocumentEx page78_4 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S78_Print4", "S78_4", "S78.pdf", 4, "", 0, "", "", "", "", null, null, S78_4.S78_4_Paint, S78_4.S78_4_PaintFr);

			#region Расшифровка основной деятельности за 1-й квартал
			// в графе 2
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 1, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(229, 308), new Point(224, 376), true, false, false, false, "Both", 0, "S78Part4_001", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter8), null, DocElementType.UserEntryField), 0);
			// в графе 3 (2)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 2, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(132, 408), new Point(420, 164), true, false, false, false, "Both", 0, "S78_002_1", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 4 (3)
			page78_4.AddInnerElement(
				 Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 3, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(228, 408), new Point(224, 341), true, false, false, false, "Both", 0, "S78_003_1", false, false, 0, null, null,
				 StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 5 (4)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 4, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(337, 408), new Point(420, 164), true, false, false, false, "Both", 0, "S78_004_1", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 6 (5)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 5, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(476, 408), new Point(224, 341), true, false, false, false, "Both", 0, "S78_005_1", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 7 (6)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(605, 408), "S78Part4RowValidPercent_1", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercent_1_Script, DocElementType.FunctionField), 0);
			// в графе 8 (7)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(644, 408), "S78Part4RowValidPercentClaim_1", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercentClaim_1_Script, DocElementType.FunctionField), 0);
			#endregion
			#region Расшифровка основной деятельности за 2-й квартал
			// в графе 2 (8)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 8, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(132, 424), new Point(420, 180), true, false, false, false, "Both", 0, "S78_002_2", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 3 (9)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(228, 424), new Point(224, 357), true, false, false, false, "Both", 0, "S78_003_2", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 4 (10)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 10, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(337, 424), new Point(420, 180), true, false, false, false, "Both", 0, "S78_004_2", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 5 (11)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 11, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(476, 424), new Point(224, 357), true, false, false, false, "Both", 0, "S78_005_2", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 6 (12)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(605, 424), "S78Part4RowValidPercent_2", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercent_2_Script, DocElementType.FunctionField), 0);
			// в графе 7 (13)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(644, 424), "S78Part4RowValidPercentClaim_2", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercentClaim_2_Script, DocElementType.FunctionField), 0);
			#endregion
			#region Расшифровка основной деятельности за 3-й квартал
			// в графе 2 (14)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 14, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(132, 440), new Point(420, 196), true, false, false, false, "Both", 0, "S78_002_3", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 3 (15)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 15, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(228, 440), new Point(224, 373), true, false, false, false, "Both", 0, "S78_003_3", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 4 (16)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 16, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(337, 440), new Point(420, 196), true, false, false, false, "Both", 0, "S78_004_3", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 5 (17)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 17, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(476, 440), new Point(224, 373), true, false, false, false, "Both", 0, "S78_005_3", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 6 (18)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(605, 440), "S78Part4RowValidPercent_3", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercent_3_Script, DocElementType.FunctionField), 0);
			// в графе 7 (19)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(644, 440), "S78Part4RowValidPercentClaim_3", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercentClaim_3_Script, DocElementType.FunctionField), 0);
			#endregion
			#region Расшифровка основной деятельности за год
			// в графе 2
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 20, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(132, 456), new Point(420, 212), true, false, false, false, "Both", 0, "S78_002_4", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 3 (21)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 21, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(228, 456), new Point(224, 389), true, false, false, false, "Both", 0, "S78_003_4", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 4 (22)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 22, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(337, 456), new Point(420, 212), true, false, false, false, "Both", 0, "S78_004_4", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 5 (23)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 23, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(476, 456), new Point(224, 389), true, false, false, false, "Both", 0, "S78_005_4", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 6 (24)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(605, 456), "S78Part4RowValidPercent_4", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercent_4_Script, DocElementType.FunctionField), 0);
			// в графе 7 (25)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(644, 456), "S78Part4RowValidPercentClaim_4", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercentClaim_4_Script, DocElementType.FunctionField), 0);
			#endregion
			#region Полный курс
			// в графе 2
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 26, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(132, 472), new Point(420, 228), true, false, false, false, "Both", 0, "S78_002_5", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// графа 3 (27)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 27, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(228, 472), new Point(224, 405), true, false, false, false, "Both", 0, "S78_003_5", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), null, DocElementType.UserEntryField), 0);
			// в графе 4 (28)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 28, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(337, 472), new Point(420, 228), true, false, false, false, "Both", 0, "S78_004_5", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 5 (29)
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 29, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(476, 472), new Point(224, 405), true, false, false, false, "Both", 0, "S78_005_5", false, false, 0, null, null,
				StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter1), null, DocElementType.UserEntryField), 0);
			// в графе 6 (30)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(605, 472), "S78Part4RowValidPercent_5", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercent_5_Script, DocElementType.FunctionField), 0);
			// в графе 7 (31)
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(644, 472), "S78Part4RowValidPercentClaim_5", TaxFormats.NumericFormatter2), S78_4.S78_4_S78Part4RowValidPercentClaim_5_Script, DocElementType.FunctionField), 0);
			#endregion
			#region Сумма льготы 
			// The grid ends here; the rest of the page is a column of single amount lines at x
			// 685, with a second point at x 677. Each line is 81 by 16 like the grid entry fields,
			// but right-aligned with StringAlignment.Far and shown through a currency formatter
			// instead of a numeric or percent one. S78_LineB is a plain user entry: no script is
			// passed to Com.Init and its type is UserEntryField. It uses CurrencyFormatter4, as do
			// all the entry lines in this column.
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 32, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 544), new Point(677, 452), true, false, false, false, "Both", 0, "S78_LineB", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма убытков
			// S78_LineC sits 24 pixels below S78_LineB (544 to 568) and repeats its construction
			// exactly, apart from the position, the name and the number 33, which continues the
			// count from the grid.
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 33, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 568), new Point(677, 472), true, false, false, false, "Both", 0, "S78_LineC", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region  Сумма применения льгот
			// S78_400 is the first calculated line and differs from the entry lines in several
			// arguments together. It passes false as the fifth argument, and the four flags after
			// the second point read false, false, false, true instead of true, false, false,
			// false. Two true values follow its name, and it uses vertical Center alignment,
			// CurrencyFormatter3, the delegate S78_4_S78_400_Script and the CalculatedField type.
			// How its amount is derived lives in that script, not in this builder.
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 34, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 592), new Point(677, 492), false, false, false, true, "Both", 0, "S78_400", true, true, 0, null, null,
				 StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S78_4.S78_4_S78_400_Script, DocElementType.CalculatedField), 0);
			#endregion
			#region Сумма начисленного налога
			// S78_LineD returns to the user-entry pattern. It is placed 52 pixels below S78_400
			// (592 to 644), twice the usual 24-pixel step, while its second point moves 49 pixels
			// (492 to 541).
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 35, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 644), new Point(677, 541), true, false, false, false, "Both", 0, "S78_LineD", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма расхода по постановке на учет, ликвидации 
			// S78_LineE is another plain entry line with number 36, 36 pixels below S78_LineD (644
			// to 680).
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 36, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 680), new Point(677, 568), true, false, false, false, "Both", 0, "S78_LineE", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма отчислений в фонд науки 
			// S78_LineF is an entry line with number 37, placed 24 pixels below S78_LineE (680 to
			// 704).
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 37, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 704), new Point(677, 588), true, false, false, false, "Both", 0, "S78_LineF", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма примененных льгот в соответствии со статьей 317 главы 25 НК РФ
			// S78_405 is the second calculated line. It repeats every argument of S78_400,
			// including the flag pattern, Center alignment and CurrencyFormatter3. Only the
			// position, the name, the number 38 and its own script S78_4_S78_405_Script differ, so
			// any change to the shared construction of the calculated lines has to be made in all
			// three places.
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 38, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 728), new Point(677, 607), false, false, false, true, "Both", 0, "S78_405", true, true, 0, null, null,
				 StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S78_4.S78_4_S78_405_Script, DocElementType.CalculatedField), 0);
			#endregion
			#region Сумма авансового платежа
			// S78_LineG is an entry line with number 39, placed 56 pixels below S78_405 (728 to
			// 784).
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 39, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 784), new Point(677, 656), true, false, false, false, "Both", 0, "S78_LineG", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма перечисленных авансов
			// S78_LineH is an entry line with number 40, 32 pixels below S78_LineG (784 to 816).
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 40, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 816), new Point(677, 681), true, false, false, false, "Both", 0, "S78_LineH", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма налога к уплате
			// S78_LineI is the last user-entered amount, with number 41, 24 pixels below S78_LineH
			// (816 to 840).
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 41, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 840), new Point(677, 704), true, false, false, false, "Both", 0, "S78_LineI", false, false, 0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			#endregion
			#region Сумма сокращения налога к уплате
			// S78_410 is the third and last calculated line, built like S78_400 and S78_405 with
			// its own script S78_4_S78_410_Script. The calculated lines take numbers 34, 38 and
			// 42, with entry lines between them. Inserting a new field in this column shifts that
			// sequence unless the numbers are adjusted by hand.
			page78_4.AddInnerElement(
				Com.Init(view, new UserEntryFieldDocumentEx(document, page78_4, true, 42, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(685, 864), new Point(677, 724), false, false, false, true, "Both", 0, "S78_410", true, true, 0, null, null,
				 StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S78_4.S78_4_S78_410_Script, DocElementType.CalculatedField), 0);
			#endregion
			#region Печатная версия
			// This print field has the name "S78_Print4", which was also passed to the page
			// constructor. It is a 30 by 16 NullDocumentEx at (728, 993), near the bottom of the
			// 814 by 1054 page. Like the grid function fields, it has no number argument, uses
			// NumericFormatter2 and takes its value from a script, here S78_4_S78_Print4_Script,
			// with the FunctionField type.
			page78_4.AddInnerElement(
				Com.Init(view, new NullDocumentEx(document, page78_4, new Size(30, 16), new Point(728, 993), "S78_Print4", TaxFormats.NumericFormatter2), S78_4.S78_4_S78_Print4_Script, DocElementType.FunctionField),
		  0);
			#endregion
			// Diagnostics from TaxDiagnostics.Diags_S78_4 are registered under the same "S78_4"
			// key given to the page. This happens only after all fields have been added, and only
			// when document is not null. With a null document the registration is skipped and the
			// page is returned without diagnostics. The return value is the page itself, already
			// holding every element added above.
			if (document != null) document.ErrorManager.RegisterPageDiagnostics("S78_4", TaxDiagnostics.Diags_S78_4());return page78_4;
		}
		#endregion
	}
}
