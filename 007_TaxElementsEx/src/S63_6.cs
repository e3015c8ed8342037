using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S63_6
	{
		/// <summary>
		/// Copies S63Line100 into S63Line4A only when Province is 2; every other code stores 0.
		/// </summary>
		public static void S63_6_S63Line4A_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 2m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S63_1", "S63Line100");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line4A", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Takes S5Line147 for Province 12 and otherwise stores 0, making it the numerator of the
		/// first 4x ratio.
		/// </summary>
		public static void S63_6_S63Line4B_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line147");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line4B", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Reads S5Line169, the same shared denominator used by every C field on S63_5. A 0 here
		/// disables the halving in S63Line4H.
		/// </summary>
		public static void S63_6_S63Line4C_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line169");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line4C", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Stores 4B / 4C through Context.Divide and Context.Round with 5. For example, 4B = 25000
		/// and 4C = 100000 give 0.25.
		/// </summary>
		public static void S63_6_S63Line4D_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line4B");
			decimal value2 = Context.GetValue("S63_6", "S63Line4C");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_6", "S63Line4D", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Copies S63Line4D into seeCalc968 unchanged; it depends on the 4D script running first.
		/// </summary>
		public static void S63_6_seeCalc968_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line4D");
			Context.Assign("S63_6", "seeCalc968", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Numerator of the second ratio, S5Line107, stored only for Province 12.
		/// </summary>
		public static void S63_6_S63Line4E_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line107");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line4E", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Denominator of the second ratio, S5Line129, shared with every F field on S63_5.
		/// </summary>
		public static void S63_6_S63Line4F_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line129");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line4F", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Stores 4E / 4F with the same Divide and Round steps; for example, 75000 / 100000 gives
		/// 0.75.
		/// </summary>
		public static void S63_6_S63Line4G_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line4E");
			decimal value2 = Context.GetValue("S63_6", "S63Line4F");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_6", "S63Line4G", Context.CurrentMultiple(), value4);
		}
		public static void S63_6_seeCalc961_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line4G");
			Context.Assign("S63_6", "seeCalc961", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// When 4C and 4F are both nonzero, the result is half the sum of 4D and 4G, so 0.25 and
		/// 0.75 give 0.5. If either is 0, which covers every Province other than 12, the unhalved
		/// sum is kept.
		/// </summary>
		public static void S63_6_S63Line4H_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line4D");
			decimal value2 = Context.GetValue("S63_6", "S63Line4G");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("S63_6", "S63Line4C");
			bool flag = value3 == 0m;
			decimal value4 = Context.GetValue("S63_6", "S63Line4F");
			bool flag2 = value4 == 0m;
			bool flag3 = flag || flag2;
			decimal num = 0m;
			if (!flag3)
			{
				num = d * 0.5m;
			}
			decimal num2 = (flag3 ? d : num);
			Context.Assign("S63_6", "S63Line4H", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Multiplies S63Line100 by 4H; for example, 50000 * 0.5 = 25000.
		/// </summary>
		public static void S63_6_S63Line4I_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_1", "S63Line100");
			decimal d = Context.GetValue("S63_6", "S63Line4H");
			decimal value2 = value * d;
			Context.Assign("S63_6", "S63Line4I", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Yields 0 when S63Line100 is under 25000. At or above that bound, Province 12 yields 4I,
		/// and any other code yields 4A, which is nonzero only for Province 2. For example, with
		/// S63Line100 = 50000, Province 2 gives 50000 and Province 12 with 4H = 0.5 gives 25000.
		/// </summary>
		public static void S63_6_EligiblefarmingExpNS_Script(CurrentContextCS Context)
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
					num = Context.GetValue("S63_6", "S63Line4I");
				}
				else
				{
					num2 = Context.GetValue("S63_6", "S63Line4A");
				}
				num3 = (flag2 ? num : num2);
			}
			decimal num4 = (flag ? num3 : 0m);
			Context.Assign("S63_6", "EligiblefarmingExpNS", Context.CurrentMultiple(), num4);
		}
		/// <summary>
		/// The 5x block repeats the 4x block; Province 3 selects the direct copy here.
		/// </summary>
		public static void S63_6_S63Line5A_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 3m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S63_1", "S63Line100");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line5A", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Uses S5Line149 as the first numerator for Province 12.
		/// </summary>
		public static void S63_6_S63Line5B_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line149");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line5B", Context.CurrentMultiple(), num2);
		}
		public static void S63_6_S63Line5C_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line169");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line5C", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Ratio 5B / 5C; it needs both source scripts to have assigned their values first.
		/// </summary>
		public static void S63_6_S63Line5D_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line5B");
			decimal value2 = Context.GetValue("S63_6", "S63Line5C");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_6", "S63Line5D", Context.CurrentMultiple(), value4);
		}
		public static void S63_6_seeCalc973_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line5D");
			Context.Assign("S63_6", "seeCalc973", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The second numerator comes from S5Line109, again only for Province 12.
		/// </summary>
		public static void S63_6_S63Line5E_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line109");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line5E", Context.CurrentMultiple(), num2);
		}
		public static void S63_6_S63Line5F_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Province");
			bool flag = d == 12m;
			decimal num = 0m;
			if (flag)
			{
				num = Context.GetValue("S5", "S5Line129");
			}
			decimal num2 = (flag ? num : 0m);
			Context.Assign("S63_6", "S63Line5F", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Ratio 5E / 5F; its result is mirrored into seeCalc966.
		/// </summary>
		public static void S63_6_S63Line5G_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line5E");
			decimal value2 = Context.GetValue("S63_6", "S63Line5F");
			decimal value3 = Context.Divide(value, value2);
			decimal value4 = Context.Round(value3, 5);
			Context.Assign("S63_6", "S63Line5G", Context.CurrentMultiple(), value4);
		}
		public static void S63_6_seeCalc966_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line5G");
			Context.Assign("S63_6", "seeCalc966", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same rule as S63Line4H: halve 5D + 5G only when neither 5C nor 5F is 0.
		/// </summary>
		public static void S63_6_S63Line5H_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_6", "S63Line5D");
			decimal value2 = Context.GetValue("S63_6", "S63Line5G");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("S63_6", "S63Line5C");
			bool flag = value3 == 0m;
			decimal value4 = Context.GetValue("S63_6", "S63Line5F");
			bool flag2 = value4 == 0m;
			bool flag3 = flag || flag2;
			decimal num = 0m;
			if (!flag3)
			{
				num = d * 0.5m;
			}
			decimal num2 = (flag3 ? d : num);
			Context.Assign("S63_6", "S63Line5H", Context.CurrentMultiple(), num2);
		}
		/// <summary>
		/// Scales S63Line100 by 5H with no rounding applied at this step.
		/// </summary>
		public static void S63_6_S63Line5I_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S63_1", "S63Line100");
			decimal d = Context.GetValue("S63_6", "S63Line5H");
			decimal value2 = value * d;
			Context.Assign("S63_6", "S63Line5I", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Applies the 25000 threshold, then takes 5I for Province 12 or 5A otherwise. Since 5A is
		/// filled only for Province 3, any other code yields 0.
		/// </summary>
		public static void S63_6_EligiblefarmingExpNB_Script(CurrentContextCS Context)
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
					num = Context.GetValue("S63_6", "S63Line5I");
				}
				else
				{
					num2 = Context.GetValue("S63_6", "S63Line5A");
				}
				num3 = (flag2 ? num : num2);
			}
			decimal num4 = (flag ? num3 : 0m);
			Context.Assign("S63_6", "EligiblefarmingExpNB", Context.CurrentMultiple(), num4);
		}
		public static void S63_6_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S63_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
