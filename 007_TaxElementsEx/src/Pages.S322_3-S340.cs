/*
 * Builds two page elements for the partial Pages class, one per static factory method, each taking
 * a Document, a parent element and a view and returning an IDocElement. Each method constructs one
 * TaxPageDocumentEx under the given parent and hands it a pair of paint delegates from a companion
 * static class. It then attaches child elements one at a time through AddInnerElement and returns
 * the page. Before a child joins the page, Com.Init receives it together with the same view, a
 * script delegate (or null) and a DocElementType. The two methods share no state, and each call
 * creates fresh objects.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;

	sealed partial class Pages
	{
		/// <summary>
		/// Creates the S322_3 page with twenty calculated fields and one function field. The
		/// integer after the first flag of each field runs from 1 to 21 without gaps. Each field
		/// takes its script from the S322_3 class under a name built from its key string, so
		/// "seeCalc63" pairs with S322_3_seeCalc63_Script.
		/// </summary>
		public static IDocElement S322_3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The string "Print322_2" given to the page constructor is the same literal used as
			// the key of the function field added last in this method. The file-name slot holds
			// "S322.pdf" with 3, while the second name and number pair is left as an empty string
			// and 0; S340_Func fills both pairs instead. The size 814 by 1054 is followed by 1056
			// as a separate argument.
			var result = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print322_2", "S322_3", "S322.pdf", 3, "", 0, "", "", "", "", null, null, S322_3.S322_3_Paint, S322_3.S322_3_PaintFr);
			// Most currency fields on this page share one pattern: a 79 by 16 size pair,
			// CurrencyFormatter2, Far then Center alignment, and true as the last of the four
			// flags after the two points. Numeric fields such as seeCalc238 instead use 53 by 16,
			// NumericFormatter3, Center then Near alignment, and false in that flag.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 1, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(100, 108), new Point(100, 668), false, false, false, true, "Both", 0, "seeCalc63", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_seeCalc63_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 2, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 108), new Point(417, 668), false, false, false, false, "Both", 0, "seeCalc238", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc238_Script, DocElementType.CalculatedField));
			// seeCalc239 is the only field here using CurrencyFormatter9. It combines the numeric
			// pattern (Center/Near alignment, false in the last flag) with a 79-wide first size
			// and a 53-wide second size, and its two points differ in x, 558 versus 583.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 3, false, new Size(79, 16), new Size(53, 16), TaxFonts.Font2, new Point(558, 108), new Point(583, 668), false, false, false, false, "Both", 0, "seeCalc239", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), S322_3.S322_3_seeCalc239_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 4, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 126), new Point(417, 686), false, false, false, false, "Both", 0, "seeCalc237", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc237_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 5, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(99, 160), new Point(99, 732), false, false, false, true, "Both", 0, "seeCalc241", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_seeCalc241_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 6, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 160), new Point(417, 732), false, false, false, false, "Both", 0, "seeCalc3188", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc3188_Script, DocElementType.CalculatedField));
			// S322Tax2020 uses the currency pattern but with unequal sizes, 79 then 53, and x
			// coordinates 558 then 584.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 7, false, new Size(79, 16), new Size(53, 16), TaxFonts.Font2, new Point(558, 160), new Point(584, 732), false, false, false, true, "Both", 0, "S322Tax2020", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322Tax2020_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 8, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 178), new Point(417, 750), false, false, false, false, "Both", 0, "S322FYDays", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_S322FYDays_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 9, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(558, 200), new Point(558, 776), false, false, false, true, "Both", 0, "seeCalc96", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_seeCalc96_Script, DocElementType.CalculatedField));
			// The right-hand fields S322_J, S322_K, S322_3E, S322_3F_Sub, S322_3F and S322_L all
			// give 685 as the x of their second point, although their first points use 676 or 558.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 10, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(676, 200), new Point(685, 776), false, false, false, true, "Both", 0, "S322_J", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322_J_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 11, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(100, 264), new Point(100, 828), false, false, false, true, "Both", 0, "seeCalc217", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_seeCalc217_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 12, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 264), new Point(417, 732), false, false, false, false, "Both", 0, "seeCalc1246", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc1246_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 13, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(558, 264), new Point(685, 828), false, false, false, true, "Both", 0, "S322_K", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322_K_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 14, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 282), new Point(417, 750), false, false, false, false, "Both", 0, "seeCalc1247", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc1247_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 15, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(100, 328), new Point(100, 828), false, false, false, true, "Both", 0, "seeCalc1248", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_seeCalc1248_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 16, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 328), new Point(417, 732), false, false, false, false, "Both", 0, "seeCalc1250", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc1250_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 17, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(558, 328), new Point(685, 828), false, false, false, true, "Both", 0, "S322_3E", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322_3E_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 18, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(417, 346), new Point(417, 750), false, false, false, false, "Both", 0, "seeCalc1251", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S322_3.S322_3_seeCalc1251_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 19, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(558, 372), new Point(685, 776), false, false, false, true, "Both", 0, "S322_3F_Sub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322_3F_Sub_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 20, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(676, 372), new Point(685, 776), false, false, false, true, "Both", 0, "S322_3F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322_3F_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 21, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(676, 404), new Point(685, 852), false, false, false, true, "Both", 0, "S322_L", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S322_3.S322_3_S322_L_Script, DocElementType.CalculatedField));
			// The only function field on this page is a NullDocumentEx, which takes just a size,
			// one point, its key and a formatter, and is registered as
			// DocElementType.FunctionField with its own script. Placed at (771, 1001), its 30 by
			// 16 box ends at x 801 and y 1017, inside the 814 by 1054 page size.
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(771, 1001), "Print322_2", TaxFormats.NumericFormatter2), S322_3.S322_3_Print322_2_Script, DocElementType.FunctionField));
			// The page is returned only after every child has been attached, so the caller
			// receives it fully populated.
			return result;
		}

		/// <summary>
		/// Creates the S340 page: five function fields first, then thirteen entry or calculated
		/// fields. Unlike S322_3, the field integers start at 6 and skip values (6, 7, 8, 9, 11,
		/// 14, 15, 16, 17, 19, 21, 23, 24). A new field therefore cannot be numbered by counting
		/// the entries.
		/// </summary>
		public static IDocElement S340_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Passes false as the second flag where S322_3 passes true, and gives a page size of
			// 816 by 1056 beside the same 1056 argument. Both name and number pairs are filled:
			// "T2S340E.pdf" and "T2S340F.pdf", each with 1. The four strings that follow form one
			// pair given twice. "S340_19" is again the key of one of this page's own function
			// fields.
			var result = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S340_19", "S340", "T2S340E.pdf", 1, "T2S340F.pdf", 1, "S340 NS R&D", "A340 N-E R&D", "S340 NS R&D", "A340 N-E R&D", null, null, S340.S340_Paint, S340.S340_PaintFr);
			// The function fields stack in a column at x 1, each 30 by 16 box starting 17 units
			// below the previous one (y 6, 23, 40, 57, 74). Each box therefore leaves a one-unit
			// gap after its 16-unit height: 6 + 16 = 22, and the next box starts at 23.
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(1, 6), "S340_1", TaxFormats.NumericFormatter2), S340.S340_S340_1_Script, DocElementType.FunctionField));
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(1, 23), "S340_7", TaxFormats.NumericFormatter2), S340.S340_S340_7_Script, DocElementType.FunctionField));
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(1, 40), "S340_8", TaxFormats.NumericFormatter2), S340.S340_S340_8_Script, DocElementType.FunctionField));
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(1, 57), "PrintS340", TaxFormats.NumericFormatter2), S340.S340_PrintS340_Script, DocElementType.FunctionField));
			result.AddInnerElement(Com.Init(view, new NullDocumentEx(document, result, new Size(30, 16), new Point(1, 74), "S340_19", TaxFormats.NumericFormatter2), S340.S340_S340_19_Script, DocElementType.FunctionField));
			// S340_2, S340_3 and S340_5 are text or date fields with wide first sizes (449, 152,
			// 150) but a 53-wide second size. They use Near or Center alignment rather than the
			// Far alignment of the currency fields.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 6, false, new Size(449, 16), new Size(53, 16), TaxFonts.Font2, new Point(32, 112), new Point(40, 111), false, false, false, false, "Both", 0, "S340_2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S340.S340_S340_2_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 7, false, new Size(152, 16), new Size(53, 16), TaxFonts.Font2, new Point(482, 112), new Point(487, 111), false, false, false, false, "Both", 0, "S340_3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S340.S340_S340_3_Script, DocElementType.CalculatedField));
			// S340_5 is the only field in this file with 8 rather than 0 in the integer slot after
			// "Both", and the only one using DateFormatter1; its two points are identical.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 8, false, new Size(150, 16), new Size(53, 16), TaxFonts.Font2, new Point(639, 112), new Point(639, 112), false, false, false, false, "Both", 8, "S340_5", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), S340.S340_S340_5_Script, DocElementType.CalculatedField));
			// S340Line103 is a user-entry field: it passes null for the script and
			// DocElementType.UserEntryField. It differs from the calculated fields in several
			// arguments at once: true after the integer, true as the first flag after the points,
			// false for both flags after the key, CurrencyFormatter1, and Far/Near alignment.
			// S340Line130, S340Line140 and S340Line150 carry the same combination, and every entry
			// field in this file keeps these values together with its element type.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 560), new Point(669, 559), true, false, false, true, "Both", 0, "S340Line103", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
			// S340Line120 is calculated and sits in the same x 669 column as S340Line103, 96 units
			// lower (560 to 656). Its second point is one unit above its first, as with most
			// fields on this page.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 11, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 656), new Point(669, 655), false, false, false, true, "Both", 0, "S340Line120", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S340.S340_S340Line120_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 14, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(523, 704), new Point(523, 703), true, false, false, true, "Both", 0, "S340Line130", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 15, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(523, 736), new Point(523, 735), true, false, false, true, "Both", 0, "S340Line140", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
			// S340_13 and S340_14 share y 768 but sit in two columns, x 523 and 669. These are the
			// same two columns used by the entry fields S340Line130, S340Line140 and S340Line150.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 16, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(523, 768), new Point(523, 767), false, false, false, true, "Both", 0, "S340_13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S340.S340_S340_13_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 17, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 768), new Point(669, 767), false, false, false, true, "Both", 0, "S340_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S340.S340_S340_14_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 19, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 800), new Point(669, 799), false, false, false, true, "Both", 0, "S340_15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S340.S340_S340_15_Script, DocElementType.CalculatedField));
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 21, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 832), new Point(669, 831), true, false, false, true, "Both", 0, "S340Line150", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField));
			// NSRDCredit follows the calculated currency pattern at (669, 864), 32 below
			// S340Line150 at 832. That matches the 32-unit row step used from y 704 down to here
			// (704, 736, 768, 800, 832, 864).
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 23, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 864), new Point(669, 863), false, false, false, true, "Both", 0, "NSRDCredit", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S340.S340_NSRDCredit_Script, DocElementType.CalculatedField));
			// S340_20 is the last field and the only one whose two points are far apart, (328,
			// 1038) and (632, 1023). A 16-high box at y 1038 reaches 1054, just under the 1056
			// page height.
			result.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, result, true, 24, false, new Size(209, 16), new Size(53, 16), TaxFonts.Font2, new Point(328, 1038), new Point(632, 1023), false, false, false, false, "Both", 0, "S340_20", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S340.S340_S340_20_Script, DocElementType.CalculatedField));
			// Returned after all eighteen children have been attached: five function fields and
			// thirteen entry or calculated fields.
			return result;
		}
	}
}
