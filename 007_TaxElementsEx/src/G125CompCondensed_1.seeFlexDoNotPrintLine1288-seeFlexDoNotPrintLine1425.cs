/*
 * Computes one boolean flag per method for the G125CompCondensed_1 group, each from a pair of
 * decimal values held in the shared CurrentContextCS: a current value named GCondensed_N and a
 * matching Prior_GCondensed_N. Every method follows the same path. It builds a zero decimal, reads
 * the current value and tests it against zero, reads the prior value and tests it, then ORs the
 * two tests. The result is written back through Context.Assign under the group name, the flag name
 * and whatever Context.CurrentMultiple() returns. No method returns a value, so the context is the
 * only channel for inputs and outputs. Going by the field names passed, no method reads a flag
 * that another writes, so each result reflects only its two source values at the moment it is
 * called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TaxElements;

using System.Xml.Xsl;

namespace TaxElementsEx
{ 
	internal sealed partial class G125CompCondensed_1
	{

		#region Script

		#region Line 1288

		/// <summary>
		///seeFlexDoNotPrintLine1288 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1288_Script( CurrentContextCS Context)
		{
			// RET is the zero baseline for both tests below; Decimal.Parse of "0" yields decimal
			// zero, so each comparison is a plain nonzero check.
			decimal RET = System.Decimal.Parse("0");
			// Reads the current-side source value; the group name here matches the one used in the
			// write at the end, so inputs and output live in the same group.
			decimal  GCondensed_8861 = Context.GetValue("G125CompCondensed_1", "GCondensed_8861");
			bool BOOLEXPR0;
			bool COND0;
			// Decimal equality ignores scale, so a stored 0.00 counts as zero and gives false,
			// while 0.01 or -3 give true.
			BOOLEXPR0 = ((bool) (GCondensed_8861 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// The prior value is read before the OR, so both reads happen on every call; the
			// short-circuit of || only skips looking at a bool that is already computed.
			decimal  Prior_GCondensed_8861 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8861");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8861 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// True when either reading is nonzero, false only when both are zero: current 125 with
			// prior 0 gives true; current 0 with prior 0 gives false.
			bool  seeFlexDoNotPrintLine1288 = ((bool) (COND0 || COND1));
			// The flag is stored rather than returned, tagged with the value
			// Context.CurrentMultiple() gives at this moment, after both reads are done.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1288",Context.CurrentMultiple(), seeFlexDoNotPrintLine1288);
		}

		#endregion

		#region Line 1290

		/// <summary>
		///seeFlexDoNotPrintLine1290 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1290_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source pair for this flag is GCondensed_8862 and Prior_GCondensed_8862; renaming
			// either field in the context needs the matching string changed here.
			decimal  GCondensed_8862 = Context.GetValue("G125CompCondensed_1", "GCondensed_8862");
			bool BOOLEXPR0;
			bool COND0;
			// Worked case: a current value of 40.5 gives 40.5 != 0, so COND0 becomes true.
			BOOLEXPR0 = ((bool) (GCondensed_8862 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8862 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8862");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8862 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With COND0 true as in the example above, the result is true whatever
			// Prior_GCondensed_8862 holds; only 0 and 0 give false.
			bool  seeFlexDoNotPrintLine1290 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1290",Context.CurrentMultiple(), seeFlexDoNotPrintLine1290);
		}

		#endregion

		#region Line 1292

		/// <summary>
		///seeFlexDoNotPrintLine1292 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1292_Script( CurrentContextCS Context)
		{
			// A fresh zero is built on each call and nothing is kept between calls, so each run
			// depends only on what the context holds.
			decimal RET = System.Decimal.Parse("0");
			decimal  GCondensed_8863 = Context.GetValue("G125CompCondensed_1", "GCondensed_8863");
			bool BOOLEXPR0;
			bool COND0;
			// The (bool) cast does nothing on an expression that is already bool; BOOLEXPR0 and
			// COND0 end up holding the same value.
			BOOLEXPR0 = ((bool) (GCondensed_8863 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8863 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8863");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8863 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 and prior 1,200 give false || true, so the flag is written as true: a
			// value in the prior slot alone is enough to set it.
			bool  seeFlexDoNotPrintLine1292 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1292",Context.CurrentMultiple(), seeFlexDoNotPrintLine1292);
		}

		#endregion

		#region Line 1294

		/// <summary>
		///seeFlexDoNotPrintLine1294 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1294_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// GCondensed_8864 supplies the current side of the test.
			decimal  GCondensed_8864 = Context.GetValue("G125CompCondensed_1", "GCondensed_8864");
			bool BOOLEXPR0;
			bool COND0;
			// Negative amounts count as nonzero here: -250 != 0 is true.
			BOOLEXPR0 = ((bool) (GCondensed_8864 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8864 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8864");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8864 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current -250 with prior 0 yields true; both at 0 is the only way to get false.
			bool  seeFlexDoNotPrintLine1294 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1294",Context.CurrentMultiple(), seeFlexDoNotPrintLine1294);
		}

		#endregion

		#region Line 1296

		/// <summary>
		///seeFlexDoNotPrintLine1296 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1296_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8865 from the G125CompCondensed_1 group as a decimal.
			decimal  GCondensed_8865 = Context.GetValue("G125CompCondensed_1", "GCondensed_8865");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8865 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Prior_GCondensed_8865 is the second operand; whether it is read does not depend on
			// the outcome of the first test.
			decimal  Prior_GCondensed_8865 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8865");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8865 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// A current value of 0.00 and a prior value of 0.000 both compare equal to zero, so
			// the flag is written as false.
			bool  seeFlexDoNotPrintLine1296 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1296",Context.CurrentMultiple(), seeFlexDoNotPrintLine1296);
		}

		#endregion

		#region Line 1298

		/// <summary>
		///seeFlexDoNotPrintLine1298 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1298_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			decimal  GCondensed_8866 = Context.GetValue("G125CompCondensed_1", "GCondensed_8866");
			bool BOOLEXPR0;
			bool COND0;
			// A value as small as 0.001 is still nonzero, so even a fraction of a unit makes COND0
			// true.
			BOOLEXPR0 = ((bool) (GCondensed_8866 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8866 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8866");
			bool BOOLEXPR1;
			bool COND1;
			// COND1 applies the same zero test to the earlier-period field, Prior_GCondensed_8866.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8866 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1298 = ((bool) (COND0 || COND1));
			// Writes the outcome for seeFlexDoNotPrintLine1298; this call on Context is the
			// method's only visible effect.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1298",Context.CurrentMultiple(), seeFlexDoNotPrintLine1298);
		}

		#endregion

		#region Line 1300

		/// <summary>
		///seeFlexDoNotPrintLine1300 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1300_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The flag computed here depends only on GCondensed_8867 and its Prior_ counterpart.
			decimal  GCondensed_8867 = Context.GetValue("G125CompCondensed_1", "GCondensed_8867");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8867 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8867 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8867");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8867 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 3 and prior 7 give true || true, which is true; having both sides nonzero
			// gives the same result as having one.
			bool  seeFlexDoNotPrintLine1300 = ((bool) (COND0 || COND1));
			// Context.CurrentMultiple() is evaluated here, at the write, not at the start of the
			// method.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1300",Context.CurrentMultiple(), seeFlexDoNotPrintLine1300);
		}

		#endregion

		#region Line 1302

		/// <summary>
		///seeFlexDoNotPrintLine1302 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1302_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side input is GCondensed_8868.
			decimal  GCondensed_8868 = Context.GetValue("G125CompCondensed_1", "GCondensed_8868");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8868 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// The prior-side input is Prior_GCondensed_8868; the two inputs are paired by their
			// shared numeric suffix.
			decimal  Prior_GCondensed_8868 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8868");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8868 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior -0.5 gives true, because a != test ignores the sign.
			bool  seeFlexDoNotPrintLine1302 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1302",Context.CurrentMultiple(), seeFlexDoNotPrintLine1302);
		}

		#endregion

		#region Line 1304

		/// <summary>
		///seeFlexDoNotPrintLine1304 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1304_Script( CurrentContextCS Context)
		{
			// The zero baseline; both comparisons below use this one value.
			decimal RET = System.Decimal.Parse("0");
			decimal  GCondensed_8869 = Context.GetValue("G125CompCondensed_1", "GCondensed_8869");
			bool BOOLEXPR0;
			bool COND0;
			// COND0 for GCondensed_8869: a value of 15 gives true and 0 gives false.
			BOOLEXPR0 = ((bool) (GCondensed_8869 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8869 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8869");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8869 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1304 = ((bool) (COND0 || COND1));
			// Stores seeFlexDoNotPrintLine1304; calling the method again recomputes the flag from
			// whatever the context then holds.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1304",Context.CurrentMultiple(), seeFlexDoNotPrintLine1304);
		}

		#endregion

		#region Line 1306

		/// <summary>
		///seeFlexDoNotPrintLine1306 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1306_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// GCondensed_8870 is read first and its prior counterpart second; under the OR, the
			// result does not depend on which test comes first.
			decimal  GCondensed_8870 = Context.GetValue("G125CompCondensed_1", "GCondensed_8870");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8870 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8870 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8870");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8870 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// OR of the two tests: (0, 0) gives false, (8, 0) true, (0, 8) true and (8, 8) true.
			bool  seeFlexDoNotPrintLine1306 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1306",Context.CurrentMultiple(), seeFlexDoNotPrintLine1306);
		}

		#endregion

		#region Line 1308

		/// <summary>
		///seeFlexDoNotPrintLine1308 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1308_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			decimal  GCondensed_8871 = Context.GetValue("G125CompCondensed_1", "GCondensed_8871");
			bool BOOLEXPR0;
			bool COND0;
			// Tests GCondensed_8871 against zero; the decimal comparison is exact, so no rounding
			// tolerance applies.
			BOOLEXPR0 = ((bool) (GCondensed_8871 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8871 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8871");
			bool BOOLEXPR1;
			bool COND1;
			// The same exact test, applied to Prior_GCondensed_8871.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8871 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1308 = ((bool) (COND0 || COND1));
			// The written value is a bool, not a decimal like the two values it was derived from.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1308",Context.CurrentMultiple(), seeFlexDoNotPrintLine1308);
		}

		#endregion

		#region Line 1310

		/// <summary>
		///seeFlexDoNotPrintLine1310 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1310_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The inputs for this flag carry the suffix 8872.
			decimal  GCondensed_8872 = Context.GetValue("G125CompCondensed_1", "GCondensed_8872");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8872 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8872 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8872");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8872 != RET));
			// COND1 takes BOOLEXPR1 unchanged; the intermediate pair adds no logic of its own.
			COND1 = ((bool) BOOLEXPR1);
			// Current 1,000,000 with prior 0 gives true; the size of the value plays no part
			// beyond being nonzero.
			bool  seeFlexDoNotPrintLine1310 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1310",Context.CurrentMultiple(), seeFlexDoNotPrintLine1310);
		}

		#endregion

		#region Line 1312

		/// <summary>
		///seeFlexDoNotPrintLine1312 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1312_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Current-side read for seeFlexDoNotPrintLine1312.
			decimal  GCondensed_8873 = Context.GetValue("G125CompCondensed_1", "GCondensed_8873");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8873 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8873 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8873");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8873 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Prior 0.25 with current 0 gives false || true, so the flag is true.
			bool  seeFlexDoNotPrintLine1312 = ((bool) (COND0 || COND1));
			// The group name, flag name and current multiple together tag this write.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1312",Context.CurrentMultiple(), seeFlexDoNotPrintLine1312);
		}

		#endregion

		#region Line 1314

		/// <summary>
		///seeFlexDoNotPrintLine1314 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1314_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8874; its magnitude only matters through the zero test below.
			decimal  GCondensed_8874 = Context.GetValue("G125CompCondensed_1", "GCondensed_8874");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8874 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads the prior-period partner, Prior_GCondensed_8874.
			decimal  Prior_GCondensed_8874 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8874");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8874 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0 gives false; any other combination gives true.
			bool  seeFlexDoNotPrintLine1314 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1314",Context.CurrentMultiple(), seeFlexDoNotPrintLine1314);
		}

		#endregion

		#region Line 1316

		/// <summary>
		///seeFlexDoNotPrintLine1316 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1316_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source for the current test is GCondensed_8875.
			decimal  GCondensed_8875 = Context.GetValue("G125CompCondensed_1", "GCondensed_8875");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8875 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8875 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8875");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_8875 = 12.75 gives 12.75 != 0, so COND1 is true.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8875 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With COND1 true as in the example above, the flag is true even if GCondensed_8875 is
			// 0.
			bool  seeFlexDoNotPrintLine1316 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1316",Context.CurrentMultiple(), seeFlexDoNotPrintLine1316);
		}

		#endregion

		#region Line 1318

		/// <summary>
		///seeFlexDoNotPrintLine1318 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1318_Script( CurrentContextCS Context)
		{
			// The zero baseline is rebuilt here as in every sibling method; changing it in one
			// method does not affect the others.
			decimal RET = System.Decimal.Parse("0");
			decimal  GCondensed_8876 = Context.GetValue("G125CompCondensed_1", "GCondensed_8876");
			bool BOOLEXPR0;
			bool COND0;
			// GCondensed_8876 = -1 makes COND0 true.
			BOOLEXPR0 = ((bool) (GCondensed_8876 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8876 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8876");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8876 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1318 = ((bool) (COND0 || COND1));
			// Stores seeFlexDoNotPrintLine1318 under the same group the inputs were read from.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1318",Context.CurrentMultiple(), seeFlexDoNotPrintLine1318);
		}

		#endregion

		#region Line 1320

		/// <summary>
		///seeFlexDoNotPrintLine1320 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1320_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8877, the last field of this consecutive run of suffixes.
			decimal  GCondensed_8877 = Context.GetValue("G125CompCondensed_1", "GCondensed_8877");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8877 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8877 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8877");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_8877 gets the same exact-zero test as the current side.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8877 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0.5 with prior 0.5 gives true || true, which is true.
			bool  seeFlexDoNotPrintLine1320 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1320",Context.CurrentMultiple(), seeFlexDoNotPrintLine1320);
		}

		#endregion

		#region Line 1326

		/// <summary>
		///seeFlexDoNotPrintLine1326 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1326_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source suffix jumps to 8910 for seeFlexDoNotPrintLine1326; the flag-name digits
			// and the field suffix are independent strings that must be kept paired by hand.
			decimal  GCondensed_8910 = Context.GetValue("G125CompCondensed_1", "GCondensed_8910");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8910 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8910 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8910");
			bool BOOLEXPR1;
			bool COND1;
			// A prior value of 0 makes COND1 false.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8910 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With current 0 and prior 0, both tests are false, so false is written.
			bool  seeFlexDoNotPrintLine1326 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1326",Context.CurrentMultiple(), seeFlexDoNotPrintLine1326);
		}

		#endregion

		#region Line 1328

		/// <summary>
		///seeFlexDoNotPrintLine1328 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1328_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8911 for the current-side test.
			decimal  GCondensed_8911 = Context.GetValue("G125CompCondensed_1", "GCondensed_8911");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8911 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_8911 for the prior-side test.
			decimal  Prior_GCondensed_8911 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8911");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8911 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 22 with prior 0 gives true || false, so true is written.
			bool  seeFlexDoNotPrintLine1328 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1328",Context.CurrentMultiple(), seeFlexDoNotPrintLine1328);
		}

		#endregion

		#region Line 1330

		/// <summary>
		///seeFlexDoNotPrintLine1330 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1330_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// GCondensed_8912 drives COND0.
			decimal  GCondensed_8912 = Context.GetValue("G125CompCondensed_1", "GCondensed_8912");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8912 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Prior_GCondensed_8912 drives COND1.
			decimal  Prior_GCondensed_8912 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8912");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8912 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 99.99 gives false || true, so the result is true.
			bool  seeFlexDoNotPrintLine1330 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1330",Context.CurrentMultiple(), seeFlexDoNotPrintLine1330);
		}

		#endregion

		#region Line 1332

		/// <summary>
		///seeFlexDoNotPrintLine1332 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1332_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side source for seeFlexDoNotPrintLine1332 is GCondensed_8913.
			decimal  GCondensed_8913 = Context.GetValue("G125CompCondensed_1", "GCondensed_8913");
			bool BOOLEXPR0;
			bool COND0;
			// A value of 0m, however it was produced, gives false here.
			BOOLEXPR0 = ((bool) (GCondensed_8913 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8913 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8913");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8913 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1332 = ((bool) (COND0 || COND1));
			// The result is tagged with Context.CurrentMultiple(), the same call every sibling
			// method uses.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1332",Context.CurrentMultiple(), seeFlexDoNotPrintLine1332);
		}

		#endregion

		#region Line 1334

		/// <summary>
		///seeFlexDoNotPrintLine1334 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1334_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8914.
			decimal  GCondensed_8914 = Context.GetValue("G125CompCondensed_1", "GCondensed_8914");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8914 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_8914, paired with the value above by suffix.
			decimal  Prior_GCondensed_8914 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8914");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8914 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current -10 with prior 10 gives true || true, which is true; opposite signs do not
			// cancel, because each side is tested on its own.
			bool  seeFlexDoNotPrintLine1334 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1334",Context.CurrentMultiple(), seeFlexDoNotPrintLine1334);
		}

		#endregion

		#region Line 1336

		/// <summary>
		///seeFlexDoNotPrintLine1336 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1336_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8915 as the current input.
			decimal  GCondensed_8915 = Context.GetValue("G125CompCondensed_1", "GCondensed_8915");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8915 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8915 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8915");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_8915 = 0.00 compares equal to zero, so COND1 is false.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8915 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With prior 0.00 as in the example above, the flag is true only if GCondensed_8915 is
			// nonzero.
			bool  seeFlexDoNotPrintLine1336 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1336",Context.CurrentMultiple(), seeFlexDoNotPrintLine1336);
		}

		#endregion

		#region Line 1338

		/// <summary>
		///seeFlexDoNotPrintLine1338 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1338_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side field for seeFlexDoNotPrintLine1338 is GCondensed_8916.
			decimal  GCondensed_8916 = Context.GetValue("G125CompCondensed_1", "GCondensed_8916");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8916 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8916 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8916");
			bool BOOLEXPR1;
			bool COND1;
			// Same nonzero test on Prior_GCondensed_8916.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8916 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 4 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1338 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1338",Context.CurrentMultiple(), seeFlexDoNotPrintLine1338);
		}

		#endregion

		#region Line 1340

		/// <summary>
		///seeFlexDoNotPrintLine1340 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1340_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8917.
			decimal  GCondensed_8917 = Context.GetValue("G125CompCondensed_1", "GCondensed_8917");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8917 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_8917; the read happens whatever the current value is.
			decimal  Prior_GCondensed_8917 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8917");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8917 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Both at 0 gives false; current 0 with prior 6 gives true.
			bool  seeFlexDoNotPrintLine1340 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1340",Context.CurrentMultiple(), seeFlexDoNotPrintLine1340);
		}

		#endregion

		#region Line 1342

		/// <summary>
		///seeFlexDoNotPrintLine1342 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1342_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8918, the last source of this run before the suffixes jump.
			decimal  GCondensed_8918 = Context.GetValue("G125CompCondensed_1", "GCondensed_8918");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8918 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8918 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8918");
			bool BOOLEXPR1;
			bool COND1;
			// COND1 is true for any nonzero prior value, such as 0.1 or -0.1.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8918 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1342 = ((bool) (COND0 || COND1));
			// Writes seeFlexDoNotPrintLine1342 for the current multiple.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1342",Context.CurrentMultiple(), seeFlexDoNotPrintLine1342);
		}

		#endregion

		#region Line 1348

		/// <summary>
		///seeFlexDoNotPrintLine1348 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1348_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source suffix jumps to 8960 for seeFlexDoNotPrintLine1348.
			decimal  GCondensed_8960 = Context.GetValue("G125CompCondensed_1", "GCondensed_8960");
			bool BOOLEXPR0;
			bool COND0;
			// GCondensed_8960 = 300 makes BOOLEXPR0 true.
			BOOLEXPR0 = ((bool) (GCondensed_8960 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8960 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8960");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8960 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With current 300, the flag is true whatever the prior side reads.
			bool  seeFlexDoNotPrintLine1348 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1348",Context.CurrentMultiple(), seeFlexDoNotPrintLine1348);
		}

		#endregion

		#region Line 1350

		/// <summary>
		///seeFlexDoNotPrintLine1350 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1350_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8961.
			decimal  GCondensed_8961 = Context.GetValue("G125CompCondensed_1", "GCondensed_8961");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8961 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_8961.
			decimal  Prior_GCondensed_8961 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8961");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8961 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0.01 gives true; a single cent in the prior slot is enough.
			bool  seeFlexDoNotPrintLine1350 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1350",Context.CurrentMultiple(), seeFlexDoNotPrintLine1350);
		}

		#endregion

		#region Line 1352

		/// <summary>
		///seeFlexDoNotPrintLine1352 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1352_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side source for seeFlexDoNotPrintLine1352 is GCondensed_8962.
			decimal  GCondensed_8962 = Context.GetValue("G125CompCondensed_1", "GCondensed_8962");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8962 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8962 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8962");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_8962 gets the exact-zero test.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8962 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1352 = ((bool) (COND0 || COND1));
			// Only the bool result is stored; the two decimals read above are not written back.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1352",Context.CurrentMultiple(), seeFlexDoNotPrintLine1352);
		}

		#endregion

		#region Line 1354

		/// <summary>
		///seeFlexDoNotPrintLine1354 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1354_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8963.
			decimal  GCondensed_8963 = Context.GetValue("G125CompCondensed_1", "GCondensed_8963");
			bool BOOLEXPR0;
			bool COND0;
			// A value of 5 gives true; 0 gives false.
			BOOLEXPR0 = ((bool) (GCondensed_8963 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_8963 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8963");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8963 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0 gives false, the only combination that does.
			bool  seeFlexDoNotPrintLine1354 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1354",Context.CurrentMultiple(), seeFlexDoNotPrintLine1354);
		}

		#endregion

		#region Line 1356

		/// <summary>
		///seeFlexDoNotPrintLine1356 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1356_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_8964, the last field of this run.
			decimal  GCondensed_8964 = Context.GetValue("G125CompCondensed_1", "GCondensed_8964");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_8964 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads its prior counterpart, Prior_GCondensed_8964.
			decimal  Prior_GCondensed_8964 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_8964");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_8964 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 1 with prior 1 gives true.
			bool  seeFlexDoNotPrintLine1356 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1356",Context.CurrentMultiple(), seeFlexDoNotPrintLine1356);
		}

		#endregion

		#region Line 1362

		/// <summary>
		///seeFlexDoNotPrintLine1362 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1362_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source suffix moves to 9010 for seeFlexDoNotPrintLine1362.
			decimal  GCondensed_9010 = Context.GetValue("G125CompCondensed_1", "GCondensed_9010");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9010 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9010 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9010");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_9010 = -75 gives true.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9010 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With prior -75 as in the example above, the flag is true even when the current value
			// is 0.
			bool  seeFlexDoNotPrintLine1362 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1362",Context.CurrentMultiple(), seeFlexDoNotPrintLine1362);
		}

		#endregion

		#region Line 1364

		/// <summary>
		///seeFlexDoNotPrintLine1364 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1364_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9011.
			decimal  GCondensed_9011 = Context.GetValue("G125CompCondensed_1", "GCondensed_9011");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9011 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9011.
			decimal  Prior_GCondensed_9011 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9011");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9011 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 2.5 with prior 0 gives true || false, so the result is true.
			bool  seeFlexDoNotPrintLine1364 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1364",Context.CurrentMultiple(), seeFlexDoNotPrintLine1364);
		}

		#endregion

		#region Line 1366

		/// <summary>
		///seeFlexDoNotPrintLine1366 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1366_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side input for seeFlexDoNotPrintLine1366 is GCondensed_9012.
			decimal  GCondensed_9012 = Context.GetValue("G125CompCondensed_1", "GCondensed_9012");
			bool BOOLEXPR0;
			bool COND0;
			// Any nonzero decimal, positive or negative, makes this test true.
			BOOLEXPR0 = ((bool) (GCondensed_9012 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9012 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9012");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9012 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1366 = ((bool) (COND0 || COND1));
			// Stores the flag under seeFlexDoNotPrintLine1366.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1366",Context.CurrentMultiple(), seeFlexDoNotPrintLine1366);
		}

		#endregion

		#region Line 1368

		/// <summary>
		///seeFlexDoNotPrintLine1368 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1368_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9013.
			decimal  GCondensed_9013 = Context.GetValue("G125CompCondensed_1", "GCondensed_9013");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9013 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9013 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9013");
			bool BOOLEXPR1;
			bool COND1;
			// Tests Prior_GCondensed_9013 against the same zero baseline.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9013 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0.0001 gives true.
			bool  seeFlexDoNotPrintLine1368 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1368",Context.CurrentMultiple(), seeFlexDoNotPrintLine1368);
		}

		#endregion

		#region Line 1370

		/// <summary>
		///seeFlexDoNotPrintLine1370 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1370_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9014, the last of this run.
			decimal  GCondensed_9014 = Context.GetValue("G125CompCondensed_1", "GCondensed_9014");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9014 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9014.
			decimal  Prior_GCondensed_9014 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9014");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9014 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Both at 0 gives false; current 14 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1370 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1370",Context.CurrentMultiple(), seeFlexDoNotPrintLine1370);
		}

		#endregion

		#region Line 1377

		/// <summary>
		///seeFlexDoNotPrintLine1377 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1377_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source suffix jumps to 9060 for seeFlexDoNotPrintLine1377.
			decimal  GCondensed_9060 = Context.GetValue("G125CompCondensed_1", "GCondensed_9060");
			bool BOOLEXPR0;
			bool COND0;
			// GCondensed_9060 = 0 makes COND0 false.
			BOOLEXPR0 = ((bool) (GCondensed_9060 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9060 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9060");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9060 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With COND0 false as in the example above, the flag equals COND1, the prior-side
			// test.
			bool  seeFlexDoNotPrintLine1377 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1377",Context.CurrentMultiple(), seeFlexDoNotPrintLine1377);
		}

		#endregion

		#region Line 1379

		/// <summary>
		///seeFlexDoNotPrintLine1379 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1379_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9061.
			decimal  GCondensed_9061 = Context.GetValue("G125CompCondensed_1", "GCondensed_9061");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9061 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9061.
			decimal  Prior_GCondensed_9061 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9061");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9061 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 50 with prior 50 gives true.
			bool  seeFlexDoNotPrintLine1379 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1379",Context.CurrentMultiple(), seeFlexDoNotPrintLine1379);
		}

		#endregion

		#region Line 1381

		/// <summary>
		///seeFlexDoNotPrintLine1381 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1381_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9062.
			decimal  GCondensed_9062 = Context.GetValue("G125CompCondensed_1", "GCondensed_9062");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9062 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9062 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9062");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_9062 = 0 gives false.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9062 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With a prior of 0 as in the example above, the flag follows the current-side test
			// alone.
			bool  seeFlexDoNotPrintLine1381 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1381",Context.CurrentMultiple(), seeFlexDoNotPrintLine1381);
		}

		#endregion

		#region Line 1383

		/// <summary>
		///seeFlexDoNotPrintLine1383 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1383_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9063.
			decimal  GCondensed_9063 = Context.GetValue("G125CompCondensed_1", "GCondensed_9063");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9063 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9063.
			decimal  Prior_GCondensed_9063 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9063");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9063 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current -0.01 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1383 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1383",Context.CurrentMultiple(), seeFlexDoNotPrintLine1383);
		}

		#endregion

		#region Line 1385

		/// <summary>
		///seeFlexDoNotPrintLine1385 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1385_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side source for seeFlexDoNotPrintLine1385 is GCondensed_9064.
			decimal  GCondensed_9064 = Context.GetValue("G125CompCondensed_1", "GCondensed_9064");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9064 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9064 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9064");
			bool BOOLEXPR1;
			bool COND1;
			// Same exact-zero test for Prior_GCondensed_9064.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9064 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0 gives false.
			bool  seeFlexDoNotPrintLine1385 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1385",Context.CurrentMultiple(), seeFlexDoNotPrintLine1385);
		}

		#endregion

		#region Line 1387

		/// <summary>
		///seeFlexDoNotPrintLine1387 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1387_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9065.
			decimal  GCondensed_9065 = Context.GetValue("G125CompCondensed_1", "GCondensed_9065");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9065 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9065.
			decimal  Prior_GCondensed_9065 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9065");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9065 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 18 gives true.
			bool  seeFlexDoNotPrintLine1387 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1387",Context.CurrentMultiple(), seeFlexDoNotPrintLine1387);
		}

		#endregion

		#region Line 1389

		/// <summary>
		///seeFlexDoNotPrintLine1389 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1389_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9066, the last of this run.
			decimal  GCondensed_9066 = Context.GetValue("G125CompCondensed_1", "GCondensed_9066");
			bool BOOLEXPR0;
			bool COND0;
			// GCondensed_9066 = 7.5 makes COND0 true.
			BOOLEXPR0 = ((bool) (GCondensed_9066 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9066 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9066");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9066 != RET));
			COND1 = ((bool) BOOLEXPR1);
			bool  seeFlexDoNotPrintLine1389 = ((bool) (COND0 || COND1));
			// Writes seeFlexDoNotPrintLine1389 for the current multiple.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1389",Context.CurrentMultiple(), seeFlexDoNotPrintLine1389);
		}

		#endregion

		#region Line 1393

		/// <summary>
		///seeFlexDoNotPrintLine1393 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1393_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// seeFlexDoNotPrintLine1393 is the only flag here drawn from suffix 9110.
			decimal  GCondensed_9110 = Context.GetValue("G125CompCondensed_1", "GCondensed_9110");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9110 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9110 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9110");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_9110 = 0 gives false.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9110 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 9 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1393 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1393",Context.CurrentMultiple(), seeFlexDoNotPrintLine1393);
		}

		#endregion

		#region Line 1397

		/// <summary>
		///seeFlexDoNotPrintLine1397 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1397_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source suffix moves to 9130 for seeFlexDoNotPrintLine1397.
			decimal  GCondensed_9130 = Context.GetValue("G125CompCondensed_1", "GCondensed_9130");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9130 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9130.
			decimal  Prior_GCondensed_9130 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9130");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9130 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Both at 0 gives false; any nonzero side gives true.
			bool  seeFlexDoNotPrintLine1397 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1397",Context.CurrentMultiple(), seeFlexDoNotPrintLine1397);
		}

		#endregion

		#region Line 1399

		/// <summary>
		///seeFlexDoNotPrintLine1399 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1399_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9131.
			decimal  GCondensed_9131 = Context.GetValue("G125CompCondensed_1", "GCondensed_9131");
			bool BOOLEXPR0;
			bool COND0;
			// A value of 0.5 gives true.
			BOOLEXPR0 = ((bool) (GCondensed_9131 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9131 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9131");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9131 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With current 0.5 as in the example above, the flag is true regardless of the prior
			// value.
			bool  seeFlexDoNotPrintLine1399 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1399",Context.CurrentMultiple(), seeFlexDoNotPrintLine1399);
		}

		#endregion

		#region Line 1401

		/// <summary>
		///seeFlexDoNotPrintLine1401 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1401_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9132.
			decimal  GCondensed_9132 = Context.GetValue("G125CompCondensed_1", "GCondensed_9132");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9132 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9132.
			decimal  Prior_GCondensed_9132 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9132");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9132 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior -4 gives true.
			bool  seeFlexDoNotPrintLine1401 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1401",Context.CurrentMultiple(), seeFlexDoNotPrintLine1401);
		}

		#endregion

		#region Line 1403

		/// <summary>
		///seeFlexDoNotPrintLine1403 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1403_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side source for seeFlexDoNotPrintLine1403 is GCondensed_9133.
			decimal  GCondensed_9133 = Context.GetValue("G125CompCondensed_1", "GCondensed_9133");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9133 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9133 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9133");
			bool BOOLEXPR1;
			bool COND1;
			// Same exact-zero test for Prior_GCondensed_9133.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9133 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 11 with prior 11 gives true.
			bool  seeFlexDoNotPrintLine1403 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1403",Context.CurrentMultiple(), seeFlexDoNotPrintLine1403);
		}

		#endregion

		#region Line 1405

		/// <summary>
		///seeFlexDoNotPrintLine1405 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1405_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9134.
			decimal  GCondensed_9134 = Context.GetValue("G125CompCondensed_1", "GCondensed_9134");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9134 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9134.
			decimal  Prior_GCondensed_9134 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9134");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9134 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0 gives false.
			bool  seeFlexDoNotPrintLine1405 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1405",Context.CurrentMultiple(), seeFlexDoNotPrintLine1405);
		}

		#endregion

		#region Line 1407

		/// <summary>
		///seeFlexDoNotPrintLine1407 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1407_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9135.
			decimal  GCondensed_9135 = Context.GetValue("G125CompCondensed_1", "GCondensed_9135");
			bool BOOLEXPR0;
			bool COND0;
			// GCondensed_9135 = 0.00 compares equal to zero, so the result is false.
			BOOLEXPR0 = ((bool) (GCondensed_9135 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9135 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9135");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9135 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With current 0.00 as in the example above, the flag depends only on
			// Prior_GCondensed_9135.
			bool  seeFlexDoNotPrintLine1407 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1407",Context.CurrentMultiple(), seeFlexDoNotPrintLine1407);
		}

		#endregion

		#region Line 1409

		/// <summary>
		///seeFlexDoNotPrintLine1409 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1409_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9136.
			decimal  GCondensed_9136 = Context.GetValue("G125CompCondensed_1", "GCondensed_9136");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9136 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9136.
			decimal  Prior_GCondensed_9136 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9136");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9136 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 100 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1409 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1409",Context.CurrentMultiple(), seeFlexDoNotPrintLine1409);
		}

		#endregion

		#region Line 1411

		/// <summary>
		///seeFlexDoNotPrintLine1411 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1411_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9137.
			decimal  GCondensed_9137 = Context.GetValue("G125CompCondensed_1", "GCondensed_9137");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9137 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9137 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9137");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_9137 = 3 gives true.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9137 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With prior 3 as in the example above, the flag is true even when the current value
			// is 0.
			bool  seeFlexDoNotPrintLine1411 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1411",Context.CurrentMultiple(), seeFlexDoNotPrintLine1411);
		}

		#endregion

		#region Line 1413

		/// <summary>
		///seeFlexDoNotPrintLine1413 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1413_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The current-side source for seeFlexDoNotPrintLine1413 is GCondensed_9138.
			decimal  GCondensed_9138 = Context.GetValue("G125CompCondensed_1", "GCondensed_9138");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9138 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9138.
			decimal  Prior_GCondensed_9138 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9138");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9138 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current -2 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1413 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1413",Context.CurrentMultiple(), seeFlexDoNotPrintLine1413);
		}

		#endregion

		#region Line 1415

		/// <summary>
		///seeFlexDoNotPrintLine1415 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1415_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9139, the last of this run.
			decimal  GCondensed_9139 = Context.GetValue("G125CompCondensed_1", "GCondensed_9139");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9139 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9139.
			decimal  Prior_GCondensed_9139 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9139");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9139 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Both at 0 gives false.
			bool  seeFlexDoNotPrintLine1415 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1415",Context.CurrentMultiple(), seeFlexDoNotPrintLine1415);
		}

		#endregion

		#region Line 1421

		/// <summary>
		///seeFlexDoNotPrintLine1421 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1421_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// The source suffix moves to 9150 for seeFlexDoNotPrintLine1421.
			decimal  GCondensed_9150 = Context.GetValue("G125CompCondensed_1", "GCondensed_9150");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9150 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9150 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9150");
			bool BOOLEXPR1;
			bool COND1;
			// Prior_GCondensed_9150 = 0.75 gives true.
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9150 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With prior 0.75 as in the example above, the result is true whatever the current
			// side holds.
			bool  seeFlexDoNotPrintLine1421 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1421",Context.CurrentMultiple(), seeFlexDoNotPrintLine1421);
		}

		#endregion

		#region Line 1423

		/// <summary>
		///seeFlexDoNotPrintLine1423 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1423_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9151.
			decimal  GCondensed_9151 = Context.GetValue("G125CompCondensed_1", "GCondensed_9151");
			bool BOOLEXPR0;
			bool COND0;
			BOOLEXPR0 = ((bool) (GCondensed_9151 != RET));
			COND0 = ((bool) BOOLEXPR0);
			// Reads Prior_GCondensed_9151.
			decimal  Prior_GCondensed_9151 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9151");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9151 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// Current 0 with prior 0 gives false; current 1 with prior 0 gives true.
			bool  seeFlexDoNotPrintLine1423 = ((bool) (COND0 || COND1));
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1423",Context.CurrentMultiple(), seeFlexDoNotPrintLine1423);
		}

		#endregion

		#region Line 1425

		/// <summary>
		///seeFlexDoNotPrintLine1425 _Script
		/// </summary>
		///
		public static void G125CompCondensed_1_seeFlexDoNotPrintLine1425_Script( CurrentContextCS Context)
		{
			decimal RET = System.Decimal.Parse("0");
			// Reads GCondensed_9152, the last source field in this group.
			decimal  GCondensed_9152 = Context.GetValue("G125CompCondensed_1", "GCondensed_9152");
			bool BOOLEXPR0;
			bool COND0;
			// GCondensed_9152 = 60 makes COND0 true.
			BOOLEXPR0 = ((bool) (GCondensed_9152 != RET));
			COND0 = ((bool) BOOLEXPR0);
			decimal  Prior_GCondensed_9152 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9152");
			bool BOOLEXPR1;
			bool COND1;
			BOOLEXPR1 = ((bool) (Prior_GCondensed_9152 != RET));
			COND1 = ((bool) BOOLEXPR1);
			// With current 60 as in the example above, the flag is true.
			bool  seeFlexDoNotPrintLine1425 = ((bool) (COND0 || COND1));
			// Writes seeFlexDoNotPrintLine1425 for the current multiple, the last flag this group
			// produces.
			Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1425",Context.CurrentMultiple(), seeFlexDoNotPrintLine1425);
		}

		#endregion

		#endregion

	};
};
