/*
 * Builds two tax form pages as element trees. Each static method creates a TaxPageDocumentEx under
 * the given parent, attaches its fields one at a time through Com.Init and AddInnerElement, and
 * returns the finished page. Each page gets two paint delegates, Paint and PaintFr, and every
 * computed field gets a script delegate, all taken from the class named after the page (S569_2 or
 * S56_1). Fields typed as user entry get a null script. Function, page-function and calculated
 * fields, and the second radio button of each pair, get a script whose name is built from the
 * class prefix plus the field's own name.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Builds page 2 of the S569 layout under parentDoc and returns it. The view is passed to
		/// every Com.Init call but never to the page constructor, so the page itself is built from
		/// the document and parent alone.
		/// </summary>
		public static IDocElement S569_2_Func( Document document, IDocElement parentDoc, IViewElement view )
		{
			// The page's first string, S569_2_25, is also the name of the third function field
			// below. The PDF name and page index 2 are passed twice, the titles come as two
			// English and French-looking pairs, and the two paint delegates are the last
			// arguments.
			TaxPageDocumentEx S569_2_25 = new TaxPageDocumentEx( document
				, parentDoc
				, true
				, false
				, new Size( 816, 1056 )
				, 1056
				, "S569_2_25"
				, "S569_2"
				, "T2S569E.pdf"
				, 2
				, "T2S569E.pdf"
				, 2
				, "S569 OBRITC Contracts 2"
				, "A569 OBRITC Contrats 2"
				, "S569 OBRITC Contracts 2"
				, "A569 OBRITC Contrats 2"
				, null
				, null
				, new PaintDelegate( S569_2.S569_2_Paint )
				, new PaintDelegate( S569_2.S569_2_PaintFr ) );

			// Every child follows one pattern: construct it with this page as parent, wrap it in
			// Com.Init with the view, an optional script and a DocElementType, then attach it with
			// a constant 0. Children are attached in source order. These first three fields carry
			// no running integer, unlike every field after them.
			S569_2_25.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S569_2_25, new Size( 30, 16 ), new Point( 1, 5 ), "S569LineB", TaxFormats.NumericFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569LineB_Script ), DocElementType.FunctionField ), 0 );
			// This is the only page-function field on the page. Its constructor differs from the
			// NullDocumentEx shape only by the extra true before the formatter, and its script is
			// named after PGIS568.
			S569_2_25.AddInnerElement( Com.Init( view, new PageFunctionDocumentEx( document, S569_2_25, new Size( 30, 16 ), new Point( 49, 5 ), "PGIS568", true, TaxFormats.NumericFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_PGIS568_Script ), DocElementType.PageFunctionField ), 0 );
			// This field reuses the page's own name, S569_2_25, and sits 17 units below S569LineB
			// at the same x of 1.
			S569_2_25.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S569_2_25, new Size( 30, 16 ), new Point( 1, 22 ), "S569_2_25", TaxFormats.NumericFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_25_Script ), DocElementType.FunctionField ), 0 );
			// Radio buttons come in pairs that share a group string (here S569_Line200) and a y
			// coordinate, with the left button at x 693 and the right at x 760. The left button
			// passes true,false and a null script. The right one passes false,true and a script
			// named after its second name, S569_2_2. The running integer rises by one per button,
			// from 4 to 17.
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 4, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 99 ), new Point( 692, 103 ), "S569_Line200", true, false, false, "S569Line200", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			// The right button's second point is pulled left to x 756 while its first point stays
			// at 760. The left button only moves from 693 to 692.
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 5, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 99 ), new Point( 756, 103 ), "S569_Line200", false, false, false, "S569_2_2", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_2_Script ), DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 6, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 147 ), new Point( 692, 151 ), "S569_Line205", true, false, false, "S569Line205", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 7, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 147 ), new Point( 756, 151 ), "S569_Line205", false, false, false, "S569_2_4", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_4_Script ), DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 8, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 179 ), new Point( 692, 183 ), "S569_Line210", true, false, false, "S569Line210", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 9, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 179 ), new Point( 756, 183 ), "S569_Line210", false, false, false, "S569_2_6", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_6_Script ), DocElementType.RadioButton ), 0 );
			// From this pair through Line225, the two points share one y value (295), whereas the
			// earlier pairs place the second point 4 lower (99 to 103).
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 10, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 295 ), new Point( 692, 295 ), "S569_Line215", true, false, false, "S569Line215", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 11, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 295 ), new Point( 756, 295 ), "S569_Line215", false, false, false, "S569_2_8", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_8_Script ), DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 12, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 327 ), new Point( 692, 327 ), "S569_Line220", true, false, false, "S569Line220", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 13, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 327 ), new Point( 756, 327 ), "S569_Line220", false, false, false, "S569_2_10", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_10_Script ), DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 14, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 383 ), new Point( 692, 383 ), "S569_Line225", true, false, false, "S569Line225", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 15, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 383 ), new Point( 756, 383 ), "S569_Line225", false, false, false, "S569_2_12", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_12_Script ), DocElementType.RadioButton ), 0 );
			// The Line230 pair goes back to the 4-unit offset: first point at y 427, second at
			// 431.
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 16, "DisplayAndPrint", true, false, new Size( 16, 16 ), new Point( 693, 427 ), new Point( 692, 431 ), "S569_Line230", true, false, false, "S569Line230", null, null, TaxFormats.DefaultFormatter1 ), null, DocElementType.RadioButton ), 0 );
			S569_2_25.AddInnerElement( Com.Init( view, new TaxRadioButtonDocumentEx( document, S569_2_25, TaxFonts.Font2, 17, "DisplayAndPrint", false, true, new Size( 16, 16 ), new Point( 760, 427 ), new Point( 756, 431 ), "S569_Line230", false, false, false, "S569_2_14", null, null, TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_14_Script ), DocElementType.RadioButton ), 0 );
			// The page has only two user-entry fields, this one and S569Line305. Both get a null
			// script, true as the fifth argument, and false,false after the name. Calculated
			// fields pass false, true,true and a script instead.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 18, true, new Size( 80, 16 ), new Size( 80, 16 ), TaxFonts.Font2, new Point( 505, 592 ), new Point( 505, 591 ), true, false, false, true, "Both", (short)0, "S569Line300", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );
			// The first calculated row sits at y 703, with each second point 16 lower at 719. It
			// holds three fields: S569_2_17 (currency) at x 99, S569_2_18 (numeric) at 393, and
			// S569_2_19 (currency) at 505.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 19, false, new Size( 80, 16 ), new Size( 80, 16 ), TaxFonts.Font2, new Point( 99, 703 ), new Point( 99, 719 ), false, false, false, true, "Both", (short)0, "S569_2_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_17_Script ), DocElementType.CalculatedField ), 0 );
			// This field is narrower, at 53 wide instead of 80, and is the only calculated field
			// here using NumericFormatter3 with Center then Near alignment.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 20, false, new Size( 53, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 393, 703 ), new Point( 393, 719 ), false, false, false, true, "Both", (short)0, "S569_2_18", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_18_Script ), DocElementType.CalculatedField ), 0 );
			// Shares x 505 with the S569Line300 entry field above it, so the two fields line up in
			// one column.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 21, false, new Size( 80, 16 ), new Size( 80, 16 ), TaxFonts.Font2, new Point( 505, 703 ), new Point( 505, 719 ), false, false, false, true, "Both", (short)0, "S569_2_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_19_Script ), DocElementType.CalculatedField ), 0 );
			// Unlike the other entry field, its two sizes and points differ: 80 wide at (505,767)
			// versus 53 wide at (520,791). It also uses NumericFormatter3 rather than a currency
			// formatter.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 22, true, new Size( 80, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 505, 767 ), new Point( 520, 791 ), true, false, false, true, "Both", (short)0, "S569Line305", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3 ), null, DocElementType.UserEntryField ), 0 );
			// The second calculated row sits at y 863, with second points again 16 lower at 879.
			// It pairs S569_2_21 at x 372 with S569Line310 at x 659.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 23, false, new Size( 80, 16 ), new Size( 80, 16 ), TaxFonts.Font2, new Point( 372, 863 ), new Point( 372, 879 ), false, false, false, true, "Both", (short)0, "S569_2_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_21_Script ), DocElementType.CalculatedField ), 0 );
			// S569Line310 breaks the S569_2_n naming that the other calculated fields use, and its
			// script name follows it as S569_2_S569Line310_Script.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 24, false, new Size( 80, 16 ), new Size( 80, 16 ), TaxFonts.Font2, new Point( 659, 863 ), new Point( 659, 879 ), false, false, false, true, "Both", (short)0, "S569Line310", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569Line310_Script ), DocElementType.CalculatedField ), 0 );
			// This is the last child and the only one with a text formatter. Its sizes and points
			// differ widely: 257 wide at (283,1017) versus 53 wide at (632,991). The boolean
			// before "Both" is false here, where the other user-entry-class fields on the page
			// pass true. The running integer ends at 25, the same number as the page name's
			// suffix.
			S569_2_25.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S569_2_25, true, 25, false, new Size( 257, 16 ), new Size( 53, 16 ), TaxFonts.Font2, new Point( 283, 1017 ), new Point( 632, 991 ), false, false, false, false, "Both", (short)0, "S569_2_24", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2 ), new ScriptExecuteDelegate( S569_2.S569_2_S569_2_24_Script ), DocElementType.CalculatedField ), 0 );
			// The caller receives the page with its twenty-five children already attached. The
			// page is not registered anywhere within this method.
			return S569_2_25;
		}

		/// <summary>
		/// Builds page 1 of the S56 layout the same way and returns it. Unlike S569_2, its size is
		/// 814 by 1054 while the following argument stays 1056. The second PDF name is empty with
		/// index 0, and all four titles are the same "S56".
		/// </summary>
		public static IDocElement S56_1_Func( Document document, IDocElement parentDoc, IViewElement view )
		{
			TaxPageDocumentEx S56_1_Page = new TaxPageDocumentEx( document
				, parentDoc
				, true
				, false
				, new Size( 814, 1054 )
				, 1056
				, "S56_Print1"
				, "S56_1"
				, "S56E.pdf"
				, 1
				, ""
				, 0
				, "S56"
				, "S56"
				, "S56"
				, "S56"
				, null
				, null
				, new PaintDelegate( S56_1.S56_1_Paint )
				, new PaintDelegate( S56_1.S56_1_PaintFr ) );

			// Three header fields share y 144 and use Font2 with text or date formatters. This
			// one, seeCalc1183, is the only field in the file passing "English" where every other
			// field passes "Both".
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 1, false, new Size( 408, 16 ), new Size( 659, 16 ), TaxFonts.Font2, new Point( 30, 144 ), new Point( 38, 140 ), false, false, false, false, "English", (short)0, "seeCalc1183", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ), new ScriptExecuteDelegate( S56_1.S56_1_seeCalc1183_Script ), DocElementType.CalculatedField ), 0 );
			// Its second size (135) is smaller than its first (186), the reverse of seeCalc1183,
			// whose second width grows from 408 to 659.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 2, false, new Size( 186, 16 ), new Size( 135, 16 ), TaxFonts.Font2, new Point( 464, 144 ), new Point( 732, 140 ), false, false, false, false, "Both", (short)0, "seeCalc1185", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ), new ScriptExecuteDelegate( S56_1.S56_1_seeCalc1185_Script ), DocElementType.CalculatedField ), 0 );
			// This is the only date field, and the only field passing (short)8 instead of (short)0
			// before its name.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 3, false, new Size( 128, 16 ), new Size( 159, 16 ), TaxFonts.Font2, new Point( 662, 144 ), new Point( 870, 140 ), false, false, false, false, "Both", (short)8, "seeCalc1186", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1 ), new ScriptExecuteDelegate( S56_1.S56_1_seeCalc1186_Script ), DocElementType.CalculatedField ), 0 );
			// From here on, every field uses BaseDocElement.DefaultFontCalcField, the fixed 81x16
			// and 150x16 size pair, and Point(0,0) as the second location. Entry fields (S56_200,
			// S56_A, S56_B, S56_D, S56_E) take CurrencyFormatter4 and a null script. Calculated
			// fields take CurrencyFormatter3 and a script.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 4, true, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 681, 372 ), new Point( 0, 0 ), true, false, false, false, "Both", (short)0, "S56_200", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			// The amounts fall into two columns, x 527 and x 681. S56_200 sits alone in the right
			// column, while S56_A and S56_B start the left one.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 5, true, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 527, 520 ), new Point( 0, 0 ), true, false, false, false, "Both", (short)0, "S56_A", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 6, true, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 527, 556 ), new Point( 0, 0 ), true, false, false, false, "Both", (short)0, "S56_B", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			// S56_205Sub and S56_205 share y 584 but sit in the left and right columns. Each has
			// its own script, so changing one does not recompute the other through this wiring.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 7, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 527, 584 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_205Sub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_205Sub_Script ), DocElementType.CalculatedField ), 0 );
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 8, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 681, 584 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_205", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_205_Script ), DocElementType.CalculatedField ), 0 );
			// S56_C is a calculated field in the right column only. Nothing is placed at x 527 on
			// its row (y 608).
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 9, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 681, 608 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_C_Script ), DocElementType.CalculatedField ), 0 );
			// S56_D and S56_E reopen the left column with entry fields at y 640 and 680, before
			// the next subtotal row.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 10, true, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 527, 640 ), new Point( 0, 0 ), true, false, false, false, "Both", (short)0, "S56_D", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 11, true, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 527, 680 ), new Point( 0, 0 ), true, false, false, false, "Both", (short)0, "S56_E", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ), null, DocElementType.UserEntryField ), 0 );
			// The second subtotal row repeats the 205 layout at y 708: S56_210Sub on the left,
			// S56_210 on the right, each with its own script.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 12, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 527, 708 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_210Sub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_210Sub_Script ), DocElementType.CalculatedField ), 0 );
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 13, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 681, 708 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_210", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_210_Script ), DocElementType.CalculatedField ), 0 );
			// S56_F and S56_G close the right column at y 732 and 760 as calculated fields with
			// their own scripts.
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 14, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 681, 732 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_F_Script ), DocElementType.CalculatedField ), 0 );
			S56_1_Page.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S56_1_Page, true, 15, false, new Size( 81, 16 ), new Size( 150, 16 ), BaseDocElement.DefaultFontCalcField, new Point( 681, 760 ), new Point( 0, 0 ), false, false, false, false, "Both", (short)0, "S56_G", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_G_Script ), DocElementType.CalculatedField ), 0 );
			// The closing function field reuses S56_Print1, the page's own first string. It is
			// placed at (730,993) with DefaultFormatter1, and its script is named after that
			// shared name.
			S56_1_Page.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S56_1_Page, new Size( 32, 16 ), new Point( 730, 993 ), "S56_Print1", TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S56_1.S56_1_S56_Print1_Script ), DocElementType.FunctionField ), 0 );
			// Returns the page with sixteen children attached in the order listed above.
			return S56_1_Page;
		}
	}
}
