/*
 * Computes the stored fields of section S_A and draws its page in English or French. Each *_Script
 * method reads values through the CurrentContextCS it is given, picks a result, and writes one S_A
 * field with Context.Assign into Context.CurrentMultiple(). The scripts share state only through
 * those stored fields. S_A_1 feeds S_A_6, and S_A_6 and S_A_15 feed Line167. Line167 and S_A_17
 * feed Line169, which feeds S_A_19, while SchAYes feeds SchANo, SchAReport_Error and Line169. A
 * reader therefore sees a current value only after the script that writes it has run. The two
 * Paint methods take an IPrint surface and one StringFormat, whose Alignment they change between
 * draws.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no instance state: every member in the file is static and takes its context or drawing
	/// surface as a parameter.
	/// </summary>
	internal sealed class S_A
	{
		/// <summary>
		/// Sets SchAReport_Error to true only when Province equals 12, NRReturn_216 in Residency_1
		/// is false, and both SchANo and SchAYes compare equal to Context.ToBool(0). Every other
		/// path stores false. Example: Province 12, NRReturn_216 false, and both yes/no fields
		/// equal to ToBool(0) give true. Province 13 gives false without reading any other field.
		/// </summary>
		public static void S_A_SchAReport_Error_Script (CurrentContextCS Context)
		{
			var _1Province = Context.GetSystemValue("Province");
			var _2ReturnStatus = false;
			// This comparison drives both the outer branch and the final selection, so the
			// residency and S_A fields are read only when it holds.
			var _3ProvinceQuebec = _1Province == 12;
			var _4ReturnStatus = false;
			bool _5Residency_1NRReturn_216;
			bool _6ReturnStatus, _7SchANo, _8ReturnStatus, _9SchAYes, _10ReturnStatus;
			
			
			if (_3ProvinceQuebec)
			{
				_5Residency_1NRReturn_216 = Context.GetValueBool("Residency_1", "NRReturn_216");
				// When NRReturn_216 is true, the yes/no fields are never read and _2ReturnStatus
				// keeps its false starting value.
				if (!_5Residency_1NRReturn_216)
				{
					_7SchANo = Context.GetValueBool("S_A", "SchANo");
					// Each yes/no field is compared with Context.ToBool(0), not with a literal, so
					// the result depends on what ToBool returns for 0.
					_6ReturnStatus = _7SchANo == Context.ToBool(0);
					_9SchAYes = Context.GetValueBool("S_A", "SchAYes");
					_8ReturnStatus = _9SchAYes == Context.ToBool(0);
					// Both checks must hold. A single yes/no field differing from ToBool(0) is
					// enough to leave the error flag false.
					_2ReturnStatus = _6ReturnStatus && _8ReturnStatus;
				}
				// Selects on the same flag again, which yields false when NRReturn_216 is true and
				// the conjunction otherwise.
				_4ReturnStatus = _5Residency_1NRReturn_216 ? false : _2ReturnStatus;
			}
			// Outside the Province 12 case, _4ReturnStatus keeps its false start and this
			// selection also gives false.
			_10ReturnStatus = _3ProvinceQuebec ? _4ReturnStatus : false;
			// The result is written even when false, so a previously stored true is overwritten on
			// each run.
			Context.Assign("S_A", "SchAReport_Error", Context.CurrentMultiple(), _10ReturnStatus);
		}
		
		/// <summary>
		/// Stores 1 in SchAYes unconditionally. No input is read, so every run writes the same
		/// value.
		/// </summary>
		public static void S_A_SchAYes_Script (CurrentContextCS Context)
		{
			var _11SchAYes = 1m;
			Context.Assign("S_A", "SchAYes", Context.CurrentMultiple(), _11SchAYes);
		}
		
		public static void S_A_SchANo_Script (CurrentContextCS Context)
		{
			// SchANo is the negation of the stored SchAYes. The two fields stay opposite only if
			// this runs after each change to SchAYes.
			var _12SchAYes = Context.GetValueBool("S_A", "SchAYes");
			var _13SchANo = _12SchAYes == false;
			Context.Assign("S_A", "SchANo", Context.CurrentMultiple(), _13SchANo);
		}
		
		/// <summary>
		/// Fills S_A_1. It stores 0 when NRReturnTypeCode is 1; otherwise it stores a net income
		/// value whose source is chosen by Province.
		/// </summary>
		public static void S_A_S_A_1_Script (CurrentContextCS Context)
		{
			var _14NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
			var _15TaxReturn_1NRReturnType_Code = 0m;
			var _16S_A_2Line23600 = 0m;
			var _17S_A_6Net_World_Income = 0m;
			// Code 1 short-circuits the whole calculation, and Province is not even read in that
			// case.
			var _18NRReturnType_Part_A = _14NRReturnTypeCode == 1;
			var _19S_A_1 = 0m;
			if (!_18NRReturnType_Part_A)
			{
				// Whatever the variable name says, this holds the Province system value.
				_15TaxReturn_1NRReturnType_Code = Context.GetSystemValue("Province");
				var _20cond1 = _15TaxReturn_1NRReturnType_Code == 13;
				var _21cond2 = _15TaxReturn_1NRReturnType_Code == 12;
				// Province 13 or 12 selects the T1_4Q source. Any other province value uses T1_4.
				var _22 = _20cond1 || _21cond2;
				if (_22)
				{
					// Example: Province 12 with NIQ of 48,000 leads to 48,000 being stored in
					// S_A_1.
					_16S_A_2Line23600 = Context.GetValue("T1_4Q", "NIQ");
				}
				else
				{
					// Example: a Province value other than 12 or 13, with NIG of 52,000, leads to
					// 52,000 being stored.
					_17S_A_6Net_World_Income = Context.GetValue("T1_4", "NIG");
				}
				// Only the branch taken was read. The other variable stays 0 and is dropped by
				// this selection.
				_19S_A_1 = _22 ? _16S_A_2Line23600 : _17S_A_6Net_World_Income;
			}
			// The code-1 test is applied again, so code 1 stores 0 and any other code stores the
			// selected income.
			var _23ReturnForm_Code = _18NRReturnType_Part_A ? 0 : _19S_A_1;
			Context.Assign("S_A", "S_A_1", Context.CurrentMultiple(), _23ReturnForm_Code);
		}

		/// <summary>
		/// Sets Section217_OutsideIncome true only when four conditions hold: SchANo is true,
		/// S_ANillIncome is false, NRReturnTypeCode is not 1, and the stored S_A_15 is exactly 0.
		/// Example: SchANo true, S_ANillIncome false, code 2 and S_A_15 of 0 give true. The same
		/// inputs with S_A_15 of 150 give false.
		/// </summary>
		public static void S_A_Section217_OutsideIncome_Script (CurrentContextCS Context)
		{
			var _24Section217_OutsideIncome_PartA = false;
			var _25Section217_OutsideIncome_PartB = false;
			// The gate is the stored SchANo, whatever the local names say. With SchANo false
			// nothing else is read and false is stored.
			var _26ReturnT1_Part_A = Context.GetValueBool("S_A", "SchANo");
			var _27ReturnT1_Part_B = false;
			bool _28PartB_S_ANillIncome;
			decimal _29PartA_ReturnType_Part_B, _30PartA_S_A_15;
			if (_26ReturnT1_Part_A)
			{
				_28PartB_S_ANillIncome = Context.GetValueBool("S_A", "S_ANillIncome");
				// A true nil-income flag forces false and skips reading both the return type and
				// S_A_15.
				if (_28PartB_S_ANillIncome)
				{
					_24Section217_OutsideIncome_PartA = false;
				}
				else
				{
					_29PartA_ReturnType_Part_B = Context.GetSystemValue("NRReturnTypeCode");
					// True for any code other than 1, including 0.
					var _30gt1 = _29PartA_ReturnType_Part_B != 1;
					// Reads the stored S_A_15, so S_A_S_A_15_Script must have run first for this
					// to reflect current entries.
					_30PartA_S_A_15 = Context.GetValue("S_A", "S_A_15");
					// This is an exact decimal comparison: a stored 0.01 already makes it false.
					var _31 = _30PartA_S_A_15 == 0;
					_25Section217_OutsideIncome_PartB = _30gt1 && _31;
				}
				// Picks the result of the branch that actually ran.
				// _24Section217_OutsideIncome_PartA is never set to anything but false.
				_27ReturnT1_Part_B = _28PartB_S_ANillIncome ? _24Section217_OutsideIncome_PartA : _25Section217_OutsideIncome_PartB;
			}
			// When SchANo is false the alternative is still its initial false, so false is stored.
			var _32SchAYes = _26ReturnT1_Part_A ? _27ReturnT1_Part_B : _24Section217_OutsideIncome_PartA;
			Context.Assign("S_A", "Section217_OutsideIncome", Context.CurrentMultiple(), _32SchAYes);
		}
		
		/// <summary>
		/// Stores S_A_6 as the Context.Sum of S_A_1 through S_A_4 when NRReturnTypeCode is not 1,
		/// and 0 otherwise. S_A_1 is written by S_A_S_A_1_Script, so that script must run first for
		/// a current total.
		/// </summary>
		public static void S_A_S_A_6_Script (CurrentContextCS Context)
		{
			var _34ReturnT1_Part_A = Context.GetSystemValue("NRReturnTypeCode");
			var _35T1_Part_A = _34ReturnT1_Part_A == 1;
			var _33S_A = 0m;
			var _36Cond_S_A_2 = 0m;
			var _37Cond1_Add7 = 0m;
			var _38Cond1_Add8 = 0m;
			var _39Cond1_Add9 = 0m;
			if (!_35T1_Part_A)
			{
				_36Cond_S_A_2 = Context.GetValue("S_A", "S_A_1");
				_37Cond1_Add7 = Context.GetValue("S_A", "S_A_2");
				_38Cond1_Add8 = Context.GetValue("S_A", "S_A_3");
				_39Cond1_Add9 = Context.GetValue("S_A", "S_A_4");
				// Context.Sum receives the section name "S_A" along with the four values; how they
				// are combined is decided inside Context.
				_33S_A = Context.Sum("S_A", _36Cond_S_A_2, _37Cond1_Add7, _38Cond1_Add8, _39Cond1_Add9);
			}
			// Code 1 stores 0 whatever S_A_1 to S_A_4 hold.
			var _42S_A = _35T1_Part_A ? 0m : _33S_A;
			Context.Assign("S_A", "S_A_6", Context.CurrentMultiple(), _42S_A);
		}

		/// <summary>
		/// Stores S_A_15 as the Context.Sum of seven S_A fields when NRReturnTypeCode is not 1, and
		/// 0 otherwise. Line167 and Section217_OutsideIncome both read the stored result back.
		/// </summary>
		public static void S_A_S_A_15_Script (CurrentContextCS Context)
		{
			var _43NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
			var _44NRReturnType_Part_A = _43NRReturnTypeCode == 1;
			var _45S_A = 0m;
			var _46Line24900 = 0m;
			var _47Line25100 = 0m;
			var _48Line25200 = 0m;
			var _49Line25300 = 0m;
			var _50Line25400 = 0m;
			var _51Line25600 = 0m;
			var _52S_A_14Employment = 0m;
			if (!_44NRReturnType_Part_A)
			{
				// The values read are S_A_7 to S_A_13 in that order, whatever the local names say.
				_46Line24900 = Context.GetValue("S_A", "S_A_7");
				_47Line25100 = Context.GetValue("S_A", "S_A_8");
				_48Line25200 = Context.GetValue("S_A", "S_A_9");
				_49Line25300 = Context.GetValue("S_A", "S_A_10");
				_50Line25400 = Context.GetValue("S_A", "S_A_11");
				_51Line25600 = Context.GetValue("S_A", "S_A_12");
				_52S_A_14Employment = Context.GetValue("S_A", "S_A_13");
				_45S_A = Context.Sum("S_A", _46Line24900, _47Line25100, _48Line25200, _49Line25300, _50Line25400, _51Line25600, _52S_A_14Employment);
			}
			// With code 1 the seven fields are not read and 0 is stored.
			var _53S_A = _44NRReturnType_Part_A ? 0m : _45S_A;
			Context.Assign("S_A", "S_A_15", Context.CurrentMultiple(), _53S_A);
		}
		
		/// <summary>
		/// Line167 is S_A_6 plus S_A_15 when SchAYes is true, and 0 otherwise, using plain decimal
		/// addition rather than Context.Sum. Example: S_A_6 of 1,250 and S_A_15 of 300 give 1,550.
		/// The return type is not tested here. Under code 1 both inputs are stored as 0, so the sum
		/// is 0 once their scripts have run.
		/// </summary>
		public static void S_A_Line167_Script (CurrentContextCS Context)
		{
			var _55SchAYes = Context.GetValueBool("S_A", "SchAYes");
			var _54Line167 = 0m;
			var _56S_A_6 = 0m;
			var _57S_A_15 = 0m;
			if (_55SchAYes)
			{
				_56S_A_6 = Context.GetValue("S_A", "S_A_6");
				_57S_A_15 = Context.GetValue("S_A", "S_A_15");
				_54Line167 = _56S_A_6 + _57S_A_15;
			}
			// When SchAYes is false, 0 is stored and S_A_6 and S_A_15 are left unread.
			var _58Form_Alert_1 = _55SchAYes ? _54Line167 : 0m;
			Context.Assign("S_A", "Line167", Context.CurrentMultiple(), _58Form_Alert_1);
		}

		/// <summary>
		/// S_A_17 always adds NIDeductionsG from T1_4G and NIDeductionsQ from T1_3Q, with no
		/// SchAYes or return type test. Example: 1,200 and 800 give 2,000, and two zero inputs
		/// store 0.
		/// </summary>
		public static void S_A_S_A_17_Script (CurrentContextCS Context)
		{
			var _59S_A_17 = Context.GetValue("T1_4G", "NIDeductionsG");
			var _60NIDeductionsQ = Context.GetValue("T1_3Q", "NIDeductionsQ");
			var _61S_A_17 = _59S_A_17 + _60NIDeductionsQ;
			Context.Assign("S_A", "S_A_17", Context.CurrentMultiple(), _61S_A_17);
		}
		
		/// <summary>
		/// Line169 is Line167 minus S_A_17, floored at zero by Context.Maximum(0, …), when SchAYes
		/// is true and NRReturnTypeCode is not 1; otherwise it is 0. Example: Line167 of 1,550 and
		/// S_A_17 of 2,000 give -450, which is stored as 0. Line167 of 5,000 and S_A_17 of 2,000
		/// store 3,000.
		/// </summary>
		public static void S_A_Line169_Script (CurrentContextCS Context)
		{
			var _64S_A = 0m;
			var _66SchAYes = Context.GetValueBool("S_A", "SchAYes");
			var _65Line169 = 0m;
			decimal _67NRReturnTypeCode;
			bool _68NRReturnType_Part_A;
			var _69S_A_Return_Amount = 0m;
			var _70Line167 = 0m;
			var _71S_A_17 = 0m;
			// When SchAYes is false, the return type is not read at all.
			if (_66SchAYes)
			{
				_67NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
				_68NRReturnType_Part_A = _67NRReturnTypeCode == 1;
				if (!_68NRReturnType_Part_A)
				{
					// Line167 and S_A_17 are read as stored, so their scripts must run first for a
					// current result.
					_70Line167 = Context.GetValue("S_A", "Line167");
					_71S_A_17 = Context.GetValue("S_A", "S_A_17");
					_69S_A_Return_Amount = _70Line167 - _71S_A_17;
					_64S_A = Context.Maximum(0, _69S_A_Return_Amount);
				}
				// Code 1 keeps 0 even when Line167 exceeds S_A_17.
				_65Line169 = _68NRReturnType_Part_A ? 0m : _64S_A;
			}
			// _65Line169 is only set inside the SchAYes branch, and this selection also yields 0
			// when SchAYes is false.
			var _72NIDeductions174 = _66SchAYes ? _65Line169 : 0m;
			Context.Assign("S_A", "Line169", Context.CurrentMultiple(), _72NIDeductions174);
		}

		/// <summary>
		/// S_A_19 is true when the stored Line169 is above 0. It is false for 0, so it is false
		/// whenever the difference was floored or the SchAYes or return type tests forced 0.
		/// </summary>
		public static void S_A_S_A_19_Script (CurrentContextCS Context)
		{
			var _73Line169 = Context.GetValue("S_A", "Line169");
			var _74S_A_19 = _73Line169 > 0;
			Context.Assign("S_A", "S_A_19", Context.CurrentMultiple(), _74S_A_19);
		}
		
		/// <summary>
		/// Draws the English page of Schedule A on g in page units, using one shared StringFormat.
		/// LineAlignment is set once to Center and kept, while Alignment is switched before groups
		/// of DrawString calls. Each call uses the last Alignment set, so moving a call across an
		/// Alignment change moves its text. Labels and entry fields are drawn first, then the
		/// DrawLine rules that underline the amount boxes.
		/// </summary>
		public static void S_A_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Right alignment puts this text against the box edge at 674 (593 + 81), just before
			// the left-aligned suffix that starts at 676.
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(593, 24, 81, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 24, 95, 16), sf, false);
			
			// Alignment is still Near from the previous setting.
			g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 25, 75, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Statement of World Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 44, 723, 23), sf, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Schedule A", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 44, 161, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this schedule if you were a non-resident of Canada or a deemed non-resident of Canada for all of 2025 (including if you are electing under section 217 and/or section 216.1 of the Income Tax Act).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 83, 710, 33), sf, false);

			g.DrawString("Use this schedule to report your world income (from Canadian sources and sources outside Canada). Your foreign-source\nincome is reported only on this schedule.\n\nYour net world income is used to calculate your allowable non-refundable tax credits on Schedule B, Allowable Amount of\nFederal Non-Refundable Tax Credits, your federal tax on your return, and your section 217 tax adjustment on Schedule C,\nElecting under Section 217 of the Income Tax Act, if applicable.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 127, 710, 105), sf, false);

			g.DrawString("Is the taxpayer claiming any non-refundable tax credits other than lines 31600, 31900, 32300, or 34900 (the ones mentioned in Part A of Schedule B) on their return? If yes, please review Schedule A – Statement of World Income and complete the applicable lines. . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 237, 550, 48), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 271, 27, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(688, 271, 28, 15), sf, false);

			g.DrawString("Report all your income in Canadian dollars. If you need more space, attach a separate sheet of paper. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 303, 723, 16), sf, false);
			
			g.DrawString("Income from Canadian sources", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 339, 237, 16), sf, false);
			// Row 1 gets no FillUserEntryField call, unlike rows 2 to 4. Only the underline and
			// divider drawn at the end mark its amount box.
			g.DrawString("Amount from line 23600 of your income tax return  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 365, 467, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			// Row numbers for the inner amount column are right-aligned in a box ending at 614,
			// just past the 516–597 amount field.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 366, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net interest and other investment income ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 389, 467, 16), sf, true);
			g.FillUserEntryField(516, 389, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 390, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net rental income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 413, 467, 16), sf, true);
			g.FillUserEntryField(516, 413, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 414, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other Canadian-source income.  Specify ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 437, 467, 16), sf, false);
			// The specify description gets its own field one row below the label, at y 461, level
			// with the amount field for row 4.
			g.FillUserEntryField(48, 461, 467, 16, false);
			g.FillUserEntryField(516, 461, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 462, 16, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// Row 5 is a total in the outer column: its number box ends at 769, and its amount
			// area is only ruled, at x 669–750.
			g.DrawString("Add lines 1 to 4 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 485, 617, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 486, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income from sources outside Canada", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 504, 336, 16), sf, false);
			// Outside-Canada amount fields start at x 515, one unit left of the Canadian-source
			// fields at 516. Their row numbers use boxes ending at 620.
			g.DrawString("Net employment income ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 528, 467, 16), sf, true);
			g.FillUserEntryField(515, 528, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 529, 16, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net pension income ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 552, 467, 16), sf, true);
			g.FillUserEntryField(515, 552, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 552, 16, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net interest and other investment income ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 576, 467, 16), sf, true);
			g.FillUserEntryField(515, 576, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 577, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable capital gains ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 600, 467, 16), sf, true);
			g.FillUserEntryField(515, 600, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 601, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net rental income ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 624, 467, 16), sf, true);
			g.FillUserEntryField(515, 624, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			// Two-digit row numbers widen the box to 23 while keeping its right edge at 620.
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 625, 23, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net business income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 648, 467, 16), sf, true);
			g.FillUserEntryField(515, 648, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 649, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The label is narrowed to width 220 so the inline specify field starting at x 273
			// fits on the same row.
			g.DrawString("Other foreign-source income.  Specify ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 672, 220, 16), sf, true);
			g.FillUserEntryField(515, 672, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 673, 23, 15), sf, false);
			// This specify field spans x 273 to 513 and is underlined at y 687 among the rules at
			// the end.
			g.FillUserEntryField(273, 672, 240, 16, false);
			
			sf.Alignment = StringAlignment.Near;
			// No field or box is drawn for this check text.
			g.DrawString("Check, if the income from sources outside Canada is zero", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 701, 451, 16), sf, true);
			
			g.DrawString("Add lines 6 to 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 725, 615, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 726, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 5 and 13.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 749, 587, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			// Right-aligned to end at 614, so the label sits just left of the black code box at
			// 620.
			g.DrawString("This is your net world income", TaxFonts.Font6, Brushes.Black, new RectangleF(339, 749, 275, 16), sf, true);
			
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before the white code is drawn into the same rectangle.
			// Swapping the two calls would hide the text.
			g.FillRectangle(Brushes.Black, new RectangleF(620, 749, 46, 16));
			g.DrawString("16700", TaxFonts.Font6, Brushes.White, new RectangleF(620, 749, 46, 16), sf, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 750, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The label box spans y 773 to 821, and the entry field below is placed on its last
			// line at y 805.
			g.DrawString("Enter the deductions claimed on lines 24900 to 25600 of your return that only apply to your Canadian-source business and employment income and taxable capital  gains from disposing of taxable Canadian property  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 773, 614, 48), sf, true);
			g.FillUserEntryField(669, 805, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 806, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// Shares the row with the right-aligned label that follows. Width 223 keeps this text
			// at the left, clear of the text that ends at 614.
			g.DrawString("Line 14 minus line 15, zero if negative.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 829, 223, 15), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Net world income after adjustments", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 830, 567, 16), sf, true);
			
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(620, 830, 46, 16));
			g.DrawString("16900", TaxFonts.Font6, Brushes.White, new RectangleF(620, 830, 46, 16), sf, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 830, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you are electing under section 217 and your net world income after adjustments from line 16 above is the same as\nthe amount on line 71 of your return, complete Part 2 of Schedule C. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 868, 723, 48), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(150, 924, 621, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("5013-SA(25)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1017, 80, 16), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font4, Brushes.Black, new RectangleF(214, 1017, 400, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font4, Brushes.Black, new RectangleF(689, 1017, 80, 16), sf, false);

			// Each amount row is underlined 15 units below its top (row 1 at 365 → 380, row 2 at
			// 389 → 404). A vertical divider at x 579 crosses rows 1 to 3.
			g.DrawLine(TaxPens.Regular, 516, 380, 597, 380);
			g.DrawLine(TaxPens.Regular, 516, 404, 597, 404);
			g.DrawLine(TaxPens.Regular, 516, 428, 597, 428);
			g.DrawLine(TaxPens.Regular, 579, 365, 579, 429);
			
			// Underlines for row 4's specify field and amount field, with the divider continued
			// over that row.
			g.DrawLine(TaxPens.Regular, 48, 476, 515, 476);
			g.DrawLine(TaxPens.Regular, 516, 476, 597, 476);
			g.DrawLine(TaxPens.Regular, 579, 461, 579, 477);

			// Row 5's outer box: an underline at y 500 and a divider at x 732.
			g.DrawLine(TaxPens.Regular, 669, 500, 750, 500);
			g.DrawLine(TaxPens.Regular, 732, 485, 732, 501);
			
			// Seven underlines for rows 6 to 12 at 24-unit spacing, with one divider at x 578
			// spanning all of them.
			g.DrawLine(TaxPens.Regular, 515, 543, 596, 543);
			g.DrawLine(TaxPens.Regular, 515, 567, 596, 567);
			g.DrawLine(TaxPens.Regular, 515, 591, 596, 591);
			g.DrawLine(TaxPens.Regular, 515, 615, 596, 615);
			g.DrawLine(TaxPens.Regular, 515, 639, 596, 639);
			g.DrawLine(TaxPens.Regular, 515, 663, 596, 663);
			g.DrawLine(TaxPens.Regular, 515, 687, 596, 687);
			g.DrawLine(TaxPens.Regular, 578, 528, 578, 688);

			// Underline for the inline specify field of row 12.
			g.DrawLine(TaxPens.Regular, 273, 687, 513, 687);
			
			// Rows 13 and 14 share one divider from y 725 to 765.
			g.DrawLine(TaxPens.Regular, 669, 740, 750, 740);
			g.DrawLine(TaxPens.Regular, 669, 764, 750, 764);
			g.DrawLine(TaxPens.Regular, 732, 725, 732, 765);

			// Rows 15 and 16 have underlines at 820 and 844 and a divider from y 805 to 845.
			g.DrawLine(TaxPens.Regular, 669, 820, 750, 820);
			g.DrawLine(TaxPens.Regular, 669, 844, 750, 844);
			g.DrawLine(TaxPens.Regular, 732, 805, 732, 845);
		}
		
		/// <summary>
		/// Draws the French page with the same structure as S_A_Paint and shares the StringFormat
		/// in the same way. The row 12 specify field sits on its own full-width line at y 696. As a
		/// result, everything from the zero-income check down to row 16 is drawn 21 units lower
		/// than on the English page; for example, row 13 is at 746 instead of 725. The footer stays
		/// at y 924 and 1017 on both pages.
		/// </summary>
		public static void S_A_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Box 600–681 with right alignment; the left-aligned suffix starts at 686.
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 24, 81, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 24, 85, 16), sf, false);
			
			g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 25, 75, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("État des revenus de toutes provenances", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 44, 723, 23), sf, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Annexe A", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 44, 161, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez cette annexe et joignez-la à votre déclaration si vous étiez un non-résident du Canada ou un non-résident réputé du Canada tout au long de 2025 (y compris si vous faites le choix prévu à l'article 217 ou 216.1 de la Loi de l'impôt sur le revenu).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 83, 710, 33), sf, false);

			g.DrawString("Utilisez cette annexe pour déclarer vos revenus de toutes provenances (de sources canadiennes et de sources extérieures au Canada). Votre source étrangère le revenu est déclaré uniquement sur ce tableau.\n\nVotre revenu net de toutes provenances est utilisé pour calculer vos crédits d'impôt non remboursables admissibles à l'annexe B, Montant admissible de Crédits d'impôt fédéraux non remboursables, votre impôt fédéral sur votre déclaration et votre redressement fiscal en vertu de l'article 217 sur l'annexe C,\nFaire un choix en vertu de l’article 217 de la Loi de l’impôt sur le revenu, le cas échéant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 124, 710, 105), sf, false);

			g.DrawString("Le contribuable demande-t-il des crédits d'impôt non remboursables autres que les lignes 31600, 31900, 32300 ou 34900 (ceux mentionnés à la partie A de l'annexe B) \u200B\u200Bdans sa déclaration ? Si oui, veuillez consulter l'Annexe A – État du revenu de toutes provenances et remplir les lignes applicables.. . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 237, 580, 48), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 271, 27, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(688, 271, 28, 15), sf, false);

			// Height 32 instead of 16 gives this longer notice two lines.
			g.DrawString("Prenez soin de déclarer tous vos revenus en dollars canadiens. Si vous manquez d'espace, utilisez une feuille séparée et annexez-la à votre déclaration. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 303, 723, 32), sf, false);
			
			g.DrawString("Revenus de source canadienne", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 339, 222, 16), sf, false);
			g.DrawString("Montant de la ligne 23600 de votre déclaration  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 365, 467, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 366, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus net d'intérêts et de placements ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 389, 467, 16), sf, true);
			g.FillUserEntryField(516, 389, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 390, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 413, 467, 16), sf, true);
			g.FillUserEntryField(516, 413, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 414, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres revenus de source canadienne (précisez)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 437, 467, 16), sf, false);
			g.FillUserEntryField(48, 461, 467, 16, false);
			g.FillUserEntryField(516, 461, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 462, 16, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 1 à 4 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 485, 617, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 486, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus de source étrangère", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 504, 222, 16), sf, false);
			g.DrawString("Revenus nets d'emploi ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 528, 467, 16), sf, true);
			g.FillUserEntryField(515, 528, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 529, 16, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets de pension ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 552, 467, 16), sf, true);
			g.FillUserEntryField(515, 552, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 552, 16, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets d'intérêts et de placements ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 576, 467, 16), sf, true);
			g.FillUserEntryField(515, 576, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 577, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains en capital imposables  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 600, 467, 16), sf, true);
			g.FillUserEntryField(515, 600, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 601, 16, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 624, 467, 16), sf, true);
			g.FillUserEntryField(515, 624, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 625, 23, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus nets d'entreprise ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 648, 467, 16), sf, true);
			g.FillUserEntryField(515, 648, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 649, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// Uses the full label width, since the specify field moves to the next row.
			g.DrawString("Autres revenus de source étrangère (précisez)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 672, 467, 16), sf, true);
			g.FillUserEntryField(515, 672, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 673, 23, 15), sf, false);
			// Separate full-width specify field under row 12, underlined at y 711 at the end.
			g.FillUserEntryField(48, 696, 467, 16, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vérifiez si le revenu provenant de sources à l'extérieur du Canada est nul.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 722, 451, 16), sf, true);
			
			g.DrawString("Additionnez les lignes 6 à 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 746, 615, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 747, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 5 plus ligne 13.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 770, 587, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Voici votre revenu net de toutes provenances", TaxFonts.Font6, Brushes.Black, new RectangleF(339, 770, 275, 16), sf, true);
			
			g.FillRectangle(Brushes.Black, new RectangleF(620, 770, 46, 16));
			// Alignment is still Far from the label above, so the white code is right-aligned in
			// the black box rather than centred as on the English page.
			g.DrawString("16700", TaxFonts.Font6, Brushes.White, new RectangleF(620, 770, 46, 16), sf, false);
			
			// The row number 14 also uses the Far alignment carried over.
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 771, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez les déductions des lignes 24900 à 25600 dans votre déclaration qui s'appliquent  seulement à votre revenu de source canadienne tiré d'un emploi ou d'une entreprise et aux  gains en capital imposables provenant de la vente de biens canadiens imposables  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 794, 614, 48), sf, true);
			g.FillUserEntryField(669, 826, 81, 16, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 827, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 14 moins ligne 15, zéro si négatif.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 850, 223, 15), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Voici votre revenu net de toutes provenances rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 851, 567, 16), sf, true);
			
			g.FillRectangle(Brushes.Black, new RectangleF(620, 851, 46, 16));
			// Alignment is still Far here as well, set for the label before the fill.
			g.DrawString("16900", TaxFonts.Font6, Brushes.White, new RectangleF(620, 851, 46, 16), sf, false);
			
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 851, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// Starts at y 889, the English position of 868 plus the 21-unit shift.
			g.DrawString("Si vous faites le choix prévu à l'article 217 et que votre revenu net de toutes provenances après les rajustements de la ligne 16 ci-dessus est le même que\nle montant de la ligne 76 de votre déclaration, remplissez la partie 2 de l'annexe C.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 889, 723, 48), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(150, 924, 621, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("5013-SA(25)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1017, 80, 16), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font4, Brushes.Black, new RectangleF(214, 1017, 400, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font4, Brushes.Black, new RectangleF(689, 1017, 80, 16), sf, false);

			// The rules for rows 1 to 12 match the English page; the ones after them are shifted
			// down 21 units.
			g.DrawLine(TaxPens.Regular, 516, 380, 597, 380);
			g.DrawLine(TaxPens.Regular, 516, 404, 597, 404);
			g.DrawLine(TaxPens.Regular, 516, 428, 597, 428);
			g.DrawLine(TaxPens.Regular, 579, 365, 579, 429);
			
			g.DrawLine(TaxPens.Regular, 48, 476, 515, 476);
			g.DrawLine(TaxPens.Regular, 516, 476, 597, 476);
			g.DrawLine(TaxPens.Regular, 579, 461, 579, 477);

			g.DrawLine(TaxPens.Regular, 669, 500, 750, 500);
			g.DrawLine(TaxPens.Regular, 732, 485, 732, 501);
			
			g.DrawLine(TaxPens.Regular, 515, 543, 596, 543);
			g.DrawLine(TaxPens.Regular, 515, 567, 596, 567);
			g.DrawLine(TaxPens.Regular, 515, 591, 596, 591);
			g.DrawLine(TaxPens.Regular, 515, 615, 596, 615);
			g.DrawLine(TaxPens.Regular, 515, 639, 596, 639);
			g.DrawLine(TaxPens.Regular, 515, 663, 596, 663);
			g.DrawLine(TaxPens.Regular, 515, 687, 596, 687);
			g.DrawLine(TaxPens.Regular, 578, 528, 578, 688);
			
			// Underline for the full-width specify field placed at y 696.
			g.DrawLine(TaxPens.Regular, 48, 711, 515, 711);
			
			// Rows 13 and 14 are ruled at 761 and 785, where the English page uses 740 and 764.
			g.DrawLine(TaxPens.Regular, 669, 761, 750, 761);
			g.DrawLine(TaxPens.Regular, 669, 785, 750, 785);
			g.DrawLine(TaxPens.Regular, 732, 746, 732, 786);

			// Rows 15 and 16 are ruled at 841 and 865, where the English page uses 820 and 844.
			g.DrawLine(TaxPens.Regular, 669, 841, 750, 841);
			g.DrawLine(TaxPens.Regular, 669, 865, 750, 865);
			g.DrawLine(TaxPens.Regular, 732, 826, 732, 866);
		}
		
	}
}
