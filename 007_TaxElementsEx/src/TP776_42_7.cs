/*
 * Computes the TP776_42_7 fields with scripts that read through CurrentContextCS and write one
 * value per call for the current multiple. One group takes two TP1_4 values, takes 50% of their
 * difference and 80% of the second value, rounds to two decimals, and writes several results back
 * into TP1_4. A second group copies spouse values from TP1_D and reduces them through two
 * subtotals to TP776_42_Line292, which is floored at zero. Line292 then decides whether
 * TP776_42_Line2571 takes a value from TP776_42_8. Each result reads fields written by other
 * scripts, so it is only current after its inputs have been computed.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP776_42_7
	{
		/// <summary>
		/// Line250 and Line251 copy Ligne399G and Ligne395 from TP1_4. Line251 feeds three later
		/// scripts.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line250_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_4", "Ligne399G");
			Context.Assign("TP776_42_7", "TP776_42_8Line250", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_8Line251_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_4", "Ligne395");
			Context.Assign("TP776_42_7", "TP776_42_8Line251", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Subtracts Line251 from Line250 with no floor, so the difference can be negative.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line252_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_8Line250");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_8Line251");
			decimal c = a - b;
			Context.Assign("TP1_4", "TP776_42_8Line252", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Half of Line252, read from this form and rounded to two decimals: 1234.56 gives 617.28.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line254_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_8Line252");
			decimal b = a * 0.50m;
			decimal c = Context.Round(b, 2);
			Context.Assign("TP776_42_7", "TP776_42_8Line254", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Copies Line251 into TP1_4 unchanged.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line255_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_8Line251");
			Context.Assign("TP1_4", "TP776_42_8Line255", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// 80% of Line251, rounded to two decimals and written to TP1_4: 1000.01 gives 800.008,
		/// which rounds to 800.01.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line257_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_8Line251");
			decimal b = a * 0.80m;
			decimal c = Context.Round(b, 2);
			Context.Assign("TP1_4", "TP776_42_8Line257", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Computes the same value into the same field as the script above, so whichever runs last
		/// leaves an identical result.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line257Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_8Line251");
			decimal b = a * 0.80m;
			decimal c = Context.Round(b, 2);
			Context.Assign("TP1_4", "TP776_42_8Line257", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// TP776_42_8 is read only when Line292 is non-zero. A zero Line292 gives 0 here; 150 gives
		/// whatever TP776_42_Line318 holds. Because Line292 is floored at zero, only a positive
		/// amount selects the TP776_42_8 value.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line2571_Script(CurrentContextCS Context)
		{
			bool v = (Context.GetValue("TP776_42_7", "TP776_42_Line292") == 0);
			decimal a = 0.0m;
			if (!v)
			{
				a = Context.GetValue("TP776_42_8", "TP776_42_Line318");
			}
			decimal v3 = (v ? 0.0m : a);
			Context.Assign("TP776_42_7", "TP776_42_Line2571", Context.CurrentMultiple(), v3);
		}

		/// <summary>
		/// Adds the half-amount from Line254 to Line257, both read from this form.
		/// </summary>
		public static void TP776_42_7_TP776_42_8Line258_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_8Line254");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_8Line257");
			decimal c = a + b;
			Context.Assign("TP776_42_7", "TP776_42_8Line258", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Line270 to Line274 copy spouse values from TP1_D; Line271 to Line274 are the four
		/// amounts summed into Line275Sub.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line270_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line399");
			Context.Assign("TP776_42_7", "TP776_42_Line270", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line271_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line391");
			Context.Assign("TP776_42_7", "TP776_42_Line271", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line272_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line396");
			Context.Assign("TP776_42_7", "TP776_42_Line272", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line273_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_SchV_Line61");
			Context.Assign("TP776_42_7", "TP776_42_Line273", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line274_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line392");
			Context.Assign("TP776_42_7", "TP776_42_Line274", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Plain addition with no floor: 300 + 200 + 0 + 100 gives 600.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line275Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line271");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_Line272");
			decimal c = Context.GetValue("TP776_42_7", "TP776_42_Line273");
			decimal d = Context.GetValue("TP776_42_7", "TP776_42_Line274");
			decimal e = a + b + c + d;
			Context.Assign("TP776_42_7", "TP776_42_Line275Sub", Context.CurrentMultiple(), e);
		}

		/// <summary>
		/// Line275 repeats the subtotal, and Line276 reads this copy rather than Line275Sub.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line275_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line275Sub");
			Context.Assign("TP776_42_7", "TP776_42_Line275", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Line270 less Line275, not floored. For example, 500 - 600 gives -100, which passes
		/// through Line290 into Line292, where the floor applies.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line276_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line270");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_Line275");
			decimal c = a - b;
			Context.Assign("TP776_42_7", "TP776_42_Line276", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Line277 and Line278 copy Spouse_TP1_Line401 and Spouse_SchE_Line402 and are added
		/// together into Line279.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line277_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line401");
			Context.Assign("TP776_42_7", "TP776_42_Line277", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line278_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_SchE_Line402");
			Context.Assign("TP776_42_7", "TP776_42_Line278", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line279_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line277");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_Line278");
			decimal c = a + b;
			Context.Assign("TP776_42_7", "TP776_42_Line279", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Line280 to Line287 copy eight spouse values. Four of them come from the same sources as
		/// Line271 to Line274, so those amounts also count in Line275.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line280_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line391");
			Context.Assign("TP776_42_7", "TP776_42_Line280", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line281_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line396");
			Context.Assign("TP776_42_7", "TP776_42_Line281", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line282_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_SchV_Line61");
			Context.Assign("TP776_42_7", "TP776_42_Line282", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line283_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_SchE_Line13");
			Context.Assign("TP776_42_7", "TP776_42_Line283", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line284_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line392");
			Context.Assign("TP776_42_7", "TP776_42_Line284", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line285_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_SchE_Line409");
			Context.Assign("TP776_42_7", "TP776_42_Line285", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line286_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_SchE_Line411");
			Context.Assign("TP776_42_7", "TP776_42_Line286", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line287_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_D", "Spouse_TP1_Line425");
			Context.Assign("TP776_42_7", "TP776_42_Line287", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Adds all eight with no floor; Line288 copies the result.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line288Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line280");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_Line281");
			decimal c = Context.GetValue("TP776_42_7", "TP776_42_Line282");
			decimal d = Context.GetValue("TP776_42_7", "TP776_42_Line283");
			decimal e = Context.GetValue("TP776_42_7", "TP776_42_Line284");
			decimal f = Context.GetValue("TP776_42_7", "TP776_42_Line285");
			decimal g = Context.GetValue("TP776_42_7", "TP776_42_Line286");
			decimal h = Context.GetValue("TP776_42_7", "TP776_42_Line287");
			decimal i = a + b + c + d + e + f + g + h;
			Context.Assign("TP776_42_7", "TP776_42_Line288Sub", Context.CurrentMultiple(), i);
		}

		public static void TP776_42_7_TP776_42_Line288_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line288Sub");
			Context.Assign("TP776_42_7", "TP776_42_Line288", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Line279 less Line288, floored at zero: 400 - 700 gives 0, and 700 - 400 gives 300.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line289_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line279");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_Line288");
			decimal c = a - b;
			decimal d = Context.Maximum(0, c);
			Context.Assign("TP776_42_7", "TP776_42_Line289", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Line290 and Line291 copy Line276 and Line289, and Line292 takes their difference.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line290_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line276");
			Context.Assign("TP776_42_7", "TP776_42_Line290", Context.CurrentMultiple(), a);
		}

		public static void TP776_42_7_TP776_42_Line291_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line289");
			Context.Assign("TP776_42_7", "TP776_42_Line291", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Line290 less Line291, floored at zero. With Line276 = -100 and Line289 = 0 the result is
		/// 0; with 800 and 300 it is 500. A non-zero result makes Line2571 read TP776_42_8.
		/// </summary>
		public static void TP776_42_7_TP776_42_Line292_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42_7", "TP776_42_Line290");
			decimal b = Context.GetValue("TP776_42_7", "TP776_42_Line291");
			decimal c = a - b;
			decimal d = Context.Maximum(0, c);
			Context.Assign("TP776_42_7", "TP776_42_Line292", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Copies PrintQAMT from TP776_42.
		/// </summary>
		public static void TP776_42_7_TP776_42_6_60_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP776_42", "PrintQAMT");
			Context.Assign("TP776_42_7", "TP776_42_6_60", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Both paint methods have empty bodies, so this form adds no entry fields or text to the
		/// page.
		/// </summary>
		public static void TP776_42_7_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP776_42_7_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
