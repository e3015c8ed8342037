/*
 * Builds two bilingual tax step pages, each a TaxStepDocumentEx of 814 by 448 with English and
 * French titles and paired paint callbacks. Each page then receives a fixed grid of fields, and
 * every field is bound to a named value on AFR_CapitalGainLossChart. LP_Nclc4_Func lays out the
 * years 2010 back to 2001, with one calculated column and four entry columns. LP_Nclc5_Func lays
 * out 2023 back to 2021 with four entry columns only. Each method creates its page first, because
 * every field wrapper takes that page as its parent, and then returns it; the two methods share no
 * state.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Produces the page for tax years 2010 down to 2001: ten rows of five fields, ordered top
		/// to bottom by descending year. Every call builds a fresh page from the document, parent
		/// and view passed in, so repeated calls never reuse elements.
		/// </summary>
		public static IDocElement LP_Nclc4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page must exist before any field is added, since each WrapDocElementEx receives
			// it as its parent. The size has to contain the whole grid: the last row starts at y
			// 405 and is 16 high, so it ends at 421, below the height of 448. The rightmost column
			// ends at 608 + 98 = 706, inside the width of 814. The two paint delegates come from
			// LP_Nclc4 as a plain variant and an Fr variant, matching the English and French
			// titles.
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "LP_Nclc4", new Size(814, 448), "Capital Loss Continuity", "", "", "Continuité des pertes en capital", "", "", "", LP_Nclc4.LP_Nclc4_Paint, LP_Nclc4.LP_Nclc4_PaintFr);
			// Every row follows this pattern. First comes one wrapper bound to IR_<year> at x 101,
			// 68 wide, and initialised as TaxElements.FlexCalculatedField. Then four wrappers
			// initialised as TaxElements.FlexUserEntryField are bound to Line127,
			// UnappliedNetLoss, AppliedNetLoss and AppliedNetLossSub for the same year, at x 198,
			// 332, 472 and 608, each 98 wide. Only the field-name string tells the bindings in a
			// row apart, because all of them use the same AFR_CapitalGainLossChart source.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc615", "AFR_CapitalGainLossChart", "IR_2010", new Point(101, 189), new Point(101, 185), new Size(68, 16), new Size(68, 16), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// The integer after false runs 8 to 12 across this first row. Each later row starts 6
			// higher (14, 20, up to 62), so the values 13, 19, 25 and so on down to 61 are never
			// assigned by this method. Moving or inserting a field means keeping these integers,
			// the y values and the year suffix consistent by hand.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1073", "AFR_CapitalGainLossChart", "Line127_2010", new Point(198, 189), new Point(198, 185), new Size(98, 16), new Size(98, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1062", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2010", new Point(332, 189), new Point(332, 185), new Size(98, 16), new Size(98, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Every AddInnerElement call in both methods passes 0 as its second argument. Every
			// Com.Init call receives the same view, plus the type-name string that matches the
			// field's column.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1052", "AFR_CapitalGainLossChart", "AppliedNetLoss_2010", new Point(472, 189), new Point(472, 185), new Size(98, 16), new Size(98, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1042", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2010", new Point(608, 189), new Point(608, 185), new Size(98, 16), new Size(98, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Rows are spaced 24 units apart: y = 189 + 24 × (2010 − year). For 2009 that gives
			// 189 + 24 = 213, and for 2001 it gives 189 + 24 × 9 = 405, the last row below.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc613", "AFR_CapitalGainLossChart", "IR_2009", new Point(101, 213), new Point(101, 209), new Size(68, 16), new Size(68, 16), false, 14, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1076", "AFR_CapitalGainLossChart", "Line127_2009", new Point(198, 213), new Point(198, 209), new Size(98, 16), new Size(98, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1065", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2009", new Point(332, 213), new Point(332, 209), new Size(98, 16), new Size(98, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The element identifiers (seeCalc609 to seeCalc618 and seeUser1038 to seeUser1077)
			// are fixed literals. No arithmetic ties them to the year or the column: here 2009
			// uses 613, 1076, 1065, 1055 and 1045.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1055", "AFR_CapitalGainLossChart", "AppliedNetLoss_2009", new Point(472, 213), new Point(472, 209), new Size(98, 16), new Size(98, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1045", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2009", new Point(608, 213), new Point(608, 209), new Size(98, 16), new Size(98, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Third row, 2010 − 2008 = 2, so y = 189 + 48 = 237, and its integers run 20 to 24.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc610", "AFR_CapitalGainLossChart", "IR_2008", new Point(101, 237), new Point(101, 233), new Size(68, 16), new Size(68, 16), false, 20, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1071", "AFR_CapitalGainLossChart", "Line127_2008", new Point(198, 237), new Point(198, 233), new Size(98, 16), new Size(98, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1059", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2008", new Point(332, 237), new Point(332, 233), new Size(98, 16), new Size(98, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1049", "AFR_CapitalGainLossChart", "AppliedNetLoss_2008", new Point(472, 237), new Point(472, 233), new Size(98, 16), new Size(98, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1039", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2008", new Point(608, 237), new Point(608, 233), new Size(98, 16), new Size(98, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The two Point arguments always share x, but their y values differ. For 2010, 2009
			// and 2008 the second y is 4 smaller (189/185, 213/209, 237/233). From this 2007 row
			// onward it is 5 smaller (261/256 through 405/400). The two Size arguments are always
			// identical in this method.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc618", "AFR_CapitalGainLossChart", "IR_2007", new Point(101, 261), new Point(101, 256), new Size(68, 16), new Size(68, 16), false, 26, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1077", "AFR_CapitalGainLossChart", "Line127_2007", new Point(198, 261), new Point(198, 256), new Size(98, 16), new Size(98, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1067", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2007", new Point(332, 261), new Point(332, 256), new Size(98, 16), new Size(98, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1057", "AFR_CapitalGainLossChart", "AppliedNetLoss_2007", new Point(472, 261), new Point(472, 256), new Size(98, 16), new Size(98, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1047", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2007", new Point(608, 261), new Point(608, 256), new Size(98, 16), new Size(98, 16), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// 2006 row: y 285 and 280, integers 32 to 36. The IR column keeps its narrower 68
			// width, so its right edge at 101 + 68 = 169 stays left of the entry column at 198.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc617", "AFR_CapitalGainLossChart", "IR_2006", new Point(101, 285), new Point(101, 280), new Size(68, 16), new Size(68, 16), false, 32, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1070", "AFR_CapitalGainLossChart", "Line127_2006", new Point(198, 285), new Point(198, 280), new Size(98, 16), new Size(98, 16), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1061", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2006", new Point(332, 285), new Point(332, 280), new Size(98, 16), new Size(98, 16), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1051", "AFR_CapitalGainLossChart", "AppliedNetLoss_2006", new Point(472, 285), new Point(472, 280), new Size(98, 16), new Size(98, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1041", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2006", new Point(608, 285), new Point(608, 280), new Size(98, 16), new Size(98, 16), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// 2005 row: y = 189 + 24 × 5 = 309, with 304 as the second y, and integers 38 to 42.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc614", "AFR_CapitalGainLossChart", "IR_2005", new Point(101, 309), new Point(101, 304), new Size(68, 16), new Size(68, 16), false, 38, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1074", "AFR_CapitalGainLossChart", "Line127_2005", new Point(198, 309), new Point(198, 304), new Size(98, 16), new Size(98, 16), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1064", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2005", new Point(332, 309), new Point(332, 304), new Size(98, 16), new Size(98, 16), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1054", "AFR_CapitalGainLossChart", "AppliedNetLoss_2005", new Point(472, 309), new Point(472, 304), new Size(98, 16), new Size(98, 16), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1044", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2005", new Point(608, 309), new Point(608, 304), new Size(98, 16), new Size(98, 16), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// 2004 row: y 333 and 328, integers 44 to 48, bound to IR_2004 and the four 2004 entry
			// fields.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc609", "AFR_CapitalGainLossChart", "IR_2004", new Point(101, 333), new Point(101, 328), new Size(68, 16), new Size(68, 16), false, 44, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1069", "AFR_CapitalGainLossChart", "Line127_2004", new Point(198, 333), new Point(198, 328), new Size(98, 16), new Size(98, 16), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1058", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2004", new Point(332, 333), new Point(332, 328), new Size(98, 16), new Size(98, 16), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1048", "AFR_CapitalGainLossChart", "AppliedNetLoss_2004", new Point(472, 333), new Point(472, 328), new Size(98, 16), new Size(98, 16), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1038", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2004", new Point(608, 333), new Point(608, 328), new Size(98, 16), new Size(98, 16), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// 2003 row: y = 189 + 24 × 7 = 357, with 352 as the second y, and integers 50 to 54.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc616", "AFR_CapitalGainLossChart", "IR_2003", new Point(101, 357), new Point(101, 352), new Size(68, 16), new Size(68, 16), false, 50, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1075", "AFR_CapitalGainLossChart", "Line127_2003", new Point(198, 357), new Point(198, 352), new Size(98, 16), new Size(98, 16), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1066", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2003", new Point(332, 357), new Point(332, 352), new Size(98, 16), new Size(98, 16), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1056", "AFR_CapitalGainLossChart", "AppliedNetLoss_2003", new Point(472, 357), new Point(472, 352), new Size(98, 16), new Size(98, 16), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1046", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2003", new Point(608, 357), new Point(608, 352), new Size(98, 16), new Size(98, 16), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// 2002 row: y 381 and 376, integers 56 to 60.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc612", "AFR_CapitalGainLossChart", "IR_2002", new Point(101, 381), new Point(101, 376), new Size(68, 16), new Size(68, 16), false, 56, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1068", "AFR_CapitalGainLossChart", "Line127_2002", new Point(198, 381), new Point(198, 376), new Size(98, 16), new Size(98, 16), false, 57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1060", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2002", new Point(332, 381), new Point(332, 376), new Size(98, 16), new Size(98, 16), false, 58, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1050", "AFR_CapitalGainLossChart", "AppliedNetLoss_2002", new Point(472, 381), new Point(472, 376), new Size(98, 16), new Size(98, 16), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1040", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2002", new Point(608, 381), new Point(608, 376), new Size(98, 16), new Size(98, 16), false, 60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Final row, 2001: y 405 and 400, integers 62 to 66. At 405 + 16 = 421 it is the
			// lowest field and still inside the page height of 448.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCalc611", "AFR_CapitalGainLossChart", "IR_2001", new Point(101, 405), new Point(101, 400), new Size(68, 16), new Size(68, 16), false, 62, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1072", "AFR_CapitalGainLossChart", "Line127_2001", new Point(198, 405), new Point(198, 400), new Size(98, 16), new Size(98, 16), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1063", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2001", new Point(332, 405), new Point(332, 400), new Size(98, 16), new Size(98, 16), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1053", "AFR_CapitalGainLossChart", "AppliedNetLoss_2001", new Point(472, 405), new Point(472, 400), new Size(98, 16), new Size(98, 16), false, 65, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser1043", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2001", new Point(608, 405), new Point(608, 400), new Size(98, 16), new Size(98, 16), false, 66, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Hands back the populated page typed as IDocElement. All fifty wrappers have been
			// attached by this point.
			return taxStepDocument;
		}

		/// <summary>
		/// Produces the page for tax years 2023 down to 2021: three rows of four user-entry fields,
		/// with no calculated IR column.
		/// </summary>
		public static IDocElement LP_Nclc5_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Uses the same 814 by 448 size and English title as LP_Nclc4, but a different French
			// title and paint callbacks taken from LP_Nclc5. The grid fills much less of the page:
			// the bottom row ends at 195 + 16 = 211 and the rightmost column at 554 + 98 = 652.
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "LP_Nclc5", new Size(814, 448), "Capital Loss Continuity", "", "", "Rétrospectives des pertes", "", "", "", LP_Nclc5.LP_Nclc5_Paint, LP_Nclc5.LP_Nclc5_PaintFr);
			// Columns sit at x 104, 251, 402 and 554 for Line127, UnappliedNetLoss, AppliedNetLoss
			// and AppliedNetLossSub. Unlike LP_Nclc4, both Point arguments are identical here.
			// Every field is 98 wide, and all of them are initialised as
			// TaxElements.FlexUserEntryField.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1811", "AFR_CapitalGainLossChart", "Line127_2023", new Point(104, 147), new Point(104, 147), new Size(98, 16), new Size(98, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Within each row the identifiers count down by one from left to right: 1811 to 1808
			// here, then 1280 to 1277 and 1174 to 1171. The starting value of each row is a fixed
			// literal, not derived from the year.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1810", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2023", new Point(251, 147), new Point(251, 147), new Size(98, 16), new Size(98, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1809", "AFR_CapitalGainLossChart", "AppliedNetLoss_2023", new Point(402, 147), new Point(402, 147), new Size(98, 16), new Size(98, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1808", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2023", new Point(554, 147), new Point(554, 147), new Size(98, 16), new Size(98, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Rows are spaced 24 units apart: y = 147 + 24 × (2023 − year), so 2022 gives 171. The
			// integer after false runs 7 to 10 in the first row and then steps by 5 per row (12 to
			// 15, 17 to 20), which leaves 11 and 16 unassigned.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1280", "AFR_CapitalGainLossChart", "Line127_2022", new Point(104, 171), new Point(104, 171), new Size(98, 16), new Size(98, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1279", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2022", new Point(251, 171), new Point(251, 171), new Size(98, 16), new Size(98, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1278", "AFR_CapitalGainLossChart", "AppliedNetLoss_2022", new Point(402, 171), new Point(402, 171), new Size(98, 16), new Size(98, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1277", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2022", new Point(554, 171), new Point(554, 171), new Size(98, 16), new Size(98, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Last row, 2021: y = 147 + 48 = 195, integers 17 to 20. By the same steps, a
			// following row would sit at y 219 with integers 22 to 25.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1174", "AFR_CapitalGainLossChart", "Line127_2021", new Point(104, 195), new Point(104, 195), new Size(98, 16), new Size(98, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1173", "AFR_CapitalGainLossChart", "UnappliedNetLoss_2021", new Point(251, 195), new Point(251, 195), new Size(98, 16), new Size(98, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1172", "AFR_CapitalGainLossChart", "AppliedNetLoss_2021", new Point(402, 195), new Point(402, 195), new Size(98, 16), new Size(98, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1171", "AFR_CapitalGainLossChart", "AppliedNetLossSub_2021", new Point(554, 195), new Point(554, 195), new Size(98, 16), new Size(98, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Hands back the page with its twelve entry fields attached, typed as IDocElement.
			return taxStepDocument;
		}
	}
}
