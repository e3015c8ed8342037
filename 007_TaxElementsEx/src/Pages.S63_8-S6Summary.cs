/*
 * Builds two tax-form pages as trees of document elements. Each factory method creates a
 * TaxPageDocumentEx with its two paint delegates, then adds field elements one at a time. Each
 * field is wrapped in Com.Init together with the view, an optional script delegate and a
 * DocElementType. Fields that carry a ScriptExecuteDelegate are registered as CalculatedField or
 * FunctionField, and fields with a null delegate are registered as UserEntryField. The S63_8 page
 * mixes entry fields with script-driven fields, while the S6Summary page holds only script-driven
 * fields; the two methods share no state and each returns its finished page.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	using PropertyList = System.Collections.Generic.Dictionary<string, int>;

	internal sealed partial class Pages
	{
		/// <summary>
		/// Creates the S63_8 page, adds eleven UserEntryFieldDocumentEx fields and one
		/// NullDocumentEx function field, and returns the page as an IDocElement. The page
		/// constructor gets the parent element and two PaintDelegate instances from the
		/// TaxElementsEx.S63_8 class. These must be written fully qualified because inside this
		/// method the simple name S63_8 means the local variable being declared, which is still
		/// unassigned inside its own initializer. The string "Print63_8" passed to the page
		/// constructor is also the name of the last function field added below.
		/// </summary>
		public static IDocElement S63_8_Func( Document document, IDocElement parentDoc, IViewElement view )
		{
			// *****************  S63-8  *****************
			TaxPageDocumentEx S63_8 = new TaxPageDocumentEx( document, parentDoc, true, true, new Size( 814, 1054 ), 1056, "Print63_8", "S63_8", "T2S63E.pdf", 8, "", 0, "", "", "", "",
				  null, null, new PaintDelegate(TaxElementsEx.S63_8.S63_8_Paint),
				  new PaintDelegate(TaxElementsEx.S63_8.S63_8_PaintFr) );
			// The first field, S63Line395, is a calculated field placed at the top of the column
			// (y 56), above every other field on the page, and its value comes from
			// S63_8_S63Line395_Script. Unlike the entry fields it passes false as the fifth
			// argument, centres its text and uses CurrencyFormatter9. On this page each field's
			// second Point is 6 units right of and 400 units below its first Point (670, 56
			// becomes 676, 456).
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 1, false, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 56 ), new Point( 676, 456 ), false, false, false, true, "Both", 0, "S63Line395", true, true, 0, null, null,
					StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9 ),
				new ScriptExecuteDelegate(TaxElementsEx.S63_8.S63_8_S63Line395_Script), DocElementType.CalculatedField ), 0 );
			// S63Line350 through S63Line430 are user entry fields: each passes a null script
			// delegate, DocElementType.UserEntryField, true as the fifth argument and
			// CurrencyFormatter1. After the field name they pass false, false, where the
			// calculated fields pass true, true.
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 2, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 212 ), new Point( 676, 612 ), true, false, false, true, "Both", 0, "S63Line350", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			// Rows in this column are mostly 28 units apart (212, 240, 268). The spacing narrows
			// to 24 for the next two rows (268 to 292 to 316) and then returns to 28.
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 3, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 240 ), new Point( 676, 640 ), true, false, false, true, "Both", 0, "S63Line360", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 4, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 268 ), new Point( 676, 668 ), true, false, false, true, "Both", 0, "S63Line370", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 5, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 292 ), new Point( 676, 692 ), true, false, false, true, "Both", 0, "S63Line380", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			// S63Line400 is added after S63Line380 because field names do not follow the order
			// fields are added in. S63Line395 sits at the top of the page, not between these two.
			// The second constructor argument (6 here) rises by one with each field added,
			// whatever its name.
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 6, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 316 ), new Point( 676, 716 ), true, false, false, true, "Both", 0, "S63Line400", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 7, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 344 ), new Point( 676, 744 ), true, false, false, true, "Both", 0, "S63Line410", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 8, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 372 ), new Point( 676, 772 ), true, false, false, true, "Both", 0, "S63Line420", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 9, true, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 400 ), new Point( 676, 800 ), true, false, false, true, "Both", 0, "S63Line430", false, false, 0, null, null,
					StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1 ),
				null, DocElementType.UserEntryField ), 0 );
			// S63Line475 and S63Line495 go back to script delegates and
			// DocElementType.CalculatedField, at the foot of the same column. They pass false as
			// the fifth argument, switch to CurrencyFormatter2 and use different alignment values
			// from the entry fields above.
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 10, false, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 428 ), new Point( 676, 828 ), false, false, false, true, "Both", 0, "S63Line475", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S63_8.S63_8_S63Line475_Script), DocElementType.CalculatedField ), 0 );
			// S63Line495 copies the layout of S63Line475 one 28-unit row lower (428 to 456) and
			// gets its value from S63_8_S63Line495_Script.
			S63_8.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S63_8, true, 11, false, new Size( 77, 16 ), new Size( 77, 16 ),
					TaxFonts.Font2, new Point( 670, 456 ), new Point( 676, 856 ), false, false, false, true, "Both", 0, "S63Line495", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S63_8.S63_8_S63Line495_Script), DocElementType.CalculatedField ), 0 );
			// The NullDocumentEx named Print63_8 is added last, near the bottom-right corner at
			// (775, 1017), with NumericFormatter2. It is registered as a FunctionField whose value
			// comes from S63_8_Print63_8_Script.
			S63_8.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S63_8, new Size( 30, 16 ), new Point( 775, 1017 ),
					"Print63_8", TaxFormats.NumericFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S63_8.S63_8_Print63_8_Script), DocElementType.FunctionField ), 0 );
			// The page is returned only after all twelve elements have been added, so the caller
			// gets the complete field set.
			return S63_8;
		}

		/// <summary>
		/// Creates the S6Summary page. Compared with S63_8, its constructor passes false as the
		/// fourth argument, null where S63_8 passes its print name, and an empty string and 0 where
		/// S63_8 passes a file name and 8. The paint delegates come from TaxElementsEx.S6Summary
		/// and are fully qualified for the same reason as in S63_8_Func: the local variable is also
		/// named S6Summary.
		/// </summary>
		public static IDocElement S6Summary_Func( Document document, IDocElement parentDoc, IViewElement view )
		{
			// ***************.  S6Summary CONFIG PAGE  ***************
			TaxPageDocumentEx S6Summary = new TaxPageDocumentEx( document, parentDoc, true, false, new Size( 814, 1054 ), 1056, null, "S6Summary", "", 0, "", 0, "", "", "", "",
				  null, null, new PaintDelegate(TaxElementsEx.S6Summary.S6Summary_Paint),
				  new PaintDelegate(TaxElementsEx.S6Summary.S6Summary_PaintFr) );
			// Three NullDocumentEx function fields are stacked at x 15 in the top-left corner, and
			// each takes its value from its own script. condFifty comes first at y 21, and
			// condSixtySix follows at y 48, both with DefaultFormatter2.
			S6Summary.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S6Summary, new Size( 30, 16 ), new Point( 15, 21 ),
					"condFifty", TaxFormats.DefaultFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_condFifty_Script), DocElementType.FunctionField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S6Summary, new Size( 30, 16 ), new Point( 15, 48 ),
					"condSixtySix", TaxFormats.DefaultFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_condSixtySix_Script), DocElementType.FunctionField ), 0 );
			// S6Summaryrate completes the stack at y 72 and uses NumericFormatter16 instead of
			// DefaultFormatter2.
			S6Summary.AddInnerElement( Com.Init( view, new NullDocumentEx( document, S6Summary, new Size( 30, 16 ), new Point( 15, 72 ),
					"S6Summaryrate", TaxFormats.NumericFormatter16 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_S6Summaryrate_Script), DocElementType.FunctionField ), 0 );
			// From here on most fields come in pairs on one row. The left field sits at x 614 with
			// CurrencyFormatter2 and the right one at x 696 with CurrencyFormatter7. The second
			// constructor argument runs 21 and 22 for this pair, then 31/32, 41/42 and so on.
			// Unlike S63_8, both Point arguments of every field on this page are identical.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 21, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 241 ), new Point( 614, 241 ), false, false, false, false, "Both", 0, "SharesG", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_SharesG_Script), DocElementType.CalculatedField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 22, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 241 ), new Point( 696, 241 ), false, false, false, false, "Both", 0, "SharesL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_SharesL_Script), DocElementType.CalculatedField ), 0 );
			// REG and REL repeat the pair layout 44 units below SharesG and SharesL (241 to 285),
			// as fields 31 and 32.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 31, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 285 ), new Point( 614, 285 ), false, false, false, false, "Both", 0, "REG", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_REG_Script), DocElementType.CalculatedField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 32, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 285 ), new Point( 696, 285 ), false, false, false, false, "Both", 0, "REL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_REL_Script), DocElementType.CalculatedField ), 0 );
			// BondsG and BondsL form the next pair at y 329, as fields 41 and 42.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 41, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 329 ), new Point( 614, 329 ), false, false, false, false, "Both", 0, "BondsG", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_BondsG_Script), DocElementType.CalculatedField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 42, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 329 ), new Point( 696, 329 ), false, false, false, false, "Both", 0, "BondsL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_BondsL_Script), DocElementType.CalculatedField ), 0 );
			// OPG and OPL sit 45 units lower at y 374, as fields 51 and 52, so row spacing on this
			// page is not fully uniform.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 51, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 374 ), new Point( 614, 374 ), false, false, false, false, "Both", 0, "OPG", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_OPG_Script), DocElementType.CalculatedField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 52, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 374 ), new Point( 696, 374 ), false, false, false, false, "Both", 0, "OPL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_OPL_Script), DocElementType.CalculatedField ), 0 );
			// PUPG and PUPL form the pair at y 418, as fields 61 and 62.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 61, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 418 ), new Point( 614, 418 ), false, false, false, false, "Both", 0, "PUPG", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_PUPG_Script), DocElementType.CalculatedField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 62, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 418 ), new Point( 696, 418 ), false, false, false, false, "Both", 0, "PUPL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_PUPL_Script), DocElementType.CalculatedField ), 0 );
			// LLPG and LLPL form the last pair at y 465, as fields 71 and 72, 47 units below the
			// previous row.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 71, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 465 ), new Point( 614, 465 ), false, false, false, false, "Both", 0, "LLPG", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_LLPG_Script), DocElementType.CalculatedField ), 0 );
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 72, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 465 ), new Point( 696, 465 ), false, false, false, false, "Both", 0, "LLPL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_LLPL_Script), DocElementType.CalculatedField ), 0 );
			// From S6SummaryCGD onward the fields stand alone in the left column at x 614 with
			// CurrencyFormatter2. Their second arguments (78, 84, 90, 93) no longer come in
			// consecutive pairs.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 78, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 509 ), new Point( 614, 509 ), false, false, false, false, "Both", 0, "S6SummaryCGD", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_S6SummaryCGD_Script), DocElementType.CalculatedField ), 0 );
			// seeCalc310, seeCalc691 and seeCalc1087 are stacked at y 569, 617 and 660, and each
			// gets its value from a matching script.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 84, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 569 ), new Point( 614, 569 ), false, false, false, false, "Both", 0, "seeCalc310", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_seeCalc310_Script), DocElementType.CalculatedField ), 0 );
			// seeCalc691 uses the same settings as seeCalc310, 48 units lower, with its own script
			// delegate.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 90, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 617 ), new Point( 614, 617 ), false, false, false, false, "Both", 0, "seeCalc691", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_seeCalc691_Script), DocElementType.CalculatedField ), 0 );
			// seeCalc1087 is the last left-column field, 43 units below seeCalc691.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 93, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 614, 660 ), new Point( 614, 660 ), false, false, false, false, "Both", 0, "seeCalc1087", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_seeCalc1087_Script), DocElementType.CalculatedField ), 0 );
			// S6ABIL is the only field in the right column without a left partner, placed lower at
			// y 755 with CurrencyFormatter7. It passes true in the last boolean before the
			// formatter, as the S63_8 entry fields do; every other field on this page passes false
			// there.
			S6Summary.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, S6Summary, true, 99, false, new Size( 70, 16 ), new Size( 70, 16 ),
					TaxFonts.Font2, new Point( 696, 755 ), new Point( 696, 755 ), false, false, false, false, "Both", 0, "S6ABIL", true, true, 0, null, null,
					StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7 ),
				new ScriptExecuteDelegate(TaxElementsEx.S6Summary.S6Summary_S6ABIL_Script), DocElementType.CalculatedField ), 0 );
			// The page is returned after all twenty elements have been added: three function
			// fields and seventeen calculated fields.
			return S6Summary;
		}
	}
}
