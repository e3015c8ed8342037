using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{

		/// <summary>
		/// Reads the row 1 validity flag as a bool from "S77_5" and assigns it at the current
		/// multiple; the key "S77Part7RowValid_1" must match the _1 in the method name, as in every
		/// other row method here.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_1_S77Part7RowValid_1_ProcessScript(CurrentContextCS Context)
		{
			// GetRelatedValueBool is the getter used for flag keys; the string or decimal getter
			// would give the value a different static type when it reaches Assign.
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_1");
// CurrentMultiple is evaluated at call time, so the value lands on whichever multiple the context
// holds when this method is invoked.
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Key S77Line700_1 is read as text through GetRelatedValueStr rather than as a number; key
		/// 705 in every row is read the same way.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_1_S77Line700_1_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line700_1");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_1_S77Line705_1_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line705_1");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Keys S77Line710 through S77Line725 are read as decimals with GetRelatedValue; in row 1
		/// that is four methods of the same shape, with only the key changed.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_1_S77Line710_1_ProcessScript(CurrentContextCS Context)
		{
			// A decimal holds the value exactly, with no binary floating-point rounding on its way
			// to Assign.
			decimal value = Context.GetRelatedValue("S77_5", "S77Line710_1");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_1_S77Line715_1_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line715_1");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_1_S77Line720_1_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line720_1");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_1_S77Line725_1_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line725_1");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Reads the same key, S77Part7RowValid_2, and makes the same Assign call as the RowValid_2
		/// ProcessScript below, so both store the same flag if the source value and CurrentMultiple
		/// do not change between the two calls.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_2_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Shows the suffix rule: the name ends in RowValid_2 and the key is "S77Part7RowValid_2",
		/// so copying a method for another row means changing the name and the key together.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_2_S77Part7RowValid_2_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Row 2 follows row 1's layout: two string keys, 700 and 705, then four decimal keys, 710
		/// to 725, all with suffix _2.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_2_S77Line700_2_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line700_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_2_S77Line705_2_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line705_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_2_S77Line710_2_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line710_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_2_S77Line715_2_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line715_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_2_S77Line720_2_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line720_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_2_S77Line725_2_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line725_2");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Row 3 starts with this PreScript, which reads "S77Part7RowValid_3"; the field methods
		/// after it use the same key pattern with suffix _3.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_3_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_3_S77Part7RowValid_3_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_3_S77Line700_3_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line700_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_3_S77Line705_3_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line705_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_3_S77Line710_3_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line710_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Worked trace: this method reads "S77Line715_3" from "S77_5" as a decimal and passes that
		/// decimal to Assign at the current multiple.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_3_S77Line715_3_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line715_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_3_S77Line720_3_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line720_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_3_S77Line725_3_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line725_3");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Row 4 PreScript, reading that row's validity flag as a bool under the _4 suffix.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_4_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_4_S77Part7RowValid_4_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_4_S77Line700_4_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line700_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// S77Line705_4 is read as a string, so no numeric conversion happens here and the text the
		/// source holds is what gets assigned.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_4_S77Line705_4_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line705_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_4_S77Line710_4_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line710_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_4_S77Line715_4_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line715_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_4_S77Line720_4_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line720_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_4_S77Line725_4_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line725_4");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Row 5 is the last Part 7 row in this file; its PreScript and field methods all use
		/// suffix _5.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_5_PreScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_5_S77Part7RowValid_5_ProcessScript(CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_5_S77Line700_5_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line700_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_5_S77Line705_5_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("S77_5", "S77Line705_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_5_S77Line710_5_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line710_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_5_S77Line715_5_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line715_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Part7_S77Part7_5_S77Line720_5_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line720_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Last row field, reading "S77Line725_5" as a decimal.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_5_S77Line725_5_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line725_5");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Line750_ProcessScript(CurrentContextCS Context)
		{
			// The source name "S77_5" is the same as in the row methods; only the key differs.
			decimal value = Context.GetRelatedValue("S77_5", "S77Line750");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Line755_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line755");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		public static void CIF_S77_S77Line760_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line760");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}


		/// <summary>
		/// Same shape as the three methods above: reads "S77Line765" as a decimal and assigns it at
		/// the current multiple.
		/// </summary>
		public static void CIF_S77_S77Line765_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("S77_5", "S77Line765");
Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
	}


}
