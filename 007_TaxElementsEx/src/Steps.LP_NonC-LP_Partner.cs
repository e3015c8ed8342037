/*
 * Builds two tax-form step pages and fills them with positioned data fields. Each page is a
 * TaxStepDocumentEx with a fixed size, English and French titles, and a pair of paint delegates.
 * Each method constructs the step first. It then creates WrapDocElementEx wrappers that name that
 * step as their parent, passes each one through Com.Init with the view and a type-name string, and
 * attaches the result with AddInnerElement. The first method lays out a 20-row by 3-column grid
 * bound to "AFR_OtherCarryover"; the second places four fields in a single column bound to
 * "CFLosses". The methods share no state, and every call builds a fresh element tree and returns
 * its root.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Creates the 60-field grid page and returns it typed as IDocElement. The document and
		/// view arguments go to every wrapper and to each Com.Init call, while parentDoc is handed
		/// only to the step's constructor. Each call allocates new objects, so calling it twice
		/// yields two independent pages rather than one shared page.
		/// </summary>
		public static IDocElement LP_NonC_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The step has to exist before any field is built, because every WrapDocElementEx
			// below takes it as its parent argument. Size(716, 718) bounds the page; the lowest
			// row sits at y=653 with height 16 and ends at 669, so it fits. Of the seven title
			// strings, the English title is the first and the French title is the fourth; the rest
			// are empty.
			TaxStepDocumentEx stepLP_NonC = new TaxStepDocumentEx(document, parentDoc, "LP_NonC", new Size(716, 718), "Other Non-Capital Losses", "", "", "Pertes autres que des pertes en capital", "", "", "", new PaintDelegate(LP_NonC.LP_NonC_Paint), new PaintDelegate(LP_NonC.LP_NonC_PaintFr));
			// Every grid field follows one pattern: an element name, the group
			// "AFR_OtherCarryover", a field name, two identical positions, two identical 98 by 16
			// sizes, false, an integer, 0 and two nulls. Columns sit at x=192, 339 and 501; with
			// width 98 they end at 290, 437 and 599. The integers run 7, 8, 9 here and 11, 12, 13
			// on the next row, so each row starts 4 higher than the one above and one value is
			// skipped between rows.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "SanUser2507", "AFR_OtherCarryover", "UNLoss2024", new Point(192, 196), new Point(192, 196), new Size(98, 16), new Size(98, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "SanUser2506", "AFR_OtherCarryover", "ANLoss2024", new Point(339, 196), new Point(339, 196), new Size(98, 16), new Size(98, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "SanUser2505", "AFR_OtherCarryover", "SNLoss2024", new Point(501, 196), new Point(501, 196), new Size(98, 16), new Size(98, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Second row, 24 pixels below the first (196 to 220). Every grid field passes the same
			// position twice, so moving a field means changing both Point arguments together.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1807", "AFR_OtherCarryover", "UNLoss2023", new Point(192, 220), new Point(192, 220), new Size(98, 16), new Size(98, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1806", "AFR_OtherCarryover", "ANLoss2023", new Point(339, 220), new Point(339, 220), new Size(98, 16), new Size(98, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1805", "AFR_OtherCarryover", "SNLoss2023", new Point(501, 220), new Point(501, 220), new Size(98, 16), new Size(98, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1282", "AFR_OtherCarryover", "UNLoss2022", new Point(192, 244), new Point(192, 244), new Size(98, 16), new Size(98, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1281", "AFR_OtherCarryover", "ANLoss2022", new Point(339, 244), new Point(339, 244), new Size(98, 16), new Size(98, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser240", "AFR_OtherCarryover", "SNLoss2022", new Point(501, 244), new Point(501, 244), new Size(98, 16), new Size(98, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Row spacing is 24 pixels everywhere except here, where y goes from 244 to 269, a
			// 25-pixel step. Later rows continue in steps of 24 from 269 (293, 317, and so on), so
			// moving this row alone would leave it out of line with the rows below it.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1201", "AFR_OtherCarryover", "UNLoss2021", new Point(192, 269), new Point(192, 269), new Size(98, 16), new Size(98, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1200", "AFR_OtherCarryover", "ANLoss2021", new Point(339, 269), new Point(339, 269), new Size(98, 16), new Size(98, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser1199", "AFR_OtherCarryover", "SNLoss2021", new Point(501, 269), new Point(501, 269), new Size(98, 16), new Size(98, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The year suffix in the field names falls by one per row, from 2024 at y=196 to 2005
			// at y=653. A row's y can therefore be derived as 196 + 24 × (2024 − year), plus 1 for
			// 2021 and earlier. Check for 2020: 196 + 24 × 4 + 1 = 293.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "ashUser385", "AFR_OtherCarryover", "UNLoss2020", new Point(192, 293), new Point(192, 293), new Size(98, 16), new Size(98, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "ashUser384", "AFR_OtherCarryover", "ANLoss2020", new Point(339, 293), new Point(339, 293), new Size(98, 16), new Size(98, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "ashUser383", "AFR_OtherCarryover", "SNLoss2020", new Point(501, 293), new Point(501, 293), new Size(98, 16), new Size(98, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The element-name strings change prefix and number from row to row with no pattern
			// tied to the year. The field name, not the element name, is therefore the dependable
			// key to a wrapper's year and column.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "ashUser15", "AFR_OtherCarryover", "UNLoss2019", new Point(192, 317), new Point(192, 317), new Size(98, 16), new Size(98, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "ashUser14", "AFR_OtherCarryover", "ANLoss2019", new Point(339, 317), new Point(339, 317), new Size(98, 16), new Size(98, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "ashUser13", "AFR_OtherCarryover", "SNLoss2019", new Point(501, 317), new Point(501, 317), new Size(98, 16), new Size(98, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser469", "AFR_OtherCarryover", "UNLoss2018", new Point(192, 341), new Point(192, 341), new Size(98, 16), new Size(98, 16), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser468", "AFR_OtherCarryover", "ANLoss2018", new Point(339, 341), new Point(339, 341), new Size(98, 16), new Size(98, 16), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser467", "AFR_OtherCarryover", "SNLoss2018", new Point(501, 341), new Point(501, 341), new Size(98, 16), new Size(98, 16), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser654", "AFR_OtherCarryover", "UNLoss2017", new Point(192, 365), new Point(192, 365), new Size(98, 16), new Size(98, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser653", "AFR_OtherCarryover", "ANLoss2017", new Point(339, 365), new Point(339, 365), new Size(98, 16), new Size(98, 16), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "sanUser652", "AFR_OtherCarryover", "SNLoss2017", new Point(501, 365), new Point(501, 365), new Size(98, 16), new Size(98, 16), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The integer triple for a row also follows from its year: base = 7 + 4 × (2024 −
			// year). For 2016 this gives 7 + 4 × 8 = 39, and the triple is 39, 40, 41 for the
			// first, second and third columns.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1193", "AFR_OtherCarryover", "UNLoss2016", new Point(192, 389), new Point(192, 389), new Size(98, 16), new Size(98, 16), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1188", "AFR_OtherCarryover", "ANLoss2016", new Point(339, 389), new Point(339, 389), new Size(98, 16), new Size(98, 16), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1183", "AFR_OtherCarryover", "SNLoss2016", new Point(501, 389), new Point(501, 389), new Size(98, 16), new Size(98, 16), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1258", "AFR_OtherCarryover", "UNLoss2015", new Point(192, 413), new Point(192, 413), new Size(98, 16), new Size(98, 16), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1247", "AFR_OtherCarryover", "ANLoss2015", new Point(339, 413), new Point(339, 413), new Size(98, 16), new Size(98, 16), false, 44, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1224", "AFR_OtherCarryover", "SNLoss2015", new Point(501, 413), new Point(501, 413), new Size(98, 16), new Size(98, 16), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1253", "AFR_OtherCarryover", "UNLoss2014", new Point(192, 437), new Point(192, 437), new Size(98, 16), new Size(98, 16), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1238", "AFR_OtherCarryover", "ANLoss2014", new Point(339, 437), new Point(339, 437), new Size(98, 16), new Size(98, 16), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1219", "AFR_OtherCarryover", "SNLoss2014", new Point(501, 437), new Point(501, 437), new Size(98, 16), new Size(98, 16), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Every call in the grid passes 0 as AddInnerElement's second argument and 0, null,
			// null as the wrapper's last three arguments. Fields therefore differ only in element
			// name, field name, position and integer.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1255", "AFR_OtherCarryover", "UNLoss2013", new Point(192, 461), new Point(192, 461), new Size(98, 16), new Size(98, 16), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1244", "AFR_OtherCarryover", "ANLoss2013", new Point(339, 461), new Point(339, 461), new Size(98, 16), new Size(98, 16), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1221", "AFR_OtherCarryover", "SNLoss2013", new Point(501, 461), new Point(501, 461), new Size(98, 16), new Size(98, 16), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1249", "AFR_OtherCarryover", "UNLoss2012", new Point(192, 485), new Point(192, 485), new Size(98, 16), new Size(98, 16), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1226", "AFR_OtherCarryover", "ANLoss2012", new Point(339, 485), new Point(339, 485), new Size(98, 16), new Size(98, 16), false, 56, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1203", "AFR_OtherCarryover", "SNLoss2012", new Point(501, 485), new Point(501, 485), new Size(98, 16), new Size(98, 16), false, 57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1257", "AFR_OtherCarryover", "UNLoss2011", new Point(192, 509), new Point(192, 509), new Size(98, 16), new Size(98, 16), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1246", "AFR_OtherCarryover", "ANLoss2011", new Point(339, 509), new Point(339, 509), new Size(98, 16), new Size(98, 16), false, 60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1223", "AFR_OtherCarryover", "SNLoss2011", new Point(501, 509), new Point(501, 509), new Size(98, 16), new Size(98, 16), false, 61, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1252", "AFR_OtherCarryover", "UNLoss2010", new Point(192, 533), new Point(192, 533), new Size(98, 16), new Size(98, 16), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1233", "AFR_OtherCarryover", "ANLoss2010", new Point(339, 533), new Point(339, 533), new Size(98, 16), new Size(98, 16), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1218", "AFR_OtherCarryover", "SNLoss2010", new Point(501, 533), new Point(501, 533), new Size(98, 16), new Size(98, 16), false, 65, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The column order in each row is the same throughout: the "UN" field at x=192, the
			// "AN" field at x=339 and the "SN" field at x=501. A new row has to keep that mapping
			// to line up with the rows above it.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1254", "AFR_OtherCarryover", "UNLoss2009", new Point(192, 557), new Point(192, 557), new Size(98, 16), new Size(98, 16), false, 67, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1243", "AFR_OtherCarryover", "ANLoss2009", new Point(339, 557), new Point(339, 557), new Size(98, 16), new Size(98, 16), false, 68, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1220", "AFR_OtherCarryover", "SNLoss2009", new Point(501, 557), new Point(501, 557), new Size(98, 16), new Size(98, 16), false, 69, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1248", "AFR_OtherCarryover", "UNLoss2008", new Point(192, 581), new Point(192, 581), new Size(98, 16), new Size(98, 16), false, 71, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1225", "AFR_OtherCarryover", "ANLoss2008", new Point(339, 581), new Point(339, 581), new Size(98, 16), new Size(98, 16), false, 72, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1198", "AFR_OtherCarryover", "SNLoss2008", new Point(501, 581), new Point(501, 581), new Size(98, 16), new Size(98, 16), false, 73, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1256", "AFR_OtherCarryover", "UNLoss2007", new Point(192, 605), new Point(192, 605), new Size(98, 16), new Size(98, 16), false, 75, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1245", "AFR_OtherCarryover", "ANLoss2007", new Point(339, 605), new Point(339, 605), new Size(98, 16), new Size(98, 16), false, 76, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1222", "AFR_OtherCarryover", "SNLoss2007", new Point(501, 605), new Point(501, 605), new Size(98, 16), new Size(98, 16), false, 77, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1251", "AFR_OtherCarryover", "UNLoss2006", new Point(192, 629), new Point(192, 629), new Size(98, 16), new Size(98, 16), false, 79, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1228", "AFR_OtherCarryover", "ANLoss2006", new Point(339, 629), new Point(339, 629), new Size(98, 16), new Size(98, 16), false, 80, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1213", "AFR_OtherCarryover", "SNLoss2006", new Point(501, 629), new Point(501, 629), new Size(98, 16), new Size(98, 16), false, 81, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This is the last of the 20 rows (year 2005, integers 83 to 85, since 7 + 4 × 19 =
			// 83). No row follows, so the grid holds 60 fields in total.
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1250", "AFR_OtherCarryover", "UNLoss2005", new Point(192, 653), new Point(192, 653), new Size(98, 16), new Size(98, 16), false, 83, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1227", "AFR_OtherCarryover", "ANLoss2005", new Point(339, 653), new Point(339, 653), new Size(98, 16), new Size(98, 16), false, 84, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepLP_NonC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_NonC, "seeUser1208", "AFR_OtherCarryover", "SNLoss2005", new Point(501, 653), new Point(501, 653), new Size(98, 16), new Size(98, 16), false, 85, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The method keeps no other reference to the wrappers it created, so the caller
			// reaches them only through the returned step.
			return stepLP_NonC;
		}

		/// <summary>
		/// Builds the four-field partnership losses page in the same order: construct the step,
		/// then wrap, initialise and add each field in turn, then return the step. Its fields are
		/// bound to the "CFLosses" group rather than the grid's "AFR_OtherCarryover".
		/// </summary>
		public static IDocElement LP_Partner_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// This page is wider but shorter than the grid page (814 by 448) and has its own paint
			// pair. It uses the same title layout, with English in the first text slot and French
			// in the fourth.
			TaxStepDocumentEx stepLP_Partner = new TaxStepDocumentEx(document, parentDoc, "LP_Partner", new Size(814, 448), "Limited Partnership Losses", "", "", "Pertes-Société commanditaire", "", "", "", new PaintDelegate(LP_Partner.LP_Partner_Paint), new PaintDelegate(LP_Partner.LP_Partner_PaintFr));
			// All four fields share x=463 and an 81 by 18 size, so each ends at x=544. The first
			// positions are 26 pixels apart (76, 102, 128, 154). Their integers rise by 2 (2, 4,
			// 6, 8) rather than in the grid's triples.
			stepLP_Partner.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_Partner, "FlexUserEntryField2088", "CFLosses", "LossesLtdP", new Point(463, 76), new Point(463, 76), new Size(81, 18), new Size(81, 18), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This is the only element in the file passed the "TaxElements.FlexCalculatedField"
			// type string instead of "TaxElements.FlexUserEntryField". Changing that string
			// changes the type name Com.Init receives for this field.
			stepLP_Partner.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_Partner, "FlexCalculatedField108", "CFLosses", "CFLosses_210", new Point(463, 102), new Point(463, 102), new Size(81, 18), new Size(81, 18), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			stepLP_Partner.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_Partner, "FlexUserEntryField2090", "CFLosses", "LPLosses", new Point(463, 128), new Point(463, 128), new Size(81, 18), new Size(81, 18), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This is the only wrapper whose two positions differ: the first is (463, 154) and the
			// second is (463, 175), 21 pixels lower, while both sizes match. Editing one Point
			// does not move the other, so each must be set on its own.
			stepLP_Partner.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepLP_Partner, "FlexUserEntryField2091", "CFLosses", "Line5353E", new Point(463, 154), new Point(463, 175), new Size(81, 18), new Size(81, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Returns the step typed as IDocElement. As in the first method, parentDoc reaches
			// only the step's constructor, and each call yields a new step with four new wrappers.
			return stepLP_Partner;
		}
	}
}
