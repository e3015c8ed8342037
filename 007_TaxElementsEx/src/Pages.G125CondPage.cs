/*
 * Builds one print page as a TaxPageDocumentEx and fills it with positioned elements before
 * returning it. Each element is passed to Com.Init together with the view and a DocElementType,
 * and in all but one case a script delegate from G125CondPage; the page then receives the result
 * through AddInnerElement. The body of the page is a two-column grid of 116 by 16 currency fields
 * at x 484 and 619, laid out row by row. Where both members of a row carry a string, the right one
 * repeats the left with Prior_ after the dot. Header fields, small function fields, a footer field
 * and a page-count label surround that grid.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Builds the G125 condensed print page with its fields, labels and functions.
        /// </summary>
        /// <param name="document">Document to add page to.</param> 
        /// <param name="parentDoc">Parent document element.</param>
        /// <param name="view">The UI printing view the page is being printed in. This is available for an inner element to check.</param>
        /// <returns>The new G125CondPage.</returns>
		public static IDocElement G125CondPage_Func(
			Document document,
			IDocElement parentDoc,
            IViewElement view
			)
		{
			// The page has to be created first because every element below takes it as its parent.
			// Its 814 by 1054 size bounds the layout: the widest reach is 772 + 29 = 801 on x, and
			// the lowest element ends at 996 + 16 = 1012 on y. Two names are given,
			// "G125CondensedPrint" and "G125CondPage". Four identical "G125 Condensed" strings
			// follow them. The last two arguments are the static paint delegates from
			// G125CondPage.
			TaxPageDocumentEx page = new TaxPageDocumentEx(
				document, 
				parentDoc,
                true,
                true,
				new Size(814, 1054),
				1056,
				"G125CondensedPrint",
				"G125CondPage",
				"",
				0, "",
				0,
			    "G125 Condensed", "G125 Condensed",
 			    "G125 Condensed", "G125 Condensed", null, null,
				G125CondPage.G125CondPage_Paint,
				G125CondPage.G125CondPage_PaintFr
            ); 

			// The first calculated field sits alone near the top right, 50 wide at x 719, so it
			// ends at 769, inside the page width. It uses the calc-field default font and
			// NumericFormatter2. The header fields that follow use TaxFonts.Font1 instead.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 4, false, new Size(50, 16), new Size(50, 16), BaseDocElement.DefaultFontCalcField, new Point(719, 43), new Point(719, 43), false, false, false, false, "Both", 0, "ashCalc853", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), G125CondPage.G125CondPage_ashCalc853_Script, DocElementType.CalculatedField), 0); 

			// This field opens the row at y 122, which it shares with the label and the date field
			// below. It is 361 wide from x 47, so it ends at 408. That leaves a 6-unit gap before
			// the label starts at 414.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 10, false, new Size(361, 16), new Size(361, 16), TaxFonts.Font1, new Point(47, 122), new Point(47, 122), false, false, false, false, "Both", 0, "ashCalc857", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), G125CondPage.G125CondPage_ashCalc857_Script, DocElementType.CalculatedField), 0); 

			
			// This is a ScriptLabel rather than a field. The same script delegate is passed twice,
			// and both text patterns are the bare "{0}". It spans x 414 to 584, between the two
			// calculated fields on this row.
			page.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, page, new Size(170, 16), new Size(170, 16), TaxFonts.Font1, false, new Point(414, 122), new Point(414, 122), true, "ashScrLabel783", "{0}", "{0}", StringAlignment.Center, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), G125CondPage.G125CondPage_ashScrLabel783_Script, G125CondPage.G125CondPage_ashScrLabel783_Script, DocElementType.ScriptLabel), 0);

			// The third element on the y 122 row is formatted with DateFormatter2. It is 103 wide
			// from x 662, so it ends at 765.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 12, false, new Size(103, 16), new Size(103, 16), TaxFonts.Font1, new Point(662, 122), new Point(662, 122), false, false, false, true, "Both", 0, "ashCalc856", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), G125CondPage.G125CondPage_ashCalc856_Script, DocElementType.CalculatedField), 0); 

			// Unlike the calculated fields around it, this one is created as a
			// DocElementType.UserEntryField. It is 399 wide from x 321 and ends at 720, two units
			// before the function field at 722 on the same row.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 16, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(321, 183), new Point(321, 183), true, false, false, false, "Both", 0, "ashUser8", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), G125CondPage.G125CondPage_ashUser8_Script, DocElementType.UserEntryField), 0);

			// NullDocumentEx elements like this one take only a size, a point, a name and a
			// formatter. The script delegate and the FunctionField type reach them through
			// Com.Init, the same way as for the richer field types.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(29, 16), new Point(722, 183), "ashFunctionField9", TaxFormats.DefaultFormatter1), G125CondPage.G125CondPage_ashFunctionField9_Script, DocElementType.FunctionField), 0);

			// These two function fields share row y 206, one unit above ashUser7. They are at x
			// 725 and 772, and each is 29 wide. The first ends at 754, leaving an 18-unit gap
			// before the second begins.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(29, 16), new Point(725, 206), "ashFunctionField7", TaxFormats.TextFormatter1), G125CondPage.G125CondPage_ashFunctionField7_Script, DocElementType.FunctionField), 0);

			// Unlike its neighbour at x 725, which uses TextFormatter1, this function field is
			// formatted with DefaultFormatter1.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(29, 16), new Point(772, 206), "ashFunctionField8", TaxFormats.DefaultFormatter1), G125CondPage.G125CondPage_ashFunctionField8_Script, DocElementType.FunctionField), 0);

			// The second user-entry field mirrors ashUser8 exactly in width, font and position on
			// x, at 399 wide from x 321, and is 24 units lower at y 207.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 22, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(321, 207), new Point(321, 207), true, false, false, false, "Both", 0, "ashUser7", true, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), G125CondPage.G125CondPage_ashUser7_Script, DocElementType.UserEntryField), 0);

			// A short 72-wide calculated field under the user-entry pair, at the same x 321. It is
			// the only element here using NumericFormatter3.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 25, false, new Size(72, 16), new Size(72, 16), BaseDocElement.DefaultFontCalcField, new Point(321, 227), new Point(321, 227), false, false, false, false, "Both", 0, "ashCalc855", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), G125CondPage.G125CondPage_ashCalc855_Script, DocElementType.CalculatedField), 0); 

			// The PageFunctionDocumentEx named "AddG125Instance" is the only element added without
			// a script delegate: null is passed in that place. At 20 it is also taller than the
			// usual 16. It shares x 772 with ashFunctionField8 and sits just above the first grid
			// row at y 353.
			page.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, page, new Size(29, 20), new Point(772, 348), "AddG125Instance", true, TaxFormats.DefaultFormatter1), null, DocElementType.PageFunctionField), 0);

			// This starts the currency grid. Every cell is 116 by 16 and uses CurrencyFormatter7.
			// Left cells span x 484 to 600 and right cells x 619 to 735, leaving a 19-unit gap
			// between the columns. The string argument here is "G8299.G8299_8089".
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 37, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 353), new Point(484, 353), false, false, false, true, "Both", 0, "ashCalc854", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G8299.G8299_8089", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc854_Script, DocElementType.CalculatedField), 0); 

			// The right-hand cell of the first row carries the same string as its left partner
			// with Prior_ inserted after the dot.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 38, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 353), new Point(619, 353), false, false, false, true, "Both", 0, "ashCalc848", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G8299.Prior_G8299_8089", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc848_Script, DocElementType.CalculatedField), 0); 

			// The second row sits 19 units lower, at y 372. Its strings follow the same pattern,
			// "G8518.G8518_8518" on the left and the Prior_ form on the right.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 41, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 372), new Point(484, 372), false, false, false, true, "Both", 0, "ashCalc843", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G8518.G8518_8518", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc843_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 42, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 372), new Point(619, 372), false, false, false, true, "Both", 0, "ashCalc841", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G8518.Prior_G8518_8518", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc841_Script, DocElementType.CalculatedField), 0); 

			// Both cells of this row, at y 394, pass an empty string where the other rows pass a
			// dotted name. Their values depend only on their own scripts and the arguments shown.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 46, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 394), new Point(484, 394), false, false, false, true, "Both", 0, "ashCalc837", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc837_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 47, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 394), new Point(619, 394), false, false, false, true, "Both", 0, "ashCalc836", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc836_Script, DocElementType.CalculatedField), 0); 

			// In this row only the right cell carries a string, "G125.Prior_G125_8518". Its group
			// name matches the page's own G125 prefix, while the left cell's string is empty.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 50, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 416), new Point(484, 416), false, false, false, true, "Both", 0, "ashCalc842", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc842_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 51, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 416), new Point(619, 416), false, false, false, true, "Both", 0, "ashCalc840", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.Prior_G125_8518", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc840_Script, DocElementType.CalculatedField), 0); 

			// Row y 440 pairs "G9367_2.G9367_9367" with its Prior_ form. The step from the row
			// above is 24 units, slightly more than the 19 to 22 used elsewhere in this part of
			// the grid.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 54, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 440), new Point(484, 440), false, false, false, true, "Both", 0, "ashCalc839", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9367_2.G9367_9367", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc839_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 55, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 440), new Point(619, 440), false, false, false, true, "Both", 0, "ashCalc838", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9367_2.Prior_G9367_9367", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc838_Script, DocElementType.CalculatedField), 0); 

			// Another row, at y 462, whose two cells both pass an empty string.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 58, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 462), new Point(484, 462), false, false, false, true, "Both", 0, "ashCalc835", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc835_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 59, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 462), new Point(619, 462), false, false, false, true, "Both", 0, "ashCalc830", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc830_Script, DocElementType.CalculatedField), 0); 

			// This row, at y 487, uses the group "G8299_1". That group is distinct from the
			// "G8299" used in the first row, so the two rows carry different names even though the
			// number parts overlap.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 62, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 487), new Point(484, 487), false, false, false, true, "Both", 0, "ashCalc852", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G8299_1.G8299_8299", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc852_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 63, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 487), new Point(619, 487), false, false, false, true, "Both", 0, "ashCalc847", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G8299_1.Prior_G8299_8299", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc847_Script, DocElementType.CalculatedField), 0); 

			// As at y 416, only the right cell of this row carries a string,
			// "G125.Prior_G125_9367", and the left one passes an empty string.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 67, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 507), new Point(484, 507), false, false, false, true, "Both", 0, "ashCalc850", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc850_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 68, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 507), new Point(619, 507), false, false, false, true, "Both", 0, "ashCalc845", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G125.Prior_G125_9367", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc845_Script, DocElementType.CalculatedField), 0); 

			// Row y 526, with both strings empty. It is the last row before the grid's largest
			// vertical gap.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 72, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 526), new Point(484, 526), false, false, false, true, "Both", 0, "ashCalc834", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc834_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 73, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 526), new Point(619, 526), false, false, false, true, "Both", 0, "ashCalc829", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc829_Script, DocElementType.CalculatedField), 0); 

			// The grid resumes at y 590, 64 units below the previous row, where other rows step by
			// about 20. The strings are "G9659_1.G9659_9659" and its Prior_ form.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 79, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 590), new Point(484, 590), false, false, false, true, "Both", 0, "ashCalc851", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9659_1.G9659_9659", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc851_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 80, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 590), new Point(619, 590), false, false, false, true, "Both", 0, "ashCalc846", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9659_1.Prior_G9659_9659", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc846_Script, DocElementType.CalculatedField), 0); 

			// Row y 612. Here the part after the dot, "G9898", repeats the group name with its G
			// prefix, rather than using the number-only form of the earlier rows.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 83, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 612), new Point(484, 612), false, false, false, true, "Both", 0, "ashCalc849", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9898_1.G9898_G9898", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc849_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 84, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 612), new Point(619, 612), false, false, false, true, "Both", 0, "ashCalc844", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9898_1.Prior_G9898_G9898", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc844_Script, DocElementType.CalculatedField), 0); 

			// Two rows in a row, at y 635 and y 655, pass empty strings in both cells.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 88, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 635), new Point(484, 635), false, false, false, true, "Both", 0, "ashCalc833", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc833_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 89, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 635), new Point(619, 635), false, false, false, true, "Both", 0, "ashCalc828", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc828_Script, DocElementType.CalculatedField), 0); 

			// The second of the two consecutive rows with empty strings in both cells.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 93, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 655), new Point(484, 655), false, false, false, true, "Both", 0, "ashCalc831", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc831_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 94, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 655), new Point(619, 655), false, false, false, true, "Both", 0, "ashCalc826", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc826_Script, DocElementType.CalculatedField), 0); 

			// Row y 675 pairs "G9998.G9998_G9998" with "G9998.Prior_G9998_G9998", following the
			// same repeated-prefix form as the row at y 612.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 97, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 675), new Point(484, 675), false, false, false, true, "Both", 0, "ashCalc832", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9998.G9998_G9998", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc832_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 98, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 675), new Point(619, 675), false, false, false, true, "Both", 0, "ashCalc827", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G9998.Prior_G9998_G9998", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc827_Script, DocElementType.CalculatedField), 0); 

			// The last grid row, at y 697. It names group "G140", whose part after the dot ends in
			// "G9999" rather than repeating the group name.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 102, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(484, 697), new Point(484, 697), false, false, false, true, "Both", 0, "ashCalc824", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G140.G140_G9999", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc824_Script, DocElementType.CalculatedField), 0); 

			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 103, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField, new Point(619, 697), new Point(619, 697), false, false, false, true, "Both", 0, "ashCalc823", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "G140.Prior_G140_G9999", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), G125CondPage.G125CondPage_ashCalc823_Script, DocElementType.CalculatedField), 0); 

			// This function field carries the name "G125CondensedPrint", the same string passed as
			// the page's first name. It sits just below the grid's right column, at (770, 717),
			// and is 31 wide, slightly wider than the other 29-wide function fields.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(31, 16), new Point(770, 717), "G125CondensedPrint", TaxFormats.DefaultFormatter1), G125CondPage.G125CondPage_G125CondensedPrint_Script, DocElementType.FunctionField), 0);

			// The footer field sits at y 996, far below the grid, and uses TaxFonts.Font2 with
			// TextFormatter2. It is 284 wide from x 281, so it ends at 565.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 107, false, new Size(284, 16), new Size(284, 16), TaxFonts.Font2, new Point(281, 996), new Point(281, 996), false, false, false, false, "Both", 0, "ashCalc825", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), G125CondPage.G125CondPage_ashCalc825_Script, DocElementType.CalculatedField), 0); 

			// This label shares the footer row with the field above. It spans x 680 to 769, the
			// same right edge as the top calculated field. Its first pattern is "Page 1 of {0}"
			// and its second is empty, and one script delegate is again passed twice. Read as a
			// .NET composite format, a value of 3 for the placeholder gives "Page 1 of 3".
			page.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, page, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, false, new Point(680, 996), new Point(680, 996), true, "ashScrLabel782", "Page 1 of {0}", "", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), G125CondPage.G125CondPage_ashScrLabel782_Script, G125CondPage.G125CondPage_ashScrLabel782_Script, DocElementType.ScriptLabel), 0);
			

			// The page is returned only after all its inner elements have been added. The caller
			// receives it typed as IDocElement.
			return page; 
		}
	}
}
