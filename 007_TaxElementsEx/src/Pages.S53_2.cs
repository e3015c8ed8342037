namespace TaxElementsEx
{
  using System.Drawing;
  using System.Windows.Forms;
  using ScriptInterface;
  using TaxElements;
  
  #region System Generated - DO NOT EDIT
	internal sealed partial class Pages
	{
		public static IDocElement S53_2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx
(document, parentDoc, true, false, new Size(816, 1056), 1056, "S53_2_38", "S53_2", "T2S53E.pdf", 2, "T2S53F.pdf", 2, 
"S53 GRIP 2", "A53 CRTG 2", "S53 GRIP 2", "A53 CRTG 2", null, null, new PaintDelegate(S53_2.S53_2_Paint), new PaintDelegate
(S53_2.S53_2_PaintFr));
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(-1, 12), "S53_2_38", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S53_2.S53_2_S53_2_38_Script), 
DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
2, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 144), new Point(405, 103), true, false, 
false, true, "Both", 0, "S53_2_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
3, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 216), new Point(279, 199), true, false, 
false, true, "Both", 0, "S53_2_3", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_3_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(395, 236), "WebActiveBusinessIncome_YR1", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(427, 236), "WebTaxableIncome_YR1", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(459, 236), "WebReducedBusinessLimit_YR1", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
8, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 248), new Point(279, 227), true, false, 
false, true, "Both", 0, "S53_2_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
9, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(271, 272), new Point(305, 255), false, 
false, false, true, "Both", 0, "S53_2_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_5_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
10, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 272), new Point(432, 255), false, 
false, false, true, "Both", 0, "S53_2_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_6_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
11, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 296), new Point(432, 279), false, 
false, false, true, "Both", 0, "S53_2_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_7_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
12, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(538, 296), new Point(552, 279), false, 
false, false, true, "Both", 0, "S53_2_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_8_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
13, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 320), new Point(432, 303), false, 
false, false, true, "Both", 0, "S53_2_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"SCH4_2.S4Line901_Data,SCH4_3.S4Line951DE,S4_4.S4Line941DE,SCH4_3.S4Line921DE", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), 
new ScriptExecuteDelegate(S53_2.S53_2_S53_2_9_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
14, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 372), new Point(279, 391), true, false, 
false, true, "Both", 0, "S53_2_11", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_11_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(405, 394), "WebActiveBusinessIncome_AfterYR1", TaxFormats.NumericFormatter2), null, 
DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(437, 394), "WebTaxableIncome_AfterYR1", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(471, 394), "WebReducedBusinessLimit_AfterYR1", TaxFormats.NumericFormatter2), null, 
DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
18, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 404), new Point(279, 423), true, false, 
false, true, "Both", 0, "S53_2_12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
19, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(271, 428), new Point(305, 447), false, 
false, false, true, "Both", 0, "S53_2_13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_13_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
20, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 428), new Point(432, 447), false, 
false, false, true, "Both", 0, "S53_2_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_14_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
21, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 452), new Point(432, 471), false, 
false, false, true, "Both", 0, "S53_2_15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_15_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
22, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(538, 452), new Point(552, 471), false, 
false, false, true, "Both", 0, "S53_2_16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_16_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
23, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(538, 476), new Point(552, 495), false, 
false, false, true, "Both", 0, "S53_2_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_17_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
24, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(670, 508), new Point(705, 523), false, 
false, false, true, "Both", 0, "S53Line500", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53Line500_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
25, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 556), new Point(405, 571), true, false, 
false, true, "Both", 0, "S53_2_19", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
26, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 632), new Point(279, 667), true, false, 
false, true, "Both", 0, "S53_2_21", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_21_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(395, 644), "WebActiveBusinessIncome_YR2", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(427, 644), "WebTaxableIncome_YR2", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(459, 644), "WebReducedBusinessLimit_YR2", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
30, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 664), new Point(279, 699), true, false, 
false, true, "Both", 0, "S53_2_22", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
31, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(271, 688), new Point(305, 727), false, 
false, false, true, "Both", 0, "S53_2_23", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_23_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
32, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 688), new Point(432, 727), false, 
false, false, true, "Both", 0, "S53_2_24", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_24_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
33, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 712), new Point(432, 751), false, 
false, false, true, "Both", 0, "S53_2_25", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_25_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
34, false, new Size(94, 16), new Size(53, 16), TaxFonts.Font2, new Point(538, 712), new Point(552, 751), false, 
false, false, true, "Both", 0, "S53_2_26", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_26_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
35, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 736), new Point(405, 775), true, false, 
false, true, "Both", 0, "S53_2_27", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_27_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
36, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 796), new Point(279, 855), true, false, 
false, true, "Both", 0, "S53_2_29", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_29_Script), DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(405, 816), "WebActiveBusinessIncome_AfterYR2", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(437, 816), "WebTaxableIncome_AfterYR2", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 
0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 
16), new Point(469, 816), "WebReducedBusinessLimit_AfterYR2", TaxFormats.NumericFormatter2), null, 
DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
40, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(271, 828), new Point(279, 887), true, false, 
false, true, "Both", 0, "S53_2_30", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
41, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(271, 852), new Point(305, 911), false, 
false, false, true, "Both", 0, "S53_2_31", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_31_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
42, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 852), new Point(432, 911), false, 
false, false, true, "Both", 0, "S53_2_32", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_32_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
43, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(405, 876), new Point(432, 935), false, 
false, false, true, "Both", 0, "S53_2_33", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_33_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
44, false, new Size(94, 16), new Size(53, 16), TaxFonts.Font2, new Point(538, 876), new Point(552, 935), false, 
false, false, true, "Both", 0, "S53_2_34", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_34_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
45, false, new Size(94, 16), new Size(53, 16), TaxFonts.Font2, new Point(538, 900), new Point(552, 959), false, 
false, false, true, "Both", 0, "S53_2_35", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53_2_35_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
46, false, new Size(96, 16), new Size(53, 16), TaxFonts.Font2, new Point(670, 932), new Point(705, 991), false, 
false, false, true, "Both", 0, "S53Line520", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, 
"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate
(S53_2.S53_2_S53Line520_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 
47, false, new Size(196, 16), new Size(53, 16), TaxFonts.Font2, new Point(295, 1025), new Point(659, 1023), false, 
false, false, false, "Both", 0, "S53_2_37", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, 
"", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S53_2.S53_2_S53_2_37_Script), 
DocElementType.CalculatedField), 0);

			return taxPageDocumentEx;
		}
	}
  #endregion
}
