/*
 * Computes amounts for one worksheet by reading stored values and table lookups through the shared
 * CurrentContextCS, then writing each result back with Context.Assign under the current multiple.
 * The scripts form three groups keyed by the lookup index 9, 10 and 11. In the groups for 10 and
 * 11, an age-gated base (J191a or J201a) is assigned first, and five scripts derive bounded
 * amounts from it. J187a and J197a apply a percentage that is bounded below and above, with both
 * bounds raised when a dependent-senior flag is set. The Ligne18J and Ligne19J scripts total a
 * base's amounts and cap the total at a rate of that base. A script must run after every line it
 * reads, so the bases come first, then the bounded amounts, then the Ligne totals.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP1029_61_MD_2
	{
		/// <summary>
		/// Computes J187a from J181a for index 9, using the dependent-senior adjustment. The result
		/// is written even when it is zero, because Ligne18J reads J187a into its total.
		/// </summary>
		public static void TP1029_61_MD_2_J187a_Script(CurrentContextCS Context)
		{
			Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", new object[]
			{
				9
			});
			bool flag = false;
			bool flag2 = false;
			bool flag3 = false;
			bool flag4 = false;
			decimal num = 0m;
			decimal num2 = 0m;
			decimal num3 = 0m;
			decimal d = 0m;
			decimal d2 = 0m;
			decimal num4 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			decimal num5 = 0m;
			// Every step depends on SchJ_Validity: when it is false, result stays 0 and J187a is
			// assigned 0.
			bool validity = Context.GetValueBool("J", "SchJ_Validity");
			decimal result = 0m;
			if (validity)
			{
				flag = Context.GetValueBool("J_WS", "DependentSenior");
				flag2 = Context.GetValueBool("J_WS", "spDependentSenior");
				flag3 = flag || flag2;
				flag4 = flag && flag2;
				// flag4 implies flag3, so dependent is true when either DependentSenior or
				// spDependentSenior is set.
				bool dependent = flag3 || flag4;
				num = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", new object[]
				{
					9
				});
				decimal minDependent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", new object[]
				{
					9
				});
				// With a dependent senior, the lower bound becomes pcmin plus pcminds, for example
				// 100 + 50 = 150.
				decimal minWithDependent = num + minDependent;
				num2 = Context.GetValue("TP1029_61_MD_2", "J181a");
				num3 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", new object[]
				{
					9
				});
				decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", new object[]
				{
					9
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", new object[]
				{
					9
				});
				// With a dependent senior, the upper bound is raised by J181a times pcmaxds.
				// Otherwise d2 stays 0 and is not used, because num4 falls back to d.
				if (dependent)
				{
					decimal extra = num2 * num3;
					d2 = d + extra;
				}
				num4 = dependent ? d2 : d;
				d3 = dependent ? minWithDependent : num;
				decimal basePart = num2 * percent;
				decimal dependentPart = num2 * num3;
				// The amount is J181a times the sum of pcpercent and pcmaxds, with or without a
				// dependent senior; only the bounds depend on that flag.
				d4 = basePart + dependentPart;
				num5 = ((d4 >= d3) ? d4 : d3);
				// The amount is bounded first below, then above. With J181a 1000, rates 0.05 and
				// 0.01, lower bound 100 and upper bound 80, the amount 60 rises to 100 and is then
				// cut to 80; the upper bound wins whenever the bounds cross.
				decimal capped = (num5 >= num4) ? num4 : num5;
				bool value = Context.GetValueBool("TP1029_61_MD_WS1", "ps9");
				result = capped * Context.ToDouble(value);
			}
			decimal amount = validity ? result : 0m;
			Context.Assign("TP1029_61_MD_2", "J187a", Context.CurrentMultiple(), amount);
		}

		/// <summary>
		/// Totals J182a to J187a and caps the total at J181a times a rate picked by JTabletouse for
		/// index 9. The J18xa scripts must have assigned their values before this runs.
		/// </summary>
		public static void TP1029_61_MD_2_Ligne18J_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1029_61_MD_2", "J181a");
			decimal value2 = Context.GetValue("TP1029_61_MD_2", "J182a");
			bool hasRent = value > 0m;
			bool hasServices = value2 > 0m;
			decimal d = 0m;
			bool dependent = false;
			decimal rate1 = 0m;
			decimal rate2 = 0m;
			// The total is computed only when both J181a and J182a are above zero; otherwise
			// Ligne18J is assigned 0.
			bool compute = hasRent && hasServices;
			decimal result = 0m;
			if (compute)
			{
				decimal value3 = Context.GetValue("TP1029_61_MD_2", "J183a");
				decimal value4 = Context.GetValue("TP1029_61_MD_2", "J184a");
				decimal value5 = Context.GetValue("TP1029_61_MD_2", "J185a");
				decimal value6 = Context.GetValue("TP1029_61_MD_2", "J186a");
				decimal value7 = Context.GetValue("TP1029_61_MD_2", "J187a");
				// J187a is part of the total, so TP1029_61_MD_2_J187a_Script has to run before
				// this script.
				decimal totalServices = value2 + value3 + value4 + value5 + value6 + value7;
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", new object[]
				{
					9
				});
				bool dependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
				bool spouseDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
				dependent = dependentSenior || spouseDependentSenior;
				// The rate is picked from the table number and the dependent flag: table 1 gives
				// 0.75 with a dependent senior and 0.65 without.
				bool table1Dependent = d == 1m && dependent;
				if (!table1Dependent)
				{
					rate1 = ((d == 1m && !dependent) ? 0.65m : 0m);
				}
				decimal table1Rate = table1Dependent ? 0.75m : rate1;
				// Table 2 gives 0.80 with a dependent senior and 0.70 without. At most one table
				// test can be true, so the sum below equals the one chosen rate. Any other table
				// number gives a rate of 0, which makes the limit 0.
				bool table2Dependent = d == 2m && dependent;
				if (!table2Dependent)
				{
					rate2 = ((d == 2m && !dependent) ? 0.70m : 0m);
				}
				decimal table2Rate = table2Dependent ? 0.80m : rate2;
				decimal rate = table1Rate + table2Rate;
				// For example, with J181a 1000, table 1 and no dependent senior, the limit is 650.
				// A total of 700 is then passed to Context.Minimum together with 650, and the
				// result is rounded to 2 places.
				decimal limit = value * rate;
				decimal roundedLimit = Context.Round(limit, 2);
				decimal minimum = Context.Minimum(new object[]
				{
					totalServices,
					roundedLimit
				});
				result = Context.Round(minimum, 2);
			}
			decimal amount = compute ? result : 0m;
			Context.Assign("TP1029_61_MD_2", "Ligne18J", Context.CurrentMultiple(), amount);
		}

		/// <summary>
		/// Sets the base J191a: the J191 worksheet value, scaled by whether the TPAge system value
		/// is at least 70. It is 0 when the schedule is not valid. J192a through J197a and Ligne19J
		/// all read this value.
		/// </summary>
		public static void TP1029_61_MD_2_J191a_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal systemValue = Context.GetSystemValue("TPAge");
				// The age test is inclusive: an age of exactly 70 passes.
				bool b = systemValue >= 70m;
				decimal value = Context.GetValue("TP1029_61_MD_WS1", "J191");
				num = Context.ToDouble(b) * value;
			}
			decimal d = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J191a", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Computes J192a as J191a times basicpercent for index 10. The product is rounded to 2
		/// places, raised to at least basicmin, cut to at most basicmax, and then multiplied by the
		/// ba10 flag.
		/// </summary>
		public static void TP1029_61_MD_2_J192a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", new object[]
				{
					10
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", new object[]
				{
					10
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", new object[]
				{
					10
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J191a");
				decimal d6 = value * d5;
				d3 = Context.Round(d6, 2);
				// If basicmin is above basicmax, the result is basicmax. For example, with a
				// rounded amount of 30, min 50 and max 40, the amount is raised to 50 and cut to
				// 40.
				d4 = ((d3 >= d) ? d3 : d);
				decimal num2 = (d4 >= d2) ? d2 : d4;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ba10");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J192a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Follows the same bounding as J192a with the laundry table values and the ls10 flag, but
		/// the product is bounded without rounding first, so it can carry more than 2 decimal
		/// places.
		/// </summary>
		public static void TP1029_61_MD_2_J193a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", new object[]
				{
					10
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", new object[]
				{
					10
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", new object[]
				{
					10
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J191a");
				decimal d6 = value * d5;
				d3 = ((d6 >= d) ? d6 : d);
				decimal num2 = (d3 >= d2) ? d2 : d3;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ls10");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J193a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Follows the same bounding as J192a with the housekeep table values and the hs10 flag,
		/// and rounds the product to 2 places before bounding.
		/// </summary>
		public static void TP1029_61_MD_2_J194a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", new object[]
				{
					10
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", new object[]
				{
					10
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", new object[]
				{
					10
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J191a");
				decimal d6 = value * d5;
				d3 = Context.Round(d6, 2);
				d4 = ((d3 >= d) ? d3 : d);
				decimal num2 = (d4 >= d2) ? d2 : d4;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "hs10");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J194a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Bounds the meals amount for index 10 the way J192a does. The difference is that the
		/// percent, min and max lookups also receive a table name read from the worksheet.
		/// </summary>
		public static void TP1029_61_MD_2_J195a_Script(CurrentContextCS Context)
		{
			string tableName = string.Empty;
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				// The string from JOctNoMeals is passed unchanged as the second argument to all
				// three meals lookups, so each of them uses the same selection.
				tableName = Context.GetValueStr("TP1029_61_MD_WS1", "JOctNoMeals");
				decimal value = Context.GetValue("TP1029_61_MD_2", "J191a");
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", new object[]
				{
					10,
					tableName
				});
				decimal d6 = value * d5;
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", new object[]
				{
					10,
					tableName
				});
				d2 = Context.Round(d6, 2);
				d3 = ((d2 >= d) ? d2 : d);
				d4 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", new object[]
				{
					10,
					tableName
				});
				// Here the rounded amount is raised to mealsmin before mealsmax is fetched; the
				// bounding order is the same as in the other scripts.
				decimal num2 = (d3 >= d4) ? d4 : d3;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ms10");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J195a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Follows the same bounding as J193a with the nursing table values and the ns10 flag,
		/// without rounding the product before bounding.
		/// </summary>
		public static void TP1029_61_MD_2_J196a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", new object[]
				{
					10
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", new object[]
				{
					10
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", new object[]
				{
					10
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J191a");
				decimal d6 = value * d5;
				d3 = ((d6 >= d) ? d6 : d);
				decimal num2 = (d3 >= d2) ? d2 : d3;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ns10");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J196a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Repeats the J187a calculation for index 10, with J191a as the base and ps10 as the final
		/// flag. Ligne19J includes this result in its total.
		/// </summary>
		public static void TP1029_61_MD_2_J197a_Script(CurrentContextCS Context)
		{
			Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", new object[]
			{
				10
			});
			bool flag = false;
			bool flag2 = false;
			bool flag3 = false;
			bool flag4 = false;
			decimal num = 0m;
			decimal num2 = 0m;
			decimal num3 = 0m;
			decimal d = 0m;
			decimal d2 = 0m;
			decimal num4 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			decimal num5 = 0m;
			bool validity = Context.GetValueBool("J", "SchJ_Validity");
			decimal result = 0m;
			if (validity)
			{
				flag = Context.GetValueBool("J_WS", "DependentSenior");
				flag2 = Context.GetValueBool("J_WS", "spDependentSenior");
				flag3 = flag || flag2;
				flag4 = flag && flag2;
				bool dependent = flag3 || flag4;
				num = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", new object[]
				{
					10
				});
				decimal minDependent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", new object[]
				{
					10
				});
				decimal minWithDependent = num + minDependent;
				num2 = Context.GetValue("TP1029_61_MD_2", "J191a");
				num3 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", new object[]
				{
					10
				});
				decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", new object[]
				{
					10
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", new object[]
				{
					10
				});
				if (dependent)
				{
					decimal extra = num2 * num3;
					d2 = d + extra;
				}
				num4 = dependent ? d2 : d;
				d3 = dependent ? minWithDependent : num;
				// As in J187a, the amount always includes the pcmaxds share; only the bounds
				// change with the dependent flag.
				decimal basePart = num2 * percent;
				decimal dependentPart = num2 * num3;
				d4 = basePart + dependentPart;
				num5 = ((d4 >= d3) ? d4 : d3);
				decimal capped = (num5 >= num4) ? num4 : num5;
				bool value = Context.GetValueBool("TP1029_61_MD_WS1", "ps10");
				result = capped * Context.ToDouble(value);
			}
			decimal amount = validity ? result : 0m;
			Context.Assign("TP1029_61_MD_2", "J197a", Context.CurrentMultiple(), amount);
		}

		/// <summary>
		/// Repeats the Ligne18J calculation for index 10, totalling J192a to J197a and capping the
		/// total at J191a times the table rate.
		/// </summary>
		public static void TP1029_61_MD_2_Ligne19J_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1029_61_MD_2", "J191a");
			decimal value2 = Context.GetValue("TP1029_61_MD_2", "J192a");
			bool hasRent = value > 0m;
			bool hasServices = value2 > 0m;
			decimal d = 0m;
			bool dependent = false;
			decimal rate1 = 0m;
			decimal rate2 = 0m;
			bool compute = hasRent && hasServices;
			decimal result = 0m;
			if (compute)
			{
				decimal value3 = Context.GetValue("TP1029_61_MD_2", "J193a");
				decimal value4 = Context.GetValue("TP1029_61_MD_2", "J194a");
				decimal value5 = Context.GetValue("TP1029_61_MD_2", "J195a");
				decimal value6 = Context.GetValue("TP1029_61_MD_2", "J196a");
				decimal value7 = Context.GetValue("TP1029_61_MD_2", "J197a");
				// J193a to J197a are read here, so all of them must be assigned before this script
				// runs.
				decimal totalServices = value2 + value3 + value4 + value5 + value6 + value7;
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", new object[]
				{
					10
				});
				bool dependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
				bool spouseDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
				dependent = dependentSenior || spouseDependentSenior;
				bool table1Dependent = d == 1m && dependent;
				if (!table1Dependent)
				{
					rate1 = ((d == 1m && !dependent) ? 0.65m : 0m);
				}
				decimal table1Rate = table1Dependent ? 0.75m : rate1;
				bool table2Dependent = d == 2m && dependent;
				if (!table2Dependent)
				{
					rate2 = ((d == 2m && !dependent) ? 0.70m : 0m);
				}
				decimal table2Rate = table2Dependent ? 0.80m : rate2;
				decimal rate = table1Rate + table2Rate;
				decimal limit = value * rate;
				decimal roundedLimit = Context.Round(limit, 2);
				decimal minimum = Context.Minimum(new object[]
				{
					totalServices,
					roundedLimit
				});
				result = Context.Round(minimum, 2);
			}
			decimal amount = compute ? result : 0m;
			Context.Assign("TP1029_61_MD_2", "Ligne19J", Context.CurrentMultiple(), amount);
		}

		/// <summary>
		/// Sets the base J201a from the J201 worksheet value, with the same validity check and
		/// age-70 test as J191a. J202a to J206a read this value.
		/// </summary>
		public static void TP1029_61_MD_2_J201a_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal systemValue = Context.GetSystemValue("TPAge");
				bool b = systemValue >= 70m;
				decimal value = Context.GetValue("TP1029_61_MD_WS1", "J201");
				num = Context.ToDouble(b) * value;
			}
			decimal d = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J201a", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Repeats the J192a basic calculation for index 11, with J201a as the base and ba11 as the
		/// flag, rounding the product before bounding.
		/// </summary>
		public static void TP1029_61_MD_2_J202a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", new object[]
				{
					11
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", new object[]
				{
					11
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", new object[]
				{
					11
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J201a");
				decimal d6 = value * d5;
				d3 = Context.Round(d6, 2);
				d4 = ((d3 >= d) ? d3 : d);
				decimal num2 = (d4 >= d2) ? d2 : d4;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ba11");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J202a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Repeats the J193a laundry calculation for index 11 with the ls11 flag, without rounding
		/// the product.
		/// </summary>
		public static void TP1029_61_MD_2_J203a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", new object[]
				{
					11
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", new object[]
				{
					11
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", new object[]
				{
					11
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J201a");
				decimal d6 = value * d5;
				d3 = ((d6 >= d) ? d6 : d);
				decimal num2 = (d3 >= d2) ? d2 : d3;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ls11");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J203a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Repeats the J194a housekeep calculation for index 11 with the hs11 flag, rounding the
		/// product before bounding.
		/// </summary>
		public static void TP1029_61_MD_2_J204a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", new object[]
				{
					11
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", new object[]
				{
					11
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", new object[]
				{
					11
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J201a");
				decimal d6 = value * d5;
				d3 = Context.Round(d6, 2);
				d4 = ((d3 >= d) ? d3 : d);
				decimal num2 = (d4 >= d2) ? d2 : d4;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "hs11");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J204a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Repeats the J195a meals calculation for index 11. The table name comes from JNovNoMeals
		/// and the flag is ms11.
		/// </summary>
		public static void TP1029_61_MD_2_J205a_Script(CurrentContextCS Context)
		{
			string tableName = string.Empty;
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				tableName = Context.GetValueStr("TP1029_61_MD_WS1", "JNovNoMeals");
				decimal value = Context.GetValue("TP1029_61_MD_2", "J201a");
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", new object[]
				{
					11,
					tableName
				});
				decimal d6 = value * d5;
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", new object[]
				{
					11,
					tableName
				});
				d2 = Context.Round(d6, 2);
				d3 = ((d2 >= d) ? d2 : d);
				d4 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", new object[]
				{
					11,
					tableName
				});
				decimal num2 = (d3 >= d4) ? d4 : d3;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ms11");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J205a", Context.CurrentMultiple(), d7);
		}

		/// <summary>
		/// Repeats the J196a nursing calculation for index 11 with the ns11 flag, without rounding
		/// the product before bounding.
		/// </summary>
		public static void TP1029_61_MD_2_J206a_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			decimal d4 = 0m;
			bool flag = Context.GetValueBool("J", "SchJ_Validity");
			decimal num = 0m;
			if (flag)
			{
				decimal d5 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", new object[]
				{
					11
				});
				d = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", new object[]
				{
					11
				});
				d2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", new object[]
				{
					11
				});
				decimal value = Context.GetValue("TP1029_61_MD_2", "J201a");
				decimal d6 = value * d5;
				d3 = ((d6 >= d) ? d6 : d);
				decimal num2 = (d3 >= d2) ? d2 : d3;
				bool value2 = Context.GetValueBool("TP1029_61_MD_WS1", "ns11");
				num = num2 * Context.ToDouble(value2);
			}
			decimal d7 = flag ? num : 0m;
			Context.Assign("TP1029_61_MD_2", "J206a", Context.CurrentMultiple(), d7);
		}
	}
}
