using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint methods and has no fields. Each call works only on the
	/// CurrentContextCS or drawing objects passed in, and any value shared between scripts travels
	/// through fields stored in that context.
	/// </summary>
	internal sealed class TP1_D297
	{
		// Script: TP1_D297_TP1_D3_147
		public static void TP1_D297_TP1_D3_147_Script(CurrentContextCS Context)
		{
			// Each block here reads one TP1_D297 amount and turns it into a space-prefixed
			// two-digit box code when the amount is strictly positive; zero or negative amounts
			// add an empty string. The digits in the variable names (298, 299, …) do not match the
			// codes emitted; the literal string is what ends up in the field.
			decimal ValL298 = Context.GetValue("TP1_D297", "Ligne297p2");      // Security option deduction
			// For example, a Ligne297p2 amount of 2700 gives " 02", while 0 or -50 gives "".
			string Boxes298 = ValL298 > 0 ? " 02" : "";

			decimal ValL299 = Context.GetValue("TP1_D297", "Ligne297p3");      // Foreign researchers
			string Boxes299 = ValL299 > 0 ? " 03" : "";

			// Ligne297p4 feeds code 04 here and is also one of the amounts TP1_D3_153 tests for
			// its single code.
			decimal ValL300 = Context.GetValue("TP1_D297", "Ligne297p4");      // Foreign experts
			string Boxes300 = ValL300 > 0 ? " 04" : "";

			decimal ValL301 = Context.GetValue("TP1_D297", "Ligne297p5");      // Foreign researchers on a post-doctorate internship
			string Boxes301 = ValL301 > 0 ? " 05" : "";

			decimal ValL302 = Context.GetValue("TP1_D297", "Ligne297p6");      // Foreign specialists
			string Boxes302 = ValL302 > 0 ? " 06" : "";

			// Ligne297p7 is read here, in TP1_D3_153 and in both totals; both paint methods give
			// it an entry field at x 651.
			decimal ValL303 = Context.GetValue("TP1_D297", "Ligne297p7");      // Foreign producers
			string Boxes303 = ValL303 > 0 ? " 07" : "";

			// This block and the next cover the last two codes of the group, so this field carries
			// codes 02 to 09 only.
			decimal ValL307 = Context.GetValue("TP1_D297", "Ligne297p8");      // Employment income earned on a vessel
			string Boxes307 = ValL307 > 0 ? " 08" : "";

			// Ligne297p9 likewise has an entry field in both layouts, on the same row as the
			// corporation name field.
			decimal ValL397 = Context.GetValue("TP1_D297", "Ligne297p9");      // Employees of a corporation or a partnership
			string Boxes397 = ValL397 > 0 ? " 09" : "";

			string Value = Context.Concatenate(Boxes298, Boxes299, Boxes300, Boxes301, Boxes302, Boxes303, Boxes307, Boxes397);
			// Stores the string into TP1_D3_147 at the current multiple index; when no line from
			// 02 to 09 is positive every piece is empty and so is the stored value.
			Context.Assign("TP1_D297", "TP1_D3_147", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_154
		public static void TP1_D297_TP1_D3_154_Script(CurrentContextCS Context)
		{
			// TP1_D3_153 holds 0, a single box code, or 88, as produced by the TP1_D3_153 script
			// below; this script sees the current code only if that script has assigned first.
			decimal ValL397 = Context.GetValue("TP1_D297", "TP1_D3_153");

			// The code is formatted with no decimals and, when below 10, prefixed with "0". For
			// example, code 6 gives "06".
			string Line397 = Context.DoubleToStr(ValL397, 0);
			// PadLeft only adds zeros up to a width of two, so "12" and "88" pass through
			// unchanged and a zero code, meaning no positive line, is padded the same way to "00".
			var Value = Context.PadLeft(Line397, 2, '0');
			// The padded text goes into TP1_D3_154; the numeric source TP1_D3_153 is left as it
			// was.
			Context.Assign("TP1_D297", "TP1_D3_154", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_148
		public static void TP1_D297_TP1_D3_148_Script(CurrentContextCS Context)
		{
			decimal ValL400 = Context.GetValue("TP1_D297", "Ligne297p12");      // Income exempt under a tax treaty
			string Boxes400 = ValL400 > 0 ? " 12" : "";

			decimal ValL403 = Context.GetValue("TP1_D297", "Ligne297p13");      // Share and security issue expenses
			string Boxes403 = ValL403 > 0 ? " 13" : "";

			decimal ValL404 = Context.GetValue("TP1_D297", "Ligne297p14");      // Employees of certain organizations
			string Boxes404 = ValL404 > 0 ? " 14" : "";

			// TP1_D3_130 is the field the TP1_D3_130 script fills from the WS1A workchart.
			decimal ValL406 = Context.GetValue("TP1_D297", "TP1_D3_130");      // Copyright amounts
			string Boxes406 = ValL406 > 0 ? " 16" : "";

			decimal ValL407 = Context.GetValue("TP1_D297", "Ligne297p17");       // Shares received in exchange for mining property
			string Boxes407 = ValL407 > 0 ? " 17" : "";

			string WorkField = Context.Concatenate(Boxes400, Boxes403, Boxes404, Boxes406, Boxes407);
			// StripChar is given a space and the joined text, and its result, not the spaced text,
			// is what TP1_D3_148 stores. TP1_D3_150 later concatenates this value directly with
			// TP1_D3_147 and TP1_D3_149.
			var Value = Context.StripChar(" ", WorkField);
			Context.Assign("TP1_D297", "TP1_D3_148", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_Ligne297p2
		public static void TP1_D297_Ligne297p2_Script(CurrentContextCS Context)
		{
			// The Box L amounts from the T4 summary and the T4A summary are added, and half of
			// that total forms the base of this line.
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxL9L10");    // Box L + A-Box L
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxL9L10");

			decimal IncomeSum = Income + IncomeA;
			// Example: 4000 from the T4 summary and 1000 from the T4A summary give IncomeSum 5000
			// and MintyrSum 2500.
			decimal MintyrSum = IncomeSum * 0.5m;

			decimal MintyrBonus = Context.GetValue("TP1129", "TP1129_Line2");

			bool HasBonus = MintyrBonus > 0;

			decimal T1212Bonus = 0;
			if (!HasBonus)
			{
				// T1212 is read only on this branch, and only a quarter of its Line6521 is taken:
				// 800 gives 200.
				decimal T1212Line = Context.GetValue("T1212", "Line6521");
				T1212Bonus = T1212Line * 0.25m;
			}

			// Exactly one of the two sources is added, never both. With MintyrSum 2500, a TP1129
			// value of 300 gives 2800, while TP1129 at 0 and T1212 at 800 gives 2700.
			decimal MintyrOption2 = HasBonus ? MintyrBonus : T1212Bonus;
			decimal Value = MintyrSum + MintyrOption2;
			Context.Assign("TP1_D297", "Ligne297p2", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_Ligne297p3
		public static void TP1_D297_Ligne297p3_Script(CurrentContextCS Context)
		{
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA10");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA10");

			// Example: 1200 from RL1BoxA10 and 300 from RL1ABoxA10 store 1500, which later makes
			// TP1_D3_147 include " 03".
			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p3", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297p4
		public static void TP1_D297_Ligne297p4_Script(CurrentContextCS Context)
		{
			// Same two-summary sum for the A12 boxes, feeding code 04.
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA12");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA12");

			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p4", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297p5
		public static void TP1_D297_Ligne297p5_Script(CurrentContextCS Context)
		{
			// Same sum for the A11 boxes, feeding code 05 through Ligne297p5.
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA11");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA11");

			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p5", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297p6
		public static void TP1_D297_Ligne297p6_Script(CurrentContextCS Context)
		{
			// Same sum for the A9 boxes, feeding code 06.
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA9");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA9");

			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p6", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297p8
		public static void TP1_D297_Ligne297p8_Script(CurrentContextCS Context)
		{
			// Same sum for the A6 boxes; the result feeds code 08 and is one of the amounts
			// TP1_D3_153 can turn into its single code.
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA6");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA6");

			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p8", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_TP1_D3_149
		public static void TP1_D297_TP1_D3_149_Script(CurrentContextCS Context)
		{
			// Third group, codes 19 to 25; code 20 comes from TP1_D3_137 instead of a Ligne297p
			// field.
			decimal ValL409 = Context.GetValue("TP1_D297", "Ligne297p19");       // Foreign professors
			string Boxes409 = ValL409 > 0 ? " 19" : "";

			decimal ValL410 = Context.GetValue("TP1_D297", "TP1_D3_137");       // Foreign farm workers
			string Boxes410 = ValL410 > 0 ? " 20" : "";

			decimal ValL411 = Context.GetValue("TP1_D297", "Ligne297p21");       // Income averaging for forest producers
			string Boxes411 = ValL411 > 0 ? " 21" : "";

			// Ligne297p22 is the three-source sum from the Ligne297p22 script, so an RL-15 amount
			// alone can raise code 22.
			decimal ValL412 = Context.GetValue("TP1_D297", "Ligne297p22");       // Patronage dividends
			string Boxes412 = ValL412 > 0 ? " 22" : "";

			// The pieces are joined with 24 and 25 before 23, so when all three are positive the
			// text reads " 24 25 23" before StripChar, and the codes keep that order.
			decimal ValL414 = Context.GetValue("TP1_D297", "Ligne297p24");       // repayment uccb
			string Boxes414 = ValL414 > 0 ? " 24" : "";

			decimal ValL415 = Context.GetValue("TP1_D297", "Ligne297p25");       // repayment rdsp
			string Boxes415 = ValL415 > 0 ? " 25" : "";

			decimal ValL413 = Context.GetValue("TP1_D297", "Ligne297p23");       // Canadian Forces personnel and police deduction
			string Boxes413 = ValL413 > 0 ? " 23" : "";

			String WorkField = Context.Concatenate(Boxes409, Boxes410, Boxes411, Boxes412, Boxes414, Boxes415, Boxes413);
			// As in TP1_D3_148, the StripChar result, not the spaced text, is stored.
			var Value = Context.StripChar(" ", WorkField);
			Context.Assign("TP1_D297", "TP1_D3_149", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_Ligne297p12
		public static void TP1_D297_Ligne297p12_Script(CurrentContextCS Context)
		{
			decimal Income = Context.GetValue("T1Sum_Line25600", "ExemptPension");    // income exemption
			Context.Assign("TP1_D297", "Ligne297p12", Context.CurrentMultiple(), Income);
		}

		// Script: TP1_D297_Ligne297p13
		public static void TP1_D297_Ligne297p13_Script(CurrentContextCS Context)
		{
			decimal Income = Context.GetValue("RL_15Sum_1", "RL_15S_65");    // eor Box 53 15-S
			decimal Line = Context.GetValue("RL_11", "R11Line297");    // eor R11 Line 297
			// Example: 400 from RL-15 and 600 from RL_11 store 1000.
			decimal Sum = Income + Line;
			Context.Assign("TP1_D297", "Ligne297p13", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297Name14
		public static void TP1_D297_Ligne297Name14_Script(CurrentContextCS Context)
		{
			// Text copy only: the organisation name passes through GetValueStr and Assign with no
			// check for blanks.
			string OrgName = Context.GetValueStr("T1Sum_Line25600", "InternationalOrgName");    // T1 Income
			Context.Assign("TP1_D297", "Ligne297Name14", Context.CurrentMultiple(), OrgName);
		}

		// Script: TP1_D297_Ligne297p14
		public static void TP1_D297_Ligne297p14_Script(CurrentContextCS Context)
		{
			decimal Income = Context.GetValue("T1Sum_Line25600", "PIOIncome");    // income exemption
			Context.Assign("TP1_D297", "Ligne297p14", Context.CurrentMultiple(), Income);
		}

		// Script: TP1_D297_TP1_D3_127
		public static void TP1_D297_TP1_D3_127_Script(CurrentContextCS Context)
		{
			// Copies the RL 3 summary box into TP1_D3_127 unchanged.
			decimal Value = Context.GetValue("RL_3Sum_1", "tpR3BoxHA");       // sum RL 3

			Context.Assign("TP1_D297", "TP1_D3_127", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_159
		public static void TP1_D297_TP1_D3_159_Script(CurrentContextCS Context)
		{
			// Compares two amounts from different forms and stores true whenever they differ by
			// any amount.
			decimal ExemptPension = Context.GetValue("TP1_2", "Ligne142");
			decimal ExemptPQL = Context.GetValue("T1_3", "Line128");

			// Example: 1000 against 1000 gives false; 1000 against 999.99 gives true. The field
			// receives a bool, where most scripts here assign decimals or strings.
			bool Value = ExemptPension != ExemptPQL;

			Context.Assign("TP1_D297", "TP1_D3_159", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_160
		public static void TP1_D297_TP1_D3_160_Script(CurrentContextCS Context)
		{
			// Same comparison style as TP1_D3_159, here on TP1_3 Ligne225 and T1_4Q Line220Q.
			decimal OtherInc = Context.GetValue("TP1_3", "Ligne225");
			decimal OtherIncQC = Context.GetValue("T1_4Q", "Line220Q");
			// This is an exact decimal inequality, so any rounding difference between the two
			// forms sets the flag.
			bool Value = OtherInc != OtherIncQC;

			Context.Assign("TP1_D297", "TP1_D3_160", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_130
		public static void TP1_D297_TP1_D3_130_Script(CurrentContextCS Context)
		{
			decimal Copyright = Context.GetValue("WS1A", "Droitdauteur");    // Copyright Workchart

			Context.Assign("TP1_D297", "TP1_D3_130", Context.CurrentMultiple(), Copyright);
		}

		// Script: TP1_D297_TP1_D3_161
		public static void TP1_D297_TP1_D3_161_Script(CurrentContextCS Context)
		{
			decimal Ligne225G = Context.GetValue("TP1_D3", "Ligne225G");    // Line 220 - Line 225

			// Only strictly negative values count: 0 gives false, -0.01 gives true.
			bool Value = Ligne225G < 0;

			Context.Assign("TP1_D297", "TP1_D3_161", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_162
		public static void TP1_D297_TP1_D3_162_Script(CurrentContextCS Context)
		{
			// The system value is read as a decimal and converted with ToBool, while the spouse
			// test needs Ligne250p7 of TP1_D250 to be exactly zero.
			decimal ValDisabled = Context.GetSystemValue("bDisabled");
			decimal T250Line7 = Context.GetValue("TP1_D250", "Ligne250p7");

			bool HasDisabled = Context.ToBool(ValDisabled);

			bool HasSpouseDisabled = T250Line7 == 0;

			// True only when both hold. For example, a system value that ToBool reads as true and
			// a Ligne250p7 of 0 give true, but any non-zero Ligne250p7, positive or negative,
			// gives false.
			bool Value = HasDisabled && HasSpouseDisabled;

			Context.Assign("TP1_D297", "TP1_D3_162", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_Ligne297p19
		public static void TP1_D297_Ligne297p19_Script(CurrentContextCS Context)
		{
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA13");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA13");

			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p19", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_TP1_D3_163
		public static void TP1_D297_TP1_D3_163_Script(CurrentContextCS Context)
		{
			decimal ValDisabled = Context.GetSystemValue("bDisabled");
			// Here the same system value is tested with > 0 and negated, so HasDisabled is true
			// when the value is zero or negative. This script also needs Ligne250p7 strictly
			// positive, where TP1_D3_162 needs it to be zero.
			bool HasDisabled = !(ValDisabled > 0);

			decimal T250Line7 = Context.GetValue("TP1_D250", "Ligne250p7");
			bool HasSpouseDisabled = T250Line7 > 0;

			// Example: system value 0 and Ligne250p7 500 give true; system value 1 gives false
			// whatever the line holds.
			bool Value = HasDisabled && HasSpouseDisabled;

			Context.Assign("TP1_D297", "TP1_D3_163", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_164
		public static void TP1_D297_TP1_D3_164_Script(CurrentContextCS Context)
		{
			// The flag is set only for an amount strictly between 0 and 300.
			decimal InvestIncome = Context.GetValue("TP1_D276", "Ligne276p5");

			bool ZeroInv = InvestIncome > 0;
			bool MaxInv = InvestIncome < 300;

			// Both bounds are exclusive: 0 gives false, 150 and 299.99 give true, and 300 gives
			// false.
			bool Value = ZeroInv && MaxInv;

			Context.Assign("TP1_D297", "TP1_D3_164", Context.CurrentMultiple(), Value);
		}

		// Script: TP1_D297_TP1_D3_153
		public static void TP1_D297_TP1_D3_153_Script(CurrentContextCS Context)
		{
			// Reads all 21 line amounts of this form. The ValL numbers in the names do not match
			// box codes; the code each one maps to is the multiplier applied further down.
			decimal ValL405 = Context.GetValue("TP1_D297", "Ligne297p12");      // Income tax exempt
			decimal ValL416 = Context.GetValue("TP1_D297", "Ligne297p21");      // Income averaging for forest producers
			decimal ValL401 = Context.GetValue("TP1_D297", "Ligne297p9");      // Employees of a corporation or partnership
			decimal ValL398 = Context.GetValue("TP1_D297", "Ligne297p8");      // Employment income earned on a vessel
			decimal ValL417 = Context.GetValue("TP1_D297", "Ligne297p22");      // Patronage dividends
			decimal ValL411 = Context.GetValue("TP1_D297", "Ligne297p13");      // Share and security issue expenses
			decimal ValL408 = Context.GetValue("TP1_D297", "Ligne297p19");      // Foreign professors
			decimal ValL407 = Context.GetValue("TP1_D297", "Ligne297p17");      // Shares received in exchange for mining property
			decimal ValL406 = Context.GetValue("TP1_D297", "TP1_D3_130");      // Copyright amounts
			decimal ValL410 = Context.GetValue("TP1_D297", "TP1_D3_137");      // Foreign farm workers

			decimal ValL412 = Context.GetValue("TP1_D297", "Ligne297p14");      // Employees of certain international organizations
			decimal ValL413 = Context.GetValue("TP1_D297", "Ligne297p3");      // Foreign researchers
			decimal ValL414 = Context.GetValue("TP1_D297", "Ligne297p4");      // Foreign experts
			decimal ValL415 = Context.GetValue("TP1_D297", "Ligne297p25");      // RDSP repayment
			decimal ValL418 = Context.GetValue("TP1_D297", "Ligne297p26");      // Other
			decimal ValL419 = Context.GetValue("TP1_D297", "Ligne297p2");      // Security option deduction
			decimal ValL420 = Context.GetValue("TP1_D297", "Ligne297p6");      // Foreign specialists
			decimal ValL421 = Context.GetValue("TP1_D297", "Ligne297p23");      // Canadian Forces personnel and police deduction
			decimal ValL422 = Context.GetValue("TP1_D297", "Ligne297p7");      // Foreign producers
			decimal ValL423 = Context.GetValue("TP1_D297", "Ligne297p24");      // UCCB repayment
			decimal ValL424 = Context.GetValue("TP1_D297", "Ligne297p5");      // Postdoctoral researcher employment

			bool Boxes416 = ValL419 > 0;
			decimal Box416 = Context.ToDouble(Boxes416) * 2;
			bool Boxes419 = ValL413 > 0;
			decimal Box419 = Context.ToDouble(Boxes419) * 3;
			bool Boxes420 = ValL414 > 0;
			decimal Box420 = Context.ToDouble(Boxes420) * 4;
			bool Boxes421 = ValL424 > 0;
			decimal Box421 = Context.ToDouble(Boxes421) * 5;
			bool Boxes422 = ValL420 > 0;
			decimal Box422 = Context.ToDouble(Boxes422) * 6;
			bool Boxes423 = ValL422 > 0;
			decimal Box423 = Context.ToDouble(Boxes423) * 7;
			bool Boxes424 = ValL398 > 0;
			decimal Box424 = Context.ToDouble(Boxes424) * 8;
			bool Boxes425 = ValL401 > 0;
			decimal Box425 = Context.ToDouble(Boxes425) * 9;
			bool Boxes426 = ValL405 > 0;
			decimal Box426 = Context.ToDouble(Boxes426) * 12;
			bool Boxes427 = ValL411 > 0;
			decimal Box427 = Context.ToDouble(Boxes427) * 13;
			bool Boxes428 = ValL412 > 0;
			decimal Box428 = Context.ToDouble(Boxes428) * 14;
			bool Boxes429 = ValL406 > 0;
			decimal Box429 = Context.ToDouble(Boxes429) * 16;
			bool Boxes430 = ValL407 > 0;
			decimal Box430 = Context.ToDouble(Boxes430) * 17;
			bool Boxes431 = ValL408 > 0;
			decimal Box431 = Context.ToDouble(Boxes431) * 19;
			bool Boxes432 = ValL410 > 0;
			decimal Box432 = Context.ToDouble(Boxes432) * 20;
			bool Boxes433 = ValL416 > 0;
			decimal Box433 = Context.ToDouble(Boxes433) * 21;
			bool Boxes434 = ValL417 > 0;
			decimal Box434 = Context.ToDouble(Boxes434) * 22;
			bool Boxes435 = ValL421 > 0;
			decimal Box435 = Context.ToDouble(Boxes435) * 23;
			bool Boxes436 = ValL423 > 0;
			decimal Box436 = Context.ToDouble(Boxes436) * 24;
			bool Boxes437 = ValL415 > 0;
			decimal Box437 = Context.ToDouble(Boxes437) * 25;
			bool Boxes438 = ValL418 > 0;
			// Ligne297p26, the Other amount, maps to 88, so a lone positive Other line produces
			// the same 88 that several positive lines do.
			decimal Box438 = Context.ToDouble(Boxes438) * 88;
			// Possible is whatever Context.Count reports over the 21 box values; only its
			// comparison with 1 matters here.
			decimal Possible = Context.Count("TP1_D297", Box416, Box419, Box420, Box421, Box422, Box423,
												Box424, Box425, Box426, Box427, Box428, Box429,
												Box430, Box431, Box432, Box433, Box434, Box435,
												Box436, Box437, Box438);
			// More than one means the multiple case: Sum is skipped and the result is forced to
			// 88.
			bool Multiple = Possible > 1;
			decimal CompBox = 0;
			// When Multiple is true, CompBox keeps its initial 0, and the ternary below replaces
			// it with 88.
			if (!Multiple)
			{
				// With at most one box set, summing the 21 values gives back that box's code. With
				// only Ligne297p12 positive the sum is 0 + … + 12 + … + 0 = 12, and with no
				// positive line it is 0.
				CompBox = Context.Sum("TP1_D297", Box416, Box419, Box420, Box421, Box422, Box423,
												Box424, Box425, Box426, Box427, Box428, Box429,
												Box430, Box431, Box432, Box433, Box434, Box435,
												Box436, Box437, Box438);
			}

			// Result is therefore 0, one of the codes listed above, or 88. TP1_D3_154 pads it to
			// two digits, and TP1_D3_150 branches on 88 and 12.
			decimal Result = Multiple ? 88 : CompBox;

			// Written as a decimal; TP1_D3_154 is where it becomes text.
			Context.Assign("TP1_D297", "TP1_D3_153", Context.CurrentMultiple(), Result);
		}

		// Script: TP1_D297_Ligne297p21
		public static void TP1_D297_Ligne297p21_Script(CurrentContextCS Context)
		{
			// Copies one TP726_30_3 field into Ligne297p21 unchanged; that line drives code 21.
			decimal ChildCare = Context.GetValue("TP726_30_3", "TP72630_22");

			Context.Assign("TP1_D297", "Ligne297p21", Context.CurrentMultiple(), ChildCare);
		}

		// Script: TP1_D297_Ligne297p22
		public static void TP1_D297_Ligne297p22_Script(CurrentContextCS Context)
		{
			// Adds three sources: the O2 boxes of the T4 and T4A summaries and an RL-15 summary
			// amount. Example: 100 + 50 + 25 stores 175 and raises code 22.
			decimal IncomeA = Context.GetValue("RL1_T4Sum_1", "RL1BoxO2");
			decimal IncomeB = Context.GetValue("RL1_T4ASum_1", "RL1ABoxO2");
			decimal IncomeC = Context.GetValue("RL_15Sum_1", "RL_15S_9");      // Amount Debt Rad

			decimal Sum = IncomeA + IncomeB + IncomeC;

			Context.Assign("TP1_D297", "Ligne297p22", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297p23
		public static void TP1_D297_Ligne297p23_Script(CurrentContextCS Context)
		{
			// Adds the A7 boxes of the two summaries, feeding code 23.
			decimal Income = Context.GetValue("RL1_T4Sum_1", "RL1BoxA7");
			decimal IncomeA = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA7");

			decimal Sum = Income + IncomeA;
			Context.Assign("TP1_D297", "Ligne297p23", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297p24
		public static void TP1_D297_Ligne297p24_Script(CurrentContextCS Context)
		{
			// Copies the RC62 repayment amount for code 24.
			decimal Repayment = Context.GetValue("RC62", "UCCBrepayment");
			Context.Assign("TP1_D297", "Ligne297p24", Context.CurrentMultiple(), Repayment);
		}

		// Script: TP1_D297_Ligne297p25
		public static void TP1_D297_Ligne297p25_Script(CurrentContextCS Context)
		{
			decimal RDSPPayment = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
			Context.Assign("TP1_D297", "Ligne297p25", Context.CurrentMultiple(), RDSPPayment);
		}

		// Script: TP1_D297_Ligne297p88Text
		public static void TP1_D297_Ligne297p88Text_Script(CurrentContextCS Context)
		{
			// Ligne297p88Text is filled from TP1_D3_147, the spaced list of codes 02 to 09. It
			// holds text only when that list named at least one of those codes at the time of the
			// copy, and TP1_D3_150 branches on whether it is blank.
			string TP1_D297 = Context.GetValueStr("TP1_D297", "TP1_D3_147");
			Context.Assign("TP1_D297", "Ligne297p88Text", Context.CurrentMultiple(), TP1_D297);
		}

		// Script: TP1_D297_Ligne297G2
		public static void TP1_D297_Ligne297G2_Script(CurrentContextCS Context)
		{
			// Adds 20 lines: every line of the form except Ligne297p26, the Other amount.
			decimal Box1 = Context.GetValue("TP1_D297", "Ligne297p2");
			decimal Box2 = Context.GetValue("TP1_D297", "Ligne297p3");
			decimal Box3 = Context.GetValue("TP1_D297", "Ligne297p4");
			decimal Box4 = Context.GetValue("TP1_D297", "Ligne297p5");
			decimal Box5 = Context.GetValue("TP1_D297", "Ligne297p6");
			decimal Box6 = Context.GetValue("TP1_D297", "Ligne297p7");
			decimal Box7 = Context.GetValue("TP1_D297", "Ligne297p8");
			decimal Box8 = Context.GetValue("TP1_D297", "Ligne297p9");
			decimal Box9 = Context.GetValue("TP1_D297", "Ligne297p12");
			decimal Box10 = Context.GetValue("TP1_D297", "Ligne297p13");
			decimal Box11 = Context.GetValue("TP1_D297", "Ligne297p14");
			decimal Box12 = Context.GetValue("TP1_D297", "TP1_D3_130");
			decimal Box13 = Context.GetValue("TP1_D297", "Ligne297p17");
			decimal Box14 = Context.GetValue("TP1_D297", "Ligne297p19");
			decimal Box15 = Context.GetValue("TP1_D297", "TP1_D3_137");
			decimal Box16 = Context.GetValue("TP1_D297", "Ligne297p21");
			decimal Box17 = Context.GetValue("TP1_D297", "Ligne297p22");
			decimal Box18 = Context.GetValue("TP1_D297", "Ligne297p23");
			decimal Box19 = Context.GetValue("TP1_D297", "Ligne297p24");
			decimal Box20 = Context.GetValue("TP1_D297", "Ligne297p25");

			// Context.Sum takes the form name followed by the values. Example: Ligne297p2 at 2700
			// and Ligne297p22 at 175, with everything else 0, store 2875.
			decimal Sum = Context.Sum("TP1_D297", Box1, Box2, Box3, Box4, Box5, Box6, Box7, Box8, Box9, Box10,
											Box11, Box12, Box13, Box14, Box15, Box16, Box17, Box18, Box19, Box20);
			Context.Assign("TP1_D297", "Ligne297G2", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_Ligne297G
		public static void TP1_D297_Ligne297G_Script(CurrentContextCS Context)
		{
			// Same list as Ligne297G2 plus Ligne297p26 as Box21, so the two totals differ by the
			// Other amount.
			decimal Box1 = Context.GetValue("TP1_D297", "Ligne297p2");
			decimal Box2 = Context.GetValue("TP1_D297", "Ligne297p3");
			decimal Box3 = Context.GetValue("TP1_D297", "Ligne297p4");
			decimal Box4 = Context.GetValue("TP1_D297", "Ligne297p5");
			decimal Box5 = Context.GetValue("TP1_D297", "Ligne297p6");
			decimal Box6 = Context.GetValue("TP1_D297", "Ligne297p7");
			decimal Box7 = Context.GetValue("TP1_D297", "Ligne297p8");
			decimal Box8 = Context.GetValue("TP1_D297", "Ligne297p9");
			decimal Box9 = Context.GetValue("TP1_D297", "Ligne297p12");
			decimal Box10 = Context.GetValue("TP1_D297", "Ligne297p13");
			decimal Box11 = Context.GetValue("TP1_D297", "Ligne297p14");
			decimal Box12 = Context.GetValue("TP1_D297", "TP1_D3_130");
			decimal Box13 = Context.GetValue("TP1_D297", "Ligne297p17");
			decimal Box14 = Context.GetValue("TP1_D297", "Ligne297p19");
			decimal Box15 = Context.GetValue("TP1_D297", "TP1_D3_137");
			decimal Box16 = Context.GetValue("TP1_D297", "Ligne297p21");
			decimal Box17 = Context.GetValue("TP1_D297", "Ligne297p22");
			decimal Box18 = Context.GetValue("TP1_D297", "Ligne297p23");
			decimal Box19 = Context.GetValue("TP1_D297", "Ligne297p24");
			decimal Box20 = Context.GetValue("TP1_D297", "Ligne297p25");
			decimal Box21 = Context.GetValue("TP1_D297", "Ligne297p26");

			// Example: with the values above and Ligne297p26 at 100, Ligne297G is 2975 while
			// Ligne297G2 stays 2875.
			decimal Sum = Context.Sum("TP1_D297", Box1, Box2, Box3, Box4, Box5, Box6, Box7, Box8, Box9, Box10,
											Box11, Box12, Box13, Box14, Box15, Box16, Box17, Box18, Box19, Box20, Box21);
			Context.Assign("TP1_D297", "Ligne297G", Context.CurrentMultiple(), Sum);
		}

		// Script: TP1_D297_TP1_D3_150
		public static void TP1_D297_TP1_D3_150_Script(CurrentContextCS Context)
		{
			// Ligne297p88Text, a copy of TP1_D3_147, takes priority. Whenever IfBlank does not
			// report it blank, it is stored in TP1_D3_150 as is and the code fields are never
			// read.
			string OtherInc = Context.GetValueStr("TP1_D297", "Ligne297p88Text");
			decimal Code = 0;
			string MultipleInc = string.Empty;

			bool NoComment = Context.IfBlank(OtherInc);
			string ComField = string.Empty;
			bool Copyright;
			bool Payment;
			bool SumField;
			// Only the blank case reads the single-code field TP1_D3_153.
			if (NoComment)
			{
				Code = Context.GetValue("TP1_D297", "TP1_D3_153");
				Copyright = Code == 88;       // Multiple income amounts
				Payment = Code == 12;       // Income exempt under a tax treaty
				SumField = Copyright || Payment;
				if (SumField)
				{
					// All three code strings are fetched. On this path TP1_D3_147 is empty
					// whenever Ligne297p88Text was copied from its current value, because a
					// non-empty TP1_D3_147 would have led to the other branch.
					string EntField = Context.GetValueStr("TP1_D297", "TP1_D3_147");
					string SourField = Context.GetValueStr("TP1_D297", "TP1_D3_148");
					string OthField = Context.GetValueStr("TP1_D297", "TP1_D3_149");

					MultipleInc = Context.Concatenate(EntField, SourField, OthField);
				}

				// Any other code, including 0 or a single code such as 16, leaves the field empty.
				ComField = SumField ? MultipleInc : "";
			}

			// Blank text yields the computed code list; otherwise the Ligne297p88Text value is
			// stored, so the two sources never mix.
			string ValL418 = NoComment ? ComField : OtherInc;

			// TP1_D3_150 is written on every run, so a previous value is replaced even when the
			// new one is empty.
			Context.Assign("TP1_D297", "TP1_D3_150", Context.CurrentMultiple(), ValL418);
		}

		// Drawing method for form TP1_D297 in Version 2023_1.0
		public static void TP1_D297_Paint(IPrint g, StringFormat sf) {
			//  Language: English
			g.DrawRectangle(47, 25, 723, 635, 3, 0, "Line 297 Miscellaneous deductions",  TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// title of form
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set to Center once and never reset in this method, so every later
			// string is vertically centred in its rectangle; afterwards only the horizontal
			// Alignment is toggled.
			sf.LineAlignment = StringAlignment.Center;
			// The "Code 296" label sits in the top-right corner of the frame drawn above.
			g.DrawString("Code 296", TaxFonts.Font5, Brushes.Navy, new RectangleF(727, 49, 38, 32), sf, false);

			// Each row below follows one layout: a label from x 49 about 565 wide, a "+" at x 637,
			// an amount field at x 651 that is 81 wide, and a black 19-by-16 box at x 738 holding
			// the white two-digit code.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Security option deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 94, 567, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 94, 13, 16), sf, false);              // static string
			// Entry field for Ligne297p2, the amount the Ligne297p2 script computes from RL1 Box L
			// and the TP1129 or T1212 values.
			g.FillUserEntryField(651, 94, 81, 16, false);             // Ligne297p2 Security option deduction
			// Alignment switches to Center only for the code digits and back to Near afterwards.
			// Skipping the reset would centre the next row's label and sign within their
			// rectangles.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 94, 19, 16));          // static rectangle
			g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(738, 94, 19, 16), sf, false);     // static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes .Black , new RectangleF(29 ,102, 5,15 ),sf, false); // static string
			g.DrawString("Foreign researchers", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 114, 565, 16), sf, true);  // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 114, 13, 16), sf, false);                    // static string
			// Row 03 gets no FillUserEntryField at x 651, unlike rows 02 and 04. Rows 05, 06, 12,
			// 13, 14, 16, 19, 21, 23 and 24 are drawn the same way.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 114, 19, 16));       // static rectangle
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(738, 114, 19, 16), sf, false);  // static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("Foreign experts", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 135, 565, 16), sf, true);  // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 135, 13, 16), sf, false);               // static string
			g.FillUserEntryField(651, 135, 81, 16, false);            // Ligne297p4 Foreign expert
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 135, 19, 16));       // static rectangle
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(738, 135, 19, 16), sf, false);  // static string

			// Row 05 draws its code box first and its label second. The order does not change the
			// picture, because the label, sign and box rectangles do not overlap.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 155, 13, 16), sf, false);    // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 155, 19, 16));    // static rectangle
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(738, 155, 19, 16), sf, false);// static string
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign researchers on a post-doctorate internship", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 156, 565, 16), sf, true); // static string
			g.DrawString("Foreign specialists", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 177, 565, 16), sf, true); // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 177, 19, 16));	// static rectangle

			g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(738, 177, 19, 16), sf, false);  // static string
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 179, 13, 16), sf, false);   // static string

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 197, 19, 16));   // static rectangle
			g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(738, 197, 19, 16), sf, false);     // static string
			sf.Alignment = StringAlignment.Near;
			// The long row 07 label still gets a single 16-pixel-high rectangle here, whereas the
			// French method gives its row 07 label a 32-pixel-high one.
			g.DrawString("Foreign producers and personnel occupying a key position in a foreign production filmed in Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 198, 565, 16), sf, true); // static string
			g.FillUserEntryField(651, 198, 81, 16, false);            // Ligne297p7 Foreign producer
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 199, 13, 16), sf, false);                 // static string
			g.DrawString("Employment income earned on a vessel engaged in international freight transportation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 218, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 218, 13, 16), sf, false);               // static string
			g.FillUserEntryField(651, 218, 81, 16, false);            // Ligne297p8 Employment income earned on a vessel
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 218, 19, 16));       // static rectangle
			g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(738, 218, 19, 16), sf, false);   // static string
			sf.Alignment = StringAlignment.Near;	// reset

			// Row 09 is a two-line block: a navy heading at y 238, then at y 258 the name entry at
			// x 285 (320 wide), the amount field and the code box, with the name label at the same
			// height.
			g.DrawString("Employees of a corporation or a partnership operating an international finance centre (IFC)", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 238, 565, 16), sf, false); // static string
			g.FillUserEntryField(285, 258, 320, 16);        // Name of the corporation or partnership
			g.FillUserEntryField(651, 258, 81, 16, false);          // Ligne297p9 Employees of a corporation or partnership
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 258, 19, 16));     // static rectangle
			g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(738, 258, 19, 16), sf, false);// static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("Name of the corporation or partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 259, 565, 16), sf, true); // static string

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 259, 13, 16), sf, false);              // static string
			g.DrawString("Income exempt under a tax treaty", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 279, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 279, 13, 16), sf, false);               // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 279, 19, 16));      // static rectangle
			g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(738, 279, 19, 16), sf, false);       // static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("Share and security issue expenses that relate to Québec resources", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 299, 565, 16), sf, true);   // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 299, 13, 16), sf, false);        // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 299, 19, 16));        // static rectangle
			g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(738, 299, 19, 16), sf, false);             // static string
			sf.Alignment = StringAlignment.Near;	// reset
			// Row 14 repeats the two-line block of row 09, with the organisation name field at x
			// 285, y 338, but has no amount field at x 651.
			g.DrawString("Employees of certain international organizations", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 319, 565, 16), sf, false);// static string
			g.FillUserEntryField(285, 338, 320, 16);        // Ligne297Name14 Name of the organization
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 338, 13, 16), sf, false);      // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 338, 19, 16));      // static rectangle
			g.DrawString("14", TaxFonts.Font6, Brushes.White, new RectangleF(738, 338, 19, 16), sf, false);     // static string
			sf.Alignment = StringAlignment.Near;	// reset

			g.DrawString("Name of the organisation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 339, 565, 16), sf, true); // static string
			// Code 16 spans three lines. A carries the black code box, B has its own entry field
			// at x 533 rather than 651, and C has only the "+" sign in the amount column.
			g.DrawString("A - copyright income  (RL_3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 359, 480, 16), sf, true); // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 359, 19, 16));   // static rectangle

			g.DrawString("16", TaxFonts.Font6, Brushes.White, new RectangleF(738, 359, 19, 16), sf, false);    // static string
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B - copyright income other than declared at 16A ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 379, 480, 16), sf, true); // static string
			// B is the only amount field in this layout placed at x 533; its underlines and
			// divider are drawn among the lines at the end.
			g.FillUserEntryField(533, 379, 81, 16, false);            // 16B
			g.DrawString("C - adjusted copyright deduction to be claimed (see calculations on Workchart 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 399, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 399, 13, 16), sf, false);             // static string
			g.DrawString("Deduction for shares received in exchange for mining property", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 419, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 419, 13, 16), sf, false);              // static string
			g.FillUserEntryField(651, 419, 81, 16, false);          // Ligne297p17 Shares exemption
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 419, 19, 16));        // static rectangle
			g.DrawString("17", TaxFonts.Font6, Brushes.White, new RectangleF(738, 419, 19, 16), sf, false);        // static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("Deduction for foreign professors", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 439, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 439, 13, 16), sf, false);           // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 439, 19, 16));   // static rectangle
			g.DrawString("19", TaxFonts.Font6, Brushes.White, new RectangleF(738, 439, 19, 16), sf, false);  // static string
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for foreign farm workers", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 459, 565, 16), sf, true);   // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 459, 13, 16), sf, false);                // static string
			g.FillUserEntryField(651, 459, 81, 16, false);          // TP1_D3_137 Foreign farm workers
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 459, 19, 16));        // static rectangle
			g.DrawString("20", TaxFonts.Font6, Brushes.White, new RectangleF(738, 459, 19, 16), sf, false);        // static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("Income-averaging deduction for forest producers", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 479, 565, 16), sf, true);// static string

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 479, 13, 16), sf, false);          // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 479, 19, 16));     // static rectangle
			g.DrawString("21", TaxFonts.Font6, Brushes.White, new RectangleF(738, 479, 19, 16), sf, false);  // static string
			sf.Alignment = StringAlignment.Near;	// reset
			g.DrawString("Patronage dividends received from a co-operative", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 499, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 499, 13, 16), sf, false);               // static string
			g.FillUserEntryField(651, 499, 81, 16, false);          // Ligne297p22 Patronage dividends
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 499, 19, 16));        // static rectangle
			g.DrawString("22", TaxFonts.Font6, Brushes.White, new RectangleF(738, 499, 19, 16), sf, false);       // static string
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Canadian Forces personnel and police deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 519, 565, 16), sf, true);   // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 519, 13, 16), sf, false);                // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 519, 19, 16));	// static rectangle
			g.DrawString("23", TaxFonts.Font6, Brushes.White, new RectangleF(738, 519, 19, 16), sf, false);      // static string
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Deduction for a repayment of the Universal Child Care Benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 539, 565, 16), sf, true);     // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 539, 13, 16), sf, false);               // static string
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 539, 19, 16));     // static rectangle
			g.DrawString("24", TaxFonts.Font6, Brushes.White, new RectangleF(738, 539, 19, 16), sf, false);  // static string

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for a repayment of income from a registered disability savings plan (RDSP)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 560, 565, 16), sf, true); // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 560, 13, 16), sf, false);              // static string
			g.FillUserEntryField(651, 560, 81, 16, false);          // Ligne297p25 RDSP repayment
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 560, 19, 16));        // static rectangle
			g.DrawString("25", TaxFonts.Font6, Brushes.White, new RectangleF(738, 560, 19, 16), sf, false);

			// The wide field at x 49 holds the free text for the Other row (Ligne297p88Text per
			// the trailing note), next to the amount field and code 88.
			g.FillUserEntryField(49, 580, 565, 16);        // Ligne297p88Text Other

			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 580, 13, 16), sf, false);      // static string
			// Amount field for the Other row; Ligne297p26 is the only line that Ligne297G adds and
			// Ligne297G2 does not.
			g.FillUserEntryField(651, 580, 81, 16, false);          // Ligne297p26 Other
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(738, 580, 19, 16));             // static rectangle
			g.DrawString("88", TaxFonts.Font6, Brushes.White, new RectangleF(738, 580, 19, 16), sf, false);              // static string
			// Far alignment right-aligns the total label against the right edge of its rectangle
			// at x 614; Near is restored for the "=" sign.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Miscellaneous deductions (Line 297)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 599, 565, 16), sf, true);  // static string
			sf.Alignment = StringAlignment.Near;
			// The total row has the "=" sign and an underline at y 614 but no code box.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 599, 13, 16), sf, false);      // static string
			// Underlines for the amount column run from x 651 to 732, each about 15 pixels below
			// the top of its amount row, for example at 109 under the row at 94.
			g.DrawLine(TaxPens.Regular, 651, 109, 732, 109);      // static line
			g.DrawLine(TaxPens.Regular, 651, 129, 732, 129);      // static line
			g.DrawLine(TaxPens.Regular, 651, 150, 732, 150);	// static line
			g.DrawLine(TaxPens.Regular, 651, 171, 732, 171);	// static line
			g.DrawLine(TaxPens.Regular, 651, 192, 732, 192);	// static line
			g.DrawLine(TaxPens.Regular, 651, 213, 732, 213);	// static line
			g.DrawLine(TaxPens.Regular, 651, 233, 732, 233);	// static line
			g.DrawLine(TaxPens.Regular, 651, 273, 732, 273);	// static line
			g.DrawLine(TaxPens.Regular, 651, 294, 732, 294);	// static line
			g.DrawLine(TaxPens.Regular, 651, 314, 732, 314);	// static line
			g.DrawLine(TaxPens.Regular, 651, 353, 732, 353);	// static line
			// The vertical line at x 714 cuts the amount column from y 94 to 354, and a second one
			// covers y 399 to 615. This leaves the gap where rows 16A and 16B use the field at x
			// 533.
			g.DrawLine(TaxPens.Regular, 714, 94, 714, 354);		// static line
			// Underlines and the x 596 divider for the 16B field at x 533.
			g.DrawLine(TaxPens.Regular, 533, 374, 614, 374);	// static line
			g.DrawLine(TaxPens.Regular, 533, 394, 614, 394);	// static line
			g.DrawLine(TaxPens.Regular, 596, 359, 596, 395);	// static line
			g.DrawLine(TaxPens.Regular, 651, 414, 732, 414);	// static line
			g.DrawLine(TaxPens.Regular, 651, 434, 732, 434);	// static line
			g.DrawLine(TaxPens.Regular, 651, 454, 732, 454);	// static line
			g.DrawLine(TaxPens.Regular, 651, 474, 732, 474);	// static line
			g.DrawLine(TaxPens.Regular, 651, 494, 732, 494);	// static line

			g.DrawLine(TaxPens.Regular, 651, 514, 732, 514);		// static line
			g.DrawLine(TaxPens.Regular, 651, 534, 732, 534);		// static line
			g.DrawLine(TaxPens.Regular, 651, 554, 732, 554);		// static line
			g.DrawLine(TaxPens.Regular, 651, 575, 732, 575);		// static line
			g.DrawLine(TaxPens.Regular, 651, 595, 732, 595);		// static line
			g.DrawLine(TaxPens.Regular, 651, 614, 732, 614);		// static line
			g.DrawLine(TaxPens.Regular, 714, 399, 714, 615);		// static line

		}

		// Drawing method for form TP1_D297 in Version 2023_1.0
		public static void TP1_D297_PaintFr(IPrint g, StringFormat sf) {
			//  Language: French
			g.DrawRectangle(47, 24, 723, 635, 3, 0, "Ligne 297 Déductions diverses",  TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// title of form
			sf.Alignment = StringAlignment.Center;
			// As in the English method, vertical centring is set once here; the title frame starts
			// at y 24 instead of 25.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Code 296", TaxFonts.Font5, Brushes.Navy, new RectangleF(727, 49, 38, 32), sf, false);

			// After this line Alignment stays Near until the total row, so unlike the English
			// method the code digits in the black boxes are drawn with Near alignment.
			sf.Alignment = StringAlignment.Near;
			// Rows use the same x positions as the English layout: labels at 49, "+" at 637,
			// amounts at 651 and code boxes at 738.
			g.DrawString("Déduction pour option d’achat de titres", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 94, 567, 16), sf, true);   // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 94, 13, 16), sf, false);                  // static string
			g.FillUserEntryField(651, 94, 81, 16, false);               // Ligne297p2
			g.FillRectangle(Brushes.Black, new RectangleF(738, 94, 19, 16));              // static rectangle
			g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(738, 94, 19, 16), sf, false);         // static string
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(29, 102, 5, 15), sf, false);   // static string
			g.DrawString("Déduction pour chercheur étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 114, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 114, 13, 16), sf, false);                 // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 114, 19, 16));           // static rectangle
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(738, 114, 19, 16), sf, false);   // static string
			g.DrawString("Déduction pour expert étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 135, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 135, 13, 16), sf, false);                // static string
			g.FillUserEntryField(651, 135, 81, 16, false);                  // Ligne297p4
			g.FillRectangle(Brushes.Black, new RectangleF(738, 135, 19, 16));         // static rectangle
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(738, 135, 19, 16), sf, false);      // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 155, 13, 16), sf, false);      // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 155, 19, 16));          // static rectangle
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(738, 155, 19, 16), sf, false);       // static string
			g.DrawString("Déduction pour chercheur étranger en stage postdoctoral", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 156, 565, 16), sf, true);	// static string
			g.DrawString("Déduction pour spécialiste étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 177, 565, 16), sf, true);	// static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 177, 19, 16));         // static rectangle
			g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(738, 177, 19, 16), sf, false);      // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 179, 13, 16), sf, false);      // static string
			// Row 07's box, field and sign sit at y 214, while its label starts at y 198 and is 32
			// pixels high to fit the longer French text.
			g.FillRectangle(Brushes.Black, new RectangleF(738, 214, 19, 16));		    // static rectangle
			g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(738, 214, 19, 16), sf, false);      // static string
			g.DrawString("Déduction pour producteur étranger et pour personnel étranger occupant un poste clé dans une production étrangère tournée au Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 198, 565, 32), sf, true);	// static string
			g.FillUserEntryField(651, 214, 81, 16, false);                     // Ligne297p7
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 214, 13, 16), sf, false);      // static string
			// From row 08 on, every row sits lower than in the English method, for example code 08
			// at y 238 instead of 218 and code 88 at 612 instead of 580.
			g.DrawString("Déduction pour revenu d’emploi gagné sur un navire", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 238, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 238, 13, 16), sf, false);      // static string
			g.FillUserEntryField(651, 238, 81, 16, false);                     // Ligne297p8
			g.FillRectangle(Brushes.Black, new RectangleF(738, 238, 19, 16));          // static rectangle
			g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(738, 238, 19, 16), sf, false);      // static string
			g.DrawString("Déduction pour employé d’un centre financier international (CFI)", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 262, 565, 16), sf, false);// static string
			// The name field here starts at x 296, and the row 14 name field below starts at x
			// 291, against 285 for both in the English layout.
			g.FillUserEntryField(296, 281, 320, 16);       // Name of the corporation or partnership
			g.FillUserEntryField(651, 281, 81, 16, false);                     // Ligne297p9
			g.FillRectangle(Brushes.Black, new RectangleF(738, 281, 19, 16));           // static rectangle
			g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(738, 281, 19, 16), sf, false);       // static string
			g.DrawString("Nom de la société ou société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 281, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 281, 13, 16), sf, false);                 // static string
			g.DrawString("Déduction pour revenu non imposable en vertu d’une convention fiscale", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 301, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 301, 13, 16), sf, false);             // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 301, 19, 16));         // static rectangle
			g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(738, 301, 19, 16), sf, false);       // static string
			g.DrawString("Déduction pour frais d’émission d’actions ou de titres relatifs à des ressources québécoises", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 321, 565, 16), sf, true);  // static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 321, 13, 16), sf, false);              // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 321, 19, 16));     // static rectangle
			g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(738, 321, 19, 16), sf, false);    // static string
			g.DrawString("Déduction pour employés de certaines organisations internationales", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 345, 565, 16), sf, false); // static string
			g.FillUserEntryField(291, 365, 320, 16);        // Ligne297Name14 Name of the organization
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 366, 13, 16), sf, false);      // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 366, 19, 16));   // static rectangle
			g.DrawString("14", TaxFonts.Font6, Brushes.White, new RectangleF(738, 366, 19, 16), sf, false);     // static string
			g.DrawString("Nom de l'organisation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 366, 565, 16), sf, true);	// static string
			// Code 16's A, B and C sub-rows follow the English structure, with the B field at x
			// 533, y 411.
			g.DrawString("A - droits d'auteur inscrits sur les feuillets  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 391, 480, 16), sf, true);	// static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 391, 19, 16));    // static rectangle
			g.DrawString("16", TaxFonts.Font6, Brushes.White, new RectangleF(738, 391, 19, 16), sf, false);    // static string
			g.DrawString("B - revenus provenant de droits d'auteur, autres que ceux déclarés à 16-A ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 411, 480, 16), sf, true);		// static string
			g.FillUserEntryField(533, 411, 81, 16, false);                         // 16B
			g.DrawString("C - déduction calculée pour droits d'auteur (voir calcul à la Grille de calcul 1)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 431, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 431, 13, 16), sf, false);      // static string
			g.DrawString("Déduction pour actions reçues en contrepartie de biens miniers", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 451, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 451, 13, 16), sf, false);                // static string
			g.FillUserEntryField(651, 451, 81, 16, false);                     // Ligne297p17
			g.FillRectangle(Brushes.Black, new RectangleF(738, 451, 19, 16));           // static rectangle
			g.DrawString("17", TaxFonts.Font6, Brushes.White, new RectangleF(738, 451, 19, 16), sf, false);       // static string
			g.DrawString("Déduction pour professeur étranger  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 471, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 471, 13, 16), sf, false);             // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 471, 19, 16));    // static rectangle
			g.DrawString("19", TaxFonts.Font6, Brushes.White, new RectangleF(738, 471, 19, 16), sf, false);    // static string
			g.DrawString("Déduction pour travailleur agricole étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 491, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 491, 13, 16), sf, false);      // static string
			g.FillUserEntryField(651, 491, 81, 16, false);                  // TP1_D3_137
			g.FillRectangle(Brushes.Black, new RectangleF(738, 491, 19, 16));         // static rectangle
			g.DrawString("20", TaxFonts.Font6, Brushes.White, new RectangleF(738, 491, 19, 16), sf, false);       // static string
			g.DrawString("Déduction pour étalement du revenu pour un producteur forestier", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 511, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 511, 13, 16), sf, false);         // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 511, 19, 16));        // static rectangle
			g.DrawString("21", TaxFonts.Font6, Brushes.White, new RectangleF(738, 511, 19, 16), sf, false);       // static string
			g.DrawString("Déduction pour ristournes reçues d’une coopérative", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 531, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 531, 13, 16), sf, false);        // static string
			g.FillUserEntryField(651, 531, 81, 16, false);              // Ligne297p22
			g.FillRectangle(Brushes.Black, new RectangleF(738, 531, 19, 16));           // static rectangle
			g.DrawString("22", TaxFonts.Font6, Brushes.White, new RectangleF(738, 531, 19, 16), sf, false);     // static string
			g.DrawString("Déduction pour le personnel des Forces canadiennes et des forces policières", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 551, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 551, 13, 16), sf, false);       // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 551, 19, 16));         // static rectangle
			g.DrawString("23", TaxFonts.Font6, Brushes.White, new RectangleF(738, 551, 19, 16), sf, false);      // static string
			g.DrawString("Déduction pour remboursement d’une prestation universelle pour garde d’enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 571, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 571, 13, 16), sf, false);        // static string
			g.FillRectangle(Brushes.Black, new RectangleF(738, 571, 19, 16));          // static rectangle
			g.DrawString("24", TaxFonts.Font6, Brushes.White, new RectangleF(738, 571, 19, 16), sf, false);       // static string
			g.DrawString("Déduction pour remboursement d’une prestation d’un régime enregistré d’épargne-invalidité", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 592, 565, 16), sf, true);	// static string
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 592, 13, 16), sf, false);        // static string
			g.FillUserEntryField(651, 592, 81, 16, false);               // Ligne297p25
			g.FillRectangle(Brushes.Black, new RectangleF(738, 592, 19, 16));           // static rectangle
			g.DrawString("25", TaxFonts.Font6, Brushes.White, new RectangleF(738, 592, 19, 16), sf, false);       // static string
			// Free-text field for the Other row, at x 49 as in the English method but at y 612.
			g.FillUserEntryField(49, 612, 565, 16);       // Ligne297p88Text
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 612, 13, 16), sf, false);       // static string
			// Other amount field Ligne297p26, as in the English layout but at y 612.
			g.FillUserEntryField(651, 612, 81, 16, false);                   // Ligne297p26
			g.FillRectangle(Brushes.Black, new RectangleF(738, 612, 19, 16));         // static rectangle
			g.DrawString("88", TaxFonts.Font6, Brushes.White, new RectangleF(738, 612, 19, 16), sf, false);        // static string
			// Far alignment right-aligns the total label; Near is restored for the "=" sign.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total  - Déductions. diverses (Ligne 297)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 631, 565, 16), sf, true);   // static string
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 631, 13, 16), sf, false);     // static string
			// Underlines again run from x 651 to 732, placed to match the shifted French rows,
			// such as 229 under row 07 and 253 under row 08.
			g.DrawLine(TaxPens.Regular, 651, 109, 732, 109);      // static line
			g.DrawLine(TaxPens.Regular, 651, 129, 732, 129);      // static line
			g.DrawLine(TaxPens.Regular, 651, 150, 732, 150);	// static line
			g.DrawLine(TaxPens.Regular, 651, 171, 732, 171);	// static line
			g.DrawLine(TaxPens.Regular, 651, 192, 732, 192);	// static line
			g.DrawLine(TaxPens.Regular, 651, 229, 732, 229);	// static line
			g.DrawLine(TaxPens.Regular, 651, 253, 732, 253);	// static line
			g.DrawLine(TaxPens.Regular, 651, 296, 732, 296);	// static line
			g.DrawLine(TaxPens.Regular, 651, 316, 732, 316);	// static line
			g.DrawLine(TaxPens.Regular, 651, 336, 732, 336);	// static line
			g.DrawLine(TaxPens.Regular, 651, 381, 732, 381);	// static line
			// The vertical split at x 714 covers y 94 to 382 here and y 431 to 647 further down,
			// leaving the 16A–16B gap. The x 596 divider and the underlines at 406 and 426 belong
			// to the 16B field.
			g.DrawLine(TaxPens.Regular, 714, 94, 714, 382);		// static line
			g.DrawLine(TaxPens.Regular, 533, 406, 614, 406);	// static line
			g.DrawLine(TaxPens.Regular, 533, 426, 614, 426);	// static line
			g.DrawLine(TaxPens.Regular, 596, 391, 596, 427);	// static line
			g.DrawLine(TaxPens.Regular, 651, 446, 732, 446);	// static line
			g.DrawLine(TaxPens.Regular, 651, 466, 732, 466);	// static line
			g.DrawLine(TaxPens.Regular, 651, 486, 732, 486);	// static line
			g.DrawLine(TaxPens.Regular, 651, 506, 732, 506);	// static line
			g.DrawLine(TaxPens.Regular, 651, 526, 732, 526);	// static line
			g.DrawLine(TaxPens.Regular, 651, 546, 732, 546);	// static line
			g.DrawLine(TaxPens.Regular, 651, 566, 732, 566);	// static line
			g.DrawLine(TaxPens.Regular, 651, 586, 732, 586);	// static line
			g.DrawLine(TaxPens.Regular, 651, 607, 732, 607);	// static line
			g.DrawLine(TaxPens.Regular, 651, 627, 732, 627);	// static line
			g.DrawLine(TaxPens.Regular, 651, 646, 732, 646);	// static line
			g.DrawLine(TaxPens.Regular, 714, 431, 714, 647);	// static line

		}
	}
}
