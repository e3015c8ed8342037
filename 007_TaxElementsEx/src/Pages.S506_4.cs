/*
 * Builds one page of form S506 as a tree of document elements. S506_4_Func creates a
 * TaxPageDocumentEx whose English and French drawing come from S506_4_Paint and S506_4_PaintFr. It
 * then attaches function fields, entry and calculated amount fields, check boxes, radio buttons
 * and a text field. Each child goes through Com.Init together with the view, a DocElementType, and
 * either a script delegate from S506_4 or null. Every child is added to the page in the order
 * written, each with the same second argument 0, and the finished page is returned.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	#region Form S506_4 - 2026

	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the owning Document, the parent element to create the page under, and the view
		/// that Com.Init receives for every child. Every call uses new for the page and each child,
		/// so two calls yield two unrelated page objects.
		/// </summary>
		public static TaxElements.IDocElement S506_4_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// The page size is 816 by 1056, and the height 1056 is passed again as a separate
			// argument. All children below fit inside that size. The lowest, S506_4_33 at y 1017
			// with height 16, ends at 1033, and the right column ends at 671 + 98 = 769. The first
			// string, PrintT2S506, is also the name of a function field added below.
			TaxPageDocumentEx S506_4_01 = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "PrintT2S506", 
			// Name, eFileName, eFileNumber, pdfName, pdfNumber, description E, description F
			"S506_4", "T2S506E.pdf", 4, "T2S506E.pdf", 4, "S506 Transitional balance", "A506 Solde transitoire", 
			// Full title in English, Full title in French, English version of issuance copy text, French version of issuance copy text, PaintEngDelegate, PaintFreDelegate
			"S506 Transitional balance", "A506 Solde transitoire", null, null, new TaxElements.PaintDelegate(S506_4.S506_4_Paint), new TaxElements.PaintDelegate(S506_4.S506_4_PaintFr));
			// The first five children are 30 by 16 boxes at x 1, stacked 17 pixels apart (y 5, 22,
			// 39, 56, 73), so each 16-pixel box leaves a 1-pixel gap before the next. Each carries
			// a script from S506_4 and uses NumericFormatter2.
			S506_4_01.AddInnerElement(Com.Init(view, new NullDocumentEx(document, S506_4_01, new Size(30, 16), new Point(1, 5), "S506_4_18", TaxFormats.NumericFormatter2), S506_4.S506_4_S506_4_18_Script, DocElementType.FunctionField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new NullDocumentEx(document, S506_4_01, new Size(30, 16), new Point(1, 22), "S506line400", TaxFormats.NumericFormatter2), S506_4.S506_4_S506line400_Script, DocElementType.FunctionField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new NullDocumentEx(document, S506_4_01, new Size(30, 16), new Point(1, 39), "IncludeT2S506", TaxFormats.NumericFormatter2), S506_4.S506_4_IncludeT2S506_Script, DocElementType.FunctionField), 0);
			// S506_4_32 is the only PageFunctionDocumentEx, built with an extra true argument, and
			// the only child typed PageFunctionField. The other four in this column are
			// NullDocumentEx typed FunctionField.
			S506_4_01.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, S506_4_01, new Size(30, 16), new Point(1, 56), "S506_4_32", true, TaxFormats.NumericFormatter2), S506_4.S506_4_S506_4_32_Script, DocElementType.PageFunctionField), 0);
			// Its name matches the PrintT2S506 string given to the page constructor, so renaming
			// only one of them breaks that match.
			S506_4_01.AddInnerElement(Com.Init(view, new NullDocumentEx(document, S506_4_01, new Size(30, 16), new Point(1, 73), "PrintT2S506", TaxFormats.NumericFormatter2), S506_4.S506_4_PrintT2S506_Script, DocElementType.FunctionField), 0);
			// Left-column entry fields sit at x 487 with a 98 by 16 box and an 80 by 16 second
			// size, and their second Point is 5 pixels to the right (492). The short values passed
			// third rise by one per child, from 6 here to 34 on the last field. Inserting a field
			// in the middle breaks that unbroken run unless the later values are shifted too.
			// S506Line300 passes true after its name and has a script.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)6, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 96), new Point(492, 95), true, false, false, true, "Both", (short)0, "S506Line300", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			S506_4.S506_4_S506Line300_Script, TaxElements.DocElementType.UserEntryField), 0);
			// S506Line310, S506Line315 and S506Line320 pass false after the name and null for the
			// script. Their y positions 143, 159 and 175 are 16 pixels apart, exactly one box
			// height.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)7, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 143), new Point(492, 143), true, false, false, true, "Both", (short)0, "S506Line310", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			null, TaxElements.DocElementType.UserEntryField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)8, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 159), new Point(492, 159), true, false, false, true, "Both", (short)0, "S506Line315", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			null, TaxElements.DocElementType.UserEntryField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)9, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 175), new Point(492, 175), true, false, false, true, "Both", (short)0, "S506Line320", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			null, TaxElements.DocElementType.UserEntryField), 0);
			// S506Line325 matches its neighbours except that it uses CurrencyFormatter12 instead
			// of CurrencyFormatter1. S506Line365 does the same in the next group.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)10, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 192), new Point(492, 191), true, false, false, true, "Both", (short)0, "S506Line325", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12),
			null, TaxElements.DocElementType.UserEntryField), 0);
			// S506_4_6 is the first calculated field. Unlike the entry fields it passes false
			// after the short value and after the two Points, and true for both flags after its
			// name. It also has a 53-pixel second size, Center instead of Near as the second
			// alignment, CurrencyFormatter2, and a script. Its second Point is 32 pixels right
			// (487 to 519).
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)11, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(487, 224), new Point(519, 223), false, false, false, true, "Both", (short)0, "S506_4_6", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_6_Script, TaxElements.DocElementType.CalculatedField), 0);
			// S506Line330 shares row y 224 with S506_4_6 but sits in the right column at x 671.
			// Its second Point is 34 pixels right (705), the offset every right-column calculated
			// field uses.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)12, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 224), new Point(705, 223), false, false, false, true, "Both", (short)0, "S506Line330", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506Line330_Script, TaxElements.DocElementType.CalculatedField), 0);
			// S506Line340 opens the second block at y 288. Like S506Line300, it is an entry field
			// with true after its name and a script attached.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)13, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 288), new Point(492, 287), true, false, false, true, "Both", (short)0, "S506Line340", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			S506_4.S506_4_S506Line340_Script, TaxElements.DocElementType.UserEntryField), 0);
			// S506Line350, S506Line355, S506Line360 and S506Line365 repeat the 310 to 325 pattern
			// at y 335, 351, 367 and 384, each with a null script.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)14, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 335), new Point(492, 335), true, false, false, true, "Both", (short)0, "S506Line350", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			null, TaxElements.DocElementType.UserEntryField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)15, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 351), new Point(492, 351), true, false, false, true, "Both", (short)0, "S506Line355", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			null, TaxElements.DocElementType.UserEntryField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)16, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 367), new Point(492, 367), true, false, false, true, "Both", (short)0, "S506Line360", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1),
			null, TaxElements.DocElementType.UserEntryField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)17, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(487, 384), new Point(492, 383), true, false, false, true, "Both", (short)0, "S506Line365", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12),
			null, TaxElements.DocElementType.UserEntryField), 0);
			// S506_4_13 and S506Line370 share row y 416 in the left and right columns, which is
			// the same pairing as S506_4_6 and S506Line330.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)18, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(487, 416), new Point(519, 415), false, false, false, true, "Both", (short)0, "S506_4_13", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_13_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)19, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 416), new Point(705, 415), false, false, false, true, "Both", (short)0, "S506Line370", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506Line370_Script, TaxElements.DocElementType.CalculatedField), 0);
			// S506Line390 is the only field formatted with CurrencyFormatter7. It sits alone in
			// the right column at y 448.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)20, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 448), new Point(705, 447), false, false, false, true, "Both", (short)0, "S506Line390", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7),
			S506_4.S506_4_S506Line390_Script, TaxElements.DocElementType.CalculatedField), 0);
			// Both check boxes are 16 by 16 at x 607, with both Points equal, on rows 639 and 655.
			// Only S506_4_16 carries a script.
			S506_4_01.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, S506_4_01, TaxFonts.Font2, (short)21, false, new Size(16, 16), new Point(607, 639), new Point(607, 639), true, false, false, "Both", false, "S506_4_16", "", TaxFormats.DefaultFormatter1),
			S506_4.S506_4_S506_4_16_Script, TaxElements.DocElementType.CheckBox), 0);
			// S506_4_17 flips three flags relative to S506_4_16: true after its short value, false
			// as the first flag after the Points, and true just before its name.
			S506_4_01.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, S506_4_01, TaxFonts.Font2, (short)22, true, new Size(16, 16), new Point(607, 655), new Point(607, 655), false, false, false, "Both", true, "S506_4_17", "", TaxFormats.DefaultFormatter1),
			null, TaxElements.DocElementType.CheckBox), 0);
			// The two radio buttons take an int rather than a short for their sequence value. Both
			// pass "DisplayAndPrint" and the same "S506_4" string, and both sit on row y 688, at x
			// 704 and 763.
			S506_4_01.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, S506_4_01, TaxFonts.Font2, 23, "DisplayAndPrint", true, false, new Size(16, 16), new Point(704, 688), new Point(700, 687), "S506_4", true, false, false, "S506_4_19", null, null, TaxFormats.DefaultFormatter1),
			null, TaxElements.DocElementType.RadioButton), 0);
			// S506_4_20 swaps the two flags after "DisplayAndPrint" relative to S506_4_19 and
			// passes false as the first flag after "S506_4". It is the only button with a script.
			S506_4_01.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, S506_4_01, TaxFonts.Font2, 24, "DisplayAndPrint", false, true, new Size(16, 16), new Point(763, 688), new Point(757, 687), "S506_4", false, false, false, "S506_4_20", null, null, TaxFormats.DefaultFormatter1),
			S506_4.S506_4_S506_4_20_Script, TaxElements.DocElementType.RadioButton), 0);
			// S506_4_22 is a right-column calculated field at y 752, below the radio row.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)25, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 752), new Point(705, 751), false, false, false, true, "Both", (short)0, "S506_4_22", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_22_Script, TaxElements.DocElementType.CalculatedField), 0);
			// S506_4_23, S506_4_24 and S506_4_25 fill the left column at y 800, 831 and 848.
			// S506_4_26, added next, shares row 848 in the right column.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)26, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(487, 800), new Point(519, 799), false, false, false, true, "Both", (short)0, "S506_4_23", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_23_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)27, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(487, 831), new Point(519, 831), false, false, false, true, "Both", (short)0, "S506_4_24", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_24_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)28, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(487, 848), new Point(519, 847), false, false, false, true, "Both", (short)0, "S506_4_25", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_25_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)29, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 848), new Point(705, 847), false, false, false, true, "Both", (short)0, "S506_4_26", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_26_Script, TaxElements.DocElementType.CalculatedField), 0);
			// S506_4_27, S506_4_28 and S506_4_29 continue down the right column at y 880, 912 and
			// 943. S506LineE then follows 17 pixels lower at 960.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)30, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 880), new Point(705, 879), false, false, false, true, "Both", (short)0, "S506_4_27", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_27_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)31, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 912), new Point(705, 911), false, false, false, true, "Both", (short)0, "S506_4_28", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_28_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)32, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 943), new Point(705, 943), false, false, false, true, "Both", (short)0, "S506_4_29", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506_4_29_Script, TaxElements.DocElementType.CalculatedField), 0);
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)33, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(671, 960), new Point(705, 959), false, false, false, true, "Both", (short)0, "S506LineE", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
			S506_4.S506_4_S506LineE_Script, TaxElements.DocElementType.CalculatedField), 0);
			// S506_4_33 is the one text field. It has a 250-pixel box centred at x 290 near the
			// page foot and a second Point far off at (632, 1007). Where the other calculated
			// fields pass true just before "Both", it passes false, and it uses TextFormatter2 in
			// place of a currency formatter.
			S506_4_01.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_4_01, true, (short)34, false, new Size(250, 16), new Size(53, 16), TaxFonts.Font2, new Point(290, 1017), new Point(632, 1007), false, false, false, false, "Both", (short)0, "S506_4_33", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
			S506_4.S506_4_S506_4_33_Script, TaxElements.DocElementType.CalculatedField), 0);

			// The caller receives the page as an IDocElement, and the children added above belong
			// to that returned object.
			return S506_4_01;
		}
	}

	#endregion
}
