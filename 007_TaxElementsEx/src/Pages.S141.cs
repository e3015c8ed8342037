/*
 * Builds the S141 page as a tree of document elements and returns its root. The root
 * TaxPageDocumentEx is created first, because every child constructor takes it as its parent
 * argument. Each child (a function field, entry field, label or check box) is then handed to
 * Com.Init with the view, an optional script delegate from S141 and a DocElementType, and whatever
 * Init returns is attached to the root with AddInnerElement. Children join the root in the order
 * written. For the elements that have a tab position, those positions rise in the same order.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// S141_Func
		/// </summary>
		public static IDocElement S141_Func (Document document, IDocElement parentDoc, IViewElement view)
			{
				// The root page is sized 814 by 1054 and takes two paint delegates from S141,
				// S141_Paint and S141_PaintFr. Its arguments are positional, so inserting or
				// reordering one shifts the meaning of every later one. Its first string,
				// "S141Print", is the same string used below as the name of the last
				// NullDocumentEx.
				TaxPageDocumentEx docE = new TaxPageDocumentEx(
	document, 
	parentDoc, 
	true, 
	false, 
	new Size(814, 1054), 
	1056,
	"S141Print", 
	"S141", 
	"", 
	0, 
	"", 
	0, 
	"S141 Checklist",
	"A141 Points",
	"S141 Checklist",
	"A141 Points",

	null, 
	"87000013",
	new PaintDelegate(S141.S141_Paint),
	new PaintDelegate(S141.S141_PaintFr));

	// Start Controls
	IDocElement  docE2;
	// A NullDocumentEx takes a single size and a single point, where the entry fields and check
	// boxes below take each twice. This one is 30 by 16 at x 1, y 4, and the next ones in this
	// left column step down by 17 or 18 pixels (4, 22, 39, 56, 73).
	docE2 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 4), 
	"S141_1", 
	TaxFormats.NumericFormatter2);
	// The local is replaced by the IDocElement that Com.Init returns, so the element attached on
	// the next line is whatever Init hands back. The cast is needed only because the local is
	// typed as IDocElement, and it holds because the object was built as a NullDocumentEx one
	// statement earlier. Every script delegate on this page is named "S141_" plus the element name
	// plus "_Script", as S141_1 gets S141_S141_1_Script here.
	docE2 = Com.Init(view, (NullDocumentEx)docE2, new ScriptExecuteDelegate(S141.S141_S141_1_Script), DocElementType.FunctionField);
	// Every child on this page is added with a second argument of 0, so the order of these calls
	// alone sets the order of the root's inner elements.
	docE.AddInnerElement(docE2, 0);
	IDocElement  docE3;
	docE3 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 22), 
	"S141_2", 
	TaxFormats.TextFormatter1);
	// S141_2 matches its neighbours in size and column and differs only in using TextFormatter1
	// instead of NumericFormatter2.
	docE3 = Com.Init(view, (NullDocumentEx)docE3, new ScriptExecuteDelegate(S141.S141_S141_2_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE3, 0);
	IDocElement  docE4;
	docE4 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 39), 
	"S141_3", 
	TaxFormats.NumericFormatter2);
	docE4 = Com.Init(view, (NullDocumentEx)docE4, new ScriptExecuteDelegate(S141.S141_S141_3_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE4, 0);
	IDocElement  docE5;
	docE5 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 56), 
	"S241Line0095", 
	TaxFormats.NumericFormatter2);
	// Elements named S241Line... are created on this S141 page as FunctionFields, and by the
	// naming rule their scripts come from S141 as well.
	docE5 = Com.Init(view, (NullDocumentEx)docE5, new ScriptExecuteDelegate(S141.S141_S241Line0095_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE5, 0);
	IDocElement  docE6;
	docE6 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 73), 
	"S241Line0097", 
	TaxFormats.NumericFormatter2);
	docE6 = Com.Init(view, (NullDocumentEx)docE6, new ScriptExecuteDelegate(S141.S141_S241Line0097_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE6, 0);
	IDocElement  docE7;
	// Tab position 0x0C is 12, the first tab stop on the page; later stops rise to 0x72 (114) at
	// the last entry field. Size and point are each passed twice with equal values, so moving or
	// resizing the field means editing both copies.
	docE7 = new UserEntryFieldDocumentEx(
	document, 
	docE, 
	true, 
	0x0000000C, // Tab Position
	false, 
	new Size(277, 16), 
	new Size(277, 16), 
	TaxFonts.Font1, 
	new Point(58, 92), 
	new Point(58, 92), 
	false, 
	false, 
	false, 
	false, 
	"Both", 
	0, 
	"seeCalc156", 
	true, 
	true, 
	0, 
	null, 
	null, 
	StringAlignment.Center, 
	StringAlignment.Near, 
	"", 
	-1, 
	-1, 
	false, 
	false, 
	false, 
	TaxFormats.TextFormatter2);
	// This element is built as a UserEntryFieldDocumentEx but registered as
	// DocElementType.CalculatedField with a script. seeCalc155 and S141_38 use the same pairing,
	// while S141_305 is registered as UserEntryField with a null script.
	docE7 = Com.Init(view, (UserEntryFieldDocumentEx)docE7, new ScriptExecuteDelegate(S141.S141_seeCalc156_Script), DocElementType.CalculatedField);
	docE.AddInnerElement(docE7, 0);
	IDocElement  docE8;
	docE8 = new TaxLabelDocumentEx(
	document, 
	docE, 
	new Size(170, 16), 
	new Size(170, 16), 
	TaxFonts.Font1, 
	false, 
	new Point(368, 92), 
	new Point(368, 92), 
	true, 
	"seeScrLabel30",
	"{0}",
	"{0}",
	StringAlignment.Center, 
	StringAlignment.Center, 
	false, 
	TaxFormats.DefaultFormatter1);
	// This is the only Init call that receives two delegates, and both are
	// S141_seeScrLabel30_Script. The label's two format strings are both "{0}".
	docE8 = Com.Init(view, (TaxLabelDocumentEx)docE8, new ScriptExecuteDelegate(S141.S141_seeScrLabel30_Script), new ScriptExecuteDelegate(S141.S141_seeScrLabel30_Script), DocElementType.ScriptLabel);
	docE.AddInnerElement(docE8, 0);
	IDocElement  docE9;
	// seeCalc155 shares row y 92 with seeCalc156 and the label, sits furthest right at x 652, and
	// formats its value with DateFormatter2.
	docE9 = new UserEntryFieldDocumentEx(
	document, 
	docE, 
	true, 
	0x0000000E, // Tab Position
	false, 
	new Size(103, 16), 
	new Size(103, 16), 
	TaxFonts.Font1, 
	new Point(652, 92), 
	new Point(652, 92), 
	false, 
	false, 
	false, 
	true, 
	"Both", 
	0, 
	"seeCalc155", 
	true, 
	true, 
	0, 
	null, 
	null, 
	StringAlignment.Center, 
	StringAlignment.Near, 
	"", 
	-1, 
	-1, 
	false, 
	false, 
	false, 
	TaxFormats.DateFormatter2);
	docE9 = Com.Init(view, (UserEntryFieldDocumentEx)docE9, new ScriptExecuteDelegate(S141.S141_seeCalc155_Script), DocElementType.CalculatedField);
	docE.AddInnerElement(docE9, 0);
	IDocElement  docE10;
	docE10 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 107), 
	"S241Line0099", 
	TaxFormats.NumericFormatter2);
	docE10 = Com.Init(view, (NullDocumentEx)docE10, new ScriptExecuteDelegate(S141.S141_S241Line0099_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE10, 0);
	IDocElement  docE11;
	docE11 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 158), 
	"S241Line0101", 
	TaxFormats.NumericFormatter2);
	docE11 = Com.Init(view, (NullDocumentEx)docE11, new ScriptExecuteDelegate(S141.S141_S241Line0101_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE11, 0);
	IDocElement  docE12;
	docE12 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 209), 
	"S241Line0104", 
	TaxFormats.NumericFormatter2);
	docE12 = Com.Init(view, (NullDocumentEx)docE12, new ScriptExecuteDelegate(S141.S141_S241Line0104_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE12, 0);
	IDocElement  docE13;
	// This is the first two-box row. The left box at x 670 and the right box at x 746 pass the
	// same string, "S141_111", in the slot after their own names. Tab positions 0x16 and 0x17 (22
	// and 23) make them adjacent in tab order.
	docE13 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000016, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 220), 
	new Point(670, 220), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_111Yes",
	"", 
	"S141_111", 
	0, 
	false, 
	0, 
	TaxFormats.DefaultFormatter1);
	// In every two-box row on this page, the left box at x 670 is given a null script and only the
	// right box at x 746 is given one.
	docE13 = Com.Init(view, (TaxCheckBoxDocumentEx)docE13, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE13, 0);
	IDocElement  docE14;
	docE14 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000017, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 220), 
	new Point(746, 220), 
	true, 
	false, 
	false, 
	"Both", 
	false, 
	"S141_111No",
	"", 
	"S141_111", 
	0, 
	false, 
	0, 
	TaxFormats.DefaultFormatter1);
	// The script for the right box follows the naming rule: S141_111No gets
	// S141_S141_111No_Script.
	docE14 = Com.Init(view, (TaxCheckBoxDocumentEx)docE14, new ScriptExecuteDelegate(S141.S141_S141_111No_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE14, 0);
	IDocElement  docE15;
	docE15 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 226), 
	"S241Line0105", 
	TaxFormats.NumericFormatter2);
	docE15 = Com.Init(view, (NullDocumentEx)docE15, new ScriptExecuteDelegate(S141.S141_S241Line0105_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE15, 0);
	IDocElement  docE16;
	// S141Line111 sits at x 780, to the right of the check box row at y 220, rather than in the x
	// 1 column that holds the other function fields around it.
	docE16 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(780, 235), 
	"S141Line111", 
	TaxFormats.NumericFormatter2);
	docE16 = Com.Init(view, (NullDocumentEx)docE16, new ScriptExecuteDelegate(S141.S141_S141Line111_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE16, 0);
	IDocElement  docE17;
	docE17 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 243), 
	"S241Line0106", 
	TaxFormats.NumericFormatter2);
	docE17 = Com.Init(view, (NullDocumentEx)docE17, new ScriptExecuteDelegate(S141.S141_S241Line0106_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE17, 0);
	IDocElement  docE18;
	docE18 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 260), 
	"S241Line0107", 
	TaxFormats.NumericFormatter2);
	docE18 = Com.Init(view, (NullDocumentEx)docE18, new ScriptExecuteDelegate(S141.S141_S241Line0107_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE18, 0);
	IDocElement  docE19;
	// S141_4 and S141_5 share the string "S141_4Gp" in the same slot where the previous pair
	// shared "S141_111". Their tab stops are 0x21 and 0x22 (33 and 34).
	docE19 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000021, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 269), 
	new Point(670, 269), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_4",
	"", 
	"S141_4Gp", 
	0, 
	false, 
	0, 
	TaxFormats.DefaultFormatter1);
	docE19 = Com.Init(view, (TaxCheckBoxDocumentEx)docE19, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE19, 0);
	IDocElement  docE20;
	docE20 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000022, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 269), 
	new Point(746, 269), 
	true, 
	false, 
	false, 
	"Both", 
	false, 
	"S141_5",
	"", 
	"S141_4Gp", 
	0, 
	false, 
	0, 
	TaxFormats.DefaultFormatter1);
	docE20 = Com.Init(view, (TaxCheckBoxDocumentEx)docE20, new ScriptExecuteDelegate(S141.S141_S141_5_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE20, 0);
	IDocElement  docE21;
	docE21 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(1, 277), 
	"S241Line0108", 
	TaxFormats.NumericFormatter2);
	docE21 = Com.Init(view, (NullDocumentEx)docE21, new ScriptExecuteDelegate(S141.S141_S241Line0108_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE21, 0);
	IDocElement  docE22;
	// S141Line200 is 30 by 19 rather than 30 by 16; S141Print near the bottom is the only other
	// element with that size.
	docE22 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 19), 
	new Point(1, 295), 
	"S141Line200", 
	TaxFormats.NumericFormatter2);
	docE22 = Com.Init(view, (NullDocumentEx)docE22, new ScriptExecuteDelegate(S141.S141_S141Line200_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE22, 0);
	IDocElement  docE23;
	// From this row on, check boxes use a shorter argument list with no shared string after the
	// name. The left and right boxes of a row still share a y value, here 299, and their tab stops
	// here are 0x2B and 0x2D (43 and 45).
	docE23 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000002B, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 299), 
	new Point(670, 299), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_7",
	"", 
	TaxFormats.DefaultFormatter1);
	docE23 = Com.Init(view, (TaxCheckBoxDocumentEx)docE23, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE23, 0);
	IDocElement  docE24;
	docE24 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000002D, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 299), 
	new Point(746, 299), 
	true, 
	false, 
	false, 
	"Both", 
	false, 
	"S141_8",
	"", 
	TaxFormats.DefaultFormatter1);
	docE24 = Com.Init(view, (TaxCheckBoxDocumentEx)docE24, new ScriptExecuteDelegate(S141.S141_S141_8_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE24, 0);
	IDocElement  docE25;
	// Cond_95Or97 is the only NullDocumentEx here that uses DefaultFormatter2 rather than a
	// numeric or text formatter. It sits at x 780 on the same y 299 as the S141_7 and S141_8
	// boxes.
	docE25 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 16), 
	new Point(780, 299), 
	"Cond_95Or97", 
	TaxFormats.DefaultFormatter2);
	docE25 = Com.Init(view, (NullDocumentEx)docE25, new ScriptExecuteDelegate(S141.S141_Cond_95Or97_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE25, 0);
	IDocElement  docE26;
	// S141_300 through S141_304 are five single boxes at x 722, stacked 24 pixels apart from y 534
	// to y 630, and each is given a null script. Their tab stops 0x35, 0x38, 0x3B, 0x3E and 0x41
	// (53, 56, 59, 62 and 65) rise in steps of 3.
	docE26 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000035, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(722, 534), 
	new Point(722, 534), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_300",
	"", 
	TaxFormats.DefaultFormatter1);
	docE26 = Com.Init(view, (TaxCheckBoxDocumentEx)docE26, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE26, 0);
	IDocElement  docE27;
	docE27 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000038, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(722, 558), 
	new Point(722, 558), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_301",
	"", 
	TaxFormats.DefaultFormatter1);
	docE27 = Com.Init(view, (TaxCheckBoxDocumentEx)docE27, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE27, 0);
	IDocElement  docE28;
	docE28 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000003B, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(722, 582), 
	new Point(722, 582), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_302",
	"", 
	TaxFormats.DefaultFormatter1);
	docE28 = Com.Init(view, (TaxCheckBoxDocumentEx)docE28, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE28, 0);
	IDocElement  docE29;
	docE29 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000003E, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(722, 606), 
	new Point(722, 606), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_303",
	"", 
	TaxFormats.DefaultFormatter1);
	docE29 = Com.Init(view, (TaxCheckBoxDocumentEx)docE29, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE29, 0);
	IDocElement  docE30;
	docE30 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000041, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(722, 630), 
	new Point(722, 630), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_304",
	"", 
	TaxFormats.DefaultFormatter1);
	docE30 = Com.Init(view, (TaxCheckBoxDocumentEx)docE30, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE30, 0);
	IDocElement  docE31;
	// S141_305 is a 472-wide text field at (266, 654), 24 pixels below S141_304. It uses
	// BaseDocElement.DefaultFontCalcField instead of a TaxFonts font, and its text is aligned Near
	// and Center where the other entry fields use Center and Near.
	docE31 = new UserEntryFieldDocumentEx(
	document, 
	docE, 
	true, 
	0x00000043, // Tab Position
	true, 
	new Size(472, 16), 
	new Size(472, 16), 
	BaseDocElement.DefaultFontCalcField, 
	new Point(266, 654), 
	new Point(266, 654), 
	true, 
	false, 
	false, 
	false, 
	"Both", 
	0, 
	"S141_305", 
	false, 
	false, 
	0, 
	null, 
	null, 
	StringAlignment.Near, 
	StringAlignment.Center, 
	"", 
	-1, 
	-1, 
	false, 
	false, 
	false, 
	TaxFormats.TextFormatter1);
	docE31 = Com.Init(view, (UserEntryFieldDocumentEx)docE31, null, DocElementType.UserEntryField);
	docE.AddInnerElement(docE31, 0);
	IDocElement  docE32;
	// The two-box rows resume at y 747 with S141_14 on the left and S141_15 on the right. Their
	// tab stops are 0x47 and 0x48 (71 and 72).
	docE32 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000047, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 747), 
	new Point(670, 747), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_14",
	"", 
	TaxFormats.DefaultFormatter1);
	docE32 = Com.Init(view, (TaxCheckBoxDocumentEx)docE32, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE32, 0);
	IDocElement  docE33;
	docE33 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000048, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 747), 
	new Point(746, 747), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_15",
	"", 
	TaxFormats.DefaultFormatter1);
	docE33 = Com.Init(view, (TaxCheckBoxDocumentEx)docE33, new ScriptExecuteDelegate(S141.S141_S141_15_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE33, 0);
	IDocElement  docE34;
	// The rows at y 839 and y 863 follow the same layout, with tab stops 0x4E/0x4F (78/79) and
	// 0x54/0x55 (84/85).
	docE34 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000004E, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 839), 
	new Point(670, 839), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_20",
	"", 
	TaxFormats.DefaultFormatter1);
	docE34 = Com.Init(view, (TaxCheckBoxDocumentEx)docE34, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE34, 0);
	IDocElement  docE35;
	docE35 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000004F, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 839), 
	new Point(746, 839), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_21",
	"", 
	TaxFormats.DefaultFormatter1);
	docE35 = Com.Init(view, (TaxCheckBoxDocumentEx)docE35, new ScriptExecuteDelegate(S141.S141_S141_21_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE35, 0);
	IDocElement  docE36;
	docE36 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000054, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 863), 
	new Point(670, 863), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_26",
	"", 
	TaxFormats.DefaultFormatter1);
	docE36 = Com.Init(view, (TaxCheckBoxDocumentEx)docE36, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE36, 0);
	IDocElement  docE37;
	docE37 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000055, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 863), 
	new Point(746, 863), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_27",
	"", 
	TaxFormats.DefaultFormatter1);
	docE37 = Com.Init(view, (TaxCheckBoxDocumentEx)docE37, new ScriptExecuteDelegate(S141.S141_S141_27_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE37, 0);
	IDocElement  docE38;
	docE38 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000005A, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 887), 
	new Point(670, 887), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_28",
	"", 
	TaxFormats.DefaultFormatter1);
	docE38 = Com.Init(view, (TaxCheckBoxDocumentEx)docE38, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE38, 0);
	IDocElement  docE39;
	// In this row the right box sits one pixel lower than the left one (888 against 887). The next
	// two rows keep a one-pixel offset but put the left box lower (911/910 and 935/934).
	docE39 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000005E, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 888), 
	new Point(746, 888), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_29",
	"", 
	TaxFormats.DefaultFormatter1);
	docE39 = Com.Init(view, (TaxCheckBoxDocumentEx)docE39, new ScriptExecuteDelegate(S141.S141_S141_29_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE39, 0);
	IDocElement  docE40;
	// S141_31 on the right (tab 0x5F, 95) is built before S141_30 on the left (tab 0x61, 97). So
	// in this row, and again for S141_33 and S141_32, the right box comes first in tab order and
	// in the root's element order.
	docE40 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000005F, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 910), 
	new Point(746, 910), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_31",
	"", 
	TaxFormats.DefaultFormatter1);
	docE40 = Com.Init(view, (TaxCheckBoxDocumentEx)docE40, new ScriptExecuteDelegate(S141.S141_S141_31_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE40, 0);
	IDocElement  docE41;
	docE41 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000061, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 911), 
	new Point(670, 911), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_30",
	"", 
	TaxFormats.DefaultFormatter1);
	docE41 = Com.Init(view, (TaxCheckBoxDocumentEx)docE41, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE41, 0);
	IDocElement  docE42;
	docE42 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000065, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 934), 
	new Point(746, 934), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_33",
	"", 
	TaxFormats.DefaultFormatter1);
	docE42 = Com.Init(view, (TaxCheckBoxDocumentEx)docE42, new ScriptExecuteDelegate(S141.S141_S141_33_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE42, 0);
	IDocElement  docE43;
	docE43 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x00000067, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 935), 
	new Point(670, 935), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_32",
	"", 
	TaxFormats.DefaultFormatter1);
	docE43 = Com.Init(view, (TaxCheckBoxDocumentEx)docE43, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE43, 0);
	IDocElement  docE44;
	// The last two-box row, at y 959, returns to left-then-right order with consecutive tab stops
	// 0x6C and 0x6D (108 and 109).
	docE44 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000006C, // Tab Position
	true, 
	new Size(16, 16), 
	new Point(670, 959), 
	new Point(670, 959), 
	false, 
	false, 
	false,
	"Both", 
	true, 
	"S141_34",
	"", 
	TaxFormats.DefaultFormatter1);
	docE44 = Com.Init(view, (TaxCheckBoxDocumentEx)docE44, null, DocElementType.CheckBox);
	docE.AddInnerElement(docE44, 0);
	IDocElement  docE45;
	docE45 = new TaxCheckBoxDocumentEx(
	document, 
	docE, 
	TaxFonts.Font2, 
	0x0000006D, // Tab Position
	false, 
	new Size(16, 16), 
	new Point(746, 959), 
	new Point(746, 959), 
	true, 
	false, 
	false,
	"Both", 
	false, 
	"S141_35",
	"", 
	TaxFormats.DefaultFormatter1);
	docE45 = Com.Init(view, (TaxCheckBoxDocumentEx)docE45, new ScriptExecuteDelegate(S141.S141_S141_35_Script), DocElementType.CheckBox);
	docE.AddInnerElement(docE45, 0);
	IDocElement  docE46;
	// This function field is named "S141Print", the same string passed first to the root page
	// constructor. Like S141Line200 it is 30 by 19, placed at (787, 986).
	docE46 = new NullDocumentEx(
	document, 
	docE, 
	new Size(30, 19), 
	new Point(787, 986), 
	"S141Print", 
	TaxFormats.NumericFormatter2);
	docE46 = Com.Init(view, (NullDocumentEx)docE46, new ScriptExecuteDelegate(S141.S141_S141Print_Script), DocElementType.FunctionField);
	docE.AddInnerElement(docE46, 0);
	IDocElement  docE47;
	// S141_38 is the last element and last tab stop (0x72, 114), a calculated field in
	// TaxFonts.Font6 at (297, 1008). Its bottom edge at 1024 lies within the page height of 1054.
	docE47 = new UserEntryFieldDocumentEx(
	document, 
	docE, 
	true, 
	0x00000072, // Tab Position
	false, 
	new Size(284, 16), 
	new Size(284, 16), 
	TaxFonts.Font6, 
	new Point(297, 1008), 
	new Point(297, 1008), 
	false, 
	false, 
	false, 
	false, 
	"Both", 
	0, 
	"S141_38", 
	true, 
	true, 
	0, 
	null, 
	null, 
	StringAlignment.Center, 
	StringAlignment.Near, 
	"", 
	-1, 
	-1, 
	false, 
	false, 
	false, 
	TaxFormats.TextFormatter2);
	docE47 = Com.Init(view, (UserEntryFieldDocumentEx)docE47, new ScriptExecuteDelegate(S141.S141_S141_38_Script), DocElementType.CalculatedField);
	docE.AddInnerElement(docE47, 0);
			// Only the root is returned, so each child built above is reachable afterwards only
			// through the root's inner elements.
			return docE;
		} // S141_Func
	} // Pages
} // TaxElementsEx
