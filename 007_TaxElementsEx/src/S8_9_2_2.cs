/*
 * Computes a chain of S8_9_2_2 amounts for the current multiple from S8_9_2 values, split by a
 * sign test on sanCalc3225. The scripts for 3226 to 3230 copy S8_9_2 lines only when the T1G
 * greater-than-zero test on sanCalc3225 returns a positive value, and store 0 otherwise. The other
 * scripts are gated by S8Part3bPreCond, which stores the less-or-equal test on the same value.
 * These scripts read each other's stored results, so the order matters: the precondition first,
 * then sanCalc3232, Line34Sub, sanCalc3233, then 3234, Line32 and 3235, then 3237, and sanCalc3231
 * last.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace TaxElementsEx
{
	internal sealed class S8_9_2_2
	{
		/// <summary>
		/// Stores S8Part3NewLine9 when the T1G greater test on sanCalc3225 is positive, and 0
		/// otherwise; the line is read only on that branch. For example, sanCalc3225 = 500 and
		/// NewLine9 = 120 store 120.
		/// </summary>
		public static void S8_9_2_2_sanCalc3226_Script( CurrentContextCS Context)
		{
			decimal sanCalc3225 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal boleanChangein200820132014 =
			Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225, 0);
			decimal nilboleanChangein20082013201401 = 0;
			if (boleanChangein200820132014 > 0)
			nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8Part3NewLine9");		
			decimal sanCalc3226 =
			boleanChangein200820132014 > 0 ? nilboleanChangein20082013201401 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3226", Context.CurrentMultiple(), sanCalc3226);
		}

		/// <summary>
		/// Uses the same gate as sanCalc3226 but copies S8Part3NewLine10.
		/// </summary>
		public static void S8_9_2_2_sanCalc3227_Script( CurrentContextCS Context)
		{
			decimal sanCalc3225 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal boleanChangein200820132014 =
			Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225, 0);
			decimal nilboleanChangein20082013201401 = 0;
			if (boleanChangein200820132014 > 0)
			nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8Part3NewLine10");
			
			decimal sanCalc3227 =
			boleanChangein200820132014 > 0 ? nilboleanChangein20082013201401 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3227", Context.CurrentMultiple(), sanCalc3227);
		}

		/// <summary>
		/// Uses the same gate again and copies S8_secondContr.
		/// </summary>
		public static void S8_9_2_2_sanCalc3228_Script( CurrentContextCS Context)
		{
			decimal sanCalc3225 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal boleanChangein200820132014 =
			Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225, 0);
			decimal nilboleanChangein20082013201401 = 0;
			if (boleanChangein200820132014 > 0)
			nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8_secondContr");
			
			decimal sanCalc3228 =
			boleanChangein200820132014 > 0 ? nilboleanChangein20082013201401 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3228", Context.CurrentMultiple(), sanCalc3228);
		}

		/// <summary>
		/// Uses the same gate and adds NewLine10 to S8_secondContr, so it equals sanCalc3227 plus
		/// sanCalc3228 for the same inputs; for example, 40 + 60 = 100.
		/// </summary>
		public static void S8_9_2_2_sanCalc3229_Script( CurrentContextCS Context)
		{
			decimal sanCalc3225 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal boleanChangein200820132014 =
			Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225, 0);
			decimal nilboleanChangein20082013201401 = 0;
			if (boleanChangein200820132014 > 0)
			{
			decimal i = Context.GetValue("S8_9_2", "S8Part3NewLine10");
			decimal j = Context.GetValue("S8_9_2", "S8_secondContr");
			nilboleanChangein20082013201401 = i + j;
			}
			decimal sanCalc3229 =
			boleanChangein200820132014 > 0 ? nilboleanChangein20082013201401 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3229", Context.CurrentMultiple(), sanCalc3229);
		}

		/// <summary>
		/// Passes sanCalc3225 through unchanged when its own greater test is positive, so the
		/// stored value is either sanCalc3225 or 0.
		/// </summary>
		public static void S8_9_2_2_sanCalc3230_Script( CurrentContextCS Context)
		{
			decimal sanCalc3225 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal boleanChangein200820132014 =
			Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225, 0);
			decimal sanCalc3230 =
			boleanChangein200820132014 > 0 ? sanCalc3225 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3230", Context.CurrentMultiple(), sanCalc3230);
		}

		/// <summary>
		/// Under the precondition, reads S8_ActualDiff and picks S8Part3NewLine9 when the T1G
		/// greater-or-equal test against 0 is positive, or S8Part3Line7 otherwise. Only the chosen
		/// line is read. If the precondition is false, 0 is stored.
		/// </summary>
		public static void S8_9_2_2_S8_9_2_2Line32_Script( CurrentContextCS Context)
		{
			decimal nilboleanChangein20082013201401 = 0;
			decimal nilboleanChangein20082013201402 = 0;
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				decimal i = Context.GetValue("S8_9_2", "S8_ActualDiff");
				decimal boleanChangein200820132014 =
				Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", i, 0);
				if (boleanChangein200820132014 > 0)
				nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8Part3NewLine9");
				else
				nilboleanChangein20082013201402 = Context.GetValue("S8_9_2", "S8Part3Line7");
				nilflagCondition01 =
				boleanChangein200820132014 > 0 ? nilboleanChangein20082013201401 : nilboleanChangein20082013201402;
			}
			decimal S8_9_2_2Line32 = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "S8_9_2_2Line32", Context.CurrentMultiple(), S8_9_2_2Line32);
		}

		/// <summary>
		/// Turns a negative S8_ActualDiff into its magnitude: when the T1G less-than-zero test is
		/// positive, the value is multiplied by -1, so -150 becomes 150. Otherwise, and whenever
		/// the precondition is false, 0 is stored.
		/// </summary>
		public static void S8_9_2_2_sanCalc3232_Script( CurrentContextCS Context)
		{
			decimal nilboleanChangein20082013201401 = 0;
			decimal nilboleanChangein20082013201402 = 0;
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8_ActualDiff");
				decimal boleanChangein200820132014 =
				Context.GetFunctionValueDouble("T1G", "FuncIsLess", nilboleanChangein20082013201401, 0);
				if (boleanChangein200820132014 > 0)
				{
					decimal achanerrr = -1;
					nilboleanChangein20082013201402 = achanerrr * nilboleanChangein20082013201401;
				}
				nilflagCondition01 =
				boleanChangein200820132014 > 0 ? nilboleanChangein20082013201402 : 0;
			}
			decimal sanCalc3232 = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3232", Context.CurrentMultiple(), sanCalc3232);
		}

		/// <summary>
		/// Needs sanCalc3232 to be stored first. It stores the smaller of S8_SecondActualDiff and
		/// sanCalc3232 only when the less test on S8_ActualDiff and the greater test on
		/// S8_SecondActualDiff are both positive. For example, 80 and 150 give 80; any other case
		/// gives 0.
		/// </summary>
		public static void S8_9_2_2_S8_9_2_2Line34Sub_Script( CurrentContextCS Context)
		{
			decimal nilboleanChangein20082013201401 = 0;
			decimal nilboleanChangein20082013201402 = 0;
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8_SecondActualDiff");
				decimal i = Context.GetValue("S8_9_2", "S8_ActualDiff");
				decimal boleanChangein200820132014 =
				Context.GetFunctionValueDouble("T1G", "FuncIsLess", i, 0);
				decimal boleanChangein20082013201401 =
				Context.GetFunctionValueDouble("T1G", "FuncIsGreater", nilboleanChangein20082013201401, 0);
				// Both decimal test results go through Context.ToBool and must both hold.
				bool boleanChangein2008201320140102 = Context.ToBool(boleanChangein200820132014) && Context.ToBool(boleanChangein20082013201401);
				if (boleanChangein2008201320140102)
				{
					decimal j = Context.GetValue("S8_9_2_2", "sanCalc3232");
					nilboleanChangein20082013201402 = Context.Minimum(nilboleanChangein20082013201401, j);
				}
				nilflagCondition01 =
				boleanChangein2008201320140102 ? nilboleanChangein20082013201402 : 0;
			}
			decimal S8_9_2_2Line34Sub = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "S8_9_2_2Line34Sub", Context.CurrentMultiple(), S8_9_2_2Line34Sub);
		}

		/// <summary>
		/// Copies the stored S8_9_2_2Line34Sub unchanged, so it must run after that script.
		/// </summary>
		public static void S8_9_2_2_sanCalc3233_Script( CurrentContextCS Context)
		{
			decimal S8_9_2_2Line34Sub = Context.GetValue("S8_9_2_2", "S8_9_2_2Line34Sub");
			Context.Assign("S8_9_2_2", "sanCalc3233", Context.CurrentMultiple(), S8_9_2_2Line34Sub);
		}

		/// <summary>
		/// Stores what is left of sanCalc3232 after taking away the capped amount in sanCalc3233.
		/// With 150 and 80 from the examples above, it stores 70; it stores 0 when the precondition
		/// is false.
		/// </summary>
		public static void S8_9_2_2_sanCalc3234_Script( CurrentContextCS Context)
		{
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				decimal sanCalc3232 = Context.GetValue("S8_9_2_2", "sanCalc3232");
				decimal sanCalc3233 = Context.GetValue("S8_9_2_2", "sanCalc3233");
				nilflagCondition01 = sanCalc3232 - sanCalc3233;
			}
			decimal sanCalc3234 = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3234", Context.CurrentMultiple(), sanCalc3234);
		}

		/// <summary>
		/// Under the precondition, adds the stored Line32 and sanCalc3233, so 200 and 80 give 280;
		/// otherwise it stores 0.
		/// </summary>
		public static void S8_9_2_2_sanCalc3235_Script( CurrentContextCS Context)
		{
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				decimal S8_9_2_2Line32 = Context.GetValue("S8_9_2_2", "S8_9_2_2Line32");
				decimal sanCalc3233 = Context.GetValue("S8_9_2_2", "sanCalc3233");
				nilflagCondition01 = S8_9_2_2Line32 + sanCalc3233;
			}
			decimal sanCalc3235 = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3235", Context.CurrentMultiple(), sanCalc3235);
		}

		/// <summary>
		/// Stores the T1G less-or-equal test of sanCalc3225 against 0 as a decimal. Every gated
		/// script reads it back with GetValueBool, so this script must run before them.
		/// </summary>
		public static void S8_9_2_2_S8Part3bPreCond_Script( CurrentContextCS Context)
		{
			decimal sanCalc3225 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal S8Part3bPreCond = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", sanCalc3225, 0);
			Context.Assign("S8_9_2_2", "S8Part3bPreCond", Context.CurrentMultiple(), S8Part3bPreCond);
		}

		/// <summary>
		/// Takes the smaller of S8_9_2 sanCalc3222 and the stored sanCalc3234, but only when both
		/// pass the T1G greater-than-zero test; for example, 50 and 70 give 50. If either test
		/// fails, or the precondition is false, it stores 0.
		/// </summary>
		public static void S8_9_2_2_sanCalc3237_Script( CurrentContextCS Context)
		{
			decimal nilboleanChangein20082013201401 = 0;
			decimal nilboleanChangein20082013201402 = 0;
			decimal nilboleanChangein2008201320140103 = 0;
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "sanCalc3222");
				nilboleanChangein20082013201402 = Context.GetValue("S8_9_2_2", "sanCalc3234");
				decimal boleanChangein200820132014 =
				Context.GetFunctionValueDouble("T1G", "FuncIsGreater", nilboleanChangein20082013201401, 0);
				decimal boleanChangein20082013201401 =
				Context.GetFunctionValueDouble("T1G", "FuncIsGreater", nilboleanChangein20082013201402, 0);
				bool boleanChangein2008201320140103 = Context.ToBool(boleanChangein200820132014) && Context.ToBool(boleanChangein20082013201401);
				if (boleanChangein2008201320140103)
					nilboleanChangein2008201320140103 = Context.Minimum(nilboleanChangein20082013201401, nilboleanChangein20082013201402);
				nilflagCondition01 =
				boleanChangein2008201320140103 ? nilboleanChangein2008201320140103 : 0;
			}
			decimal sanCalc3237 = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3237", Context.CurrentMultiple(), sanCalc3237);
		}

		/// <summary>
		/// Makes the final choice under the precondition. A positive greater-or-equal test on
		/// S8_ActualDiff stores S8Part3NewLine9, reusing the local that held the difference.
		/// Otherwise it stores sanCalc3235 plus sanCalc3237, for example 280 + 50 = 330, so both of
		/// those must be stored first.
		/// </summary>
		public static void S8_9_2_2_sanCalc3231_Script( CurrentContextCS Context)
		{
			decimal nilboleanChangein20082013201401 = 0;
			decimal nilboleanChangein20082013201402 = 0;
			bool flagCondition = Context.GetValueBool("S8_9_2_2", "S8Part3bPreCond");
			decimal nilflagCondition01 = 0;
			if (flagCondition)
			{
				nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8_ActualDiff");
				decimal boleanChangein200820132014 =
				Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", nilboleanChangein20082013201401, 0);
				if (boleanChangein200820132014 > 0)
				nilboleanChangein20082013201401 = Context.GetValue("S8_9_2", "S8Part3NewLine9");
				else
				{
					decimal i = Context.GetValue("S8_9_2_2", "sanCalc3235");
					decimal j = Context.GetValue("S8_9_2_2", "sanCalc3237");
					nilboleanChangein20082013201402 = i + j;
				}
				nilflagCondition01 =
				boleanChangein200820132014 > 0 ? nilboleanChangein20082013201401 : nilboleanChangein20082013201402;
			}
			decimal sanCalc3231 = flagCondition ? nilflagCondition01 : 0;
			Context.Assign("S8_9_2_2", "sanCalc3231", Context.CurrentMultiple(), sanCalc3231);
		}

		/// <summary>
		/// Copies S8_9_Print into S8_9_2_2_Print on the S8_9 form, so after it runs the two flags
		/// hold the same value for the current multiple.
		/// </summary>
		public static void S8_9_2_2_S8_9_2_2_Print_Script( CurrentContextCS Context)
		{
			decimal S8_9_2_2_Print = Context.GetValue("S8_9", "S8_9_Print");
			Context.Assign("S8_9", "S8_9_2_2_Print", Context.CurrentMultiple(), S8_9_2_2_Print);
		}

		public static void S8_9_2_2_Paint( IPrint g, StringFormat sf )
		{
		}

		public static void S8_9_2_2_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
