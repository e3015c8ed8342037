/*
 * Builds two printable tax-form pages, each as a TaxPageDocumentEx holding a fixed set of
 * positioned fields. T183_Func and T183_2_Func follow the same pattern. Each creates the page with
 * its size, print name, PDF and paint delegates from the T183 or T183_2 class. It then creates
 * each field, passes it through Com.Init with the view, a script delegate and a DocElementType,
 * attaches the result with AddInnerElement, and returns the page. The two methods share no state,
 * and each call constructs new page and field objects under the given parent.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Returns the first T183 page as an IDocElement; the concrete TaxPageDocumentEx is built
		/// here and filled with 21 child elements, d0 to d20.
		/// </summary>
		public static IDocElement T183_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			#region Init

			// The page is created before any field because every field constructor takes p as its
			// parent argument. Size 816 by 1056 is passed alongside a separate 1056. The second
			// page passes the same 1056 with a smaller Size, so that value does not follow this
			// Size. PaintDelegate wraps T183.T183_Paint and T183.T183_PaintFr, so the page's paint
			// routines live in the T183 class rather than here.
			TaxPageDocumentEx p = new TaxPageDocumentEx(document, parentDoc, true, true,
					new Size(816, 1056), 1056, "T183Print",
					"T183", "T183CE.pdf", 1, "T183CF.pdf", 1, "T183", "Consentiment TED", "T183", "Consentiment TED", null, null,
					new PaintDelegate(T183.T183_Paint), new PaintDelegate(T183.T183_PaintFr));

			#endregion

			#region Element Init
			{
				// Each field is built in three steps: construct the element with p as parent, pass
				// it to Com.Init with the view, its script delegate and its DocElementType, then
				// add the returned IDocElement to p. The page holds whatever Com.Init returns. The
				// integer after the first true runs 1 to 19 across these fields and resumes at 21
				// after the NullDocumentEx, which takes no such number.
				IDocElement d0 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true,  1, false, new Size(464, 16), new Size(53, 16), TaxFonts.Font2, new Point(33, 328), new Point(40, 280), false, false, false, false, "Both", (short)0, "T183_1", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
							new ScriptExecuteDelegate(T183.T183_T183_1_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d0);

				// The script delegate name repeats the field name string, here "T183_3" and
				// T183_T183_3_Script, but the link is the delegate itself, not the matching name.
				// This is the only field using FederalBusinessNumberFormatter1, and it passes
				// (short)9.
				IDocElement d1 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 2, false, new Size(145, 16), new Size(53, 16), TaxFonts.Font2, new Point(549, 328), new Point(33, 312), false, false, false, false, "Both", (short)9, "T183_3", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1),
							new ScriptExecuteDelegate(T183.T183_T183_3_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d1);

				IDocElement d2 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 3, false, new Size(64, 16), new Size(53, 16), TaxFonts.Font2, new Point(724, 328), new Point(248, 312), false, false, false, false, "Both", (short)4, "T183_4", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
							new ScriptExecuteDelegate(T183.T183_T183_4_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d2);

				// The two radio buttons, d3 and d4, pass the same "T183" and "T183Amend" strings.
				// They differ only in their number, positions and the names "seeRadio4" and
				// "seeRadio5", and both sit at y 365 in the first Point and y 301 in the second.
				// They use BaseDocElement.DefaultFont and DocElementType.RadioButton rather than
				// TaxFonts.Font2 and CalculatedField.
				IDocElement d3 = Com.Init(view,
							new TaxRadioButtonDocumentEx(document, p, BaseDocElement.DefaultFont, 4, "DisplayAndPrint", false, true, new Size(16, 16), new Point(655, 365), new Point(674, 301), "T183", false, false, false, "seeRadio4", null, null, "T183Amend", (byte)0, false, (byte)0, TaxFormats.DefaultFormatter1),
							new ScriptExecuteDelegate(T183.T183_seeRadio4_Script), DocElementType.RadioButton);
				p.AddInnerElement(d3);

				IDocElement d4 = Com.Init(view,
							new TaxRadioButtonDocumentEx(document, p, BaseDocElement.DefaultFont, 5, "DisplayAndPrint", false, true, new Size(16, 16), new Point(725, 365), new Point(726, 301), "T183", false, false, false, "seeRadio5", null, null, "T183Amend", (byte)0, false, (byte)0, TaxFormats.DefaultFormatter1),
							new ScriptExecuteDelegate(T183.T183_seeRadio5_Script), DocElementType.RadioButton);
				p.AddInnerElement(d4);

				// d5 and d6 are a pair of date fields on the same row at y 372, each 131 wide with
				// DateFormatter1 and (short)8; their x values, 89 and 277, are 188 apart.
				IDocElement d5 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 6, false, new Size(131, 16), new Size(153, 16), TaxFonts.Font2, new Point(89, 372), new Point(112, 292), false, false, false, false, "Both", (short)8, "T183_5", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
							new ScriptExecuteDelegate(T183.T183_T183_5_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d5);

				IDocElement d6 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 7, false, new Size(131, 16), new Size(153, 16), TaxFonts.Font2, new Point(277, 372), new Point(266, 292), false, false, false, false, "Both", (short)8, "T183_6", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
							new ScriptExecuteDelegate(T183.T183_T183_6_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d6);

				// d7 is the only field on this page passing true in the second of the four flags
				// after the two Points, and the only one using EmailFormatter1. Its two Sizes are
				// equal at 308 by 16, whereas most fields here pass 53 by 16 as the second Size.
				IDocElement d7 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 8, false, new Size(308, 16), new Size(308, 16), TaxFonts.Font2, new Point(120, 420), new Point(120, 435), false, true, false, false, "Both", (short)0, "seeCalc720", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.EmailFormatter1),
							new ScriptExecuteDelegate(T183.T183_seeCalc720_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d7);

				// d8 through d18 form one column of eleven currency fields at x 663, right-aligned
				// via StringAlignment.Far, with CurrencyFormatter2 and true in the fourth flag.
				// Their first Point steps down by 24 from y 616: d8 at 616, d9 at 640, d10 at 664,
				// and so on to d18 at 616 + 10 × 24 = 856. Inserting a row means shifting every
				// later y by 24 to keep the spacing.
				IDocElement d8 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 9, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 616), new Point(712, 379), false, false, false, true, "Both", (short)0, "T183_8", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_8_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d8);

				IDocElement d9 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 10, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 640), new Point(712, 411), false, false, false, true, "Both", (short)0, "T183_9", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_9_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d9);

				// d10 and d18 differ from the other currency rows. Their second Size is 112 by 16
				// like the first, and their names are "seeCalc202" and "seeCalc308" rather than
				// the "T183_n" form. d10's second Point is (663, 688), the same as the first Point
				// of d11.
				IDocElement d10 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 11, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font2, new Point(663, 664), new Point(663, 688), false, false, false, true, "Both", (short)0, "seeCalc202", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_seeCalc202_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d10);

				IDocElement d11 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 12, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 688), new Point(712, 499), false, false, false, true, "Both", (short)0, "T183_12", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_12_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d11);

				IDocElement d12 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 13, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 712), new Point(712, 527), false, false, false, true, "Both", (short)0, "T183_13", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_13_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d12);

				IDocElement d13 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 14, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 736), new Point(712, 555), false, false, false, true, "Both", (short)0, "T183_14", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_14_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d13);

				IDocElement d14 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 15, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 760), new Point(712, 583), false, false, false, true, "Both", (short)0, "T183_15", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_15_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d14);

				IDocElement d15 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 16, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 784), new Point(712, 611), false, false, false, true, "Both", (short)0, "T183_16", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_16_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d15);

				IDocElement d16 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 17, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 808), new Point(712, 639), false, false, false, true, "Both", (short)0, "T183_17", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_17_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d16);

				IDocElement d17 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 18, false, new Size(112, 16), new Size(53, 16), TaxFonts.Font2, new Point(663, 832), new Point(712, 667), false, false, false, true, "Both", (short)0, "T183_18", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_18_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d17);

				// d18, the last currency row, uses the same Point (663, 856) for both positions,
				// as d20 below does with (305, 1035).
				IDocElement d18 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 19, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font2, new Point(663, 856), new Point(663, 856), false, false, false, true, "Both", (short)0, "seeCalc308", true, true, (byte)0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
							new ScriptExecuteDelegate(T183.T183_seeCalc308_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d18);

				// d19 is a NullDocumentEx of type FunctionField named "T183Print", the same string
				// passed as the page's print name in the TaxPageDocumentEx constructor. It takes
				// no field number or font, only a size, a point and DefaultFormatter1, and its
				// script is T183_T183Print_Script.
				IDocElement d19 = Com.Init(view,
							new NullDocumentEx(document, p, new Size(80, 16), new Point(724, 979), "T183Print", TaxFormats.DefaultFormatter1),
							new ScriptExecuteDelegate(T183.T183_T183Print_Script), DocElementType.FunctionField);
				p.AddInnerElement(d19);

				// d20's number is 21, skipping 20 across d19. It sits at y 1035, 21 above the 1056
				// passed to the page and below every other field, and it is centred with
				// StringAlignment.Center and TextFormatter2.
				IDocElement d20 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 21, false, new Size(228, 16), new Size(53, 16), TaxFonts.Font2, new Point(305, 1035), new Point(305, 1035), false, false, false, false, "Both", (short)0, "T183_23", true, true, (byte)0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
							new ScriptExecuteDelegate(T183.T183_T183_23_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d20);
			}
			#endregion

			// The page goes back with all 21 children attached, typed as IDocElement for the
			// caller.
			return p;
		}

		/// <summary>
		/// Builds the second T183 page the same way as T183_Func, with nine children, d0 to d8,
		/// whose scripts and paint routines come from the T183_2 class.
		/// </summary>
		public static IDocElement T183_2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			#region Init

			// Compared with the first page, the Size is 814 by 1054 while 1056 is kept, and
			// "T183CE.pdf" is paired with 2 instead of 1. The slots the first page fills with
			// "T183CF.pdf", 1 and the "T183" and "Consentiment TED" strings are left as empty
			// strings and 0. The print name "T183Print2" reappears as the name of the
			// NullDocumentEx d8.
			TaxPageDocumentEx p = new TaxPageDocumentEx(document, parentDoc, true, true,
					new Size(814, 1054), 1056, "T183Print2",
					"T183_2", "T183CE.pdf", 2, "", 0, "", "", "", "", null, null,
					new PaintDelegate(T183_2.T183_2_Paint), new PaintDelegate(T183_2.T183_2_PaintFr));

			#endregion

			#region Element Init
			{
				// d0, d1 and d2 share y 100, Font2, NameFormatter2 and centring, with widths 201,
				// 195 and 204. Where every first-page field passes "", these pass the strings
				// "ID.Line950", "ID.Line951" and "ID.Line954".
				IDocElement d0 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 1, false, new Size(201, 16), new Size(201, 16), TaxFonts.Font2, new Point(75, 100), new Point(74, 628), false, false, false, false, "Both", (short)0, "seeUser6", true, true, (byte)0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2),
							new ScriptExecuteDelegate(T183_2.T183_2_seeUser6_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d0);

				IDocElement d1 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 2, false, new Size(195, 16), new Size(195, 16), TaxFonts.Font2, new Point(319, 100), new Point(318, 628), false, false, false, false, "Both", (short)0, "seeUser7", true, true, (byte)0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2),
							new ScriptExecuteDelegate(T183_2.T183_2_seeUser7_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d1);

				IDocElement d2 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 3, false, new Size(204, 16), new Size(204, 16), TaxFonts.Font2, new Point(582, 100), new Point(581, 628), false, false, false, false, "Both", (short)0, "seeUser8", true, true, (byte)0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2),
							new ScriptExecuteDelegate(T183_2.T183_2_seeUser8_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d2);

				// d3 and d4 share row y 254 and switch to TaxFonts.Font25 with a height of 18.
				// Their strings run "ID.Line956" then "ID.Line955", so these strings do not follow
				// the field order. d3 uses TelephoneFormatter1 with (short)12 and true in the
				// fourth flag.
				IDocElement d3 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 4, false, new Size(161, 18), new Size(161, 18), TaxFonts.Font25, new Point(464, 254), new Point(464, 254), false, false, false, true, "Both", (short)12, "seeCalc277", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1),
							new ScriptExecuteDelegate(T183_2.T183_2_seeCalc277_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d3);

				// d4 reuses DateFormatter1 with (short)8, the same pair as the date fields on the
				// first page, and its two Sizes differ: 128 and 135 wide.
				IDocElement d4 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 5, false, new Size(128, 18), new Size(135, 18), TaxFonts.Font25, new Point(654, 254), new Point(651, 254), false, false, false, false, "Both", (short)8, "seeCalc278", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.DateFormatter1),
							new ScriptExecuteDelegate(T183_2.T183_2_seeCalc278_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d4);

				// d5 is the only field in this file using BaseDocElement.DefaultFontCalcField and
				// TextFormatter13; it passes (short)6 and an empty string after the alignments.
				IDocElement d5 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 6, false, new Size(95, 16), new Size(95, 16), BaseDocElement.DefaultFontCalcField, new Point(669, 296), new Point(669, 296), false, false, false, false, "Both", (short)6, "seeCalc309", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter13),
							new ScriptExecuteDelegate(T183_2.T183_2_seeCalc309_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d5);

				// d6 and d7 share row y 464 with identical first and second Points. d6 is
				// left-aligned with TextFormatter1, and d7 is centred with TextFormatter2.
				IDocElement d6 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 7, false, new Size(276, 16), new Size(276, 16), TaxFonts.Font2, new Point(113, 464), new Point(113, 464), false, false, false, false, "Both", (short)0, "T183_21", true, true, (byte)0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1),
							new ScriptExecuteDelegate(T183_2.T183_2_T183_21_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d6);

				IDocElement d7 = Com.Init(view,
							new UserEntryFieldDocumentEx(document, p, true, 8, false, new Size(223, 16), new Size(223, 16), TaxFonts.Font2, new Point(541, 464), new Point(541, 464), false, false, false, false, "Both", (short)0, "T183_22", true, true, (byte)0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
							new ScriptExecuteDelegate(T183_2.T183_2_T183_22_Script), DocElementType.CalculatedField);
				p.AddInnerElement(d7);

				// d8 matches the first page's d19 in Size 80 by 16 and x 724 but sits at y 993
				// rather than 979. Its name, "T183Print2", equals the print name given to this
				// page.
				IDocElement d8 = Com.Init(view,
							new NullDocumentEx(document, p, new Size(80, 16), new Point(724, 993), "T183Print2", TaxFormats.DefaultFormatter1),
							new ScriptExecuteDelegate(T183_2.T183_2_T183Print2_Script), DocElementType.FunctionField);
				p.AddInnerElement(d8);
			}
			#endregion

			// The returned page holds the nine children in the order they were added, d0 first.
			return p;
		}
	}
}
