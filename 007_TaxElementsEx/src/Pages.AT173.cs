/*
 * Builds the page element for form AT173 and returns it to the caller as an IDocElement. It first
 * creates one TaxPageDocumentEx, passing fixed layout numbers, the PDF file names, paired text
 * labels and two paint delegates taken from the AT173 class. It then adds 51 field elements to
 * that page, one call each. Every element goes through Com.Init together with the incoming view, a
 * script delegate from AT173 named after that field, and a DocElementType. The page object is the
 * only state the calls share, and it must exist before any element is added.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the document and parent element the page belongs to and the view handed on to
		/// every Com.Init call. Each AddInnerElement call passes 0 as its second argument. Two
		/// kinds of element are built here. Sixteen are NullDocumentEx, paired with FunctionField;
		/// most sit at x = 1 with a 30 by 16 size. The other thirty-five are
		/// UserEntryFieldDocumentEx; all but two of these are CalculatedField. The two exceptions,
		/// AT173_17 and AT173_22, are typed UserEntryField, and their flag arguments differ from
		/// the calculated ones.
		/// </summary>
		public static IDocElement AT173_Func(Document document,IDocElement parentDoc,IViewElement view)
		{
			// The constructor takes two different paint delegates, AT173_Paint and AT173_PaintFr,
			// next to two "Losses"/"Pertes" label pairs. It also names "AT173E.pdf" twice, each
			// time followed by 1. "PrintABLosses" is passed here and is also the name of element
			// 0018, which gets its own script. Element 0008 is the first element that is not a
			// NullDocumentEx. In every UserEntryFieldDocumentEx call, the integer right after the
			// page argument equals the running number in the comment above it (8, 9, 15, 19 and so
			// on up to 51). An element inserted in the middle would leave those numbers out of
			// step with their order. Several user-entry fields carry a dotted text such as
			// "T2_3.Line320" after the alignment arguments, while others pass "" there.
			TaxPageDocumentEx page=new TaxPageDocumentEx(document,parentDoc,true,true,new Size(816,1054),1056,"PrintABLosses","AT173","AT173E.pdf",1,"AT173E.pdf",1,"Losses","Pertes","Losses","Pertes",null,null,new PaintDelegate(AT173.AT173_Paint),new PaintDelegate(AT173.AT173_PaintFr));
			// 0001 "AT173_5"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,5),"AT173_5",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_5_Script),DocElementType.FunctionField),0);
			// 0002 "AT173_18"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,22),"AT173_18",TaxFormats.DefaultFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_18_Script),DocElementType.FunctionField),0);
			// 0003 "AT173_19"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,39),"AT173_19",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_19_Script),DocElementType.FunctionField),0);
			// 0004 "AT173_24"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,55),"AT173_24",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_24_Script),DocElementType.FunctionField),0);
			// 0005 "AT173_20"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,56),"AT173_20",TaxFormats.DefaultFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_20_Script),DocElementType.FunctionField),0);
			// 0006 "AT173_21"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,73),"AT173_21",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_21_Script),DocElementType.FunctionField),0);
			// 0007 "AT173_23"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,90),"AT173_23",TaxFormats.DefaultFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_23_Script),DocElementType.FunctionField),0);
			// 0008 "AT173_2"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,8,false,new Size(189,16),new Size(53,16),TaxFonts.Font1,new Point(74,90),new Point(76,101),false,false,false,false,"Both",10,"AT173_2",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),new ScriptExecuteDelegate(AT173.AT173_AT173_2_Script),DocElementType.CalculatedField),0);
			// 0009 "AT173_3"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,9,false,new Size(152,16),new Size(53,16),TaxFonts.Font1,new Point(595,90),new Point(574,101),false,false,false,false,"Both",8,"AT173_3",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),new ScriptExecuteDelegate(AT173.AT173_AT173_3_Script),DocElementType.CalculatedField),0);
			// 0010 "AT173_31"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,124),"AT173_31",TaxFormats.DefaultFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_31_Script),DocElementType.FunctionField),0);
			// 0011 "AT173_32"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,141),"AT173_32",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_32_Script),DocElementType.FunctionField),0);
			// 0012 "AT173_41"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,158),"AT173_41",TaxFormats.DefaultFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_41_Script),DocElementType.FunctionField),0);
			// 0013 "AT173_42"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,175),"AT173_42",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_42_Script),DocElementType.FunctionField),0);
			// 0014 "AT173_43"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,192),"AT173_43",TaxFormats.DefaultFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_43_Script),DocElementType.FunctionField),0);
			// 0015 "AT173_6"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,15,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(672,204),new Point(672,208),false,false,false,true,"Both",0,"AT173_6",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"AT112_1.AT12Line054",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_6_Script),DocElementType.CalculatedField),0);
			// 0016 "AT173_44"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,209),"AT173_44",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_44_Script),DocElementType.FunctionField),0);
			// 0017 "ABLCDiffers1"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,226),"ABLCDiffers1",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_ABLCDiffers1_Script),DocElementType.FunctionField),0);
			// 0018 "PrintABLosses"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,244),"PrintABLosses",TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(AT173.AT173_PrintABLosses_Script),DocElementType.FunctionField),0);
			// 0019 "AT173_002"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,19,false,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(484,249),new Point(484,249),false,false,false,true,"Both",0,"AT173_002",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"S130_14.S130Part2O_LineA",-1,-1,false,false,true,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_002_Script),DocElementType.CalculatedField),0);
			// 0020 "AT173_7"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,20,false,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(484,278),new Point(484,254),false,false,false,true,"Both",0,"AT173_7",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"AT112_2.AT112_2_15",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_7_Script),DocElementType.CalculatedField),0);
			// 0021 "AT173_8"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,21,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(484,303),new Point(484,278),false,false,false,true,"Both",0,"AT173_8",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"T2_3.Line320",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_8_Script),DocElementType.CalculatedField),0);
			// 0022 "AT173_9"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,22,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(484,324),new Point(484,308),false,false,false,true,"Both",0,"AT173_9",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"T2_3.Line325",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_9_Script),DocElementType.CalculatedField),0);
			// 0023 "AT173_10"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,23,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(484,346),new Point(484,337),false,false,false,true,"Both",0,"AT173_10",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"T2_3.Line350",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_10_Script),DocElementType.CalculatedField),0);
			// 0024 "AT173_012"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,24,false,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(484,373),new Point(484,373),false,false,false,true,"Both",0,"AT173_012",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"S4.S4Line1F",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_012_Script),DocElementType.CalculatedField),0);
			// 0025 "AT173_11"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,25,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(672,399),new Point(672,373),false,false,false,true,"Both",0,"AT173_11",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_11_Script),DocElementType.CalculatedField),0);
			// 0026 "AT173_12"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,26,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(672,421),new Point(672,402),false,false,false,true,"Both",0,"AT173_12",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_12_Script),DocElementType.CalculatedField),0);
			// 0027 "AT21Line017"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,27,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(672,443),new Point(672,432),false,false,false,true,"Both",0,"AT21Line017",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"T2_3.Line355",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT21Line017_Script),DocElementType.CalculatedField),0);
			// 0028 "AT173_14"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,28,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(672,465),new Point(672,461),false,false,false,true,"Both",0,"AT173_14",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_3.S4Line310",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_14_Script),DocElementType.CalculatedField),0);
			// 0029 "AT173_15"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,29,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(672,487),new Point(672,490),false,false,false,true,"Both",0,"AT173_15",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_15_Script),DocElementType.CalculatedField),0);
			// 0030 "AT173_16"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,30,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,567),new Point(485,652),false,false,false,true,"Both",0,"AT173_16",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"AT173_3.ABNC_OpeningTot",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_16_Script),DocElementType.CalculatedField),0);
			// 0031 "WebAT173_OpeningCapitalLosses"
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(33,16),new Point(633,567),"WebAT173_OpeningCapitalLosses",TaxFormats.DefaultFormatter1),new ScriptExecuteDelegate(AT173.AT173_WebAT173_OpeningCapitalLosses_Script),DocElementType.FunctionField),0);
			// 0032 "AT173_17"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,32,true,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(672,567),new Point(672,567),true,false,false,true,"Both",0,"AT173_17",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"S4N.NC_ExpiredTotal",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),new ScriptExecuteDelegate(AT173.AT173_AT173_17_Script),DocElementType.UserEntryField),0);
			// 0033 "AT173_22"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,33,true,new Size(95,16),new Size(80,16),TaxFonts.Font2,new Point(440,594),new Point(459,624),true,false,false,true,"Both",0,"AT173_22",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"S4N.NC_ExpiredTotal",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),new ScriptExecuteDelegate(AT173.AT173_AT173_22_Script),DocElementType.UserEntryField),0);
			// 0034 "AT173_25"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,34,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,624),new Point(485,652),false,false,false,true,"Both",0,"AT173_25",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_25_Script),DocElementType.CalculatedField),0);
			// 0035 "AT173_26"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,35,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,655),new Point(485,684),false,false,false,true,"Both",0,"AT173_26",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"S4.S4Line105",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_26_Script),DocElementType.CalculatedField),0);
			// 0036 "AT173_27"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,36,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,655),new Point(699,684),false,false,false,true,"Both",0,"AT173_27",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line205",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_27_Script),DocElementType.CalculatedField),0);
			// 0037 "AT173_28"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,37,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,687),new Point(485,716),false,false,false,true,"Both",0,"AT173_28",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_28_Script),DocElementType.CalculatedField),0);
			// 0038 "AT173_29New"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,38,false,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(671,687),new Point(671,691),false,false,false,true,"Both",0,"AT173_29New",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line220",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_29New_Script),DocElementType.CalculatedField),0);
			// 0039 "AT173_30"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,39,false,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(671,713),new Point(671,717),false,false,false,true,"Both",0,"AT173_30",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line220",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_30_Script),DocElementType.CalculatedField),0);
			// 0040 "AT173_33"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,40,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,747),new Point(485,776),false,false,false,true,"Both",0,"AT173_33",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_33_Script),DocElementType.CalculatedField),0);
			// 0041 "AT173_34"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,41,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,747),new Point(699,776),false,false,false,true,"Both",0,"AT173_34",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_34_Script),DocElementType.CalculatedField),0);
			// 0042 "AT21Line041"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,42,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,779),new Point(485,808),false,false,false,true,"Both",0,"AT21Line041",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"AT173_3.AB173Line167Tot",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT21Line041_Script),DocElementType.CalculatedField),0);
			// 0043 "AT21Line061"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,43,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,811),new Point(699,840),false,false,false,true,"Both",0,"AT21Line061",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT21Line061_Script),DocElementType.CalculatedField),0);
			// 0044 "AT173_37"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,44,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,843),new Point(485,872),false,false,false,true,"Both",0,"AT173_37",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line140",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_37_Script),DocElementType.CalculatedField),0);
			// 0045 "AT173_38"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,45,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,843),new Point(699,872),false,false,false,true,"Both",0,"AT173_38",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line240",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_38_Script),DocElementType.CalculatedField),0);
			// 0046 "AT173_39"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,46,false,new Size(95,16),new Size(95,16),TaxFonts.Font2,new Point(440,874),new Point(440,878),false,false,false,true,"Both",0,"AT173_39",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line150",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_39_Script),DocElementType.CalculatedField),0);
			// 0047 "AT173_40"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,47,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,874),new Point(699,872),false,false,false,true,"Both",0,"AT173_40",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"SCH4_2.S4Line250",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_40_Script),DocElementType.CalculatedField),0);
			// 0048 "AT173_45"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,48,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,905),new Point(485,934),false,false,false,true,"Both",0,"AT173_45",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"AT293.AT293_43",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_45_Script),DocElementType.CalculatedField),0);
			// 0049 "AT173_46"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,49,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,905),new Point(699,934),false,false,false,true,"Both",0,"AT173_46",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"AT293.AT293_46",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT173_46_Script),DocElementType.CalculatedField),0);
			// 0050 "AT21Line049"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,50,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(440,935),new Point(485,964),false,false,false,true,"Both",0,"AT21Line049",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT21Line049_Script),DocElementType.CalculatedField),0);
			// 0051 "AT21Line069"
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,51,false,new Size(95,16),new Size(53,16),TaxFonts.Font2,new Point(671,935),new Point(699,964),false,false,false,true,"Both",0,"AT21Line069",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(AT173.AT173_AT21Line069_Script),DocElementType.CalculatedField),0);
			// Returns the page with all 51 inner elements already added in the order written
			// above. Nothing here checks or fills in values, so any result a field shows comes
			// from its script delegate and the page's own handling. Returning the
			// TaxPageDocumentEx as IDocElement matches the method's declared type, so callers see
			// only that interface.
			return page;
		}
	}
}
