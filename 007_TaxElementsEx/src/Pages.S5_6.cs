/*
 * Builds one form page with English and French titles and paint routines, attaches 35 child
 * elements to it and returns it. Each child is built with its size, position, name and formatter.
 * Com.Init then wraps it with the shared view, an optional script delegate from S5_6 and an
 * element type, and AddInnerElement attaches it to the page. Children with a script are typed as
 * function, page-function or calculated fields. Those without one are user entry fields, with the
 * single exception of S5Line656. The order of the calls matches the vertical order of the fields
 * on the page.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds a new page object on every call, so two calls give two distinct pages. The same
		/// view goes to every Com.Init call, and parentDoc becomes the parent of the page, while
		/// the page in turn becomes the parent of each child.
		/// </summary>
		public static IDocElement S5_6_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The size 816 by 1056 is 8.5 by 11 inches at 96 pixels per inch, and 1056 is passed
			// again as a separate value. Each of the English and French titles appears twice, and
			// S5_6_Paint and S5_6_PaintFr draw the page. The first name string equals the name of
			// the NullDocumentEx added near the foot of the page.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S5_6_34", "S5_6", "", 0, "", 0, "S5 Prov Credits - BC", "A5 Crédits prov. - CB", "S5 Prov Credits - BC", "A5 Crédits prov. - CB", null, "87000004", S5_6.S5_6_Paint, S5_6.S5_6_PaintFr);
			// The first three helpers sit at x 1 in the left margin, each 30 by 16, at y 39, 56
			// and 73, 17 units apart. Unlike the form fields they take no font or alignment, only
			// a name, a numeric formatter and a script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 39), "BCFTCLimit", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_BCFTCLimit_Script), DocElementType.FunctionField), 0);
			// Every AddInnerElement call in this method passes 0 as its second argument.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 56), "ProvTaxe", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_ProvTaxe_Script), DocElementType.FunctionField), 0);
			// S5_6_33 is the only helper built as PageFunctionDocumentEx with an extra true flag.
			// It is registered with the PageFunctionField type rather than FunctionField.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 73), "S5_6_33", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5_6_33_Script), DocElementType.PageFunctionField), 0);
			// First visible field, and the model for the calculated-field pattern. The flag after
			// the integer is false, as is the first flag after the two positions. Both bools after
			// the name are true, the vertical alignment is Center and the formatter is
			// CurrencyFormatter2. Entry fields flip these to true, true, false, false, Near and
			// CurrencyFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 90), new Point(540, 90), false, false, false, true, "Both", 0, "S5Line240", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S427_After.BCLineC2_After", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line240_Script), DocElementType.CalculatedField), 0);
			// IncludeBCS5 sits at x 3 rather than 1 and at y 91, one unit below S5Line240, which
			// breaks the 17-unit margin stack above it.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(3, 91), "IncludeBCS5", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_IncludeBCS5_Script), DocElementType.FunctionField), 0);
			// S5Line241 is one of five fields with a dotted name in the string slot after the
			// alignments. The others are S5Line240, S5Line659, S5Line674 and S5Line684, and every
			// other field has an empty string there.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 114), new Point(540, 114), false, false, false, true, "Both", 0, "S5Line241", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T666_4.BCSRED_Part10LineFF", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line241_Script), DocElementType.CalculatedField), 0);
			// x 664 is the right-hand column. S5_6_4, S5_6_19, S5LineC10, S5_6_29 and S5Line244
			// sit there, all of them calculated, while most other amounts use x 540.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 138), new Point(664, 138), false, false, false, true, "Both", 0, "S5_6_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5_6_4_Script), DocElementType.CalculatedField), 0);
			// The integer after the first flag rises with every field from 10 to 106, in uneven
			// steps of 2 to 5. Its order therefore matches both the order of the calls and the y
			// order of the fields.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 162), new Point(540, 162), false, false, false, true, "Both", 0, "S5Line650", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line650_Script), DocElementType.CalculatedField), 0);
			// S5Line651 is the first user entry field. It passes null for the delegate, so no
			// script is attached to it.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 184), new Point(540, 184), true, false, false, true, "Both", 0, "S5Line651", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// BCFarmerFood does not follow the S5Line naming but otherwise uses the calculated
			// pattern in the x 540 column.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 28, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 208), new Point(540, 208), false, false, false, true, "Both", 0, "BCFarmerFood", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_BCFarmerFood_Script), DocElementType.CalculatedField), 0);
			// S5Line656 has a script yet is typed UserEntryField and keeps the entry-style flags,
			// Near alignment and CurrencyFormatter1. It is also the only field whose two bools
			// after the name are true then false, so it fits neither pattern when fields are
			// edited in bulk.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 31, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 232), new Point(540, 232), true, false, false, true, "Both", 0, "S5Line656", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), new ScriptExecuteDelegate(S5_6.S5_6_S5Line656_Script), DocElementType.UserEntryField), 0);
			// S5Line880, S5Line883, S5Line881 and S5Line882 form a column 107 wide at x 395, with
			// S5Line883 at x 394. They step 24 units from y 256 to 328, and their names do not run
			// in numeric order down the page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 34, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(395, 256), new Point(395, 256), true, false, false, true, "Both", 0, "S5Line880", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 37, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(394, 280), new Point(394, 280), true, false, false, true, "Both", 0, "S5Line883", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 40, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(395, 304), new Point(395, 304), true, false, false, true, "Both", 0, "S5Line881", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// S5Line882 is the one field in that column not shown as currency. It uses
			// NumericTextFormatter5 with Near horizontal and Center vertical alignment, while its
			// neighbours use Far and Near.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 44, true, new Size(107, 16), new Size(107, 16), TaxFonts.Font2, new Point(395, 328), new Point(395, 328), true, false, false, true, "Both", 0, "S5Line882", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.NumericTextFormatter5), null, DocElementType.UserEntryField), 0);
			// S5Line659 carries the dotted name T666_2.BCSRED_Part5LineP, which shares its first
			// part with the dotted name of S5Line674 further down.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 47, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 352), new Point(540, 352), false, false, false, true, "Both", 0, "S5Line659", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T666_2.BCSRED_Part5LineP", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line659_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 50, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 376), new Point(664, 376), false, false, false, true, "Both", 0, "S5_6_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5_6_19_Script), DocElementType.CalculatedField), 0);
			// S5LineC10 is the third right-column field in a row, at y 400, directly below S5_6_19
			// at y 376.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 53, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 400), new Point(664, 400), false, false, false, true, "Both", 0, "S5LineC10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5LineC10_Script), DocElementType.CalculatedField), 0);
			// S5Line670 to S5Line673 are four entry fields in a row at x 540, from y 424 to 496,
			// 24 units apart, with integers stepping by 3.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 58, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 424), new Point(540, 424), true, false, false, true, "Both", 0, "S5Line670", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 61, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 448), new Point(540, 448), true, false, false, true, "Both", 0, "S5Line671", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 64, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 472), new Point(540, 472), true, false, false, true, "Both", 0, "S5Line672", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 67, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 496), new Point(540, 496), true, false, false, true, "Both", 0, "S5Line673", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// S5Line674 is calculated straight after those four entries and carries the dotted
			// name T666_2.BCSRED_Part4LineF.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 70, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 520), new Point(540, 520), false, false, false, true, "Both", 0, "S5Line674", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T666_2.BCSRED_Part4LineF", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line674_Script), DocElementType.CalculatedField), 0);
			// S5Line665 drops 40 units to y 560 instead of the usual 24, while its integer moves
			// by only 2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 72, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 560), new Point(540, 560), false, false, false, true, "Both", 0, "S5Line665", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line665_Script), DocElementType.CalculatedField), 0);
			// S5Line886 and S5Line884 share a column 84 wide at x 418, at y 614 and 756. S5Line886
			// is a currency entry, while S5Line884 uses TextFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 77, true, new Size(84, 16), new Size(84, 16), TaxFonts.Font2, new Point(418, 614), new Point(418, 614), true, false, false, true, "Both", 0, "S5Line886", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// S5Line679 and S5Line680 are entries 24 units apart. Their y values of 637 and 661
			// are one unit off the multiples of 8 used above.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 81, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 637), new Point(540, 637), true, false, false, true, "Both", 0, "S5Line679", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 84, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 661), new Point(540, 661), true, false, false, true, "Both", 0, "S5Line680", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// S5Line684 is calculated between two runs of entries and carries the dotted name
			// BCMandPC_1.BCMPCr.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 88, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 684), new Point(540, 684), false, false, false, true, "Both", 0, "S5Line684", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "BCMandPC_1.BCMPCr", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line684_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 91, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 708), new Point(540, 708), true, false, false, true, "Both", 0, "S5Line681", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// S5Line685 is the only currency entry field that uses CurrencyFormatter10 and Center
			// vertical alignment instead of CurrencyFormatter1 with Near.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 93, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(540, 732), new Point(540, 732), true, false, false, true, "Both", 0, "S5Line685", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter10), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 96, true, new Size(84, 16), new Size(84, 16), TaxFonts.Font2, new Point(418, 756), new Point(418, 756), true, false, false, true, "Both", 0, "S5Line884", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S5_6_29 and S5Line244 close the right-hand column at y 780 and 804.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 99, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 780), new Point(664, 780), false, false, false, true, "Both", 0, "S5_6_29", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5_6_29_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 102, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(664, 804), new Point(664, 804), false, false, false, true, "Both", 0, "S5Line244", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5Line244_Script), DocElementType.CalculatedField), 0);
			// S5_6_34 is the only NullDocumentEx outside the left margin. It sits at 761, 984 near
			// the bottom right, and its name matches the first name string given to the page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(761, 984), "S5_6_34", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5_6_34_Script), DocElementType.FunctionField), 0);
			// S5_6_35 is the last element added. It is 303 wide with Font6, centred horizontally,
			// and formatted with TextFormatter2. The flag before Both and the bool just before the
			// formatter are both false here, while every other field has true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 106, false, new Size(303, 16), new Size(303, 16), TaxFonts.Font6, new Point(273, 1018), new Point(273, 1018), false, false, false, false, "Both", 0, "S5_6_35", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S5_6.S5_6_S5_6_35_Script), DocElementType.CalculatedField), 0);
			// The page goes back typed as IDocElement with all 35 children already attached in the
			// order above. A field added after this point would not be part of the returned page.
			return taxPageDocumentEx;
		}
	}
}
