/*
 * Computes per-row figures for three parallel rows (suffixes 1, 2 and 3) of form T2125_4, then
 * totals across those rows. Each script reads fields from the shared Context and writes one result
 * back into the current multiple with Context.Assign. Within a row, stored values flow in a chain:
 * column 16 feeds column 17, columns 17 and 18 feed the balance and STBusMax, STBusMax feeds the
 * check flag, the flag and STBusMax feed the claimed amount, and that amount feeds the closing
 * UCC. Because each script reads what earlier scripts stored, they must run in that dependency
 * order, and the summing scripts must run after the per-row ones. The last script picks a single
 * BusClass field according to the EquipmentString field.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 	
{
	sealed partial class T2125_4
	{
		/// <summary>
		/// Row 1 balance: gathers row 1's inputs and passes them to T1G's FuncCCA_2025_Col19 by
		/// position, so the argument order here must match that function's parameter order exactly.
		/// </summary>
		public static void T2125_4_STBusBal1_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol13_1 = Context.GetValue("T2125_4","STBusNewCol13_1");
			// Column 13 is floored at zero before it is passed on, so -500 becomes 0 while 1200
			// stays 1200.
			decimal STBusBal1 = Context.Maximum(0,STBusNewCol13_1);
			decimal STBusNewCol15_1 = Context.GetValue("T2125_4","STBusNewCol15_1");
			decimal STBusNewCol17_1 = Context.GetValue("T2125_4","STBusNewCol17_1");
			decimal STBusNewCol18_1 = Context.GetValue("T2125_4","STBusNewCol18_1");
			// The terminal flag is turned into 1 or 0 so it can travel in the numeric argument
			// list.
			decimal STBusTerminal1 = Context.GetValueBool("T2125_4","STBusTerminal1") ? 1 : 0;
			decimal BusClassST1 = Context.GetValue("T2125_4","BusClassST1");
			decimal STBusPOD1 = Context.GetValue("T2125_4","STBusPOD1");
			decimal STBusUCC1 = Context.GetValue("T2125_4","STBusUCC1");
			decimal STBusBal11 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", STBusBal1, STBusNewCol15_1, STBusNewCol17_1, STBusNewCol18_1, STBusTerminal1, BusClassST1, STBusPOD1, STBusUCC1);

			Context.Assign("T2125_4","STBusBal1",Context.CurrentMultiple(),STBusBal11);
		}

		/// <summary>
		/// Builds row 1's STBusMax in four steps: a structure portion, plus column 18 and three
		/// times column 17 each divided by BusEffAmortP1, capped by column 13. That result is then
		/// added to column 9, scaled by T2124_3_202, prorated by the days in the T2125_1 period,
		/// and rounded to cents.
		/// </summary>
		public static void T2125_4_STBusMax1_Script(CurrentContextCS Context)
		{
			decimal STBusCol9_1 = Context.GetValue("T2125_4","STBusCol9_1");
			decimal STBusNewCol13_1 = Context.GetValue("T2125_4","STBusNewCol13_1");

			decimal BusEffAmortP1 = Context.GetValue("T2125_4","BusEffAmortP1");

			bool STBusTerminal = Context.GetValueBool("T2125_4","STBusTerminal1");
			// This is true only when the terminal flag equals Context.ToBool(0), and it gates the
			// column 13 amount used below.
			bool STBusTerminalTmp1 = Convert.ToBoolean(STBusTerminal == Context.ToBool(0));
			// Multiplying by the 0-or-1 form of that comparison zeroes column 13 when the
			// comparison fails. Flooring at zero afterwards leaves only a positive amount: a true
			// comparison with column 13 = 8000 gives 8000, and a false comparison gives 0.
			decimal STBusTerminalTmp2 = (decimal)(Context.ToDouble(STBusTerminalTmp1) * STBusNewCol13_1);
			decimal STBusTerminalTmp3 = Context.Maximum(0,STBusTerminalTmp2);
			bool STBusStructure = Convert.ToBoolean(STBusTerminalTmp3 > 0);
			decimal STBusStructure1Tmp = 0;
			// BusOrgCost1 is read and divided only when the gated amount is positive; otherwise
			// the structure portion stays 0.
			if (STBusStructure)
			{
				decimal BusOrgCost1 = Context.GetValue("T2125_4","BusOrgCost1");
				decimal STBusStructure1TmpTmp = Context.Divide(BusOrgCost1,BusEffAmortP1);
				// The structure portion is the smaller of the gated amount and cost per period.
				// For example, gated 8000 with BusOrgCost1 40000 and BusEffAmortP1 20 gives
				// Minimum(8000, 2000) = 2000.
				STBusStructure1Tmp = Context.Minimum(STBusTerminalTmp3,STBusStructure1TmpTmp);
			}
			decimal STBusStructure1 = STBusStructure ? STBusStructure1Tmp : 0;

			decimal STBusNewCol18_1 = Context.GetValue("T2125_4","STBusNewCol18_1");
			decimal BusEffAmortP_1 = Context.Divide(STBusNewCol18_1,BusEffAmortP1);
			decimal STBusNewCol17_1 = Context.GetValue("T2125_4","STBusNewCol17_1");
			decimal BusEffAmortP_2 = Context.Divide(STBusNewCol17_1,BusEffAmortP1);
			decimal BusEffAmortP1Tmp = BusEffAmortP_2 * 3;
			// Continuing the example with column 18 = 1000 and column 17 = 600 over 20: 2000 + 50
			// + 3 × 30 = 2140.
			decimal STBusNewCol19 = STBusStructure1 + BusEffAmortP_1 + BusEffAmortP1Tmp;
			// Row 1 caps against its own column 13, whereas rows 2 and 3 cap against their
			// STAdjUCC field.
			decimal STBusMax1 = Context.Minimum(STBusNewCol13_1,STBusNewCol19);

			//STBusDaysNew = DaysinPeriod(NORRANIAStart, NORRANIAEnd)
			//if STBusDaysNew <= 365 then ST365 = STBusDaysNew else ST365 = 365
			//SanCalc3710=(((STBusCol9 + ((Minimum(STBus--Cost /BusEffAmortP)+STBusNew--Col18 /BusEffAmortP)+(STBusNewCol17 /BusEffAmortP *3)) )*T2124-3-202)/365*ST365)
			decimal T2124_3_202 = Context.GetValue("T2125_4","T2124_3_202");
			// Column 9 is added before scaling. With column 9 = 500 and T2124_3_202 = 1, the
			// result is (500 + 2140) × 1 = 2640.
			decimal STBusMaxTmp = (STBusCol9_1 + STBusMax1) * T2124_3_202;
			decimal SFDYOR = Context.GetSystemValue("YOR");
			// When the year from YOR is a leap year, the divisor becomes 365.001; otherwise it is
			// 365.
			decimal LeapNumb = (Context.IsLeapYear(SFDYOR) ? 0.001M : 0);
			decimal RealDaysinYear = 365 + LeapNumb;
			decimal NORRANIAStart = Context.GetValue("T2125_1","T2124_NORRANIAStart");
			decimal NORRANIAEnd = Context.GetValue("T2125_1","T2124_NORRANIAEnd");
			decimal STBusDaysNew = Context.DaysinPeriod(NORRANIAStart, NORRANIAEnd);
			// The day count is capped at the divisor, so the ratio below cannot exceed 1 for a
			// non-negative count. In a leap year, a 366-day period gives Minimum(366, 365.001) =
			// 365.001, which makes a ratio of 1.
			decimal ST365 = Context.Minimum(STBusDaysNew,RealDaysinYear);		
			decimal STBusMax1Tmp = Context.Divide (ST365,RealDaysinYear);
			// Proration example: 182 days in a non-leap year gives 2640 × 182 / 365 ≈ 1316.38.
			decimal STBusMax = STBusMaxTmp * STBusMax1Tmp;
			// Rounding to two places happens only after proration, so the stored STBusMax1 is what
			// the check and claimed scripts compare against.
			decimal STBusMax1_rounded = Context.Round(STBusMax,2);
			Context.Assign("T2125_4","STBusMax1",Context.CurrentMultiple(),STBusMax1_rounded);		
		}

		/// <summary>
		/// The flag is true only when STBusMax1 is strictly positive and the entered claim is
		/// exactly zero. Max 1316.38 with claim 0 gives true, claim 500 gives false, and max 0
		/// gives false whatever the claim.
		/// </summary>
		public static void T2125_4_STBusMaxChk1_Script(CurrentContextCS Context)
		{
			decimal STBusMax11 = Context.GetValue("T2125_4","STBusMax1");
			bool STBusMax1 = STBusMax11 > 0;
			decimal STBusCCAClaim1 = Context.GetValue("T2125_4","STBusCCAClaim1");
			bool STBusCCAClaim2 = STBusCCAClaim1 == 0;
			bool STBusMaxChk11 = STBusMax1 && STBusCCAClaim2;

			Context.Assign("T2125_4","STBusMaxChk1",Context.CurrentMultiple(),STBusMaxChk11);
		}

		/// <summary>
		/// Settles row 1's claimed amount. When the check flag is set, the full STBusMax1 is used
		/// even though nothing was entered; otherwise the entered claim is capped at STBusMax1.
		/// </summary>
		public static void T2125_4_STBusCCAClaimed1_Script(CurrentContextCS Context)
		{
			decimal STBusMax1 = Context.GetValue("T2125_4","STBusMax1");
			bool STBusMaxChk1 = Context.GetValueBool("T2125_4","STBusMaxChk1");
			decimal STBusCCAClaimed11 =0;
			if(!STBusMaxChk1)
			{
			// The entered claim is read only on the unflagged path, where it matters.
			decimal STBusCCAClaim2 = Context.GetValue("T2125_4","STBusCCAClaim1");
			STBusCCAClaimed11 = Context.Minimum(STBusCCAClaim2,STBusMax1);
			}
			// Examples with max 1316.38: claim 500 gives 500, claim 2000 gives 1316.38, and a set
			// flag gives 1316.38.
			decimal STBusCCAClaimed1 = STBusMaxChk1 ? STBusMax1 : STBusCCAClaimed11;

			Context.Assign("T2125_4","STBusCCAClaimed1",Context.CurrentMultiple(),STBusCCAClaimed1);
		}

		/// <summary>
		/// Closing UCC for row 1 is STAdjUCC1 minus the claimed amount, floored at zero, then
		/// zeroed unless the terminal flag equals Context.ToBool(0). For example, 10000 - 1316.38 =
		/// 8683.62, and an over-claim such as 500 - 800 gives 0.
		/// </summary>
		public static void T2125_4_STBusUCCEnd1_Script(CurrentContextCS Context)
		{
			decimal STAdjUCC11 = Context.GetValue("T2125_4","STAdjUCC1");
			decimal STBusCCAClaimed1 = Context.GetValue("T2125_4","STBusCCAClaimed1");
			decimal STBusUCC = STAdjUCC11 - STBusCCAClaimed1;
			decimal STBusUCC1 = Context.Maximum(0,STBusUCC);
			bool STBusTerminal1 = Context.GetValueBool("T2125_4","STBusTerminal1");
			bool STBusTerminalTmp = Convert.ToBoolean(STBusTerminal1 == Context.ToBool(0));
			// The 0-or-1 form of the comparison acts as a switch, keeping the floored amount or
			// replacing it with zero.
			decimal STBusUCC_1 = STBusUCC1 * Context.ToDouble(STBusTerminalTmp);

			Context.Assign("T2125_4","STBusUCCEnd1",Context.CurrentMultiple(),STBusUCC_1);
		}

		/// <summary>
		/// Row 2 column 16 comes from columns 11 and 14 through T1G's FuncCCA_2025_Col16. Its
		/// stored value is read by the column 17 script and by SanCalc3959, so this script must run
		/// first.
		/// </summary>
		public static void T2125_4_STBusNewCol16_2_Script(CurrentContextCS Context)
		{
			decimal STBusCol11_2 = Context.GetValue("T2125_4","STBusCol11_2");
			decimal STBusNewCol14_2 = Context.GetValue("T2125_4","STBusNewCol14_2");
			decimal STBusNewCol16_2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", STBusCol11_2,STBusNewCol14_2);

			Context.Assign("T2125_4","STBusNewCol16_2",Context.CurrentMultiple(),STBusNewCol16_2);
		}

		/// <summary>
		/// Row 2 column 17 combines columns 12 and 16 and the row class through FuncCCA_2025_Col17.
		/// Bal2 and Max2 both read the stored result.
		/// </summary>
		public static void T2125_4_STBusNewCol17_2_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol12_2 = Context.GetValue("T2125_4","STBusNewCol12_2");
			decimal STBusNewCol16_2 = Context.GetValue("T2125_4","STBusNewCol16_2");
			decimal BusClassST2 = Context.GetValue("T2125_4","BusClassST2");
			decimal STBusNewCol17_2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", STBusNewCol12_2,STBusNewCol16_2,BusClassST2);

			Context.Assign("T2125_4","STBusNewCol17_2",Context.CurrentMultiple(),STBusNewCol17_2);
		}

		/// <summary>
		/// Row 2 column 18 takes columns 10, 11 and 12, POD and class, in that positional order,
		/// and Bal2 and Max2 read its stored result.
		/// </summary>
		public static void T2125_4_STBusNewCol18_2_Script(CurrentContextCS Context)
		{
			decimal STBusCol10_2 = Context.GetValue("T2125_4","STBusCol10_2");
			decimal STBusCol11_2 = Context.GetValue("T2125_4","STBusCol11_2");
			decimal STBusNewCol12_2 = Context.GetValue("T2125_4","STBusNewCol12_2");
			decimal STBusPOD2 = Context.GetValue("T2125_4","STBusPOD2");
			decimal BusClassST2 = Context.GetValue("T2125_4","BusClassST2");
			decimal STBusNewCol18_2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", STBusCol10_2,STBusCol11_2,STBusNewCol12_2,STBusPOD2,BusClassST2);

			Context.Assign("T2125_4","STBusNewCol18_2",Context.CurrentMultiple(),STBusNewCol18_2);
		}

		/// <summary>
		/// Mirrors the row 1 balance with row 2 fields. The local named STBusBal1 holds row 2's
		/// floored column 13, not row 1's balance.
		/// </summary>
		public static void T2125_4_STBusBal2_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol13_2 = Context.GetValue("T2125_4","STBusNewCol13_2");
			decimal STBusBal1  = Context.Maximum(0,STBusNewCol13_2);
			decimal STBusNewCol15_2 = Context.GetValue("T2125_4","STBusNewCol15_2");
			decimal STBusNewCol17_2 = Context.GetValue("T2125_4","STBusNewCol17_2");
			decimal STBusNewCol18_2 = Context.GetValue("T2125_4","STBusNewCol18_2");
			decimal STBusTerminal2 = Context.GetValueBool("T2125_4","STBusTerminal2") ? 1 : 0;
			decimal BusClassST2 = Context.GetValue("T2125_4","BusClassST2");
			decimal STBusPOD2 = Context.GetValue("T2125_4","STBusPOD2");
			decimal STBusUCC2 = Context.GetValue("T2125_4","STBusUCC2");
			decimal STCost = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", STBusBal1, STBusNewCol15_2, STBusNewCol17_2, STBusNewCol18_2, STBusTerminal2, BusClassST2, STBusPOD2, STBusUCC2);

			Context.Assign("T2125_4","STBusBal2",Context.CurrentMultiple(),STCost);
		}

		/// <summary>
		/// Row 2's STBusMax follows the row 1 pattern with three differences: the cap is STAdjUCC2
		/// instead of column 13, no column 9 term is added, and the divisor is a fixed 365 whatever
		/// the year.
		/// </summary>
		public static void T2125_4_STBusMax2_Script(CurrentContextCS Context)
		{
			decimal STAdjUCC21 = Context.GetValue("T2125_4","STAdjUCC2");
			decimal BusEffAmortP2 = Context.GetValue("T2125_4","BusEffAmortP2");
			decimal STBusNewCol13_21 = Context.GetValue("T2125_4","STBusNewCol13_2");
			bool STBusTerminal2 = Context.GetValueBool("T2125_4","STBusTerminal2");

			bool STBusTerminalTmp1 = Convert.ToBoolean(STBusTerminal2 == Context.ToBool(0));
			decimal STBusTerminalTmp2 = (decimal)(Context.ToDouble(STBusTerminalTmp1) * STBusNewCol13_21);
			decimal STBusTerminalTmp3 = Context.Maximum(0,STBusTerminalTmp2);
			// As in row 1, the structure portion is computed only when the terminal-gated column
			// 13 amount is positive.
			bool STBusStructure = Convert.ToBoolean(STBusTerminalTmp3 > 0);
			decimal STBusStructure1Tmp = 0;
			if (STBusStructure)
			{
				decimal BusOrgCost2 = Context.GetValue("T2125_4","BusOrgCost2");
				decimal STBusStructure1TmpTmp = Context.Divide(BusOrgCost2,BusEffAmortP2);
				STBusStructure1Tmp = Context.Minimum(STBusTerminalTmp3,STBusStructure1TmpTmp);
			}
			decimal STBusStructure1 = STBusStructure ? STBusStructure1Tmp : 0;

			decimal STBusNewCol18_2 = Context.GetValue("T2125_4","STBusNewCol18_2");
			decimal BusEffAmortP_2 = Context.Divide(STBusNewCol18_2,BusEffAmortP2);
			decimal STBusNewCol17_2 = Context.GetValue("T2125_4","STBusNewCol17_2");
			decimal BusEffAmortP_3 = Context.Divide(STBusNewCol17_2,BusEffAmortP2);
			decimal BusEffAmortP2Tmp = BusEffAmortP_3 * 3;
			// Example: structure 0, column 18 = 1000 and column 17 = 600 over BusEffAmortP2 = 10
			// gives 0 + 100 + 180 = 280.
			decimal STBusNewCol19 = STBusStructure1 + BusEffAmortP_2 + BusEffAmortP2Tmp;
			// Capped by STAdjUCC2: with an adjusted UCC of 250, 280 becomes 250.
			decimal STBusMax21 = Context.Minimum(STAdjUCC21,STBusNewCol19);

			decimal T2124_3_202 = Context.GetValue("T2125_4","T2124_3_202");
			decimal STBusMax2Tmp = STBusMax21 * T2124_3_202;			
			decimal STBusDaysNew = Context.DaysinPeriod(Context.GetValue("T2125_1","T2124_NORRANIAStart"),Context.GetValue("T2125_1","T2124_NORRANIAEnd"));
			decimal ST365 = Context.Minimum(STBusDaysNew,365);			
			// A 400-day period is cut to 365 for a ratio of 1, while a 73-day period gives 73 /
			// 365 = 0.2.
			decimal STBusMax21Tmp = Context.Divide (ST365,365);			
			decimal STBusMax2 = STBusMax2Tmp * STBusMax21Tmp;
			decimal STBusMax2_rounded = Context.Round(STBusMax2,2);
			Context.Assign("T2125_4","STBusMax2",Context.CurrentMultiple(),STBusMax2_rounded);		
		}

		/// <summary>
		/// Same rule as the row 1 check: true only when STBusMax2 is positive and STBusCCAClaim2 is
		/// exactly zero.
		/// </summary>
		public static void T2125_4_STBusMaxChk2_Script(CurrentContextCS Context)
		{
			decimal STBusMax21 = Context.GetValue("T2125_4","STBusMax2");
			bool STBusMax3 = STBusMax21 > 0;
			decimal STBusCCAClaim2 = Context.GetValue("T2125_4","STBusCCAClaim2");
			bool STBusCCAClaim3 = STBusCCAClaim2 == 0;
			bool STBusMaxChk21 = STBusMax3 && STBusCCAClaim3;

			Context.Assign("T2125_4","STBusMaxChk2",Context.CurrentMultiple(),STBusMaxChk21);
		}

		/// <summary>
		/// Same settlement as row 1 for row 2: the flag takes the full STBusMax2, otherwise the
		/// entered claim is capped at it.
		/// </summary>
		public static void T2125_4_STBusCCAClaimed2_Script(CurrentContextCS Context)
		{
			decimal STBusMax21 = Context.GetValue("T2125_4","STBusMax2");
			bool STBusMaxChk2 = Context.GetValueBool("T2125_4","STBusMaxChk2");
			decimal STBusCCAClaimed21 =0;
			if (!STBusMaxChk2)
			{
			decimal STBusCCAClaim2 = Context.GetValue("T2125_4","STBusCCAClaim2");
			STBusCCAClaimed21 = Context.Minimum(STBusCCAClaim2,STBusMax21);
			}
			decimal STBusCCAClaimed2 = STBusMaxChk2 ? STBusMax21 : STBusCCAClaimed21;

			Context.Assign("T2125_4","STBusCCAClaimed2",Context.CurrentMultiple(),STBusCCAClaimed2);
		}

		/// <summary>
		/// Row 2 closing UCC: STAdjUCC2 minus the claimed amount, floored at zero, then zeroed
		/// unless the terminal flag equals Context.ToBool(0).
		/// </summary>
		public static void T2125_4_STBusUCCEnd2_Script(CurrentContextCS Context)
		{
			decimal STAdjUCC21 = Context.GetValue("T2125_4","STAdjUCC2");
			decimal STBusCCAClaimed2 = Context.GetValue("T2125_4","STBusCCAClaimed2");
			decimal STBusUCC1 = STAdjUCC21 - STBusCCAClaimed2;
			decimal STBusUCC2 = Context.Maximum(0,STBusUCC1);
			bool STBusTerminal2 = Context.GetValueBool("T2125_4","STBusTerminal2");
			bool STBusTerminalTmp = Convert.ToBoolean(STBusTerminal2 == Context.ToBool(0));
			decimal STBusUCC = STBusUCC2 * Context.ToDouble(STBusTerminalTmp);

			Context.Assign("T2125_4","STBusUCCEnd2",Context.CurrentMultiple(),STBusUCC);
		}

		/// <summary>
		/// Row 3 column 16 follows the row 2 pattern, and its stored value must exist before the
		/// row 3 column 17 script and SanCalc3959 read it.
		/// </summary>
		public static void T2125_4_STBusNewCol16_3_Script(CurrentContextCS Context)
		{
			decimal STBusCol11_3 = Context.GetValue("T2125_4","STBusCol11_3");
			decimal STBusNewCol14_3 = Context.GetValue("T2125_4","STBusNewCol14_3");
			decimal STBusNewCol16_3 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", STBusCol11_3,STBusNewCol14_3);

			Context.Assign("T2125_4","STBusNewCol16_3",Context.CurrentMultiple(),STBusNewCol16_3);
		}

		/// <summary>
		/// Row 3 column 17, using the same function and argument order as row 2.
		/// </summary>
		public static void T2125_4_STBusNewCol17_3_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol12_3 = Context.GetValue("T2125_4","STBusNewCol12_3");
			decimal STBusNewCol16_3 = Context.GetValue("T2125_4","STBusNewCol16_3");
			decimal BusClassST3 = Context.GetValue("T2125_4","BusClassST3");
			decimal STBusNewCol17_3 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", STBusNewCol12_3,STBusNewCol16_3,BusClassST3);

			Context.Assign("T2125_4","STBusNewCol17_3",Context.CurrentMultiple(),STBusNewCol17_3);
		}

		/// <summary>
		/// Row 3 column 18, using the same function and argument order as row 2.
		/// </summary>
		public static void T2125_4_STBusNewCol18_3_Script(CurrentContextCS Context)
		{
			decimal STBusCol10_3 = Context.GetValue("T2125_4","STBusCol10_3");
			decimal STBusCol11_3 = Context.GetValue("T2125_4","STBusCol11_3");
			decimal STBusNewCol12_3 = Context.GetValue("T2125_4","STBusNewCol12_3");
			decimal STBusPOD3 = Context.GetValue("T2125_4","STBusPOD3");
			decimal BusClassST3 = Context.GetValue("T2125_4","BusClassST3");
			decimal STBusNewCol18_3 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", STBusCol10_3,STBusCol11_3,STBusNewCol12_3,STBusPOD3,BusClassST3);

			Context.Assign("T2125_4","STBusNewCol18_3",Context.CurrentMultiple(),STBusNewCol18_3);
		}

		/// <summary>
		/// Row 3 balance, with row 3 fields in the same positional order as rows 1 and 2.
		/// </summary>
		public static void T2125_4_STBusBal3_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol13_3 = Context.GetValue("T2125_4","STBusNewCol13_3");
			decimal STBusBal1  = Context.Maximum(0,STBusNewCol13_3);
			decimal STBusNewCol15_3 = Context.GetValue("T2125_4","STBusNewCol15_3");
			decimal STBusNewCol17_3 = Context.GetValue("T2125_4","STBusNewCol17_3");
			decimal STBusNewCol18_3 = Context.GetValue("T2125_4","STBusNewCol18_3");
			decimal STBusTerminal3 = Context.GetValueBool("T2125_4","STBusTerminal3") ? 1 : 0;
			decimal BusClassST3 = Context.GetValue("T2125_4","BusClassST3");
			decimal STBusPOD3 = Context.GetValue("T2125_4","STBusPOD3");
			decimal STBusUCC3 = Context.GetValue("T2125_4","STBusUCC3");
			decimal STBusBal31 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", STBusBal1, STBusNewCol15_3, STBusNewCol17_3, STBusNewCol18_3, STBusTerminal3, BusClassST3, STBusPOD3, STBusUCC3);

			Context.Assign("T2125_4","STBusBal3",Context.CurrentMultiple(),STBusBal31);
		}

		/// <summary>
		/// Row 3's STBusMax repeats the row 2 logic. Locals with suffixes such as _11 and _21 hold
		/// row 3 fields despite their names.
		/// </summary>
		public static void T2125_4_STBusMax3_Script(CurrentContextCS Context)
		{
			decimal STAdjUCC11 = Context.GetValue("T2125_4","STAdjUCC3");
			decimal BusEffAmortP_11 = Context.GetValue("T2125_4","BusEffAmortP3");
			decimal STBusNewCol13_11 = Context.GetValue("T2125_4","STBusNewCol13_3");
			bool STBusTerminal3 = Context.GetValueBool("T2125_4","STBusTerminal3");

			bool STBusTerminalTmp1 = Convert.ToBoolean(STBusTerminal3 == Context.ToBool(0));
			decimal STBusTerminalTmp2 = (decimal)(Context.ToDouble(STBusTerminalTmp1) * STBusNewCol13_11);
			decimal STBusTerminalTmp3 = Context.Maximum(0,STBusTerminalTmp2);
			bool STBusStructure = Convert.ToBoolean(STBusTerminalTmp3 > 0);
			decimal STBusStructure1Tmp = 0;
			if (STBusStructure)
			{
				decimal BusOrgCost3 = Context.GetValue("T2125_4","BusOrgCost3");
				decimal STBusStructure1TmpTmp = Context.Divide(BusOrgCost3,BusEffAmortP_11);
				STBusStructure1Tmp = Context.Minimum(STBusTerminalTmp3,STBusStructure1TmpTmp);
			}
			decimal STBusStructure1 = STBusStructure ? STBusStructure1Tmp : 0;

			decimal STBusNewCol18_11 = Context.GetValue("T2125_4","STBusNewCol18_3");
			decimal BusEffAmortP_21 = Context.Divide(STBusNewCol18_11,BusEffAmortP_11);
			decimal STBusNewCol17_11 = Context.GetValue("T2125_4","STBusNewCol17_3");
			decimal BusEffAmortP_31 = Context.Divide(STBusNewCol17_11,BusEffAmortP_11);
			decimal BusEffAmortP3Tmp = BusEffAmortP_31 * 3;
			decimal STBusNewCol19 = STBusStructure1 + BusEffAmortP_21 + BusEffAmortP3Tmp;
			// Capped by STAdjUCC3, then scaled and prorated over a fixed 365-day divisor as in row
			// 2.
			decimal STBusMax31 = Context.Minimum(STAdjUCC11,STBusNewCol19);

			decimal T2124_3_202 = Context.GetValue("T2125_4","T2124_3_202");
			decimal STBusMax3Tmp = STBusMax31 * T2124_3_202;			
			decimal STBusDaysNew = Context.DaysinPeriod(Context.GetValue("T2125_1","T2124_NORRANIAStart"),Context.GetValue("T2125_1","T2124_NORRANIAEnd"));
			decimal ST365 = Context.Minimum(STBusDaysNew,365);			
			decimal STBusMax31Tmp = Context.Divide (ST365,365);			
			decimal STBusMax3 = STBusMax3Tmp * STBusMax31Tmp;
			decimal STBusMax3_rounded = Context.Round(STBusMax3,2);
			Context.Assign("T2125_4","STBusMax3",Context.CurrentMultiple(),STBusMax3_rounded);
		}

		/// <summary>
		/// True only when STBusMax3 is positive and STBusCCAClaim3 is exactly zero.
		/// </summary>
		public static void T2125_4_STBusMaxChk3_Script(CurrentContextCS Context)
		{
			decimal STBusMax_11 = Context.GetValue("T2125_4","STBusMax3");
			bool STBusMax4 = STBusMax_11 > 0;
			decimal STBusCCAClaim_1 = Context.GetValue("T2125_4","STBusCCAClaim3");
			bool STBusCCAClaim_2 = STBusCCAClaim_1 == 0;
			bool STBusMaxChk_1 = STBusMax4 && STBusCCAClaim_2;

			Context.Assign("T2125_4","STBusMaxChk3",Context.CurrentMultiple(),STBusMaxChk_1);
		}

		/// <summary>
		/// The flag takes the full STBusMax3; otherwise the entered row 3 claim is capped at
		/// STBusMax3. The locals named 1 or 2 all carry row 3 values.
		/// </summary>
		public static void T2125_4_STBusCCAClaimed3_Script(CurrentContextCS Context)
		{
			decimal STBusMax11 = Context.GetValue("T2125_4","STBusMax3");
			bool STBusMaxChk1 = Context.GetValueBool("T2125_4","STBusMaxChk3");
			decimal STBusCCAClaimed21 =0;
			if (!STBusMaxChk1)
			{
			decimal STBusCCAClaim2 = Context.GetValue("T2125_4","STBusCCAClaim3");
			STBusCCAClaimed21 = Context.Minimum(STBusCCAClaim2,STBusMax11);
			}
			decimal STBusCCAClaimed3 = STBusMaxChk1 ? STBusMax11 : STBusCCAClaimed21;

			Context.Assign("T2125_4","STBusCCAClaimed3",Context.CurrentMultiple(),STBusCCAClaimed3);
		}

		/// <summary>
		/// Row 3 closing UCC: adjusted UCC minus the claimed amount, floored at zero, and zeroed by
		/// the terminal comparison.
		/// </summary>
		public static void T2125_4_STBusUCCEnd3_Script(CurrentContextCS Context)
		{
			decimal STAdjUCC11 = Context.GetValue("T2125_4","STAdjUCC3");
			decimal STBusCCAClaimed3 = Context.GetValue("T2125_4","STBusCCAClaimed3");
			decimal STBusUCC_11 = STAdjUCC11 - STBusCCAClaimed3;
			decimal STBusUCC_2 = Context.Maximum(0,STBusUCC_11);
			bool STBusTerminal3 = Context.GetValueBool("T2125_4","STBusTerminal3");
			bool STBusTerminalTmp =  Convert.ToBoolean(STBusTerminal3 == Context.ToBool(0));
			decimal STBusUCC_3 = STBusUCC_2 * Context.ToDouble(STBusTerminalTmp);

			Context.Assign("T2125_4","STBusUCCEnd3",Context.CurrentMultiple(),STBusUCC_3);
		}

		/// <summary>
		/// Totals column 16 over the three rows and stores the sum under the field name
		/// SanCalc3717.
		/// </summary>
		public static void T2125_4_SanCalc3959_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol161 = Context.GetValue("T2125_4","STBusNewCol16_1");
			decimal STBusNewCol162 = Context.GetValue("T2125_4","STBusNewCol16_2");
			decimal STBusNewCol163 = Context.GetValue("T2125_4","STBusNewCol16_3");
			decimal SanCalc3717 = STBusNewCol161 + STBusNewCol162 + STBusNewCol163;

			Context.Assign("T2125_4","SanCalc3717",Context.CurrentMultiple(),SanCalc3717);
		}

		/// <summary>
		/// Totals column 17 over the three rows, so it must run after every row's column 17 has
		/// been stored.
		/// </summary>
		public static void T2125_4_SanCalc3713_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol171 = Context.GetValue("T2125_4","STBusNewCol17_1");
			decimal STBusNewCol172 = Context.GetValue("T2125_4","STBusNewCol17_2");
			decimal STBusNewCol173 = Context.GetValue("T2125_4","STBusNewCol17_3");
			decimal SanCalc3713 = STBusNewCol171 + STBusNewCol172 + STBusNewCol173;

			Context.Assign("T2125_4","SanCalc3713",Context.CurrentMultiple(),SanCalc3713);
		}

		/// <summary>
		/// Totals column 18 over the three rows.
		/// </summary>
		public static void T2125_4_SanCalc3714_Script(CurrentContextCS Context)
		{
			decimal STBusNewCol181 = Context.GetValue("T2125_4","STBusNewCol18_1");
			decimal STBusNewCol182 = Context.GetValue("T2125_4","STBusNewCol18_2");
			decimal STBusNewCol183 = Context.GetValue("T2125_4","STBusNewCol18_3");
			decimal SanCalc3714 = STBusNewCol181 + STBusNewCol182 + STBusNewCol183;

			Context.Assign("T2125_4","SanCalc3714",Context.CurrentMultiple(),SanCalc3714);
		}

		/// <summary>
		/// Totals the three stored balances as returned by FuncCCA_2025_Col19.
		/// </summary>
		public static void T2125_4_SanCalc3712_Script(CurrentContextCS Context)
		{
			decimal STBusBal1 = Context.GetValue("T2125_4","STBusBal1");
			decimal STBusBal2 = Context.GetValue("T2125_4","STBusBal2");
			decimal STBusBal3 = Context.GetValue("T2125_4","STBusBal3");
			decimal SanCalc3712 = STBusBal1 + STBusBal2 + STBusBal3;

			Context.Assign("T2125_4","SanCalc3712",Context.CurrentMultiple(),SanCalc3712);
		}

		/// <summary>
		/// Totals the three rounded STBusMax values. For example, 1316.38 + 250 + 0 = 1566.38.
		/// </summary>
		public static void T2125_4_SanCalc3710_Script(CurrentContextCS Context)
		{
			decimal STBusMax1 = Context.GetValue("T2125_4","STBusMax1");
			decimal STBusMax2 = Context.GetValue("T2125_4","STBusMax2");
			decimal STBusMax3 = Context.GetValue("T2125_4","STBusMax3");
			decimal SanCalc3710 = STBusMax1 + STBusMax2 + STBusMax3;

			Context.Assign("T2125_4","SanCalc3710",Context.CurrentMultiple(),SanCalc3710);
		}

		/// <summary>
		/// Totals the claims as entered, before any capping or replacement by the check flags.
		/// </summary>
		public static void T2125_4_SanCalc3715_Script(CurrentContextCS Context)
		{
			decimal STBusCCAClaim1 = Context.GetValue("T2125_4","STBusCCAClaim1");
			decimal STBusCCAClaim2 = Context.GetValue("T2125_4","STBusCCAClaim2");
			decimal STBusCCAClaim3 = Context.GetValue("T2125_4","STBusCCAClaim3");
			decimal SanCalc3715 = STBusCCAClaim1 + STBusCCAClaim2 + STBusCCAClaim3;

			Context.Assign("T2125_4","SanCalc3715",Context.CurrentMultiple(),SanCalc3715);
		}

		/// <summary>
		/// Totals the settled claimed amounts, which can differ from SanCalc3715 where a flag
		/// substituted the maximum or a cap applied.
		/// </summary>
		public static void T2125_4_STBusClaimed_Script(CurrentContextCS Context)
		{
			decimal STBusCCAClaimed1 = Context.GetValue("T2125_4","STBusCCAClaimed1");
			decimal STBusCCAClaimed2 = Context.GetValue("T2125_4","STBusCCAClaimed2");
			decimal STBusCCAClaimed3 = Context.GetValue("T2125_4","STBusCCAClaimed3");
			decimal STBusClaimed = STBusCCAClaimed1 + STBusCCAClaimed2 + STBusCCAClaimed3;

			Context.Assign("T2125_4","STBusClaimed",Context.CurrentMultiple(),STBusClaimed);
		}

		/// <summary>
		/// Totals the closing UCC amounts, each already floored at zero and gated by its terminal
		/// flag.
		/// </summary>
		public static void T2125_4_SanCalc3709_Script(CurrentContextCS Context)
		{
			decimal STBusUCCEnd1 = Context.GetValue("T2125_4","STBusUCCEnd1");
			decimal STBusUCCEnd2 = Context.GetValue("T2125_4","STBusUCCEnd2");
			decimal STBusUCCEnd3 = Context.GetValue("T2125_4","STBusUCCEnd3");
			decimal SanCalc3709 = STBusUCCEnd1 + STBusUCCEnd2 + STBusUCCEnd3;

			Context.Assign("T2125_4","SanCalc3709",Context.CurrentMultiple(),SanCalc3709);
		}

		/// <summary>
		/// Picks one BusClass field according to EquipmentString, reading only the field whose
		/// number matches and producing 0 when none matches.
		/// </summary>
		public static void T2125_4_T2124_3_126_Script(CurrentContextCS Context)
		{
			string equipmentNumberString = Context.GetValueStr("T2125_4", "EquipmentString");
			decimal stringLength = Context.Length(equipmentNumberString);
			// Only strings longer than one character take the substring path; an empty or
			// one-character string falls back to "0", which matches no case and yields 0.
			bool isNotLessThanOrEqualToOneChar = Convert.ToBoolean(stringLength > 1);

			string temp1 = String.Empty;
			if (isNotLessThanOrEqualToOneChar)
			{
				// Takes one character starting at position 1 through Context.MidString.
				temp1 = Context.MidString(equipmentNumberString, 1, 1);
			}
			string equipmentNumber = isNotLessThanOrEqualToOneChar ? temp1 : "0";

			// The odd-numbered slots receive a BusClass read, and each even-numbered slot carries
			// the matched value outward one nesting level. Slots start at 0 so unmatched levels
			// pass through zero.
			decimal T2124_3_126_2 = 0;
			decimal T2124_3_126_3 = 0;
			decimal T2124_3_126_4 = 0;
			decimal T2124_3_126_5 = 0;
			decimal T2124_3_126_6 = 0;
			decimal T2124_3_126_7 = 0;
			decimal T2124_3_126_8 = 0;
			decimal T2124_3_126_9 = 0;
			decimal T2124_3_126_10 = 0;
			decimal T2124_3_126_11 = 0;
			decimal T2124_3_126_12 = 0;
			decimal T2124_3_126_13 = 0;
			decimal T2124_3_126_14 = 0;
			decimal T2124_3_126_15 = 0;
			decimal T2124_3_126_16 = 0;
			decimal T2124_3_126_17 = 0;
			decimal T2124_3_126_18 = 0;
			decimal T2124_3_126_19 = 0;
			decimal T2124_3_126_20 = 0;
			decimal T2124_3_126_21 = 0;
			decimal T2124_3_126_22 = 0;
			decimal T2124_3_126_23 = 0;
			decimal T2124_3_126_24 = 0;
			decimal T2124_3_126_25 = 0;
			decimal T2124_3_126_26 = 0;
			decimal T2124_3_126_27 = 0;

			// The cases are tested from 14 down to 1, and the first match wins. Only that one
			// BusClass field is ever read from the Context.
			bool has14EquipmentType = Convert.ToBoolean(equipmentNumber == "14");
			decimal T2124_3_126_28 = 0;

			if (has14EquipmentType)
			{
				T2124_3_126_28 = Context.GetValue("T2125_4", "BusClass14");
			}

			else
			{
				bool has13EquipmentType = Convert.ToBoolean(equipmentNumber == "13");
				if (has13EquipmentType)
				{
					T2124_3_126_27 = Context.GetValue("T2125_4", "BusClass13");
				}
				else
				{
					bool has12EquipmentType = Convert.ToBoolean(equipmentNumber == "12");
					if (has12EquipmentType)
					{
						T2124_3_126_25 = Context.GetValue("T2125_4", "BusClass12");
					}
					else
					{
						bool has11EquipmentType = Convert.ToBoolean(equipmentNumber == "11");
						if (has11EquipmentType)
						{
							T2124_3_126_23 = Context.GetValue("T2125_4", "BusClass11");
						}
						else
						{
							bool has10EquipmentType = Convert.ToBoolean(equipmentNumber == "10");
							if (has10EquipmentType)
							{
								T2124_3_126_21 = Context.GetValue("T2125_4", "BusClass10");
							}
							else
							{
								bool has9EquipmentType = Convert.ToBoolean(equipmentNumber == "9");
								if (has9EquipmentType)
								{
									T2124_3_126_19 = Context.GetValue("T2125_4", "BusClass9");
								}
								else
								{
									bool has8EquipmentType = Convert.ToBoolean(equipmentNumber == "8");
									if (has8EquipmentType)
									{
										T2124_3_126_17 = Context.GetValue("T2125_4", "BusClass8");
									}
									else
									{
										bool has7EquipmentType = Convert.ToBoolean(equipmentNumber == "7");
										if (has7EquipmentType)
										{
											T2124_3_126_15 = Context.GetValue("T2125_4", "BusClass7");
										}
										else
										{
											bool has6EquipmentType = Convert.ToBoolean(equipmentNumber == "6");
											if (has6EquipmentType)
											{
												T2124_3_126_13 = Context.GetValue("T2125_4", "BusClass6");
											}
											else
											{
												bool has5EquipmentType = Convert.ToBoolean(equipmentNumber == "5");
												if (has5EquipmentType)
												{
													T2124_3_126_11 = Context.GetValue("T2125_4", "BusClass5");
												}
												else
												{
													bool has4EquipmentType = Convert.ToBoolean(equipmentNumber == "4");
													if (has4EquipmentType)
													{
														T2124_3_126_9 = Context.GetValue("T2125_4", "BusClass4");
													}
													else
													{
														bool has3EquipmentType = Convert.ToBoolean(equipmentNumber == "3");
														if (has3EquipmentType)
														{
															T2124_3_126_7 = Context.GetValue("T2125_4", "BusClass3");
														}
														else
														{
															bool has2EquipmentType = Convert.ToBoolean(equipmentNumber == "2");
															if (has2EquipmentType)
															{
																T2124_3_126_5 = Context.GetValue("T2125_4", "BusClass2");
															}
															else
															{
																bool has1EquipmentType = Convert.ToBoolean(equipmentNumber == "1");
																if (has1EquipmentType)
																{
																	T2124_3_126_3 = Context.GetValue("T2125_4", "BusClass1");
																}
																// The chain unwinds from here. For "3", slot 7 gets
																// BusClass3, slot 6 takes slot 7, each outer level
																// passes it on because its own test was false, and
																// the result arrives in slot 26.
																T2124_3_126_2 = has1EquipmentType ? T2124_3_126_3 : 0;
															}
															T2124_3_126_4 = has2EquipmentType ? T2124_3_126_5 : T2124_3_126_2;
														}
														T2124_3_126_6 = has3EquipmentType ? T2124_3_126_7 : T2124_3_126_4;
													}
													T2124_3_126_8 = has4EquipmentType ? T2124_3_126_9 : T2124_3_126_6;
												}
												T2124_3_126_10 = has5EquipmentType ? T2124_3_126_11 : T2124_3_126_8;
											}
											T2124_3_126_12 = has6EquipmentType ? T2124_3_126_13 : T2124_3_126_10;
										}
										T2124_3_126_14 = has7EquipmentType ? T2124_3_126_15 : T2124_3_126_12;
									}
									T2124_3_126_16 = has8EquipmentType ? T2124_3_126_17 : T2124_3_126_14;
								}
								T2124_3_126_18 = has9EquipmentType ? T2124_3_126_19 : T2124_3_126_16;
							}
							T2124_3_126_20 = has10EquipmentType ? T2124_3_126_21 : T2124_3_126_18;
						}
						T2124_3_126_22 = has11EquipmentType ? T2124_3_126_23 : T2124_3_126_20;
					}
					T2124_3_126_24 = has12EquipmentType ? T2124_3_126_25 : T2124_3_126_22;
				}
				T2124_3_126_26 = has13EquipmentType ? T2124_3_126_27 : T2124_3_126_24;
			}
			// With no match, slot 2 stays 0 and propagates all the way out, so the assigned value
			// is 0.
			decimal T2124_3_126 = has14EquipmentType ? T2124_3_126_28 : T2124_3_126_26;

			Context.Assign("T2125_4", "T2124_3_126", Context.CurrentMultiple(), T2124_3_126);
		}
	}
}
