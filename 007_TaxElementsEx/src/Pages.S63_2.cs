/*
 * Builds one tax form page and its fields, and returns the page to the caller. It first creates
 * the page document with a fixed size and two paint delegates taken from S63_2. It then adds 26
 * child elements: 23 calculated fields built as UserEntryFieldDocumentEx and 3 function fields
 * built as NullDocumentEx. Each child is created with the new page as its parent, passed to
 * Com.Init along with the caller's view, a script delegate from S63_2 and an element type, and
 * then added to the page. No state is kept between calls, so each call builds a fresh page.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the shared document, the element that will own the page, and the view that every
		/// child is initialised against. It returns the page it builds, typed as IDocElement.
		/// </summary>
		public static IDocElement S63_2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page must exist before any field is built, because every field constructor below
			// receives this instance as its parent. The string "PrintS63_2" passed here is also
			// the name of the function field added near the end. The two PaintDelegate arguments
			// point at S63_2's S63_2_Paint and S63_2_PaintFr methods.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintS63_2", "S63_2", "T2S63E.pdf", 4, "",0, "", "", "","",null,null, new PaintDelegate(S63_2.S63_2_Paint), new PaintDelegate(S63_2.S63_2_PaintFr));
			// Each calculated field repeats the same pattern: the integer after the first true is
			// its running number, then two equal 92x16 sizes and two points. The field name string
			// matches the suffix of the script delegate, for example seeCalc735 with
			// S63_2_seeCalc735_Script. Right-aligned text (StringAlignment.Far) is combined with a
			// currency or numeric formatter.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661,116), new Point(675,655), false, false, false, true, "Both", 0, "seeCalc735", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc735_Script), DocElementType.CalculatedField), 0);
			// From here, the first point of each field in the left column moves down the x=540
			// column in steps of 28 (220, 248, 276 and so on), while its second point follows its
			// own y sequence.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 220), new Point(542, 680), false, false, false, true, "Both", 0, "seeCalc737", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc737_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 248), new Point(542, 704), false, false, false, true, "Both", 0, "seeCalc738", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc738_Script), DocElementType.CalculatedField), 0);
			// This is the first field that uses NumericFormatter16 instead of CurrencyFormatter2.
			// The choice of formatter is made one field at a time, so changing a field's kind
			// means changing this last constructor argument.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 276), new Point(542, 724), false, false, false, true, "Both", 0, "seeCalc740", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc740_Script), DocElementType.CalculatedField), 0);
			// Shares y=276 with the preceding field but sits in the x=661 column, so two fields
			// occupy one row. The same pairing recurs at y=360, 740 and 824.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 276), new Point(663, 724), false, false, false, true, "Both", 0, "seeCalc739", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc739_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 304), new Point(542, 748), false, false, false, true, "Both", 0, "seeCalc741", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc741_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 332), new Point(542, 769), false, false, false, true, "Both", 0, "seeCalc742", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc742_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 360), new Point(542, 788), false, false, false, true, "Both", 0, "seeCalc744", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc744_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 360), new Point(663, 788), false, false, false, true, "Both", 0, "seeCalc745", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1,-1,false,false,false,TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc745_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 388), new Point(663, 812), false, false, false, true, "Both", 0, "seeCalc746", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc746_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 416), new Point(663, 836), false, false, false, true, "Both", 0, "seeCalc747", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc747_Script), DocElementType.CalculatedField), 0);
			// This is the first of three NullDocumentEx elements. They take only a 30x16 size, a
			// single point, a name and a formatter, and they are registered as FunctionField
			// instead of CalculatedField. The field running numbers skip 12 at this position.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(768, 508), "EligiblefarmingExpON", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_EligiblefarmingExpON_Script), DocElementType.FunctionField), 0);
			// The numbering resumes at 13. For the fields on this block's lines, the first points
			// start at y=580 while the second points start much higher on the page at y=92. The
			// two coordinate sets are therefore independent, and each must be edited on its own
			// when a field moves.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 580), new Point(662, 92),false,false,false,true, "Both", 0, "seeCalc761", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc761_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 684), new Point(541, 140),false,false,false, true, "Both", 0, "seeCalc760", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc760_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 712), new Point(541, 164),false,false,false, true, "Both", 0, "seeCalc758", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc758_Script), DocElementType.CalculatedField), 0);
			// The two NumericFormatter16 fields at y=740, this one and the next, form a left/right
			// pair. Their second points share y=184 as well, so moving one without the other
			// breaks the row alignment.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 740), new Point(541, 184),false,false,false, true, "Both", 0, "seeCalc755", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc755_Script), DocElementType.CalculatedField),   0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 740), new Point(662, 184),false,false,false, true, "Both", 0, "seeCalc756", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false, TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc756_Script), DocElementType.CalculatedField),   0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 18, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 768), new Point(541, 208),false,false,false,true, "Both", 0, "seeCalc754", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc754_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 19, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 796), new Point(541, 229),false,false,false ,true, "Both", 0, "seeCalc753", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc753_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(540, 824), new Point(541, 248),false,false,false, true, "Both", 0, "seeCalc752", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc752_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 21, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 824), new Point(662, 248),false,false,false,true, "Both", 0, "seeCalc751", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc751_Script), DocElementType.CalculatedField), 0);
			// The remaining right-column fields continue in steps of 28 (852, 880). Their second
			// points step by 24 (272, 296).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 852), new Point(662, 272),false,false,false, true, "Both", 0, "seeCalc749", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.NumericFormatter16), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc749_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(661, 880), new Point(662, 296),false,false,false,true, "Both", 0, "seeCalc748", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc748_Script), DocElementType.CalculatedField), 0);
			// The second function field is placed at the same position in the sequence as the
			// skipped running numbers 24 and 25, together with the next element.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(777, 892), "EligiblefarmingExpMB", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_EligiblefarmingExpMB_Script), DocElementType.FunctionField), 0);
			// This function field has the same name as the page's "PrintS63_2" constructor
			// argument. Unlike the other two function fields, it uses NumericFormatter2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(778, 1008), "PrintS63_2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_PrintS63_2_Script), DocElementType.FunctionField), 0);
			// This is the only text field on the page. It is wider (272x16), uses identical first
			// and second points, and has centre/near alignment with TextFormatter2. It also passes
			// false for the fourth boolean before "Both", where every other calculated field
			// passes true.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 26, false, new Size(272, 16), new Size(272, 16), TaxFonts.Font2, new Point(247, 1014), new Point(247, 1014),false,false,false,false, "Both", 0, "seeCalc724", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "",-1,-1,false,false,false,TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S63_2.S63_2_seeCalc724_Script), DocElementType.CalculatedField), 0);
			// The page is returned only after all 26 children have been added. Callers therefore
			// receive it fully populated, in the order the AddInnerElement calls appear above.
			return taxPageDocumentEx;
		}
	}
}
