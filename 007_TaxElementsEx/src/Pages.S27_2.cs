/*
 * Builds page 2 of the S27 form as one tax page element and fills it with its fields. S27_2_Func
 * first creates a TaxPageDocumentEx tied to the document and parent, with two paint delegates from
 * S27_2. It then creates each field with that page as its parent and passes it through Com.Init
 * together with the view, an optional script delegate from S27_2 and a DocElementType. The result
 * of Com.Init is what gets added to the page. The page must exist before any field is made,
 * because every field constructor takes it, and the finished page is returned as an IDocElement.
 */
using System.Drawing;
using TaxElements;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Pages class provides the page functions for the whole form
	/// </summary>
	internal sealed partial class Pages
	{ //Pages_Class : STARTS

		#region Page Functions

		#region Page 27_2
		/// <summary>
		/// Static builder with no state of its own: every call builds a new page and a new set of
		/// child elements. Nothing here checks document, parentDoc or view for null; they go
		/// straight to the constructors and to Com.Init.
		/// </summary>
		public static IDocElement S27_2_Func(Document document, IDocElement parentDoc, IViewElement view)
	{	//S27_2_FUNC :STARTS
			// The page's ElementName, S27_2_25, is the same name given to the NullDocumentEx
			// function field added last but one, so renaming one means renaming the other. Display
			// size and MaxHeight both use 1056, and every field's first Point plus its size stays
			// inside the 816 by 1056 area. For example, the rightmost field reaches 776 + 30 =
			// 806, and the lowest reaches 1027 + 16 = 1043.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, false, //Document,Parent,HasChild,ZeroHeader
				new Size(816, 1056), //Display Size
				1056, //MaxHeight
				"S27_2_25", //ElementName
				"S27_2", //FormName
				"T2S27E.pdf", //PDFName
				2, //PageNumber
				"", //SOMExpression
				0, //OccurenceNumber 
				"S27 MPPD page 2", //En Description
				"A27 DPFP page 2",
				"S27 MPPD page 2", //En Description
				"A27 DPFP page 2",
				null, //Language specified description
				null, //Language specified description
				new PaintDelegate(S27_2.S27_2_Paint),//PaintMethod
				new PaintDelegate(S27_2.S27_2_PaintFr)//PaintMethod
				);
			// Two NullDocumentEx elements of 30 by 16, at points (1, 5) and (1, 22) on the left
			// edge, carry only a name, a formatter and a script. They are registered as
			// FunctionField, not as entry or calculated fields.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 5), "S27_2_3", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S27_2.S27_2_S27_2_3_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(1, 22), "S27_2_8", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S27_2.S27_2_S27_2_8_Script), DocElementType.FunctionField), 0);
			// S27Line120 is the only UserEntryField here that also gets a script delegate. It
			// otherwise keeps the entry pattern (Near alignment, CurrencyFormatter4). The two
			// flags after its name are true and false, where every other entry field has false and
			// false.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x3, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 128), new Point(641, 151), true, false, false, true, "Both", 0, "S27Line120", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S27_2.S27_2_S27Line120_Script), DocElementType.UserEntryField), 0);
			// From here on two argument patterns repeat. Calculated fields pass false as the fifth
			// argument, true and true after the name, Center alignment, CurrencyFormatter3 and a
			// script. Plain entry fields pass true, false and false, Near alignment,
			// CurrencyFormatter4 and no script. Each script name must match a static method in
			// S27_2 with the ScriptExecuteDelegate signature, or the file will not compile.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x4, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(399, 160), new Point(520, 183), false, false, false, true, "Both", 0, "S27Line2761", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_S27Line2761_Script), DocElementType.CalculatedField), 0);
			// Entry fields such as S27_2_6 pass null in place of a delegate, so Com.Init gets no
			// script for them.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x5, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(399, 184), new Point(520, 215), true, false, false, true, "Both", 0, "S27_2_6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// seeCalc34 and seeCalc35 share the second Point (668, 240). Their first Points sit on
			// the same row, y 208, at x 399 and 526.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x6, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(399, 208), new Point(668, 240), false, false, false, true, "Both", 0, "seeCalc34", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_seeCalc34_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x7, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 208), new Point(668, 240), false, false, false, true, "Both", 0, "seeCalc35", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_seeCalc35_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x8, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 236), new Point(520, 199), true, false, false, true, "Both", 0, "S27_2_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// seeCalc36 and S27Line125 likewise share the second Point (641, 231), with first
			// Points on row y 260 at x 526 and 675.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x9, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 260), new Point(641, 231), false, false, false, true, "Both", 0, "seeCalc36", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_seeCalc36_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0xa, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 260), new Point(641, 231), false, false, false, true, "Both", 0, "S27Line125", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_S27Line125_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0xb, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 288), new Point(641, 263), false, false, false, true, "Both", 0, "ADJUBI", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_ADJUBI_Script), DocElementType.CalculatedField), 0);
			// Six entry fields, MPPD37 through MPPD76, stack in one column at x 526. Their first
			// Points step 20 apart from y 488 to 588, and their second Points step 16 apart from
			// 343 to 423.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0xc, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 488), new Point(479, 343), true, false, false, true, "Both", 0, "MPPD37", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0xd, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 508), new Point(479, 359), true, false, false, true, "Both", 0, "MPPD33", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0xe, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 528), new Point(479, 375), true, false, false, true, "Both", 0, "MPPD35", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0xf, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 548), new Point(479, 391), true, false, false, true, "Both", 0, "MPPD49", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x10, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 568), new Point(479, 407), true, false, false, true, "Both", 0, "MPPD62", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x11, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 588), new Point(479, 423), true, false, false, true, "Both", 0, "MPPD76", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// MPPD4 is the calculated field in that same x 526 column, placed at y 611, which is
			// 23 below the last entry rather than 20.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x12, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(526, 611), new Point(479, 439), false, false, false, true, "Both", 0, "MPPD4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_MPPD4_Script), DocElementType.CalculatedField), 0);
			// MPPD38 sits beside MPPD4 on nearly the same row, at x 675 and y 612, and both share
			// the second-Point y of 439.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x13, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 612), new Point(628, 439), false, false, false, true, "Both", 0, "MPPD38", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_MPPD38_Script), DocElementType.CalculatedField), 0);
			// MPPD39 and MPPD40 are plain entry fields in the x 675 column; the calculated Capital
			// field follows them at y 712.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x14, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 652), new Point(628, 471), true, false, false, true, "Both", 0, "MPPD39", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x15, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 688), new Point(628, 503), true, false, false, true, "Both", 0, "MPPD40", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x16, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 712), new Point(628, 519), false, false, false, true, "Both", 0, "Capital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_Capital_Script), DocElementType.CalculatedField), 0);
			// MPPD41, MPPD43 and MPCapital repeat the calculated, entry, calculated order in the x
			// 675 column at y 864, 900 and 940.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x17, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 864), new Point(628, 567), false, false, false, true, "Both", 0, "MPPD41", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_MPPD41_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x18, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 900), new Point(628, 599), true, false, false, true, "Both", 0, "MPPD43", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 0x19, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(675, 940), new Point(628, 615), false, false, false, true, "Both", 0, "MPCapital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_2.S27_2_MPCapital_Script), DocElementType.CalculatedField), 0);
			// S27_2_25 uses NumericFormatter2 rather than DefaultFormatter2. It sits at (776,
			// 991), near the bottom-right corner, unlike the other two function fields on the left
			// edge.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(776, 991), "S27_2_25", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_2.S27_2_S27_2_25_Script), DocElementType.FunctionField), 0);
			// The last field departs from the currency layout in several ways. It is 324 wide
			// instead of 81, uses TextFormatter2, and has Center and Near alignment. The last of
			// the four booleans after its Points is false, where every earlier field has true. Its
			// number argument is written in decimal as 27, while the earlier ones run in hex from
			// 0x3 to 0x19, that is 3 to 25.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 27, false, new Size(324, 16), new Size(324, 16), TaxFonts.Font2, new Point(272, 1027), new Point(277, 999), false, false, false, false, "Both", 0, "S27_2_24", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S27_2.S27_2_S27_2_24_Script), DocElementType.CalculatedField), 0);
			// All fields reach the page only through AddInnerElement, each with 0 as the second
			// argument. The caller gets the page typed as IDocElement.
			return page;
		}	//S27_2_FUNC : ENDS

		#endregion		//Page_27_2 : ENDS

		#endregion	//#region Page Functions

	} //Pages_Class : ENDS
}
