/*
 * Each static script computes one T1G result for the current multiple: it reads named values from
 * Context as (form, field) pairs, combines them with sums, caps, floors, ratios and rounding, and
 * writes the result with Context.Assign("T1G", field, Context.CurrentMultiple(), value). The
 * methods share state only through Context. Several scripts read T1G fields that other scripts
 * here write: nrcReq reads nrcG, nrcN or nrcQ, and Opt1 reads Opt1G, Opt1Q and Opt1N. Those fields
 * must therefore be assigned before the scripts that read them run. ProvCreditsRequired likewise
 * reads T1G inputs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T1G
	{
		/// <summary>
		/// Builds a total from six PS2SK fields and two capped pairs, then reduces it by PS2SK_25
		/// and floors it at zero. It is then scaled by S2Eligible and, for a bankrupt return, by
		/// PAProportion. For example, _10=100, _11=0, _13=50, _15=2500 against a cap of 2000, and
		/// _17=300 against _31=200 give 2350. Subtracting _25=350 leaves 2000. With S2Eligible=1
		/// the result stays 2000, and bankruptcy with PAProportion 0.5 halves it to 1000.
		/// </summary>
		public static void T1G_L326withoutTutps2sk_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("PS2SK", "PS2SK_10");
			decimal num2 = Context.GetValue("PS2SK", "PS2SK_11");
			decimal num3 = Context.GetValue("PS2SK", "PS2SK_13");
			decimal num4 = Context.GetSystemValue("kPMaxPensionCredit");
			decimal num5 = Context.GetValue("PS2SK", "PS2SK_15");
			decimal num6 = Context.GetValue("PS2SK", "PS2SK_17");
			decimal num7 = Context.GetValue("PS2SK", "PS2SK_31");
			decimal num8 = Context.GetValue("PS2SK", "PS2SK_25");
			decimal num9 = Context.GetValue("T1_D_2", "S2Eligible");
			// Each Minimum caps one input: PS2SK_15 by the system maximum kPMaxPensionCredit, and
			// PS2SK_17 by PS2SK_31, so neither can add more than its limit.
			decimal num10 = num + num2 + num3 + Context.Minimum(num4, num5) + Context.Minimum(num6, num7);
			decimal num11 = num10 - num8;
			// The floor stops a large PS2SK_25 from producing a negative amount; a deduction
			// larger than the total simply yields 0.
			decimal num12 = Context.Maximum(0, num11);
			// S2Eligible is used as a multiplier, not a test, so 0 zeroes the amount and 1 keeps
			// it. No rounding is applied here or later in this script.
			decimal num13 = num12 * num9;
			decimal num14 = Context.GetSystemValue("bBankrupt");
			decimal value = 0;
			// bBankrupt is a number compared against 0, so any positive value takes the bankrupt
			// path. PAProportion from TT_WS is read only on that path.
			if (num14 > 0)
			{
				decimal num15 = Context.GetValue("TT_WS", "PAProportion");
				value = num13 * num15;
			}
			// The ternary tests the same condition as the if above: it yields num13 when not
			// bankrupt and the proportioned value otherwise.
			decimal num16 = ((!(num14 > 0)) ? num13 : value);
			Context.Assign("T1G", "L326withoutTutps2sk", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Works out how much credit is needed to cover the provincial tax left over. It subtracts
		/// seeCalc381 from PreOptProvTax, floors the difference at zero and divides by
		/// effectiveProvRate. For example, 1200 - 200 = 1000 at a rate of 0.05 gives 20000. When
		/// seeCalc381 meets or exceeds the tax, the floor makes the dividend 0. The quotient is
		/// stored unrounded.
		/// </summary>
		public static void T1G_ProvCreditsRequired_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1G", "PreOptProvTax");
			decimal num2 = Context.GetValue("T1G", "seeCalc381");
			decimal value = num - num2;
			decimal val = Context.Maximum(0, value);
			decimal num3 = Context.GetValue("T1G", "effectiveProvRate");
			decimal val2 = Context.Divide(val, num3);
			Context.Assign("T1G", "ProvCreditsRequired", Context.CurrentMultiple(), val2);
		}

		/// <summary>
		/// Totals 19 values through Context.Sum, passing "T1G" as the form name first. The values
		/// mix S1_1 fields with fields read from T1_4G, so each must be looked up on the form named
		/// in its GetValue call. nrcReq selects this total when Province is neither 12 nor 13.
		/// </summary>
		public static void T1G_nrcG_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S1_1", "S1Line317G");
			decimal num2 = Context.GetValue("T1_4G", "S1_1_2");
			decimal num3 = Context.GetValue("T1_4G", "Line301G");
			decimal num4 = Context.GetValue("T1_4G", "Line303G");
			decimal num5 = Context.GetValue("T1_4G", "Line305G");
			decimal num6 = Context.GetValue("T1_4G", "Line367G");
			decimal num7 = Context.GetValue("S1_1", "CPPDeductionsG");
			decimal num8 = Context.GetValue("S1_1", "S1_1_22");
			decimal num9 = Context.GetValue("S1_1", "Line312G");
			decimal num10 = Context.GetValue("S1_1", "Line363G");
			decimal num11 = Context.GetValue("S1_1", "S1_1_32");
			decimal num12 = Context.GetValue("S1_1", "S1_1_33");
			decimal num13 = Context.GetValue("T1_4G", "S1_1_34");
			decimal num14 = Context.GetValue("S1_1", "DisDednG");
			decimal num15 = Context.GetValue("S1_1", "S1_1_36");
			decimal num16 = Context.GetValue("S1_1", "S1_1_37");
			decimal num17 = Context.GetValue("S1_1", "S1_1_38");
			decimal num18 = Context.GetValue("S1_1", "S1_1_39");
			decimal num19 = Context.GetValue("S1_1", "Line326G");
			decimal num20 = Context.Sum("T1G", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19);
			Context.Assign("T1G", "nrcG", Context.CurrentMultiple(), num20);
		}

		/// <summary>
		/// Totals 21 values from T1_3N and S1_1N through Context.Sum under the "T1G" form name.
		/// Besides the fields in nrcG's pattern, it adds Line375N, Line376N, Line378N and T1_3N
		/// Line307N. nrcReq selects this total when Province equals 13.
		/// </summary>
		public static void T1G_nrcN_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_3N", "S1_1N_1");
			decimal num2 = Context.GetValue("T1_3N", "Line301N");
			decimal num3 = Context.GetValue("T1_3N", "Line303N");
			decimal num4 = Context.GetValue("T1_3N", "Line305N");
			decimal num5 = Context.GetValue("T1_3N", "Line367N");
			decimal num6 = Context.GetValue("S1_1N", "CPPDeductionsN");
			decimal num7 = Context.GetValue("S1_1N", "S1_1N_20");
			decimal num8 = Context.GetValue("S1_1N", "Line312N");
			decimal num9 = Context.GetValue("S1_1N", "Line375N");
			decimal num10 = Context.GetValue("S1_1N", "Line376N");
			decimal num11 = Context.GetValue("S1_1N", "Line378N");
			decimal num12 = Context.GetValue("S1_1N", "Line363N");
			decimal num13 = Context.GetValue("S1_1N", "S1_1N_32");
			decimal num14 = Context.GetValue("S1_1N", "S1_1N_33");
			decimal num15 = Context.GetValue("T1_3N", "Line307N");
			decimal num16 = Context.GetValue("S1_1N", "DisDednN");
			decimal num17 = Context.GetValue("S1_1N", "S1_1N_36");
			decimal num18 = Context.GetValue("S1_1N", "S1_1N_37");
			decimal num19 = Context.GetValue("S1_1N", "S1_1N_38");
			decimal num20 = Context.GetValue("S1_1N", "S1_1N_39");
			decimal num21 = Context.GetValue("S1_1N", "Line326N");
			decimal num22 = Context.Sum("T1G", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21);
			Context.Assign("T1G", "nrcN", Context.CurrentMultiple(), num22);
		}

		/// <summary>
		/// Totals 22 values from S1_1Q and T1_3Q through Context.Sum. The Q lines are numbered
		/// differently from the G and N ones: S1_1Q_36 to S1_1Q_43 fill the slots that use _32 to
		/// _39 in the other scripts, and S1_1Q_38 is read from T1_3Q. nrcReq selects this total
		/// when Province equals 12.
		/// </summary>
		public static void T1G_nrcQ_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S1_1Q", "Line317Q");
			decimal num2 = Context.GetValue("T1_3Q", "S1_1Q_2");
			decimal num3 = Context.GetValue("T1_3Q", "Line301Q");
			decimal num4 = Context.GetValue("T1_3Q", "Line303Q");
			decimal num5 = Context.GetValue("T1_3Q", "Line305Q");
			decimal num6 = Context.GetValue("T1_3Q", "Line367Q");
			decimal num7 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
			decimal num8 = Context.GetValue("S1_1Q", "S1_1Q_22");
			decimal num9 = Context.GetValue("S1_1Q", "Line312Q");
			decimal num10 = Context.GetValue("S1_1Q", "Line375Q");
			decimal num11 = Context.GetValue("S1_1Q", "Line376Q");
			decimal num12 = Context.GetValue("S1_1Q", "Line378Q");
			decimal num13 = Context.GetValue("S1_1Q", "Line363Q");
			decimal num14 = Context.GetValue("S1_1Q", "S1_1Q_36");
			decimal num15 = Context.GetValue("S1_1Q", "S1_1Q_37");
			decimal num16 = Context.GetValue("T1_3Q", "S1_1Q_38");
			decimal num17 = Context.GetValue("S1_1Q", "DisDednQ");
			decimal num18 = Context.GetValue("S1_1Q", "S1_1Q_40");
			decimal num19 = Context.GetValue("S1_1Q", "S1_1Q_41");
			decimal num20 = Context.GetValue("S1_1Q", "S1_1Q_42");
			decimal num21 = Context.GetValue("S1_1Q", "S1_1Q_43");
			decimal num22 = Context.GetValue("S1_1Q", "Line326Q");
			decimal num23 = Context.Sum("T1G", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21, num22);
			Context.Assign("T1G", "nrcQ", Context.CurrentMultiple(), num23);
		}

		public static void T1G_nrcReq_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S1_2", "Line500aG");
			decimal num2 = Context.GetValue("S1_2N", "Line500aN");
			decimal num3 = Context.GetValue("S1_2Q", "Line500aQ");
			decimal value = num + num2 + num3;
			decimal num4 = Context.GetValue("T2203_2", "FSurtax2203");
			decimal num5 = Context.GetValue("S1_2N", "Line429BN");
			decimal num6 = num4 + num5;
			decimal num7 = value + num6;
			decimal num8 = Context.GetSystemValue("Province");
			decimal value2 = 0;
			decimal value3 = 0;
			// Province selects the nrc total: 12 reads nrcQ, 13 reads nrcN and any other value
			// reads nrcG. The chosen T1G field must already have been assigned by its own script.
			decimal num9 = ((num8 == 12) ? (value2 = Context.GetValue("T1G", "nrcQ")) : ((num8 != 13) ? (value3 = Context.GetValue("T1G", "nrcG")) : (value2 = Context.GetValue("T1G", "nrcN"))));
			// The same 0.15 factor is applied here and used as the final divisor, so the result is
			// on the same scale as the nrc total it is compared with.
			decimal num10 = num9 * 0.15m;
			decimal num11 = Context.GetValue("S1_2", "Line425G");
			decimal num12 = Context.GetValue("S1_2N", "Line425N");
			decimal num13 = Context.GetValue("S1_2Q", "Line425Q");
			decimal value4 = num11 + num12 + num13;
			decimal num14 = Context.GetValue("S1_2", "Line427G");
			decimal num15 = Context.GetValue("S1_2N", "Line427N");
			decimal num16 = Context.GetValue("S1_2Q", "Line427Q");
			decimal value5 = num14 + num15 + num16;
			decimal num17 = Context.GetValue("S1_2", "Line405G");
			decimal num18 = Context.GetValue("S1_2N", "Line405N");
			decimal num19 = Context.GetValue("S1_2Q", "Line405Q");
			decimal value6 = num17 + num18 + num19;
			decimal num20 = Context.GetValue("S1_2", "Line410G");
			decimal num21 = Context.GetValue("S1_2N", "Line410N");
			decimal num22 = Context.GetValue("S1_2Q", "Line410Q");
			decimal value7 = num20 + num21 + num22;
			decimal num23 = Context.GetValue("S1_2", "Line412G");
			decimal num24 = Context.GetValue("S1_2N", "Line412N");
			decimal num25 = Context.GetValue("S1_2Q", "Line412Q");
			decimal value8 = num23 + num24 + num25;
			decimal value9 = num10 + value4 + value5 + value6 + value7 + value8;
			decimal value10 = num7 - value9;
			// With credits at or above the tax, the floor turns the negative difference into 0,
			// and the stored result is 0.00.
			decimal val = Context.Maximum(0, value10);
			decimal val2 = Context.Divide(val, 0.15m);
			decimal val3 = Context.Round(val2, 2);
			Context.Assign("T1G", "nrcReq", Context.CurrentMultiple(), val3);
		}

		/// <summary>
		/// Totals 15 values through Context.Sum. It is a narrower G set than nrcG: it has Line362G
		/// and Line395G, which nrcG lacks, and drops Line367G, S1_1_32, S1_1_34, S1_1_36, S1_1_37
		/// and S1_1_39.
		/// </summary>
		public static void T1G_OptPreCreditsG_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_4G", "S1_1_2");
			decimal num2 = Context.GetValue("T1_4G", "Line301G");
			decimal num3 = Context.GetValue("T1_4G", "Line303G");
			decimal num4 = Context.GetValue("T1_4G", "Line305G");
			decimal num5 = Context.GetValue("S1_1", "Line326G");
			decimal num6 = Context.GetValue("S1_1", "Line362G");
			decimal num7 = Context.GetValue("S1_1", "S1Line317G");
			decimal num8 = Context.GetValue("S1_1", "CPPDeductionsG");
			decimal num9 = Context.GetValue("S1_1", "S1_1_22");
			decimal num10 = Context.GetValue("S1_1", "Line312G");
			decimal num11 = Context.GetValue("S1_1", "Line363G");
			decimal num12 = Context.GetValue("S1_1", "S1_1_33");
			decimal num13 = Context.GetValue("S1_1", "DisDednG");
			decimal num14 = Context.GetValue("S1_1", "S1_1_38");
			decimal num15 = Context.GetValue("S1_1", "Line395G");
			decimal num16 = Context.Sum("T1G", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15);
			Context.Assign("T1G", "OptPreCreditsG", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Adds 19 S1_1Q and T1_3Q values as three subtotals of 8, 8 and 3, using plain decimal
		/// addition rather than Context.Sum. The grouping does not change the result, because all
		/// three subtotals are added at the end.
		/// </summary>
		public static void T1G_OptPreCreditsQ_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_3Q", "S1_1Q_2");
			decimal num2 = Context.GetValue("T1_3Q", "Line301Q");
			decimal num3 = Context.GetValue("T1_3Q", "Line303Q");
			decimal num4 = Context.GetValue("T1_3Q", "Line305Q");
			decimal num5 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
			decimal num6 = Context.GetValue("S1_1Q", "S1_1Q_22");
			decimal num7 = Context.GetValue("S1_1Q", "Line312Q");
			decimal num8 = Context.GetValue("S1_1Q", "Line317Q");
			decimal value = num + num2 + num3 + num4 + num5 + num6 + num7 + num8;
			decimal num9 = Context.GetValue("S1_1Q", "Line375Q");
			decimal num10 = Context.GetValue("S1_1Q", "Line376Q");
			decimal num11 = Context.GetValue("S1_1Q", "Line378Q");
			decimal num12 = Context.GetValue("S1_1Q", "Line362Q");
			decimal num13 = Context.GetValue("S1_1Q", "Line395Q");
			decimal num14 = Context.GetValue("S1_1Q", "Line363Q");
			decimal num15 = Context.GetValue("S1_1Q", "Line369Q");
			decimal num16 = Context.GetValue("S1_1Q", "S1_1Q_37");
			decimal value2 = num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16;
			decimal num17 = Context.GetValue("S1_1Q", "DisDednQ");
			decimal num18 = Context.GetValue("S1_1Q", "S1_1Q_42");
			decimal num19 = Context.GetValue("S1_1Q", "Line326Q");
			decimal value3 = num17 + num18 + num19;
			decimal num20 = value + value2 + value3;
			Context.Assign("T1G", "OptPreCreditsQ", Context.CurrentMultiple(), num20);
		}

		/// <summary>
		/// Adds 19 T1_3N and S1_1N values in subtotals of 7, 9 and 3 with plain addition. It reads
		/// Line304N where the G and Q versions read Line305.
		/// </summary>
		public static void T1G_OptPreCreditsN_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_3N", "S1_1N_1");
			decimal num2 = Context.GetValue("T1_3N", "Line301N");
			decimal num3 = Context.GetValue("T1_3N", "Line303N");
			decimal num4 = Context.GetValue("T1_3N", "Line304N");
			decimal num5 = Context.GetValue("S1_1N", "CPPDeductionsN");
			decimal num6 = Context.GetValue("S1_1N", "S1_1N_20");
			decimal num7 = Context.GetValue("S1_1N", "Line312N");
			decimal value = num + num2 + num3 + num4 + num5 + num6 + num7;
			decimal num8 = Context.GetValue("S1_1N", "Line317N");
			decimal num9 = Context.GetValue("S1_1N", "Line375N");
			decimal num10 = Context.GetValue("S1_1N", "Line376N");
			decimal num11 = Context.GetValue("S1_1N", "Line378N");
			decimal num12 = Context.GetValue("S1_1N", "Line362N");
			decimal num13 = Context.GetValue("S1_1N", "Line395N");
			decimal num14 = Context.GetValue("S1_1N", "Line363N");
			decimal num15 = Context.GetValue("S1_1N", "Line369N");
			decimal num16 = Context.GetValue("S1_1N", "S1_1N_33");
			decimal value2 = num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16;
			decimal num17 = Context.GetValue("S1_1N", "DisDednN");
			decimal num18 = Context.GetValue("S1_1N", "S1_1N_38");
			decimal num19 = Context.GetValue("S1_1N", "S1_1N_39");
			decimal value3 = num17 + num18 + num19;
			decimal num20 = value + value2 + value3;
			Context.Assign("T1G", "OptPreCreditsN", Context.CurrentMultiple(), num20);
		}

		/// <summary>
		/// Combines the three Opt1 jurisdiction totals with credit amounts converted back to a
		/// base, plus two further amounts. Seven three-way groups of S1_2, S1_2N and S1_2Q lines
		/// are summed, divided by kFedtaxrate1 and rounded to 2 places. DonCFDonIn1 and seeUser622
		/// are then added unconverted. For example, groups totalling 1500 at a rate of 0.25 give
		/// 6000.00. Opt1G, Opt1Q and Opt1N must be assigned before this runs.
		/// </summary>
		public static void T1G_Opt1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1G", "Opt1G");
			decimal num2 = Context.GetValue("T1G", "Opt1Q");
			decimal num3 = Context.GetValue("T1G", "Opt1N");
			decimal num4 = num + num2 + num3;
			decimal num5 = Context.GetValue("S1_2", "Line425G");
			decimal num6 = Context.GetValue("S1_2N", "Line425N");
			decimal num7 = Context.GetValue("S1_2Q", "Line425Q");
			decimal value = num5 + num6 + num7;
			decimal num8 = Context.GetValue("S1_2", "Line427G");
			decimal num9 = Context.GetValue("S1_2N", "Line427N");
			decimal num10 = Context.GetValue("S1_2Q", "Line427Q");
			decimal value2 = num8 + num9 + num10;
			decimal num11 = Context.GetValue("S1_2", "Line405G");
			decimal num12 = Context.GetValue("S1_2N", "Line405N");
			decimal num13 = Context.GetValue("S1_2Q", "Line405Q");
			decimal value3 = num11 + num12 + num13;
			decimal num14 = Context.GetValue("S1_2", "Line409G");
			decimal num15 = Context.GetValue("S1_2N", "Line409N");
			decimal num16 = Context.GetValue("S1_2Q", "Line409Q");
			decimal value4 = num14 + num15 + num16;
			decimal num17 = Context.GetValue("S1_2", "Line410G");
			decimal num18 = Context.GetValue("S1_2N", "Line410N");
			decimal num19 = Context.GetValue("S1_2Q", "Line410Q");
			decimal value5 = num17 + num18 + num19;
			decimal num20 = Context.GetValue("S1_2", "Line412G");
			decimal num21 = Context.GetValue("S1_2N", "Line412N");
			decimal num22 = Context.GetValue("S1_2Q", "Line412Q");
			decimal value6 = num20 + num21 + num22;
			// Unlike the other groups, which read the same line number on all three forms, this
			// one pairs Line423G with Line414Q and Line414N.
			decimal num23 = Context.GetValue("S1_2", "Line423G");
			decimal num24 = Context.GetValue("S1_2Q", "Line414Q");
			decimal num25 = Context.GetValue("S1_2N", "Line414N");
			decimal value7 = num23 + num24 + num25;
			decimal value8 = value + value2 + value3 + value4 + value5 + value6 + value7;
			decimal num26 = Context.GetSystemValue("kFedtaxrate1");
			decimal num27 = Context.Divide(value8, num26);
			// Only the converted credit amount is rounded; the Opt1 totals and the two added
			// amounts keep whatever precision they arrive with.
			decimal num28 = Context.Round(num27, 2);
			decimal num29 = Context.GetValue("CDs", "DonCFDonIn1");
			decimal num30 = Context.GetValue("OFC_WS", "seeUser622");
			decimal num31 = num4 + num28 + num29 + num30;
			Context.Assign("T1G", "Opt1", Context.CurrentMultiple(), num31);
		}

		/// <summary>
		/// Adds 26 T1_3Q and S1_1Q values in subtotals of 11, 10 and 5. It extends OptPreCreditsQ
		/// with Line304Q, S1_1Q_38, Line367Q, Line398Q, S1_1Q_36, S1_1Q_40 and Line332Q. The result
		/// feeds Opt1.
		/// </summary>
		public static void T1G_Opt1Q_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_3Q", "S1_1Q_2");
			decimal num2 = Context.GetValue("T1_3Q", "Line301Q");
			decimal num3 = Context.GetValue("T1_3Q", "Line303Q");
			decimal num4 = Context.GetValue("T1_3Q", "Line304Q");
			decimal num5 = Context.GetValue("T1_3Q", "Line305Q");
			decimal num6 = Context.GetValue("T1_3Q", "S1_1Q_38");
			decimal num7 = Context.GetValue("T1_3Q", "Line367Q");
			decimal num8 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
			decimal num9 = Context.GetValue("S1_1Q", "S1_1Q_22");
			decimal num10 = Context.GetValue("S1_1Q", "Line312Q");
			decimal num11 = Context.GetValue("S1_1Q", "Line317Q");
			decimal value = num + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11;
			decimal num12 = Context.GetValue("S1_1Q", "Line375Q");
			decimal num13 = Context.GetValue("S1_1Q", "Line376Q");
			decimal num14 = Context.GetValue("S1_1Q", "Line378Q");
			decimal num15 = Context.GetValue("S1_1Q", "Line362Q");
			decimal num16 = Context.GetValue("S1_1Q", "Line395Q");
			decimal num17 = Context.GetValue("S1_1Q", "Line363Q");
			decimal num18 = Context.GetValue("S1_1Q", "Line398Q");
			decimal num19 = Context.GetValue("S1_1Q", "Line369Q");
			decimal num20 = Context.GetValue("S1_1Q", "S1_1Q_36");
			decimal num21 = Context.GetValue("S1_1Q", "S1_1Q_37");
			decimal value2 = num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20 + num21;
			decimal num22 = Context.GetValue("S1_1Q", "DisDednQ");
			decimal num23 = Context.GetValue("S1_1Q", "S1_1Q_40");
			decimal num24 = Context.GetValue("S1_1Q", "S1_1Q_42");
			decimal num25 = Context.GetValue("S1_1Q", "Line326Q");
			decimal num26 = Context.GetValue("S1_1Q", "Line332Q");
			decimal value3 = num22 + num23 + num24 + num25 + num26;
			decimal num27 = value + value2 + value3;
			Context.Assign("T1G", "Opt1Q", Context.CurrentMultiple(), num27);
		}

		/// <summary>
		/// Totals 22 G values through Context.Sum. Compared with nrcG it adds Line304G, Line362G,
		/// Line369G, Line395G and Line398G, and omits S1_1_37 and S1_1_39. The result feeds Opt1.
		/// </summary>
		public static void T1G_Opt1G_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_4G", "S1_1_2");
			decimal num2 = Context.GetValue("T1_4G", "Line301G");
			decimal num3 = Context.GetValue("T1_4G", "Line303G");
			decimal num4 = Context.GetValue("T1_4G", "Line304G");
			decimal num5 = Context.GetValue("T1_4G", "Line305G");
			decimal num6 = Context.GetValue("T1_4G", "S1_1_34");
			decimal num7 = Context.GetValue("S1_1", "Line326G");
			decimal num8 = Context.GetValue("S1_1", "Line362G");
			decimal num9 = Context.GetValue("S1_1", "S1Line317G");
			decimal num10 = Context.GetValue("S1_1", "Line369G");
			decimal num11 = Context.GetValue("T1_4G", "Line367G");
			decimal num12 = Context.GetValue("S1_1", "CPPDeductionsG");
			decimal num13 = Context.GetValue("S1_1", "S1_1_22");
			decimal num14 = Context.GetValue("S1_1", "Line312G");
			decimal num15 = Context.GetValue("S1_1", "Line363G");
			decimal num16 = Context.GetValue("S1_1", "S1_1_32");
			decimal num17 = Context.GetValue("S1_1", "S1_1_33");
			decimal num18 = Context.GetValue("S1_1", "DisDednG");
			decimal num19 = Context.GetValue("S1_1", "S1_1_36");
			decimal num20 = Context.GetValue("S1_1", "S1_1_38");
			decimal num21 = Context.GetValue("S1_1", "Line395G");
			decimal num22 = Context.GetValue("S1_1", "Line398G");
			decimal num23 = Context.Sum("T1G", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21, num22);
			Context.Assign("T1G", "Opt1G", Context.CurrentMultiple(), num23);
		}

		/// <summary>
		/// Adds 25 T1_3N and S1_1N values in subtotals of 9, 11 and 5. It extends OptPreCreditsN
		/// with Line305N, Line367N, Line398N, S1_1N_32, S1_1N_36 and Line332N. The result feeds
		/// Opt1.
		/// </summary>
		public static void T1G_Opt1N_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T1_3N", "S1_1N_1");
			decimal num2 = Context.GetValue("T1_3N", "Line301N");
			decimal num3 = Context.GetValue("T1_3N", "Line303N");
			decimal num4 = Context.GetValue("T1_3N", "Line304N");
			decimal num5 = Context.GetValue("T1_3N", "Line305N");
			decimal num6 = Context.GetValue("T1_3N", "Line367N");
			decimal num7 = Context.GetValue("S1_1N", "CPPDeductionsN");
			decimal num8 = Context.GetValue("S1_1N", "S1_1N_20");
			decimal num9 = Context.GetValue("S1_1N", "Line312N");
			decimal value = num + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9;
			decimal num10 = Context.GetValue("S1_1N", "Line317N");
			decimal num11 = Context.GetValue("S1_1N", "Line375N");
			decimal num12 = Context.GetValue("S1_1N", "Line376N");
			decimal num13 = Context.GetValue("S1_1N", "Line378N");
			decimal num14 = Context.GetValue("S1_1N", "Line362N");
			decimal num15 = Context.GetValue("S1_1N", "Line395N");
			decimal num16 = Context.GetValue("S1_1N", "Line363N");
			decimal num17 = Context.GetValue("S1_1N", "Line398N");
			decimal num18 = Context.GetValue("S1_1N", "Line369N");
			decimal num19 = Context.GetValue("S1_1N", "S1_1N_32");
			decimal num20 = Context.GetValue("S1_1N", "S1_1N_33");
			decimal value2 = num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20;
			decimal num21 = Context.GetValue("S1_1N", "DisDednN");
			decimal num22 = Context.GetValue("S1_1N", "S1_1N_36");
			decimal num23 = Context.GetValue("S1_1N", "S1_1N_38");
			decimal num24 = Context.GetValue("S1_1N", "S1_1N_39");
			decimal num25 = Context.GetValue("S1_1N", "Line332N");
			decimal value3 = num21 + num22 + num23 + num24 + num25;
			decimal num26 = value + value2 + value3;
			Context.Assign("T1G", "Opt1N", Context.CurrentMultiple(), num26);
		}

		/// <summary>
		/// Adds the Line362 amounts from the S1_1Q and S1_1 forms. For example, 3000 and 3000 give
		/// 6000. No S1_1N amount is included.
		/// </summary>
		public static void T1G_VolFireFighter_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S1_1Q", "Line362Q");
			decimal num2 = Context.GetValue("S1_1", "Line362G");
			decimal num3 = num + num2;
			Context.Assign("T1G", "VolFireFighter", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Adds three parts: seeCalc224, the claimed OptDepSummaryTutClaimed amount scaled by the
		/// same PAProportion used in the bankrupt branch above, and a two-tier amount on CDs_23.
		/// The scaled and tiered parts are each rounded to 2 places before the sum.
		/// </summary>
		public static void T1G_Opt2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("OFC_WS", "seeCalc224");
			decimal num2 = Context.GetValue("DependantSummary", "OptDepSummaryTutClaimed");
			decimal num3 = Context.GetValue("TT_WS", "PAProportion");
			decimal value = num2 * num3;
			decimal num4 = Context.Round(value, 2);
			decimal num5 = Context.GetValue("CDs", "CDs_23");
			// The first 200 of CDs_23 is taken at 0.15 and only the excess at 0.29. For example,
			// 500 gives 200 * 0.15 = 30 plus 300 * 0.29 = 87, so 117. An input of 150 gives 22.5
			// plus 0. A negative CDs_23 is not floored in the first tier, so it yields a negative
			// amount.
			decimal num6 = Context.Minimum(200, num5);
			decimal num7 = num6 * 0.15m;
			decimal num8 = num5 - 200;
			decimal num9 = Context.Maximum(0, num8);
			decimal num10 = num9 * 0.29m;
			decimal num11 = num7 + num10;
			// The two tiers are added before a single Round, so a fractional cent is rounded once
			// on the combined amount.
			decimal num12 = Context.Round(num11, 2);
			decimal num13 = num + num4 + num12;
			Context.Assign("T1G", "Opt2", Context.CurrentMultiple(), num13);
		}
	}
}
