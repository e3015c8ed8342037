/*
 * Static scripts compute each field of the S31_6 form. Each one reads values through
 * CurrentContextCS, from this form, other forms or system values, and writes one field with Assign
 * at Context.CurrentMultiple(). Many scripts read fields that sibling scripts write, such as
 * S31_6_7 → S31_6_8 → S31_6_10/11/13/14 → ITCLineZ and S31Part15Cond → S31_6_16 → 15B → 15C → 15D
 * → 15E → ITCLineHH. Upstream fields must therefore be assigned first, or a stale value flows
 * downstream. Two paint methods shade three user-entry boxes for two page layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S31_6
	{
		public static void S31_6_S31_6_1_Script(CurrentContextCS Context)
		{
			// The S31_3 qualification flag is copied onto this form, and ITCLineZ and S31_6_16
			// read it back from here as S31_6_1 rather than from S31_3.
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			Context.Assign("S31_6", "S31_6_1", Context.CurrentMultiple(), current);
		}

		public static void S31_6_S31_6_2_Script(CurrentContextCS Context)
		{
			// Always 1, whatever the other fields hold.
			Context.Assign("S31_6", "S31_6_2", Context.CurrentMultiple(), 1);
		}

		public static void S31_6_S31_6_5_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "ITCLineZ");
			bool	flag = current > new decimal(0);
			decimal	current2 = Context.GetValue("S31_6", "ITCLineHH");
			bool	flag2 = current2 > new decimal(0);
			decimal	current3 = Context.GetValue("S31_8", "S31LineOO");
			bool	flag3 = current3 > new decimal(0);
			bool	current4 = Context.GetValueBool("S31_3", "ITCQualified");
			// The result is 1 when S31Line650 is set and 2 otherwise, but only if ITCLineZ,
			// ITCLineHH or S31LineOO is positive or the return is qualified. In every other case
			// it is 0. ITCLineZ and ITCLineHH are written further down this class, so this script
			// must run after them.
			bool	flag4 = ((flag || flag2) || flag3) || current4;
			decimal	result = new decimal(0);
			if (flag4)
			{
				bool	current5 = Context.GetValueBool("S31_3", "S31Line650");
				result = (decimal)(current5 ? 1 : 2);
			}
			// The ternary repeats the guard, and result is already 0 when flag4 is false, so both
			// paths give the same value.
			decimal	num = flag4 ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_5", Context.CurrentMultiple(), num);
		}

		public static void S31_6_ITCRefund_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_5", "S31Line610");
			decimal	current2 = Context.GetValue("S31_4", "S31Line310");
			decimal	current3 = Context.GetValue("S31_13", "itcSummary");
			decimal	num = ((current + current2) + current3);
			Context.Assign("S31_6", "ITCRefund", Context.CurrentMultiple(), num);
		}

		public static void S31_6_ITCClaim_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_4", "QPITCNew");
			decimal	current2 = Context.GetValue("S31_5", "SITCNew");
			decimal	num = current + current2;
			Context.Assign("S31_6", "ITCClaim", Context.CurrentMultiple(), num);
		}

		public static void S31_6_IncludeT2S31_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_4", "QPITCTotal");
			decimal	current2 = Context.GetValue("S31_5", "SITCTotal");
			decimal	num = current + current2;
			decimal	current3 = Context.GetValue("S31_13", "S31LineB6");
			decimal	num2 = num + current3;
			decimal	current4 = Context.GetValue("S31_8", "S31LineOO");
			decimal	num3 = num2 + current4;
			decimal	current5 = Context.GetValue("S31_8", "MITCNew");
			decimal	num4 = num3 + current5;
			decimal	current6 = Context.GetValue("S31_11", "AppITC");
			decimal	num5 = num4 + current6;
			decimal	current7 = Context.GetValue("S31_13", "CCSITC");
			decimal	num6 = num5 + current7;
			bool	flag = num6 > new decimal(0);
			decimal	current8 = Context.GetValue("S31_6", "ITCRefund");
			decimal	current9 = Context.GetValue("S31_6", "ITCClaim");
			decimal	num7 = current8 + current9;
			bool	flag2 = num7 > new decimal(0);
			// Either total being positive is enough, so this equals flag || flag2. For example,
			// num6 = 0 with num7 = 150 still gives true. A zero or negative grand total with no
			// refund or claim gives false.
			bool	include = flag;
			if (!flag)
			{
				include = flag2;
			}
			Context.Assign("S31_6", "IncludeT2S31", Context.CurrentMultiple(), include);
		}

		public static void S31_6_S31_5_40_Script(CurrentContextCS Context)
		{
			decimal	systemValue = Context.GetSystemValue("FYEnd");
			decimal	num = -1m;
			// S31_5_40, S31_5_42 and S31_5_44 form a chain, each passing the previous value to
			// YearMath with -1. S31_5_44 is therefore three such steps from the system FYEnd, and
			// the three scripts must run in that order.
			decimal	num2 = Context.YearMath(systemValue, num);
			Context.Assign("S31_6", "S31_5_40", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_S31_5_42_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31_5_40");
			decimal	num = -1m;
			decimal	num2 = Context.YearMath(current, num);
			Context.Assign("S31_6", "S31_5_42", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_S31_5_44_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31_5_42");
			decimal	num = -1m;
			decimal	num2 = Context.YearMath(current, num);
			Context.Assign("S31_6", "S31_5_44", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_PrintITC_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "IncludeT2S31");
			decimal	current2 = Context.GetValue("T2_1", "PrintT2");
			// IncludeT2S31 is stored as a bool but read here as a decimal, and both it and PrintT2
			// must convert to true.
			bool	flag = Context.ToBool(current) && Context.ToBool(current2);
			Context.Assign("S31_6", "PrintITC", Context.CurrentMultiple(), flag);
		}

		public static void S31_6_S31_5_46_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31Line911");
			decimal	current2 = Context.GetValue("S31_6", "S31Line912");
			decimal	num = current + current2;
			decimal	current3 = Context.GetValue("S31_6", "S31Line913");
			decimal	num2 = num + current3;
			Context.Assign("S31_6", "S31_5_46", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_S31_6_7_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_5", "S31Line540");
				decimal	current3 = Context.GetValue("S31_5", "S31Line550");
				decimal	num = current2 + current3;
				decimal	current4 = Context.GetValue("S31_5", "ITCLineO");
				// Example: S31Line540 = 1000, S31Line550 = 500 and ITCLineO = 200 give 1300.
				// Non-qualified returns get 0.
				result = num - current4;
			}
			decimal	num2 = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_7", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_S31_6_8_Script(CurrentContextCS Context)
		{
			decimal	num = new decimal(0);
			decimal	num2 = new decimal(0);
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31_6_7");
				decimal	current3 = Context.GetValue("S31_5", "ITCLineQ");
				// The result is the smaller of S31_6_7 and ITCLineQ, cut to 40% when S31Line650 is
				// set and left unrounded. For example, min(1300, 1000) = 1000, which becomes 400
				// with S31Line650 set and stays 1000 without it.
				num = Context.Minimum(new object[]
				{
					current2,
					current3
				});
				bool	current4 = Context.GetValueBool("S31_3", "S31Line650");
				if (current4)
				{
					num2 = num * 0.4m;
				}
				result = (current4 ? num2 : num);
			}
			decimal	num3 = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_8", Context.CurrentMultiple(), num3);
		}

		public static void S31_6_S31_6_10_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31_6_8");
				decimal	current3 = Context.GetValue("S31_5", "ITCLineJ");
				// The result is capped by ITCLineJ, so S31_6_10 never exceeds S31_6_8 when both
				// are computed in sequence.
				result = Context.Minimum(new object[]
				{
					current2,
					current3
				});
			}
			decimal	num = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_10", Context.CurrentMultiple(), num);
		}

		public static void S31_6_S31_6_11_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31_6_8");
				decimal	current3 = Context.GetValue("S31_6", "S31_6_10");
				decimal	num = current2 - current3;
				// The excess of S31_6_8 over S31_6_10 is floored at 0. For example, 1000 − 600 =
				// 400.
				result = Context.Maximum(new object[]
				{
					0,
					num
				});
			}
			decimal	num2 = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_11", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_S31_6_13_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31_6_11");
				// 40% is rounded to cents. For example, 400 gives 160.00 and 333.33 gives 133.332,
				// which rounds to 133.33.
				decimal	num = current2 * 0.4m;
				result = Context.Round(num, 2);
			}
			decimal	num2 = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_13", Context.CurrentMultiple(), num2);
		}

		public static void S31_6_S31_6_14_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				result = Context.GetValue("S31_6", "S31_6_10");
			}
			decimal	num = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_14", Context.CurrentMultiple(), num);
		}

		public static void S31_6_ITCLineZ_Script(CurrentContextCS Context)
		{
			decimal	num = new decimal(0);
			decimal	num2 = new decimal(0);
			bool	current = Context.GetValueBool("S31_3", "ITCQualified");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31_6_1");
				bool	current3 = Context.GetValueBool("S31_3", "S31Line650");
				// In the S31Line650 case, S31_6_8 has already been multiplied by 0.4, and here it
				// is multiplied again and rounded to whole units. For example, 1000 becomes 400
				// and then 160. Otherwise the result is S31_6_13 + S31_6_14; for example, 160.00 +
				// 600 = 760.
				if (Context.ToBool(current2) && current3)
				{
					decimal	current4 = Context.GetValue("S31_6", "S31_6_8");
					decimal	num3 = current4 * 0.4m;
					num = Context.Round(num3, 0);
				}
				else
				{
					decimal	current5 = Context.GetValue("S31_6", "S31_6_13");
					decimal	current6 = Context.GetValue("S31_6", "S31_6_14");
					num2 = current5 + current6;
				}
				result = ((Context.ToBool(current2) && current3) ? num : num2);
			}
			decimal	num4 = current ? result : new decimal(0);
			Context.Assign("S31_6", "ITCLineZ", Context.CurrentMultiple(), num4);
		}

		public static void S31_6_S31Part15Cond_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_3", "S31Line650");
			// All three comparisons against ToBool(1m) must hold: S31Line650 and ITCQualified must
			// differ from it, and ECPCYes must match it. This flag gates the Part 15 chain and
			// ITCLineHH.
			bool	flag = current != Context.ToBool(1m);
			bool	current2 = Context.GetValueBool("S31_3", "ITCQualified");
			bool	flag2 = current2 != Context.ToBool(1m);
			bool	current3 = Context.GetValueBool("S31_WS", "ECPCYes");
			bool	flag3 = current3 == Context.ToBool(1m);
			bool	num = ((flag && flag2) && flag3);
			Context.Assign("S31_6", "S31Part15Cond", Context.CurrentMultiple(), num);
		}

		public static void S31_6_S31_6_16_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_6", "S31Part15Cond");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_5", "ITCLineQ");
				decimal	current3 = Context.GetValue("S31_6", "S31_6_1");
				bool	flag = current3 == new decimal(0);
				result = current2 * Context.ToDouble(flag);
			}
			decimal	num = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31_6_16", Context.CurrentMultiple(), num);
		}

		public static void S31_6_S31Part15Line15B_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_6", "S31Part15Cond");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31_6_16");
				decimal	current3 = Context.GetValue("S31_5", "ITCLineJ");
				// Part 15 line B is the smaller of S31_6_16 and ITCLineJ. For example, min(1000,
				// 600) = 600.
				result = Context.Minimum(new object[]
				{
					current2,
					current3
				});
			}
			decimal	num = current ? result : new decimal(0);
			Context.Assign("S31_6", "S31Part15Line15B", Context.CurrentMultiple(), num);
		}

		public static void S31_6_S31Part15Line15C_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31_6_16");
			decimal	current2 = Context.GetValue("S31_6", "S31Part15Line15B");
			// No gate applies here, but when S31Part15Cond is off, both inputs were assigned 0, so
			// this result is 0 as well. Example: 1000 − 600 = 400, floored at 0.
			decimal	num = current - current2;
			decimal	current3 = Context.Maximum(new object[]
			{
				0,
				num
			});
			Context.Assign("S31_6", "S31Part15Line15C", Context.CurrentMultiple(), current3);
		}

		public static void S31_6_S31Part15Line15D_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31Part15Line15C");
			decimal	current2 = Context.GetValue("S31_5", "S31Part11Line11D");
			// The remaining amount is capped by S31Part11Line11D from S31_5.
			decimal	value = Context.Minimum(new object[]
			{
				current,
				current2
			});
			Context.Assign("S31_6", "S31Part15Line15D", Context.CurrentMultiple(), value);
		}

		public static void S31_6_S31Part15Line15E_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31Part15Line15D");
			// 40% is rounded to whole units, unlike the cent rounding in S31_6_13. For example,
			// 250 gives 100 and 333 gives 133.2, which rounds to 133.
			decimal	num = current * 0.40m;
			decimal	value = Context.Round(num, 0);
			Context.Assign("S31_6", "S31Part15Line15E", Context.CurrentMultiple(), value);
		}

		public static void S31_6_seeCalc161_Script(CurrentContextCS Context)
		{
			decimal	current = Context.GetValue("S31_6", "S31Part15Line15B");
			Context.Assign("S31_6", "seeCalc161", Context.CurrentMultiple(), current);
		}

		public static void S31_6_ITCLineHH_Script(CurrentContextCS Context)
		{
			bool	current = Context.GetValueBool("S31_6", "S31Part15Cond");
			decimal	result = new decimal(0);
			if (current)
			{
				decimal	current2 = Context.GetValue("S31_6", "S31Part15Line15E");
				decimal	current3 = Context.GetValue("S31_6", "S31Part15Line15B");
				// Example: 15E = 100 and 15B = 600 give 700. S31_6_5 later tests this value for
				// being positive.
				result = current2 + current3;
			}
			decimal	num = current ? result : new decimal(0);
			Context.Assign("S31_6", "ITCLineHH", Context.CurrentMultiple(), num);
		}

		public static void S31_6_S31_6_30_Script(CurrentContextCS Context)
		{
			string	systemText = Context.GetSystemText("FormsVersion");
			string	systemText2 = Context.GetSystemText("FormsBuild");
			// The result has the form "Version: " + FormsVersion + "-" + FormsBuild, followed by a
			// space and the FederalApprovalNo system text.
			string	text = Context.Concatenate(new object[]
			{
				"Version: ",
				systemText,
				"-",
				systemText2
			});
			string	systemText3 = Context.GetSystemText("FederalApprovalNo");
			string	value = Context.Concatenate(new object[]
			{
				text,
				" ",
				systemText3
			});
			Context.Assign("S31_6", "S31_6_30", Context.CurrentMultiple(), value);
		}

		public static void S31_6_Paint(IPrint g, StringFormat sf)
		{
			// Three 81×16 boxes at x 681. Their y values step by 16, the box height, so the boxes
			// touch without gaps.
			g.FillUserEntryField(681, 92, 81, 16, true);
			g.FillUserEntryField(681, 108, 81, 16, true);
			g.FillUserEntryField(681, 124, 81, 16, true);
		}

		public static void S31_6_PaintFr(IPrint g, StringFormat sf)
		{
			// The same three stacked boxes at x 677, starting at y 156, for this alternate layout.
			g.FillUserEntryField(677, 156, 81, 16, true);
			g.FillUserEntryField(677, 172, 81, 16, true);
			g.FillUserEntryField(677, 188, 81, 16, true);
		}
	}
}
