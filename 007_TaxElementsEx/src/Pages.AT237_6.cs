/*
 * Builds one form page as a tree of positioned elements and returns it to the caller. A
 * TaxPageDocumentEx is created first with the page size, identifying strings, English and French
 * titles and two paint delegates. Then 185 children are added one after another. Each child is a
 * NullDocumentEx or a UserEntryFieldDocumentEx, wrapped by Com.Init together with the view, a
 * script delegate from AT237_6 and a DocElementType. NullDocumentEx boxes stack down the left edge
 * every 17 pixels, while UserEntryFieldDocumentEx fields that share a y value form rows across the
 * page. Nothing is stored outside the returned page, so each call builds a fresh tree.
 */
using System.Drawing;
using System.Drawing.Text;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
// Pages class

	internal sealed partial class Pages
	{
		/// <summary>
		/// Every child built here receives the same document and uses the new page as its parent,
		/// and every Com.Init call receives the same view, so the three parameters reach the whole
		/// tree unchanged. The page is created before any child because each child constructor
		/// needs it as the parent argument. No field or static state is touched, so two calls
		/// return two independent pages. For every element added here the script delegate is named
		/// AT237_6.AT237_6_ followed by the element's name and _Script. For example, the element
		/// "seeCalc185" uses AT237_6_seeCalc185_Script, which keeps each element and its script
		/// easy to match when editing either.
		/// </summary>
		public static IDocElement AT237_6_Func (Document document,IDocElement parentDoc,IViewElement view)
		{
			// Size(814,1054) and 1056 are passed side by side, so the page box and the second
			// value are separate settings and changing one does not change the other. The first
			// string, "AT237_6_153", is the same name given to a NullDocumentEx added near the end
			// of this method, so renaming that element breaks the match. The PDF name and the
			// number 6 appear twice, and the English and French title pair also appears twice.
			// AT237_6_Paint and AT237_6_PaintFr are the two paint delegates; the code chooses
			// neither, it only stores both on the page.
			TaxPageDocumentEx	page=new TaxPageDocumentEx(document,parentDoc,true,true,new Size(814,1054),1056,"AT237_6_153","AT237_6",
											"AT237E.pdf",6,"AT237E.pdf",6,"Alberta resources 6","Ressources 6","Alberta resources 6","Ressources 6",null,"87020007",    
											new TaxElements.PaintDelegate(AT237_6.AT237_6_Paint),new TaxElements.PaintDelegate(AT237_6.AT237_6_PaintFr));
			// This is the first child and uses the short NullDocumentEx form: size, position, name
			// and formatter. Its 30x16 box at (1,5) starts the left column, whose y values rise by
			// 17 for each new entry: 5, 22, 39, 56 and so on. With boxes 16 tall that leaves a one
			// pixel gap between entries. Every AddInnerElement call in this method passes 0 as its
			// second argument, so the only difference between calls is the element and the point
			// where it sits in the sequence.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,5),"AT237_6_5",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_5_Script),
									DocElementType.FunctionField),0); 
			// The second column sits at x=33. A 30 wide box at x=1 ends at x=31, so the two
			// columns are two pixels apart. The boxes in this column use DefaultFormatter2,
			// whereas the x=1 entries near them use NumericFormatter2. Their names run AT237_6_168
			// upward, each paired by y with the left column entry added just before it.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,5),"AT237_6_168",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_168_Script),
									DocElementType.FunctionField),0); 
			// The second entry of the left column, 17 below the first (5+17=22). It keeps the
			// short constructor form, without the table arguments that the entries further down
			// carry.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,22),"AT237_6_7",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_7_Script),
									DocElementType.FunctionField),0); 
			// This pairs with AT237_6_7 at the same y of 22, repeating the pattern of the pair
			// above: NumericFormatter2 on the left and DefaultFormatter2 on the right.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,22),"AT237_6_169",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_169_Script),
									DocElementType.FunctionField),0); 
			// The long UserEntryFieldDocumentEx form starts here. The integer after the first true
			// is 5, and this is the fifth element added in this method. In every
			// UserEntryFieldDocumentEx below, that number equals the element's 1-based position in
			// the call sequence: AT237_6_6 further down is the 23rd call and carries 23. Inserting
			// or removing a call above a field shifts positions without changing these literals.
			// This field is 191 wide, uses Font1 and TextFormatter1, and its two Point values
			// differ only in y, 29 against 32. The "Both",10 pair here differs from the "Both",0
			// used by the currency and text fields further down.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,5,false,new Size(191,16),new Size(191,16),
									TaxFonts.Font1,new Point (87,29),new Point(87,32),
									false,false,false,false,
									"Both",10,
									"seeCalc185",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_seeCalc185_Script),
									DocElementType.CalculatedField),0); 
			// The sixth element carries 6, keeping the position rule. It sits at x=580 on the same
			// y of 29 as seeCalc185, is narrower at 153 pixels, and its second point is two lower
			// (31) rather than three. "Both" is followed by 8 here instead of 10. Like seeCalc185
			// it is a CalculatedField whose fourth constructor argument is false.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,6,false,new Size(153,16),new Size(153,16),
									TaxFonts.Font1,new Point (580,29),new Point(580,31),
									false,false,false,false,
									"Both",8,
									"seeCalc186",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_seeCalc186_Script),
									DocElementType.CalculatedField),0); 
			// The longer NullDocumentEx form adds four arguments after the name: the string
			// "ABCCATable", an integer, a bool and a second integer. Along the page, entries that
			// share the last integer form a group. Each group opens with 1,true and its other
			// members all pass false with values such as 2 and 4. This entry opens group 0 at
			// y=39, 17 below the entry at 22.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,39),"AT237_6_12","ABCCATable",1,true,0,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_12_Script),
									DocElementType.FunctionField),0); 
			// The x=33 partner of the group 0 opener, back to the short form with
			// DefaultFormatter2. Entries in the x=33 column never carry the table arguments.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,39),"AT237_6_170",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_170_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 0 passes 2 with false. The bool is true only on an entry
			// whose first integer is 1, and that rule holds for every table entry in this method.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,56),"AT237_6_13","ABCCATable",2,false,0,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_13_Script),
									DocElementType.FunctionField),0); 
			// The partner of AT237_6_13 at y=56. The x=33 names keep counting upward, 170 then
			// 171, as the left names jump from 12 to 13.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,56),"AT237_6_171",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_171_Script),
									DocElementType.FunctionField),0); 
			// This closes group 0 with the value 4, so group 0 holds 1, 2 and 4. Groups 1, 2, 3,
			// 5, 6 and 7 also follow that set, while groups 4, 8 and 9 use different sets further
			// down.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,73),"AT237_6_15","ABCCATable",4,false,0,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_15_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=73. Its DefaultFormatter2 differs from the NumericFormatter2 of the
			// table entry beside it.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,73),"AT237_6_172",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_172_Script),
									DocElementType.FunctionField),0); 
			// Group 1 opens here with 1,true,1 at y=90, directly after group 0's last entry at 73
			// (73+17=90), so the left column keeps its 17 pixel spacing across group boundaries.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,90),"AT237_6_20","ABCCATable",1,true,1,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_20_Script),
									DocElementType.FunctionField),0); 
			// The x=33 partner for the group 1 opener at y=90.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,90),"AT237_6_173",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_173_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 1 (2,false,1) at y=107.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,107),"AT237_6_21","ABCCATable",2,false,1,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_21_Script),
									DocElementType.FunctionField),0); 
			// The partner of AT237_6_21 at y=107.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,107),"AT237_6_174",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_174_Script),
									DocElementType.FunctionField),0); 
			// Group 1 closes with 4,false,1 at y=124, the same 1, 2, 4 set that group 0 uses.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,124),"AT237_6_23","ABCCATable",4,false,1,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_23_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=124, named AT237_6_175, continuing the right column's rising count.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,124),"AT237_6_175",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_175_Script),
									DocElementType.FunctionField),0); 
			// Group 2 opens at y=141. Its 4 member is not the next table entry in the sequence.
			// The whole row at y=167 is added first, and only then does AT237_6_31 close the group
			// at y=175. Group membership therefore comes from the last integer argument, not from
			// neighbouring calls.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,141),"AT237_6_28","ABCCATable",1,true,2,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_28_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=141.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,141),"AT237_6_176",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_176_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 2 at y=158.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,158),"AT237_6_29","ABCCATable",2,false,2,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_29_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=158, the last x=33 entry before the first row of user entry fields.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,158),"AT237_6_177",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_177_Script),
									DocElementType.FunctionField),0); 
			// The first five-field row begins at y=167, with fields at x=40, 179, 365, 512 and 659
			// and position numbers 23 to 27. This left field is 53 wide and uses Font2 and
			// TextFormatter1. Its bools are all false, and it is added as a CalculatedField.
			// Across this method the fourth constructor argument decides the DocElementType: false
			// always goes with CalculatedField and true always with UserEntryField.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,23,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,167),new Point(40,167),
									false,false,false,false,
									"Both",0,
									"AT237_6_6",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_6_Script),
									DocElementType.CalculatedField),0); 
			// This is the first field whose fourth argument is true, so it is added as a
			// UserEntryField. Fields of that kind here are 80 wide, pass true,false,false,true,
			// follow the name with true,false rather than true,true, align Far then Near and
			// format with CurrencyFormatter1. Checking a new field against this set of arguments
			// shows which kind it is meant to be.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,24,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,167),new Point(179,167),
									true,false,false,true,
									"Both",0,
									"AT237_6_8",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_8_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 is 53 wide. It passes false,false,false,true,
			// follows its name with true,true, aligns Far then Center and formats with
			// CurrencyFormatter2. The same set of arguments repeats in every calculated currency
			// field on the page.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,25,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,167),new Point(365,167),
									false,false,false,true,
									"Both",0,
									"AT237_6_9",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_9_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512, position 26, with the same argument set as AT237_6_8.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,26,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,167),new Point(512,167),
									true,false,false,true,
									"Both",0,
									"AT237_6_10",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_10_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=167 row, at x=659 with position 27. The row's five positions
			// run in order with no other element between them.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,27,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,167),new Point(659,167),
									true,false,false,true,
									"Both",0,
									"AT237_6_11",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_11_Script),
									DocElementType.UserEntryField),0); 
			// Group 2 closes with 4,false,2 at y=175. Because the five row fields were added in
			// between, this is the 28th call even though it is the third member of its group.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,175),"AT237_6_31","ABCCATable",4,false,2,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_31_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=175 with position 29. The next row then starts at 30.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,175),"AT237_6_178",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_178_Script),
									DocElementType.FunctionField),0); 
			// The second row at y=186 repeats the x positions, widths and kinds of the y=167 row.
			// Its position numbers run from 30 to 34.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,30,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,186),new Point(40,186),
									false,false,false,false,
									"Both",0,
									"AT237_6_14",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_14_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 in the y=186 row, position 31.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,31,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,186),new Point(179,186),
									true,false,false,true,
									"Both",0,
									"AT237_6_16",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_16_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 in the y=186 row, position 32.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,32,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,186),new Point(365,186),
									false,false,false,true,
									"Both",0,
									"AT237_6_17",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_17_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512, position 33.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,33,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,186),new Point(512,186),
									true,false,false,true,
									"Both",0,
									"AT237_6_18",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_18_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=186 row, at x=659, position 34.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,34,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,186),new Point(659,186),
									true,false,false,true,
									"Both",0,
									"AT237_6_19",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_19_Script),
									DocElementType.UserEntryField),0); 
			// Group 3 opens at y=192, between the rows at 186 and 204, and is added after the
			// y=186 row is complete.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,192),"AT237_6_36","ABCCATable",1,true,3,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_36_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=192.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,192),"AT237_6_179",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_179_Script),
									DocElementType.FunctionField),0); 
			// The y=204 row, positions 37 to 41. Its two Point values are still equal; only the
			// later rows give them different y values.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,37,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,204),new Point (40,204),
									false,false,false,false,
									"Both",0,
									"AT237_6_22",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_22_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 on y=204.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,38,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,204),new Point(179,204),
									true,false,false,true,
									"Both",0,
									"AT237_6_24",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_24_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 on y=204.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,39,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,204),new Point(365,204),
									false,false,false,true,
									"Both",0,
									"AT237_6_25",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_25_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 on y=204.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,40,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,204),new Point(512,204),
									true,false,false,true,
									"Both",0,
									"AT237_6_26",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_26_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=204 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,41,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,204),new Point(659,204),
									true,false,false,true,
									"Both",0,
									"AT237_6_27",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_27_Script),
									DocElementType.UserEntryField),0); 
			// The second member of group 3 at y=209.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,209),"AT237_6_37","ABCCATable",2,false,3,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_37_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=209, position 43. The row after it starts at 44.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,209),"AT237_6_180",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_180_Script),
									DocElementType.FunctionField),0); 
			// The y=225 row is the first whose second Point differs from the first, 223 against
			// 225, two pixels higher. The same two pixel offset applies to all five fields in this
			// row, positions 44 to 48.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,44,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,225),new Point (40,223),
									false,false,false,false,
									"Both",0,
									"AT237_6_30",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_30_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179, with its second point at y=223.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,45,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,225),new Point(179,223),
									true,false,false,true,
									"Both",0,
									"AT237_6_32",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_32_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365, with its second point at y=223.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,46,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,225),new Point(365,223),
									false,false,false,true,
									"Both",0,
									"AT237_6_33",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_33_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512, with its second point at y=223.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,47,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,225),new Point(512,223),
									true,false,false,true,
									"Both",0,
									"AT237_6_34",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_34_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=225 row, at x=659, with its second point at y=223.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,48,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,225),new Point(659,223),
									true,false,false,true,
									"Both",0,
									"AT237_6_35",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_35_Script),
									DocElementType.UserEntryField),0); 
			// Group 4 opens at (1,226). Its x=33 partner, added next, sits at y=228, not 226, so
			// this is a place where the two columns do not share a y value.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,226),"AT237_6_44","ABCCATable",1,true,4,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_44_Script),
									DocElementType.FunctionField),0); 
			// The right column entry at y=228, two pixels below the group 4 opener beside it.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,228),"AT237_6_181",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_181_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 4 at y=243, 17 below 226.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,243),"AT237_6_45","ABCCATable",2,false,4,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_45_Script),
									DocElementType.FunctionField),0); 
			// The y=244 row, positions 52 to 56, keeps the two pixel offset with its second points
			// at y=242.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,52,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,244),new Point (40,242),
									false,false,false,false,
									"Both",0,
									"AT237_6_38",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_38_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179, with points at 244 and 242.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,53,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,244),new Point(179,242),
									true,false,false,true,
									"Both",0,
									"AT237_6_40",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_40_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 in the y=244 row.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,54,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,244),new Point(365,242),
									false,false,false,true,
									"Both",0,
									"AT237_6_41",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_41_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 in the y=244 row.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,55,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,244),new Point(512,242),
									true,false,false,true,
									"Both",0,
									"AT237_6_42",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_42_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=244 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,56,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,244),new Point(659,242),
									true,false,false,true,
									"Both",0,
									"AT237_6_43",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_43_Script),
									DocElementType.UserEntryField),0); 
			// The right column entry at y=245 pairs with AT237_6_45 at 243. It is added only after
			// the y=244 row, although that left entry comes before the row.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,245),"AT237_6_182",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_182_Script),
									DocElementType.FunctionField),0); 
			// Group 4 continues with the value 8 rather than 4, at y=260.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,260),"AT237_6_51","ABCCATable",8,false,4,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_51_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=260.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,260),"AT237_6_183",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_183_Script),
									DocElementType.FunctionField),0); 
			// The value 9 completes group 4, whose set is 1, 2, 8 and 9 instead of the 1, 2, 4 of
			// earlier groups.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,277),"AT237_6_52","ABCCATable",9,false,4,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_52_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=277.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,277),"AT237_6_184",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_184_Script),
									DocElementType.FunctionField),0); 
			// The short form resumes at y=294, so AT237_6_58 belongs to no table group.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,294),"AT237_6_58",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_58_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=294.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,294),"AT237_6_185",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_185_Script),
									DocElementType.FunctionField),0); 
			// A left entry at y=311 without table arguments.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,311),"AT237_6_59",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_59_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=311.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,311),"AT237_6_186",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_186_Script),
									DocElementType.FunctionField),0); 
			// A left entry at y=328, the last before the second row layout.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,328),"AT237_6_65",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_65_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=328.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,328),"AT237_6_187",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_187_Script),
									DocElementType.FunctionField),0); 
			// A second row layout starts at y=332. A user entry field sits at x=45 and four
			// calculated currency fields follow at x=205, 365, 539 and 685. This row, positions 68
			// to 72, has no text field.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,68,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (45,332),new Point(45,332),
									true,false,false,true,
									"Both",0,
									"AT237_6_46",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_46_Script),
									DocElementType.UserEntryField),0); 
			// The first of the four calculated currency fields in the y=332 row, at x=205,
			// position 69.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,69,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,332),new Point(205,332),
									false,false,false,true,
									"Both",0,
									"AT237_6_47",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_47_Script),
									DocElementType.CalculatedField),0); 
			// The calculated currency field at x=365, position 70.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,70,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,332),new Point(365,332),
									false,false,false,true,
									"Both",0,
									"AT237_6_48",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_48_Script),
									DocElementType.CalculatedField),0); 
			// The calculated currency field at x=539, position 71.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,71,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,332),new Point(539,332),
									false,false,false,true,
									"Both",0,
									"AT237_6_49",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_49_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=332 row, at x=685, position 72.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,72,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,332),new Point(685,332),
									false,false,false,true,
									"Both",0,
									"AT237_6_50",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_50_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=345.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,345),"AT237_6_66",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_66_Script),
									DocElementType.FunctionField),0); 
			// The partner at y=345, AT237_6_188. This is the highest number reached by the right
			// column's AT237_6_ names.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,345),"AT237_6_188",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_188_Script),
									DocElementType.FunctionField),0); 
			// The y=351 row repeats the x=45 to 685 layout, with positions 75 to 79.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,75,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (45,351),new Point (45,351),
									true,false,false,true,
									"Both",0,
									"AT237_6_53",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_53_Script),
									DocElementType.UserEntryField),0); 
			// A calculated currency field at x=205 on y=351.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,76,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,351),new Point(205,351),
									false,false,false,true,
									"Both",0,
									"AT237_6_54",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_54_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=351.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,77,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,351),new Point(365,351),
									false,false,false,true,
									"Both",0,
									"AT237_6_55",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_55_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=351.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,78,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,351),new Point(539,351),
									false,false,false,true,
									"Both",0,
									"AT237_6_56",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_56_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=351 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,79,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,351),new Point(685,351),
									false,false,false,true,
									"Both",0,
									"AT237_6_57",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_57_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=362.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,362),"AT237_6_72",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_72_Script),
									DocElementType.FunctionField),0); 
			// ABFREDiffer is the last x=33 entry and the only one in that column that uses
			// NumericFormatter2. Its name lacks the AT237_6_ prefix, yet its script keeps the
			// usual naming, AT237_6_ABFREDiffer_Script. After this call every NullDocumentEx sits
			// at x=1.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(33,362),"ABFREDiffer",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_ABFREDiffer_Script),
									DocElementType.FunctionField),0); 
			// The y=370 row, positions 82 to 86, has the same layout as the rows at 332 and 351.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,82,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (45,370),new Point(45,370),
									true,false,false,true,
									"Both",0,
									"AT237_6_60",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_60_Script),
									DocElementType.UserEntryField),0); 
			// A calculated currency field at x=205 on y=370.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,83,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,370),new Point(205,370),
									false,false,false,true,
									"Both",0,
									"AT237_6_61",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_61_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=370.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,84,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,370),new Point(365,370),
									false,false,false,true,
									"Both",0,
									"AT237_6_62",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_62_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=370.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,85,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,370),new Point(539,370),
									false,false,false,true,
									"Both",0,
									"AT237_6_63",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_63_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=370 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,86,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,370),new Point(685,370),
									false,false,false,true,
									"Both",0,
									"AT237_6_64",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_64_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=379 with no partner.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,379),"AT237_6_73",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_73_Script),
									DocElementType.FunctionField),0); 
			// The y=391 row places its second points at y=388, three pixels higher. Its positions
			// run from 88 to 92.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,88,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (45,391),new Point(45,388),
									true,false,false,true,
									"Both",0,
									"AT237_6_67",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_67_Script),
									DocElementType.UserEntryField),0); 
			// A calculated currency field at x=205, with points at 391 and 388.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,89,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,391),new Point(205,388),
									false,false,false,true,
									"Both",0,
									"AT237_6_68",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_68_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=391.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,90,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,391),new Point(365,388),
									false,false,false,true,
									"Both",0,
									"AT237_6_69",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_69_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=391.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,91,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,391),new Point(539,388),
									false,false,false,true,
									"Both",0,
									"AT237_6_70",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_70_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=391 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,92,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,391),new Point(685,388),
									false,false,false,true,
									"Both",0,
									"AT237_6_71",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_71_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=396.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,396),"AT237_6_79",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_79_Script),
									DocElementType.FunctionField),0); 
			// The y=410 row, positions 94 to 98, keeps the three pixel offset with its second
			// points at y=407.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,94,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (45,410),new Point(45,407),
									true,false,false,true,
									"Both",0,
									"AT237_6_74",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_74_Script),
									DocElementType.UserEntryField),0); 
			// A calculated currency field at x=205 on y=410.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,95,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,410),new Point(205,407),
									false,false,false,true,
									"Both",0,
									"AT237_6_75",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_75_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=410.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,96,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,410),new Point(365,407),
									false,false,false,true,
									"Both",0,
									"AT237_6_76",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_76_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=410.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,97,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,410),new Point(539,407),
									false,false,false,true,
									"Both",0,
									"AT237_6_77",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_77_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=410 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,98,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,410),new Point(685,407),
									false,false,false,true,
									"Both",0,
									"AT237_6_78",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_78_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=413, after the y=410 row.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,413),"AT237_6_81",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_81_Script),
									DocElementType.FunctionField),0); 
			// A left entry at y=430, 17 below the previous one.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,430),"AT237_6_83",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_83_Script),
									DocElementType.FunctionField),0); 
			// AT15LineJJ is a lone calculated currency field at (365,431), position 101, with no
			// other field at that y. Like ABFREDiffer, its name lacks the page prefix while its
			// script name keeps it.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,101,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,431),new Point(365,431),
									false,false,false,true,
									"Both",0,
									"AT15LineJJ",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT15LineJJ_Script),
									DocElementType.CalculatedField),0); 
			// Group 5 opens at y=447. Its three members, 1, 2 and 4, are added one after another
			// with no row between them.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,447),"AT237_6_88","ABCCATable",1,true,5,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_88_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 5 at y=464.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,464),"AT237_6_89","ABCCATable",2,false,5,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_89_Script),
									DocElementType.FunctionField),0); 
			// Group 5 closes with 4 at y=481.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,481),"AT237_6_91","ABCCATable",4,false,5,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_91_Script),
									DocElementType.FunctionField),0); 
			// Group 6 opens at y=498.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,498),"AT237_6_96","ABCCATable",1,true,6,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_96_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 6 at y=515.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,515),"AT237_6_97","ABCCATable",2,false,6,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_97_Script),
									DocElementType.FunctionField),0); 
			// The first row layout returns at y=530: text at x=40, user entry fields at 179, 512
			// and 659, and a calculated field at 365. Its positions run from 107 to 111.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,107,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,530),new Point (40,530),
									false,false,false,false,
									"Both",0,
									"AT237_6_82",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_82_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 on y=530.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,108,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,530),new Point(179,530),
									true,false,false,true,
									"Both",0,
									"AT237_6_84",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_84_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 on y=530.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,109,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,530),new Point(365,530),
									false,false,false,true,
									"Both",0,
									"AT237_6_85",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_85_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 on y=530.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,110,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,530),new Point(512,530),
									true,false,false,true,
									"Both",0,
									"AT237_6_86",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_86_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=530 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,111,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,530),new Point(659,530),
									true,false,false,true,
									"Both",0,
									"AT237_6_87",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_87_Script),
									DocElementType.UserEntryField),0); 
			// Group 6 closes with 4 at y=532, two pixels below the row just added.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,532),"AT237_6_99","ABCCATable",4,false,6,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_99_Script),
									DocElementType.FunctionField),0); 
			// The y=548 row, positions 113 to 117.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,113,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,548),new Point (40,548),
									false,false,false,false,
									"Both",0,
									"AT237_6_90",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_90_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 on y=548.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,114,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,548),new Point(179,548),
									true,false,false,true,
									"Both",0,
									"AT237_6_92",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_92_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 on y=548.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,115,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,548),new Point(365,548),
									false,false,false,true,
									"Both",0,
									"AT237_6_93",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_93_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 on y=548.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,116,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,548),new Point(512,548),
									true,false,false,true,
									"Both",0,
									"AT237_6_94",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_94_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=548 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,117,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,548),new Point(659,548),
									true,false,false,true,
									"Both",0,
									"AT237_6_95",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_95_Script),
									DocElementType.UserEntryField),0); 
			// Group 7 opens at y=549, one pixel below the row it follows.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,549),"AT237_6_104","ABCCATable",1,true,7,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_104_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 7 at y=566. The row at 567 and then the 4 member at 583
			// follow.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,566),"AT237_6_105","ABCCATable",2,false,7,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_105_Script),
									DocElementType.FunctionField),0); 
			// The y=567 row, positions 120 to 124.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,120,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,567),new Point (40,567),
									false,false,false,false,
									"Both",0,
									"AT237_6_98",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_98_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 on y=567.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,121,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,567),new Point(179,567),
									true,false,false,true,
									"Both",0,
									"AT237_6_100",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_100_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 on y=567.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,122,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,567),new Point(365,567),
									false,false,false,true,
									"Both",0,
									"AT237_6_101",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_101_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 on y=567.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,123,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,567),new Point(512,567),
									true,false,false,true,
									"Both",0,
									"AT237_6_102",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_102_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=567 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,124,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,567),new Point(659,567),
									true,false,false,true,
									"Both",0,
									"AT237_6_103",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_103_Script),
									DocElementType.UserEntryField),0); 
			// Group 7 closes with 4 at y=583.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,583),"AT237_6_107","ABCCATable",4,false,7,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_107_Script),
									DocElementType.FunctionField),0); 
			// The y=586 row, positions 126 to 130.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,126,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,586),new Point (40,586),
									false,false,false,false,
									"Both",0,
									"AT237_6_106",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_106_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 on y=586.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,127,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,586),new Point(179,586),
									true,false,false,true,
									"Both",0,
									"AT237_6_108",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_108_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 on y=586.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,128,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,586),new Point(365,586),
									false,false,false,true,
									"Both",0,
									"AT237_6_109",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_109_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 on y=586.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,129,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,586),new Point(512,586),
									true,false,false,true,
									"Both",0,
									"AT237_6_110",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_110_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=586 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,130,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,586),new Point(659,586),
									true,false,false,true,
									"Both",0,
									"AT237_6_111",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_111_Script),
									DocElementType.UserEntryField),0); 
			// Group 8 opens at y=600. It gets only one more member, the value 2 at y=617, and no
			// 4.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,600),"AT237_6_112","ABCCATable",1,true,8,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_112_Script),
									DocElementType.FunctionField),0); 
			// The y=604 row, positions 132 to 136. Its text field is named AT237_6_114, out of
			// numeric order with the left entries around it.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,132,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (40,604),new Point (40,604),
									false,false,false,false,
									"Both",0,
									"AT237_6_114",true,true,0,null,null,
									StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_114_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=179 on y=604.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,133,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (179,604),new Point(179,604),
									true,false,false,true,
									"Both",0,
									"AT237_6_116",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_116_Script),
									DocElementType.UserEntryField),0); 
			// The calculated currency field at x=365 on y=604.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,134,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,604),new Point(365,604),
									false,false,false,true,
									"Both",0,
									"AT237_6_117",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_117_Script),
									DocElementType.CalculatedField),0); 
			// A user entry field at x=512 on y=604.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,135,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (512,604),new Point(512,604),
									true,false,false,true,
									"Both",0,
									"AT237_6_118",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_118_Script),
									DocElementType.UserEntryField),0); 
			// The last field of the y=604 row, at x=659.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,136,true,new Size(80,16),new Size(80,16),
									TaxFonts.Font2,new Point (659,604),new Point(659,604),
									true,false,false,true,
									"Both",0,
									"AT237_6_119",true,false,0,null,null,
									StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter1),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_119_Script),
									DocElementType.UserEntryField),0); 
			// The second and last member of group 8, at y=617.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,617),"AT237_6_113","ABCCATable",2,false,8,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_113_Script),
									DocElementType.FunctionField),0); 
			// Group 9 opens at y=634. It is the largest group, using the values 1, 2, 7, 8, 13 and
			// 14.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,634),"AT237_6_120","ABCCATable",1,true,9,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_120_Script),
									DocElementType.FunctionField),0); 
			// The second member of group 9 at y=651.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,651),"AT237_6_121","ABCCATable",2,false,9,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_121_Script),
									DocElementType.FunctionField),0); 
			// Group 9 continues with 7 at y=668.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,668),"AT237_6_126","ABCCATable",7,false,9,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_126_Script),
									DocElementType.FunctionField),0); 
			// Group 9 continues with 8 at y=685.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,685),"AT237_6_127","ABCCATable",8,false,9,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_127_Script),
									DocElementType.FunctionField),0); 
			// A third layout starts at y=691: four calculated currency fields at x=205, 365, 539
			// and 685, positions 142 to 145, with no user entry field in the row.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,142,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,691),new Point(205,691),
									false,false,false,true,
									"Both",0,
									"AT237_6_122",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_122_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=691.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,143,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,691),new Point(365,691),
									false,false,false,true,
									"Both",0,
									"AT237_6_123",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_123_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=691.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,144,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,691),new Point(539,691),
									false,false,false,true,
									"Both",0,
									"AT237_6_124",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_124_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=691 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,145,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,691),new Point(685,691),
									false,false,false,true,
									"Both",0,
									"AT237_6_125",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_125_Script),
									DocElementType.CalculatedField),0); 
			// Group 9 continues with 13 at y=702, between the rows at 691 and 710.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,702),"AT237_6_132","ABCCATable",13,false,9,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_132_Script),
									DocElementType.FunctionField),0); 
			// The y=710 row, positions 147 to 150, with the same four calculated columns.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,147,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,710),new Point(205,710),
									false,false,false,true,
									"Both",0,
									"AT237_6_128",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_128_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=710.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,148,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,710),new Point(365,710),
									false,false,false,true,
									"Both",0,
									"AT237_6_129",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_129_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=710.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,149,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,710),new Point(539,710),
									false,false,false,true,
									"Both",0,
									"AT237_6_130",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_130_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=710 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,150,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,710),new Point(685,710),
									false,false,false,true,
									"Both",0,
									"AT237_6_131",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_131_Script),
									DocElementType.CalculatedField),0); 
			// Group 9 closes with 14 at y=719.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,719),"AT237_6_133","ABCCATable",14,false,9,TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_133_Script),
									DocElementType.FunctionField),0); 
			// The y=728 row, positions 152 to 155.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,152,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,728),new Point(205,728),
									false,false,false,true,
									"Both",0,
									"AT237_6_134",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_134_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=728.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,153,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,728),new Point(365,728),
									false,false,false,true,
									"Both",0,
									"AT237_6_135",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_135_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=728.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,154,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,728),new Point(539,728),
									false,false,false,true,
									"Both",0,
									"AT237_6_136",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_136_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=728 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,155,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,728),new Point(685,728),
									false,false,false,true,
									"Both",0,
									"AT237_6_137",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_137_Script),
									DocElementType.CalculatedField),0); 
			// The short form returns at y=736.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,736),"AT237_6_138",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_138_Script),
									DocElementType.FunctionField),0); 
			// The y=751 row puts its second points at y=747, four pixels higher, the largest such
			// gap on the page. Its positions run from 157 to 160.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,157,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,751),new Point(205,747),
									false,false,false,true,
									"Both",0,
									"AT237_6_140",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_140_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365, with points at 751 and 747.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,158,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,751),new Point(365,747),
									false,false,false,true,
									"Both",0,
									"AT237_6_141",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_141_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=751.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,159,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,751),new Point(539,747),
									false,false,false,true,
									"Both",0,
									"AT237_6_142",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_142_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=751 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,160,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,751),new Point(685,747),
									false,false,false,true,
									"Both",0,
									"AT237_6_143",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_143_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=753.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,753),"AT237_6_139",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_139_Script),
									DocElementType.FunctionField),0); 
			// A left entry at y=770, added before the row at the same y.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,770),"AT237_6_144",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_144_Script),
									DocElementType.FunctionField),0); 
			// The y=770 row, with second points at y=766 (a gap of four) and positions 163 to 166.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,163,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (205,770),new Point(205,766),
									false,false,false,true,
									"Both",0,
									"AT237_6_146",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_146_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=365 on y=770.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,164,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,770),new Point(365,766),
									false,false,false,true,
									"Both",0,
									"AT237_6_147",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_147_Script),
									DocElementType.CalculatedField),0); 
			// A calculated currency field at x=539 on y=770.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,165,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (539,770),new Point(539,766),
									false,false,false,true,
									"Both",0,
									"AT237_6_148",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_148_Script),
									DocElementType.CalculatedField),0); 
			// The last field of the y=770 row, at x=685.
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,166,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (685,770),new Point(685,766),
									false,false,false,true,
									"Both",0,
									"AT237_6_149",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_149_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=787.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,787),"AT237_6_145",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_145_Script),
									DocElementType.FunctionField),0); 
			// AT15LineSS is the last UserEntryFieldDocumentEx. It carries 168 and is the 168th
			// call, showing that the position rule holds down to here. It sits alone at (365,790).
			page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document,page,true,168,false,new Size(53,16),new Size(53,16),
									TaxFonts.Font2,new Point (365,790),new Point(365,790),
									false,false,false,true,
									"Both",0,
									"AT15LineSS",true,true,0,null,null,
									StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.CurrencyFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT15LineSS_Script),
									DocElementType.CalculatedField),0); 
			// A left entry at y=804.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,804),"AT237_6_150",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_150_Script),
									DocElementType.FunctionField),0); 
			// AT237AreaH at y=821, another name outside the AT237_6_ pattern whose script still
			// takes the AT237_6_ prefix.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,821),"AT237AreaH",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237AreaH_Script),
									DocElementType.FunctionField),0); 
			// This element's name equals the first string given to the page constructor at the top
			// of the method.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,838),"AT237_6_153",TaxFormats.NumericFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_153_Script),
									DocElementType.FunctionField),0); 
			// The rest of the method adds fourteen left entries, names 154 to 167, at y=855 and
			// every 17 pixels below, all with DefaultFormatter2. Only their names and y values
			// change from one call to the next.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,855),"AT237_6_154",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_154_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=872.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,872),"AT237_6_155",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_155_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=889.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,889),"AT237_6_156",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_156_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=906.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,906),"AT237_6_157",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_157_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=923.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,923),"AT237_6_158",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_158_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=940.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,940),"AT237_6_159",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_159_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=957.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,957),"AT237_6_160",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_160_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=974.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,974),"AT237_6_161",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_161_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=991.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,991),"AT237_6_162",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_162_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=1008.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,1008),"AT237_6_163",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_163_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=1025.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,1025),"AT237_6_164",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_164_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=1042.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,1042),"AT237_6_165",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_165_Script),
									DocElementType.FunctionField),0); 
			// Continues the run at y=1059.
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,1059),"AT237_6_166",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_166_Script),
									DocElementType.FunctionField),0); 
			// The 185th and final child. Its y of 1076 follows from 855 plus thirteen steps of 17
			// (855 + 221).
			page.AddInnerElement(Com.Init(view,new NullDocumentEx(document,page,new Size(30,16),new Point(1,1076),"AT237_6_167",TaxFormats.DefaultFormatter2),
									new TaxElements.ScriptExecuteDelegate(AT237_6.AT237_6_AT237_6_167_Script),
									DocElementType.FunctionField),0); 
			// The page is returned as IDocElement after all 185 children are attached, so the
			// caller gets the whole tree from this one call.
			return page;
		}
	}
}
