/*
 * Builds the AT100 page of the tax document. One TaxPageDocumentEx is created first. Every field,
 * label and check box of the page is then built with that page as its parent, passed through
 * Com.Init with the view, a script from AT100 and a DocElementType, and attached with
 * AddInnerElement. Four element kinds are used: NullDocumentEx as FunctionField,
 * PageFunctionDocumentEx as PageFunctionField, TaxLabelDocumentEx as ScriptLabel, and
 * TaxCheckBoxDocumentEx as CheckBox. The scripts and painters live in AT100, while this part of
 * Pages only creates and places the elements. Nothing is shared between calls, and each call
 * returns a new page tree.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The view is used only by Com.Init for each child. The document and the new page become
		/// the document and parent of every child.
		/// </summary>
		public static IDocElement AT100_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page gets paired texts and painters: two English captions and two French
			// captions, then AT100_Paint followed by AT100_PaintFr, so each language has its own
			// painter. "AT1Exempt" is also the name of the first function field below.
			TaxPageDocumentEx item = new TaxPageDocumentEx(
				document,
				parentDoc,
				true,
				true,
				new Size(816, 1054),
				1056,
				"AT1Exempt",
				"AT100",
				"AT1Logo.pdf",
				1,
				"",
				0,
				"AT1 Exempt",
				"AT1 exonéré",
				"AT1 Exempt",
				"AT1 exonéré",
				null,
				null,
				AT100.AT100_Paint,
				AT100.AT100_PaintFr);

			// Function fields share one shape: a 30 by 16 box at x 10, with y stepping by 17 per
			// row, for example 21, 38, 55, 72 and 89. Every AddInnerElement call in this method
			// passes the same trailing argument 0.
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 21),
				"AT1Exempt",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT1Exempt_Script, DocElementType.FunctionField), 0);
            // PageFunctionDocumentEx differs from NullDocumentEx by the extra true argument before
            // the formatter and by the PageFunctionField type. The name AT100_21 is paired here
            // with the script AT100_AT100_21_Script.
            item.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 38),
				"AT100_21",
				true,
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_21_Script, DocElementType.PageFunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 55),
				"AT100_24",
				true,
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_24_Script, DocElementType.PageFunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 72),
				"AT100_26",
				true,
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_26_Script, DocElementType.PageFunctionField), 0);

			// AT100_27 goes back to NullDocumentEx, although the fields on either side of it are
			// page-function fields. The choice of class and DocElementType is made per field.
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 89),
				"AT100_27",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_27_Script, DocElementType.FunctionField), 0);
			
			// Labels take two sizes, two points and two format strings. Here each pair has equal
			// sizes and equal texts, and only the points differ: (49, 99) against (49, 942). The
			// {0} placeholder goes with TaxFormats.DefaultFormatter1, and the same script is given
			// twice to Com.Init.
			item.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(
				document,
				item,
				new Size(133, 15),
				new Size(133, 15),
				TaxFonts.Font2,
				false,
				new Point(49, 99),
				new Point(49, 942),
				true,
				"AT100_106",
				"Corporation Name:  {0}",
				"Corporation Name:  {0}",
				StringAlignment.Near,
				StringAlignment.Center,
				false,
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_106_Script, AT100.AT100_AT100_106_Script, DocElementType.ScriptLabel), 0);

			// This label sits on the right at x 611, on the same row as AT100_106 (y 99). Its
			// second point moves to (632, 958), so the two positions of one label need not share
			// an x.
			item.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(
				document,
				item,
				new Size(134, 15),
				new Size(134, 15),
				TaxFonts.Font2,
				false,
				new Point(611, 99),
				new Point(632, 958),
				true,
				"AT100_108",
				"Taxation Year End:  {0}",
				"Taxation Year End:  {0}",
				StringAlignment.Near,
				StringAlignment.Center,
				false,
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_108_Script, AT100.AT100_AT100_108_Script, DocElementType.ScriptLabel), 0);
			
			// Function-field rows are interleaved with the labels in call order, but their y
			// values keep the 17 step: 89, 106 and 123.
			item.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 106),
				"AT100_28",
				true,
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_28_Script, DocElementType.PageFunctionField), 0);
			
			// The second point (49, 958) has the same y as AT100_108's second point. At their
			// first points these two labels sit on different rows, 99 and 115.
			item.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(
				document,
				item,
				new Size(224, 15),
				new Size(224, 15),
				TaxFonts.Font2,
				false,
				new Point(49, 115),
				new Point(49, 958),
				true,
				"AT100_107",
				"Alberta Corporate Account Number:  {0}",
				"Alberta Corporate Account Number:  {0}",
				StringAlignment.Near,
				StringAlignment.Center,
				false,
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_107_Script, AT100.AT100_AT100_107_Script, DocElementType.ScriptLabel), 0);
			
			item.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 123),
				"AT100_30",
				true,
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_30_Script, DocElementType.PageFunctionField), 0);
			
			// After AT100_30 at y 123, the next row jumps to 157. That gap of 34 is two 17 steps,
			// and rows then continue at 174, 191 and 208.
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 157),
				"AT201",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT201_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 174),
				"AT271",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT271_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 191),
				"AT21",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT21_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 208),
				"AT22",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT22_Script, DocElementType.FunctionField), 0);
			
			// The step breaks here: 208 to 226 is 18, and 226 to 242 is 16. The rows after this
			// one land back on the 17 grid at 259, 276 and on up to 344.
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 226),
				"AT18",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT18_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 242),
				"AT20",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT20_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 259),
				"AT173",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT173_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 276),
				"AT13",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT13_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 293),
				"AT14",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT14_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 310),
				"AT15",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT15_Script, DocElementType.FunctionField), 0);
						
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 327),
				"AT16",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT16_Script, DocElementType.FunctionField), 0);
			
			item.AddInnerElement(Com.Init(view, new NullDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(10, 344),
				"AT17",
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT17_Script, DocElementType.FunctionField), 0);
		
			// Check boxes come in pairs on one row, at x 69 and x 124, and both boxes share the
			// row y, for example 388 for AT100_1 and AT100_2. The number after the font rises
			// through the boxes: 31, 32, 34, 35 and on up to 56.
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				31,
				false,
				new Size(21, 16),
				new Point(69, 388),
				new Point(69, 477),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_1",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_1_Script, DocElementType.CheckBox), 0);
	
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				32,
				false,
				new Size(21, 16),
				new Point(124, 388),
				new Point(124, 477),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_2",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_2_Script, DocElementType.CheckBox), 0);
			
			// Unlike its neighbours, this box passes true in the fifth and thirteenth arguments
			// and uses a 16 by 16 size. AT100_15, AT100_9 and seeCheck41 follow the same pattern,
			// and AT100_9 alone keeps the 21 width.
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				34,
				true,
				new Size(16, 16),
				new Point(69, 412),
				new Point(69, 501),
				true,
				false,
				false,
				"Both",
				true,
				"AT100_3",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_3_Script, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				35,
				false,
				new Size(21, 16),
				new Point(124, 412),
				new Point(124, 501),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_4",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_4_Script, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				37,
				false,
				new Size(21, 16),
				new Point(69, 436),
				new Point(69, 525),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_5",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_5_Script, DocElementType.CheckBox), 0);
						
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				38,
				false,
				new Size(21, 16),
				new Point(124, 436),
				new Point(124, 525),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_6",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_6_Script, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				40,
				false,
				new Size(21, 16),
				new Point(69, 484),
				new Point(69, 573),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_7",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_7_Script, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				41,
				false,
				new Size(21, 16),
				new Point(124, 484),
				new Point(124, 573),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_8",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_8_Script, DocElementType.CheckBox), 0);
						
			// First-point rows step by 24 from 388 to 436, then jump to 484 and step by 40 to 524.
			// Second points go 573 and then 702, so at their second points AT100_13 and AT100_14
			// land below AT100_9 through AT100_12, which sit at 613 and 637.
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				43,
				false,
				new Size(21, 16),
				new Point(69, 524),
				new Point(69, 702),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_13",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_13_Script, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				44,
				false,
				new Size(21, 16),
				new Point(124, 524),
				new Point(124, 702),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_14",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_14_Script, DocElementType.CheckBox), 0);
			
			// AT100_15 is added with a null script and false in the ninth argument, the same
			// combination used by AT100_9. Every box that has a script passes true there.
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				46,
				true,
				new Size(16, 16),
				new Point(69, 548),
				new Point(69, 726),
				false,
				false,
				false,
				"Both",
				true,
				"AT100_15",
				"",
				TaxFormats.DefaultFormatter1
			), null, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				47,
				false,
				new Size(21, 16),
				new Point(124, 548),
				new Point(124, 726),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_16",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_16_Script, DocElementType.CheckBox), 0);
			
			// AT100_9 and AT100_10 have first-point y 572 but second-point y 613. At their second
			// points they sit above AT100_13 to AT100_16 (702 and 726), so the second positions do
			// not follow the order of the names.
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				49,
				true,
				new Size(21, 16),
				new Point(69, 572),
				new Point(69, 613),
				false,
				false,
				false,
				"Both",
				true,
				"AT100_9",
				"",
				TaxFormats.DefaultFormatter1
			), null, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				50,
				false,
				new Size(21, 16),
				new Point(124, 572),
				new Point(124, 613),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_10",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_10_Script, DocElementType.CheckBox), 0);
						
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				52,
				false,
				new Size(21, 16),
				new Point(69, 596),
				new Point(69, 637),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_11",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_11_Script, DocElementType.CheckBox), 0);
						
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				53,
				false,
				new Size(21, 16),
				new Point(124, 596),
				new Point(124, 637),
				true,
				false,
				false,
				"Both",
				false,
				"AT100_12",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_AT100_12_Script, DocElementType.CheckBox), 0);
					
			// The seeCheck pair is the last check-box row, at 636 for the first point and 750 for
			// the second. That puts it below AT100_15 and AT100_16, whose second points are at
			// 726.
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				55,
				true,
				new Size(16, 16),
				new Point(69, 636),
				new Point(69, 750),
				true,
				false,
				false,
				"Both",
				true,
				"seeCheck41",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_seeCheck41_Script, DocElementType.CheckBox), 0);
			
			item.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(
				document,
				item,
				TaxFonts.Font2,
				56,
				false,
				new Size(21, 16),
				new Point(124, 636),
				new Point(124, 750),
				true,
				false,
				false,
				"Both",
				false,
				"seeCheck40",
				"",
				TaxFormats.DefaultFormatter1
			), AT100.AT100_seeCheck40_Script, DocElementType.CheckBox), 0);
						
			// This page-function field uses x -24, to the left of the x 10 column used by the
			// other fields, and y 741, away from the 21-to-344 column of fields.
			item.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(
				document,
				item,
				new Size(30, 16),
				new Point(-24, 741),
				"AT100_56",
				true,
				TaxFormats.NumericFormatter2
			), AT100.AT100_AT100_56_Script, DocElementType.PageFunctionField), 0);
			
			// The page is returned only after every child has been attached, so callers get the
			// complete set of fields, labels and check boxes.
			return item;
		}
	};
}
