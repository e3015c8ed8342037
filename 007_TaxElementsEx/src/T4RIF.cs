/*
 * Holds the calculation scripts for one T4RIF supplementary slip, plus the English and French
 * routines that draw its page. Each script reads inputs from Context under the "T4RIF" form and
 * derives a single value. It writes that value back through Assign, passing
 * Context.CurrentMultiple() as the slot. Derived fields feed one another: T4RIF_28 and T4RIF_30
 * flow into T4RIF_20 and T4RIF_22; those and T4RIFSplitBox28 feed Prop_T4RIFTax; T4RIFTransferDE
 * drives the transfer fields, the diagnostic and the label. Three scripts build on what
 * GetPrevious returns, adding or subtracting this slip's part. The paint methods only draw fixed
 * layout, reusing one caller-supplied StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static container only; the scripts keep no state of their own and exchange values solely
	/// through the Context fields they read and assign.
	/// </summary>
	internal sealed class T4RIF
	{
		/// <summary>
		/// Sets T4RIF_4 to true when the Context.Sum of seven boxes (16, 18, 20, 22, 24, 28, 36) is
		/// non-zero. Box22 can be negative, so two boxes that cancel, such as Box16 = 100 and Box22
		/// = -100, yield false.
		/// </summary>
		public static void T4RIF_T4RIF_4_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T4RIF", "T4RIFBox16");
			decimal num2 = Context.GetValue("T4RIF", "T4RIFBox18");
			decimal num3 = Context.GetValue("T4RIF", "T4RIFBox20");
			decimal num4 = Context.GetValue("T4RIF", "T4RIFBox22");
			decimal num5 = Context.GetValue("T4RIF", "T4RIFBox24");
			decimal num6 = Context.GetValue("T4RIF", "T4RIFBox28");
			decimal num7 = Context.GetValue("T4RIF", "T4RIFBox36");
			// The form name is passed as the first array element, ahead of the amounts.
			decimal d = Context.Sum(new object[]
			{
				"T4RIF",
				num,
				num2,
				num3,
				num4,
				num5,
				num6,
				num7
			});
			bool value = d != 0m;
			Context.Assign("T4RIF", "T4RIF_4", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sets RIFCount to one more than the value GetPrevious returns for RIFCount, so each
		/// slip's count rests on the one before it.
		/// </summary>
		public static void T4RIF_RIFCount_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T4RIF", "RIFCount");
			decimal value = previous + 1m;
			Context.Assign("T4RIF", "RIFCount", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies T4RIF_4 unchanged into T4RIF_34, so it is current only once T4RIF_4 has been
		/// assigned for this slip.
		/// </summary>
		public static void T4RIF_T4RIF_34_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIF_4");
			Context.Assign("T4RIF", "T4RIF_34", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Produces the tax-deducted figure that Prop_T4RIFTax splits. It is non-zero only when
		/// Box16 is positive and either TPAge exceeds 64 or T4RIF_14 is set. Otherwise it is 0,
		/// whatever Box28 holds.
		/// </summary>
		public static void T4RIF_T4RIFSplitBox28_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("TPAge");
			// Strictly greater, so an age of exactly 64 does not qualify on its own.
			bool flag = systemValue > 64m;
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_14");
			bool flag2 = flag || valueBool;
			decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
			bool flag3 = value > 0m;
			bool flag4 = flag2 && flag3;
			decimal num = 0m;
			if (flag4)
			{
				decimal value2 = Context.GetValue("T4RIF", "T4RIFBox28");
				// Same Province test against 13 that T4RIFQuebec stores, here negated.
				decimal systemValue2 = Context.GetSystemValue("Province");
				bool flag5 = systemValue2 != 13m;
				decimal relatedValue = Context.GetRelatedValue("RL2_T4RIF", "Releve2JT4RIF");
				decimal num2 = Context.ToDouble(flag5) * relatedValue;
				num = value2 + num2;
			}
			// Repeats the flag4 test; num already stays 0 when the branch is skipped.
			decimal value3 = flag4 ? num : 0m;
			Context.Assign("T4RIF", "T4RIFSplitBox28", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Adds this slip's share of T4RIFSplitBox28 to the previous Prop_T4RIFTax. The share is
		/// T4RIF_20 divided by the sum of T4RIF_20 and T4RIF_22, and it reads fields the scripts
		/// below compute.
		/// </summary>
		public static void T4RIF_Prop_T4RIFTax_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T4RIF", "Prop_T4RIFTax");
			decimal value = Context.GetValue("T4RIF", "T4RIF_20");
			decimal value2 = Context.GetValue("T4RIF", "T4RIF_22");
			decimal num = value + value2;
			// The guard keeps Divide from running on a zero or negative total; in that case the
			// share, and so the addition, is 0.
			bool flag = num > 0m;
			decimal num2 = 0m;
			if (flag)
			{
				num2 = Context.Divide(value, num);
			}
			decimal num3 = flag ? num2 : 0m;
			decimal value3 = Context.GetValue("T4RIF", "T4RIFSplitBox28");
			decimal num4 = num3 * value3;
			// Example: T4RIF_20 = 600, T4RIF_22 = 400 gives a share of 600/1000 = 0.6; with
			// SplitBox28 = 250 this is 150.00 after rounding to two places, added to the previous
			// total.
			decimal num5 = Context.Round(num4, 2);
			decimal value4 = previous + num5;
			Context.Assign("T4RIF", "Prop_T4RIFTax", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Stores whether Province equals 13. T4RIF_45 reads this flag, and the same comparison
		/// appears inline in T4RIFSplitBox28.
		/// </summary>
		public static void T4RIF_T4RIFQuebec_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("Province");
			bool value = systemValue == 13m;
			Context.Assign("T4RIF", "T4RIFQuebec", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Decides whether the RL2_T4RIF page is included. The flag passed to IncludePage requires
		/// T4RIF_4 converted by ToBool and T4RIFQuebec both true. The value IncludePage returns is
		/// what T4RIF_45 stores.
		/// </summary>
		public static void T4RIF_T4RIF_45_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIF_4");
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIFQuebec");
			bool flag = Context.ToBool(value) && valueBool;
			bool value2 = Context.IncludePage(flag, "RL2_T4RIF");
			Context.Assign("T4RIF", "T4RIF_45", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Subtracts the Minimum of 0 and Box22 from the previous running value. Example: previous
		/// 0 and Box22 = -200 gives 0 - (-200) = 200. A positive Box22 such as 300 contributes
		/// Minimum(0, 300) = 0.
		/// </summary>
		public static void T4RIF_T4RIFBox22Minus_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T4RIF", "T4RIFBox22Minus");
			decimal value = Context.GetValue("T4RIF", "T4RIFBox22");
			decimal value2 = Context.Minimum(new object[]
			{
				0,
				value
			});
			decimal num = previous - value2;
			Context.Assign("T4RIF", "T4RIFBox22Minus", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Caps the transfer at Box16: the result is the Minimum of Box16 and T4RIFTransferDE when
		/// Box16 is positive, else 0. Example: Box16 = 3000, TransferDE = 5000 gives 3000.
		/// </summary>
		public static void T4RIF_T4RIFBox16TransferDone_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
			bool flag = value > 0m;
			decimal num = 0m;
			if (flag)
			{
				decimal value2 = Context.GetValue("T4RIF", "T4RIFTransferDE");
				num = Context.Minimum(new object[]
				{
					value,
					value2
				});
			}
			decimal value3 = flag ? num : 0m;
			Context.Assign("T4RIF", "T4RIFBox16TransferDone", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Passes T4RIFTransferDE through only when it is positive and at least one of Box18 or
		/// Box16 is positive; every other case yields 0. T4RIF_seeScrLabel56 reads the result.
		/// </summary>
		public static void T4RIF_T4RIFTransferDone_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFTransferDE");
			decimal value2 = Context.GetValue("T4RIF", "T4RIFBox18");
			bool flag = value2 > 0m;
			decimal value3 = Context.GetValue("T4RIF", "T4RIFBox16");
			bool flag2 = value3 > 0m;
			bool flag3 = flag || flag2;
			bool flag4 = value > 0m;
			bool flag5 = flag3 && flag4;
			decimal value4 = flag5 ? value : 0m;
			Context.Assign("T4RIF", "T4RIFTransferDone", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// True when T4RIF_14 matches ToBool(0m) and Box18 is positive. Comparing against
		/// ToBool(0m) rather than a literal ties the test to Context's own conversion of zero.
		/// </summary>
		public static void T4RIF_Info_PossibleTransfer_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_14");
			bool flag = valueBool == Context.ToBool(0m);
			decimal value = Context.GetValue("T4RIF", "T4RIFBox18");
			bool flag2 = value > 0m;
			bool value2 = flag && flag2;
			Context.Assign("T4RIF", "Info_PossibleTransfer", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Sets T4RIFTransferDE to Box16 while T4RIF_14 is set, else 0. Three other scripts read
		/// this field, so its assignment has to precede theirs for their results to reflect this
		/// slip.
		/// </summary>
		public static void T4RIF_T4RIFTransferDE_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_14");
			decimal num = 0m;
			if (valueBool)
			{
				num = Context.GetValue("T4RIF", "T4RIFBox16");
			}
			decimal value = valueBool ? num : 0m;
			Context.Assign("T4RIF", "T4RIFTransferDE", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Diagnostic flag: true when T4RIFTransferDE exceeds Box18 plus Box16. Example: TransferDE
		/// 5000, Box16 3000, Box18 1000 gives 5000 &gt; 4000, so true. Equality gives false.
		/// </summary>
		public static void T4RIF_Diag_TranferMore16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFTransferDE");
			decimal value2 = Context.GetValue("T4RIF", "T4RIFBox18");
			decimal value3 = Context.GetValue("T4RIF", "T4RIFBox16");
			decimal d = value2 + value3;
			bool value4 = value > d;
			Context.Assign("T4RIF", "Diag_TranferMore16", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Builds the label text from T4RIFTransferDone: the RRSP reminder when it is positive,
		/// otherwise an empty string. The text goes to FormatLabel as the single array element;
		/// nothing is assigned to a field.
		/// </summary>
		public static void T4RIF_T4RIF_seeScrLabel56_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFTransferDone");
			bool flag = value > 0m;
			string text = string.Empty;
			if (flag)
			{
				text = "Please enter this amount on RRSP contribution slip";
			}
			// Both branches of this test give an empty string when flag is false, because text
			// stays string.Empty in that case.
			string text2 = flag ? text : "";
			Context.FormatLabel(new object[]
			{
				text2
			});
		}

		public static void T4RIF_T4RIF_20_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_14");
			decimal systemValue = Context.GetSystemValue("TPAge");
			bool flag = systemValue > 64m;
			bool flag2 = valueBool || flag;
			decimal num = 0m;
			if (flag2)
			{
				decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
				decimal num2 = value;
				decimal value2 = Context.GetValue("T4RIF", "T4RIFBox20");
				decimal num3 = num2 + value2;
				decimal num4 = Context.GetValue("T4RIF", "T4RIFBox22");
				decimal num5 = num4 * Context.ToDouble(flag2);
				decimal num6 = num3 + num5;
				// T4RIF_28 and T4RIF_30 come from their own scripts, which also scale by T4RIF_13.
				decimal num7 = Context.GetValue("T4RIF", "T4RIF_28");
				decimal num8 = Context.GetValue("T4RIF", "T4RIF_30");
				decimal num9 = num7 + num8;
				bool valueBool2 = Context.GetValueBool("T4RIF", "T4RIF_13");
				decimal num10 = num9 * Context.ToDouble(valueBool2);
				num = num6 - num10;
			}
			decimal value3 = flag2 ? num : 0m;
			Context.Assign("T4RIF", "T4RIF_20", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// The complement of T4RIF_20. It is always 0 when T4RIF_13 is set. Otherwise it adds three
		/// parts: Box16 + Box20 + Box22, counted only when neither T4RIF_14 nor age over 64 holds;
		/// the T4RIF_28/T4RIF_30 term; and Box18 in every case.
		/// </summary>
		public static void T4RIF_T4RIF_22_Script(CurrentContextCS Context)
		{
			decimal num = 0m;
			decimal num2 = 0m;
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_13");
			decimal num3 = 0m;
			bool flag = !valueBool;
			if (flag)
			{
				bool valueBool2 = Context.GetValueBool("T4RIF", "T4RIF_14");
				decimal systemValue = Context.GetSystemValue("TPAge");
				bool flag2 = systemValue > 64m;
				bool flag3 = valueBool2 || flag2;
				bool flag4 = !flag3;
				if (flag4)
				{
					decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
					decimal value2 = Context.GetValue("T4RIF", "T4RIFBox20");
					decimal num4 = value + value2;
					decimal value3 = Context.GetValue("T4RIF", "T4RIFBox22");
					num = num4 + value3;
				}
				// value4 is 0 when T4RIF_14 or the age test holds, so then only the T4RIF_28/30
				// term and Box18 remain. Example: T4RIF_13 off, T4RIF_14 on, Box18 = 800 gives 800
				// plus that term.
				decimal value4 = flag4 ? num : 0m;
				flag = !valueBool;
				if (flag)
				{
					decimal value5 = Context.GetValue("T4RIF", "T4RIF_28");
					decimal value6 = Context.GetValue("T4RIF", "T4RIF_30");
					decimal num5 = value5 + value6;
					num2 = num5 + Context.ToDouble(valueBool);
				}
				decimal value7 = valueBool ? 0m : num2;
				// Box18 is added outside the age and T4RIF_14 tests, so it always lands here and
				// never in T4RIF_20.
				decimal value8 = Context.GetValue("T4RIF", "T4RIFBox18");
				num3 = value4 + value7 + value8;
			}
			decimal value9 = valueBool ? 0m : num3;
			Context.Assign("T4RIF", "T4RIF_22", Context.CurrentMultiple(), value9);
		}

		public static void T4RIF_T4RIF_24_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIF_22");
			decimal value2 = Context.GetValue("T4RIF", "T4RIFBox28");
			bool flag = value2 != 0m;
			decimal value3 = value * Context.ToDouble(flag);
			Context.Assign("T4RIF", "T4RIF_24", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Negates Box22 and passes it with 0 to Context.Maximum. Example: Box22 = -150 becomes
		/// 150, while Box22 = 200 becomes -200.
		/// </summary>
		public static void T4RIF_T4RIF_26_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox22");
			decimal num = -value;
			decimal value2 = Context.Maximum(new object[]
			{
				num,
				0
			});
			Context.Assign("T4RIF", "T4RIF_26", Context.CurrentMultiple(), value2);
		}

		public static void T4RIF_T4RIF_28_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_13");
			decimal value2 = value * Context.ToDouble(valueBool);
			Context.Assign("T4RIF", "T4RIF_28", Context.CurrentMultiple(), value2);
		}

		public static void T4RIF_T4RIF_30_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox20");
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_13");
			decimal value2 = value * Context.ToDouble(valueBool);
			Context.Assign("T4RIF", "T4RIF_30", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Flags a slip whose Box28 exceeds the sum of Boxes 16, 18, 20 and 24; Box22 is left out
		/// of the sum. Example: boxes totalling 1000 with Box28 = 1200 sets BadT4RIF true; Box28 =
		/// 1000 does not.
		/// </summary>
		public static void T4RIF_BadT4RIF_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
			decimal value2 = Context.GetValue("T4RIF", "T4RIFBox18");
			decimal value3 = Context.GetValue("T4RIF", "T4RIFBox20");
			decimal value4 = Context.GetValue("T4RIF", "T4RIFBox24");
			decimal num = value + value2 + value3 + value4;
			decimal value5 = Context.GetValue("T4RIF", "T4RIFBox28");
			bool value6 = num < value5;
			Context.Assign("T4RIF", "BadT4RIF", Context.CurrentMultiple(), value6);
		}

		public static void T4RIF_T4RIF_32_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox24");
			bool valueBool = Context.GetValueBool("T4RIF", "T4RIF_13");
			decimal value2 = value * Context.ToDouble(valueBool);
			Context.Assign("T4RIF", "T4RIF_32", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// True when Box16 is positive but Box28 is exactly 0.
		/// </summary>
		public static void T4RIF_T4RIFNoTax_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T4RIF", "T4RIFBox16");
			bool flag = value > 0m;
			decimal value2 = Context.GetValue("T4RIF", "T4RIFBox28");
			bool flag2 = value2 == 0m;
			bool value3 = flag && flag2;
			Context.Assign("T4RIF", "T4RIFNoTax", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Draws the English page at fixed coordinates through IPrint. sf is mutated in place, and
		/// each DrawString uses whatever Alignment and LineAlignment were last set. Reordering
		/// calls or removing a setter therefore shifts the alignment of the later text. sf is left
		/// modified for the caller.
		/// </summary>
		public static void T4RIF_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Registered Plan Supplementaries: T4RIF", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 22f, 419f, 20f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Slip #:", TaxFonts.Font4, Brushes.Black, new RectangleF(610f, 24f, 130f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4RIF Supplementary: Statement of Registered Retirement Income Fund Income", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 70f, 507f, 16f), sf, false);
			// Outlines the slip box region, from y 98 down 235 units, which encloses the box
			// labels and entry fields below.
			g.DrawRectangle(58, 98, 706, 235, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Payer/Carrier . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 111f, 116f, 16f), sf, false);
			g.FillUserEntryField(176, 111, 342, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Deemed Receipts by the annuitant", TaxFonts.Font4, Brushes.Black, new RectangleF(249f, 135f, 124f, 30f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("26 Spousal or common-law partner RRIF", TaxFonts.Font4, Brushes.Black, new RectangleF(646f, 141f, 114f, 48f), sf, false);
			g.DrawString("22 Other income or deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 153f, 103f, 36f), sf, false);
			g.DrawString("16 Taxable amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(89f, 155f, 81f, 34f), sf, false);
			g.DrawString("24 Excess amount", TaxFonts.Font4, Brushes.Black, new RectangleF(534f, 155f, 81f, 34f), sf, false);
			g.DrawString("18 Deceased", TaxFonts.Font4, Brushes.Black, new RectangleF(201f, 173f, 81f, 16f), sf, false);
			g.DrawString("20 Deregistration", TaxFonts.Font4, Brushes.Black, new RectangleF(299f, 173f, 116f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(652f, 206f, 27f, 15f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(710f, 206f, 28f, 15f), sf, false);
			// The five entry fields on this row sit under the captions for boxes 16, 18, 20, 22
			// and 24.
			g.FillUserEntryField(89, 207, 81, 16, true);
			g.FillUserEntryField(201, 207, 81, 16, true);
			g.FillUserEntryField(317, 207, 81, 16, true);
			g.FillUserEntryField(422, 207, 81, 16, true);
			g.FillUserEntryField(534, 207, 81, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("28 Income Tax Deducted ", TaxFonts.Font4, Brushes.Black, new RectangleF(89f, 249f, 81f, 50f), sf, false);
			g.DrawString("36 Tax paid amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 249f, 103f, 50f), sf, false);
			g.DrawString("37 Advanced life deferred Annuity purchase", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 249f, 120f, 40f), sf, false);
			g.DrawString("35 Transfers on breakdown of\nmarriage or partner", TaxFonts.Font4, Brushes.Black, new RectangleF(208f, 256f, 147f, 50f), sf, false);
			// The four entry fields on this row sit under the captions for boxes 28, 35, 36 and
			// 37.
			g.FillUserEntryField(89, 311, 81, 16, true);
			g.FillUserEntryField(236, 311, 81, 16, true);
			g.FillUserEntryField(422, 311, 81, 16, true);
			g.FillUserEntryField(548, 311, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			// Unlike the captions above, these prompts pass true as the final DrawString argument.
			g.DrawString("Have you received a Quebec Relevé 2 for this pension income? ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 353f, 621f, 16f), sf, true);
			g.DrawString("If \"yes\" appears in box 26, or if your spouse's SIN appears in box 32, part or all of the  amounts in boxes 16, 20 or 24 may have to be included in your spouse's income. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(59f, 377f, 621f, 32f), sf, false);
			g.DrawString("Check if this is the case and complete Form T2205 ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 417f, 621f, 16f), sf, true);
			g.DrawString("Box 16 and 22: Indicate whether the amounts were received following the death of your spouse and you transferred any amount to your RRSP/annuity", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 441f, 621f, 32f), sf, true);
			g.DrawString("If yes, how much did you transfer?", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 481f, 621f, 16f), sf, true);
			g.FillUserEntryField(687, 481, 81, 16, true);
			g.DrawString("Total of all amounts from T4RIF for:", TaxFonts.Font12, Brushes.Navy, new RectangleF(59f, 529f, 525f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("T4RIF", TaxFonts.Font4, Brushes.Black, new RectangleF(633f, 537f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 115 of the T1:   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 553f, 551f, 16f), sf, false);
			g.DrawString("Line 130 of the T1:   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 570f, 551f, 16f), sf, false);
			g.DrawString("Taxable amounts for line 130 of the T1:   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 587f, 551f, 16f), sf, false);
			g.DrawString("Line 232 of the T1:  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 604f, 551f, 16f), sf, false);
			g.DrawString("Spousal RRIF receipts, box 16:   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 621f, 551f, 16f), sf, false);
			g.DrawString("Spousal RRIF receipts, box 20:  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 638f, 551f, 16f), sf, false);
			g.DrawString("Spousal RRIF receipts, box 24:  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 655f, 551f, 16f), sf, false);
			// Seven underlines from x 633 to 714, spaced 17 units apart, one under each total row,
			// plus one vertical rule at x 696 spanning them.
			g.DrawLine(TaxPens.Regular, 633, 568, 714, 568);
			g.DrawLine(TaxPens.Regular, 633, 585, 714, 585);
			g.DrawLine(TaxPens.Regular, 633, 602, 714, 602);
			g.DrawLine(TaxPens.Regular, 633, 619, 714, 619);
			g.DrawLine(TaxPens.Regular, 633, 636, 714, 636);
			g.DrawLine(TaxPens.Regular, 633, 653, 714, 653);
			g.DrawLine(TaxPens.Regular, 633, 670, 714, 670);
			g.DrawLine(TaxPens.Regular, 696, 553, 696, 671);
		}

		/// <summary>
		/// French counterpart of T4RIF_Paint with the same field grid and the same reliance on sf's
		/// current alignment. Several captions, the transfer entry field and the totals block sit a
		/// few units lower, and the outline box is 245 units tall instead of 235.
		/// </summary>
		public static void T4RIF_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Supplémentaires des régimes enregistrés : T4RIF", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 22f, 419f, 20f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("No du supplémentaire :", TaxFonts.Font4, Brushes.Black, new RectangleF(610f, 24f, 133f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T4RIF Supplémentaire : État du revenu provenant d'un Fonds enr. de revenu de retraite", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 70f, 524f, 16f), sf, false);
			g.DrawRectangle(58, 98, 706, 245, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Payeur/Emetteur", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 111f, 116f, 16f), sf, false);
			g.FillUserEntryField(176, 111, 342, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Montants réputés reçus par le rentier", TaxFonts.Font4, Brushes.Black, new RectangleF(249f, 135f, 124f, 30f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("26 FERR au profit de l'époux ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(646f, 152f, 114f, 48f), sf, false);
			g.DrawString("22 Autres revenus ou déductions", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 153f, 103f, 53f), sf, false);
			g.DrawString("16 Montants imposables", TaxFonts.Font4, Brushes.Black, new RectangleF(89f, 166f, 81f, 34f), sf, false);
			g.DrawString("24 Montants excédent", TaxFonts.Font4, Brushes.Black, new RectangleF(534f, 166f, 81f, 34f), sf, false);
			g.DrawString("18 Personne décédée", TaxFonts.Font4, Brushes.Black, new RectangleF(201f, 166f, 81f, 34f), sf, false);
			g.DrawString("20 Annulation de l'enregistrement", TaxFonts.Font4, Brushes.Black, new RectangleF(299f, 166f, 116f, 34f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(652f, 206f, 27f, 15f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(710f, 206f, 28f, 15f), sf, false);
			g.FillUserEntryField(89, 207, 81, 16, true);
			g.FillUserEntryField(201, 207, 81, 16, true);
			g.FillUserEntryField(317, 207, 81, 16, true);
			g.FillUserEntryField(422, 207, 81, 16, true);
			g.FillUserEntryField(534, 207, 81, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("28 Impôt fédéral retenu ", TaxFonts.Font4, Brushes.Black, new RectangleF(89f, 245f, 81f, 50f), sf, false);
			g.DrawString("36 Montant libéré d'impôt ", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 248f, 103f, 50f), sf, false);
			g.DrawString("37 Achat de rente viagère différée à un âge avancé (RVDAA)", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 249f, 120f, 40f), sf, false);
			g.DrawString("35 Transferts après rupture du mariage ou de l'union de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(208f, 253f, 147f, 50f), sf, false);
			g.FillUserEntryField(89, 311, 81, 16, true);
			g.FillUserEntryField(236, 311, 81, 16, true);
			g.FillUserEntryField(422, 311, 81, 16, true);
			g.FillUserEntryField(548, 311, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Avez-vous reçu un Relevé 2 du Québec pour ce revenu de pension ? ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 353f, 621f, 16f), sf, true);
			g.DrawString("Si le mot « oui » figure à la case 26 ou si le NAS de l'époux ou conjoint de fait cotisant est indiqué à la case 32, l'époux ou conjoint de fait cotisant pourrait devoir ajouter à son revenu une partie ou la totalité des montants inscrits aux cases 16, 20 ou 24.", TaxFonts.Font12, Brushes.Navy, new RectangleF(59f, 377f, 621f, 32f), sf, false);
			g.DrawString("Cochez si c'est le cas et remplissez le formulaire T2205  ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 426f, 621f, 16f), sf, true);
			g.DrawString("Case 16: Indiquez si les montants ont été reçus après le décès de votre conjoint et que vous avez transféré tout montant dans votre REER / rente ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 449f, 621f, 32f), sf, true);
			g.DrawString("Si oui, combien avez-vous transféré?", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 487f, 621f, 16f), sf, true);
			// This entry field sits at x 679, y 487, unlike x 687, y 481 on the English page.
			g.FillUserEntryField(679, 487, 81, 16, true);
			g.DrawString("Montants totaux des T4RIF pour :", TaxFonts.Font12, Brushes.Navy, new RectangleF(59f, 529f, 525f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("T4RIF", TaxFonts.Font4, Brushes.Black, new RectangleF(633f, 543f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("la ligne 115 du T1 ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 553f, 551f, 16f), sf, false);
			g.DrawString("la ligne 130 du T1 ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 570f, 551f, 16f), sf, false);
			g.DrawString("montant imposable de la ligne 130  du T1", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 587f, 551f, 16f), sf, false);
			g.DrawString("la ligne 232 du T1 ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 604f, 551f, 16f), sf, false);
			g.DrawString("revenu d'un FERR au profit de votre conjoint(e), case 16 ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 621f, 551f, 16f), sf, false);
			g.DrawString("revenu d'un FERR au profit de votre conjoint(e), case 20  ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 638f, 551f, 16f), sf, false);
			g.DrawString("revenu d'un FERR au profit de votre conjoint(e), case 24  ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 655f, 551f, 16f), sf, false);
			// Each underline is 6 units lower than on the English page, matching the shifted
			// "T4RIF" column heading at y 543.
			g.DrawLine(TaxPens.Regular, 633, 574, 714, 574);
			g.DrawLine(TaxPens.Regular, 633, 591, 714, 591);
			g.DrawLine(TaxPens.Regular, 633, 608, 714, 608);
			g.DrawLine(TaxPens.Regular, 633, 625, 714, 625);
			g.DrawLine(TaxPens.Regular, 633, 642, 714, 642);
			g.DrawLine(TaxPens.Regular, 633, 659, 714, 659);
			g.DrawLine(TaxPens.Regular, 633, 676, 714, 676);
			g.DrawLine(TaxPens.Regular, 696, 559, 696, 677);
		}
	}
}
