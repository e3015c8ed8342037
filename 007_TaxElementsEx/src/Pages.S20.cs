/*
 * Builds the S20 page for a tax document as a tree of elements. S20_Func creates one
 * TaxPageDocumentEx carrying English and French titles, two PDF file names and two paint
 * delegates. It then attaches child fields one by one with AddInnerElement and returns the page.
 * Each child goes through Com.Init with the view, an optional S20 script delegate and a
 * DocElementType. The children are NullDocumentEx function fields, script-driven calculated
 * fields, and user-entry fields with no script, each placed at fixed coordinates with a TaxFonts
 * font and a TaxFormats formatter.
 */
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Uses no state besides its arguments, so each call builds a fresh, independent page tree.
		/// The parentDoc argument becomes the page's parent, and the page becomes the parent of
		/// every child created below.
		/// </summary>
		public static IDocElement S20_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The 816 by 1056 size is followed by 1056, which equals the page height. The name
			// "PrintS20" matches the name of the function field added near the end. The two PDF
			// names each take page 1, and S20_Paint and S20_PaintFr are passed as a pair of paint
			// delegates beside the English and French titles.
			var s20PartXivTaxForForeignBranches = new TaxPageDocumentEx(
				document: document, parentDoc: parentDoc, true, false, 
				new Size(816, 1056), 1056, 
				"PrintS20", "S20", "T2S20E.pdf", 1, 
				"T2S20F.pdf", 1, "S20 Branch tax",
				"A20 Impôt de la partie XIV", "S20 Branch tax", 
				"A20 Impôt de la partie XIV", null, 
				null, new TaxElements.PaintDelegate(S20.S20_Paint), 
				new TaxElements.PaintDelegate(S20.S20_PaintFr))
			;
			// The three NullDocumentEx children share a 30 by 16 size at x = 1, stacked at y = 5,
			// 22 and 40. Each is registered as a FunctionField whose value comes only from its S20
			// script. Every AddInnerElement call here and below passes 0 as its second argument.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new NullDocumentEx(
						document, s20PartXivTaxForForeignBranches, new Size(30, 16), new Point(1, 5), 
						"S20_1", TaxFormats.NumericFormatter2), 
					new ScriptExecuteDelegate(S20.S20_S20_1_Script), 
					DocElementType.FunctionField), 
				0);
			// Uses DefaultFormatter2, while the neighbouring function fields use
			// NumericFormatter2; the script S20_S20Applicable_Script supplies its value.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new NullDocumentEx(
						document, s20PartXivTaxForForeignBranches, new Size(30, 16), new Point(1, 22), 
						"S20Applicable", TaxFormats.DefaultFormatter2), 
					new ScriptExecuteDelegate(S20.S20_S20Applicable_Script), 
					DocElementType.FunctionField), 
				0);
			// Same shape as the two function fields above, with its value from
			// S20_S20IncludeT2S20_Script and shown through NumericFormatter2.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new NullDocumentEx(
						document, s20PartXivTaxForForeignBranches, new Size(30, 16), new Point(1, 40), 
						"IncludeT2S20", TaxFormats.NumericFormatter2), 
					new ScriptExecuteDelegate(S20.S20_IncludeT2S20_Script), 
					DocElementType.FunctionField), 
				0);
			// The first UserEntryFieldDocumentEx starts the running index at 4, after the three
			// function fields. Each later field raises it by one, apart from a step from 25 to 27
			// at the end. This field and the next pass false in the fourth boolean after the
			// points, where all later fields pass true. It is a 442-wide text field filled by
			// S20_S20_29_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 4, false, new Size(442, 16), new Size(442, 16), TaxFonts.Font1, 
						new Point(35, 153), new Point(33, 120), false, false, false, false, @"Both", 
						0, "S20_29", true, true, 0, null, 
						null, StringAlignment.Near, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.TextFormatter1), 
					new ScriptExecuteDelegate(S20.S20_S20_29_Script), DocElementType.CalculatedField), 0);
			// This field sits on the same y = 153 row as S20_29 and S20_3. It uses TextFormatter2
			// with centred horizontal alignment, and its value is computed by S20_S20_30_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 5, false, new Size(149, 16), new Size(149, 16), TaxFonts.Font1, 
						new Point(512, 153), new Point(498, 120), false, false, false, true, @"Both", 
						0, "S20_30", true, true, 0, null, 
						null, StringAlignment.Center, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.TextFormatter2), 
					new ScriptExecuteDelegate(S20.S20_S20_30_Script), DocElementType.CalculatedField), 0);
			// This is the only field with different width pairs (128 versus 53) and the only one
			// with 8 before its name, where every other field has 0. It uses DateFormatter1, and
			// S20_S20_3_Script produces its value.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 6, false, new Size(128, 16), new Size(53, 16), TaxFonts.Font1, 
						new Point(662, 153), new Point(636, 111), false, false, false, true, @"Both", 
						8, "S20_3", true, true, 0, null, 
						null, StringAlignment.Near, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.DateFormatter1), 
					new ScriptExecuteDelegate(S20.S20_S20_3_Script), DocElementType.CalculatedField), 0);
			// The currency fields below use a 75 by 16 and 80 by 16 size pair with TaxFonts.Font2.
			// Script-driven ones pass true, true after the name and use CurrencyFormatter3 with
			// centred vertical alignment. This field alone puts the dotted name "T2_3.Line360" in
			// the string slot where all others pass an empty string.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 7, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 445), new Point(532, 383), false, false, false, true, @"Both", 
						0, "S20LineA", true, true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, 
						"T2_3.Line360", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20LineA_Script), 
					DocElementType.CalculatedField), 
				0);
			// This is the first pure user-entry field. The boolean after the index is true, the
			// first boolean after the points is true, and the two after the name are false. It
			// takes CurrencyFormatter4 and a null script, so its value comes from whatever is
			// entered rather than from S20 code. The fields at indexes 11 to 14, 19 to 21 and 24
			// repeat this shape.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 8, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 486), new Point(532, 415), true, false, false, true, @"Both", 
						0, "S20_7", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, 
					DocElementType.UserEntryField), 
				0);
			// S20Line100 and S20_9 share the row at y = 517, in the columns at x = 551 and x =
			// 686. Both are recalculated by their own S20 scripts.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 9, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 517), new Point(532, 447), false, false, false, true, @"Both", 
						0, "S20Line100", true, true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20Line100_Script), 
					DocElementType.CalculatedField), 
				0);
			// This field is in the right-hand column at x = 686; its value comes from
			// S20_S20_9_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 10, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 517), new Point(679, 447), false, false, false, true, @"Both", 
						0, "S20_9", true, true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_9_Script), 
					DocElementType.CalculatedField), 
				0);
			// Entry field in the right-hand column, one row below S20_9 at y = 549.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 11, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 549), new Point(679, 479), true, false, false, true, @"Both", 
						0, "S20_10", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// Entry field back in the x = 551 column at y = 585; like the other entry fields it
			// has no script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 12, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 585), new Point(532, 523), true, false, false, true, @"Both", 
						0, "S20_11", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// S20_12, S20_13 and S20_14 use a third column at x = 415. Their second point is at x
			// = 392, where the other columns use 532 and 679.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 13, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(415, 624), new Point(392, 571), true, false, false, true, @"Both", 
						0, "S20_12", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// Entry field placed directly under S20_12 in the x = 415 column, at y = 652.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 14, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(415, 652), new Point(392, 603), true, false, false, true, @"Both", 
						0, "S20_13", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// S20_14 and S20_15 share the row at y = 685, across the x = 415 and x = 551 columns.
			// Both are calculated fields with their own S20 scripts.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 15, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(415, 685), new Point(392, 627), false, false, false, true, @"Both", 
						0, "S20_14", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_14_Script), 
					DocElementType.CalculatedField), 
				0);
			// Calculated field at x = 551 on the y = 685 row; its value comes from
			// S20_S20_15_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 16, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 685), new Point(532, 627), false, false, false, true, @"Both", 
						0, "S20_15", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_15_Script), 
					DocElementType.CalculatedField), 
				0);
			// S20_16 and S20_17 form a calculated pair on the y = 717 row, at x = 551 and x = 686.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 17, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 717), new Point(532, 659), false, false, false, true, @"Both", 
						0, "S20_16", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_16_Script), 
					DocElementType.CalculatedField), 
				0);
			// Calculated field at x = 686 on the y = 717 row, filled by S20_S20_17_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 18, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 717), new Point(679, 659), false, false, false, true, @"Both", 
						0, "S20_17", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_17_Script), 
					DocElementType.CalculatedField), 
				0);
			// Entry field at x = 686 and y = 749. Its second point moves from y = 659 to 715, a
			// larger step than the fields above.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 19, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 749), new Point(679, 715), true, false, false, true, @"Both", 
						0, "S20_18", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// S20_19 and S20_20 are consecutive entry fields in the x = 551 column, at y = 832 and
			// y = 864.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 20, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 832), new Point(532, 815), true, false, false, true, @"Both", 
						0, "S20_19", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// Entry field at y = 864, which is 32 below S20_19 in the same column.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 21, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 864), new Point(532, 847), true, false, false, true, @"Both", 
						0, "S20_20", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// S20_21 and S20_22 are a calculated pair on the y = 893 row, in the x = 551 and x =
			// 686 columns.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 22, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(551, 893), new Point(532, 879), false, false, false, true, @"Both", 
						0, "S20_21", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_21_Script), 
					DocElementType.CalculatedField), 
				0);
			// Calculated field at x = 686 and y = 893, filled by S20_S20_22_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 23, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 893), new Point(679, 879), false, false, false, true, @"Both", 
						0, "S20_22", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20_22_Script), 
					DocElementType.CalculatedField), 
				0);
			// Entry field at x = 686 and y = 928, the last user-entry field on the page.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 24, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 928), new Point(679, 911), true, false, false, true, @"Both", 
						0, "S20_23", false, 
						false, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter4), 
					null, DocElementType.UserEntryField), 0);
			// S20Line113 is the lowest currency field, at y = 960 in the x = 686 column, and is
			// computed by S20_S20Line113_Script.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 25, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, 
						new Point(686, 960), new Point(679, 943), false, false, false, true, @"Both", 
						0, "S20Line113", true, 
						true, 0, null, 
						null, StringAlignment.Far, 
						StringAlignment.Center, "", -1, 
						-1, false, false, false, 
						TaxFormats.CurrencyFormatter3), 
					new ScriptExecuteDelegate(S20.S20_S20Line113_Script), 
					DocElementType.CalculatedField), 
				0);
			// This function field uses the same name "PrintS20" as the page itself, so its script
			// result is stored under that name. It follows the 30 by 16 NullDocumentEx pattern but
			// sits at (757, 992), not in the x = 1 column of the other function fields.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new NullDocumentEx(
						document, s20PartXivTaxForForeignBranches, new Size(30, 16), new Point(757, 992), 
						"PrintS20", TaxFormats.NumericFormatter2), 
					new ScriptExecuteDelegate(S20.S20_PrintS20_Script), 
					DocElementType.FunctionField), 
				0);
			// This text field takes index 27. Its first point (296, 1035) and second point (605,
			// 991) differ far more than in the other fields, and its widths are 259 and 53. Its
			// value comes from S20_S20_26_Script, shown through TextFormatter2.
			s20PartXivTaxForForeignBranches.AddInnerElement(
				Com.Init(
					view, new UserEntryFieldDocumentEx(
						document, s20PartXivTaxForForeignBranches, 
						true, 27, false, new Size(259, 16), new Size(53, 16), TaxFonts.Font2, 
						new Point(296, 1035), new Point(605, 991), false, false, false, false, @"Both", 
						0, "S20_26", true, 
						true, 0, null, 
						null, StringAlignment.Center, 
						StringAlignment.Near, "", -1, 
						-1, false, false, false, 
						TaxFormats.TextFormatter2), 
					new ScriptExecuteDelegate(S20.S20_S20_26_Script), 
					DocElementType.CalculatedField), 
				0);
			// Returns the page built above with all its children attached in the order they were
			// added.
			return s20PartXivTaxForForeignBranches;
		}
	}
}
