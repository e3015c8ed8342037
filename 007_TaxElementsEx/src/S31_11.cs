/*
 * Computes the fields of form S31_11, one static script per field, plus two routines that mark
 * user-entry areas for printing. Each script reads values through CurrentContextCS (mostly from
 * S31_11, a few from S31_6, S31_ITC, T2_7, S31_4 and S31_8) and writes one field with Assign at
 * the current multiple. Four input amounts are each turned into 10% of their non-negative value,
 * rounded and capped at 2000, then summed into S31_11_34. That total, together with the
 * brought-forward, expired and new amounts, feeds AppITC, the limited amount S31Line660, AITCUsed
 * and the remainder S31Line690. Scripts read fields that other scripts write, so a result only
 * reflects its inputs once those inputs have been assigned.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S31_11
	{
		public static void S31_11_S31_11_1_Script(TaxElements.CurrentContextCS context)
		{
			decimal num = context.GetValue("S31_11", "S31_11_4");
			bool flag = num > 0m;
			context.Assign("S31_11", "S31_11_1", context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Writes a fixed zero to this field on every run, whatever else the form holds.
		/// </summary>
		public static void S31_11_S31Diag_0310014_Script(TaxElements.CurrentContextCS context)
		{
			decimal num = 0m;
			context.Assign("S31_11", "S31Diag_0310014", context.CurrentMultiple(), num);
		}

		public static void S31_11_S31_11_4_Script(TaxElements.CurrentContextCS context)
		{
			decimal num = context.GetValue("S31_11", "S31_11_34");
			bool flag = num > 0m;
			decimal value = context.GetValue("S31_11", "AppITC");
			bool @bool = value > 0m;
			bool flag2 = false;
			bool flag3 = flag || @bool;
			decimal d = 0m;
			if (flag3)
			{
				// S31_11_3 is itself derived from S31Line611, so both branches depend on that one
				// field.
				bool valueBool = context.GetValueBool("S31_11", "S31_11_3");
				if (!valueBool)
				{
					// S31Line611 is only read when S31_11_3 is false, and flag2 stays false
					// otherwise.
					flag2 = context.GetValueBool("S31_11", "S31Line611");
				}
				d = ((!valueBool) ? context.ToDouble(flag2) : 2m);
			}
			context.Assign("S31_11", "S31_11_4", context.CurrentMultiple(), flag3 ? d : 0m);
		}

		/// <summary>
		/// Flags whether text was entered in S31_11_7.
		/// </summary>
		public static void S31_11_S31_11_6_Script(TaxElements.CurrentContextCS context)
		{
			string valueStr = context.GetValueStr("S31_11", "S31_11_7");
			context.Assign("S31_11", "S31_11_6", context.CurrentMultiple(), !context.IfBlank(valueStr));
		}

		/// <summary>
		/// Builds S31_11_12 from S31_11_7 (text), S31_11_8 (text) and S31_11_9 (amount).
		/// </summary>
		public static void S31_11_S31_11_12_Script(TaxElements.CurrentContextCS context)
		{
			string valueStr = context.GetValueStr("S31_11", "S31_11_8");
			decimal value = context.GetValue("S31_11", "S31_11_9");
			bool flag = context.IfBlank(valueStr);
			bool flag2 = value == 0m;
			string valueStr2 = context.GetValueStr("S31_11", "S31_11_7");
			bool flag3 = context.IfBlank(valueStr2);
			bool flag4 = false;
			bool flag5 = false;
			// With S31_11_7 blank, the result is true unless S31_11_8 is blank and S31_11_9 is
			// zero together. With S31_11_7 filled, the result is true when either S31_11_8 is
			// blank or S31_11_9 is zero. Example: S31_11_7 filled, S31_11_8 filled, S31_11_9 = 0
			// gives true.
			if (flag3)
			{
				bool flag6 = flag && flag2;
				flag4 = !flag6;
			}
			else
			{
				flag5 = (flag || flag2);
			}
			bool flag7 = flag3 ? flag4 : flag5;
			context.Assign("S31_11", "S31_11_12", context.CurrentMultiple(), flag7);
		}

		/// <summary>
		/// Same non-blank test as S31_11_6, applied to S31_11_14.
		/// </summary>
		public static void S31_11_S31_11_13_Script(TaxElements.CurrentContextCS context)
		{
			string valueStr = context.GetValueStr("S31_11", "S31_11_14");
			context.Assign("S31_11", "S31_11_13", context.CurrentMultiple(), !context.IfBlank(valueStr));
		}

		/// <summary>
		/// Same non-blank test, applied to S31_11_21.
		/// </summary>
		public static void S31_11_S31_11_20_Script(TaxElements.CurrentContextCS context)
		{
			string valueStr = context.GetValueStr("S31_11", "S31_11_21");
			context.Assign("S31_11", "S31_11_20", context.CurrentMultiple(), !context.IfBlank(valueStr));
		}

		/// <summary>
		/// Same non-blank test, applied to S31_11_28.
		/// </summary>
		public static void S31_11_S31_11_27_Script(TaxElements.CurrentContextCS context)
		{
			string valueStr = context.GetValueStr("S31_11", "S31_11_28");
			context.Assign("S31_11", "S31_11_27", context.CurrentMultiple(), !context.IfBlank(valueStr));
		}

		/// <summary>
		/// Passes the form name and eighteen amounts from across the balance chain to Sum, and sets
		/// S31_11_36 when the result is positive.
		/// </summary>
		public static void S31_11_S31_11_36_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_37");
			decimal value2 = context.GetValue("S31_11", "S31Line612");
			decimal value3 = context.GetValue("S31_11", "S31Line615");
			decimal value4 = context.GetValue("S31_11", "S31_11_40");
			decimal value5 = context.GetValue("S31_11", "S31_11_41");
			decimal value6 = context.GetValue("S31_11", "S31Line625");
			decimal value7 = context.GetValue("S31_11", "S31Line630");
			decimal value8 = context.GetValue("S31_11", "S31Line635");
			decimal value9 = context.GetValue("S31_11", "S31Line640");
			decimal value10 = context.GetValue("S31_11", "S31Line655");
			decimal value11 = context.GetValue("S31_11", "S31_11_47");
			decimal value12 = context.GetValue("S31_11", "AITCNew");
			decimal value13 = context.GetValue("S31_11", "AppITC");
			decimal value14 = context.GetValue("S31_11", "S31Line660");
			decimal value15 = context.GetValue("S31_11", "S31_11_51");
			decimal value16 = context.GetValue("S31_11", "S31_11_52");
			decimal value17 = context.GetValue("S31_11", "AITCUsed");
			decimal value18 = context.GetValue("S31_11", "S31Line690");
			decimal num = context.Sum(new object[]
			{
				"S31_11",
				value,
				value2,
				value3,
				value4,
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18
			});
			context.Assign("S31_11", "S31_11_36", context.CurrentMultiple(), num > 0m);
		}

		/// <summary>
		/// Sets S31_11_3 when S31Line611 equals the boolean that ToBool returns for zero; S31_11_4
		/// branches on this.
		/// </summary>
		public static void S31_11_S31_11_3_Script(TaxElements.CurrentContextCS context)
		{
			bool valueBool = context.GetValueBool("S31_11", "S31Line611");
			context.Assign("S31_11", "S31_11_3", context.CurrentMultiple(), valueBool == context.ToBool(0m));
		}

		/// <summary>
		/// Sets S31_11_55 when the total in S31_11_68 (S31Line931 + 932 + 933) is positive.
		/// </summary>
		public static void S31_11_S31_11_55_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_68");
			context.Assign("S31_11", "S31_11_55", context.CurrentMultiple(), value > 0m);
		}

		/// <summary>
		/// Copies PrintITC from form S31_6 without change.
		/// </summary>
		public static void S31_11_S31_11_70_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_6", "PrintITC");
			context.Assign("S31_11", "S31_11_70", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// First of four identical 10% steps, here from S31_11_9 into S31_11_10.
		/// </summary>
		public static void S31_11_S31_11_10_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_9");
			decimal d = context.Maximum(new object[]
			{
				0,
				value
			});
			// Maximum with 0 has already clamped negatives, so a negative S31_11_9 yields 0.
			// Example: 12,340 becomes 1,234.0, which rounds to 1,234.
			decimal d2 = d * 0.1m;
			decimal value2 = context.Round(d2, 0);
			context.Assign("S31_11", "S31_11_10", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Caps S31_11_10 at 2000, so any input above 20,000 hits the cap. Example: 25,000 gives
		/// 2,500, which becomes 2,000.
		/// </summary>
		public static void S31_11_S31_11_11_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_10");
			decimal value2 = context.Minimum(new object[]
			{
				value,
				2000
			});
			context.Assign("S31_11", "S31_11_11", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same 10% step, from S31_11_16 into S31_11_17.
		/// </summary>
		public static void S31_11_S31_11_17_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_16");
			decimal d = context.Maximum(new object[]
			{
				0,
				value
			});
			decimal d2 = d * 0.1m;
			decimal value2 = context.Round(d2, 0);
			context.Assign("S31_11", "S31_11_17", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same 2000 cap, applied to S31_11_17.
		/// </summary>
		public static void S31_11_S31_11_18_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_17");
			decimal value2 = context.Minimum(new object[]
			{
				value,
				2000
			});
			context.Assign("S31_11", "S31_11_18", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same 10% step, from S31_11_23 into S31_11_24.
		/// </summary>
		public static void S31_11_S31_11_24_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_23");
			decimal d = context.Maximum(new object[]
			{
				0,
				value
			});
			decimal d2 = d * 0.1m;
			decimal value2 = context.Round(d2, 0);
			context.Assign("S31_11", "S31_11_24", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same 2000 cap, applied to S31_11_24.
		/// </summary>
		public static void S31_11_S31_11_25_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_24");
			decimal value2 = context.Minimum(new object[]
			{
				value,
				2000
			});
			context.Assign("S31_11", "S31_11_25", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same 10% step, from S31_11_30 into S31_11_31.
		/// </summary>
		public static void S31_11_S31_11_31_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_30");
			decimal d = context.Maximum(new object[]
			{
				0,
				value
			});
			decimal d2 = d * 0.1m;
			decimal value2 = context.Round(d2, 0);
			context.Assign("S31_11", "S31_11_31", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same 2000 cap, applied to S31_11_31.
		/// </summary>
		public static void S31_11_S31_11_32_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_31");
			decimal value2 = context.Minimum(new object[]
			{
				value,
				2000
			});
			context.Assign("S31_11", "S31_11_32", context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Adds the four capped amounts. Each lies between 0 and 2000 when produced by the scripts
		/// above, so the total is at most 8000. The total feeds S31Line640 and the test in
		/// S31_11_4.
		/// </summary>
		public static void S31_11_S31_11_34_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_11");
			decimal value2 = context.GetValue("S31_11", "S31_11_18");
			decimal d = value + value2;
			decimal value3 = context.GetValue("S31_11", "S31_11_25");
			decimal d2 = d + value3;
			decimal value4 = context.GetValue("S31_11", "S31_11_32");
			decimal value5 = d2 + value4;
			context.Assign("S31_11", "S31_11_34", context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Brings in AITCBF from form S31_ITC as the opening amount of the balance chain.
		/// </summary>
		public static void S31_11_S31_11_37_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_ITC", "AITCBF");
			context.Assign("S31_11", "S31_11_37", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Brings in AITCExpired from S31_ITC; it is reduced from the opening amount through
		/// S31_11_40 and S31_11_41.
		/// </summary>
		public static void S31_11_S31Line615_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_ITC", "AITCExpired");
			context.Assign("S31_11", "S31Line615", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds S31Line612 to the expired amount S31Line615.
		/// </summary>
		public static void S31_11_S31_11_40_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31Line612");
			decimal value2 = context.GetValue("S31_11", "S31Line615");
			decimal value3 = value + value2;
			context.Assign("S31_11", "S31_11_40", context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Repeats S31_11_40 so that S31Line625 reads it from this field.
		/// </summary>
		public static void S31_11_S31_11_41_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_40");
			context.Assign("S31_11", "S31_11_41", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Opening amount less reductions, floored at zero. Example: 5,000 − 1,200 gives 3,800,
		/// while 1,000 − 1,500 gives 0.
		/// </summary>
		public static void S31_11_S31Line625_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_37");
			decimal value2 = context.GetValue("S31_11", "S31_11_41");
			decimal d = value - value2;
			decimal value3 = context.Maximum(new object[]
			{
				0,
				d
			});
			context.Assign("S31_11", "S31Line625", context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Repeats the capped total S31_11_34 so that it joins the S31_11_47 sum.
		/// </summary>
		public static void S31_11_S31Line640_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_34");
			context.Assign("S31_11", "S31Line640", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Totals the additions S31Line630, 635, 640 and 655 through Sum, with the form name passed
		/// first.
		/// </summary>
		public static void S31_11_S31_11_47_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31Line630");
			decimal value2 = context.GetValue("S31_11", "S31Line635");
			decimal value3 = context.GetValue("S31_11", "S31Line640");
			decimal value4 = context.GetValue("S31_11", "S31Line655");
			decimal value5 = context.Sum(new object[]
			{
				"S31_11",
				value,
				value2,
				value3,
				value4
			});
			context.Assign("S31_11", "S31_11_47", context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Repeats S31_11_47 as AITCNew, which AppITC adds.
		/// </summary>
		public static void S31_11_AITCNew_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_47");
			context.Assign("S31_11", "AITCNew", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// AppITC is the floored carry-forward plus the new amount. It also feeds S31_11_4,
		/// S31_11_36, S31Line660 and S31Line690.
		/// </summary>
		public static void S31_11_AppITC_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31Line625");
			decimal value2 = context.GetValue("S31_11", "AITCNew");
			decimal value3 = value + value2;
			context.Assign("S31_11", "AppITC", context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Takes the smaller of two limits, floored at zero. The first is AppITC less S31_11_51.
		/// The second is T2_7 ITCPart1Tax less S31_4 S31Line260 less S31_8 S31Line885. Example:
		/// AppITC 3,800 and S31_11_51 300 give 3,500, and 10,000 − 2,000 − 500 gives 7,500, so the
		/// result is 3,500.
		/// </summary>
		public static void S31_11_S31Line660_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "AppITC");
			decimal value2 = context.GetValue("S31_11", "S31_11_51");
			decimal d = value - value2;
			decimal value3 = context.GetValue("T2_7", "ITCPart1Tax");
			decimal value4 = context.GetValue("S31_4", "S31Line260");
			decimal d2 = value3 - value4;
			decimal value5 = context.GetValue("S31_8", "S31Line885");
			decimal d3 = d2 - value5;
			decimal value6 = context.Minimum(new object[]
			{
				d,
				d3
			});
			decimal value7 = context.Maximum(new object[]
			{
				0,
				value6
			});
			context.Assign("S31_11", "S31Line660", context.CurrentMultiple(), value7);
		}

		/// <summary>
		/// Repeats S31_11_68 as S31_11_51, which is subtracted in S31Line660 and added back in
		/// S31_11_52.
		/// </summary>
		public static void S31_11_S31_11_51_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_68");
			context.Assign("S31_11", "S31_11_51", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds S31_11_51 back to the limited amount. When AppITC − S31_11_51 is the smaller limit
		/// and not negative, the result equals AppITC.
		/// </summary>
		public static void S31_11_S31_11_52_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31Line660");
			decimal value2 = context.GetValue("S31_11", "S31_11_51");
			decimal value3 = value + value2;
			context.Assign("S31_11", "S31_11_52", context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Repeats S31_11_52 as AITCUsed.
		/// </summary>
		public static void S31_11_AITCUsed_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31_11_52");
			context.Assign("S31_11", "AITCUsed", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Remainder after use, floored at zero. Example: AppITC 3,800, S31Line660 limited to 1,000
		/// and S31_11_51 300 give AITCUsed 1,300, so the result is 2,500.
		/// </summary>
		public static void S31_11_S31Line690_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "AppITC");
			decimal value2 = context.GetValue("S31_11", "AITCUsed");
			decimal d = value - value2;
			decimal value3 = context.Maximum(new object[]
			{
				0,
				d
			});
			context.Assign("S31_11", "S31Line690", context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Adds S31Line931, S31Line932 and S31Line933; this total drives S31_11_51 and S31_11_55.
		/// </summary>
		public static void S31_11_S31_11_68_Script(TaxElements.CurrentContextCS context)
		{
			decimal value = context.GetValue("S31_11", "S31Line931");
			decimal value2 = context.GetValue("S31_11", "S31Line932");
			decimal d = value + value2;
			decimal value3 = context.GetValue("S31_11", "S31Line933");
			decimal value4 = d + value3;
			context.Assign("S31_11", "S31_11_68", context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Builds a label of the form "Version: " + FormsVersion + "-" + FormsBuild + " " +
		/// FederalApprovalNo from system text values.
		/// </summary>
		public static void S31_11_S31_11_69_Script(TaxElements.CurrentContextCS context)
		{
			string systemText = context.GetSystemText("FormsVersion");
			string systemText2 = context.GetSystemText("FormsBuild");
			string arg = context.Concatenate(new object[]
			{
				"Version: ",
				systemText,
				"-",
				systemText2
			});
			string systemText3 = context.GetSystemText("FederalApprovalNo");
			string value = context.Concatenate(new object[]
			{
				arg,
				" ",
				systemText3
			});
			context.Assign("S31_11", "S31_11_69", context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Calls FillUserEntryField 23 times with fixed integer arguments and true. The calls fall
		/// into four groups: four rows of three fields (y 288–337), one field at x 676, four fields
		/// at x 544, and three pairs near y 916–952.
		/// </summary>
		public static void S31_11_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(65, 288, 179, 16, true);
			g.FillUserEntryField(485, 288, 80, 16, true);
			g.FillUserEntryField(270, 289, 190, 16, true);
			g.FillUserEntryField(65, 305, 179, 15, true);
			g.FillUserEntryField(270, 305, 190, 15, true);
			g.FillUserEntryField(485, 305, 80, 15, true);
			g.FillUserEntryField(65, 321, 179, 15, true);
			g.FillUserEntryField(270, 321, 190, 15, true);
			g.FillUserEntryField(485, 321, 80, 15, true);
			g.FillUserEntryField(65, 337, 179, 15, true);
			g.FillUserEntryField(270, 337, 190, 15, true);
			g.FillUserEntryField(485, 337, 80, 15, true);
			g.FillUserEntryField(676, 460, 80, 16, true);
			g.FillUserEntryField(544, 500, 80, 16, true);
			g.FillUserEntryField(544, 608, 80, 16, true);
			g.FillUserEntryField(544, 628, 80, 16, true);
			g.FillUserEntryField(544, 668, 80, 16, true);
			g.FillUserEntryField(153, 916, 128, 16, true);
			g.FillUserEntryField(678, 920, 80, 16, true);
			g.FillUserEntryField(153, 932, 128, 16, true);
			g.FillUserEntryField(678, 936, 80, 16, true);
			g.FillUserEntryField(153, 948, 128, 16, true);
			g.FillUserEntryField(678, 952, 80, 16, true);
		}

		/// <summary>
		/// Same 23 calls with a different set of numbers. Here the three pairs that come last in
		/// S31_11_Paint sit near y 88–124 instead of near the bottom.
		/// </summary>
		public static void S31_11_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(60, 335, 133, 16, true);
			g.FillUserEntryField(459, 335, 80, 16, true);
			g.FillUserEntryField(260, 335, 133, 16, true);
			g.FillUserEntryField(60, 351, 133, 16, true);
			g.FillUserEntryField(260, 351, 133, 16, true);
			g.FillUserEntryField(459, 351, 80, 16, true);
			g.FillUserEntryField(60, 367, 133, 16, true);
			g.FillUserEntryField(260, 367, 133, 16, true);
			g.FillUserEntryField(459, 367, 80, 16, true);
			g.FillUserEntryField(60, 383, 133, 16, true);
			g.FillUserEntryField(260, 383, 133, 16, true);
			g.FillUserEntryField(459, 383, 80, 16, true);
			g.FillUserEntryField(679, 511, 80, 16, true);
			g.FillUserEntryField(512, 543, 80, 16, true);
			g.FillUserEntryField(512, 623, 80, 16, true);
			g.FillUserEntryField(512, 639, 80, 16, true);
			g.FillUserEntryField(512, 671, 80, 16, true);
			g.FillUserEntryField(155, 88, 123, 16, true);
			g.FillUserEntryField(678, 92, 80, 16, true);
			g.FillUserEntryField(155, 104, 123, 16, true);
			g.FillUserEntryField(678, 108, 80, 16, true);
			g.FillUserEntryField(155, 120, 123, 16, true);
			g.FillUserEntryField(678, 124, 80, 16, true);
		}
	}
}
