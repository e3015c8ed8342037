/*
 * Builds the S20_3 page of the tax document, fills it with its fields and returns the finished
 * page to the caller. A TaxPageDocumentEx is made first with its size, template, titles and the
 * two paint delegates from S20_3. Every field after that is created with that same page as its
 * parent. Each field is wrapped by Com.Init together with the view, an optional script delegate
 * and its element kind, and the result is passed to page.AddInnerElement. Plain entry fields carry
 * a null script, while the calculated fields and the single function field get their value methods
 * from the S20_3 class.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;
	
	/// <summary>
	/// 所有页面, 由功能函数来查找页面对象.
	/// 功能函数一般是一组可计算数值的代码, 多个窗口和单据共用这组计算代码来取得数据.
	/// 定义在这个类中的静态函数会自动成为功能函数, 格式为: xxx_Func(doc, pDoc, view) -->"xxx"
	/// </summary>
	internal sealed partial class Pages
	{
		/// <summary>
		/// 创建 S20_3 页面对象: 
		/// </summary>
		public static IDocElement S20_3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page has to exist before any field, because every field constructor below takes
			// it as its parent. The page-number object name given here, "S20_3_17", is the same
			// string passed to the NullDocumentEx function field added near the bottom.
			TaxPageDocumentEx page = new TaxPageDocumentEx(
				document,			// Document 指明页面是加在哪个Document下的, 必须是 document
				parentDoc,			// IDocElement 上一级容器元素
				true,									// Boolean 显示页面在屏幕 
				false,									// Boolean 打印时是否不打印页面 
				new Size(816, 1056),					// System.Drawing.Size 页面大小-屏幕 
				1056,			// System.Int32 打印页面大小(纵向高度 - 英分之一寸) 
				"S20_3_17",			// String, 页码对象名
				"S20_3",			// String 页面名称(KEY), 类内必须唯一
				"",				// String 页面上半部分的名称 语言1
				0,		// Int32 页长(1/100 mm) 
				"T2S20F.pdf",		// String 模板文件名字 
				3,								// Int 排序号 
				"S20 Branch tax 3",				// String 标题 --- 语言1
				"A20 Impôt de la partie XIV 3",				// String 标题 --- 语言2
				"S20 Branch tax 3",				// String 报表标题 --- 语言1
				"A20 Impôt de la partie XIV 3",				// String 报表标题 --- 语言2
				null,				// String 乐企标题 --- 语言1
				null,				// String 乐企标题 --- 语言2
				new PaintDelegate(S20_3.S20_3_Paint),	// PaintDelegate 写页面函数 
				new PaintDelegate(S20_3.S20_3_PaintFr)	// PaintDelegate 写页面函数 
				);
			// All 24 elements are added in order of their Y position, from 136 down to 1036, and
			// each call passes 0 as the second AddInnerElement argument. This first entry field,
			// S20_3_1, shows the pattern the other entry fields repeat: a null script,
			// DocElementType.UserEntryField, CurrencyFormatter4, Far/Near alignment, and the same
			// point given twice.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 11, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(676, 136), new Point(676, 136), true, false, false, true, "Both", 0, "S20_3_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_2 keeps the right-hand column at X 676, 42 units below the first field.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 14, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(676, 178), new Point(676, 178), true, false, false, true, "Both", 0, "S20_3_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_5 follows S20_3_2 directly on the page, so the keys are not consecutive
			// numbers and must be used exactly as written.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 16, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(676, 228), new Point(676, 228), true, false, false, true, "Both", 0, "S20_3_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_6 sits at X 675 rather than 676, one unit left of its neighbours; the size
			// pair 94 by 80 is unchanged.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 19, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(675, 268), new Point(675, 268), true, false, false, true, "Both", 0, "S20_3_6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_7 repeats the entry-field settings at Y 308.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 22, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(676, 308), new Point(676, 308), true, false, false, true, "Both", 0, "S20_3_7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_8 repeats the same settings at Y 351.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 25, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(676, 351), new Point(676, 351), true, false, false, true, "Both", 0, "S20_3_8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_9 is the only entry field here that uses CurrencyFormatter1 instead of
			// CurrencyFormatter4, so its value is formatted differently from its neighbours.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 28, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(675, 391), new Point(675, 391), true, false, false, true, "Both", 0, "S20_3_9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_10 sits at Y 449, leaving a larger gap of 58 units after the field at 391.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 31, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(676, 449), new Point(676, 449), true, false, false, true, "Both", 0, "S20_3_10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_12 moves to a second column at X 539 and widens the first size to 101 while
			// keeping the second at 80.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 34, true, new Size(101, 16), new Size(80, 16), TaxFonts.Font2, new Point(539, 497), new Point(539, 497), true, false, false, true, "Both", 0, "S20_3_12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_3_13 shares that X 539 column, 35 units lower.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 37, true, new Size(101, 16), new Size(80, 16), TaxFonts.Font2, new Point(539, 532), new Point(539, 532), true, false, false, true, "Both", 0, "S20_3_13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// This is the first calculated field. Its value comes from
			// S20_3.S20_3_S20_3_14_Script, and it is registered as DocElementType.CalculatedField.
			// Compared with the entry fields it flips several boolean arguments and uses
			// CurrencyFormatter3 with Center as the second alignment. Every CalculatedField on
			// this page uses this same set of flags.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 39, false, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(675, 555), new Point(675, 555), false, false, false, true, "Both", 0, "S20_3_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20_3_14_Script), DocElementType.CalculatedField)
				, 0);
			// This calculated field uses the key "S20Line213", which does not follow the S20_3_n
			// pattern. Its script is S20_3_S20Line213_Script.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 42, false, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(675, 578), new Point(675, 578), false, false, false, true, "Both", 0, "S20Line213", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20Line213_Script), DocElementType.CalculatedField)
				, 0);
			// Keys S20_4_1 to S20_4_6 are entry fields placed on this S20_3 page at X 539, with
			// both sizes set to 101 by 16.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 46, true, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 616), new Point(539, 616), true, false, false, true, "Both", 0, "S20_4_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_4_2 sits only 18 units below S20_4_1, the tightest spacing among the entry
			// fields.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 48, true, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 634), new Point(539, 634), true, false, false, true, "Both", 0, "S20_4_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_4_3 continues the X 539 column at Y 694.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 52, true, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 694), new Point(539, 694), true, false, false, true, "Both", 0, "S20_4_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_4_4 continues the same column at Y 751.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 55, true, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 751), new Point(539, 751), true, false, false, true, "Both", 0, "S20_4_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_4_5 continues the same column at Y 826.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 58, true, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 826), new Point(539, 826), true, false, false, true, "Both", 0, "S20_4_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_4_6 is the last entry field on the page; every element added after it is
			// computed by a script.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 61, true, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 902), new Point(539, 902), true, false, false, true, "Both", 0, "S20_4_6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4)
				, null, DocElementType.UserEntryField)
				, 0);
			// S20_4_8 and the next field share Y 926: this one is calculated in the X 539 column,
			// the next one in the X 675 column.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 63, false, new Size(101, 16), new Size(101, 16), TaxFonts.Font2, new Point(539, 926), new Point(539, 926), false, false, false, true, "Both", 0, "S20_4_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20_4_8_Script), DocElementType.CalculatedField)
				, 0);
			// S20_4_9 is calculated by S20_3_S20_4_9_Script and uses a 94 by 94 size pair instead
			// of the 94 by 80 pair of the upper right-hand fields.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 64, false, new Size(94, 16), new Size(94, 16), TaxFonts.Font2, new Point(675, 926), new Point(675, 926), false, false, false, true, "Both", 0, "S20_4_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20_4_9_Script), DocElementType.CalculatedField)
				, 0);
			// S20_4_10 is calculated at Y 966 in the right-hand column.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 68, false, new Size(94, 16), new Size(94, 16), TaxFonts.Font2, new Point(675, 966), new Point(675, 966), false, false, false, true, "Both", 0, "S20_4_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20_4_10_Script), DocElementType.CalculatedField)
				, 0);
			// S20Line223 is another key outside the S20_3_n pattern. It shares row Y 1006 with the
			// function field added next.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 71, false, new Size(94, 16), new Size(94, 16), TaxFonts.Font2, new Point(675, 1006), new Point(675, 1006), false, false, false, true, "Both", 0, "S20Line223", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20Line223_Script), DocElementType.CalculatedField)
				, 0);
			// This is the only NullDocumentEx and the only FunctionField on the page. It takes no
			// font or entry flags, just a 30 by 16 size at X 787, and gets its value from
			// S20_3_S20_3_17_Script formatted with NumericFormatter2.
			page.AddInnerElement(
				Com.Init(
				view,
				new NullDocumentEx(document, page, new Size(30, 16), new Point(787, 1006), "S20_3_17", TaxFormats.NumericFormatter2)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20_3_17_Script), DocElementType.FunctionField)
				, 0);
			// S20_3_16 is the only text field here. It uses Font6, TextFormatter2, Center as the
			// first alignment and a wide 353 first size. At Y 1036 with height 16 it ends at 1052,
			// still inside the 1056 page height.
			page.AddInnerElement(
				Com.Init(
				view,
				new UserEntryFieldDocumentEx(document, page, true, 75, false, new Size(353, 16), new Size(53, 16), TaxFonts.Font6, new Point(245, 1036), new Point(245, 1036), false, false, false, false, "Both", 0, "S20_3_16", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2)
				, new ScriptExecuteDelegate(S20_3.S20_3_S20_3_16_Script), DocElementType.CalculatedField)
				, 0);

			// Returns the fully populated page as an IDocElement; no field is added after this
			// point.
			return page;
		}
	}
}
