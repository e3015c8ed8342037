/*
 * Builds one form page as a tree of document elements: a page object sized 814 by 1054 with two
 * paint callbacks, then a fixed list of child elements attached to it one after another, after
 * which the page is returned. The children are of three kinds: small function fields backed by
 * scripts, user entry fields with no script, and calculated fields whose value comes from a script
 * delegate in the S101S class. Every child is wrapped by Com.Init together with the view, its
 * script delegate or null, and its DocElementType, and that result is what AddInnerElement
 * receives. Only locals are used, so each call yields a new page.
 */
namespace TaxElementsEx
{
	#region Using

    using System.Drawing;
    using System.Windows.Forms;

	using ScriptInterface;
    using TaxElements;

	#endregion
	internal sealed partial class Pages
	{
		#region Public Methods

        /// <summary>
        /// The caller supplies the owning document, the parent element the page hangs under, and
        /// the view. The same three values are threaded into every constructor and Com.Init call
        /// below, so whatever document and view are passed here reach each child. The concrete
        /// TaxPageDocumentEx is returned through the IDocElement interface.
        /// </summary>
        public static IDocElement S101S_Func(
			Document document,
			IDocElement parentDoc, 
			IViewElement view)
		{
			// The page is created first because every child constructor below takes it as its
			// parent argument. The string "PrintS101" here is the same name given to the last
			// function field, at (660,1017). The 814 by 1054 Size bounds the layout: the rightmost
			// field edge is 684 + 81 = 765 and the lowest is 1017 + 16 = 1033, both inside it. Two
			// separate paint delegates from S101S are passed, so drawing of this page is split
			// between S101S_Paint and S101S_PaintFr.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true,  true,  new Size(814, 1054),  1056, "PrintS101","S101S","",  0, "",  0, "S101","S101","S101","S101",  null,  null, 
				new PaintDelegate(S101S.S101S_Paint),
				new PaintDelegate(S101S.S101S_PaintFr));
			
			
			// Five 30 by 16 function fields start here, all at x = 1 and stepped 17 apart in y
			// (17, 34, 51, 68, 85), so each box ends one pixel above the next. Each has its own
			// script method in S101S named after the field. The formatter varies: numeric for
			// S101S_1, S101S_3 and Include101S, text for S101S_2, default for S101S_68.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30,16),new Point(1,17),"S101S_1",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S101S.S101S_S101S_1_Script),DocElementType.FunctionField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30,16),new Point(1,34),"S101S_2",TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S101S.S101S_S101S_2_Script),DocElementType.FunctionField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30,16),new Point(1,51),"S101S_3",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S101S.S101S_S101S_3_Script),DocElementType.FunctionField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30,16),new Point(1,68),"S101S_68",TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S101S.S101S_S101S_68_Script),DocElementType.FunctionField));
			// Include101S closes the x = 1 column at y = 85; from the next line on, elements sit
			// in the form layout at x = 314, 403, 684 or 165 instead.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30,16),new Point(1,85),"Include101S",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S101S.S101S_Include101S_Script),DocElementType.FunctionField));
			// First user entry field. Entry fields on this page share one template: an 81 by 16
			// box given as two equal Size values and two equal Point values, Font2, the alignment
			// pair Far and Near, CurrencyFormatter12, and null in place of a script delegate,
			// paired with DocElementType.UserEntryField. From one entry field to the next only the
			// integer after the first true, the position and the name change. This one sits in the
			// right column at x = 684; left-column fields use x = 314.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 12, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,127), new Point(684,127), true, false, false, true, "Both", (short)0,"S101L2180", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// The integer after the first true rises with every field added in this list, from 12
			// on the line above up to 144 on S101S_74. It follows the order of addition, not
			// screen position: this field at y = 128 has 14, while the right-column field at y =
			// 127, added first, has 12.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 14, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,128), new Point(314,128), true, false, false, true, "Both", (short)0,"S101L1000", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 20, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,152), new Point(314,152), true, false, false, true, "Both", (short)0,"S101L1060", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// Left and right columns interleave by y: S101L2200 at y = 167 falls between S101L1060
			// at 152 and S101L1061 at 176, and its integer 22 falls between their 20 and 25 in the
			// same way.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 22, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,167), new Point(684,167), true, false, false, true, "Both", (short)0,"S101L2200", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 25, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,176), new Point(314,176), true, false, false, true, "Both", (short)0,"S101L1061", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 29, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,200), new Point(314,200), true, false, false, true, "Both", (short)0,"S101L1120", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// Right-column rows 207, 231, 255 and 279 step by 24, the same step as the left-column
			// rows 200, 224, 248 and 272, shifted down by 7 pixels.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 31, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,207), new Point(684,207), true, false, false, true, "Both", (short)0,"S101L2240", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 34, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,224), new Point(314,224), true, false, false, true, "Both", (short)0,"S101L1180", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 37, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,231), new Point(684,231), true, false, false, true, "Both", (short)0,"S101L2300", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 40, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,248), new Point(314,248), true, false, false, true, "Both", (short)0,"S101L1240", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 43, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,255), new Point(684,255), true, false, false, true, "Both", (short)0,"S101L2360", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 46, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,272), new Point(314,272), true, false, false, true, "Both", (short)0,"S101L1300", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 49, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,279), new Point(684,279), true, false, false, true, "Both", (short)0,"S101L2420", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// First calculated field, in the right column at y = 303. It departs from the entry
			// template in several arguments: the boolean after the integer is false, the first
			// flag after the two Points is false, the two flags after the name are true, alignment
			// is Far and Center, the formatter is CurrencyFormatter7, and a script delegate
			// replaces null, paired with DocElementType.CalculatedField.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 53, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,303), new Point(684,303), false, false, false, true, "Both", (short)0,"S101L2589", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L2589_Script),DocElementType.CalculatedField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 55, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,312), new Point(314,312), true, false, false, true, "Both", (short)0,"S101L1400", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 58, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,327), new Point(684,327), true, false, false, true, "Both", (short)0,"S101L2590", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 61, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,336), new Point(314,336), true, false, false, true, "Both", (short)0,"S101L1480", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// S101L2599 follows the calculated template of S101L2589 except that the fourth flag
			// after the two Points is false here, where S101L2589 has true; S101S_74 at the bottom
			// also has false there.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 64, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(684,351), new Point(684,351), false, false, false, false, "Both", (short)0,"S101L2599", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L2599_Script),DocElementType.CalculatedField));
			// S101L1599 is the first calculated field in the left column, at y = 360. The next
			// element jumps to y = 420, a gap of 60 and the widest between consecutive left-column
			// fields on the page.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 67, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,360), new Point(314,360), false, false, false, true, "Both", (short)0,"S101L1599", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L1599_Script),DocElementType.CalculatedField));
			// From here to the end no element uses x = 684; all remaining entry and calculated
			// fields are in the left column at x = 314.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 72, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,420), new Point(314,420), true, false, false, true, "Both", (short)0,"S101L1600", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 75, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,444), new Point(314,444), true, false, false, true, "Both", (short)0,"S101L1620", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// First of eight 16 by 16 function fields named Rep followed by an entry field's name.
			// Each sits at x = 403, just right of the left-column box, whose right edge is 314 +
			// 81 = 395, leaving an 8-pixel gap. Its y is within one pixel of that field's y (467
			// here beside 468). All eight use DefaultFormatter1, and each has its own script in
			// S101S.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,467),"RepS101L1621",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L1621_Script),DocElementType.FunctionField));
			// S101L1621 is added after its Rep marker, while every later Rep marker is added after
			// the field it is named for; the entry integers still rise, 75 on the field before and
			// 79 here.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 79, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,468), new Point(314,468), true, false, false, true, "Both", (short)0,"S101L1621", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 82, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,492), new Point(314,492), true, false, false, true, "Both", (short)0,"S101L1680", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 85, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,516), new Point(314,516), true, false, false, true, "Both", (short)0,"S101L1681", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// RepS101L1681 at y = 517 is one pixel below S101L1681 at 516, the opposite offset
			// from RepS101L1621, which was one pixel above its field.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,517),"RepS101L1681",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L1681_Script),DocElementType.FunctionField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 89, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,540), new Point(314,540), true, false, false, true, "Both", (short)0,"S101L1740", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// A 40-pixel gap (540 to 580) separates S101L1740 from S101L1741, wider than the
			// 24-pixel step used by the rows 420, 444, 468, 492, 516 and 540.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 92, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,580), new Point(314,580), true, false, false, true, "Both", (short)0,"S101L1741", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,581),"RepS101L1741",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L1741_Script),DocElementType.FunctionField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 96, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,604), new Point(314,604), true, false, false, true, "Both", (short)0,"S101L1787", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// S101L1788 at y = 627 is 23 below S101L1787 at 604, one pixel less than the usual
			// 24-pixel row step, and its Rep marker at 628 stays one pixel below it.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 98, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,627), new Point(314,627), true, false, false, true, "Both", (short)0,"S101L1788", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,628),"RepS101L1788",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L1788_Script),DocElementType.FunctionField));
			// Names here are not in numeric order down the page: S101L1918 and S101L1919 come
			// above S101L1900 and S101L1901. Placement follows only the y values given, 648, 688,
			// 713 and 753.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 103, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,648), new Point(314,648), true, false, false, true, "Both", (short)0,"S101L1918", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 106, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,688), new Point(314,688), true, false, false, true, "Both", (short)0,"S101L1919", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,689),"RepS101L1919",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L1919_Script),DocElementType.FunctionField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 110, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,713), new Point(314,713), true, false, false, true, "Both", (short)0,"S101L1900", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 113, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,753), new Point(314,753), true, false, false, true, "Both", (short)0,"S101L1901", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			// RepS101L1901 shares y = 753 exactly with its field, as do the markers for S101L2011
			// and S101L2071 further down.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,753),"RepS101L1901",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L1901_Script),DocElementType.FunctionField));
			// Two left-column calculated fields follow, S101L2008 at y = 777 and S101L2009 at y =
			// 817, each with its own script in S101S and the CurrencyFormatter7 template used by
			// S101L2589.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 117, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,777), new Point(314,777), false, false, false, true, "Both", (short)0,"S101L2008", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L2008_Script),DocElementType.CalculatedField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 120, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,817), new Point(314,817), false, false, false, true, "Both", (short)0,"S101L2009", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L2009_Script),DocElementType.CalculatedField));
			// Entry fields resume with S101L2010 and S101L2011, 24 apart at 841 and 865, each with
			// the CurrencyFormatter12 entry template.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 123, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,841), new Point(314,841), true, false, false, true, "Both", (short)0,"S101L2010", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 126, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,865), new Point(314,865), true, false, false, true, "Both", (short)0,"S101L2011", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,865),"RepS101L2011",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L2011_Script),DocElementType.FunctionField));
			// S101L2070 and S101L2071 again step by 24 (889 and 913), with the Rep marker for
			// S101L2071 beside the second.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 130, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,889), new Point(314,889), true, false, false, true, "Both", (short)0,"S101L2070", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 134, true, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,913), new Point(314,913), true, false, false, true, "Both", (short)0,"S101L2071", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null,DocElementType.UserEntryField));
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(16,16),new Point(403,913),"RepS101L2071",TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S101S.S101S_RepS101L2071_Script),DocElementType.FunctionField));
			// The last two currency calculated fields, S101L2178 and S101L2179, sit 40 apart at
			// 937 and 977 and carry integers 138 and 141.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 138, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,937), new Point(314,937), false, false, false, true, "Both", (short)0,"S101L2178", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L2178_Script),DocElementType.CalculatedField));
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 141, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(314,977), new Point(314,977), false, false, false, true, "Both", (short)0,"S101L2179", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S101S.S101S_S101L2179_Script),DocElementType.CalculatedField));
			// S101S_74 is the only wide element: 416 by 16 at x = 165, so it spans x = 165 to 581.
			// It uses Font6, TextFormatter2 and the alignment pair Center and Near. Its final
			// boolean is false, where every currency field on the page has true. As a calculated
			// field, its text comes from S101S_S101S_74_Script.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 144, false, new Size(416,16), new Size(416,16), TaxFonts.Font6, new Point(165,1015), new Point(165,1015), false, false, false, false, "Both", (short)0,"S101S_74", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S101S.S101S_S101S_74_Script),DocElementType.CalculatedField));
			// PrintS101, the last function field, at (660,1017), lies right of the end of S101S_74
			// at x = 581, on nearly the same row (1017 against 1015). Its name matches the string
			// passed to the page constructor.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30,16),new Point(660,1017),"PrintS101",TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S101S.S101S_PrintS101_Script),DocElementType.FunctionField));
			// The page is returned with all of its children already attached, typed as
			// IDocElement.
			return page;
		}

		#endregion
	}
}
