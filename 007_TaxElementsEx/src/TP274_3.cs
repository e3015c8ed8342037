namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using System.Windows.Forms.PropertyGridInternal;
	using ScriptInterface;
	using TaxElements;

	/// <summary>
	/// Contains only static scripts and declares no fields, so every value it uses or produces
	/// lives in the form fields reached through Context.
	/// </summary>
	internal sealed class TP274_3
	{
		/// <summary>
		/// Sets TP274_S422 to true only when three tests all pass: the T2091_WS designation-years
		/// value converts to true through Context.ToBool, the TP274_S42 flag on TP274_2 is set, and
		/// the TP274Conds flag on TP274_WS1 is set. If any test fails, the result is false.
		/// </summary>
		public static void TP274_3_TP274_S422_Script(CurrentContextCS Context)
		{
			decimal designationYears = Context.GetRelatedValue("T2091_WS", "T2091_DesignationYearsAfter1981");
			bool s42Checked = Context.GetRelatedValueBool("TP274_2", "TP274_S42");
			decimal designated = (decimal)((!Context.ToBool(designationYears) ? false : s42Checked) ? 1 : 0);
			bool conditions = Context.GetValueBool("TP274_WS1", "TP274Conds");
			bool result = !Context.ToBool(designated) ? false : conditions;
			
			Context.Assign("TP274_3", "TP274_S422", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies T2091WS_Line4 from T2091_WS unchanged into TP274_Line44.
		/// </summary>
		public static void TP274_3_TP274_Line43_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			
			Context.Assign("TP274_3", "TP274_Line44", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies T2091WS_Line5 unchanged into TP274_Line43. Line45 adds Line43 and Line44, so
		/// their sum is the same whichever of the two fields each value is stored in.
		/// </summary>
		public static void TP274_3_TP274_Line44_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T2091_WS", "T2091WS_Line5");
			
			Context.Assign("TP274_3", "TP274_Line43", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds the stored Line43 and Line44, so 1,200 and 300 give 1,500. Line68 later carries
		/// this total into the chain as a divisor, so both inputs must be assigned before this
		/// script runs.
		/// </summary>
		public static void TP274_3_TP274_Line45_Script(CurrentContextCS Context)
		{
			decimal line43 = Context.GetValue("TP274_3", "TP274_Line43");
			decimal line44 = Context.GetValue("TP274_3", "TP274_Line44");
			decimal total = line43 + line44;
			
			Context.Assign("TP274_3", "TP274_Line45", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Runs the same three-way test as the S422 script and also writes to TP274_S422, so
		/// whichever of the two scripts runs last sets that field.
		/// </summary>
		public static void TP274_3_TP274_S423_Script(CurrentContextCS Context)
		{
			decimal designationYears = Context.GetRelatedValue("T2091_WS", "T2091_DesignationYearsAfter1981");
			bool s42Checked = Context.GetRelatedValueBool("TP274_2", "TP274_S42");
			decimal designated = (decimal)((!Context.ToBool(designationYears) ? false : s42Checked) ? 1 : 0);
			bool conditions = Context.GetValueBool("TP274_WS1", "TP274Conds");
			bool result = !Context.ToBool(designated) ? false : conditions;
			
			Context.Assign("TP274_3", "TP274_S422", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Writes the T2019_TPShare value from T2091_WS into TP274_111 on the TP274_2 form. The
		/// 119b, 120b, 121b, 122b and 123b scripts make the identical read and write.
		/// </summary>
		public static void TP274_3_TP274_3_118b_Script(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
			
			Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), share);
		}

		/// <summary>
		/// Takes T2091WS_TPLine7 when TP274_Not100Designated on TP274_2 is set, and 0 otherwise.
		/// The lookup is skipped when the flag is clear, and the ternary then returns the zero that
		/// amount already holds. The 118e script reads this result back.
		/// </summary>
		public static void TP274_3_TP274_3_118c_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_118c", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies the TP274_112 percent onto the row unchanged. The 118e script reads TP274_112
		/// directly rather than this copy.
		/// </summary>
		public static void TP274_3_TP274_3_118d_Script(CurrentContextCS Context)
		{
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			
			Context.Assign("TP274_3", "TP274_3_118d", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Reads back the 118c amount and applies TP274_112 as a whole-number percent, rounding to
		/// two decimals. For example, 2,500 at 40 gives a rate of 0.4 and 1,000.00, and 333.33 at
		/// 15 gives 49.9995, which rounds to 50.00. A zero percent or a zeroed 118c amount gives 0.
		/// </summary>
		public static void TP274_3_TP274_3_118e_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("TP274_3", "TP274_3_118c");
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			// Dividing by 100 turns a percent such as 40 into the factor 0.4 before the multiply.
			decimal rate = Context.Divide(percent, new decimal(100));
			decimal product = amount * rate;
			decimal rounded = Context.Round(product, 2);
			
			Context.Assign("TP274_3", "TP274_3_118e", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Uses the same gate as the 118c script but takes T2091WS_Line7, so Line49 is 0 whenever
		/// the not-100-designated flag is clear.
		/// </summary>
		public static void TP274_3_TP274_Line49_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_Line7");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line49", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Applies the same gate as Line49 but reads the flag with GetValueBool instead of
		/// GetRelatedValueBool, then takes T2091WS_Line8.
		/// </summary>
		public static void TP274_3_TP274_Line50_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_Line8");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line50", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Performs the same TP274_111 write as the 118b script.
		/// </summary>
		public static void TP274_3_TP274_3_119b_Script(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
			
			Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), share);
		}

		/// <summary>
		/// Gated copy of T2091WS_TPLine8, which is 0 when the flag is clear; the 119e script reads
		/// it back.
		/// </summary>
		public static void TP274_3_TP274_3_119c_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine8");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_119c", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies the TP274_112 percent onto row 119.
		/// </summary>
		public static void TP274_3_TP274_3_119d_Script(CurrentContextCS Context)
		{
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			
			Context.Assign("TP274_3", "TP274_3_119d", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Uses the same percent-and-round step as the 118e script, applied to the 119c amount.
		/// Line61 copies the result.
		/// </summary>
		public static void TP274_3_TP274_3_119e_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("TP274_3", "TP274_3_119c");
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			decimal rate = Context.Divide(percent, new decimal(100));
			decimal product = amount * rate;
			decimal rounded = Context.Round(product, 2);
			
			Context.Assign("TP274_3", "TP274_3_119e", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Gated copy of T2091WS_Line9 into Line51.
		/// </summary>
		public static void TP274_3_TP274_Line51_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_Line9");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line51", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Performs the same TP274_111 write as the 118b script.
		/// </summary>
		public static void TP274_3_TP274_3_120b_Script(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
			
			Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), share);
		}

		/// <summary>
		/// Gated copy of T2091WS_TPLine9; the 120e script reads it back.
		/// </summary>
		public static void TP274_3_TP274_3_120c_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine9");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_120c", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies the TP274_112 percent onto row 120.
		/// </summary>
		public static void TP274_3_TP274_3_120d_Script(CurrentContextCS Context)
		{
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			
			Context.Assign("TP274_3", "TP274_3_120d", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Uses the same percent-and-round step as the 118e script, applied to the 120c amount.
		/// Line62 copies the result.
		/// </summary>
		public static void TP274_3_TP274_3_120e_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("TP274_3", "TP274_3_120c");
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			decimal rate = Context.Divide(percent, new decimal(100));
			decimal product = amount * rate;
			decimal rounded = Context.Round(product, 2);
			
			Context.Assign("TP274_3", "TP274_3_120e", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Gated copy of T2091WS_Line10 into column a of row 121.
		/// </summary>
		public static void TP274_3_TP274_3_121a_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_Line10");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_121a", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Performs the same TP274_111 write as the 118b script.
		/// </summary>
		public static void TP274_3_TP274_3_121b_Script(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
			
			Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), share);
		}

		/// <summary>
		/// Gated copy of T2091WS_TPLine10; the 121e script reads it back.
		/// </summary>
		public static void TP274_3_TP274_3_121c_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine10");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_121c", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies the TP274_112 percent onto row 121.
		/// </summary>
		public static void TP274_3_TP274_3_121d_Script(CurrentContextCS Context)
		{
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			
			Context.Assign("TP274_3", "TP274_3_121d", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Uses the same percent-and-round step as the 118e script, applied to the 121c amount.
		/// </summary>
		public static void TP274_3_TP274_3_121e_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("TP274_3", "TP274_3_121c");
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			decimal rate = Context.Divide(percent, new decimal(100));
			decimal product = amount * rate;
			decimal rounded = Context.Round(product, 2);
			
			Context.Assign("TP274_3", "TP274_3_121e", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Copies the TP274_112 percent onto row 122.
		/// </summary>
		public static void TP274_3_TP274_3_122d_Script(CurrentContextCS Context)
		{
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			
			Context.Assign("TP274_3", "TP274_3_122d", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Gated copy of T2091WS_Line11 into column a of row 122.
		/// </summary>
		public static void TP274_3_TP274_3_122a_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_Line11");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_122a", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Performs the same TP274_111 write as the 118b script.
		/// </summary>
		public static void TP274_3_TP274_3_122b_Script(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
			
			Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), share);
		}

		/// <summary>
		/// Gated copy of T2091WS_TPLine11; the 122e script reads it back.
		/// </summary>
		public static void TP274_3_TP274_3_122c_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine11");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_122c", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Uses the same percent-and-round step as the 118e script, applied to the 122c amount.
		/// </summary>
		public static void TP274_3_TP274_3_122e_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("TP274_3", "TP274_3_122c");
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			decimal rate = Context.Divide(percent, new decimal(100));
			decimal product = amount * rate;
			decimal rounded = Context.Round(product, 2);
			
			Context.Assign("TP274_3", "TP274_3_122e", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Gated copy of T2091WS_Line12 into column a of row 123.
		/// </summary>
		public static void TP274_3_TP274_3_123a_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_Line12");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_123a", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Performs the same TP274_111 write as the 118b script.
		/// </summary>
		public static void TP274_3_TP274_3_123b_Script(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
			
			Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), share);
		}

		/// <summary>
		/// Gated copy of T2091WS_TPLine12; the 123e script reads it back.
		/// </summary>
		public static void TP274_3_TP274_3_123c_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				amount = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine12");
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_123c", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies the TP274_112 percent onto row 123.
		/// </summary>
		public static void TP274_3_TP274_3_123d_Script(CurrentContextCS Context)
		{
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			
			Context.Assign("TP274_3", "TP274_3_123d", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Uses the same percent-and-round step as the 118e script, applied to the 123c amount.
		/// </summary>
		public static void TP274_3_TP274_3_123e_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("TP274_3", "TP274_3_123c");
			decimal percent = Context.GetRelatedValue("TP274_2", "TP274_112");
			decimal rate = Context.Divide(percent, new decimal(100));
			decimal product = amount * rate;
			decimal rounded = Context.Round(product, 2);
			
			Context.Assign("TP274_3", "TP274_3_123e", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Copies the rounded 118e amount into Line60, which Line64 uses as its starting figure.
		/// </summary>
		public static void TP274_3_TP274_Line60_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP274_3", "TP274_3_118e");
			
			Context.Assign("TP274_3", "TP274_Line60", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the rounded 119e amount into Line61.
		/// </summary>
		public static void TP274_3_TP274_Line61_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP274_3", "TP274_3_119e");
			
			Context.Assign("TP274_3", "TP274_Line61", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the rounded 120e amount into Line62.
		/// </summary>
		public static void TP274_3_TP274_Line62_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP274_3", "TP274_3_120e");
			
			Context.Assign("TP274_3", "TP274_Line62", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores in Line63a the same Line61 plus Line62 sum that the Line63 script computes.
		/// </summary>
		public static void TP274_3_TP274_Line63a_Script(CurrentContextCS Context)
		{
			decimal line61 = Context.GetValue("TP274_3", "TP274_Line61");
			decimal line62 = Context.GetValue("TP274_3", "TP274_Line62");
			decimal total = line61 + line62;
			
			Context.Assign("TP274_3", "TP274_Line63a", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Adds Line61 and Line62; Line64 reads this Line63 total.
		/// </summary>
		public static void TP274_3_TP274_Line63_Script(CurrentContextCS Context)
		{
			decimal line61 = Context.GetValue("TP274_3", "TP274_Line61");
			decimal line62 = Context.GetValue("TP274_3", "TP274_Line62");
			decimal total = line61 + line62;
			
			Context.Assign("TP274_3", "TP274_Line63", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Subtracts Line63 from Line60 with no floor, so the result can be negative: 500 less 700
		/// gives -200. Line65 and Line70 both read this value.
		/// </summary>
		public static void TP274_3_TP274_Line64_Script(CurrentContextCS Context)
		{
			decimal line60 = Context.GetValue("TP274_3", "TP274_Line60");
			decimal line63 = Context.GetValue("TP274_3", "TP274_Line63");
			decimal difference = line60 - line63;
			
			Context.Assign("TP274_3", "TP274_Line64", Context.CurrentMultiple(), difference);
		}

		public static void TP274_3_TP274_Line65_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				decimal line64 = Context.GetValue("TP274_3", "TP274_Line64");
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				amount = line64 * Context.ToDouble(conditions);
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line65", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Takes TP274_Line42 from TP274_2 plus one when it is above zero, and 0 otherwise: 5
		/// becomes 6, while 0 or -2 becomes 0. The figure is then scaled by the conditions flag and
		/// zeroed when the designation flag is clear.
		/// </summary>
		public static void TP274_3_TP274_Line66_Script(CurrentContextCS Context)
		{
			// Both start at zero, so the non-positive path and the unflagged path leave zero in
			// place.
			decimal line42 = new decimal(0);
			decimal incremented = new decimal(0);
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				line42 = Context.GetRelatedValue("TP274_2", "TP274_Line42");
				bool positive = line42 > new decimal(0);
				if (positive)
				{
					incremented = line42 + 1;
				}
				decimal adjusted = positive ? incremented : new decimal(0);
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				amount = adjusted * Context.ToDouble(conditions);
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line66", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Multiplies Line65 by Line66 and rounds to two decimals before scaling by the conditions
		/// flag: 1,500.25 times 6 gives 9,001.50.
		/// </summary>
		public static void TP274_3_TP274_Line67_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				decimal line65 = Context.GetValue("TP274_3", "TP274_Line65");
				decimal line66 = Context.GetValue("TP274_3", "TP274_Line66");
				decimal product = line65 * line66;
				decimal rounded = Context.Round(product, 2);
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				amount = rounded * Context.ToDouble(conditions);
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line67", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Carries the Line45 total into the chain; Line69a divides by it.
		/// </summary>
		public static void TP274_3_TP274_Line68_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				decimal line45 = Context.GetValue("TP274_3", "TP274_Line45");
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				amount = line45 * Context.ToDouble(conditions);
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line68", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Divides Line67 by Line68 through Context.Divide and rounds to two places, so 9,001.50
		/// over 1,500 gives 6.001, stored as 6.00. Both inputs must already be assigned for the
		/// quotient to be current.
		/// </summary>
		public static void TP274_3_TP274_Line69a_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				decimal line67 = Context.GetValue("TP274_3", "TP274_Line67");
				decimal line68 = Context.GetValue("TP274_3", "TP274_Line68");
				decimal quotient = Context.Divide(line67, line68);
				decimal rounded = Context.Round(quotient, 2);
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				amount = rounded * Context.ToDouble(conditions);
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line69a", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Reads Line69a with GetRelatedValue and applies the designation gate and the conditions
		/// scaling a second time.
		/// </summary>
		public static void TP274_3_TP274_Line69_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				decimal line69a = Context.GetRelatedValue("TP274_3", "TP274_Line69a");
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				amount = line69a * Context.ToDouble(conditions);
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line69", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Subtracts Line69 from Line64, scales the difference by the conditions flag, then keeps
		/// the larger of 0 and that figure, so the result never drops below zero. For example,
		/// 1,494 comes from 1,500 less 6, while 4 less 6 gives -2 and is raised to 0.
		/// </summary>
		public static void TP274_3_TP274_Line70_Script(CurrentContextCS Context)
		{
			bool notFullyDesignated = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");
			decimal amount = new decimal(0);
			if (notFullyDesignated)
			{
				decimal line64 = Context.GetValue("TP274_3", "TP274_Line64");
				decimal line69 = Context.GetValue("TP274_3", "TP274_Line69");
				decimal difference = line64 - line69;
				bool conditions = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
				decimal adjusted = difference * Context.ToDouble(conditions);
				amount = Context.Maximum(new object[]
				{
					0,
					adjusted
				});
			}
			decimal result = notFullyDesignated ? amount : new decimal(0);
			
			Context.Assign("TP274_3", "TP274_Line70", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Marks TP274_3 for printing only when TP274_2_Print on TP274_2 is strictly positive; zero
		/// or a negative value gives false.
		/// </summary>
		public static void TP274_3_TP274_3_Print_Script(CurrentContextCS Context)
		{
			decimal printValue = Context.GetRelatedValue("TP274_2", "TP274_2_Print");
			bool print = printValue > new decimal(0);
			
			Context.Assign("TP274_3", "TP274_3_Print", Context.CurrentMultiple(), print);
		}

		public static void TP274_3_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP274_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
