using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S63_5
	{
		/// <summary>
		/// Copies S63Line100 into S63Line2A only when Province is 1; for any other code the field
		/// is 0, so this A field is nonzero for exactly one Province code.
		/// </summary>
		public static void S63_5_S63Line2A_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 1m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S63_1", "S63Line100");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line2A", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Province 12 is the only case that pulls S5 data into the B field; every other code
		/// leaves it at 0.
		/// </summary>
		public static void S63_5_S63Line2B_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line143");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line2B", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// S5Line169 also feeds S63Line3C. A 0 here, from any Province other than 12 or from an
		/// empty S5Line169, makes S63Line2H skip its halving.
		/// </summary>
		public static void S63_5_S63Line2C_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line169");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line2C", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Ratio 2B / 2C via Context.Divide, passed to Context.Round with 5. For example, 2B =
		/// 40000 and 2C = 100000 give 0.4. It reads the stored 2B and 2C, so their scripts must run
		/// first.
		/// </summary>
		public static void S63_5_S63Line2D_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line2B");
			decimal value2 = Context.GetValue("S63_5", "S63Line2C");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_5", "S63Line2D", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Mirrors S63Line2D into seeCalc954 unchanged, so it must run after the 2D script.
		/// </summary>
		public static void S63_5_seeCalc954_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line2D");
			Context.Assign("S63_5", "seeCalc954", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The E and F fields form the second ratio, S5Line103 over S5Line129, again only for
		/// Province 12.
		/// </summary>
		public static void S63_5_S63Line2E_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line103");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line2E", Context.CurrentMultiple(), num2);
		}
		public static void S63_5_S63Line2F_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line129");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line2F", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Second ratio, 2E / 2F, computed like 2D. For example, 2E = 60000 and 2F = 100000 give
		/// 0.6.
		/// </summary>
		public static void S63_5_S63Line2G_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line2E");
			decimal value2 = Context.GetValue("S63_5", "S63Line2F");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_5", "S63Line2G", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Mirrors S63Line2G into seeCalc925; it must run after the 2G script.
		/// </summary>
		public static void S63_5_seeCalc925_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line2G");
			Context.Assign("S63_5", "seeCalc925", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Averages the two ratios when both denominators are nonzero; otherwise it uses their
		/// plain sum. With 2D = 0.4, 2G = 0.6 and both 2C and 2F nonzero, the result is (0.4 + 0.6)
		/// * 0.5 = 0.5. If 2C or 2F is 0, the result is 2D + 2G with no halving.
		/// </summary>
		public static void S63_5_S63Line2H_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line2D");
			decimal value2 = Context.GetValue("S63_5", "S63Line2G");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("S63_5", "S63Line2C");
			bool flag = value3 == 0m;
			decimal value4 = Context.GetValue("S63_5", "S63Line2F");
			bool flag2 = value4 == 0m;
			// The zero test looks at the stored denominators 2C and 2F, not at the ratio fields
			// themselves.
			bool flag3 = flag || flag2;
			decimal num = 0m;
			if (!flag3)
			{
				num = d * 0.5m;
			}
			decimal num2 = (flag3 ? d : num);
			Context.Assign("S63_5", "S63Line2H", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Scales S63Line100 by the S63Line2H factor with no further rounding; for example, 30000 *
		/// 0.5 = 15000.
		/// </summary>
		public static void S63_5_S63Line2I_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_1", "S63Line100");
			decimal d = Context.GetValue("S63_5", "S63Line2H");
			decimal value2 = value * d;
			Context.Assign("S63_5", "S63Line2I", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Yields 0 unless S63Line100 is at least 25000; the bound is inclusive, so exactly 25000
		/// qualifies. Above it, Province 12 takes the weighted 2I field and any other code takes
		/// 2A, which is 0 unless Province is 1. For example, with S63Line100 = 30000, Province 12
		/// and 2H = 0.5 give 15000, Province 1 gives 30000, and any other code gives 0.
		/// </summary>
		public static void S63_5_EligiblefarmingExpNL_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_1", "S63Line100");
			decimal num = 0m;
			decimal num2 = 0m;
			bool flag = value >= 25000m;
			decimal num3 = 0m;
			if (flag)
			{
				decimal d = Context.GetSystemValue("Province");
				bool flag2 = d == 12m;
				if (flag2)
				{
					num = Context.GetValue("S63_5", "S63Line2I");
				}
				else
				{
					num2 = Context.GetValue("S63_5", "S63Line2A");
				}
				num3 = (flag2 ? num : num2);
			}
			decimal num4 = (flag ? num3 : 0m);
			Context.Assign("S63_5", "EligiblefarmingExpNL", Context.CurrentMultiple(), num4);
		}
		/// <summary>
		/// Starts the 3x block, which mirrors the 2x block; here Province 4 selects the direct copy
		/// of S63Line100.
		/// </summary>
		public static void S63_5_S63Line3A_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 4m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S63_1", "S63Line100");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line3A", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Reads S5Line145, while the C and F fields share their S5 sources (S5Line169 and
		/// S5Line129) with the 2x block.
		/// </summary>
		public static void S63_5_S63Line3B_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line145");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line3B", Context.CurrentMultiple(), num2);
		}
		public static void S63_5_S63Line3C_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line169");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line3C", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Ratio 3B / 3C with the same Divide and Round steps as 2D, so it depends on the 3B and 3C
		/// scripts having run.
		/// </summary>
		public static void S63_5_S63Line3D_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line3B");
			decimal value2 = Context.GetValue("S63_5", "S63Line3C");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_5", "S63Line3D", Context.CurrentMultiple(), value4);
		}
		public static void S63_5_seeCalc957_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line3D");
			Context.Assign("S63_5", "seeCalc957", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The E field here draws on S5Line105, and it is filled only for Province 12.
		/// </summary>
		public static void S63_5_S63Line3E_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line105");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line3E", Context.CurrentMultiple(), num2);
		}
		public static void S63_5_S63Line3F_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line129");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_5", "S63Line3F", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Ratio 3E / 3F, computed like 3D; its result also feeds seeCalc926.
		/// </summary>
		public static void S63_5_S63Line3G_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line3E");
			decimal value2 = Context.GetValue("S63_5", "S63Line3F");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_5", "S63Line3G", Context.CurrentMultiple(), value4);
		}
		public static void S63_5_seeCalc926_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line3G");
			Context.Assign("S63_5", "seeCalc926", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Applies the S63Line2H averaging rule to 3D and 3G, skipping the halving when 3C or 3F is
		/// 0.
		/// </summary>
		public static void S63_5_S63Line3H_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_5", "S63Line3D");
			decimal value2 = Context.GetValue("S63_5", "S63Line3G");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("S63_5", "S63Line3C");
			bool flag = value3 == 0m;
			decimal value4 = Context.GetValue("S63_5", "S63Line3F");
			bool flag2 = value4 == 0m;
			bool flag3 = flag || flag2;
			decimal num = 0m;
			if (!flag3)
			{
				num = d * 0.5m;
			}
			decimal num2 = (flag3 ? d : num);
			Context.Assign("S63_5", "S63Line3H", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Multiplies S63Line100 by 3H; for example, 40000 * 0.25 = 10000.
		/// </summary>
		public static void S63_5_S63Line3I_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_1", "S63Line100");
			decimal d = Context.GetValue("S63_5", "S63Line3H");
			decimal value2 = value * d;
			Context.Assign("S63_5", "S63Line3I", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Uses the same 25000 threshold and Province-12 test as EligiblefarmingExpNL, but picks 3I
		/// or 3A. Because 3A is filled only for Province 4, any code other than 4 or 12 ends at 0
		/// even above the threshold.
		/// </summary>
		public static void S63_5_EligiblefarmingExpPE_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_1", "S63Line100");
			decimal num = 0m;
			decimal num2 = 0m;
			bool flag = value >= 25000m;
			decimal num3 = 0m;
			if (flag)
			{
				decimal d = Context.GetSystemValue("Province");
				bool flag2 = d == 12m;
				if (flag2)
				{
					num = Context.GetValue("S63_5", "S63Line3I");
				}
				else
				{
					num2 = Context.GetValue("S63_5", "S63Line3A");
				}
				num3 = (flag2 ? num : num2);
			}
			decimal num4 = (flag ? num3 : 0m);
			Context.Assign("S63_5", "EligiblefarmingExpPE", Context.CurrentMultiple(), num4);
		}
		public static void S63_5_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S63_5_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
