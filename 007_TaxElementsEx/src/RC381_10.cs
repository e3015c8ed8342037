using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and no state; every value lives in the context, keyed by page name
	/// and field name.
	/// </summary>
	internal sealed class RC381_10
	{
		/// <summary>
		/// Stores RC381_9 Line84 when the part applies and zero otherwise; Line310 halves this
		/// subtotal, so this script must run first.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line111Sub_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line84 = Context.GetValue("RC381_9", "RC381_Part4_Line84");
				amount = line84;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line111Sub", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Halves the Line111Sub subtotal through Context.Divide, so a subtotal of 1,000 gives 500
		/// if Divide applies no rounding. The divisor is the constant 2, so there is never a zero
		/// divisor.
		/// </summary>
		public static void RC381_10_RC381_Line310_Script(CurrentContextCS Context)
		{
			decimal subtotal = Context.GetValue("RC381_10", "RC381_Part4_Line111Sub");
			decimal val = Context.Divide(subtotal, new decimal(2));
			Context.Assign("RC381_10", "RC381_Line310", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Uses the same gate as Line111Sub but takes RC381_9 Line85; Line112 halves this value.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line112Sub_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line85 = Context.GetValue("RC381_9", "RC381_Part4_Line85");
				amount = line85;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line112Sub", Context.CurrentMultiple(), val);
		}
		public static void RC381_10_RC381_Part4_Line112_Script(CurrentContextCS Context)
		{
			decimal subtotal = Context.GetValue("RC381_10", "RC381_Part4_Line112Sub");
			decimal val = Context.Divide(subtotal, new decimal(2));
			Context.Assign("RC381_10", "RC381_Part4_Line112", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Adds the two halved amounts, so a Line310 of 500 and a Line112 of 300 give 800; both
		/// must already be stored.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line113_Script(CurrentContextCS Context)
		{
			decimal line310 = Context.GetValue("RC381_10", "RC381_Line310");
			decimal line112 = Context.GetValue("RC381_10", "RC381_Part4_Line112");
			decimal val = line310 + line112;
			Context.Assign("RC381_10", "RC381_Part4_Line113", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Keeps Line69 from RC381_5_2 only when the T1G FuncIsGreater helper, called with Line69
		/// and zero, returns a result above zero, and stores zero otherwise. Both Line115 and LineA
		/// read this value.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line114_Script(CurrentContextCS Context)
		{
			decimal line69 = 0;
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
				decimal isGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", line69, 0);
				amount = ((isGreater > 0) ? line69 : 0);
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line114", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Line113 less Line114, stored without a floor, so it can be negative; Line127 reads it
		/// afterwards.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line115_Script(CurrentContextCS Context)
		{
			decimal line113 = Context.GetValue("RC381_10", "RC381_Part4_Line113");
			decimal line114 = Context.GetValue("RC381_10", "RC381_Part4_Line114");
			decimal val = line113 - line114;
			Context.Assign("RC381_10", "RC381_Part4_Line115", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Takes the smaller of Line113 and Line114 with Context.Minimum, or zero when the part
		/// does not apply; for example, 800 and 650 give 650.
		/// </summary>
		public static void RC381_10_RC381_Part4_LineA_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line113 = Context.GetValue("RC381_10", "RC381_Part4_Line113");
				decimal line114 = Context.GetValue("RC381_10", "RC381_Part4_Line114");
				decimal lesser = Context.Minimum(line113, line114);
				amount = lesser;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_LineA", Context.CurrentMultiple(), val);
		}
		public static void RC381_10_RC381_Part4_Line116_Script(CurrentContextCS Context)
		{
			decimal lineA = Context.GetValue("RC381_10", "RC381_Part4_LineA");
			// new decimal(831933, 0, 0, false, 6) is 831933 with six decimal places, which is
			// 0.831933. A LineA of 1,000 therefore gives 831.933, and no rounding is applied here.
			decimal val = lineA * new decimal(831933, 0, 0, false, 6);
			Context.Assign("RC381_10", "RC381_Part4_Line116", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Repeats Line116 behind the part gate, so this field is zero whenever the condition is
		/// false, even if Line116 still holds an earlier value.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line117_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line116 = Context.GetValue("RC381_10", "RC381_Part4_Line116");
				amount = line116;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line117", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// LineA less Line117; with a LineA of 1,000 and the part applying, this is 1,000 - 831.933
		/// = 168.067.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line118_Script(CurrentContextCS Context)
		{
			decimal lineA = Context.GetValue("RC381_10", "RC381_Part4_LineA");
			decimal line117 = Context.GetValue("RC381_10", "RC381_Part4_Line117");
			decimal val = lineA - line117;
			Context.Assign("RC381_10", "RC381_Part4_Line118", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies Line310 behind the part gate, so it becomes the first operand of Line121Sub.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line119_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line310 = Context.GetValue("RC381_10", "RC381_Line310");
				amount = line310;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line119", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies Line116 behind the part gate, so it becomes the amount subtracted in Line121Sub.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line120_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line116 = Context.GetValue("RC381_10", "RC381_Part4_Line116");
				amount = line116;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line120", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Line119 less Line120, with no floor; for example, 500 - 831.933 stores -331.933.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line121Sub_Script(CurrentContextCS Context)
		{
			decimal line119 = Context.GetValue("RC381_10", "RC381_Part4_Line119");
			decimal line120 = Context.GetValue("RC381_10", "RC381_Part4_Line120");
			decimal val = line119 - line120;
			Context.Assign("RC381_10", "RC381_Part4_Line121Sub", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies Line121Sub unchanged into the line that feeds the Line222_2 total.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line121_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("RC381_10", "RC381_Part4_Line121Sub");
			Context.Assign("RC381_10", "RC381_Part4_Line121", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies Line112 behind the part gate.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line122Sub_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line112 = Context.GetValue("RC381_10", "RC381_Part4_Line112");
				amount = line112;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line122Sub", Context.CurrentMultiple(), val);
		}
		public static void RC381_10_RC381_Part4_Line122_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("RC381_10", "RC381_Part4_Line112");
			Context.Assign("RC381_10", "RC381_Part4_Line122", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies Line118 behind the part gate; Line124Sub subtracts it.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line123_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line118 = Context.GetValue("RC381_10", "RC381_Part4_Line118");
				amount = line118;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line123", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Line122 less Line123, stored unclamped, so it can be negative.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line124Sub_Script(CurrentContextCS Context)
		{
			decimal line122 = Context.GetValue("RC381_10", "RC381_Part4_Line122");
			decimal line123 = Context.GetValue("RC381_10", "RC381_Part4_Line123");
			decimal val = line122 - line123;
			Context.Assign("RC381_10", "RC381_Part4_Line124Sub", Context.CurrentMultiple(), val);
		}
		public static void RC381_10_RC381_Part4_Line124_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("RC381_10", "RC381_Part4_Line124Sub");
			Context.Assign("RC381_10", "RC381_Part4_Line124", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Same gate as the other subtotals, but the input is RC381_9 Line86; Line125 halves it.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line125Sub_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line86 = Context.GetValue("RC381_9", "RC381_Part4_Line86");
				amount = line86;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line125Sub", Context.CurrentMultiple(), val);
		}
		public static void RC381_10_RC381_Part4_Line125_Script(CurrentContextCS Context)
		{
			decimal subtotal = Context.GetValue("RC381_10", "RC381_Part4_Line125Sub");
			decimal val = Context.Divide(subtotal, new decimal(2));
			Context.Assign("RC381_10", "RC381_Part4_Line125", Context.CurrentMultiple(), val);
		}
		public static void RC381_10_RC381_Part4_Line126_Script(CurrentContextCS Context)
		{
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				decimal line125 = Context.GetValue("RC381_10", "RC381_Part4_Line125");
				amount = line125;
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line126", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Stores the negation of Line115 when the T1G FuncIsLess helper, called with Line115 and
		/// zero, returns a result above zero, and zero otherwise. In that case a Line115 of -150
		/// yields 150. The negated value stays zero unless that branch runs.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line127_Script(CurrentContextCS Context)
		{
			decimal line115 = 0;
			decimal negated = 0;
			bool partApplies = Context.GetValueBool("RC381_8", "RC381Part4Cond");
			decimal amount = 0;
			if (partApplies)
			{
				line115 = Context.GetValue("RC381_10", "RC381_Part4_Line115");
				decimal isLess = Context.GetFunctionValueDouble("T1G", "FuncIsLess", line115, 0);
				if (isLess > 0)
				{
					negated = -line115;
				}
				amount = ((isLess > 0) ? negated : 0);
			}
			decimal val = (partApplies) ? amount : 0;
			Context.Assign("RC381_10", "RC381_Part4_Line127", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Line126 less Line127, floored at zero by Context.Maximum: 300 - 150 stores 150, while
		/// 100 - 150 stores 0.
		/// </summary>
		public static void RC381_10_RC381_Part4_Line128Sub_Script(CurrentContextCS Context)
		{
			decimal line126 = Context.GetValue("RC381_10", "RC381_Part4_Line126");
			decimal line127 = Context.GetValue("RC381_10", "RC381_Part4_Line127");
			decimal difference = line126 - line127;
			decimal greater = Context.Maximum(0, difference);
			Context.Assign("RC381_10", "RC381_Part4_Line128Sub", Context.CurrentMultiple(), greater);
		}
		public static void RC381_10_RC381_Part4_Line128_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("RC381_10", "RC381_Part4_Line128Sub");
			Context.Assign("RC381_10", "RC381_Part4_Line128", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Totals five Part 4 results, so it must run after all of their scripts; Line121 and
		/// Line124 can be negative and reduce the sum.
		/// </summary>
		public static void RC381_10_RC381_Line222_2_Script(CurrentContextCS Context)
		{
			decimal line122 = Context.GetValue("RC381_10", "RC381_Part4_Line122");
			decimal line121 = Context.GetValue("RC381_10", "RC381_Part4_Line121");
			decimal line124 = Context.GetValue("RC381_10", "RC381_Part4_Line124");
			decimal line125 = Context.GetValue("RC381_10", "RC381_Part4_Line125");
			decimal line128 = Context.GetValue("RC381_10", "RC381_Part4_Line128");
			decimal val = line122 + line121 + line124 + line125 + line128;
			Context.Assign("RC381_10", "RC381_Line222_2", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies the main RC381 print flag into the Print_RC381_10 field.
		/// </summary>
		public static void RC381_10_Print_RC381_10_Script(CurrentContextCS Context)
		{
			// The flag is written under the RC381 page name, with the field named Print_RC381_10.
			decimal val = Context.GetValue("RC381", "Print_RC381");
			Context.Assign("RC381", "Print_RC381_10", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Draws nothing, in either language.
		/// </summary>
		public static void RC381_10_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void RC381_10_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
