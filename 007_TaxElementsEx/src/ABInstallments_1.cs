/*
 * Builds a twelve-month instalment schedule from tax lines on the AT1_2 form, applies an available
 * refund against it month by month, and draws the two workchart pages. seeCalc950 nets Line68A
 * against three deduction lines. seeCalc952 scales that net amount to a full year using the day
 * count capped in seeCalc951. ABInst_Base then adds an adjustment, subtracts credits and applies a
 * floor. The monthly scripts split the base into twelfths, and the twelfth month takes the
 * remainder. Each refund transfer is limited by what earlier transfers left and by that month's
 * instalment, and the unpaid parts and the transfers are then totalled. All values pass between
 * scripts as named entries in the shared Context, so a script gives a current result only after
 * the scripts whose values it reads have run; the paint methods read no Context value.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;
	using ScriptInterface;
	/// <summary>
	/// Holds only static members: script methods that each read named values from a
	/// CurrentContextCS and make exactly one Assign call, plus two paint methods. The class itself
	/// keeps no fields, so all state lives in the Context.
	/// </summary>
	internal sealed class ABInstallments_1
	{
		/// <summary>
		/// Produces the refund pool that every RefundTrans script draws from. Line90A counts as a
		/// refund only when it is negative and the AT1_2_50 flag is set, and its sign is flipped so
		/// the pool is positive. For example, a Line90A of -1500 with the flag set gives 1500. With
		/// the flag clear, or with Line90A at 0 or above, the pool is 0, so every later transfer is
		/// 0 and each month's full instalment stays payable.
		/// </summary>
		public static void ABInstallments_1_ABRefundInst_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L90A = Context.GetValue("AT1_2", "Line90A");
			// The test is strict, so a balance of exactly zero counts as no refund.
			bool Flag00001 = L90A < 0m;
			bool U50 = Context.GetValueBool("AT1_2", "AT1_2_50");
			// Both conditions must hold. A negative Line90A alone, or the flag alone, leaves the
			// pool at zero.
			bool Flag00002 = Flag00001 && U50;
			decimal Temp00001 = 0m;
			if (Flag00002)
			{
				// Negating a negative balance makes the pool positive, so it is never negative.
				// The transfer formulas depend on this, because they floor remainders at zero but
				// never check the pool's sign.
				Temp00001 = -L90A;
			}
			decimal Num00001 = (Flag00002)? Temp00001 : 0m;
			// Every Assign in this file passes Context.CurrentMultiple() as its third argument, so
			// each value is stored against whatever multiple the Context reports as current when
			// the script runs.
			Context.Assign("ABInstallments_1", "ABRefundInst", Context.CurrentMultiple(), Num00001);
		} // ABInstallments_1_ABRefundInst_Script
		
		/// <summary>
		/// Passes the system FYEnd value and a month offset of 1 to Context.MonthMath. The result
		/// is written as FYEnd1 on the S4N form, not on this form.
		/// </summary>
		public static void ABInstallments_1_seeCalc943_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00002 = Context.GetSystemValue("FYEnd");
			decimal Num00003 = Context.MonthMath(Num00002, 1);
			Context.Assign("S4N", "FYEnd1", Context.CurrentMultiple(), Num00003);
		} // ABInstallments_1_seeCalc943_Script
		
		/// <summary>
		/// Computes the first monthly instalment. When ABInst_Base is above 3000, the base is
		/// divided by twelve through Context.Divide and rounded with zero decimals; otherwise the
		/// result is 0. A base of 10000 gives 10000 / 12 = 833.33, rounded to 833. A base of
		/// exactly 3000 fails the strict test and gives 0. RefundTrans1, seeCalc560 and the
		/// twelfth-month script all read this value, so it must be current before they run.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00003 = Base > 3000m;
			decimal Num00004 = 0m;
			if (Flag00003)
			{
				Num00004 = Context.Divide(Base, 12m);
			}
			decimal Num00005 = (Flag00003)? Num00004 : 0m;
			// Rounding happens after the zero choice. A base at or below the threshold is
			// therefore rounded from 0 and stays 0, and a base above it is rounded from its
			// twelfth.
			decimal Num00006 = Context.Round(Num00005, 0);
			Context.Assign("ABInstallments_1", "ABInst_MonthlyInst1", Context.CurrentMultiple(), Num00006);
		} // ABInstallments_1_ABInst_MonthlyInst1_Script
		
		/// <summary>
		/// Transfers to month one as much of the refund pool as the first instalment allows: the
		/// smaller of ABRefundInst and ABInst_MonthlyInst1. With a pool of 2000 and an instalment
		/// of 833, the transfer is 833. With a pool of 500, the transfer is 500 and the pool is
		/// spent. No zero floor is needed here because no earlier transfer has been subtracted and
		/// the pool is never negative.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00002 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00003 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst1");
			decimal Num00007 = Context.Minimum(Temp00002, Temp00003);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans1", Context.CurrentMultiple(), Num00007);
		} // ABInstallments_1_ABInst_RefundTrans1_Script
		
		/// <summary>
		/// Gives the part of the first instalment that the refund did not cover: the instalment
		/// minus the transfer, floored at zero by Context.Maximum. With 833 due and 833
		/// transferred, the result is 0; with 833 due and 500 transferred, it is 333. seeCalc454
		/// adds this to the remainders of the other eleven months.
		/// </summary>
		public static void ABInstallments_1_seeCalc560_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00004 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst1");
			decimal Temp00005 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00006 = Temp00004 - Temp00005;
			decimal Num00008 = Context.Maximum(0, Temp00006);
			Context.Assign("ABInstallments_1", "seeCalc560", Context.CurrentMultiple(), Num00008);
		} // ABInstallments_1_seeCalc560_Script
		
		/// <summary>
		/// Passes the system FYEnd value and an offset of 2 to MonthMath and writes the result as
		/// NC_Year1 on S4N. Ten more scripts of this shape follow, using offsets 3 to 12 in order.
		/// </summary>
		public static void ABInstallments_1_seeCalc942_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00009 = Context.GetSystemValue("FYEnd");
			decimal Num00010 = Context.MonthMath(Num00009, 2);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00010);
		} // ABInstallments_1_seeCalc942_Script
		
		/// <summary>
		/// Computes the second month with the same rule as month one: if the base is above 3000,
		/// divide by twelve and round to whole units; otherwise use 0. The result is stored under
		/// seeCalc928. Months two to eleven all use this formula, so for a given base they all give
		/// the same amount, 833 for a base of 10000.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00004 = Base > 3000m;
			decimal Num00011 = 0m;
			if (Flag00004)
			{
				Num00011 = Context.Divide(Base, 12m);
			}
			decimal Num00012 = (Flag00004)? Num00011 : 0m;
			// Because each month is rounded on its own, the eleven rounded months can differ from
			// eleven twelfths of the base by a few units. The twelfth-month script takes up that
			// difference.
			decimal Num00013 = Context.Round(Num00012, 0);
			Context.Assign("ABInstallments_1", "seeCalc928", Context.CurrentMultiple(), Num00013);
		} // ABInstallments_1_ABInst_MonthlyInst2_Script
		
		/// <summary>
		/// Applies the refund left after the first transfer to the second instalment. The refund
		/// minus RefundTrans1 is floored at zero and then capped by ABInst_MonthlyInst2. With a
		/// pool of 2000, a first transfer of 833 and a second instalment of 833, the remaining 1167
		/// is capped to 833. RefundTrans1 must be current before this runs, or the remainder is
		/// computed from a stale first transfer.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00007 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00008 = Line9 - Temp00007;
			// The zero floor means the transfer cannot go below zero when the instalment is not
			// negative. This holds even if the stored transfers read here sum to more than the
			// pool.
			decimal Temp00009 = Context.Maximum(0, Temp00008);
			decimal Temp00010 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst2");
			decimal Num00014 = Context.Minimum(Temp00009, Temp00010);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans2", Context.CurrentMultiple(), Num00014);
		} // ABInstallments_1_ABInst_RefundTrans2_Script
		
		/// <summary>
		/// Gives the second month's amount still payable: instalment two minus transfer two,
		/// floored at zero. In the 2000 example this is 833 - 833 = 0.
		/// </summary>
		public static void ABInstallments_1_seeCalc558_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00011 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst2");
			decimal Temp00012 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00013 = Temp00011 - Temp00012;
			decimal Num00015 = Context.Maximum(0, Temp00013);
			Context.Assign("ABInstallments_1", "seeCalc558", Context.CurrentMultiple(), Num00015);
		} // ABInstallments_1_seeCalc558_Script
		
		/// <summary>
		/// Uses the same MonthMath call on FYEnd with an offset of 3 months and writes the result
		/// to S4N NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc941_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00016 = Context.GetSystemValue("FYEnd");
			decimal Num00017 = Context.MonthMath(Num00016, 3);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00017);
		} // ABInstallments_1_seeCalc941_Script
		
		/// <summary>
		/// Computes the third month by the same over-3000 test, division by twelve and rounding to
		/// whole units, and stores the result under seeCalc927. A base of 3600 gives 300 for this
		/// month and for each of the others in months one to eleven.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00005 = Base > 3000m;
			decimal Num00018 = 0m;
			if (Flag00005)
			{
				Num00018 = Context.Divide(Base, 12m);
			}
			decimal Num00019 = (Flag00005)? Num00018 : 0m;
			decimal Num00020 = Context.Round(Num00019, 0);
			Context.Assign("ABInstallments_1", "seeCalc927", Context.CurrentMultiple(), Num00020);
		} // ABInstallments_1_ABInst_MonthlyInst3_Script
		
		/// <summary>
		/// The third transfer draws on what is left after the first two: ABRefundInst minus the sum
		/// of RefundTrans1 and RefundTrans2, floored at zero, then capped by ABInst_MonthlyInst3.
		/// With a pool of 2000 and 833 + 833 already used, 334 remains. That is below an 833
		/// instalment, so 334 is transferred. Every later month then sees a remainder of 0 and
		/// transfers nothing.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00014 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00015 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			// The sum of earlier transfers gains one term per month, and months four to twelve
			// extend it to every earlier RefundTrans value. Each earlier transfer must therefore
			// be current before a later month runs.
			decimal Temp00016 = Temp00014 + Temp00015;
			decimal Temp00017 = Line9 - Temp00016;
			decimal Temp00018 = Context.Maximum(0, Temp00017);
			decimal Temp00019 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst3");
			decimal Num00021 = Context.Minimum(Temp00018, Temp00019);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans3", Context.CurrentMultiple(), Num00021);
		} // ABInstallments_1_ABInst_RefundTrans3_Script
		
		/// <summary>
		/// Gives the third month's amount still payable after its transfer. With 833 due and 334
		/// transferred, the result is 499.
		/// </summary>
		public static void ABInstallments_1_seeCalc557_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00020 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst3");
			decimal Temp00021 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00022 = Temp00020 - Temp00021;
			decimal Num00022 = Context.Maximum(0, Temp00022);
			Context.Assign("ABInstallments_1", "seeCalc557", Context.CurrentMultiple(), Num00022);
		} // ABInstallments_1_seeCalc557_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 4 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc940_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00023 = Context.GetSystemValue("FYEnd");
			decimal Num00024 = Context.MonthMath(Num00023, 4);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00024);
		} // ABInstallments_1_seeCalc940_Script
		
		/// <summary>
		/// Computes the fourth month with the same threshold, twelfth and rounding rule as the
		/// earlier months, and stores the result under seeCalc926.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00006 = Base > 3000m;
			decimal Num00025 = 0m;
			if (Flag00006)
			{
				Num00025 = Context.Divide(Base, 12m);
			}
			decimal Num00026 = (Flag00006)? Num00025 : 0m;
			decimal Num00027 = Context.Round(Num00026, 0);
			Context.Assign("ABInstallments_1", "seeCalc926", Context.CurrentMultiple(), Num00027);
		} // ABInstallments_1_ABInst_MonthlyInst4_Script
		
		/// <summary>
		/// The fourth transfer is the refund less the first three transfers, floored at zero, then
		/// capped by ABInst_MonthlyInst4. In the 2000 example, 2000 - (833 + 833 + 334) = 0, so
		/// nothing is transferred and the whole fourth instalment stays payable.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00023 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00024 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00025 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00026 = Temp00023 + Temp00024 + Temp00025;
			decimal Temp00027 = Line9 - Temp00026;
			decimal Temp00028 = Context.Maximum(0, Temp00027);
			decimal Temp00029 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst4");
			decimal Num00028 = Context.Minimum(Temp00028, Temp00029);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans4", Context.CurrentMultiple(), Num00028);
		} // ABInstallments_1_ABInst_RefundTrans4_Script
		
		/// <summary>
		/// Gives the fourth month's amount still payable. When no refund reaches this month, it
		/// equals the full instalment, 833 in the running example.
		/// </summary>
		public static void ABInstallments_1_seeCalc556_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00030 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst4");
			decimal Temp00031 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00032 = Temp00030 - Temp00031;
			decimal Num00029 = Context.Maximum(0, Temp00032);
			Context.Assign("ABInstallments_1", "seeCalc556", Context.CurrentMultiple(), Num00029);
		} // ABInstallments_1_seeCalc556_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 5 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc939_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00030 = Context.GetSystemValue("FYEnd");
			decimal Num00031 = Context.MonthMath(Num00030, 5);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00031);
		} // ABInstallments_1_seeCalc939_Script
		
		/// <summary>
		/// Computes the fifth month with the same threshold, twelfth and rounding rule, and stores
		/// the result under seeCalc925.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00007 = Base > 3000m;
			decimal Num00032 = 0m;
			if (Flag00007)
			{
				Num00032 = Context.Divide(Base, 12m);
			}
			decimal Num00033 = (Flag00007)? Num00032 : 0m;
			decimal Num00034 = Context.Round(Num00033, 0);
			Context.Assign("ABInstallments_1", "seeCalc925", Context.CurrentMultiple(), Num00034);
		} // ABInstallments_1_ABInst_MonthlyInst5_Script
		
		/// <summary>
		/// The fifth transfer is the refund less transfers one to four, floored at zero, then
		/// capped by the fifth instalment. A larger pool spreads across months. With 5000 and 833
		/// instalments, the first four months use 3332, so 1668 remains here and 833 is taken.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00033 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00034 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00035 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00036 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00037 = Temp00033 + Temp00034 + Temp00035 + Temp00036;
			decimal Temp00038 = Line9 - Temp00037;
			decimal Temp00039 = Context.Maximum(0, Temp00038);
			decimal Temp00040 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst5");
			decimal Num00035 = Context.Minimum(Temp00039, Temp00040);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans5", Context.CurrentMultiple(), Num00035);
		} // ABInstallments_1_ABInst_RefundTrans5_Script
		
		/// <summary>
		/// Gives the fifth month's amount still payable: instalment minus transfer, never below
		/// zero. In the 5000 example it is 0.
		/// </summary>
		public static void ABInstallments_1_seeCalc554_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00041 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst5");
			decimal Temp00042 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00043 = Temp00041 - Temp00042;
			decimal Num00036 = Context.Maximum(0, Temp00043);
			Context.Assign("ABInstallments_1", "seeCalc554", Context.CurrentMultiple(), Num00036);
		} // ABInstallments_1_seeCalc554_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 6 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc938_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00037 = Context.GetSystemValue("FYEnd");
			decimal Num00038 = Context.MonthMath(Num00037, 6);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00038);
		} // ABInstallments_1_seeCalc938_Script
		
		/// <summary>
		/// Computes the sixth month with the same threshold, twelfth and rounding rule, and stores
		/// the result under seeCalc924.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00008 = Base > 3000m;
			decimal Num00039 = 0m;
			if (Flag00008)
			{
				Num00039 = Context.Divide(Base, 12m);
			}
			decimal Num00040 = (Flag00008)? Num00039 : 0m;
			decimal Num00041 = Context.Round(Num00040, 0);
			Context.Assign("ABInstallments_1", "seeCalc924", Context.CurrentMultiple(), Num00041);
		} // ABInstallments_1_ABInst_MonthlyInst6_Script
		
		/// <summary>
		/// The sixth transfer is the refund less transfers one to five, floored at zero, then
		/// capped by the sixth instalment. In the 5000 example the remainder before this month is
		/// 5000 - 4165 = 835, so the cap of 833 applies and 833 is transferred.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00044 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00045 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00046 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00047 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00048 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00049 = Temp00044 + Temp00045 + Temp00046 + Temp00047 + Temp00048;
			decimal Temp00050 = Line9 - Temp00049;
			decimal Temp00051 = Context.Maximum(0, Temp00050);
			decimal Temp00052 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst6");
			decimal Num00042 = Context.Minimum(Temp00051, Temp00052);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans6", Context.CurrentMultiple(), Num00042);
		} // ABInstallments_1_ABInst_RefundTrans6_Script
		
		/// <summary>
		/// Gives the sixth month's amount still payable after its transfer. In the 5000 example,
		/// 833 - 833 = 0.
		/// </summary>
		public static void ABInstallments_1_seeCalc553_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00053 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst6");
			decimal Temp00054 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00055 = Temp00053 - Temp00054;
			decimal Num00043 = Context.Maximum(0, Temp00055);
			Context.Assign("ABInstallments_1", "seeCalc553", Context.CurrentMultiple(), Num00043);
		} // ABInstallments_1_seeCalc553_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 7 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc937_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00044 = Context.GetSystemValue("FYEnd");
			decimal Num00045 = Context.MonthMath(Num00044, 7);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00045);
		} // ABInstallments_1_seeCalc937_Script
		
		/// <summary>
		/// Computes the seventh month with the same threshold, twelfth and rounding rule, and
		/// stores the result under seeCalc923.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00009 = Base > 3000m;
			decimal Num00046 = 0m;
			if (Flag00009)
			{
				Num00046 = Context.Divide(Base, 12m);
			}
			decimal Num00047 = (Flag00009)? Num00046 : 0m;
			decimal Num00048 = Context.Round(Num00047, 0);
			Context.Assign("ABInstallments_1", "seeCalc923", Context.CurrentMultiple(), Num00048);
		} // ABInstallments_1_ABInst_MonthlyInst7_Script
		
		/// <summary>
		/// The seventh transfer is the refund less transfers one to six, floored at zero, then
		/// capped by the seventh instalment. In the 5000 example only 5000 - 4998 = 2 remains, so
		/// the transfer is 2, and every month after this one gets 0.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00056 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00057 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00058 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00059 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00060 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00061 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00062 = Temp00056 + Temp00057 + Temp00058 + Temp00059 + Temp00060 + Temp00061;
			decimal Temp00063 = Line9 - Temp00062;
			decimal Temp00064 = Context.Maximum(0, Temp00063);
			decimal Temp00065 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst7");
			decimal Num00049 = Context.Minimum(Temp00064, Temp00065);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans7", Context.CurrentMultiple(), Num00049);
		} // ABInstallments_1_ABInst_RefundTrans7_Script
		
		/// <summary>
		/// Gives the seventh month's amount still payable. In the 5000 example, 833 - 2 = 831, the
		/// first month in that example where a payment remains.
		/// </summary>
		public static void ABInstallments_1_seeCalc531_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00066 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst7");
			decimal Temp00067 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00068 = Temp00066 - Temp00067;
			decimal Num00050 = Context.Maximum(0, Temp00068);
			Context.Assign("ABInstallments_1", "seeCalc531", Context.CurrentMultiple(), Num00050);
		} // ABInstallments_1_seeCalc531_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 8 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc936_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00051 = Context.GetSystemValue("FYEnd");
			decimal Num00052 = Context.MonthMath(Num00051, 8);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00052);
		} // ABInstallments_1_seeCalc936_Script
		
		/// <summary>
		/// Computes the eighth month with the same threshold, twelfth and rounding rule, and stores
		/// the result under seeCalc922.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00010 = Base > 3000m;
			decimal Num00053 = 0m;
			if (Flag00010)
			{
				Num00053 = Context.Divide(Base, 12m);
			}
			decimal Num00054 = (Flag00010)? Num00053 : 0m;
			decimal Num00055 = Context.Round(Num00054, 0);
			Context.Assign("ABInstallments_1", "seeCalc922", Context.CurrentMultiple(), Num00055);
		} // ABInstallments_1_ABInst_MonthlyInst8_Script
		
		/// <summary>
		/// The eighth transfer is the refund less transfers one to seven, floored at zero, then
		/// capped by the eighth instalment. Once the earlier transfers have used the whole pool,
		/// the floor holds this at 0.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00069 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00070 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00071 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00072 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00073 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00074 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00075 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00076 = Temp00069 + Temp00070 + Temp00071 + Temp00072 + Temp00073 + Temp00074 + Temp00075;
			decimal Temp00077 = Line9 - Temp00076;
			decimal Temp00078 = Context.Maximum(0, Temp00077);
			decimal Temp00079 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst8");
			decimal Num00056 = Context.Minimum(Temp00078, Temp00079);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans8", Context.CurrentMultiple(), Num00056);
		} // ABInstallments_1_ABInst_RefundTrans8_Script
		
		/// <summary>
		/// Gives the eighth month's amount still payable: instalment minus transfer, floored at
		/// zero.
		/// </summary>
		public static void ABInstallments_1_seeCalc529_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00080 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst8");
			decimal Temp00081 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
			decimal Temp00082 = Temp00080 - Temp00081;
			decimal Num00057 = Context.Maximum(0, Temp00082);
			Context.Assign("ABInstallments_1", "seeCalc529", Context.CurrentMultiple(), Num00057);
		} // ABInstallments_1_seeCalc529_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 9 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc935_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00058 = Context.GetSystemValue("FYEnd");
			decimal Num00059 = Context.MonthMath(Num00058, 9);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00059);
		} // ABInstallments_1_seeCalc935_Script
		
		/// <summary>
		/// Computes the ninth month with the same threshold, twelfth and rounding rule, and stores
		/// the result under seeCalc921.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00011 = Base > 3000m;
			decimal Num00060 = 0m;
			if (Flag00011)
			{
				Num00060 = Context.Divide(Base, 12m);
			}
			decimal Num00061 = (Flag00011)? Num00060 : 0m;
			decimal Num00062 = Context.Round(Num00061, 0);
			Context.Assign("ABInstallments_1", "seeCalc921", Context.CurrentMultiple(), Num00062);
		} // ABInstallments_1_ABInst_MonthlyInst9_Script
		
		/// <summary>
		/// The ninth transfer is the refund less transfers one to eight, floored at zero, then
		/// capped by the ninth instalment. A pool of at least nine instalments, such as 7497 with
		/// 833 a month, reaches this month in full.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00083 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00084 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00085 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00086 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00087 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00088 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00089 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00090 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
			decimal Temp00091 = Temp00083 + Temp00084 + Temp00085 + Temp00086 + Temp00087 + Temp00088 + Temp00089 + Temp00090;
			decimal Temp00092 = Line9 - Temp00091;
			decimal Temp00093 = Context.Maximum(0, Temp00092);
			decimal Temp00094 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst9");
			decimal Num00063 = Context.Minimum(Temp00093, Temp00094);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans9", Context.CurrentMultiple(), Num00063);
		} // ABInstallments_1_ABInst_RefundTrans9_Script
		
		/// <summary>
		/// Gives the ninth month's amount still payable after its transfer, never below zero.
		/// </summary>
		public static void ABInstallments_1_seeCalc528_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00095 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst9");
			decimal Temp00096 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans9");
			decimal Temp00097 = Temp00095 - Temp00096;
			decimal Num00064 = Context.Maximum(0, Temp00097);
			Context.Assign("ABInstallments_1", "seeCalc528", Context.CurrentMultiple(), Num00064);
		} // ABInstallments_1_seeCalc528_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 10 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc933_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00065 = Context.GetSystemValue("FYEnd");
			decimal Num00066 = Context.MonthMath(Num00065, 10);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00066);
		} // ABInstallments_1_seeCalc933_Script
		
		/// <summary>
		/// Computes the tenth month with the same threshold, twelfth and rounding rule, and stores
		/// the result under seeCalc920.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00012 = Base > 3000m;
			decimal Num00067 = 0m;
			if (Flag00012)
			{
				Num00067 = Context.Divide(Base, 12m);
			}
			decimal Num00068 = (Flag00012)? Num00067 : 0m;
			decimal Num00069 = Context.Round(Num00068, 0);
			Context.Assign("ABInstallments_1", "seeCalc920", Context.CurrentMultiple(), Num00069);
		} // ABInstallments_1_ABInst_MonthlyInst10_Script
		
		/// <summary>
		/// The tenth transfer is the refund less transfers one to nine, floored at zero, then
		/// capped by the tenth instalment.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00098 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00099 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00100 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00101 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00102 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00103 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00104 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00105 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
			decimal Temp00106 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans9");
			decimal Temp00107 = Temp00098 + Temp00099 + Temp00100 + Temp00101 + Temp00102 + Temp00103 + Temp00104 + Temp00105 + Temp00106;
			decimal Temp00108 = Line9 - Temp00107;
			decimal Temp00109 = Context.Maximum(0, Temp00108);
			decimal Temp00110 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst10");
			decimal Num00070 = Context.Minimum(Temp00109, Temp00110);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans10", Context.CurrentMultiple(), Num00070);
		} // ABInstallments_1_ABInst_RefundTrans10_Script
		
		/// <summary>
		/// Gives the tenth month's amount still payable: instalment minus transfer, floored at
		/// zero.
		/// </summary>
		public static void ABInstallments_1_seeCalc519_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00111 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst10");
			decimal Temp00112 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans10");
			decimal Temp00113 = Temp00111 - Temp00112;
			decimal Num00071 = Context.Maximum(0, Temp00113);
			Context.Assign("ABInstallments_1", "seeCalc519", Context.CurrentMultiple(), Num00071);
		} // ABInstallments_1_seeCalc519_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 11 months and writes the result to S4N
		/// NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc932_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00072 = Context.GetSystemValue("FYEnd");
			decimal Num00073 = Context.MonthMath(Num00072, 11);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00073);
		} // ABInstallments_1_seeCalc932_Script
		
		/// <summary>
		/// Computes the eleventh and last rounded month with the same threshold, twelfth and
		/// rounding rule, and stores the result under seeCalc919. The twelfth-month script reads
		/// the eleven monthly values that precede it.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			bool Flag00013 = Base > 3000m;
			decimal Num00074 = 0m;
			if (Flag00013)
			{
				Num00074 = Context.Divide(Base, 12m);
			}
			decimal Num00075 = (Flag00013)? Num00074 : 0m;
			decimal Num00076 = Context.Round(Num00075, 0);
			Context.Assign("ABInstallments_1", "seeCalc919", Context.CurrentMultiple(), Num00076);
		} // ABInstallments_1_ABInst_MonthlyInst11_Script
		
		/// <summary>
		/// The eleventh transfer is the refund less transfers one to ten, floored at zero, then
		/// capped by the eleventh instalment.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00114 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00115 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00116 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00117 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00118 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00119 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00120 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00121 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
			decimal Temp00122 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans9");
			decimal Temp00123 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans10");
			decimal Temp00124 = Temp00114 + Temp00115 + Temp00116 + Temp00117 + Temp00118 + Temp00119 + Temp00120 + Temp00121 + Temp00122 + Temp00123;
			decimal Temp00125 = Line9 - Temp00124;
			decimal Temp00126 = Context.Maximum(0, Temp00125);
			decimal Temp00127 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst11");
			decimal Num00077 = Context.Minimum(Temp00126, Temp00127);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans11", Context.CurrentMultiple(), Num00077);
		} // ABInstallments_1_ABInst_RefundTrans11_Script
		
		/// <summary>
		/// Gives the eleventh month's amount still payable after its transfer, never below zero.
		/// </summary>
		public static void ABInstallments_1_seeCalc518_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00128 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst11");
			decimal Temp00129 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans11");
			decimal Temp00130 = Temp00128 - Temp00129;
			decimal Num00078 = Context.Maximum(0, Temp00130);
			Context.Assign("ABInstallments_1", "seeCalc518", Context.CurrentMultiple(), Num00078);
		} // ABInstallments_1_seeCalc518_Script
		
		/// <summary>
		/// Uses MonthMath on FYEnd with an offset of 12 months, the last of the series, and writes
		/// the result to S4N NC_Year1.
		/// </summary>
		public static void ABInstallments_1_seeCalc931_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00079 = Context.GetSystemValue("FYEnd");
			decimal Num00080 = Context.MonthMath(Num00079, 12);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), Num00080);
		} // ABInstallments_1_seeCalc931_Script
		
		/// <summary>
		/// Makes the twelfth instalment whatever is left of the base after ABInst_MonthlyInst1 to
		/// ABInst_MonthlyInst11, so that the twelve amounts add back to the base. Unlike the other
		/// months, it has no threshold test and no rounding. A base that passes the 2000 test in
		/// ABInst_Base but not the 3000 test leaves the months read here at 0, so a base of 2500
		/// gives 2500 here. It reads all eleven monthly values, so it must run after them.
		/// </summary>
		public static void ABInstallments_1_ABInst_MonthlyInst12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00131 = Context.GetValue("ABInstallments_1", "ABInst_Base");
			decimal Temp00132 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst1");
			decimal Temp00133 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst2");
			decimal Temp00134 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst3");
			decimal Temp00135 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst4");
			decimal Temp00136 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst5");
			decimal Temp00137 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst6");
			decimal Temp00138 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst7");
			decimal Temp00139 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst8");
			decimal Temp00140 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst9");
			decimal Temp00141 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst10");
			decimal Temp00142 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst11");
			decimal Temp00143 = Temp00132 + Temp00133 + Temp00134 + Temp00135 + Temp00136 + Temp00137 + Temp00138 + Temp00139 + Temp00140 + Temp00141 + Temp00142;
			// Subtracting the rounded months absorbs their rounding difference. With a base of
			// 10000, the result is 10000 - 11 × 833 = 837.
			decimal Temp00144 = Temp00131 - Temp00143;
			Context.Assign("ABInstallments_1", "seeCalc918", Context.CurrentMultiple(), Temp00144);
		} // ABInstallments_1_ABInst_MonthlyInst12_Script
		
		/// <summary>
		/// The last transfer is the refund less transfers one to eleven, floored at zero, then
		/// capped by ABInst_MonthlyInst12. Because each transfer takes at most what the earlier
		/// ones left, and the pool is never negative, the twelve transfers together never exceed
		/// ABRefundInst.
		/// </summary>
		public static void ABInstallments_1_ABInst_RefundTrans12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("ABInstallments_1", "ABRefundInst");
			decimal Temp00145 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00146 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00147 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00148 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00149 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00150 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00151 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00152 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
			decimal Temp00153 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans9");
			decimal Temp00154 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans10");
			decimal Temp00155 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans11");
			decimal Temp00156 = Temp00145 + Temp00146 + Temp00147 + Temp00148 + Temp00149 + Temp00150 + Temp00151 + Temp00152 + Temp00153 + Temp00154 + Temp00155;
			decimal Temp00157 = Line9 - Temp00156;
			decimal Temp00158 = Context.Maximum(0, Temp00157);
			decimal Temp00159 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst12");
			decimal Num00081 = Context.Minimum(Temp00158, Temp00159);
			Context.Assign("ABInstallments_1", "ABInst_RefundTrans12", Context.CurrentMultiple(), Num00081);
		} // ABInstallments_1_ABInst_RefundTrans12_Script
		
		/// <summary>
		/// Gives the twelfth month's amount still payable: instalment minus transfer, floored at
		/// zero. With an 837 instalment and no refund left, it is 837.
		/// </summary>
		public static void ABInstallments_1_seeCalc497_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00160 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst12");
			decimal Temp00161 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans12");
			decimal Temp00162 = Temp00160 - Temp00161;
			decimal Num00082 = Context.Maximum(0, Temp00162);
			Context.Assign("ABInstallments_1", "seeCalc497", Context.CurrentMultiple(), Num00082);
		} // ABInstallments_1_seeCalc497_Script
		
		/// <summary>
		/// Copies ABInst_Base unchanged into seeCalc916.
		/// </summary>
		public static void ABInstallments_1_seeCalc916_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00163 = Context.GetValue("ABInstallments_1", "ABInst_Base");
			Context.Assign("ABInstallments_1", "seeCalc916", Context.CurrentMultiple(), Temp00163);
		} // ABInstallments_1_seeCalc916_Script
		
		/// <summary>
		/// Totals the twelve refund transfers as a running sum, adding one RefundTrans value at a
		/// time in month order. In the 2000 example the total is 833 + 833 + 334 = 2000. The total
		/// equals the pool whenever the instalments are large enough to absorb it, and it can never
		/// be larger than the pool.
		/// </summary>
		public static void ABInstallments_1_seeCalc721_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00164 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
			decimal Temp00165 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
			decimal Temp00166 = Temp00164 + Temp00165;
			decimal Temp00167 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
			decimal Temp00168 = Temp00166 + Temp00167;
			decimal Temp00169 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
			decimal Temp00170 = Temp00168 + Temp00169;
			decimal Temp00171 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
			decimal Temp00172 = Temp00170 + Temp00171;
			decimal Temp00173 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
			decimal Temp00174 = Temp00172 + Temp00173;
			decimal Temp00175 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
			decimal Temp00176 = Temp00174 + Temp00175;
			decimal Temp00177 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
			decimal Temp00178 = Temp00176 + Temp00177;
			decimal Temp00179 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans9");
			decimal Temp00180 = Temp00178 + Temp00179;
			decimal Temp00181 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans10");
			decimal Temp00182 = Temp00180 + Temp00181;
			decimal Temp00183 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans11");
			decimal Temp00184 = Temp00182 + Temp00183;
			decimal Temp00185 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans12");
			decimal Temp00186 = Temp00184 + Temp00185;
			Context.Assign("ABInstallments_1", "seeCalc721", Context.CurrentMultiple(), Temp00186);
		} // ABInstallments_1_seeCalc721_Script
		
		/// <summary>
		/// Totals the twelve amounts still payable, reading seeCalc560, 558, 557, 556, 554, 553,
		/// 531, 529, 528, 519, 518 and 497 for months one to twelve in that order. When a month's
		/// instalment is not negative, its payable plus its transfer equals the instalment. This
		/// total plus seeCalc721 then equals the sum of the monthly instalment values those scripts
		/// read.
		/// </summary>
		public static void ABInstallments_1_seeCalc454_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Temp00187 = Context.GetValue("ABInstallments_1", "seeCalc560");
			decimal Temp00188 = Context.GetValue("ABInstallments_1", "seeCalc558");
			decimal Temp00189 = Temp00187 + Temp00188;
			decimal Temp00190 = Context.GetValue("ABInstallments_1", "seeCalc557");
			decimal Temp00191 = Temp00189 + Temp00190;
			decimal Temp00192 = Context.GetValue("ABInstallments_1", "seeCalc556");
			decimal Temp00193 = Temp00191 + Temp00192;
			decimal Temp00194 = Context.GetValue("ABInstallments_1", "seeCalc554");
			decimal Temp00195 = Temp00193 + Temp00194;
			decimal Temp00196 = Context.GetValue("ABInstallments_1", "seeCalc553");
			decimal Temp00197 = Temp00195 + Temp00196;
			decimal Temp00198 = Context.GetValue("ABInstallments_1", "seeCalc531");
			decimal Temp00199 = Temp00197 + Temp00198;
			decimal Temp00200 = Context.GetValue("ABInstallments_1", "seeCalc529");
			decimal Temp00201 = Temp00199 + Temp00200;
			decimal Temp00202 = Context.GetValue("ABInstallments_1", "seeCalc528");
			decimal Temp00203 = Temp00201 + Temp00202;
			decimal Temp00204 = Context.GetValue("ABInstallments_1", "seeCalc519");
			decimal Temp00205 = Temp00203 + Temp00204;
			decimal Temp00206 = Context.GetValue("ABInstallments_1", "seeCalc518");
			decimal Temp00207 = Temp00205 + Temp00206;
			decimal Temp00208 = Context.GetValue("ABInstallments_1", "seeCalc497");
			decimal Temp00209 = Temp00207 + Temp00208;
			Context.Assign("ABInstallments_1", "seeCalc454", Context.CurrentMultiple(), Temp00209);
		} // ABInstallments_1_seeCalc454_Script
		
		/// <summary>
		/// Copies AT1_2 Line66A into seeCalc944 without change.
		/// </summary>
		public static void ABInstallments_1_seeCalc944_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line66_2 = Context.GetValue("AT1_2", "Line66A");
			Context.Assign("ABInstallments_1", "seeCalc944", Context.CurrentMultiple(), Line66_2);
		} // ABInstallments_1_seeCalc944_Script
		
		/// <summary>
		/// Copies AT1_2 Line68A into seeCalc945 without change. Line68A is also the starting amount
		/// that seeCalc950 nets.
		/// </summary>
		public static void ABInstallments_1_seeCalc945_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line68_2 = Context.GetValue("AT1_2", "Line68A");
			Context.Assign("ABInstallments_1", "seeCalc945", Context.CurrentMultiple(), Line68_2);
		} // ABInstallments_1_seeCalc945_Script
		
		/// <summary>
		/// Copies AT1_2 Line70A into seeCalc946 without change.
		/// </summary>
		public static void ABInstallments_1_seeCalc946_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line70_2 = Context.GetValue("AT1_2", "Line70A");
			Context.Assign("ABInstallments_1", "seeCalc946", Context.CurrentMultiple(), Line70_2);
		} // ABInstallments_1_seeCalc946_Script
		
		/// <summary>
		/// Copies AT1_2 Line72A into seeCalc947 without change.
		/// </summary>
		public static void ABInstallments_1_seeCalc947_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line72_2 = Context.GetValue("AT1_2", "Line72A");
			Context.Assign("ABInstallments_1", "seeCalc947", Context.CurrentMultiple(), Line72_2);
		} // ABInstallments_1_seeCalc947_Script
		
		/// <summary>
		/// Copies AT1_2 AT1_2_35 into seeCalc948 without change.
		/// </summary>
		public static void ABInstallments_1_seeCalc948_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT1_2 = Context.GetValue("AT1_2", "AT1_2_35");
			Context.Assign("ABInstallments_1", "seeCalc948", Context.CurrentMultiple(), AT1_2);
		} // ABInstallments_1_seeCalc948_Script
		
		/// <summary>
		/// Adds Line70A, Line72A and AT1_2_35, the same three amounts that seeCalc950 subtracts
		/// from Line68A, and stores the total on its own. For example, 400 + 100 + 0 gives 500.
		/// </summary>
		public static void ABInstallments_1_seeCalc949_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line70_2 = Context.GetValue("AT1_2", "Line70A");
			decimal Line72_2 = Context.GetValue("AT1_2", "Line72A");
			decimal AT1_2 = Context.GetValue("AT1_2", "AT1_2_35");
			decimal Temp00210 = Line70_2 + Line72_2 + AT1_2;
			Context.Assign("ABInstallments_1", "seeCalc949", Context.CurrentMultiple(), Temp00210);
		} // ABInstallments_1_seeCalc949_Script
		
		/// <summary>
		/// Nets Line68A against the sum of Line70A, Line72A and AT1_2_35, floored at zero, to give
		/// the amount the instalment base is built from. With a Line68A of 12000 and deductions of
		/// 500, the result is 11500. Deductions larger than Line68A give 0 rather than a negative
		/// amount. seeCalc952 reads this value.
		/// </summary>
		public static void ABInstallments_1_seeCalc950_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line68_2 = Context.GetValue("AT1_2", "Line68A");
			decimal Line70_2 = Context.GetValue("AT1_2", "Line70A");
			decimal Line72_2 = Context.GetValue("AT1_2", "Line72A");
			decimal AT1_2 = Context.GetValue("AT1_2", "AT1_2_35");
			// This is the same sum that seeCalc949 stores, computed again here from the AT1_2
			// lines, so this result does not depend on seeCalc949 having run.
			decimal Temp00211 = Line70_2 + Line72_2 + AT1_2;
			decimal Temp00212 = Line68_2 - Temp00211;
			decimal Num00083 = Context.Maximum(Temp00212, 0);
			Context.Assign("ABInstallments_1", "seeCalc950", Context.CurrentMultiple(), Num00083);
		} // ABInstallments_1_seeCalc950_Script
		
		/// <summary>
		/// Caps ID NoofDaysi at 365, so the divisor in seeCalc952 is at most 365. With that cap, a
		/// period longer than a year is scaled as exactly one year.
		/// </summary>
		public static void ABInstallments_1_seeCalc951_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00084 = Context.GetValue("ID", "NoofDaysi");
			decimal Num00085 = Context.Minimum(Num00084, 365);
			Context.Assign("ABInstallments_1", "seeCalc951", Context.CurrentMultiple(), Num00085);
		} // ABInstallments_1_seeCalc951_Script
		
		/// <summary>
		/// Scales the net amount from seeCalc950 to a full year by computing amount × 365 / days
		/// and rounding to zero decimals. For 11500 over 182 days, 11500 × 365 / 182 = 23063.19,
		/// rounded to 23063. A 365-day period leaves the amount unchanged. seeCalc950 and
		/// seeCalc951 must be current before this runs.
		/// </summary>
		public static void ABInstallments_1_seeCalc952_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00086 = Context.GetValue("ABInstallments_1", "seeCalc950");
			// The multiplication comes first, so only one Divide call and one Round call shape the
			// result.
			decimal Temp00213 = Num00086 * 365m;
			decimal Temp00214 = Context.GetValue("ABInstallments_1", "seeCalc951");
			decimal Num00087 = Context.Divide(Temp00213, Temp00214);
			decimal Num00088 = Context.Round(Num00087, 0);
			Context.Assign("ABInstallments_1", "seeCalc952", Context.CurrentMultiple(), Num00088);
		} // ABInstallments_1_seeCalc952_Script
		
		/// <summary>
		/// Builds the base that every monthly script divides: the annualised amount from seeCalc952
		/// plus ABAmalgamation, less ABInstOtherCredits, floored at zero, and kept only when it is
		/// above 2000, otherwise 0. With 23063, no adjustment and 1000 of credits, the base is
		/// 22063. A result of 2000 or less becomes 0, which also gives 0 for each month, since a 0
		/// base fails the 3000 test and leaves nothing for month twelve.
		/// </summary>
		public static void ABInstallments_1_ABInst_Base_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Num00089 = Context.GetValue("ABInstallments_1", "seeCalc952");
			decimal Temp00215 = Context.GetValue("ABInstallments_1", "ABAmalgamation");
			decimal Temp00216 = Num00089 + Temp00215;
			decimal Num00090 = Context.GetValue("ABInstallments_1", "ABInstOtherCredits");
			decimal Temp00217 = Temp00216 - Num00090;
			decimal Num00091 = Context.Maximum(0, Temp00217);
			// The test is strict, so a base of exactly 2000 is set to 0.
			bool Flag00014 = Num00091 > 2000m;
			decimal Num00092 = (Flag00014)? Num00091 : 0m;
			Context.Assign("ABInstallments_1", "ABInst_Base", Context.CurrentMultiple(), Num00092);
		} // ABInstallments_1_ABInst_Base_Script
		
		/// <summary>
		/// Copies ABInst_Base unchanged into ABInstallmentsPrint.
		/// </summary>
		public static void ABInstallments_1_ABInstallmentsPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Base = Context.GetValue("ABInstallments_1", "ABInst_Base");
			Context.Assign("ABInstallments_1", "ABInstallmentsPrint", Context.CurrentMultiple(), Base);
		} // ABInstallments_1_ABInstallmentsPrint_Script
		
		/// <summary>
		/// Draws the fixed layout of the workchart page: the title; headings for date, monthly
		/// instalment, refund transferred and instalments payable; twelve row rules; the total
		/// rules; and the labelled rows of the base and tax calculation. All coordinates are fixed
		/// page units and no Context value is read. The StringFormat passed in is changed in place
		/// before each group of strings, and the method returns with Far horizontal and Center
		/// vertical alignment still set.
		/// </summary>
		public static void ABInstallments_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// LineAlignment is set only here, so it stays Center for every string below; only
			// Alignment changes between groups.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Alberta Tax Instalments", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 21f, 721f, 32f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Monthly instalment workchart", TaxFonts.Font3, Brushes.Navy, new RectangleF(47f, 74f, 216f, 18f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The four headings start at x 53, 268, 480 and 676, matching the column rules drawn
			// below, which start at 55, 268, 480 and 676.
			g.DrawString("Date", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 100f, 81f, 48f), sf, false);
			g.DrawString("Monthly instalments workchart", TaxFonts.Font1, Brushes.Navy, new RectangleF(268f, 100f, 81f, 48f), sf, false);
			g.DrawString("Refund transferred", TaxFonts.Font1, Brushes.Navy, new RectangleF(480f, 100f, 81f, 48f), sf, false);
			g.DrawString("Instalments payable", TaxFonts.Font1, Brushes.Navy, new RectangleF(676f, 100f, 81f, 48f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Far alignment ends Total at the right edge of its box, x 245, in the row above the
			// double total rules at y 473 and 475.
			g.DrawString("Total", TaxFonts.Font1, Brushes.Navy, new RectangleF(89f, 458f, 156f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Instalment base calculation", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 514f, 200f, 16f), sf, false);
			// Each label in the base section uses a box 608 wide from x 49, ending at 657, just
			// before the value rules that start at x 665.
			g.DrawString("Amount taxable in Alberta", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 538f, 608f, 16f), sf, true);
			g.DrawString("Calculation of tax payable", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 580f, 200f, 16f), sf, false);
			g.DrawString("Basic Alberta tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 604f, 608f, 16f), sf, true);
			g.DrawString("Alberta small business deduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 628f, 608f, 16f), sf, true);
			g.DrawString("Alberta foreign investment income tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 652f, 608f, 16f), sf, true);
			g.DrawString("Other deduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 676f, 608f, 16f), sf, true);
			g.DrawString("Total deductions and credits", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 700f, 608f, 16f), sf, true);
			g.DrawString("Alberta tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 724f, 608f, 16f), sf, true);
			g.DrawString("Federal Adjustment for Short year end", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 770f, 338f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The x 365 / text sits between the label column and the value column on the
			// short-year row, matching the 365 factor that seeCalc952 multiplies by.
			g.DrawString("x 365 /", TaxFonts.Font2, Brushes.Black, new RectangleF(595f, 791f, 64f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustment for short year end", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 792f, 608f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total Alberta tax payable ", TaxFonts.Font2, Brushes.Navy, new RectangleF(420f, 816f, 237f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustment for amalgamation, winding  up or transfer", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 840f, 608f, 16f), sf, true);
			// The two rows at y 840 and 864 get a FillUserEntryField box at x 665 in addition to a
			// rule. The box is 81 by 16, the same width as the value rules that run from 665 to
			// 746.
			g.FillUserEntryField(665, 840, 81, 16, false);
			g.DrawString("Total estimated current year credits", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 864f, 608f, 16f), sf, true);
			g.FillUserEntryField(665, 864, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Instalment base amount", TaxFonts.Font2, Brushes.Navy, new RectangleF(419f, 888f, 237f, 16f), sf, false);
			// Row rules start at y 185 and step by 24 up to y 449, giving twelve rows, one per
			// month. Each row gets a segment 81 wide under each of the four columns.
			g.DrawLine(TaxPens.Regular, 55, 185, 136, 185);
			g.DrawLine(TaxPens.Regular, 268, 185, 349, 185);
			g.DrawLine(TaxPens.Regular, 480, 185, 561, 185);
			g.DrawLine(TaxPens.Regular, 676, 185, 757, 185);
			g.DrawLine(TaxPens.Regular, 55, 209, 136, 209);
			g.DrawLine(TaxPens.Regular, 268, 209, 349, 209);
			g.DrawLine(TaxPens.Regular, 480, 209, 561, 209);
			g.DrawLine(TaxPens.Regular, 676, 209, 757, 209);
			g.DrawLine(TaxPens.Regular, 55, 233, 136, 233);
			g.DrawLine(TaxPens.Regular, 268, 233, 349, 233);
			g.DrawLine(TaxPens.Regular, 480, 233, 561, 233);
			g.DrawLine(TaxPens.Regular, 676, 233, 757, 233);
			g.DrawLine(TaxPens.Regular, 55, 257, 136, 257);
			g.DrawLine(TaxPens.Regular, 268, 257, 349, 257);
			g.DrawLine(TaxPens.Regular, 480, 257, 561, 257);
			g.DrawLine(TaxPens.Regular, 676, 257, 757, 257);
			g.DrawLine(TaxPens.Regular, 55, 281, 136, 281);
			g.DrawLine(TaxPens.Regular, 268, 281, 349, 281);
			g.DrawLine(TaxPens.Regular, 480, 281, 561, 281);
			g.DrawLine(TaxPens.Regular, 676, 281, 757, 281);
			g.DrawLine(TaxPens.Regular, 55, 305, 136, 305);
			g.DrawLine(TaxPens.Regular, 268, 305, 349, 305);
			g.DrawLine(TaxPens.Regular, 480, 305, 561, 305);
			g.DrawLine(TaxPens.Regular, 676, 305, 757, 305);
			g.DrawLine(TaxPens.Regular, 55, 329, 136, 329);
			g.DrawLine(TaxPens.Regular, 268, 329, 349, 329);
			g.DrawLine(TaxPens.Regular, 480, 329, 561, 329);
			g.DrawLine(TaxPens.Regular, 676, 329, 757, 329);
			g.DrawLine(TaxPens.Regular, 55, 353, 136, 353);
			g.DrawLine(TaxPens.Regular, 268, 353, 349, 353);
			g.DrawLine(TaxPens.Regular, 480, 353, 561, 353);
			g.DrawLine(TaxPens.Regular, 676, 353, 757, 353);
			g.DrawLine(TaxPens.Regular, 55, 377, 136, 377);
			g.DrawLine(TaxPens.Regular, 268, 377, 349, 377);
			g.DrawLine(TaxPens.Regular, 480, 377, 561, 377);
			g.DrawLine(TaxPens.Regular, 676, 377, 757, 377);
			g.DrawLine(TaxPens.Regular, 55, 401, 136, 401);
			g.DrawLine(TaxPens.Regular, 268, 401, 349, 401);
			g.DrawLine(TaxPens.Regular, 480, 401, 561, 401);
			g.DrawLine(TaxPens.Regular, 676, 401, 757, 401);
			g.DrawLine(TaxPens.Regular, 55, 425, 136, 425);
			g.DrawLine(TaxPens.Regular, 268, 425, 349, 425);
			g.DrawLine(TaxPens.Regular, 480, 425, 561, 425);
			g.DrawLine(TaxPens.Regular, 676, 425, 757, 425);
			g.DrawLine(TaxPens.Regular, 55, 449, 136, 449);
			g.DrawLine(TaxPens.Regular, 268, 449, 349, 449);
			g.DrawLine(TaxPens.Regular, 480, 449, 561, 449);
			g.DrawLine(TaxPens.Regular, 676, 449, 757, 449);
			// Below the twelfth row, the three amount columns, but not the date column, get a
			// double rule at y 473 and 475 under the total line.
			g.DrawLine(TaxPens.Regular, 268, 473, 349, 473);
			g.DrawLine(TaxPens.Regular, 268, 475, 349, 475);
			g.DrawLine(TaxPens.Regular, 480, 473, 561, 473);
			g.DrawLine(TaxPens.Regular, 480, 475, 561, 475);
			g.DrawLine(TaxPens.Regular, 676, 473, 757, 473);
			g.DrawLine(TaxPens.Regular, 676, 475, 757, 475);
			// These rules underline the value box of each row in the lower section. Each sits 15
			// below its label row: 538 gives 553, the rows 604 to 724 give 619 to 739, and the
			// rows 792 to 888 give 807 to 903.
			g.DrawLine(TaxPens.Regular, 665, 553, 746, 553);
			g.DrawLine(TaxPens.Regular, 665, 619, 746, 619);
			g.DrawLine(TaxPens.Regular, 665, 643, 746, 643);
			g.DrawLine(TaxPens.Regular, 665, 667, 746, 667);
			g.DrawLine(TaxPens.Regular, 665, 691, 746, 691);
			g.DrawLine(TaxPens.Regular, 665, 715, 746, 715);
			g.DrawLine(TaxPens.Regular, 665, 739, 746, 739);
			g.DrawLine(TaxPens.Regular, 665, 807, 746, 807);
			g.DrawLine(TaxPens.Regular, 665, 831, 746, 831);
			g.DrawLine(TaxPens.Regular, 665, 855, 746, 855);
			g.DrawLine(TaxPens.Regular, 665, 879, 746, 879);
			g.DrawLine(TaxPens.Regular, 665, 903, 746, 903);
		} // ABInstallments_1_Paint
		
		/// <summary>
		/// Draws the same rules, entry boxes and mostly the same text positions as
		/// ABInstallments_1_Paint, with different title and label text. It also reads no Context
		/// value, and it likewise leaves the StringFormat with Far and Center alignment.
		/// </summary>
		public static void ABInstallments_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Federal Tax Instalments", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 21f, 721f, 32f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Monthly instalment workchart", TaxFonts.Font3, Brushes.Navy, new RectangleF(47f, 74f, 216f, 18f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Date", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 100f, 81f, 48f), sf, false);
			g.DrawString("Monthly instalments workchart", TaxFonts.Font1, Brushes.Navy, new RectangleF(268f, 100f, 81f, 48f), sf, false);
			g.DrawString("Refund transferrred", TaxFonts.Font1, Brushes.Navy, new RectangleF(480f, 100f, 81f, 48f), sf, false);
			g.DrawString("Instalments payable", TaxFonts.Font1, Brushes.Navy, new RectangleF(676f, 100f, 81f, 48f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font1, Brushes.Navy, new RectangleF(89f, 458f, 156f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Instalment base calculation", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 514f, 200f, 16f), sf, false);
			// The box here is 617 wide, 9 more than the 608 used for the matching label in Paint,
			// and the text carries its own dot leader toward the value column.
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 538f, 617f, 16f), sf, true);
			g.DrawString("Calculation of tax payable", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 580f, 200f, 16f), sf, false);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 604f, 617f, 16f), sf, true);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 628f, 617f, 16f), sf, true);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 652f, 617f, 16f), sf, true);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 676f, 617f, 16f), sf, true);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 700f, 617f, 16f), sf, true);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 724f, 617f, 16f), sf, true);
			g.DrawString("Federal Adjustment for Short year end", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 770f, 338f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 365 /", TaxFonts.Font2, Brushes.Black, new RectangleF(595f, 791f, 64f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustment for short year end . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 792f, 608f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total federal tax payable (Part 1)", TaxFonts.Font2, Brushes.Navy, new RectangleF(420f, 816f, 237f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax withheld at source . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 840f, 608f, 16f), sf, true);
			// The entry boxes sit on the same 840 and 864 rows as in Paint, so the two pages keep
			// their entry positions aligned.
			g.FillUserEntryField(665, 840, 81, 16, false);
			g.DrawString("Dividend refund . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 864f, 608f, 16f), sf, true);
			g.FillUserEntryField(665, 864, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Instalment base amount", TaxFonts.Font2, Brushes.Navy, new RectangleF(419f, 888f, 237f, 16f), sf, false);
			// The rule set below repeats Paint's exactly. Any change to row spacing or column
			// positions has to be made in both methods to keep the two pages aligned.
			g.DrawLine(TaxPens.Regular, 55, 185, 136, 185);
			g.DrawLine(TaxPens.Regular, 268, 185, 349, 185);
			g.DrawLine(TaxPens.Regular, 480, 185, 561, 185);
			g.DrawLine(TaxPens.Regular, 676, 185, 757, 185);
			g.DrawLine(TaxPens.Regular, 55, 209, 136, 209);
			g.DrawLine(TaxPens.Regular, 268, 209, 349, 209);
			g.DrawLine(TaxPens.Regular, 480, 209, 561, 209);
			g.DrawLine(TaxPens.Regular, 676, 209, 757, 209);
			g.DrawLine(TaxPens.Regular, 55, 233, 136, 233);
			g.DrawLine(TaxPens.Regular, 268, 233, 349, 233);
			g.DrawLine(TaxPens.Regular, 480, 233, 561, 233);
			g.DrawLine(TaxPens.Regular, 676, 233, 757, 233);
			g.DrawLine(TaxPens.Regular, 55, 257, 136, 257);
			g.DrawLine(TaxPens.Regular, 268, 257, 349, 257);
			g.DrawLine(TaxPens.Regular, 480, 257, 561, 257);
			g.DrawLine(TaxPens.Regular, 676, 257, 757, 257);
			g.DrawLine(TaxPens.Regular, 55, 281, 136, 281);
			g.DrawLine(TaxPens.Regular, 268, 281, 349, 281);
			g.DrawLine(TaxPens.Regular, 480, 281, 561, 281);
			g.DrawLine(TaxPens.Regular, 676, 281, 757, 281);
			g.DrawLine(TaxPens.Regular, 55, 305, 136, 305);
			g.DrawLine(TaxPens.Regular, 268, 305, 349, 305);
			g.DrawLine(TaxPens.Regular, 480, 305, 561, 305);
			g.DrawLine(TaxPens.Regular, 676, 305, 757, 305);
			g.DrawLine(TaxPens.Regular, 55, 329, 136, 329);
			g.DrawLine(TaxPens.Regular, 268, 329, 349, 329);
			g.DrawLine(TaxPens.Regular, 480, 329, 561, 329);
			g.DrawLine(TaxPens.Regular, 676, 329, 757, 329);
			g.DrawLine(TaxPens.Regular, 55, 353, 136, 353);
			g.DrawLine(TaxPens.Regular, 268, 353, 349, 353);
			g.DrawLine(TaxPens.Regular, 480, 353, 561, 353);
			g.DrawLine(TaxPens.Regular, 676, 353, 757, 353);
			g.DrawLine(TaxPens.Regular, 55, 377, 136, 377);
			g.DrawLine(TaxPens.Regular, 268, 377, 349, 377);
			g.DrawLine(TaxPens.Regular, 480, 377, 561, 377);
			g.DrawLine(TaxPens.Regular, 676, 377, 757, 377);
			g.DrawLine(TaxPens.Regular, 55, 401, 136, 401);
			g.DrawLine(TaxPens.Regular, 268, 401, 349, 401);
			g.DrawLine(TaxPens.Regular, 480, 401, 561, 401);
			g.DrawLine(TaxPens.Regular, 676, 401, 757, 401);
			g.DrawLine(TaxPens.Regular, 55, 425, 136, 425);
			g.DrawLine(TaxPens.Regular, 268, 425, 349, 425);
			g.DrawLine(TaxPens.Regular, 480, 425, 561, 425);
			g.DrawLine(TaxPens.Regular, 676, 425, 757, 425);
			g.DrawLine(TaxPens.Regular, 55, 449, 136, 449);
			g.DrawLine(TaxPens.Regular, 268, 449, 349, 449);
			g.DrawLine(TaxPens.Regular, 480, 449, 561, 449);
			g.DrawLine(TaxPens.Regular, 676, 449, 757, 449);
			g.DrawLine(TaxPens.Regular, 268, 473, 349, 473);
			g.DrawLine(TaxPens.Regular, 268, 475, 349, 475);
			g.DrawLine(TaxPens.Regular, 480, 473, 561, 473);
			g.DrawLine(TaxPens.Regular, 480, 475, 561, 475);
			g.DrawLine(TaxPens.Regular, 676, 473, 757, 473);
			g.DrawLine(TaxPens.Regular, 676, 475, 757, 475);
			g.DrawLine(TaxPens.Regular, 665, 553, 746, 553);
			g.DrawLine(TaxPens.Regular, 665, 619, 746, 619);
			g.DrawLine(TaxPens.Regular, 665, 643, 746, 643);
			g.DrawLine(TaxPens.Regular, 665, 667, 746, 667);
			g.DrawLine(TaxPens.Regular, 665, 691, 746, 691);
			g.DrawLine(TaxPens.Regular, 665, 715, 746, 715);
			g.DrawLine(TaxPens.Regular, 665, 739, 746, 739);
			g.DrawLine(TaxPens.Regular, 665, 807, 746, 807);
			g.DrawLine(TaxPens.Regular, 665, 831, 746, 831);
			g.DrawLine(TaxPens.Regular, 665, 855, 746, 855);
			g.DrawLine(TaxPens.Regular, 665, 879, 746, 879);
			g.DrawLine(TaxPens.Regular, 665, 903, 746, 903);
		} // ABInstallments_1_PaintFr
	} // ABInstallments_1
} // TaxElementsEx
