/*
 * Computes the capital-loss and farm-loss continuity figures of a tax schedule and draws its
 * printed page in English and in French. Each *_Script method reads named fields with
 * CurrentContextCS.GetValue and combines them with Minimum, Maximum, Round or Sum. It then writes
 * one result back with Assign under Context.CurrentMultiple(), so the class holds no state of its
 * own and every value passes between scripts through the context. Many scripts read fields that
 * other scripts here assign, so they must run in dependency order, not in the order listed. For
 * example, S4Line225 feeds SCH4_2_17, then CLoosvavail3, S4Line953, CLoosvavail2 and onward, and
 * SCH4_2_37 feeds FLoosvavail3, S4Line923, FLoosvavail3a and onward. The two paint methods take an
 * IPrint surface and one shared StringFormat, and they switch its alignment again and again while
 * laying out the same set of rectangles.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class SCH4_3
	{
		//	SCH4_3_S4Line225
		public static void SCH4_3_S4Line225_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 225	| 
			//	ASM	| 
			decimal Sch4_2__15 = Context.GetValue("SCH4_2", "SCH4_2_15");	//	Sch4_2!$SCH4_2_15
			decimal T2_3__NIPreLosses = Context.GetValue("T2_3", "NIPreLosses");	//	T2_3!$NIPreLosses
			decimal Line130 = Context.GetValue("SCH4_2", "S4Line130");	//	SCH4_2!$S4Line130
			decimal Schedule_4__Line430 = Context.GetValue("S4_4", "S4Line430");	//	Schedule_4!$S4Line430
			decimal Schedule_3__Line330 = Context.GetValue("SCH4_3", "S4Line330");	//	Schedule_3!$S4Line330
			decimal UNKNOWN0 = Line130 + Schedule_4__Line430 + Schedule_3__Line330;	//	NNN
			decimal UNKNOWN1 = T2_3__NIPreLosses - UNKNOWN0;	//	NNN
			// The remaining income is doubled and then rounded to whole units. For example,
			// NIPreLosses of 1,000 less deductions of 600 leaves 400, which doubles to 800.
			decimal UNKNOWN2 = UNKNOWN1 * 2M;	//	NNN
			decimal UNKNOWN3 = Context.Round(UNKNOWN2, 0);	//	NNN
			// A negative remainder is floored at 0 so it cannot drag the final minimum below zero.
			// NIPreLosses of 500 against 700 of deductions gives -400 after doubling, then 0.
			decimal UNKNOWN_0 = Context.Maximum(0, UNKNOWN3);	//	NNN
			decimal Sch6_3__S6Line890 = Context.GetValue("S6_3", "S6Line890");	//	Sch6_3!$S6Line890
			decimal UNKNOWN_1 = Context.Maximum(0, Sch6_3__S6Line890);	//	NNN
			decimal UNKNOWN4 = Context.Minimum(Sch4_2__15, UNKNOWN_0, UNKNOWN_1);	//	NNN
			// Stored on SCH4_3 for the current multiple. SCH4_2_17 reads it back, so this script
			// must run first.
			Context.Assign("SCH4_3", "S4Line225", Context.CurrentMultiple(), UNKNOWN4);
		}

		//	SCH4_3_SCH4_2_17
		public static void SCH4_3_SCH4_2_17_Script(CurrentContextCS Context)
		{
			//	ASM	| Total available capital loss before any request for carryback	| 
			//	ASM	| 
			decimal Sch4_2__15 = Context.GetValue("SCH4_2", "SCH4_2_15");	//	Sch4_2!$SCH4_2_15
			decimal Line225 = Context.GetValue("SCH4_3", "S4Line225");	//	Line225
			decimal UNKNOWN0 = Sch4_2__15 - Line225;	//	NNN
			// CLoosvavail3, WebCapLoss and S4Line280 all read this field downstream.
			Context.Assign("SCH4_3", "SCH4_2_17", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_CLoosvavail3
		public static void SCH4_3_CLoosvavail3_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year capital loss available to carry back - Third previous tax year	| 
			//	ASM	| 
			decimal SCH4_2_17 = Context.GetValue("SCH4_3", "SCH4_2_17");	//	SCH4_2_17
			decimal Sch4_2__S4Line210 = Context.GetValue("SCH4_2", "S4Line210");	//	Sch4_2!$S4Line210
			decimal UNKNOWN0 = Context.Minimum(SCH4_2_17, Sch4_2__S4Line210);	//	NNN
			Context.Assign("SCH4_3", "CLoosvavail3", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_S4Line953
		public static void SCH4_3_S4Line953_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 953	| 
			//	ASM	| 
			decimal CLoosvavail3 = Context.GetValue("SCH4_3", "CLoosvavail3");	//	CLoosvavail3
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "S4Line953DE");	//	SCH4_3!$S4Line953DE
			decimal UNKNOWN1 = Context.Minimum(CLoosvavail3, UNKNOWN0);	//	NNN
			// The entry is clamped to the range 0 to CLoosvavail3: minimum first, then the floor.
			// An entry of 500 against 300 available gives 300, and an entry of -50 gives 0.
			decimal UNKNOWN2 = Context.Maximum(UNKNOWN1, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line953", Context.CurrentMultiple(), UNKNOWN2);
		}

		//	SCH4_3_CLoosvavail2
		public static void SCH4_3_CLoosvavail2_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year capital loss available to carry back - Second previous tax year (after applying capital loss in Third previous tax year)	| 
			//	ASM	| 
			decimal CLoosvavail3 = Context.GetValue("SCH4_3", "CLoosvavail3");	//	CLoosvavail3
			decimal S4Line953 = Context.GetValue("SCH4_3", "S4Line953");	//	S4Line953
			// Whatever the third-year claim leaves passes to the second previous year. 300
			// available less 200 claimed leaves 100.
			decimal UNKNOWN0 = CLoosvavail3 - S4Line953;	//	NNN
			decimal UNKNOWN1 = Context.Maximum(UNKNOWN0, 0);	//	NNN
			Context.Assign("SCH4_3", "CLoosvavail2", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_S4Line952
		public static void SCH4_3_S4Line952_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 952	| 
			//	ASM	| 
			decimal CLoosvavail2 = Context.GetValue("SCH4_3", "CLoosvavail2");	//	Multiple.CLoosvavail2
			// S4Line952DE is the entered second-year amount. Its computed counterpart, S4Line952,
			// is read later by CLoosvavail1 and SCH4_2_21.
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "S4Line952DE");	//	Multiple.S4Line952DE
			decimal UNKNOWN1 = Context.Minimum(CLoosvavail2, UNKNOWN0);	//	NNN
			decimal UNKNOWN2 = Context.Maximum(UNKNOWN1, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line952", Context.CurrentMultiple(), UNKNOWN2);
		}

		//	SCH4_3_sanFunctionField5
		public static void SCH4_3_sanFunctionField5_Script(CurrentContextCS Context)
		{
			//	ASM	| Net Loss Balance for 2nd year	| 
			//	ASM	| 
			decimal SCH4_2__NC_Loosvavail2 = Context.GetValue("SCH4_2", "NC_Loosvavail2");	//	SCH4_2!$NC_Loosvavail2
			// The local name ends in 901 but the field read is S4Line902_Data; the code goes by
			// the field string.
			decimal SCH4_2__Line901_Data = Context.GetValue("SCH4_2", "S4Line902_Data");	//	SCH4_2!$S4Line902_Data
			// Takes the smaller of SCH4_2's NC_Loosvavail2 and S4Line902_Data, with no floor at
			// zero. A negative input therefore passes through unchanged.
			decimal UNKNOWN0 = Context.Minimum(SCH4_2__NC_Loosvavail2, SCH4_2__Line901_Data);	//	NNN
			// Unlike most scripts in this class, this one writes to the SCH4_2 schedule, as
			// S4_Loss902, not to SCH4_3.
			Context.Assign("SCH4_2", "S4_Loss902", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_S4Line951
		public static void SCH4_3_S4Line951_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 951	| 
			//	ASM	| 
			decimal CLoosvavail1 = Context.GetValue("SCH4_3", "CLoosvavail1");	//	CLoosvavail1
			// S4Line951DE is the entered first-year amount, the last user entry in the
			// capital-loss cascade.
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "S4Line951DE");	//	SCH4_3!$S4Line951DE
			decimal UNKNOWN1 = Context.Minimum(CLoosvavail1, UNKNOWN0);	//	NNN
			// The entry is clamped between 0 and CLoosvavail1, so CLoosvavail1 must be assigned
			// before this runs. 60 entered against 40 available gives 40.
			decimal UNKNOWN2 = Context.Maximum(UNKNOWN1, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line951", Context.CurrentMultiple(), UNKNOWN2);
		}

		//	SCH4_3_CLoosvavail1
		public static void SCH4_3_CLoosvavail1_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year capital loss available to carry back - First previous tax year (after applying capital loss in Third and Second previous tax year)	| 
			//	ASM	| 
			decimal CLoosvavail2 = Context.GetValue("SCH4_3", "CLoosvavail2");	//	CLoosvavail2
			decimal SCH4_3_S4Line952 = Context.GetValue("SCH4_3", "S4Line952");	//	SCH4_3_S4Line952
			decimal UNKNOWN0 = CLoosvavail2 - SCH4_3_S4Line952;	//	NNN
			decimal UNKNOWN1 = Context.Maximum(UNKNOWN0, 0);	//	NNN
			Context.Assign("SCH4_3", "CLoosvavail1", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_sanFunctionField4
		public static void SCH4_3_sanFunctionField4_Script(CurrentContextCS Context)
		{
			//	ASM	| Net Loss Balance for 1st year	| 
			//	ASM	| 
			decimal SCH4_2__NC_Loosvavail1 = Context.GetValue("SCH4_2", "NC_Loosvavail1");	//	SCH4_2!$NC_Loosvavail1
			decimal SCH4_2__Line901_Data = Context.GetValue("SCH4_2", "S4Line901_Data");	//	SCH4_2!$S4Line901_Data
			// The first-year counterpart of sanFunctionField5: the minimum of NC_Loosvavail1 and
			// S4Line901_Data, with no floor.
			decimal UNKNOWN0 = Context.Minimum(SCH4_2__NC_Loosvavail1, SCH4_2__Line901_Data);	//	NNN
			// Also written to SCH4_2 rather than SCH4_3, under S4_Loss901.
			Context.Assign("SCH4_2", "S4_Loss901", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_SCH4_2_21
		public static void SCH4_3_SCH4_2_21_Script(CurrentContextCS Context)
		{
			//	ASM	| Total capital loss available to carry back	| 
			//	ASM	| 
			decimal SCH4_3_S4Line951 = Context.GetValue("SCH4_3", "S4Line951");	//	Multiple.S4Line951
			decimal Line952 = Context.GetValue("SCH4_3", "S4Line952");	//	Line952
			decimal UNKNOWN0 = SCH4_3_S4Line951 + Line952;	//	NNN
			decimal Line953 = Context.GetValue("SCH4_3", "S4Line953");	//	Line953
			// The total capital loss carried back is the sum of the three per-year claims. With
			// 40, 60 and 200 it is 300.
			decimal UNKNOWN1 = UNKNOWN0 + Line953;	//	NNN
			// S4Line280 subtracts this total, so this script must run before the closing-balance
			// script.
			Context.Assign("SCH4_3", "SCH4_2_21", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_S4Line280
		public static void SCH4_3_S4Line280_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 280 - Capital loss - Balance closing	| 
			//	ASM	| 
			decimal SCH4_2_17 = Context.GetValue("SCH4_3", "SCH4_2_17");	//	SCH4_2_17
			decimal SCH4_3_SCH4_2_21 = Context.GetValue("SCH4_3", "SCH4_2_21");	//	SCH4_3_SCH4_2_21
			// The closing capital-loss balance is SCH4_2_17 minus the carried-back total; 700 less
			// 300 leaves 400. Each yearly claim is capped by what the earlier years left, so the
			// total stays within CLoosvavail3, and therefore within SCH4_2_17.
			decimal UNKNOWN0 = SCH4_2_17 - SCH4_3_SCH4_2_21;	//	NNN
			Context.Assign("SCH4_3", "S4Line280", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_WebCapLoss
		public static void SCH4_3_WebCapLoss_Script(CurrentContextCS Context)
		{
			//	ASM	| Maximum claim for carryback	| 
			//	ASM	| 
			decimal SCH4_2_17 = Context.GetValue("SCH4_3", "SCH4_2_17");	//	SCH4_2_17
			decimal Sch4_2__S4Line210 = Context.GetValue("SCH4_2", "S4Line210");	//	Sch4_2!$S4Line210
			decimal UNKNOWN0 = Context.Minimum(SCH4_2_17, Sch4_2__S4Line210);	//	NNN
			Context.Assign("SCH4_3", "WebCapLoss", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_SCH4_2_26
		public static void SCH4_3_SCH4_2_26_Script(CurrentContextCS Context)
		{
			//	ASM	| Farm losses at end of preceding taxation year (amount 3A)	| 
			//	ASM	| 
			decimal FarmLosses__Farm_OpeningTotal = Context.GetValue("FarmLosses", "Farm_OpeningTotal");	//	FarmLosses__Farm_OpeningTotal
			// Amount 3A is copied unchanged from the FarmLosses opening total, with no sign check.
			Context.Assign("SCH4_3", "SCH4_2_26", Context.CurrentMultiple(), FarmLosses__Farm_OpeningTotal);
		}

		//	SCH4_3_S4Line300
		public static void SCH4_3_S4Line300_Script(CurrentContextCS Context)
		{
			//	ASM	| Schedule 4 Line 300, Field 1 Inputs Farm loss expired	| 
			//	ASM	| 
			decimal FarmLosses_Expired18 = Context.GetValue("FarmLosses", "Farm_ExpiredTotal");	//	Multiple.Farm_ExpiredTotal
			Context.Assign("SCH4_3", "S4Line300", Context.CurrentMultiple(), FarmLosses_Expired18);
		}

		//	SCH4_3_S4_Part3_FarmLosses
		public static void SCH4_3_S4_Part3_FarmLosses_Script(CurrentContextCS Context)
		{
			//	ASM	| Amount 3A minus line 300	| 
			//	ASM	| 
			decimal SCH4_2_26 = Context.GetValue("SCH4_3", "SCH4_2_26");	//	SCH4_2_26
			decimal S4Line300 = Context.GetValue("SCH4_3", "S4Line300");	//	S4Line300
			decimal UNKNOWN0 = SCH4_2_26 - S4Line300;	//	NNN
			Context.Assign("SCH4_3", "S4_Part3_FarmLosses", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_S4Line302
		public static void SCH4_3_S4Line302_Script(CurrentContextCS Context)
		{
			//	ASM	| Schedule 4 Line 302, Line 3A - Line 300 Inputs	| 
			//	ASM	| 
			decimal SCH4_2_26 = Context.GetValue("SCH4_3", "SCH4_2_26");	//	SCH4_2_26
			decimal S4Line300 = Context.GetValue("SCH4_3", "S4Line300");	//	S4Line300
			decimal UNKNOWN0 = SCH4_2_26 - S4Line300;	//	NNN
			Context.Assign("SCH4_3", "S4Line302", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_S4Line310
		public static void SCH4_3_S4Line310_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 310 SCH4_3 Carry back							| 
			//	ASM	| 
			decimal S1__RFL = Context.GetValue("S1", "RFL");	//	Schedule_1!$RFL
			// Starts at 0, so when the branch below is skipped the current-year farm loss stays 0.
			decimal UNKNOWN0 = 0;	//	ASG
			// A positive S1 RFL suppresses any current-year farm loss. Farm income is examined
			// only when RFL is zero or negative.
			if (!(S1__RFL > 0M))
			{
				//	ASM	| 
				decimal S1__FarmIncome = Context.GetValue("S1", "FarmIncome");	//	Schedule_1!$FarmIncome
				// Farm income is negated so a loss becomes a positive amount. Farm income of
				// -2,500 gives 2,500, while income of 800 gives -800, which the next step floors
				// to 0.
				decimal UNKNOWN1 = -S1__FarmIncome;	//	NNN
				UNKNOWN0 = Context.Maximum(0, UNKNOWN1);	//	NNN
			}
			// Repeats the RFL test. UNKNOWN0 is still 0 whenever RFL is positive, so both arms
			// give the same value as UNKNOWN0.
			decimal UNKNOWN1_ = S1__RFL > 0M ? 0 : UNKNOWN0;	//	NNN
			Context.Assign("SCH4_3", "S4Line310", Context.CurrentMultiple(), UNKNOWN1_);
		}

		//	SCH4_3_WebFarmLoss
		public static void SCH4_3_WebFarmLoss_Script(CurrentContextCS Context)
		{
			//	ASM	| Farm Loss Maximum for carryback									| 
			//	ASM	| 
			decimal SCH4_3_SCH4_2_37 = Context.GetValue("SCH4_3", "SCH4_2_37");	//	SCH4_3_SCH4_2_37
			decimal S4Line310 = Context.GetValue("SCH4_3", "S4Line310");	//	S4Line310
			decimal UNKNOWN0 = Context.Minimum(SCH4_3_SCH4_2_37, S4Line310);	//	NNN
			Context.Assign("SCH4_3", "WebFarmLoss", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_SCH4_2_31
		public static void SCH4_3_SCH4_2_31_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 305 + Line 310	| 
			//	ASM	| 
			decimal S4Line305 = Context.GetValue("SCH4_3", "S4Line305");	//	Multiple.S4Line305
			decimal S4Line310 = Context.GetValue("SCH4_3", "S4Line310");	//	Multiple.S4Line310
			decimal UNKNOWN0 = S4Line305 + S4Line310;	//	NNN
			Context.Assign("SCH4_3", "SCH4_2_31", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_sanCalc61
		public static void SCH4_3_sanCalc61_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 302 + amount 3B, Before carry back										| 
			//	ASM	| 
			decimal S4_Part3_FarmLosses = Context.GetValue("SCH4_3", "S4_Part3_FarmLosses");	//	S4_Part3_FarmLosses
			decimal SCH4_3_SCH4_2_31 = Context.GetValue("SCH4_3", "SCH4_2_31");	//	SCH4_3_SCH4_2_31
			// Amount 3C adds the farm losses at the start of the year to amount 3B. 4,000 plus
			// 2,500 gives 6,500.
			decimal UNKNOWN0 = S4_Part3_FarmLosses + SCH4_3_SCH4_2_31;	//	NNN
			Context.Assign("SCH4_3", "sanCalc61", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_sanCalc116
		public static void SCH4_3_sanCalc116_Script(CurrentContextCS Context)
		{
			//	ASM	| 
			//	ASM	| Line 330 
			decimal SCH4_4__S4Line430 = Context.GetValue("S4_4", "S4Line430");	//	SCH4_4!$S4Line430
			decimal SCH4_3_SCH4_2_31 = Context.GetValue("SCH4_3", "SCH4_2_31");	//	SCH4_3_SCH4_2_31
			decimal T2_3__NIPreLosses = Context.GetValue("T2_3", "NIPreLosses");	//	T2_3!$NIPreLosses
			decimal SCH4_2__S4Line130 = Context.GetValue("SCH4_2", "S4Line130");	//	SCH4_2!$S4Line130
			decimal UNKNOWN0 = SCH4_2__S4Line130 + SCH4_4__S4Line430;	//	NNN
			decimal UNKNOWN1 = T2_3__NIPreLosses - UNKNOWN0;	//	NNN
			decimal S1__FarmIncome = Context.GetValue("S1", "FarmIncome");	//	Schedule_1!$FarmIncome
			decimal UNKNOWN2 = S1__FarmIncome - SCH4_4__S4Line430;	//	NNN
			decimal UNKNOWN3 = Context.Minimum(SCH4_3_SCH4_2_31, UNKNOWN1, UNKNOWN2);	//	NNN
			decimal UNKNOWN4 = Context.Maximum(0, UNKNOWN3);	//	NNN
			// Writes S4Line330, the same field the next script writes from FarmLosses, so the
			// stored value comes from whichever of the two ran later. S4Line225, S4Line335 and
			// SCH4_2_36 all read it.
			Context.Assign("SCH4_3", "S4Line330", Context.CurrentMultiple(), UNKNOWN4);
		}

		//	SCH4_3_S4Line330
		public static void SCH4_3_S4Line330_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 330 - Farm losses of previous tax years applied against taxable income	| 
			//	ASM	| 
			decimal FarmLosses__Farm_TaxableIncomeTotal = Context.GetValue("FarmLosses", "Farm_TaxableIncomeTotal");	//	FarmLosses__Farm_TaxableIncomeTotal
			Context.Assign("SCH4_3", "S4Line330", Context.CurrentMultiple(), FarmLosses__Farm_TaxableIncomeTotal);
		}

		//	SCH4_3_S4Line335
		public static void SCH4_3_S4Line335_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 335 										| 
			//	ASM	| 
			decimal S3_2__PtIVIncome = Context.GetValue("S3_2", "PtIVIncome");	//	S3_2!$PtIVIncome
			decimal Sch4_2__S4Line135 = Context.GetValue("SCH4_2", "S4Line135");	//	Sch4_2!$S4Line135
			decimal UNKNOWN0 = S3_2__PtIVIncome - Sch4_2__S4Line135;	//	NNN
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "SCH4_2_31");	//	SCH4_2_31
			decimal UNKNOWN2 = Context.GetValue("SCH4_3", "S4Line330");	//	S4Line330
			decimal UNKNOWN3 = UNKNOWN1 - UNKNOWN2;	//	NNN
			decimal S1__FarmIncome = Context.GetValue("S1", "FarmIncome");	//	Schedule_1!$FarmIncome
			decimal UNKNOWN4 = Context.GetValue("S4_4", "S4Line430");	//	S4_4!$S4Line430
			decimal UNKNOWN5 = S1__FarmIncome - UNKNOWN4;	//	NNN
			decimal UNKNOWN6 = Context.Minimum(UNKNOWN0, UNKNOWN3, UNKNOWN5);	//	NNN
			decimal UNKNOWN7 = Context.Maximum(0, UNKNOWN6);	//	NNN
			Context.Assign("SCH4_3", "S4Line335", Context.CurrentMultiple(), UNKNOWN7);
		}

		//	SCH4_3_SCH4_2_36
		public static void SCH4_3_SCH4_2_36_Script(CurrentContextCS Context)
		{
			//	ASM	| Total applied				| 
			//	ASM	| 
			decimal SCH4_3_S4Line330 = Context.GetValue("SCH4_3", "S4Line330");	//	SCH4_3_S4Line330
			decimal S4Line335 = Context.GetValue("SCH4_3", "S4Line335");	//	S4Line335
			decimal UNKNOWN0 = SCH4_3_S4Line330 + S4Line335;	//	NNN
			decimal S4Line340 = Context.GetValue("SCH4_3", "S4Line340");	//	S4Line340
			decimal UNKNOWN1 = UNKNOWN0 + S4Line340;	//	NNN
			decimal S4Line350 = Context.GetValue("SCH4_3", "S4Line350");	//	S4Line350
			decimal UNKNOWN2 = UNKNOWN1 + S4Line350;	//	NNN
			Context.Assign("SCH4_3", "SCH4_2_36", Context.CurrentMultiple(), UNKNOWN2);
		}

		//	SCH4_3_SCH4_2_37
		public static void SCH4_3_SCH4_2_37_Script(CurrentContextCS Context)
		{
			//	ASM	| Amount 3C minus amount 3D										| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "sanCalc61");	//	Multiple.$sanCalc61
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "SCH4_2_36");	//	Multiple.$SCH4_2_36
			// Amount 3E is 3C minus 3D, floored at 0 on the next line. 6,500 less 2,400 gives
			// 4,100, and a 3D larger than 3C gives 0.
			decimal UNKNOWN2 = UNKNOWN0 - UNKNOWN1;	//	NNN
			decimal UNKNOWN3 = Context.Maximum(0, UNKNOWN2);	//	NNN
			// WebFarmLoss, FLoosvavail3 and S4Line380 all start from this field.
			Context.Assign("SCH4_3", "SCH4_2_37", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_S4Line923
		public static void SCH4_3_S4Line923_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 923 Third previous tax year to reduce taxable income Input	| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "FLoosvavail3");	//	SCH4_3!$FLoosvavail3
			// FLoosvavail3 must hold its value before this runs, even though its script appears
			// further down the class.
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line923DE");	//	SCH4_3!$S4Line923DE
			// Third-year claim against taxable income: the entered S4Line923DE clamped between 0
			// and FLoosvavail3. 1,000 entered against 2,500 available stays 1,000.
			decimal UNKNOWN2 = Context.Minimum(UNKNOWN0, UNKNOWN1);	//	NNN
			decimal UNKNOWN3 = Context.Maximum(UNKNOWN2, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line923", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_S4Line921
		public static void SCH4_3_S4Line921_Script(CurrentContextCS Context)
		{
			//	ASM	| line 921 				 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "FLoosvavail1");	//	SCH4_3!$FLoosvavail1
			// FLoosvavail1 is near the end of the farm cascade, so this script depends on every
			// earlier balance.
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line921DE");	//	SCH4_3!$S4Line921DE
			// First-year claim against taxable income: S4Line921DE clamped between 0 and
			// FLoosvavail1.
			decimal UNKNOWN2 = Context.Minimum(UNKNOWN0, UNKNOWN1);	//	NNN
			decimal UNKNOWN3 = Context.Maximum(UNKNOWN2, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line921", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_FLoosvavail3
		public static void SCH4_3_FLoosvavail3_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year farm loss available to carry back Third previous tax year									| 
			//	ASM	| 
			decimal SCH4_3_SCH4_2_37 = Context.GetValue("SCH4_3", "SCH4_2_37");	//	SCH4_3_SCH4_2_37
			// Reads amount 3E, which depends on sanCalc61 and SCH4_2_36 having run.
			decimal S4Line310 = Context.GetValue("SCH4_3", "S4Line310");	//	S4Line310
			decimal UNKNOWN0 = Context.Minimum(SCH4_3_SCH4_2_37, S4Line310);	//	NNN
			Context.Assign("SCH4_3", "FLoosvavail3", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_FLoosvavail3a
		public static void SCH4_3_FLoosvavail3a_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year farm loss available to carry back Third previous tax year (after taxable income applied)														| 
			//	ASM	| 
			decimal FLoosvavail3 = Context.GetValue("SCH4_3", "FLoosvavail3");	//	Multiple.FLoosvavail3
			decimal S4Line923 = Context.GetValue("SCH4_3", "S4Line923");	//	S4Line923
			decimal UNKNOWN0 = FLoosvavail3 - S4Line923;	//	NNN
			decimal UNKNOWN1 = Context.Maximum(UNKNOWN0, 0);	//	NNN
			Context.Assign("SCH4_3", "FLoosvavail3a", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_S4Line933
		public static void SCH4_3_S4Line933_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 933 Third previous tax year to reduce taxable dividends subject to Part IV tax (individual, sole proprietor) Input													| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "FLoosvavail3a");	//	SCH4_3!$FLoosvavail3a
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line933DE");	//	SCH4_3!$S4Line933DE
			decimal UNKNOWN2 = Context.Minimum(UNKNOWN0, UNKNOWN1);	//	NNN
			decimal UNKNOWN3 = Context.Maximum(UNKNOWN2, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line933", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_FLoosvavail2
		public static void SCH4_3_FLoosvavail2_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year farm loss available to carry back Second previous tax year														| 
			//	ASM	| 
			decimal FLoosvavail3a = Context.GetValue("SCH4_3", "FLoosvavail3a");	//	FLoosvavail3a
			decimal S4Line933 = Context.GetValue("SCH4_3", "S4Line933");	//	S4Line933
			decimal UNKNOWN0 = FLoosvavail3a - S4Line933;	//	NNN
			decimal UNKNOWN1 = Context.Maximum(UNKNOWN0, 0);	//	NNN
			Context.Assign("SCH4_3", "FLoosvavail2", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_FLoosvavail2a
		public static void SCH4_3_FLoosvavail2a_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year farm loss available to carry back Second previous tax year (less amount 922DE)														| 
			//	ASM	| 
			decimal FLoosvavail2 = Context.GetValue("SCH4_3", "FLoosvavail2");	//	Multiple.FLoosvavail2
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "S4Line922DE");	//	Multiple.S4Line922DE
			// Subtracts the raw entry S4Line922DE from FLoosvavail2, floored on the next line. An
			// entry of 1,400 against 1,000 gives 0, and an entry of 300 leaves 700.
			decimal UNKNOWN1 = FLoosvavail2 - UNKNOWN0;	//	NNN
			decimal UNKNOWN2 = Context.Maximum(UNKNOWN1, 0);	//	NNN
			Context.Assign("SCH4_3", "FLoosvavail2a", Context.CurrentMultiple(), UNKNOWN2);
		}

		//	SCH4_3_S4Line932
		public static void SCH4_3_S4Line932_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 932 Second previous tax year to reduce taxable dividends subject to Part IV tax (individual, sole proprietor) Input	| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "FLoosvavail2a");	//	SCH4_3!$FLoosvavail2a
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line932DE");	//	SCH4_3!$S4Line932DE
			// Second-year Part IV claim: S4Line932DE clamped between 0 and FLoosvavail2a.
			decimal UNKNOWN2 = Context.Minimum(UNKNOWN0, UNKNOWN1);	//	NNN
			decimal UNKNOWN3 = Context.Maximum(UNKNOWN2, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line932", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_S4Line931
		public static void SCH4_3_S4Line931_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 931 First previous tax year To reduce taxable dividends subject to Part IV tax (individual, sole proprietor) Input	| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "FLoosvavail1a");	//	SCH4_3!$FLoosvavail1a
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line931DE");	//	SCH4_3!$S4Line931DE
			// First-year Part IV claim: S4Line931DE clamped between 0 and FLoosvavail1a, the last
			// balance in the farm cascade.
			decimal UNKNOWN2 = Context.Minimum(UNKNOWN0, UNKNOWN1);	//	NNN
			decimal UNKNOWN3 = Context.Maximum(UNKNOWN2, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line931", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_FLoosvavail1
		public static void SCH4_3_FLoosvavail1_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year farm loss available to carry back First previous tax year														| 
			//	ASM	| 
			decimal FLoosvavail2a = Context.GetValue("SCH4_3", "FLoosvavail2a");	//	FLoosvavail2a
			decimal S4Line932 = Context.GetValue("SCH4_3", "S4Line932");	//	S4Line932
			// The first-year balance is FLoosvavail2a less the second-year Part IV claim. 700 less
			// 200 leaves 500.
			decimal UNKNOWN0 = FLoosvavail2a - S4Line932;	//	NNN
			decimal UNKNOWN1 = Context.Maximum(UNKNOWN0, 0);	//	NNN
			Context.Assign("SCH4_3", "FLoosvavail1", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_FLoosvavail1a
		public static void SCH4_3_FLoosvavail1a_Script(CurrentContextCS Context)
		{
			//	ASM	| Previous year farm loss available to carry back First previous tax year (after taxable income applied)									| 
			//	ASM	| 
			decimal FLoosvavail1 = Context.GetValue("SCH4_3", "FLoosvavail1");	//	Multiple.FLoosvavail1
			decimal Sch4_3__S4Line921DE = Context.GetValue("SCH4_3", "S4Line921DE");	//	Multiple.S4Line921DE
			decimal UNKNOWN0 = FLoosvavail1 - Sch4_3__S4Line921DE;	//	NNN
			decimal UNKNOWN1 = Context.Maximum(UNKNOWN0, 0);	//	NNN
			Context.Assign("SCH4_3", "FLoosvavail1a", Context.CurrentMultiple(), UNKNOWN1);
		}

		//	SCH4_3_S4Line922
		public static void SCH4_3_S4Line922_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 922 Second previous tax year to reduce taxable income Input	| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "FLoosvavail2");	//	FLoosvavail2
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line922DE");	//	SCH4_3!$S4Line922DE
			// Second-year claim against taxable income: S4Line922DE clamped between 0 and
			// FLoosvavail2.
			decimal UNKNOWN2 = Context.Minimum(UNKNOWN0, UNKNOWN1);	//	NNN
			decimal UNKNOWN3 = Context.Maximum(UNKNOWN2, 0);	//	NNN
			Context.Assign("SCH4_3", "S4Line922", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_SCH4_2_44
		public static void SCH4_3_SCH4_2_44_Script(CurrentContextCS Context)
		{
			//	ASM	| This calculates the total amount applied for sch4_3 amount 3F	| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "S4Line921");	//	S4Line921
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "S4Line922");	//	S4Line922
			decimal UNKNOWN2 = Context.GetValue("SCH4_3", "S4Line923");	//	S4Line923
			decimal UNKNOWN3 = Context.GetValue("SCH4_3", "S4Line931");	//	S4Line931
			decimal UNKNOWN4 = Context.GetValue("SCH4_3", "S4Line932");	//	S4Line932
			decimal UNKNOWN5 = Context.GetValue("SCH4_3", "S4Line933");	//	S4Line933
			// Amount 3F totals all six farm carryback claims with Context.Sum, which also receives
			// the schedule name SCH4_3 as its first argument.
			decimal UNKNOWN6 = Context.Sum("SCH4_3", UNKNOWN0, UNKNOWN1, UNKNOWN2, UNKNOWN3, UNKNOWN4, UNKNOWN5);	//	NNN
			Context.Assign("SCH4_3", "SCH4_2_44", Context.CurrentMultiple(), UNKNOWN6);
		}

		//	SCH4_3_S4Line380
		public static void SCH4_3_S4Line380_Script(CurrentContextCS Context)
		{
			//	ASM	| Line 380										| 
			//	ASM	| 
			decimal UNKNOWN0 = Context.GetValue("SCH4_3", "SCH4_2_37");	//	SCH4_3_SCH4_2_37
			decimal UNKNOWN1 = Context.GetValue("SCH4_3", "SCH4_2_44");	//	Multiple.$SCH4_2_44
			// The closing farm-loss balance is 3E minus 3F, floored at 0 on the next line. 4,100
			// less 2,700 leaves 1,400.
			decimal UNKNOWN2 = UNKNOWN0 - UNKNOWN1;	//	NNN
			decimal UNKNOWN3 = Context.Maximum(0, UNKNOWN2);	//	NNN
			Context.Assign("SCH4_3", "S4Line380", Context.CurrentMultiple(), UNKNOWN3);
		}

		//	SCH4_3_PrintS4_3
		public static void SCH4_3_PrintS4_3_Script(CurrentContextCS Context)
		{
			//	ASM	| Restack for print order		| 
			//	ASM	| 
			decimal S4__PrintS4 = Context.GetValue("S4", "PrintS4");	//	S4!$PrintS4
			// Produces a flag, not an amount: true whenever S4's PrintS4 value is above 0. Assign
			// receives that bool.
			bool UNKNOWN0 = S4__PrintS4 > 0M;	//	NNN
			Context.Assign("SCH4_3", "PrintS4_3", Context.CurrentMultiple(), UNKNOWN0);
		}

		//	SCH4_3_Paint
		public static void SCH4_3_Paint(IPrint g, StringFormat sf)
		{
			//	ASM	| 
			//	ASM	| Right-justified text
			sf.Alignment = StringAlignment.Far;
			//	ASM	| -- Center text on the coordinate
			sf.LineAlignment = StringAlignment.Center;
			//	ASM	| 
			//	ASM	| Top right of page
			g.DrawString("Protected B", TaxFonts.Font16, Brushes.Black, new RectangleF(599, 23, 84, 16), sf, false);
			// The two header strings sit in adjacent rectangles and share the right alignment set
			// above. Every call below uses this one sf, so each alignment change carries forward
			// until it is changed again.
			g.DrawString("when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 23, 89, 16), sf, false);
			//	ASM	| 
			//	ASM	| Part 2
			g.DrawRectangle(47, 41, 725, 320, 2, 0, "Part 2 - Capital losses (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Capital losses from previous tax years applied against the current year net capital gain 6", TaxFonts.Font2, Brushes.Navy, new RectangleF(101, 57, 521, 16), sf, false);
			// Switches to centred text so the line number sits in the middle of its black box.
			sf.Alignment = StringAlignment.Center;

			// The black box is filled first and the white number is drawn over the same rectangle
			// afterwards. Swapping the two calls would hide the number. Every numbered field on
			// both pages follows this pattern.
			g.FillRectangle(Brushes.Black, new RectangleF(629, 57, 31, 15));
			g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(629, 57, 31, 15), sf, false);
			//	ASM	| --------
			sf.Alignment = StringAlignment.Far;
			// The label ends at 660 (208 + 452), next to the amount column whose underline runs
			// from 664 to 745.
			g.DrawString("Capital losses before any request for a carryback (amount 2F minus line 225)", TaxFonts.Font2, Brushes.Navy, new RectangleF(208, 81, 452, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Amount references such as 2G are drawn left-aligned in the margin column that starts
			// at 748.
			g.DrawString("2G", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 81, 23, 15), sf, false);
			//	ASM	| 
			g.DrawString(" Request to carry back capital loss to: 7", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 103, 327, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column headings span two lines inside rectangles 32 high, centred over the available
			// and taxable-income columns.
			g.DrawString("Available loss to carry back", TaxFonts.Font1, Brushes.Navy, new RectangleF(390, 112, 91, 32), sf, false);
			g.DrawString("To reduce taxable income", TaxFonts.Font1, Brushes.Navy, new RectangleF(504, 112, 98, 32), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			// The three carryback rows are laid out about 24 units apart, with number boxes at
			// 144, 168 and 192.
			g.DrawString("Third previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 144, 335, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(486, 144, 31, 15));
			g.DrawString("953", TaxFonts.Font1, Brushes.White, new RectangleF(486, 144, 31, 15), sf, false);
			// The entry field starts at 521, four units right of the number box that ends at 517
			// (486 + 31).
			g.FillUserEntryField(521, 144, 81, 16, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Second previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 167, 335, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(486, 168, 31, 15));
			g.DrawString("952", TaxFonts.Font1, Brushes.White, new RectangleF(486, 168, 31, 15), sf, false);
			g.FillUserEntryField(521, 168, 81, 16, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 191, 335, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(486, 192, 31, 15));
			g.DrawString("951", TaxFonts.Font1, Brushes.White, new RectangleF(486, 192, 31, 15), sf, false);
			g.FillUserEntryField(521, 192, 81, 16, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Far;
			// The subtotal label is right-aligned so it ends at 659, beside the amount column.
			g.DrawString("Subtotal (total of lines 951 to 953)", TaxFonts.Font2, Brushes.Navy, new RectangleF(468, 215, 191, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2H", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 215, 23, 15), sf, false);
			//	ASM	| 
			g.DrawString("Closing balance of capital losses to be carried forward to future tax years (amount 2G minus amount 2H) (note 8)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 239, 570, 30), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(629, 248, 31, 15));
			g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(629, 248, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			// The footnotes use fixed rectangles 716 wide and 28 high, stacked at 273, 306 and
			// 340.
			g.DrawString("6 To get the net capital losses required to reduce the taxable capital gain included in the net income (loss) for the current tax year, enter the amount from line 225 divided by 2 at line 332 of the T2 return.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 273, 716, 28), sf, false);
			//	ASM	| 
			g.DrawString("7 On line 225, 951, 952, or 953, whichever applies, enter the actual amount of the loss. When the loss is applied, divide this amount by 2. The result represents the 50% inclusion rate.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 306, 716, 28), sf, false);
			//	ASM	| 
			g.DrawString("8 Capital losses can be carried forward indefinitely.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 340, 707, 16), sf, false);
			//	ASM	| 
			//	ASM	| Part 3
			g.DrawRectangle(47, 371, 725, 640, 2, 0, "Part 3 - Farm loss", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Continuity of farm losses and request for a carryback ", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 391, 314, 17), sf, false);
			//	ASM	| 
			g.DrawString("Farm losses at end of preceding taxation year", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 411, 482, 16), sf, true);
			// The 3A reference sits in the column at 628, left of the amount column rather than in
			// the right margin.
			g.DrawString("3A", TaxFonts.Font1, Brushes.Black, new RectangleF(628, 411, 25, 16), sf, false);

			//	ASM	| -- ------------
			g.DrawString("Farm loss expired 9", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 435, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 435, 31, 15));
			g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(506, 435, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Farm losses at the beginning of the tax year (amount 3A minus line 300)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 459, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 459, 31, 15));
			g.DrawString("302", TaxFonts.Font1, Brushes.White, new RectangleF(506, 459, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			// This label rectangle is 32 high, and its entry field is drawn at 499 so it lines up
			// with the second text line.
			g.DrawString("Farm losses transferred on an amalgamation or on the wind–up of a subsidiary corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 483, 447, 32), sf, true);
			g.FillUserEntryField(541, 499, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 500, 31, 15));
			g.DrawString("305", TaxFonts.Font1, Brushes.White, new RectangleF(506, 500, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Current-year farm loss (amount 1L in Part 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 523, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 523, 31, 15));
			g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(506, 523, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Far;
			// Subtotals 3B and 3C are right-aligned with their references in the margin, following
			// the same pattern as 2G and 2H.
			g.DrawString("Subtotal (line 305 plus line 310)", TaxFonts.Font2, Brushes.Navy, new RectangleF(476, 550, 177, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3B", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 550, 20, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (line 302 plus amount 3B)", TaxFonts.Font2, Brushes.Navy, new RectangleF(466, 574, 196, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3C", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 574, 23, 15), sf, false);
			//	ASM	| 
			g.DrawString("Other adjustments (includes adjustments for an acquisition of control)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 603, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 604, 31, 15));
			g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(506, 604, 31, 15), sf, false);
			g.FillUserEntryField(541, 604, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 80 – Adjustments for forgiven amounts", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 628, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 628, 31, 15));
			g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(506, 628, 31, 15), sf, false);
			g.FillUserEntryField(541, 628, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The embedded newline splits this label into two lines inside its 32-high rectangle.
			g.DrawString("Farm losses of previous tax years applied in the current tax year.\nEnter the amount from line 330 on line 334 of the T2 Return.", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 652, 447, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 669, 31, 15));
			g.DrawString("330", TaxFonts.Font1, Brushes.White, new RectangleF(506, 669, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Current and previous year farm losses applied against current-year taxable dividends subject to Part IV tax 10", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 692, 447, 32), sf, true);
			g.FillUserEntryField(541, 708, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 709, 31, 15));
			g.DrawString("335", TaxFonts.Font1, Brushes.White, new RectangleF(506, 709, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (total of lines 350, 340, 330 and 335)", TaxFonts.Font2, Brushes.Navy, new RectangleF(403, 729, 257, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3D", TaxFonts.Font1, Brushes.Black, new RectangleF(747, 729, 23, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Farm losses before any request for a carryback (amount 3C minus amount 3D)", TaxFonts.Font2, Brushes.Navy, new RectangleF(219, 753, 441, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3E", TaxFonts.Font1, Brushes.Black, new RectangleF(747, 753, 23, 15), sf, false);
			//	ASM	| 
			g.DrawString("Request to carry back farm loss to:", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 791, 203, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Available loss to carry back", TaxFonts.Font1, Brushes.Navy, new RectangleF(306, 802, 94, 32), sf, false);
			g.DrawString("To reduce taxable income", TaxFonts.Font1, Brushes.Navy, new RectangleF(444, 802, 92, 32), sf, false);
			g.DrawString("Available loss to carry back", TaxFonts.Font1, Brushes.Navy, new RectangleF(542, 802, 83, 32), sf, false);
			g.DrawString("Taxable dividends subject to Part IV tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(649, 802, 122, 32), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Third previous tax year to", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 845, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each farm carryback row has two number boxes, at 421 and 630, each followed by an
			// entry field four units to its right.
			g.FillRectangle(Brushes.Black, new RectangleF(421, 845, 31, 15));
			g.DrawString("923", TaxFonts.Font1, Brushes.White, new RectangleF(421, 845, 31, 15), sf, false);
			g.FillUserEntryField(456, 845, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(630, 845, 31, 15));
			g.DrawString("933", TaxFonts.Font1, Brushes.White, new RectangleF(630, 845, 31, 15), sf, false);
			g.FillUserEntryField(665, 845, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Second previous tax year to", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 869, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(421, 870, 31, 15));
			g.DrawString("922", TaxFonts.Font1, Brushes.White, new RectangleF(421, 870, 31, 15), sf, false);
			g.FillUserEntryField(456, 870, 81, 16, false);
			//	ASM	| 
			g.FillRectangle(Brushes.Black, new RectangleF(630, 870, 31, 15));
			g.DrawString("932", TaxFonts.Font1, Brushes.White, new RectangleF(630, 870, 31, 15), sf, false);
			g.FillUserEntryField(665, 870, 81, 16, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First previous tax year to", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 893, 257, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(421, 893, 31, 15));
			g.DrawString("921", TaxFonts.Font1, Brushes.White, new RectangleF(421, 893, 31, 15), sf, false);
			g.FillUserEntryField(456, 893, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(630, 893, 31, 15));
			g.DrawString("931", TaxFonts.Font1, Brushes.White, new RectangleF(630, 893, 31, 15), sf, false);
			g.FillUserEntryField(665, 893, 81, 16, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Far;
			// The 3F subtotal label ends at 659, beside the underline that runs from 665 to 746 at
			// 932.
			g.DrawString("Subtotal (total of lines 921 to 933)", TaxFonts.Font2, Brushes.Navy, new RectangleF(464, 917, 195, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3F", TaxFonts.Font1, Brushes.Black, new RectangleF(749, 917, 20, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Closing balance of farm losses to be carried forward to future tax years (amount 3E minus amount 3F)", TaxFonts.Font2, Brushes.Navy, new RectangleF(59, 941, 566, 16), sf, false);
			//	ASM	| -------
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630, 941, 31, 15));
			g.DrawString("380", TaxFonts.Font1, Brushes.White, new RectangleF(630, 941, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			// The page footnotes and footer are drawn at 965, 984 and 1019, below the bottom of
			// the Part 3 box.
			g.DrawString("9 A farm loss expires after 20 tax years.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 965, 634, 16), sf, false);
			g.DrawString("10 Line 335 is the total of lines 340 and 345 from Schedule 3.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 984, 634, 16), sf, false);
			g.DrawString("T2 SCH 4 E (25)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1019, 96, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The page number is right-aligned in a 96-wide rectangle ending at 772, the right
			// edge of both boxes.
			g.DrawString("Page 3 of 7", TaxFonts.Font6, Brushes.Black, new RectangleF(676, 1019, 96, 16), sf, false);

			// The underlines are drawn last, after all the text. Each one is 81 wide, for example
			// 664 to 745, and sits 15 below its row's top so it lines up with the bottom of a
			// 15-high number box (57 + 15 = 72).
			g.DrawLine(TaxPens.Regular, 664, 72, 745, 72);
			g.DrawLine(TaxPens.Regular, 664, 96, 745, 96);
			g.DrawLine(TaxPens.Regular, 394, 159, 475, 159);
			g.DrawLine(TaxPens.Regular, 394, 183, 475, 183);
			g.DrawLine(TaxPens.Regular, 394, 207, 475, 207);
			// These pairs underline the two available-loss columns of the farm carryback rows at
			// 860, 884 and 908.
			g.DrawLine(TaxPens.Regular, 316, 860, 397, 860);
			g.DrawLine(TaxPens.Regular, 544, 860, 625, 860);
			g.DrawLine(TaxPens.Regular, 316, 884, 397, 884);
			g.DrawLine(TaxPens.Regular, 544, 884, 625, 884);
			g.DrawLine(TaxPens.Regular, 316, 908, 397, 908);
			g.DrawLine(TaxPens.Regular, 544, 908, 625, 908);
			// These underline the three capital-loss entry fields, which start at 521.
			g.DrawLine(TaxPens.Regular, 521, 159, 602, 159);
			g.DrawLine(TaxPens.Regular, 521, 183, 602, 183);
			g.DrawLine(TaxPens.Regular, 521, 207, 602, 207);
			// These underline the Part 3 entry fields in the column from 541 to 622.
			g.DrawLine(TaxPens.Regular, 541, 426, 622, 426);
			g.DrawLine(TaxPens.Regular, 542, 450, 623, 450);
			g.DrawLine(TaxPens.Regular, 541, 474, 622, 474);
			g.DrawLine(TaxPens.Regular, 664, 473, 745, 473);
			g.DrawLine(TaxPens.Regular, 541, 514, 622, 514);
			g.DrawLine(TaxPens.Regular, 541, 538, 622, 538);
			g.DrawLine(TaxPens.Regular, 664, 565, 745, 565);
			g.DrawLine(TaxPens.Regular, 664, 589, 745, 589);
			g.DrawLine(TaxPens.Regular, 541, 619, 622, 619);
			g.DrawLine(TaxPens.Regular, 541, 643, 622, 643);
			g.DrawLine(TaxPens.Regular, 541, 683, 622, 683);
			g.DrawLine(TaxPens.Regular, 541, 723, 622, 723);
			g.DrawLine(TaxPens.Regular, 664, 744, 745, 744);
			g.DrawLine(TaxPens.Regular, 664, 768, 745, 768);
			// The last group underlines the farm carryback entry fields and the 3F and
			// closing-balance amounts at 932 and 956.
			g.DrawLine(TaxPens.Regular, 456, 860, 537, 860);
			g.DrawLine(TaxPens.Regular, 665, 860, 746, 860);
			g.DrawLine(TaxPens.Regular, 456, 885, 537, 885);
			g.DrawLine(TaxPens.Regular, 665, 885, 746, 885);
			g.DrawLine(TaxPens.Regular, 456, 908, 537, 908);
			g.DrawLine(TaxPens.Regular, 665, 908, 746, 908);
			g.DrawLine(TaxPens.Regular, 665, 932, 746, 932);
			g.DrawLine(TaxPens.Regular, 665, 956, 746, 956);
		}

		//	SCH4_3_PaintFr
		public static void SCH4_3_PaintFr(IPrint g, StringFormat sf)
		{
			// The French page repeats the geometry of SCH4_3_Paint rectangle for rectangle and
			// changes only the strings and some alignments. A layout change made to one page has
			// to be copied to the other by hand.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// Both header rectangles receive the same text, in two different fonts.
			g.DrawString("Annexe 4", TaxFonts.Font16, Brushes.Black, new RectangleF(599, 23, 84, 16), sf, false);
			g.DrawString("Annexe 4", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 23, 89, 16), sf, false);

			// The Part 2 box is drawn with an empty title string and otherwise the same arguments
			// as on the English page.
			g.DrawRectangle(47, 41, 725, 320, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant déduit du gain en capital de l'année courante", TaxFonts.Font2, Brushes.Navy, new RectangleF(101, 57, 521, 16), sf, false);

			g.FillRectangle(Brushes.Black, new RectangleF(629, 57, 31, 15));
			g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(629, 57, 31, 15), sf, false);

			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(208, 81, 452, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 81, 23, 15), sf, false);
			g.DrawString("Moins - demande de report des pertes en capital aux années précédentes", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 103, 423, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Empty strings fill the same heading rectangles as the English column titles, so
			// nothing visible is drawn there.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(390, 112, 91, 32), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(504, 112, 98, 32), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3e année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 144, 335, 16), sf, true);
			// The number boxes here use far alignment, unlike the centred boxes of the English
			// page, so the white digits sit against the right edge of each box.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(486, 144, 31, 15));
			g.DrawString("953", TaxFonts.Font1, Brushes.White, new RectangleF(486, 144, 31, 15), sf, false);
			g.FillUserEntryField(521, 144, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2e année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 167, 335, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(486, 168, 31, 15));
			g.DrawString("952", TaxFonts.Font1, Brushes.White, new RectangleF(486, 168, 31, 15), sf, false);
			g.FillUserEntryField(521, 168, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1re année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 191, 335, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(486, 192, 31, 15));
			g.DrawString("951", TaxFonts.Font1, Brushes.White, new RectangleF(486, 192, 31, 15), sf, false);
			g.FillUserEntryField(521, 192, 81, 16, false);
			// Far alignment from the previous change still applies to this empty string.
			g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(468, 215, 191, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 215, 23, 15), sf, false);
			g.DrawString("Pertes en capital - solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 239, 570, 30), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(629, 248, 31, 15));
			g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(629, 248, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Several literals are joined into one string and drawn into the 716 by 28 rectangle.
			// The next call draws text at 306 with a string of its own.
			g.DrawString("Remarque 1 :  À la ligne 332 de la déclaration T2, inscrivez le montant de la ligne 225 multiplié par le taux d'inclusion de " +
				" Remarque 2 :  Inscrivez aux lignes 225, 951, 952, ou 953, s'il y a lieu, le montant réel de la perte.  Lors du report de la perte " +
				" à une année précédente, le montant de la perte en capital nette sera calculé selon le taux d'inclusion de l'année dans " +
				" laquelle la perte en capital nette est reportée. ", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 273, 716, 28), sf, false);
			g.DrawString("Remarque 2 :  Inscrivez aux lignes 225, 951, 952, ou 953, s'il y a lieu, le montant réel de la perte.  Lors du report de la perte ", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 306, 716, 28), sf, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 340, 707, 16), sf, false);
			g.DrawRectangle(47, 371, 725, 640, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The section title is drawn on one line, 467 wide, with no separate box title.
			g.DrawString("Section 3 - Pertes agricoles Continuité des pertes agricoles et demande de report ", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 391, 467, 17), sf, false);
			g.DrawString("Pertes agricoles à la fin de l'année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 411, 482, 16), sf, true);
			g.DrawString("a", TaxFonts.Font1, Brushes.Black, new RectangleF(628, 411, 25, 16), sf, false);

			g.DrawString("Moins : Perte agricole expirée après dix années d'imposition", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 435, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 435, 31, 15));
			g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(506, 435, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes agricoles - solde du début de l'année d'imposition", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 459, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 459, 31, 15));
			g.DrawString("302", TaxFonts.Font1, Brushes.White, new RectangleF(506, 459, 31, 15), sf, false);

			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			// The label rectangle is 32 high, like its English counterpart, with the entry field
			// at 499.
			g.DrawString("Pertes agricoles transférées lors de la liquidation  d'une filiale ou lors d'une fusion ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 483, 447, 32), sf, true);
			g.FillUserEntryField(541, 499, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 500, 31, 15));
			g.DrawString("305", TaxFonts.Font1, Brushes.White, new RectangleF(506, 500, 31, 15), sf, false);
			//	ASM	| 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte agricole de l'année courante", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 523, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 523, 31, 15));
			g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(506, 523, 31, 15), sf, false);
			//	ASM	| 
			g.DrawString("Perte agricole de l'année courante", TaxFonts.Font2, Brushes.Navy, new RectangleF(476, 550, 193, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 550, 20, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Perte agricole de l'année courante", TaxFonts.Font2, Brushes.Navy, new RectangleF(466, 574, 196, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(748, 574, 23, 15), sf, false);
			//	ASM	| 
			g.DrawString("Autres ajustements", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 603, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 604, 31, 15));
			g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(506, 604, 31, 15), sf, false);
			g.FillUserEntryField(541, 604, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduire: Ajustement selon l'article 80 - montants pardonnés", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 628, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 628, 31, 15));
			g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(506, 628, 31, 15), sf, false);
			g.FillUserEntryField(541, 628, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant déduit du revenu imposable", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 652, 447, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 669, 31, 15));
			g.DrawString("330", TaxFonts.Font1, Brushes.White, new RectangleF(506, 669, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant déduit des div. imp. assujettis à l'impôt de la partie IV", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 692, 447, 32), sf, true);
			g.FillUserEntryField(541, 708, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 709, 31, 15));
			g.DrawString("335", TaxFonts.Font1, Brushes.White, new RectangleF(506, 709, 31, 15), sf, false);
			//	ASM	| 
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(403, 729, 257, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(747, 729, 23, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(219, 753, 441, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(747, 753, 23, 15), sf, false);
			//	ASM	| 
			g.DrawString("Moins - Demande de report des pertes agricoles aux années précédentes", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 791, 422, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(306, 802, 94, 32), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(444, 802, 92, 32), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(542, 802, 83, 32), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(649, 802, 122, 32), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Row labels here are 306 to 310 wide, against 257 on the English page. The number
			// boxes still start at 421.
			g.DrawString("3e année précédente pour réduire le revenu imposable", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 845, 306, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(421, 845, 31, 15));
			g.DrawString("953", TaxFonts.Font1, Brushes.White, new RectangleF(421, 845, 31, 15), sf, false);
			g.FillUserEntryField(456, 845, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(630, 845, 31, 15));
			// The boxes in the Part IV dividend column at 630 repeat the digits drawn at 421 on
			// the same row.
			g.DrawString("953", TaxFonts.Font1, Brushes.White, new RectangleF(630, 845, 31, 15), sf, false);
			g.FillUserEntryField(665, 845, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2e année précédente pour réduire le revenu imposable", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 869, 306, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(421, 870, 31, 15));
			g.DrawString("952", TaxFonts.Font1, Brushes.White, new RectangleF(421, 870, 31, 15), sf, false);
			g.FillUserEntryField(456, 870, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(630, 870, 31, 15));
			g.DrawString("952", TaxFonts.Font1, Brushes.White, new RectangleF(630, 870, 31, 15), sf, false);
			g.FillUserEntryField(665, 870, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1re année précédente pour réduire le revenu imposable", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 893, 310, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(421, 893, 31, 15));
			g.DrawString("951", TaxFonts.Font1, Brushes.White, new RectangleF(421, 893, 31, 15), sf, false);
			g.FillUserEntryField(456, 893, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(630, 893, 31, 15));
			g.DrawString("951", TaxFonts.Font1, Brushes.White, new RectangleF(630, 893, 31, 15), sf, false);
			g.FillUserEntryField(665, 893, 81, 16, false);
			//	ASM	| 
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(464, 917, 195, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF(749, 917, 20, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pertes agricoles - solde de fermeture", TaxFonts.Font2, Brushes.Navy, new RectangleF(59, 941, 566, 16), sf, false);
			//	ASM	| -------
			g.FillRectangle(Brushes.Black, new RectangleF(630, 941, 31, 15));
			g.DrawString("380", TaxFonts.Font1, Brushes.White, new RectangleF(630, 941, 31, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			// These footnote rectangles match the English footnotes 9 and 10 in position and size.
			g.DrawString("3e année préc. pour réduire les div. imp. ass. à la partie IV", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 965, 634, 16), sf, false);
			g.DrawString("3e année préc. pour réduire les div. imp. ass. à la partie IV", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 984, 634, 16), sf, false);
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1019, 272, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			// This footer rectangle starts at 676 and is 272 wide, with right alignment set just
			// before it.
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(676, 1019, 272, 16), sf, false);
			//	ASM	| 
			g.DrawLine(TaxPens.Regular, 664, 72, 745, 72);
			g.DrawLine(TaxPens.Regular, 664, 96, 745, 96);
			g.DrawLine(TaxPens.Regular, 394, 159, 475, 159);
			g.DrawLine(TaxPens.Regular, 394, 183, 475, 183);
			g.DrawLine(TaxPens.Regular, 394, 207, 475, 207);
			g.DrawLine(TaxPens.Regular, 316, 860, 397, 860);
			g.DrawLine(TaxPens.Regular, 544, 860, 625, 860);
			g.DrawLine(TaxPens.Regular, 316, 884, 397, 884);
			g.DrawLine(TaxPens.Regular, 544, 884, 625, 884);
			g.DrawLine(TaxPens.Regular, 316, 908, 397, 908);
			g.DrawLine(TaxPens.Regular, 544, 908, 625, 908);
			g.DrawLine(TaxPens.Regular, 521, 159, 602, 159);
			g.DrawLine(TaxPens.Regular, 521, 183, 602, 183);
			g.DrawLine(TaxPens.Regular, 521, 207, 602, 207);
			g.DrawLine(TaxPens.Regular, 541, 426, 622, 426);
			g.DrawLine(TaxPens.Regular, 542, 450, 623, 450);
			g.DrawLine(TaxPens.Regular, 541, 474, 622, 474);
			g.DrawLine(TaxPens.Regular, 664, 473, 745, 473);
			g.DrawLine(TaxPens.Regular, 541, 514, 622, 514);
			g.DrawLine(TaxPens.Regular, 541, 538, 622, 538);
			g.DrawLine(TaxPens.Regular, 664, 565, 745, 565);
			g.DrawLine(TaxPens.Regular, 664, 589, 745, 589);
			g.DrawLine(TaxPens.Regular, 541, 619, 622, 619);
			g.DrawLine(TaxPens.Regular, 541, 643, 622, 643);
			g.DrawLine(TaxPens.Regular, 541, 683, 622, 683);
			g.DrawLine(TaxPens.Regular, 541, 723, 622, 723);
			g.DrawLine(TaxPens.Regular, 664, 744, 745, 744);
			g.DrawLine(TaxPens.Regular, 664, 768, 745, 768);
			g.DrawLine(TaxPens.Regular, 456, 860, 537, 860);
			g.DrawLine(TaxPens.Regular, 665, 860, 746, 860);
			g.DrawLine(TaxPens.Regular, 456, 885, 537, 885);
			g.DrawLine(TaxPens.Regular, 665, 885, 746, 885);
			g.DrawLine(TaxPens.Regular, 456, 908, 537, 908);
			g.DrawLine(TaxPens.Regular, 665, 908, 746, 908);
			g.DrawLine(TaxPens.Regular, 665, 932, 746, 932);
			g.DrawLine(TaxPens.Regular, 665, 956, 746, 956);
		}
	}
}
