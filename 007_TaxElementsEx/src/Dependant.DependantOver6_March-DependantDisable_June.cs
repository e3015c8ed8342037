//******************************************************************************
// Imports
//******************************************************************************

using System.IO.IsolatedStorage;
using TaxElements;

namespace TaxElementsEx
{
	//==========================================================================
	// Dependant
	//==========================================================================

	internal sealed partial class Dependant
	{
		/// <summary>
		/// Dependant_DependantOver6_March_Script
		/// </summary>
		public static void Dependant_DependantOver6_March_Script(CurrentContextCS Context)
		{
			// Reads the child-expenses flag first because it alone decides whether any age test
			// runs. Every other value is fetched only inside the branch, so DepDOB1 is not read at
			// all when the branch is skipped.
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			// The age test runs only when the flag equals Context.ToBool(0). In any other case
			// rule_macro keeps its initial false, and that false is still written below.
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				// The test value is the YAR1 system value plus a fixed fractional offset, 0.060
				// here. The April to June scripts use the same form with larger offsets (0.091,
				// 0.121 and 0.152), so later months give a slightly larger difference for the same
				// DepDOB1.
				decDateTest = Context.GetSystemValue("YAR1") + 0.060m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// The leap-year check reads YAR, not YAR1, even though the base came from YAR1.
				// When YAR is a leap year, 0.0001 is added, so with YAR1 of 30 the value becomes
				// 30.0601 instead of 30.060.
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				// Subtracting DepDOB1 gives the compared difference: for example, 30.060 minus
				// 23.5 is 6.560. If DepDOB1 is 0, the difference is the whole test value.
				decDateAge = decDateAge - decDOB1;
				// The lower bound is strict and the upper bound inclusive: a difference of exactly
				// 6 gives false and exactly 18 gives true. So 6.560 yields true, while 18.001
				// yields false.
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			// Assign runs on every path and writes the result under Context.CurrentMultiple(), so
			// a skipped test still overwrites the field with false. DependantOver6_March is also
			// assigned by the MarchShared script further down, so the order in which the two
			// scripts run matters for what is stored.
			Context.Assign("Dependant", "DependantOver6_March", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_April_Script
		/// </summary>
		public static void Dependant_DependantOver6_April_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				// Same steps as the March script, with offset 0.091. With YAR1 of 30 and DepDOB1
				// of 24.095, the difference is 5.996 in a non-leap YAR, which is not above 6, so
				// false. In a leap YAR it is 5.9961, still false.
				decDateTest = Context.GetSystemValue("YAR1") + 0.091m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			// Writes DependantOver6_April, which the AprilShared script also assigns, so their
			// call order matters.
			Context.Assign("Dependant", "DependantOver6_April", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_May_Script
		/// </summary>
		public static void Dependant_DependantOver6_May_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				// Offset 0.121. The rest matches the March script, including the leap-year check
				// on YAR and the range above 6 up to 18.
				decDateTest = Context.GetSystemValue("YAR1") + 0.121m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_May", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_June_Script
		/// </summary>
		public static void Dependant_DependantOver6_June_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				// Offset 0.152 is the largest offset added to YAR1 among the non-shared Over6
				// scripts. DependantOver6_June is also written by the JuneShared script.
				decDateTest = Context.GetSystemValue("YAR1") + 0.152m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_June", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_JulyShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_JulyShared_Script(CurrentContextCS Context)
		{
			// This script and the other Shared scripts gate on DepSharedCustody instead of
			// DepChildExpensesOnly, and they do not read DepChildExpensesOnly at all.
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			// Runs the test only when the shared-custody flag equals Context.ToBool(1). Otherwise
			// false is written.
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// July to December read YAR once and use it both as the base and for the leap-year
				// check. The January to June scripts use YAR1 for the base instead.
				decimal yar = Context.GetSystemValue("YAR");
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// Offset 0.182. With YAR of 30 and DepDOB1 of 23.5, the difference is 6.682, or
				// 6.6821 in a leap YAR, and either passes the range.
				decDateTest = yar + 0.182m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			// Written on every path, so a shared-custody flag that does not equal ToBool(1) stores
			// false here.
			Context.Assign("Dependant", "DependantOver6_July", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_AugShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_AugShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				decimal yar = Context.GetSystemValue("YAR");
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// Offset 0.213; everything else is as in the July shared script.
				decDateTest = yar + 0.213m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Aug", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_SeptShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_SeptShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				decimal yar = Context.GetSystemValue("YAR");
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// Offset 0.244. With YAR of 30 and DepDOB1 of 12.244, the difference is exactly 18
				// in a non-leap YAR and passes. In a leap YAR it becomes 18.0001 and fails the
				// upper bound.
				decDateTest = yar + 0.244m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Sept", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_OctShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_OctShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				decimal yar = Context.GetSystemValue("YAR");
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// Offset 0.274. The 0.0001 added in a leap YAR can likewise move a difference of
				// exactly 6 to 6.0001 and turn the result true.
				decDateTest = yar + 0.274m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Oct", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_NovShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_NovShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				decimal yar = Context.GetSystemValue("YAR");
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// Offset 0.305, with the same gate and range as the other Shared scripts.
				decDateTest = yar + 0.305m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Nov", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_DecShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_DecShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				decimal yar = Context.GetSystemValue("YAR");
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				// Offset 0.335, the largest offset added to YAR.
				decDateTest = yar + 0.335m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Dec", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_JanShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_JanShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// From January the Shared scripts switch the base to YAR1 plus an offset, 0.001
				// here. The leap-year check still reads YAR, as in the non-shared March script.
				decDateTest = Context.GetSystemValue("YAR1") + 0.001m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Jan", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_FebShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_FebShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// Offset 0.032. With YAR1 of 30 and DepDOB1 of 12, the difference is 18.032, above
				// 18, so false.
				decDateTest = Context.GetSystemValue("YAR1") + 0.032m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_Feb", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_MarchShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_MarchShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// Same offset 0.060 as the non-shared March script; only the gate differs.
				decDateTest = Context.GetSystemValue("YAR1") + 0.060m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			// Shares the DependantOver6_March target with the non-shared March script, so when
			// both run, their call order decides the stored value.
			Context.Assign("Dependant", "DependantOver6_March", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_AprilShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_AprilShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// Offset 0.091, matching the non-shared April script.
				decDateTest = Context.GetSystemValue("YAR1") + 0.091m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			// Also targets DependantOver6_April, like the non-shared April script.
			Context.Assign("Dependant", "DependantOver6_April", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_MayShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_MayShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// Offset 0.121, matching the non-shared May script and its DependantOver6_May
				// target.
				decDateTest = Context.GetSystemValue("YAR1") + 0.121m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantOver6_May", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantOver6_JuneShared_Script
		/// </summary>
		public static void Dependant_DependantOver6_JuneShared_Script(CurrentContextCS Context)
		{
			bool depSharedCustody0 = Context.GetValueBool("Dependant", "DepSharedCustody");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depSharedCustody0 == Context.ToBool(1))
			{
				// Offset 0.152. The result goes to the same DependantOver6_June field that the
				// non-shared June script writes.
				decDateTest = Context.GetSystemValue("YAR1") + 0.152m;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDateAge = decDateAge - decDOB1;
				rule_macro = decDateAge > 6 && decDateAge <= 18;
			}
			// Written on every path, false when shared custody does not equal ToBool(1).
			Context.Assign("Dependant", "DependantOver6_June", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_July_Script
		/// </summary>
		public static void Dependant_DependantDisable_July_Script(CurrentContextCS Context)
		{
			// The Disable scripts gate on DepChildExpensesOnly like the non-shared Over6 scripts.
			// They test the DepDisabled1 flag together with an upper age bound only.
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				// DepDisabled1 is read only inside the branch, so it plays no part when the
				// child-expenses flag does not equal Context.ToBool(0).
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				decimal yar = Context.GetSystemValue("YAR");
				decDateTest = yar + 0.182m;
				// The leap-year adjustment is applied before DepDOB1 is read. This order does not
				// change the result, because the subtraction comes after both.
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				// There is no lower bound: any difference up to and including 18 passes when
				// DepDisabled1 is true. That includes a difference below 6, or a negative one when
				// DepDOB1 is larger than the test value. With DepDisabled1 false, the result is
				// false whatever the age.
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			// Written on every path, so a skipped test stores false.
			Context.Assign("Dependant", "DependantDisable_July", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Aug_Script
		/// </summary>
		public static void Dependant_DependantDisable_Aug_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				decimal yar = Context.GetSystemValue("YAR");
				// Offset 0.213. With YAR of 30 and DepDOB1 of 12.213, the difference is exactly 18
				// in a non-leap YAR, which passes. In a leap YAR it is 18.0001, which fails.
				decDateTest = yar + 0.213m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Aug", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Sept_Script
		/// </summary>
		public static void Dependant_DependantDisable_Sept_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				decimal yar = Context.GetSystemValue("YAR");
				// Offset 0.244; otherwise identical to the July Disable script.
				decDateTest = yar + 0.244m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Sept", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Oct_Script
		/// </summary>
		public static void Dependant_DependantDisable_Oct_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				decimal yar = Context.GetSystemValue("YAR");
				// Offset 0.274. As with the other months, only the offset and the target field
				// change.
				decDateTest = yar + 0.274m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Oct", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Nov_Script
		/// </summary>
		public static void Dependant_DependantDisable_Nov_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				decimal yar = Context.GetSystemValue("YAR");
				// Offset 0.305, on YAR as for the other months from July.
				decDateTest = yar + 0.305m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Nov", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Dec_Script
		/// </summary>
		public static void Dependant_DependantDisable_Dec_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				decimal yar = Context.GetSystemValue("YAR");
				// Offset 0.335, the last month based on YAR.
				decDateTest = yar + 0.335m;
				decDateAge = Context.IsLeapYear(yar) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Dec", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Jan_Script
		/// </summary>
		public static void Dependant_DependantDisable_Jan_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				// From January the base switches to YAR1 plus 0.001, while the leap-year check
				// keeps reading YAR.
				decDateTest = Context.GetSystemValue("YAR1") + 0.001m;
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Jan", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_Feb_Script
		/// </summary>
		public static void Dependant_DependantDisable_Feb_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				// Offset 0.032. With YAR1 of 30 and DepDOB1 of 12.1, the difference is 17.932,
				// which passes when DepDisabled1 is true.
				decDateTest = Context.GetSystemValue("YAR1") + 0.032m;
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_Feb", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_March_Script
		/// </summary>
		public static void Dependant_DependantDisable_March_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				// Offset 0.060, the same as the March Over6 scripts.
				decDateTest = Context.GetSystemValue("YAR1") + 0.060m;
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_March", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_April_Script
		/// </summary>
		public static void Dependant_DependantDisable_April_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				// Offset 0.091, the same as the April Over6 scripts.
				decDateTest = Context.GetSystemValue("YAR1") + 0.091m;
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_April", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_May_Script
		/// </summary>
		public static void Dependant_DependantDisable_May_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				// Offset 0.121, the same as the May Over6 scripts.
				decDateTest = Context.GetSystemValue("YAR1") + 0.121m;
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			Context.Assign("Dependant", "DependantDisable_May", Context.CurrentMultiple(), rule_macro);
		}

		/// <summary>
		/// Dependant_DependantDisable_June_Script
		/// </summary>
		public static void Dependant_DependantDisable_June_Script(CurrentContextCS Context)
		{
			bool depChildExpensesOnly0 = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
			decimal decDOB1 = 0;
			decimal decDateTest = 0;
			decimal decDateAge = 0;
			bool rule_macro = false;
			if (depChildExpensesOnly0 == Context.ToBool(0))
			{
				bool depDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
				// Offset 0.152, as in the June Over6 scripts.
				decDateTest = Context.GetSystemValue("YAR1") + 0.152m;
				decDateAge = Context.IsLeapYear(Context.GetSystemValue("YAR")) ? decDateTest + 0.0001m : decDateTest;
				decDOB1 = Context.GetValue("Dependant", "DepDOB1");
				decDateAge = decDateAge - decDOB1;
				rule_macro = depDisabled1 && decDateAge <= 18;
			}
			// Writes DependantDisable_June on every path: false when the test is skipped or
			// DepDisabled1 is false.
			Context.Assign("Dependant", "DependantDisable_June", Context.CurrentMultiple(), rule_macro);
		}
	}
}
