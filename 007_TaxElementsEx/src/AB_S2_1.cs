/*
 * Computes the fields of form AB_S2_1, one static script per field. Each script reads inputs
 * through Context from T1_D_2, T1_D_3, S2 or system values and writes one result with
 * Context.Assign at Context.CurrentMultiple(). Scripts also read this form's own fields, so they
 * form a chain: ABS2Line3a feeds ABLine5907; ABLine5902, ABLine5905 and ABLine5907 sum into
 * ABS2Line4; ABS2Line6 to ABS2Line8 sum into ABS2Line9, which with ABS2Line5 gives ABS2Line10;
 * ABS2Line4 less ABS2Line10 gives PRXferAB, which AbS2Print and ABs2Cond read. A reader sees
 * whatever the field holds when it runs, so producers must run first.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class AB_S2_1
	{
		#region Script methods

		#region AB_S2_1_ABLine5902_Script

		/// <summary>
		/// Gives an amount only when both ValidSpouse_S2 and S2Eligible convert to true; otherwise
		/// 0 is assigned, so the field is written in both cases.
		/// </summary>
		public static void AB_S2_1_ABLine5902_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_D_2", "ValidSpouse_S2");
			decimal val2 = Context.GetValue("T1_D_2", "S2Eligible");
			bool eligible = Context.ToBool(val1) && Context.ToBool(val2);
			decimal val = decimal.Zero;
			if (eligible)
			{
				// val2 is reused here for PS2_Line5808; the eligibility test has already consumed
				// its earlier value.
				val2 = Context.GetValue("T1_D_3", "PS2_Line5808");
				decimal val3 = Context.GetSystemValue("kPagecredit");
				// Caps the amount at kPagecredit, then scales it by tpProrate and rounds to 2
				// places; e.g. 3000 capped at 2500, times 0.5, gives 1250.00.
				decimal val4 = Context.Minimum(val2, val3);
				decimal val5 = Context.GetValue("S2", "tpProrate");
				decimal val6 = val4 * val5;
				decimal val7 = Context.Round(val6, 2);
				bool val8 = Context.GetValueBool("T1_D_2", "StopSpouseTransfer");
				bool val9 = !val8;
				// The negated StopSpouseTransfer flag becomes a numeric factor, so setting that
				// flag on T1_D_2 zeroes the amount.
				val = val7 * Context.ToDouble(val9);
			}
			Context.Assign("AB_S2_1", "ABLine5902", Context.CurrentMultiple(), eligible ? val : (decimal)0);
		}

		#endregion

		#region AB_S2_1_ABS2Line3a_Script

		/// <summary>
		/// Produces the value that ABLine5907 multiplies its supplement part by.
		/// </summary>
		public static void AB_S2_1_ABS2Line3a_Script(CurrentContextCS Context)
		{
			decimal val1 = new decimal(0);
			decimal val2 = Context.GetValue("T1_D_2", "disabledEx");
			decimal val3 = decimal.Zero;
			bool val4 = false;
			// When disabledEx is positive, the value comes straight from exSpouseUnder18 and the
			// age test is skipped.
			if (val2 > new decimal(0))
			{
				val3 = Context.GetValue("T1_D_2", "exSpouseUnder18");
			}
			else
			{
				decimal val5 = Context.GetSystemValue("spAge");
				decimal val6 = Context.GetSystemValue("coAge");
				decimal val7 = Context.GetSystemValue("157");
				// Adds spAge, coAge and system value "157"; the test is true only for a total
				// strictly between 0 and 18, so 17 gives true while 0 and 18 both give false.
				decimal val8 = val5 + val6;
				val1 = val8 + val7;
				bool val9 = val1 > new decimal(0);
				bool val10 = val1 < new decimal(18);
				val4 = (!val9) ? false : val10;
			}
			decimal val11 = (val2 > new decimal(0)) ? val3 : Context.ToDouble(val4);
			Context.Assign("AB_S2_1", "ABS2Line3a", Context.CurrentMultiple(), val11);
		}

		#endregion

		#region AB_S2_1_ABLine5905_Script

		/// <summary>
		/// Takes the smaller of kPMaxPensionCredit and SpPensionCredit, e.g. 1500 when the cap is
		/// 2000, and multiplies it by S2Eligible, so a zero eligibility gives 0.
		/// </summary>
		public static void AB_S2_1_ABLine5905_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetSystemValue("kPMaxPensionCredit");
			decimal val2 = Context.GetValue("T1_D_3", "SpPensionCredit");
			decimal val3 = Context.Minimum(val1, val2);
			decimal val4 = Context.GetValue("T1_D_2", "S2Eligible");
			decimal val5 = val3 * val4;
			Context.Assign("AB_S2_1", "ABLine5905", Context.CurrentMultiple(), val5);
		}

		#endregion

		#region AB_S2_1_ABLine5907_Script

		/// <summary>
		/// Reads ABS2Line3a from this form, so that field has to be computed first. When
		/// SpDontClaimDisAttn is set, nothing else is read and 0 is assigned.
		/// </summary>
		public static void AB_S2_1_ABLine5907_Script(CurrentContextCS Context)
		{
			bool val1 = false;
			bool val2 = false;
			bool val3 = Context.GetValueBool("T1_D_2", "SpDontClaimDisAttn");
			decimal val4 = decimal.Zero;
			if (!val3)
			{
				decimal spDisabled = Context.GetValue("T1_D_2", "SpDisabled");
				decimal disabledEx = Context.GetValue("T1_D_2", "disabledEx");
				// The spouse counts as disabled if either SpDisabled or disabledEx converts to
				// true.
				bool disabled = Context.ToBool(spDisabled) || Context.ToBool(disabledEx);
				decimal val5 = Context.GetSystemValue("kPmaxdiscredit");
				decimal val6 = Context.GetValue("AB_S2_1", "ABS2Line3a");
				decimal val7 = Context.GetValue("T1_D_3", "spDOE");
				bool val8 = Context.GetValueBool("T1_D_3", "spNRCProration");
				// The flag val2 is true when spDOE is zero or less; when spDOE is positive, it is
				// true only if spNRCProration is false.
				bool val9 = val7 > new decimal(0);
				if (val9)
				{
					val1 = !val8;
				}
				val2 = val9 ? val1 : true;
				decimal val10 = Context.GetSystemValue("kPdisabilitysupp");
				decimal val11 = val10 * Context.ToDouble(val2);
				decimal val12 = Context.GetValue("T1_D_2", "Spspouseex");
				decimal val13 = Context.GetSystemValue("kPdisabilityred");
				decimal val14 = val13 * Context.ToDouble(val2);
				// The reduction is Spspouseex less kPdisabilityred (applied only when the flag is
				// set), floored at 0. The supplement less that reduction is also floored at 0
				// before it is scaled by ABS2Line3a.
				decimal val15 = val12 - val14;
				decimal val16 = Context.Maximum((decimal)0 , val15);
				decimal val17 = val11 - val16;
				decimal val18 = Context.Maximum((decimal)0 , val17);
				decimal val19 = val6 * val18;
				// Example with the flag set and ABS2Line3a at 1: supplement 600, Spspouseex 3700
				// and kPdisabilityred 3500 give a reduction of 200 and a supplement part of 400.
				// Adding kPmaxdiscredit 1000 gives 1400, which is then multiplied by the disabled
				// factor and by S2Eligible.
				decimal val20 = val5 + val19;
				decimal val21 = Context.ToDouble(disabled) * val20;
				decimal val22 = Context.GetValue("T1_D_2", "S2Eligible");
				val4 = val21 * val22;
			}
			decimal val23 = val3 ? new decimal(0) : val4;
			Context.Assign("AB_S2_1", "ABLine5907", Context.CurrentMultiple(), val23);
		}

		#endregion

		#region AB_S2_1_ABS2Line4_Script

		/// <summary>
		/// Adds the three amounts, so ABLine5902, ABLine5905 and ABLine5907 must already hold
		/// current values; PRXferAB and ABS2_Field5912 read this total.
		/// </summary>
		public static void AB_S2_1_ABS2Line4_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "ABLine5902");
			decimal val2 = Context.GetValue("AB_S2_1", "ABLine5905");
			decimal val3 = Context.GetValue("AB_S2_1", "ABLine5907");
			decimal val4 = val1 + val2;
			decimal val5 = val4 + val3;
			Context.Assign("AB_S2_1", "ABS2Line4", Context.CurrentMultiple(), val5);
		}

		#endregion

		#region AB_S2_1_ashCalc196_Script

		/// <summary>
		/// Copies spProvTax from T1_D_2 unchanged.
		/// </summary>
		public static void AB_S2_1_ashCalc196_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_D_2", "spProvTax");
			Context.Assign("AB_S2_1", "ashCalc196", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region AB_S2_1_ABS2Line5_Script

		/// <summary>
		/// Yields 0 unless S2Eligible is positive.
		/// </summary>
		public static void AB_S2_1_ABS2Line5_Script(CurrentContextCS Context)
		{
			decimal val1 = new decimal(0);
			decimal val2 = new decimal(0);
			decimal val3 = Context.GetValue("T1_D_2", "S2Eligible");
			decimal val4 = decimal.Zero;
			if (val3 > new decimal(0))
			{
				val1 = Context.GetValue("T1_D_2", "spTIEntered");
				decimal val5 = Context.GetSystemValue("kPtax1");
				// Above the kPtax1 threshold, the entered income is replaced by spProvTax divided
				// by kPtaxrate1; e.g. 3000 / 0.10 gives 30000. An income of 20000 under a 25000
				// threshold is used as entered.
				bool val6 = val1 > val5;
				if (val6)
				{
					decimal val7 = Context.GetValue("T1_D_2", "spProvTax");
					decimal val8 = Context.GetSystemValue("kPtaxrate1");
					val2 = Context.Divide(val7, val8);
				}
				decimal val9 = val6 ? val2 : val1;
				decimal val10 = Context.GetValue("T1_D_2", "spTOSIAdjProvTI");
				// spTOSIAdjProvTI is added in both cases.
				val4 = val9 + val10;
			}
			decimal val11 = (val3 > new decimal(0)) ? val4 : new decimal(0);
			Context.Assign("AB_S2_1", "ABS2Line5", Context.CurrentMultiple(), val11);
		}

		#endregion

		#region AB_S2_1_ABs2Cond_Script

		/// <summary>
		/// True when either SpXfer on S2 or PRXferAB on this form is positive, so PRXferAB has to
		/// be computed first.
		/// </summary>
		public static void AB_S2_1_ABs2Cond_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("S2", "SpXfer");
			bool val2 = val1 > new decimal(0);
			decimal val3 = Context.GetValue("AB_S2_1", "PRXferAB");
			bool val4 = val3 > new decimal(0);
			bool val5 = (val2) ? true : val4;
			Context.Assign("AB_S2_1", "ABs2Cond", Context.CurrentMultiple(), val5);
		}

		#endregion

		#region AB_S2_1_ABS2Line6_Script

		/// <summary>
		/// Copies PS2Line58040 from T1_D_3 unchanged.
		/// </summary>
		public static void AB_S2_1_ABS2Line6_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_D_3", "PS2Line58040");
			Context.Assign("AB_S2_1", "ABS2Line6", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region AB_S2_1_ABS2_Field5912_Script

		/// <summary>
		/// Works on ABS2Line10a rounded to whole units, called r here. With S2_9 positive, r is
		/// returned when it is positive and 1 when it is 0. In every other case, a positive
		/// ABS2Line4 gives 1 for r of 0 and r itself otherwise, while a zero or negative ABS2Line4
		/// gives 0.
		/// </summary>
		public static void AB_S2_1_ABS2_Field5912_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("S2", "S2_9");
			decimal val2 = Context.GetValue("AB_S2_1", "ABS2Line10a");
			bool val3 = val1 > new decimal(0);
			decimal val4 = Context.Round(val2, 0);
			bool val5 = val4 > new decimal(0);
			bool val6 = false;
			bool val7 = false;
			decimal val8 = new decimal(0);
			decimal val9 = new decimal(0);
			// Example: ABS2Line10a of 0.4 rounds to 0. With S2_9 at 0 and ABS2Line4 at 500 the
			// result is 1; with ABS2Line4 at 0 it is 0.
			bool val10 = (!val3) ? false : val5;
			decimal val11 = decimal.Zero;
			if (!val10)
			{
				val6 = val4 == new decimal(0);
				bool val12 = (!val3) ? false : val6;
				if (!val12)
				{
					decimal val13 = Context.GetValue("AB_S2_1", "ABS2Line4");
					val7 = val13 > new decimal(0);
					bool val14 = (!val7) ? false : val6;
					if (!val14)
					{
						val8 = (val7) ? val4 : new decimal(0);
					}
					val9 = (val14) ? new decimal(1) : val8;
				}
				val11 = (val12) ? new decimal(1) : val9;
			}
			decimal val15 = (val10) ? val4 : val11;
			Context.Assign("AB_S2_1", "ABS2_Field5912", Context.CurrentMultiple(), val15);
		}

		#endregion

		#region AB_S2_1_ABS2Line7_Script

		/// <summary>
		/// Sums five T1_D_3 amounts in a fixed order.
		/// </summary>
		public static void AB_S2_1_ABS2Line7_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_D_3", "S2_Line308");
			decimal val2 = Context.GetValue("T1_D_3", "T1_D_2_67");
			decimal val3 = Context.GetValue("T1_D_3", "T1_D_2_70");
			decimal val4 = Context.GetValue("T1_D_3", "T1_D_2_109");
			decimal val5 = Context.GetValue("T1_D_3", "SpRC269Field5120");
			decimal val6 = val1 + val2;
			decimal val7 = val6 + val3;
			decimal val8 = val7 + val4;
			decimal val9 = val8 + val5;
			Context.Assign("AB_S2_1", "ABS2Line7", Context.CurrentMultiple(), val9);
		}

		#endregion

		#region AB_S2_1_ABS2Line8_Script

		/// <summary>
		/// Copies Tuitionamount_5856 unchanged.
		/// </summary>
		public static void AB_S2_1_ABS2Line8_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_D_3", "Tuitionamount_5856");
			Context.Assign("AB_S2_1", "ABS2Line8", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region AB_S2_1_ABS2Line9a_Script

		/// <summary>
		/// Totals ABS2Line6, ABS2Line7 and ABS2Line8, which must be computed first.
		/// </summary>
		public static void AB_S2_1_ABS2Line9a_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "ABS2Line6");
			decimal val2 = Context.GetValue("AB_S2_1", "ABS2Line7");
			decimal val3 = Context.GetValue("AB_S2_1", "ABS2Line8");
			decimal val4 = val1 + val2;
			decimal val5 = val4 + val3;
			Context.Assign("AB_S2_1", "ABS2Line9a", Context.CurrentMultiple(), val5);
		}

		#endregion

		#region AB_S2_1_ABS2Line9_Script

		/// <summary>
		/// Same total as ABS2Line9a, stored as ABS2Line9, which is the value ABS2Line10a and
		/// ABS2Line10 subtract.
		/// </summary>
		public static void AB_S2_1_ABS2Line9_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "ABS2Line6");
			decimal val2 = Context.GetValue("AB_S2_1", "ABS2Line7");
			decimal val3 = Context.GetValue("AB_S2_1", "ABS2Line8");
			decimal val4 = val1 + val2;
			decimal val5 = val4 + val3;
			Context.Assign("AB_S2_1", "ABS2Line9", Context.CurrentMultiple(), val5);
		}

		#endregion

		#region AB_S2_1_ABS2Line10a_Script

		/// <summary>
		/// Floors ABS2Line5 less ABS2Line9 at 0: 12000 against 15000 gives 0, and 15000 against
		/// 12000 gives 3000. ABS2_Field5912 reads this result.
		/// </summary>
		public static void AB_S2_1_ABS2Line10a_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "ABS2Line5");
			decimal val2 = Context.GetValue("AB_S2_1", "ABS2Line9");
			decimal val3 = val1 - val2;
			decimal val4 = Context.Maximum((decimal)0 , val3);
			Context.Assign("AB_S2_1", "ABS2Line10a", Context.CurrentMultiple(), val4);
		}

		#endregion

		#region AB_S2_1_ABS2Line10_Script

		/// <summary>
		/// Same difference as ABS2Line10a, stored as ABS2Line10 for PRXferAB to read.
		/// </summary>
		public static void AB_S2_1_ABS2Line10_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "ABS2Line5");
			decimal val2 = Context.GetValue("AB_S2_1", "ABS2Line9");
			decimal val3 = val1 - val2;
			decimal val4 = Context.Maximum((decimal)0 , val3);
			Context.Assign("AB_S2_1", "ABS2Line10", Context.CurrentMultiple(), val4);
		}

		#endregion

		#region AB_S2_1_PRXferAB_Script

		/// <summary>
		/// The part of ABS2Line4 not covered by ABS2Line10, floored at 0 and scaled by S2Eligible;
		/// e.g. 4000 less 1500 gives 2500.
		/// </summary>
		public static void AB_S2_1_PRXferAB_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "ABS2Line4");
			decimal val2 = Context.GetValue("AB_S2_1", "ABS2Line10");
			decimal val3 = val1 - val2;
			decimal val4 = Context.Maximum((decimal)0 , val3);
			decimal val5 = Context.GetValue("T1_D_2", "S2Eligible");
			decimal val6 = val4 * val5;
			Context.Assign("AB_S2_1", "PRXferAB", Context.CurrentMultiple(), val6);
		}

		#endregion

		#region AB_S2_1_AbS2Print_Script

		/// <summary>
		/// Assigns true only when PRXferAB is positive, so a zero or floored-out transfer gives
		/// false.
		/// </summary>
		public static void AB_S2_1_AbS2Print_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("AB_S2_1", "PRXferAB");
			bool val2 = val1 > new decimal(0);
			Context.Assign("AB_S2_1", "AbS2Print", Context.CurrentMultiple(), val2);
		}

		#endregion

		#endregion

		#region Drawing common methods

		/// <summary>
		/// Draws a horizontal rule at y 647 from x 673 to 753.
		/// </summary>
		public static void AB_S2_1_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 673, 647, 753, 647);
		}

		/// <summary>
		/// Same rule 28 units lower, at y 675.
		/// </summary>
		public static void AB_S2_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 673, 675, 753, 675);
		}

		#endregion
	}
}
