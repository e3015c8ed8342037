/*
 * Computes the per-project fields of the AT29_WS worksheet and draws its English and French
 * layouts. Each script reads other forms through the CurrentContextCS it is given and writes one
 * AT29_WS field for the current multiple with Context.Assign, so every worksheet value lives in
 * the context and the class keeps no state. A project is found by a 1-based position, the current
 * multiple plus one. That position selects its cost and salary lines on T661_6 (positions 1 to 5)
 * or T661Sup_1 (6 to 20), and its entry in T661_2's instance string. ProjProvFull must be assigned
 * before ProjProvPart, ProjProvNo, T29_WSInstString and lines C and D, and lines A to D before E
 * and F, because each of those scripts reads those fields back from the context.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields; every method works only through the context or print surface passed to it.
	/// </summary>
	internal sealed class AT29_WS
	{
		public static void AT29_WS_seePageFunctionField34_Script(TaxElements.CurrentContextCS  Context)
		{
			string T661ProjInstances = Context.GetValueStr("T661_2".ToString(), "T661ProjInstances".ToString());
			decimal Length = (decimal)(Context.Length(T661ProjInstances));
			// One multiple is counted per three characters of the instance string, so a length of
			// 9 gives 3. Because the division is decimal, a length of 10 passes 3.333… on
			// unchanged.
			decimal Multiples = (decimal)(Length / 3);
			bool IncludeMultiples = Context.IncludeMultiples("AT29_WS".ToString(), Multiples);
			Context.Assign("AT29_WS".ToString(), "seePageFunctionField34".ToString(), Context.CurrentMultiple(), IncludeMultiples);
		}

		public static void AT29_WS_T29_WSInstString_Script(TaxElements.CurrentContextCS  Context)
		{
			// Starts from the earlier value of this same field, so the string is built up across
			// multiples.
			string T29_WSInstString = Context.GetPreviousStr("AT29_WS".ToString(), "T29_WSInstString".ToString());
			decimal CurrentMultiple = (decimal)(Context.CurrentMultiple());
			// Multiple 0 starts from an empty string and ignores any earlier value.
			string iStr = CurrentMultiple > 0 
			? T29_WSInstString 
			: "";
			// ProjProvNo for this multiple must already be assigned, since its value decides the
			// branch below.
			bool P = Context.GetValueBool("AT29_WS".ToString(), "ProjProvNo".ToString());
			string Result = string.Empty;
			// InstanceString is called only when ProjProvNo is false. When it is true, the string
			// carried in passes through unchanged.
			if(P == false)
			{
				Result = Context.InstanceString(iStr);
			}
			string T29_WSInstString_Instance = P == true
			? iStr
			: Result;
			Context.Assign("AT29_WS".ToString(), "T29_WSInstString".ToString(), Context.CurrentMultiple(), T29_WSInstString_Instance);
		}

		public static void AT29_WS_seePageFunctionField35_Script(TaxElements.CurrentContextCS  Context)
		{
			// All four page checks are evaluated every time, before any of them is tested.
			bool WS_AT4970 = Context.IncludePage(1.0m, "AT4970");
			bool WS_AT29 = Context.IncludePage(1.0m, "AT29");
			bool WS_AT190 = Context.IncludePage(1.0m, "AT190");
			bool WS_AT190_L = Context.IncludePage(1.0m, "AT190_L");
			// The nested conditional is a plain OR. The result is true if any of AT4970, AT29,
			// AT190 or AT190_L is included, and otherwise it is false.
			bool IncludePage = WS_AT4970 == true 
			? true
			: (WS_AT29 == true ? true: WS_AT190 == true 
			? true
			: WS_AT190_L);
			Context.Assign("AT29_WS".ToString(), "seePageFunctionField35".ToString(), Context.CurrentMultiple(), IncludePage);
		}

		public static void AT29_WS_ProjectExpenditure_Script(TaxElements.CurrentContextCS  Context)
		{
			// The caller passes a 1-based project position. AT29LineA passes the current multiple
			// plus one.
			decimal index = Context.Argument(0);
			decimal E39 = 0;
			// Positions 1 to 5 read ProjectCost lines on T661_6, and positions 6 to 20 read them
			// on T661Sup_1. Any other value, such as 0, 21 or a fraction, matches no branch and
			// leaves E39 at 0.
			if(index == 20)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost20".ToString());
			else if(index == 19)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost19".ToString());
			else if(index == 18)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost18".ToString());
			else if(index == 17)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost17".ToString());
			else if(index == 16)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost16".ToString());
			else if(index == 15)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost15".ToString());
			else if(index == 14)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost14".ToString());
			else if(index == 13)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost13".ToString());
			else if(index == 12)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost12".ToString());
			else if(index == 11)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost11".ToString());
			else if(index == 10)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost10".ToString());
			else if(index == 9)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost9".ToString());
			else if(index == 8)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost8".ToString());
			else if(index == 7)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost7".ToString());
			else if(index == 6)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6Sup_ProjectCost6".ToString());
			else if(index == 5)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectCost5".ToString());
			else if(index == 4)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectCost4".ToString());
			else if(index == 3)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectCost3".ToString());
			else if(index == 2)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectCost2".ToString());
			else if(index == 1)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectCost1".ToString());
			Context.Assign("AT29_WS".ToString(), "ProjectExpenditure".ToString(), Context.CurrentMultiple(), E39);
		}

		public static void AT29_WS_Project_Title_Script(TaxElements.CurrentContextCS  Context)
		{
			string T661ProjInstances = Context.GetValueStr("T661_2".ToString(), "T661ProjInstances".ToString());
			// The zero-based multiple is shifted by one before the lookup, so multiple 2 asks for
			// position 3 of the instance string.
			decimal MNM = (decimal)(Context.CurrentMultiple() + 1);
			decimal ProjInst = Context.InstanceFromString(T661ProjInstances, MNM);
			// Reads S32Line200 from the T661_2 instance found at that position, not from the
			// current one.
			string Str = Context.GetValueStr("T661_2".ToString(), ProjInst, "S32Line200".ToString());
			Context.Assign("AT29_WS".ToString(), "Project_Title".ToString(), Context.CurrentMultiple(), Str);
		}

		public static void AT29_WS_prTitle_Script(TaxElements.CurrentContextCS  Context)
		{
			string T661ProjInstances = Context.GetValueStr("T661_2".ToString(), "T661ProjInstances".ToString());
			// Uses the same position lookup as Project_Title; only the line read differs.
			decimal MNM = (decimal)(Context.CurrentMultiple() + 1);
			decimal ProjInst = Context.InstanceFromString(T661ProjInstances, MNM);
			// Reads S32Line206 from the matching T661_2 instance.
			string Str = Context.GetValueStr("T661_2".ToString(), ProjInst, "S32Line206".ToString());
			Context.Assign("AT29_WS".ToString(), "prTitle".ToString(), Context.CurrentMultiple(), Str);
		}

		public static void AT29_WS_AT29LineA_Script(TaxElements.CurrentContextCS  Context)
		{
			// The instance count chooses the method for line A.
			decimal iCount = (decimal)Context.GetFormInstanceCount("T661_2".ToString());
			// With exactly one T661_2 instance, line A comes from the T661_5 totals. With zero or
			// several instances, each project's own cost is looked up instead.
			bool iCase = iCount == 1;
			decimal result = 0;
			decimal iLineA = 0;
			if(iCase)
			{
				decimal E492 = Context.GetValue("T661_5".ToString(), "S32Line492".ToString());
				decimal E500 = Context.GetValue("T661_5".ToString(), "S32Line500".ToString());
				decimal E508 = Context.GetValue("T661_5".ToString(), "S32Line508".ToString());
				decimal E496 = Context.GetValue("T661_5".ToString(), "S32Line496".ToString());
				// Gross amount is the sum of four T661_5 lines.
				decimal Total = E492 + E500 + E508 + E496;
				decimal N513a = Context.GetValue("T661_513WS".ToString(), "Line513a".ToString());
				decimal N513c = Context.GetValue("T661_513WS".ToString(), "Line513c".ToString());
				decimal N513d = Context.GetValue("T661_513WS".ToString(), "Line513d".ToString());
				decimal N513g = Context.GetValue("T661_513WS".ToString(), "Line513g".ToString());
				decimal N513h = Context.GetValue("T661_513WS".ToString(), "Line513h".ToString());
				// Sums the five listed T661_513WS lines into one deduction term.
				decimal N513 = N513a + N513c + N513d + N513g + N513h;
				decimal E515 = Context.GetValue("T661_5".ToString(), "S32Line515".ToString());
				decimal E517 = Context.GetValue("T661_5".ToString(), "S32Line517".ToString());
				decimal E520 = Context.GetValue("T661_5".ToString(), "S32Line520".ToString());
				decimal E528 = Context.GetValue("T661_5".ToString(), "S32Line528".ToString());
				decimal E529 = Context.GetValue("T661_5".ToString(), "S32Line529".ToString());
				decimal E530 = Context.GetValue("T661_5".ToString(), "S32Line530".ToString());
				decimal E533 = Context.GetValue("T661_5".ToString(), "S32Line533".ToString());
				decimal E538 = Context.GetValue("T661_5".ToString(), "S32Line538".ToString());
				decimal T661_5_24 = Context.GetValue("T661_5".ToString(), "T661_5_24".ToString());
				decimal E542 = Context.GetValue("T661_5".ToString(), "S32Line542".ToString());
				decimal E544 = Context.GetValue("T661_5".ToString(), "S32Line544".ToString());
				// The array passed to Sum begins with the form name "T661_5", followed by the
				// eleven deduction values.
				decimal Deductions = Context.Sum(new object[] { "T661_5", N513, E515, E517, E520, E528, E529, E530, E533, E538, T661_5_24, E542, E544 });
				// Nothing clamps this difference, so it can be negative. For example, a Total of
				// 120000 less Deductions of 20000 gives 100000. Line E later floors its own result
				// at zero.
				result = Total - Deductions;
			}
			else
			{
				// Builds the same 1-based position the title scripts use.
				decimal index = (decimal)Context.CurrentMultiple() + 1;
				// Runs the ProjectExpenditure script with this index as its Argument(0). That
				// returns 0 for positions above 20.
				iLineA = Context.GetFunctionValueDouble("AT29_WS".ToString(), "ProjectExpenditure".ToString(), new object[] { index });
			}
			// Only one of result and iLineA is ever set. The other stays 0, and iCase picks the
			// one computed.
			decimal LineA = iCase == true ? result : iLineA;
			Context.Assign("AT29_WS".ToString(), "AT29LineA".ToString(), Context.CurrentMultiple(), LineA);
		}

		public static void AT29_WS_AT29LineB_Script(TaxElements.CurrentContextCS  Context)
		{
			// Takes its position from the current multiple rather than from an argument. Multiples
			// 0 to 19 map to positions 1 to 20, and later multiples yield 0.
			decimal index = (decimal)(Context.CurrentMultiple() + 1);
			decimal E39 = 0;
			// Uses the same split as ProjectExpenditure: positions 1 to 5 read T661_6 and 6 to 20
			// read T661Sup_1, here for ProjectSalary lines.
			if(index == 20)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary20".ToString());
			else if(index == 19)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary19".ToString());
			else if(index == 18)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary18".ToString());
			else if(index == 17)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary17".ToString());
			else if(index == 16)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary16".ToString());
			else if(index == 15)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary15".ToString());
			else if(index == 14)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary14".ToString());
			else if(index == 13)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary13".ToString());
			else if(index == 12)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary12".ToString());
			else if(index == 11)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary11".ToString());
			else if(index == 10)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary10".ToString());
			else if(index == 9)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary9".ToString());
			else if(index == 8)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary8".ToString());
			else if(index == 7)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary7".ToString());
			else if(index == 6)
				E39 = Context.GetValue("T661Sup_1".ToString(), "T661_6_ProjectSalary6".ToString());
			else if(index == 5)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectSalary5".ToString());
			else if(index == 4)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectSalary4".ToString());
			else if(index == 3)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectSalary3".ToString());
			else if(index == 2)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectSalary2".ToString());
			else if(index == 1)
				E39 = Context.GetValue("T661_6".ToString(), "T661_6_ProjectSalary1".ToString());
			Context.Assign("AT29_WS".ToString(), "AT29LineB".ToString(), Context.CurrentMultiple(), E39);
		}

		public static void AT29_WS_ProjProvFull_Script(TaxElements.CurrentContextCS  Context)
		{
			// Reads a system value, so every multiple gets the same flag.
			decimal s = Context.GetSystemValue("Province");
			// True only when the Province value equals 8 exactly.
			bool ProjProvFull = s == 8;
			Context.Assign("AT29_WS".ToString(), "ProjProvFull".ToString(), Context.CurrentMultiple(), ProjProvFull);
		}

		public static void AT29_WS_ProjProvPart_Script(TaxElements.CurrentContextCS  Context)
		{
			bool N21 = Context.GetValueBool("AT29_WS".ToString(), "ProjProvFull".ToString());
			// True exactly when ProjProvFull matches Context.ToBool(0), so it depends on
			// ProjProvFull being assigned first.
			bool ProjProvPart = N21 == Context.ToBool(0);
			Context.Assign("AT29_WS".ToString(), "ProjProvPart".ToString(), Context.CurrentMultiple(), ProjProvPart);
		}

		public static void AT29_WS_ProjProvNo_Script(TaxElements.CurrentContextCS  Context)
		{
			bool N21 = Context.GetValueBool("AT29_WS".ToString(), "ProjProvFull".ToString());
			// N31 and N33 record whether each of the two flags matches Context.ToBool(0).
			bool N31 = N21 == Context.ToBool(0);
			bool N32 = Context.GetValueBool("AT29_WS".ToString(), "ProjProvPart".ToString());
			bool N33 = N32 == Context.ToBool(0);
			// The conditional is an AND. ProjProvNo is true only when both N31 and N33 are true.
			bool ProjProvNo = !N31 
			? false
			: N33;
			Context.Assign("AT29_WS".ToString(), "ProjProvNo".ToString(), Context.CurrentMultiple(), ProjProvNo);
		}

		public static void AT29_WS_AT29LineC_Script(TaxElements.CurrentContextCS  Context)
		{
			bool N42 = Context.GetValueBool("AT29_WS".ToString(), "ProjProvFull".ToString());
			decimal N61 = 0;
			// AT29LineA is read only when ProjProvFull is set; otherwise line C stays 0.
			if(N42 == true)
			{
				N61 = Context.GetValue("AT29_WS".ToString(), "AT29LineA".ToString());
			}
			// For example, with ProjProvFull set and line A at 80000, line C is 80000. Without it,
			// line C is 0.
			decimal LineC = N42 == true ? N61 : 0;
			Context.Assign("AT29_WS".ToString(), "AT29LineC".ToString(), Context.CurrentMultiple(), LineC);
		}

		public static void AT29_WS_AT29LineD_Script(TaxElements.CurrentContextCS  Context)
		{
			bool N42 = Context.GetValueBool("AT29_WS".ToString(), "ProjProvFull".ToString());
			decimal N62 = 0;
			// Mirrors line C, using line B instead of line A.
			if(N42 == true)
			{
				N62 = Context.GetValue("AT29_WS".ToString(), "AT29LineB".ToString());
			}
			decimal LineD = N42 == true ? N62 : 0;
			Context.Assign("AT29_WS".ToString(), "AT29LineD".ToString(), Context.CurrentMultiple(), LineD);
		}

		public static void AT29_WS_AT29LineE_Script(TaxElements.CurrentContextCS  Context)
		{
			decimal N61 = Context.GetValue("AT29_WS".ToString(), "AT29LineA".ToString());
			decimal N61_C = Context.GetValue("AT29_WS".ToString(), "AT29LineC".ToString());
			// Takes the part of line A not counted on line C.
			decimal N71 = N61 - N61_C;
			// Flooring at zero keeps line E from going negative. A = 80000 with C = 80000 gives 0.
			// With ProjProvFull off, C is 0, so E = 80000. A = -5000 with C = 0 also gives 0.
			decimal AT29LineE = Context.Maximum(0, N71);
			Context.Assign("AT29_WS".ToString(), "AT29LineE".ToString(), Context.CurrentMultiple(), AT29LineE);
		}

		public static void AT29_WS_AT29LineF_Script(TaxElements.CurrentContextCS  Context)
		{
			decimal N62 = Context.GetValue("AT29_WS".ToString(), "AT29LineB".ToString());
			decimal N62_D = Context.GetValue("AT29_WS".ToString(), "AT29LineD".ToString());
			// Takes the part of line B not counted on line D.
			decimal N83 = N62 - N62_D;
			// Floored at zero in the same way as line E.
			decimal AT29LineF = Context.Maximum(0, N83);
			Context.Assign("AT29_WS".ToString(), "AT29LineF".ToString(), Context.CurrentMultiple(), AT29LineF);
		}

		public static void AT29_WS_Paint(TaxElements.IPrint g , System.Drawing.StringFormat sf )
		{
			// Only the title is drawn centred. The caller's StringFormat is changed here and is
			// left with Near alignment and centred line alignment when the method returns.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Alberta Innovation Employment Grant", TaxFonts.Font3 , Brushes.Navy, new RectangleF(48F,23F,716F,40F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Project Name: . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,84F,425F,16F), sf, false);
			g.DrawString("Project Code: . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,108F,425F,16F), sf, false);
			g.DrawString("Qualified SR&ED expenditures for this project . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,132F,425F,16F), sf, false);
			// Entry fields are drawn only beside lines A, C and D. Lines B, E and F get a letter
			// but no entry field.
			g.FillUserEntryField(505,133,81,16,true);
			g.DrawString("A", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,133F,16F,16F), sf, false);
			g.DrawString("Salaries and wages in respect of SR&ED for this project . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,156F,425F,16F), sf, false);
			g.DrawString("B", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,157F,16F,16F), sf, false);
			g.DrawString("Was full or part of the project carried out in Alberta . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,181F,425F,16F), sf, false);
			// The three answer labels sit at x 527, 618 and 713 on the same row as the question.
			g.DrawString("Full", TaxFonts.Font2 , Brushes.Black, new RectangleF(527F,181F,38F,16F), sf, false);
			g.DrawString("Part", TaxFonts.Font2 , Brushes.Black, new RectangleF(618F,181F,32F,16F), sf, false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black, new RectangleF(713F,181F,32F,16F), sf, false);
			g.DrawString("Part of line A for this project in Alberta . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,204F,425F,16F), sf, false);
			g.FillUserEntryField(505,205,81,16,true);
			g.DrawString("C", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,205F,16F,16F), sf, false);
			g.DrawString("Part of line B in respect of SR&ED for this project in Alberta . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,228F,425F,16F), sf, false);
			g.FillUserEntryField(505,228,81,16,true);
			g.DrawString("D", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,229F,16F,16F), sf, false);
			g.DrawString("Part of line A for this project outside Alberta . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,252F,425F,16F), sf, false);
			g.DrawString("E", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,252F,16F,16F), sf, false);
			g.DrawString("Part of line B in respect of SR&ED for this project outside Alberta. . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,276F,425F,16F), sf, false);
			g.DrawString("F", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,276F,16F,16F), sf, false);
		}

		public static void AT29_WS_PaintFr(TaxElements.IPrint g , System.Drawing.StringFormat sf )
		{
			// Uses the same rectangles as Paint, so the layout lines up with the English page.
			// Most strings are empty, so only the entry fields and the three answer labels show
			// anything.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(48F,23F,716F,40F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(78F,108F,425F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(56F,88F,425F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(78F,108F,425F,16F), sf, false);
			g.FillUserEntryField(505,133,81,16,true);
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,133F,16F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,132F,425F,16F), sf, false);
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,157F,16F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,156F,425F,16F), sf, false);
			// The answer labels here occupy the same three rectangles as Full, Part and No in
			// Paint.
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black, new RectangleF(527F,181F,38F,16F), sf, false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black, new RectangleF(618F,181F,32F,16F), sf, false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black, new RectangleF(713F,181F,32F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,204F,425F,16F), sf, false);
			g.FillUserEntryField(505,205,81,16,true);
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,205F,16F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,228F,425F,16F), sf, false);
			g.FillUserEntryField(505,228,81,16,true);
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,229F,16F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,252F,425F,16F), sf, false);
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,252F,16F,16F), sf, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Navy, new RectangleF(57F,276F,425F,16F), sf, false);
			g.DrawString("", TaxFonts.Font3 , Brushes.Navy, new RectangleF(596F,276F,16F,16F), sf, false);
		}
	}
}
