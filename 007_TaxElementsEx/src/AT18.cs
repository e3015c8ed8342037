/*
 * Builds the AT18 field values, one static script per field, each reading the shared Context store
 * and writing exactly one AT18 field through Context.Assign at Context.CurrentMultiple(). Most
 * scripts copy one value from S6, S6_2, S6_3, S6_4, AT170_WS or AT173_2, or take system text. The
 * rest combine AT18 fields already stored: each group of three is netted into a subtotal,
 * subtotals roll into AT18_34 and AT18_38, then AT18_39, seeCalc302, ABGainLine74 and
 * ABGainLine76. AT18_5 and PrintAT18 turn those totals into flags. Because scripts read stored
 * fields rather than calling each other, a derived value is only current if the fields it reads
 * were assigned first.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts; all state lives in the CurrentContextCS passed in, so the class
	/// keeps nothing between calls.
	/// </summary>
	internal sealed class AT18
	{
		public static void AT18_AT18_8_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("AT18", "AT18_6");
			// AT18_8 is a code, not an amount: 1 when AT18_6 is true and 2 otherwise.
			decimal value = (flag ? 1m : 2m);
			Context.Assign("AT18", "AT18_8", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_3_Script(CurrentContextCS Context)
		{
			// Takes the system text and removes every space with StripChar before storing it, so
			// AT18_3 holds the text with no spaces.
			string systemText = Context.GetSystemText("fFYEnd");
			string text = Context.StripChar(" ", systemText);
			Context.Assign("AT18", "AT18_3", Context.CurrentMultiple(), text);
		}

		public static void AT18_AT18_2_Script(CurrentContextCS Context)
		{
			// Same space stripping as AT18_3, applied to a different system text.
			string systemText = Context.GetSystemText("AlbertaCAN");
			string text = Context.StripChar(" ", systemText);
			Context.Assign("AT18", "AT18_2", Context.CurrentMultiple(), text);
		}

		public static void AT18_AT18_7_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("AT18", "AT18_6");
			// AT18_7 is true only when AT18_6 equals Context.ToBool(0m); it is the opposite of
			// AT18_6 when ToBool(0m) yields false.
			bool flag2 = flag == Context.ToBool(0m);
			Context.Assign("AT18", "AT18_7", Context.CurrentMultiple(), flag2);
		}

		public static void AT18_AT18_9_Script(CurrentContextCS Context)
		{
			// AT18_9 to AT18_11 copy three S6 share lines unchanged; seeCalc377 and AT18_12 net
			// them.
			decimal value = Context.GetValue("S6", "Shares120");
			Context.Assign("AT18", "AT18_9", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_10_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6", "Shares130");
			Context.Assign("AT18", "AT18_10", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6", "Shares140");
			Context.Assign("AT18", "AT18_11", Context.CurrentMultiple(), value);
		}

		public static void AT18_seeCalc377_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_9");
			decimal value2 = Context.GetValue("AT18", "AT18_10");
			decimal value3 = Context.GetValue("AT18", "AT18_11");
			// Nets the first value against the other two: AT18_9 = 1000, AT18_10 = 200, AT18_11 =
			// 50 gives 1000 - 250 = 750.
			decimal num = value2 + value3;
			decimal value4 = value - num;
			Context.Assign("AT18", "seeCalc377", Context.CurrentMultiple(), value4);
		}

		public static void AT18_S18Line053_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6", "S6Line160");
			Context.Assign("AT18", "S18Line053", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_12_Script(CurrentContextCS Context)
		{
			// Repeats the seeCalc377 arithmetic inline instead of reading seeCalc377, so this
			// result does not depend on that script having run.
			decimal value = Context.GetValue("AT18", "AT18_9");
			decimal value2 = Context.GetValue("AT18", "AT18_10");
			decimal value3 = Context.GetValue("AT18", "AT18_11");
			decimal num = value2 + value3;
			decimal value4 = Context.GetValue("AT18", "S18Line053");
			// Adds the S6Line160 copy to the netted shares: with 750 from above and S18Line053 =
			// 40, AT18_12 = 790.
			decimal value5 = value - num + value4;
			Context.Assign("AT18", "AT18_12", Context.CurrentMultiple(), value5);
		}

		public static void AT18_AT18_13_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6", "RE220");
			Context.Assign("AT18", "AT18_13", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_14_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6", "RE230");
			Context.Assign("AT18", "AT18_14", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_15_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6", "RE240");
			Context.Assign("AT18", "AT18_15", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_13");
			decimal value2 = Context.GetValue("AT18", "AT18_14");
			decimal value3 = Context.GetValue("AT18", "AT18_15");
			decimal num = value2 + value3;
			// Same netting pattern as seeCalc377, over the three RE lines: first minus the sum of
			// the other two.
			decimal value4 = value - num;
			Context.Assign("AT18", "AT18_16", Context.CurrentMultiple(), value4);
		}

		public static void AT18_AT18_17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "Bonds320");
			Context.Assign("AT18", "AT18_17", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "Bonds330");
			Context.Assign("AT18", "AT18_18", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_19_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "Bonds340");
			Context.Assign("AT18", "AT18_19", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_20_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_17");
			decimal value2 = Context.GetValue("AT18", "AT18_18");
			decimal value3 = Context.GetValue("AT18", "AT18_19");
			decimal num = value2 + value3;
			// Same netting pattern over the three bond lines copied from S6_2.
			decimal value4 = value - num;
			Context.Assign("AT18", "AT18_20", Context.CurrentMultiple(), value4);
		}

		public static void AT18_AT18_21_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "Other420");
			decimal value2 = Context.GetValue("S6W4", "S10POD");
			// S10POD is subtracted only when it is above zero: Other420 = 500 and S10POD = 120
			// give 380, while S10POD of 0 or below leaves 500; num stays 0 and is unused in that
			// case.
			bool flag = value2 > 0m;
			decimal num = 0m;
			if (flag)
			{
				num = value - value2;
			}
			decimal value3 = (flag ? num : value);
			Context.Assign("AT18", "AT18_21", Context.CurrentMultiple(), value3);
		}

		public static void AT18_AT18_22_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "Other430");
			Context.Assign("AT18", "AT18_22", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_23_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "Other440");
			Context.Assign("AT18", "AT18_23", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_24_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_21");
			decimal value2 = Context.GetValue("AT18", "AT18_22");
			decimal value3 = Context.GetValue("AT18", "AT18_23");
			decimal num = value2 + value3;
			// Nets AT18_21, which may already have S10POD taken off, against AT18_22 and AT18_23.
			decimal value4 = value - num;
			Context.Assign("AT18", "AT18_24", Context.CurrentMultiple(), value4);
		}

		public static void AT18_AT18_25_Script(CurrentContextCS Context)
		{
			// The PUP lines AT18_25 to AT18_27 and LPP lines AT18_29 to AT18_31 are only copied;
			// of this class, AT18_5 is the sole reader of them.
			decimal value = Context.GetValue("S6_2", "PUP520");
			Context.Assign("AT18", "AT18_25", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_26_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "PUP530");
			Context.Assign("AT18", "AT18_26", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_27_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "PUP540");
			Context.Assign("AT18", "AT18_27", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_28_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_2", "S6LineE");
			Context.Assign("AT18", "AT18_28", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_29_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_3", "LPP620");
			Context.Assign("AT18", "AT18_29", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_30_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_3", "LPP630");
			Context.Assign("AT18", "AT18_30", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_31_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_3", "LPP640");
			Context.Assign("AT18", "AT18_31", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18Line059_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_3", "LPPLoss");
			Context.Assign("AT18", "AT18Line059", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_33_Script(CurrentContextCS Context)
		{
			// The source of AT18_33 depends on whether form AT173 is present: AT21Line119 from
			// AT173_2 if so, else S6Line655 from S6_3; only the chosen field is read.
			bool flag = Context.IfForm("AT173");
			decimal num = 0m;
			decimal num2 = 0m;
			if (flag)
			{
				num = Context.GetValue("AT173_2", "AT21Line119");
			}
			else
			{
				num2 = Context.GetValue("S6_3", "S6Line655");
			}
			decimal value = (flag ? num : num2);
			Context.Assign("AT18", "AT18_33", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_34_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_12");
			decimal value2 = Context.GetValue("AT18", "AT18_16");
			decimal num = value + value2;
			decimal value3 = Context.GetValue("AT18", "AT18_20");
			decimal num2 = num + value3;
			decimal value4 = Context.GetValue("AT18", "AT18_24");
			decimal num3 = num2 + value4;
			decimal value5 = Context.GetValue("AT18", "AT18_28");
			// Adds only the subtotals AT18_12, 16, 20, 24 and the copied AT18_28; the individual
			// lines behind the subtotals are not added again.
			decimal num4 = num3 + value5;
			decimal value6 = Context.GetValue("AT18", "AT18Line059");
			decimal value7 = Context.GetValue("AT18", "AT18_33");
			// AT18Line059 minus AT18_33 goes through Context.Maximum with 0; for example 300 - 450
			// passes -150 to it, while 450 - 300 passes 150.
			decimal num5 = value6 - value7;
			decimal num6 = Context.Maximum(0, num5);
			decimal value8 = num4 + num6;
			Context.Assign("AT18", "AT18_34", Context.CurrentMultiple(), value8);
		}

		public static void AT18_AT18_35_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_3", "CGDividends");
			Context.Assign("AT18", "AT18_35", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_9");
			decimal value2 = Context.GetValue("AT18", "AT18_10");
			decimal value3 = Context.GetValue("AT18", "AT18_11");
			decimal value4 = Context.GetValue("AT18", "AT18_12");
			decimal value5 = Context.GetValue("AT18", "AT18_13");
			decimal value6 = Context.GetValue("AT18", "AT18_14");
			decimal value7 = Context.GetValue("AT18", "AT18_15");
			decimal value8 = Context.GetValue("AT18", "AT18_16");
			decimal value9 = Context.GetValue("AT18", "AT18_17");
			decimal value10 = Context.GetValue("AT18", "AT18_18");
			decimal value11 = Context.GetValue("AT18", "AT18_19");
			decimal value12 = Context.GetValue("AT18", "AT18_20");
			decimal value13 = Context.GetValue("AT18", "AT18_21");
			decimal value14 = Context.GetValue("AT18", "AT18_22");
			decimal value15 = Context.GetValue("AT18", "AT18_23");
			decimal value16 = Context.GetValue("AT18", "AT18_24");
			decimal value17 = Context.GetValue("AT18", "AT18_25");
			decimal value18 = Context.GetValue("AT18", "AT18_26");
			decimal value19 = Context.GetValue("AT18", "AT18_27");
			decimal value20 = Context.GetValue("AT18", "AT18_28");
			decimal value21 = Context.GetValue("AT18", "AT18_29");
			decimal value22 = Context.GetValue("AT18", "AT18_30");
			decimal value23 = Context.GetValue("AT18", "AT18_31");
			decimal value24 = Context.GetValue("AT18", "AT18Line059");
			decimal value25 = Context.GetValue("AT18", "AT18_33");
			// First total over the 25 AT18 lines and subtotals from the shares through AT18_33
			// blocks, computed by Context.Sum with the form name.
			decimal num = Context.Sum("AT18", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13, value14, value15, value16, value17, value18, value19, value20, value21, value22, value23, value24, value25);
			decimal value26 = Context.GetValue("AT18", "AT18_34");
			decimal value27 = Context.GetValue("AT18", "AT18_35");
			decimal value28 = Context.GetValue("AT18", "AT18_36");
			decimal value29 = Context.GetValue("AT18", "AT18_37");
			decimal value30 = Context.GetValue("AT18", "AT18_38");
			decimal value31 = Context.GetValue("AT18", "ABGainLine74");
			decimal value32 = Context.GetValue("AT18", "ABGainLine76");
			// Second total over the later lines, including the ABGainLine74 and ABGainLine76
			// results, so this flag reads the end of the gain chain.
			decimal num2 = Context.Sum("AT18", value26, value27, value28, value29, value30, value31, value32);
			decimal num3 = num + num2;
			// Only the combined total is tested, so lines that cancel (first total 100, second
			// -100) give false here; ABABILClaimed from AT18_2 can still make AT18_5 true.
			bool flag = num3 != 0m;
			decimal value33 = Context.GetValue("AT18_2", "ABABILClaimed");
			bool value34 = (flag || Context.ToBool(value33));
			Context.Assign("AT18", "AT18_5", Context.CurrentMultiple(), value34);
		}

		public static void AT18_AT18_36_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT170_WS", "AT170WS_OpeningAMT");
			Context.Assign("AT18", "AT18_36", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_37_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT170_WS", "AT170WS_EndingAMT");
			Context.Assign("AT18", "AT18_37", Context.CurrentMultiple(), value);
		}

		public static void AT18_PrintAT18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT1_1", "PrintAT1");
			decimal value2 = Context.GetValue("AT18", "AT18_5");
			// Both PrintAT1 on AT1_1 and AT18_5 must convert to true for PrintAT18 to be true.
			bool value3 = Context.ToBool(value) && Context.ToBool(value2);
			Context.Assign("AT18", "PrintAT18", Context.CurrentMultiple(), value3);
		}

		public static void AT18_AT18_38_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_34");
			decimal value2 = Context.GetValue("AT18", "AT18_35");
			decimal num = value + value2;
			decimal value3 = Context.GetValue("AT18", "AT18_36");
			decimal num2 = num + value3;
			decimal value4 = Context.GetValue("AT18", "AT18_37");
			// AT18_38 = AT18_34 + AT18_35 + AT18_36 - AT18_37; for example 900 + 50 + 100 - 30 =
			// 1020.
			decimal value5 = num2 - value4;
			Context.Assign("AT18", "AT18_38", Context.CurrentMultiple(), value5);
		}

		public static void AT18_AT18_ABLine070Differ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_38");
			decimal value2 = Context.GetValue("S6_4", "S6_2_177");
			// True whenever AT18_38 differs from S6_2_177 on S6_4, even by a fraction, since the
			// comparison is exact.
			bool value3 = value != value2;
			Context.Assign("AT18", "AT18_ABLine070Differ", Context.CurrentMultiple(), value3);
		}

		public static void AT18_AT18Line71_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_4", "S6Line895");
			Context.Assign("AT18", "AT18Line71", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18Line73_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_4", "S6Line896");
			Context.Assign("AT18", "AT18Line73", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_39_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_38");
			// A negative AT18_38 is stored as is; otherwise Line71 and Line73 are subtracted and
			// the result passes through Context.Maximum with 0. Example: 1000 - (200 + 300) gives
			// 500; AT18_38 = -40 gives -40 without reading Line71 or Line73.
			bool flag = value < 0m;
			decimal num = 0m;
			if (!flag)
			{
				decimal value2 = Context.GetValue("AT18", "AT18Line71");
				decimal value3 = Context.GetValue("AT18", "AT18Line73");
				decimal num2 = value2 + value3;
				decimal value4 = value - num2;
				num = Context.Maximum(0, value4);
			}
			decimal value5 = (flag ? value : num);
			Context.Assign("AT18", "AT18_39", Context.CurrentMultiple(), value5);
		}

		public static void AT18_AT18Line77_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_4", "S6Line897");
			Context.Assign("AT18", "AT18Line77", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18Line78_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S6_4", "S6Line898");
			Context.Assign("AT18", "AT18Line78", Context.CurrentMultiple(), value);
		}

		public static void AT18_AT18_40_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18Line77");
			decimal value2 = Context.GetValue("AT18", "AT18Line78");
			// AT18_40 is the Context.Minimum of the two S6_4 copies AT18Line77 and AT18Line78.
			decimal value3 = Context.Minimum(value, value2);
			Context.Assign("AT18", "AT18_40", Context.CurrentMultiple(), value3);
		}

		public static void AT18_seeCalc302_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "AT18_39");
			decimal value2 = Context.GetValue("AT18", "AT18_40");
			// seeCalc302 = AT18_39 + AT18_40, for example 500 + 60 = 560.
			decimal value3 = value + value2;
			Context.Assign("AT18", "seeCalc302", Context.CurrentMultiple(), value3);
		}

		public static void AT18_ABGainLine74_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "seeCalc302");
			// ABGainLine74 is a plain copy of seeCalc302, so it is only current once seeCalc302
			// has been assigned.
			Context.Assign("AT18", "ABGainLine74", Context.CurrentMultiple(), value);
		}

		public static void AT18_ABGainLine76_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AT18", "ABGainLine74");
			// Halves ABGainLine74, rounds to 0 decimals with Context.Round, then applies
			// Context.Maximum with 0; for example 560 gives 280 before the Maximum step.
			decimal value2 = Context.Divide(value, 2m);
			decimal value3 = Context.Round(value2, 0);
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("AT18", "ABGainLine76", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Empty body: calling this or AT18_PaintFr draws nothing and leaves g and sf untouched.
		/// </summary>
		public static void AT18_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void AT18_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
