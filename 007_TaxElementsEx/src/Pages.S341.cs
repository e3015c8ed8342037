/*
 * Builds the S341 page as a tree of document elements. One page object is created with its size,
 * captions and two paint delegates. Header labels, a checkbox, calculated fields and a final
 * function field are then attached to it one by one, and the page is returned. Each child gets the
 * same document and the page as its parent. Com.Init wraps each child with the view, its script
 * delegates from the S341 class and an element type, and AddInnerElement inserts it. The page has
 * to exist before any child, since every child constructor receives it.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed partial class Pages
    {
	    /// <summary>
	    /// Takes the owning document, the parent the page hangs under, and the view handed to each
	    /// Com.Init call, and returns the filled page typed as IDocElement. A new page object and
	    /// new child objects are constructed on each call.
	    /// </summary>
	    public static IDocElement S341_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
            // The page is named S341_9 and filed under S341. Its size is 816 by 1056, and the
            // separate height argument repeats 1056, so changing the page height means changing
            // both. Two caption strings each appear twice in alternating order, and S341_Paint and
            // S341_PaintFr are passed as the two paint callbacks.
            TaxPageDocumentEx S341_9 = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "S341_9", "S341", "", 0, "", 0, "S341 NS New SBD", "A341 N-E SBD", "S341 NS New SBD", "A341 N-E SBD", null, null, new TaxElements.PaintDelegate(S341.S341_Paint), new TaxElements.PaintDelegate(S341.S341_PaintFr));
			// Add Inner Elements

			S341_9.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, S341_9, new System.Drawing.Size(293, 15), new System.Drawing.Size(96, 15), TaxFonts.Font2, false, new Point( 48, 113), new Point( 48, 24), true, "S341_11", "Corporation:  {0}", "Corporation:  {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), 
						S341.S341_S341_11_Script, 
						S341.S341_S341_11_Script, 
						TaxElements.DocElementType.ScriptLabel), 0);	

			// The header labels share y 113 in their first point and y 24 in their second, and
			// this one sits at x 373, between Corporation at 48 and Business Number at 581. Each
			// label passes two identical text strings and the same script delegate twice, so an
			// edit to one copy should be made to the other.
			S341_9.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, S341_9, new System.Drawing.Size(187, 15), new System.Drawing.Size(83, 15), TaxFonts.Font2, false, new Point( 373, 113), new Point( 477, 24), true, "S341_13", "Year End:  {0}", "Year End:  {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), 
						S341.S341_S341_13_Script, 
						S341.S341_S341_13_Script, 
						TaxElements.DocElementType.ScriptLabel), 0);	

			// Right-aligned with StringAlignment.Far like Year End, while Corporation uses Near.
			// Its 189-wide box starts at x 581, so it ends at 770.
			S341_9.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, S341_9, new System.Drawing.Size(189, 15), new System.Drawing.Size(126, 15), TaxFonts.Font2, false, new Point( 581, 113), new Point( 644, 24), true, "S341_12", "Business Number: {0}", "Business Number: {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), 
						S341.S341_S341_12_Script, 
						S341.S341_S341_12_Script, 
						TaxElements.DocElementType.ScriptLabel), 0);	

			// Unlike the labels, the checkbox binds to the name NSEligible and receives a single
			// script delegate. Its points, 519 and 490, show the same 29-unit vertical gap that
			// most calculated fields below use.
			S341_9.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, S341_9, TaxFonts.Font2, 20, true, new System.Drawing.Size(21, 16), new System.Drawing.Point(718, 519), new System.Drawing.Point(718, 490), true, false, false, "Both", true, "NSEligible", "", TaxFormats.DefaultFormatter1), 
						S341.S341_NSEligible_Script, 
						TaxElements.DocElementType.CheckBox), 0);	

			// Calculated fields are sized 81 by 16 and receive one script each. The integer after
			// the first true rises with every field in add order, from 23 here to 83 for S341_8,
			// after 20 on the checkbox. Only 1A, 1B and 1C fill the reference slot, with names
			// such as T2_4.Line400; every later field passes an empty string there.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 23, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 664, 543), new Point( 664, 514), false, false, false, true, "Both", 0, "S341_1A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line400", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1A_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Sits 24 units below 1A in both points (567 against 543, 538 against 514), keeping
			// the column at x 664 evenly spaced.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 26, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 664, 567), new Point( 664, 538), false, false, false, true, "Both", 0, "S341_1B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line405", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1B_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The reference T2_4.T2Line428 breaks the LineNNN pattern of the two fields above and
			// is passed exactly as written.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 29, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 664, 591), new Point( 664, 562), false, false, false, true, "Both", 0, "S341_1C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.T2Line428", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1C_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Last field of the evenly spaced x 664 column that starts at 1A.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 32, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 664, 615), new Point( 664, 586), false, false, false, true, "Both", 0, "S341_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_2_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Sits left of the column at x 516. Like S341_6 and the _2 and _3 fields below, it
			// passes false in the final boolean before the formatter, where the x 664 fields pass
			// true.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 35, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 516, 645), new Point( 516, 616), false, false, false, true, "Both", 0, "S341_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_4_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The calls run in non-decreasing order of the first point's y, so S341_4 at 645 comes
			// before this field at 647. S341_3 at x 145 passes false in the boolean just before
			// "Both", as do 1F_1, 1G_1 and S341_8.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 36, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 145, 647), new Point( 145, 618), false, false, false, false, "Both", 0, "S341_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_3_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Back in the x 664 column at y 651, only four units below S341_3, so the two rows sit
			// almost level.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 39, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 664, 651), new Point( 664, 622), false, false, false, true, "Both", 0, "S341_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_5_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Matches S341_4 one row lower, at y 667 against 645, with the same false trailing
			// flag.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 43, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 516, 667), new Point( 516, 638), false, false, false, true, "Both", 0, "S341_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_6_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The 1F fields sit at x 132, 451 and 615, with a second row at x 451. The _1 field
			// here uses the currency formatter.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 49, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 132, 749), new Point( 132, 720), false, false, false, false, "Both", 0, "S341_1F_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1F_1_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The _2 and _3 fields of the 1F and 1G groups use NumericFormatter3 with Center/Near
			// alignment instead of CurrencyFormatter2 with Far/Center. Their gap between points
			// also differs from 29: here it is 749 against 718, a gap of 31.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 51, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 451, 749), new Point( 451, 718), false, false, false, true, "Both", 0, "S341_1F_2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
						S341.S341_S341_1F_2_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// S341_1F sits at x 615, four units below the _1 and _2 row (753 against 749), with
			// the usual 29-unit gap between its points.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 54, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 615, 753), new Point( 615, 724), false, false, false, true, "Both", 0, "S341_1F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1F_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Placed under S341_1F_2 at the same x 451. Its points are 767 and 740, a 27-unit gap.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 58, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 451, 767), new Point( 451, 740), false, false, false, true, "Both", 0, "S341_1F_3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
						S341.S341_S341_1F_3_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The 1G group repeats the 1F layout 77 units lower: 826 against 749 for _1 and _2,
			// 830 against 753 and 844 against 767 for the rest.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 62, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 132, 826), new Point( 132, 797), false, false, false, false, "Both", 0, "S341_1G_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1G_1_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The gap between 826 and 795 is 31, the same as for S341_1F_2.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 64, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 451, 826), new Point( 451, 795), false, false, false, true, "Both", 0, "S341_1G_2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
						S341.S341_S341_1G_2_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// Same x 615 as S341_1F, 77 units below it.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 67, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 615, 830), new Point( 615, 801), false, false, false, true, "Both", 0, "S341_1G", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1G_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The gap from 844 to 817 is 27, matching S341_1F_3.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 71, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 451, 844), new Point( 451, 817), false, false, false, true, "Both", 0, "S341_1G_3", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
						S341.S341_S341_1G_3_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// NSNSBD is the one field whose two points differ in x as well as y: 547 in the first,
			// 664 in the second, with a 19-unit vertical gap. Its name does not follow the S341_
			// pattern.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 76, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 547, 904), new Point( 664, 885), false, false, false, true, "Both", 0, "NSNSBD", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_NSNSBD_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// S341_1H shares y 904 with NSNSBD in the first point and sits 117 units to its right.
			// Both fields give (664, 885) as the second point.
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 78, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new Point( 664, 904), new Point( 664, 885), false, false, false, true, "Both", 0, "S341_1H", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
						S341.S341_S341_1H_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// S341_8 is the widest field at 192 by 16 and uses Font6 and TextFormatter2. It is the
			// only field whose two points are equal, both (315, 1001).
			S341_9.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S341_9, true, 83, false, new System.Drawing.Size(192, 16), new System.Drawing.Size(192, 16), TaxFonts.Font6, new Point( 315, 1001), new Point( 315, 1001), false, false, false, false, "Both", 0, "S341_8", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), 
						S341.S341_S341_8_Script, 
						TaxElements.DocElementType.CalculatedField), 0);	

			// The last child is a FunctionField built as a NullDocumentEx, 30 by 16 at (777,
			// 1035), near the bottom right of the 816 by 1056 page. It takes a single point and
			// carries the same name S341_9 as the page itself.
			S341_9.AddInnerElement( Com.Init( view,  new NullDocumentEx(  document,  S341_9,  new System.Drawing.Size(30, 16), new Point(777, 1035), "S341_9", TaxFormats.NumericFormatter2), 
						S341.S341_S341_9_Script, 
						DocElementType.FunctionField), 0);

			// Returned once every child is attached, each inserted with the argument 0 that all
			// AddInnerElement calls above pass.
			return S341_9;
						
		}
	}
}
