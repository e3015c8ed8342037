/*
 * Derives yes/no answers for the T657_Q questions from disposition amounts on T2017 and from
 * schedule S3, and copies a print value from T657_2. Each year from 2016 through 2023 has a pair
 * of scripts: one is true when either the Field6701 or the Field6709 amount for that year is
 * positive, and the other looks only at Field6701. The two 2024 periods each have only the
 * either-amount check. No script reads a T657_Q field, so they do not depend on one another's
 * order.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
	internal sealed class T657_Q
	{
		/// <summary>
		/// True when either 2016 amount is above zero. For example, 6701 = 0 and 6709 = 1,200 gives
		/// true, while zero or a negative in both gives false.
		/// </summary>
		public static void T657_Q_T657Q5Yes_Script(TaxElements.CurrentContextCS Context) // T657Q5Yes
		{
			decimal Field6701_Disp2016 = Context.GetValue("T2017", "Field6701_Disp2016");
			bool field6701Positive = (Field6701_Disp2016 > 0);
			decimal Field6709_Disp2016 = Context.GetValue("T2017", "Field6709_Disp2016");
			bool field6709Positive = (Field6709_Disp2016 > 0);
			// The expression a ? true : b gives the same result as a || b. Both amounts have
			// already been read, so both lookups always happen.
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657Q5Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// Looks only at the 2016 Field6701 amount, so a positive Field6709 amount alone leaves
		/// this false.
		/// </summary>
		public static void T657_Q_T657Q6Yes_Script(TaxElements.CurrentContextCS Context) // T657Q6Yes
		{
			decimal Field6701_Disp2016 = Context.GetValue("T2017", "Field6701_Disp2016");
			bool field6701Positive = (Field6701_Disp2016 > 0);
			Context.Assign("T657_Q", "T657Q6Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// The same either-amount test as the 2016 script, using the 2017 amounts.
		/// </summary>
		public static void T657_Q_T657Q7Yes_Script(TaxElements.CurrentContextCS Context) // T657Q7Yes
		{
			decimal Field6701_Disp2017 = Context.GetValue("T2017", "Field6701_Disp2017");
			bool field6701Positive = (Field6701_Disp2017 > 0);
			decimal Field6709_Disp2017 = Context.GetValue("T2017", "Field6709_Disp2017");
			bool field6709Positive = (Field6709_Disp2017 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657Q7Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// 2017 check on Field6701 alone.
		/// </summary>
		public static void T657_Q_T657Q8Yes_Script(TaxElements.CurrentContextCS Context) // T657Q8Yes
		{
			decimal Field6701_Disp2017 = Context.GetValue("T2017", "Field6701_Disp2017");
			bool field6701Positive = (Field6701_Disp2017 > 0);
			Context.Assign("T657_Q", "T657Q8Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Either-amount check for 2018. A value of exactly 0 in both amounts gives false.
		/// </summary>
		public static void T657_Q_T657QQFP18Yes_Script(TaxElements.CurrentContextCS Context) // T657QQFP18Yes
		{
			decimal Field6701_Disp2018 = Context.GetValue("T2017", "Field6701_Disp2018");
			bool field6701Positive = (Field6701_Disp2018 > 0);
			decimal Field6709_Disp2018 = Context.GetValue("T2017", "Field6709_Disp2018");
			bool field6709Positive = (Field6709_Disp2018 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657QQFP18Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// 2018 check on Field6701 alone.
		/// </summary>
		public static void T657_Q_T657QFFP18Yes_Script(TaxElements.CurrentContextCS Context) // T657QFFP18Yes
		{
			decimal Field6701_Disp2018 = Context.GetValue("T2017", "Field6701_Disp2018");
			bool field6701Positive = (Field6701_Disp2018 > 0);
			Context.Assign("T657_Q", "T657QFFP18Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Either-amount check for 2019.
		/// </summary>
		public static void T657_Q_T657QQFP19Yes_Script(TaxElements.CurrentContextCS Context) // T657QQFP19Yes
		{
			decimal Field6701_Disp2019 = Context.GetValue("T2017", "Field6701_Disp2019");
			bool field6701Positive = (Field6701_Disp2019 > 0);
			decimal Field6709_Disp2019 = Context.GetValue("T2017", "Field6709_Disp2019");
			bool field6709Positive = (Field6709_Disp2019 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657QQFP19Yes", Context.CurrentMultiple(), anyPositive);
		}

		public static void T657_Q_T657QFFP19Yes_Script(TaxElements.CurrentContextCS Context) // T657QFFP19Yes
		{
			decimal Field6701_Disp2019 = Context.GetValue("T2017", "Field6701_Disp2019");
			bool field6701Positive = (Field6701_Disp2019 > 0);
			// This reads the 2019 disposition amount and assigns to T657QFFP19Yes, separate from
			// the field the 2018 script writes.
			Context.Assign("T657_Q", "T657QFFP19Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Either-amount check for 2020.
		/// </summary>
		public static void T657_Q_T657QQFP20Yes_Script(TaxElements.CurrentContextCS Context) // T657QQFP20Yes
		{
			decimal Field6701_Disp2020 = Context.GetValue("T2017", "Field6701_Disp2020");
			bool field6701Positive = (Field6701_Disp2020 > 0);
			decimal Field6709_Disp2020 = Context.GetValue("T2017", "Field6709_Disp2020");
			bool field6709Positive = (Field6709_Disp2020 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657QQFP20Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// 2020 check on Field6701 alone.
		/// </summary>
		public static void T657_Q_T657QFFP20Yes_Script(TaxElements.CurrentContextCS Context) // T657QFFP20Yes
		{
			decimal Field6701_Disp2020 = Context.GetValue("T2017", "Field6701_Disp2020");
			bool field6701Positive = (Field6701_Disp2020 > 0);
			Context.Assign("T657_Q", "T657QFFP20Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Either-amount check for 2021.
		/// </summary>
		public static void T657_Q_T657QQFP21Yes_Script(TaxElements.CurrentContextCS Context) // T657QQFP21Yes
		{
			decimal Field6701_Disp2021 = Context.GetValue("T2017", "Field6701_Disp2021");
			bool field6701Positive = (Field6701_Disp2021 > 0);
			decimal Field6709_Disp2021 = Context.GetValue("T2017", "Field6709_Disp2021");
			bool field6709Positive = (Field6709_Disp2021 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657QQFP21Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// The 2021 Field6701-only check. It writes T657QFFPYes, whose name has no year, unlike the
		/// fields its neighbours write.
		/// </summary>
		public static void T657_Q_T657QFFPYes_Script(TaxElements.CurrentContextCS Context) // T657QFFPYes
		{
			decimal Field6701_Disp2021 = Context.GetValue("T2017", "Field6701_Disp2021");
			bool field6701Positive = (Field6701_Disp2021 > 0);
			Context.Assign("T657_Q", "T657QFFPYes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Either-amount check for 2022.
		/// </summary>
		public static void T657_Q_T657QQFP22Yes_Script(TaxElements.CurrentContextCS Context) // T657QQFP22Yes
		{
			decimal Field6701_Disp2022 = Context.GetValue("T2017", "Field6701_Disp2022");
			bool field6701Positive = (Field6701_Disp2022 > 0);
			decimal Field6709_Disp2022 = Context.GetValue("T2017", "Field6709_Disp2022");
			bool field6709Positive = (Field6709_Disp2022 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657QQFP22Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// 2022 check on Field6701 alone.
		/// </summary>
		public static void T657_Q_T657QFFP22Yes_Script(TaxElements.CurrentContextCS Context) // T657QFFP22Yes
		{
			decimal Field6701_Disp2022 = Context.GetValue("T2017", "Field6701_Disp2022");
			bool field6701Positive = (Field6701_Disp2022 > 0);
			Context.Assign("T657_Q", "T657QFFP22Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Unlike the other years, this tests the 6701 amount with Context.ToBool instead of &gt;
		/// 0, so which 6701 values count as yes follows ToBool's rule. The 6709 amount still uses
		/// &gt; 0.
		/// </summary>
		public static void T657_Q_T657QQFP23Yes_Script(TaxElements.CurrentContextCS Context) // T657QQFP23Yes
		{
			decimal Field6701_Disp2023 = Context.GetValue("T2017", "Field6701_Disp2023");
			decimal Field6709_Disp2023 = Context.GetValue("T2017", "Field6709_Disp2023");
			bool field6709Positive = (Field6709_Disp2023 > 0);
			bool field6701Set = Context.ToBool(Field6701_Disp2023);
			bool anyPositive = (field6701Set ? true : field6709Positive);
			Context.Assign("T657_Q", "T657QQFP23Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// 2023 check on Field6701 alone, using &gt; 0 like the earlier years rather than the
		/// ToBool test in the script above.
		/// </summary>
		public static void T657_Q_T657QFFP23Yes_Script(TaxElements.CurrentContextCS Context) // T657QFFP23Yes
		{
			decimal Field6701_Disp2023 = Context.GetValue("T2017", "Field6701_Disp2023");
			bool field6701Positive = (Field6701_Disp2023 > 0);
			Context.Assign("T657_Q", "T657QFFP23Yes", Context.CurrentMultiple(), field6701Positive);
		}

		/// <summary>
		/// Either-amount check for the first 2024 period.
		/// </summary>
		public static void T657_Q_T657Q9Yes_Script(TaxElements.CurrentContextCS Context) // T657Q9Yes
		{
			decimal Field6701_Disp2024Pd1 = Context.GetValue("T2017", "Field6701_Disp2024Pd1");
			bool field6701Positive = (Field6701_Disp2024Pd1 > 0);
			decimal Field6709_Disp2024Pd1 = Context.GetValue("T2017", "Field6709_Disp2024Pd1");
			bool field6709Positive = (Field6709_Disp2024Pd1 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657Q9Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// The same check for the second 2024 period. It reads the Pd2 fields and writes its own
		/// flag, separate from the Pd1 result.
		/// </summary>
		public static void T657_Q_T657Q9P2Yes_Script(TaxElements.CurrentContextCS Context) // T657Q9P2Yes
		{
			decimal Field6701_Disp2024Pd2 = Context.GetValue("T2017", "Field6701_Disp2024Pd2");
			bool field6701Positive = (Field6701_Disp2024Pd2 > 0);
			decimal Field6709_Disp2024Pd2 = Context.GetValue("T2017", "Field6709_Disp2024Pd2");
			bool field6709Positive = (Field6709_Disp2024Pd2 > 0);
			bool anyPositive = (field6701Positive ? true : field6709Positive);
			Context.Assign("T657_Q", "T657Q9P2Yes", Context.CurrentMultiple(), anyPositive);
		}

		/// <summary>
		/// True when the three S3 amounts sum to more than zero. A negative amount can cancel a
		/// positive one: 500 + (-600) + 0 = -100 gives false.
		/// </summary>
		public static void T657_Q_T657Q11Yes_Script(TaxElements.CurrentContextCS Context) // T657Q11Yes
		{
			decimal S3_16 = Context.GetValue("S3", "S3_16");
			decimal S3_33 = Context.GetValue("S3", "S3_33");
			decimal Line124 = Context.GetValue("S3", "Line124");
			decimal total = S3_16 + S3_33 + Line124;
			bool hasAmount = (total > 0);
			Context.Assign("T657_Q", "T657Q11Yes", Context.CurrentMultiple(), hasAmount);
		}

		/// <summary>
		/// Copies the PrintCG value from T657_2 unchanged to this form's PrintT657Q. No test or
		/// conversion is applied.
		/// </summary>
		public static void T657_Q_PrintT657Q_Script(TaxElements.CurrentContextCS Context) // PrintT657Q
		{
			decimal PrintCG = Context.GetValue("T657_2", "PrintCG");
			Context.Assign("T657_Q", "PrintT657Q", Context.CurrentMultiple(), PrintCG);
		}

		// Field Paint
		public static void T657_Q_Paint(IPrint g, StringFormat sf)
		{
		}

		// Field PaintFr
		public static void T657_Q_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
