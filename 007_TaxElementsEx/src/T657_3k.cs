/*
 * Works out a chain of T657_3k lines, each script writing one field at the current multiple index.
 * Most steps are gated by the T657QQFP19Yes answer on T657_Q and assign zero when it is false.
 * Several scripts read fields that other scripts here assign, so they depend on order. Line116 and
 * Line117 feed Line118; Line119 and Line120 feed Line121X, then Line121. Line118 and Line121 meet
 * in Line122, which is added to Line123 (from SanCalc18) in SanCalc1932. That total is capped in
 * Line124. Paint methods only shade two entry fields.
 */
using TaxElements;
using System.Drawing;  
using System.Windows.Forms;    
namespace TaxElementsEx
{
	internal sealed class T657_3k
	{
		/// <summary>
		/// Adds six totals from T657_7 to T657_12 into SanCalc18. If the flag is false, the sum is
		/// skipped and zero is stored.
		/// </summary>
		public static void T657_3k_SanCalc18_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_7", "T657PartELine71");
				decimal value2 = Context.GetValue("T657_8", "T657PartELine81");
				decimal value3 = Context.GetValue("T657_9", "T657_9Line90");
				decimal value4 = Context.GetValue("T657_10", "T657_10Line99");
				decimal value5 = Context.GetValue("T657_11", "T657_11Line105");
				decimal value6 = Context.GetValue("T657_12", "T657_12Line112");
				num = value + value2 + value3 + value4 + value5 + value6;
			}
			// num already stays zero when the flag is false, so this only repeats the gate. The
			// same pattern appears in every gated script below.
			decimal value7 = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "SanCalc18", Context.CurrentMultiple(), value7);
		}

		/// <summary>
		/// Re-adds the same six totals as SanCalc18 rather than reading it, then subtracts them
		/// from a fixed 433456, floored at zero.
		/// </summary>
		public static void T657_3k_T657_11Line116_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_7", "T657PartELine71");
				decimal value2 = Context.GetValue("T657_8", "T657PartELine81");
				decimal value3 = Context.GetValue("T657_9", "T657_9Line90");
				decimal value4 = Context.GetValue("T657_10", "T657_10Line99");
				decimal value5 = Context.GetValue("T657_11", "T657_11Line105");
				decimal value6 = Context.GetValue("T657_12", "T657_12Line112");
				decimal value7 = value + value2 + value3 + value4 + value5 + value6;
				// Example: totals of 400000 give 33456. Totals of 500000 give −66544, which the
				// Maximum with 0 turns into 0.
				decimal value8 = new decimal(433456) - value7;
				num = Context.Maximum(new object[]
				{
					value8,
					0
				});
			}
			decimal value9 = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_11Line116", Context.CurrentMultiple(), value9);
		}

		/// <summary>
		/// Copies CGChart2 from T657_3a when the flag is set.
		/// </summary>
		public static void T657_3k_T657_3kLine117_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				num = Context.GetValue("T657_3a", "CGChart2");
			}
			decimal value = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_3kLine117", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Not gated by the flag. It uses whatever Line116 and Line117 hold, so both must already
		/// be computed. Example: 33456 − 10000 = 23456; if Line117 exceeds Line116, the result is
		/// 0.
		/// </summary>
		public static void T657_3k_T657_3kLine118_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_3k", "T657_11Line116");
			decimal value2 = Context.GetValue("T657_3k", "T657_3kLine117");
			decimal value3 = value - value2;
			decimal value4 = Context.Maximum(new object[]
			{
				0,
				value3
			});
			Context.Assign("T657_3k", "T657_3kLine118", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Difference of two T2017 fields, floored at zero under the flag.
		/// </summary>
		public static void T657_3k_T657_3kLine119_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T2017", "Field6701_Disp2019");
				decimal value2 = Context.GetValue("T2017", "Field6702_Disp2019");
				decimal value3 = value - value2;
				num = Context.Maximum(new object[]
				{
					0,
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_3kLine119", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Difference of two other T2017 fields. Only the difference is passed to Maximum here,
		/// with no 0 beside it.
		/// </summary>
		public static void T657_3k_T657_3kLine120_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T2017", "Field6709_Disp2019");
				decimal value2 = Context.GetValue("T2017", "Field6685_Disp2019");
				decimal value3 = value - value2;
				num = Context.Maximum(new object[]
				{
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_3kLine120", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Sums Line120 and Line119, which must be computed first, and floors the total at zero.
		/// </summary>
		public static void T657_3k_T657_3kLine121X_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_3k", "T657_3kLine120");
				decimal value2 = Context.GetValue("T657_3k", "T657_3kLine119");
				decimal value3 = value + value2;
				num = Context.Maximum(new object[]
				{
					0,
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_3kLine121X", Context.CurrentMultiple(), value4);
		}

		public static void T657_3k_T657_3kLine121_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_3k", "T657_3kLine121X");
			// The decimal built from (50, scale 2) is 0.50, so this takes half. Example: 1234.57 ×
			// 0.50 = 617.285, and Round to 2 places stores about 617.28 or 617.29 depending on
			// Round's rounding mode.
			decimal d = value * new decimal(50, 0, 0, false, 2);
			decimal value2 = Context.Round(d, 2);
			Context.Assign("T657_3k", "T657_3kLine121", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Takes the smaller of the two limits, Line118 and Line121.
		/// </summary>
		public static void T657_3k_T657_3kLine122_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_3k", "T657_3kLine118");
			decimal value2 = Context.GetValue("T657_3k", "T657_3kLine121");
			decimal value3 = Context.Minimum(new object[]
			{
				value,
				value2
			});
			Context.Assign("T657_3k", "T657_3kLine122", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Copies SanCalc18 forward under the same flag, so SanCalc18 must be computed first.
		/// </summary>
		public static void T657_3k_T657_3kLine123_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				num = Context.GetValue("T657_3k", "SanCalc18");
			}
			decimal value = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_3kLine123", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Ungated sum of Line122 and Line123.
		/// </summary>
		public static void T657_3k_SanCalc1932_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_3k", "T657_3kLine122");
			decimal value2 = Context.GetValue("T657_3k", "T657_3kLine123");
			decimal value3 = value + value2;
			Context.Assign("T657_3k", "SanCalc1932", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Caps the amount at the least of CGLine13 (T657_1), CGLine31 (T657_1a) and SanCalc1932.
		/// Example: 50000, 30000 and 12000 give 12000.
		/// </summary>
		public static void T657_3k_T657_3kLine124_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T657_Q", "T657QQFP19Yes");
			decimal num = new decimal(0);
			if (valueBool)
			{
				decimal value = Context.GetValue("T657_1", "CGLine13");
				decimal value2 = Context.GetValue("T657_1a", "CGLine31");
				decimal value3 = Context.GetValue("T657_3k", "SanCalc1932");
				num = Context.Minimum(new object[]
				{
					value,
					value2,
					value3
				});
			}
			decimal value4 = valueBool ? num : new decimal(0);
			Context.Assign("T657_3k", "T657_3kLine124", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Mirrors T657_2's PrintCG into this form's print field.
		/// </summary>
		public static void T657_3k_T657_Print3k_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T657_2", "PrintCG");
			Context.Assign("T657_3k", "T657_Print3k", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Shades two 81×16 entry areas. The French layout at 267 puts them lower on the page.
		/// </summary>
		public static void T657_3k_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(397, 316, 81, 16, true);
			g.FillUserEntryField(397, 368, 81, 16, true);
		}

		public static void T657_3k_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(396, 356, 81, 16, true);
			g.FillUserEntryField(396, 436, 81, 16, true);
		}
	}
}
