/*
 * Builds one tax form page and fills it with its fields before handing it back to the caller. A
 * TaxPageDocumentEx is created under the given document and parent, with English and French titles
 * and one paint delegate for each language. Each field is then made with that page as its parent
 * and passed to Com.Init together with the view, a script delegate or null, and an element type.
 * The result of Com.Init is attached to the page through AddInnerElement. Of the thirty-four
 * elements, twenty-three are calculated fields and seven are user-entry fields, and four are small
 * NullDocumentEx function fields in the right margin, each calculated or function field tied to a
 * static S4_4 script method. The page must exist before any child is built, because every child
 * takes it as its parent, and every child is attached before the page is returned.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Returns the finished page typed as IDocElement. The document argument goes to the page
		/// and to every field, parentDoc goes only to the page, and view is used only in the
		/// Com.Init calls.
		/// </summary>
		public static IDocElement S4_4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page receives the height 1056 both inside the Size and again as a separate
			// argument. It takes "PrintS4_4" as a name, which the last function field on this page
			// reuses, and "S4_4" as an id, which the dotted reference on one field below also
			// uses. The English and French titles are each passed twice. The numeric string is
			// passed on unchanged. S4_4_Paint and S4_4_PaintFr supply the drawing for the two
			// languages.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "PrintS4_4", "S4_4", "", 0, "", 0, "S4 Partnerships", "A4 Membre de sociétés", "S4 Partnerships", "A4 Membre de sociétés", null, "87000003", new PaintDelegate(S4_4.S4_4_Paint), new PaintDelegate(S4_4.S4_4_PaintFr));
			
			// This line is the template for the calculated fields: an 81 by 16 size and a
			// position, each given twice with equal values, Far and Center alignments, and
			// CurrencyFormatter2. Each one has an S4_4 script and DocElementType.CalculatedField.
			// Only this field and three others fill the string slot before the alignments with a
			// dotted name, here "S1.FarmIncome". The other calculated fields leave that slot
			// empty.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 81), new Point(665, 81), false, false, false, true, "Both", 0, "S4Line485", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S1.FarmIncome", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line485_Script), DocElementType.CalculatedField), 0);
			
			// The integer after the first true rises with each field in the order they are added,
			// from 6 here to 99 on the last currency field. Inserting a field between two others
			// keeps that pattern only if its number falls between theirs.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(428, 108), new Point(428, 108), false, false, false, true, "Both", 0, "SCH4_2_50", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_2_50_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(428, 132), new Point(428, 132), false, false, false, true, "Both", 0, "SCH4_2_51", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_2_51_Script), DocElementType.CalculatedField), 0);
			
			// This field shares row y 132 with SCH4_2_51 but sits in the next column, at x 539
			// instead of 428. Rows on this page are usually 24 units apart, as in 108 to 132.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 132), new Point(539, 132), false, false, false, true, "Both", 0, "sanCalc62", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_sanCalc62_Script), DocElementType.CalculatedField), 0);

			// SCH4_2_52 and sanCalc63 share row y 180 in the x 539 and x 663 columns. RFLoss
			// follows in the right column one row step lower, at 204.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 180), new Point(539, 180), false, false, false, true, "Both", 0, "SCH4_2_52", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_2_52_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(663, 180), new Point(663, 180), false, false, false, true, "Both", 0, "sanCalc63", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_sanCalc63_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(663, 204), new Point(663, 204), false, false, false, true, "Both", 0, "RFLoss", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_RFLoss_Script), DocElementType.CalculatedField), 0);
			
			// This field and the next carry dotted names that start with RestrictedFarmLosses in
			// the reference slot. They are stacked 24 units apart, at y 259 and 283.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 30, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 259), new Point(541, 259), false, false, false, true, "Both", 0, "SCH4_3_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "RestrictedFarmLosses.RestrictedFarm_OpeningTotal", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_3_1_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 35, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 283), new Point(541, 283), false, false, false, true, "Both", 0, "S4Line400", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "RestrictedFarmLosses.RestrictedFarm_ExpiredTotal", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line400_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 37, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 316), new Point(665, 316), false, false, false, true, "Both", 0, "sanCalc64", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_sanCalc64_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 38, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 320), new Point(541, 320), false, false, false, true, "Both", 0, "S4Line402", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line402_Script), DocElementType.CalculatedField), 0);
			// The user-entry layout differs from the calculated one in several positions. The
			// fifth argument is true, the boolean after the position pair starts with true, and
			// the pair after "Both", 0 and the name is false, false. The vertical alignment is
			// Near, the flag before the formatter is false, and the formatter is
			// CurrencyFormatter1. Because the script delegate is null, no S4_4 method is bound to
			// this field.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 43, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 361), new Point(541, 361), true, false, false, true, "Both", 0, "S4Line405", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 47, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 386), new Point(541, 386), false, false, false, true, "Both", 0, "S4Line410", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S4_4.RFLoss", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line410_Script), DocElementType.CalculatedField), 0);
			// S4_4Part4LineE and sanCalc65 share row y 441 in the x 541 and x 665 columns.
			// SCH4_3_6 follows one row step down, at 465.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 50, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 441), new Point(541, 441), false, false, false, true, "Both", 0, "S4_4Part4LineE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4_4Part4LineE_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 51, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 441), new Point(665, 441), false, false, false, true, "Both", 0, "sanCalc65", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_sanCalc65_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 54, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 465), new Point(665, 465), false, false, false, true, "Both", 0, "SCH4_3_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_3_6_Script), DocElementType.CalculatedField), 0);
			// S4Line430 is the only user-entry field that gets a script delegate,
			// S4_4_S4Line430_Script. It is also the only one whose flag pair after the name is
			// true, false, where calculated fields use true, true and the other entries use false,
			// false.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 58, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 520), new Point(541, 520), true, false, false, true, "Both", 0, "S4Line430", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(S4_4.S4_4_S4Line430_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 61, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 544), new Point(541, 544), true, false, false, true, "Both", 0, "S4Line440", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 64, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 568), new Point(541, 568), true, false, false, true, "Both", 0, "S4Line450", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// SCH4_3_10 and sanCalc108 share row y 592. sanCalc108 occupies the right column at x
			// 665.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 67, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 592), new Point(541, 592), false, false, false, true, "Both", 0, "SCH4_3_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_3_10_Script), DocElementType.CalculatedField), 0);
			
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 69, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 592), new Point(665, 592), false, false, false, true, "Both", 0, "sanCalc108", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_sanCalc108_Script), DocElementType.CalculatedField), 0);
			
			// A NullDocumentEx takes only a 30 by 16 size, a position, a name and
			// DefaultFormatter2, and is registered as a FunctionField with its own script.
			// S4Line943, 942 and 941 sit at x 780, in the right margin. They step 18 units, at
			// 595, 613 and 631, rather than the 24 used by the currency rows.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(780, 595), "S4Line943", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line943_Script), DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(780, 613), "S4Line942", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line942_Script), DocElementType.FunctionField), 0);
			// SCH4_3_11 at y 616 is added between the S4Line942 and S4Line941 function fields. Its
			// position and number follow the order of the currency rows, not the order of the
			// margin fields.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 74, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 616), new Point(665, 616), false, false, false, true, "Both", 0, "SCH4_3_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_3_11_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(780, 631), "S4Line941", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line941_Script), DocElementType.FunctionField), 0);
			// The three RFLoosvavail fields count down from 3 to 1 as they move down the x 541
			// column, at 693, 717 and 741. Each shares its row with the user-entry field whose
			// name ends in the matching 943DE, 942DE or 941DE in the x 665 column.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 82, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 693), new Point(541, 693), false, false, false, true, "Both", 0, "RFLoosvavail3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_RFLoosvavail3_Script), DocElementType.CalculatedField), 0);
			// S4Line943DE has no script, so its value is left to user entry, as with the other DE
			// fields on the next rows.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 83, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 693), new Point(665, 693), true, false, false, true, "Both", 0, "S4Line943DE", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 86, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 717), new Point(541, 717), false, false, false, true, "Both", 0, "RFLoosvavail2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_RFLoosvavail2_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 87, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 717), new Point(665, 717), true, false, false, true, "Both", 0, "S4Line942DE", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 90, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(541, 741), new Point(541, 741), false, false, false, true, "Both", 0, "RFLoosvavail1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_RFLoosvavail1_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 91, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 741), new Point(665, 741), true, false, false, true, "Both", 0, "S4Line941DE", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// SCH4_3_15 continues the x 665 column one row step below the last DE field, at 765.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 94, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 765), new Point(665, 765), false, false, false, true, "Both", 0, "SCH4_3_15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_SCH4_3_15_Script), DocElementType.CalculatedField), 0);
			// S4Line480 is the last currency field, at y 805, and carries the highest number, 99,
			// in the rising sequence.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 99, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 805), new Point(665, 805), false, false, false, true, "Both", 0, "S4Line480", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_S4Line480_Script), DocElementType.CalculatedField), 0);
			// This function field reuses the name "PrintS4_4", which is also the page's first name
			// string. It sits lower than any other element, at (775, 1000) within the 1056 height.
			// It is the only element here formatted with NumericFormatter2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(775, 1000), "PrintS4_4", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S4_4.S4_4_PrintS4_4_Script), DocElementType.FunctionField), 0);
			
			// At this point every field from this method is attached in the order listed. Nothing
			// else on the page is set after construction.
			return taxPageDocumentEx;
		}
	}
}
