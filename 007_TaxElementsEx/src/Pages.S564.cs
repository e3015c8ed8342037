/*
 * Builds the element tree for the S564 page and returns its root. The page object is created
 * first, because every field constructor receives it as the parent. Each field is then built,
 * passed through Com.Init with the shared view, a script delegate or null, and a DocElementType,
 * and attached with AddInnerElement. NullDocumentEx function fields sit in a 30-by-16 column at x
 * = 1. Entry fields, calculated fields and radio buttons carry their own page coordinates. Once
 * every child is attached, the page's diagnostics are registered under "S564" and the page is
 * returned.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The same view is handed to every Com.Init call. Within this method, document is
		/// dereferenced only through the null-conditional at the end; elsewhere it is passed
		/// straight into the constructors.
		/// </summary>
		public static IDocElement S564_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The string "PrintS564" is also the name of the function field added near the end,
			// and "S564" is the key later used for diagnostics. The PDF name is passed twice, each
			// time followed by 1. The two title strings are given twice as the same pair, and they
			// are followed by the two paint delegates, S564_Paint and S564_PaintFr.
			var pageEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "PrintS564", "S564", "T2S564E.pdf", 1, "T2S564E.pdf", 1, "S564 Book publishing", "A564 Publication des livres", "S564 Book publishing", "A564 Publication des livres", null, null, S564.S564_Paint, S564.S564_PaintFr);
			// Each function field in the x = 1 column is placed 17 units below the previous one:
			// 5, then 22 (5 + 17), then 39 and 56. Its value comes from the matching S564 script,
			// and its formatter differs row by row (NumericFormatter2 here, TextFormatter1 for
			// S564_2).
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 5), "S564_1", TaxFormats.NumericFormatter2), S564.S564_S564_1_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 22), "S564_2", TaxFormats.TextFormatter1), S564.S564_S564_2_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 39), "S564_10", TaxFormats.DefaultFormatter1), S564.S564_S564_10_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 56), "S564_12", TaxFormats.TextFormatter1), S564.S564_S564_12_Script, DocElementType.FunctionField));
			// This is a calculated field: a UserEntryFieldDocumentEx paired with a script and
			// DocElementType.CalculatedField. It takes two sizes and two points. Here the second
			// point is 36 units right of the first and 7 units lower: (645,56) becomes (681,63).
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 5, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(645, 56), new Point(681, 63), false, false, false, false, "Both", 0, "S564_3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S564.S564_S564_3_Script, DocElementType.CalculatedField));
			// This field uses the same offsets as S564_3, taking (659,56) to (695,63). It is wider
			// (81), right-aligned with StringAlignment.Far, and formatted as a number rather than
			// as text.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 6, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(659, 56), new Point(695, 63), false, false, false, false, "Both", 0, "S564Page", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), S564.S564_S564Page_Script, DocElementType.CalculatedField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 73), "S564_13", TaxFormats.TextFormatter1), S564.S564_S564_13_Script, DocElementType.FunctionField));
			// The sizes and points differ more here than in the fields above. The first size is
			// 423 wide and the second is 442; the first point is (34,88) and the second is
			// (33,120). This row also uses Font1, where the fields above use Font2.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 8, false, new Size(423, 16), new Size(442, 16), TaxFonts.Font1, new Point(34, 88), new Point(33, 120), false, false, false, false, "Both", 0, "S564_62", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S564.S564_S564_62_Script, DocElementType.CalculatedField));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 9, false, new Size(149, 16), new Size(149, 16), TaxFonts.Font1, new Point(480, 88), new Point(498, 120), false, false, false, true, "Both", 0, "S564_63", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S564.S564_S564_63_Script, DocElementType.CalculatedField));
			// This is the first field to pass 8, rather than 0, after "Both". Its two widths are
			// 153 and 53, so the two sizes can differ by far more than the rows above.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 10, false, new Size(153, 16), new Size(53, 16), TaxFonts.Font1, new Point(635, 88), new Point(633, 111), false, false, false, true, "Both", 8, "S564_7", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S564.S564_S564_7_Script, DocElementType.CalculatedField));
			// The x = 1 column resumes at y = 90, which is 73 + 17, after the entry fields that
			// sit at y = 56 and y = 88.
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 90), "S564_15", TaxFormats.TextFormatter1), S564.S564_S564_15_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 107), "S564_17", TaxFormats.TelephoneFormatter1), S564.S564_S564_17_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 124), "S564_19", TaxFormats.TextFormatter1), S564.S564_S564_19_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 141), "S564_20", TaxFormats.TextFormatter1), S564.S564_S564_20_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 158), "S564_25", TaxFormats.DefaultFormatter1), S564.S564_S564_25_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 175), "S564_27", TaxFormats.TextFormatter1), S564.S564_S564_27_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 192), "S564_30", TaxFormats.TextFormatter1), S564.S564_S564_30_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 209), "S564_31", TaxFormats.TextFormatter1), S564.S564_S564_31_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 226), "S564_37", TaxFormats.TextFormatter1), S564.S564_S564_37_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 243), "S564_39", TaxFormats.TextFormatter1), S564.S564_S564_39_Script, DocElementType.FunctionField));
			// IncludeT2S564 is at y = 260. The next function field is at 294, so the 17-unit stack
			// skips one slot (277) here.
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 260), "IncludeT2S564", TaxFormats.NumericFormatter2), S564.S564_IncludeT2S564_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 294), "S564_53", TaxFormats.NumericFormatter2), S564.S564_S564_53_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 311), "S564_54", TaxFormats.DefaultFormatter1), S564.S564_S564_54_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 328), "S564_55", TaxFormats.DefaultFormatter1), S564.S564_S564_55_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 345), "S564_56", TaxFormats.DefaultFormatter1), S564.S564_S564_56_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 362), "S564_57", TaxFormats.DefaultFormatter1), S564.S564_S564_57_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 379), "S564_58", TaxFormats.DefaultFormatter1), S564.S564_S564_58_Script, DocElementType.FunctionField));
			// This is the first plain entry field. Its script is null and its type is
			// UserEntryField, and it repeats the same Size and Point for both pairs. Compared with
			// the calculated fields, it passes true right after the integer and false, false after
			// its name. Rows from here on start at x = 73, with y values in steps of 32: 391, 423,
			// 487 and 519.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 28, true, new Size(667, 16), new Size(667, 16), TaxFonts.Font2, new Point(73, 391), new Point(73, 391), true, false, false, false, "Both", 0, "S564Line100", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// S564_59 continues the function column at 379 + 17 = 396. That places it between the
			// entry rows at 391 and 423, so column order and on-page order are interleaved.
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(1, 396), "S564_59", TaxFormats.DefaultFormatter1), S564.S564_S564_59_Script, DocElementType.FunctionField));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 30, true, new Size(400, 16), new Size(400, 16), TaxFonts.Font2, new Point(73, 423), new Point(73, 423), true, false, false, false, "Both", 0, "S564Line110", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// This phone entry uses IntTelephoneFormatter2, while the function field S564_17 uses
			// TelephoneFormatter1. The two phone values are therefore formatted separately.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 31, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(553, 423), new Point(553, 423), true, false, false, false, "Both", 0, "S564_16", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.IntTelephoneFormatter2), null, DocElementType.UserEntryField));
			// Radio buttons are paired by the group string after their points: "S564" here, then
			// "S564_Line300" through "S564_Line330". In each pair, the first button sits at x
			// 693–694 and the second at x 760–762 on the same y. S564Line150 has no script, but
			// its partner S564_22 does.
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 32, "DisplayAndPrint", true, false, new Size(16, 16), new Point(693, 447), new Point(693, 447), "S564", true, false, false, "S564Line150", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton));
			// The second button of each pair passes false, true after "DisplayAndPrint" and false
			// after its group name. The first buttons of the "S564", "S564_Line310" and
			// "S564_Line330" groups pass true in that later position instead.
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 33, "DisplayAndPrint", false, true, new Size(16, 16), new Point(762, 447), new Point(760, 447), "S564", false, false, false, "S564_22", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564_22_Script, DocElementType.RadioButton));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 34, true, new Size(333, 16), new Size(333, 16), TaxFonts.Font2, new Point(367, 487), new Point(367, 487), true, false, false, false, "Both", 0, "S564Line160", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// This entry is the only one here with PercentFormatter4. It is centred horizontally
			// (StringAlignment.Center), and it passes true in the fourth flag after its points, as
			// the date fields below also do.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 35, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(687, 519), new Point(687, 519), true, false, false, true, "Both", 0, "S564Line170", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter4), null, DocElementType.UserEntryField));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 36, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(73, 655), new Point(73, 655), true, false, false, false, "Both", 0, "S564Line200", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 37, true, new Size(667, 16), new Size(667, 16), TaxFonts.Font2, new Point(73, 687), new Point(73, 687), true, false, false, false, "Both", 0, "S564Line210", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 38, true, new Size(667, 16), new Size(667, 16), TaxFonts.Font2, new Point(73, 719), new Point(73, 719), true, false, false, false, "Both", 0, "S564Line220", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// The two date entries differ in formatter and in the integer after "Both".
			// S564Line230 uses the year-month formatter with 6, and S564Line240 uses the full date
			// formatter with 8. Both have two slightly different sizes and points, such as 108 and
			// 100 wide here.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 39, true, new Size(108, 16), new Size(100, 16), TaxFonts.Font2, new Point(294, 751), new Point(293, 751), true, false, false, true, "Both", 6, "S564Line230", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateYearMonthFormatter1), null, DocElementType.UserEntryField));
			// The second point moves 5 units right and 1 unit up, from (635,752) to (640,751),
			// while the width drops from 153 to 133.
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 40, true, new Size(153, 16), new Size(133, 16), TaxFonts.Font2, new Point(635, 752), new Point(640, 751), true, false, false, true, "Both", 8, "S564Line240", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField));
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 41, true, new Size(667, 16), new Size(667, 16), TaxFonts.Font2, new Point(73, 783), new Point(73, 783), true, false, false, false, "Both", 0, "S564Line250", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField));
			// In the "S564_Line300" group, both buttons carry scripts. So, unlike the "S564" pair,
			// neither choice is left without a script.
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 42, "DisplayAndPrint", false, true, new Size(16, 16), new Point(694, 847), new Point(693, 847), "S564_Line300", false, false, false, "S564Line300", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564Line300_Script, DocElementType.RadioButton));
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 43, "DisplayAndPrint", false, true, new Size(16, 16), new Point(761, 847), new Point(760, 847), "S564_Line300", false, false, false, "S564_42", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564_42_Script, DocElementType.RadioButton));
			// S564Line310 passes true, true after "DisplayAndPrint", while its partner S564_44
			// passes false, true. Both buttons have scripts.
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 44, "DisplayAndPrint", true, true, new Size(16, 16), new Point(694, 879), new Point(693, 879), "S564_Line310", true, false, false, "S564Line310", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564Line310_Script, DocElementType.RadioButton));
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 45, "DisplayAndPrint", false, true, new Size(16, 16), new Point(761, 879), new Point(760, 879), "S564_Line310", false, false, false, "S564_44", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564_44_Script, DocElementType.RadioButton));
			// The "S564_Line320" pair passes false, true on both buttons. Both buttons are
			// scripted.
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 46, "DisplayAndPrint", false, true, new Size(16, 16), new Point(694, 903), new Point(693, 903), "S564_Line320", false, false, false, "S564Line320", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564Line320_Script, DocElementType.RadioButton));
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 47, "DisplayAndPrint", false, true, new Size(16, 16), new Point(761, 903), new Point(760, 903), "S564_Line320", false, false, false, "S564_46", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564_46_Script, DocElementType.RadioButton));
			// S564Line330 has a null script and passes true, false after "DisplayAndPrint",
			// matching S564Line150. Its partner S564_48 keeps a script.
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 48, "DisplayAndPrint", true, false, new Size(16, 16), new Point(694, 943), new Point(693, 943), "S564_Line330", true, false, false, "S564Line330", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton));
			pageEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, pageEx, TaxFonts.Font2, 49, "DisplayAndPrint", false, true, new Size(16, 16), new Point(761, 943), new Point(760, 943), "S564_Line330", false, false, false, "S564_48", null, null, TaxFormats.DefaultFormatter1), S564.S564_S564_48_Script, DocElementType.RadioButton));
			// PrintS564 is the only function field outside the x = 1 column, at (777,1002), and it
			// uses DefaultFormatter2. Its name is the same string passed first to the page
			// constructor.
			pageEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageEx, new Size(30, 16), new Point(777, 1002), "PrintS564", TaxFormats.DefaultFormatter2), S564.S564_PrintS564_Script, DocElementType.FunctionField));
			// The last calculated field has the widest gap between its two placements. The first
			// is 224 by 16 at (281,1032), and the second is 53 by 16 at (632,1007).
			pageEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageEx, true, 51, false, new Size(224, 16), new Size(53, 16), TaxFonts.Font2, new Point(281, 1032), new Point(632, 1007), false, false, false, false, "Both", 0, "S564_51", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S564.S564_S564_51_Script, DocElementType.CalculatedField));
			// Registration runs only after all children are attached. When document is null, the
			// null-conditional skips it and the page is still returned. A non-null document whose
			// ErrorManager is null would throw a NullReferenceException here. The diagnostics from
			// TaxDiagnostics.Diags_S564 are keyed "S564", the same short name given to the page.
			document?.ErrorManager.RegisterPageDiagnostics("S564", TaxDiagnostics.Diags_S564());
			// The caller receives the page typed as IDocElement, with every field above already
			// attached as an inner element.
			return pageEx;
		}
	}
}
