/*
 * Static script methods on the partial class T2CIF read values from a CurrentContextCS and write
 * results back through Context.Assign, always at the slot given by Context.CurrentMultiple(). Most
 * methods copy one field, sometimes across forms: S2_3 into S2_2, S2_4 onto itself, or S3A and
 * S3_2 fields into S3A. Some compute simple values: a product of two fields, or a field doubled
 * unless a boolean is set. PreScript methods and the S3A PostScript write a boolean or a raw value
 * into field "E" of form "P". The class keeps no state of its own; every value goes in and out
 * through the Context argument.
 */
namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		public static void CIF_S2_S2_2_S2Line439_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line439");
			Context.Assign("S2_2", "S2Line439", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line440_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line440");
			Context.Assign("S2_2", "S2Line440", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line450_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line450");
			Context.Assign("S2_2", "S2Line450", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The S2Line410 copy sits among the 4xx lines, but its body matches theirs, so its
		/// position in the file has no effect on what it does.
		/// </summary>
		public static void CIF_S2_S2_2_S2Line410_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line410");
			Context.Assign("S2_2", "S2Line410", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line455_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line455");
			Context.Assign("S2_2", "S2Line455", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Named fields such as S2Cultural use the same S2_3-to-S2_2 copy as the numbered lines, so
		/// nothing about the name changes how the value is read or written.
		/// </summary>
		public static void CIF_S2_S2_2_S2Cultural_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Cultural");
			Context.Assign("S2_2", "S2Cultural", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line480_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line480");
			Context.Assign("S2_2", "S2Line480", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line539_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line539");
			Context.Assign("S2_2", "S2Line539", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line540_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line540");
			Context.Assign("S2_2", "S2Line540", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line550_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line550");
			Context.Assign("S2_2", "S2Line550", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line520_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line520");
			Context.Assign("S2_2", "S2Line520", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line555_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line555");
			Context.Assign("S2_2", "S2Line555", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S2Ecological follows the same pattern: the decimal read from S2_3 is written to S2_2
		/// unchanged, with no rounding or sign handling.
		/// </summary>
		public static void CIF_S2_S2_2_S2Ecological_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Ecological");
			Context.Assign("S2_2", "S2Ecological", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_2_S2Line580_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line580");
			Context.Assign("S2_2", "S2Line580", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line639_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line639");
			Context.Assign("S2_4", "S2Line639", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line640_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line640");
			Context.Assign("S2_4", "S2Line640", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line650_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line650");
			Context.Assign("S2_4", "S2Line650", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line602_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line602");
			Context.Assign("S2_4", "S2Line602", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line601_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line601");
			Context.Assign("S2_4", "S2Line601", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line600_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line600");
			Context.Assign("S2_4", "S2Line600", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line610_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line610");
			Context.Assign("S2_4", "S2Line610", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line655_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line655");
			Context.Assign("S2_4", "S2Line655", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S2Medicines is handled like the numbered S2_4 lines: one decimal read, then the same
		/// value assigned to the same field on S2_4.
		/// </summary>
		public static void CIF_S2_S2_4_S2Medicines_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Medicines");
			Context.Assign("S2_4", "S2Medicines", Context.CurrentMultiple(), value);
		}

		public static void CIF_S2_S2_4_S2Line680_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2Line680");
			Context.Assign("S2_4", "S2Line680", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The flag written to P/E is true when either IncludeT2S3 on S3A or IncludeT2S3B on S3B
		/// converts to true through Context.ToBool. For example, 0 and 1 give false || true, which
		/// is true. Both values are read before the OR, so both getters run every time.
		/// </summary>
		public static void CIF_S3_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3A", "IncludeT2S3");
			decimal value2 = Context.GetValue("S3B", "IncludeT2S3B");
			bool value3 = Context.ToBool(value) || Context.ToBool(value2);
			Context.Assign("P", "E", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Moves the S3A_1 decimal from the S3A form into the S3 form under the same field name.
		/// </summary>
		public static void CIF_S3_S3A_1_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3A", "S3A_1");
			Context.Assign("S3", "S3A_1", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Compares the current multiple, cast to decimal, with the number of S3A instances and
		/// writes the result to P/E. With 3 instances, multiple 2 gives 2 &lt; 3, which is true,
		/// and multiple 3 gives 3 &lt; 3, which is false. With no instances the count is 0, so any
		/// multiple of 0 or more gives false.
		/// </summary>
		public static void CIF_S3_S3A_PostScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetFormInstanceCount("S3A");
			bool value = (decimal)Context.CurrentMultiple() < num;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Unlike CIF_S3_PreScript, this passes the raw IncludeT2S3 decimal to Assign without
		/// ToBool and without checking S3B, so only S3A's own setting feeds P/E here.
		/// </summary>
		public static void CIF_S3_S3A_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3A", "IncludeT2S3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads S3A_2 through GetValueStr, so the value stays a string through Assign and is not
		/// converted to a number.
		/// </summary>
		public static void CIF_S3_S3A_S3A_2_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetValueStr("S3A", "S3A_2");
			Context.Assign("S3A", "S3A_2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Each DRTY row block starts with a PreScript of this form. P/E gets true only when the
		/// row's Dividend field is not blank according to Context.IfBlank. Row 1 checks Dividend1;
		/// rows 2 to 5 check Dividend2 to Dividend5 the same way.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend1");
			bool flag = Context.IfBlank(relatedValueStr);
			bool value = !flag;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S3A_6 is the product of S3A_7 and S3A_12 from the related S3A row. For example, 1000 and
		/// 0.38 give 380. There is no rounding, so the result keeps the full decimal scale of the
		/// product.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_6_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_7");
			decimal relatedValue2 = Context.GetRelatedValue("S3A", "S3A_12");
			decimal value = relatedValue * relatedValue2;
			Context.Assign("S3A", "S3A_6", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The row's Dividend1 text is read through the Related getter and written back to
		/// Dividend1 on S3A at the current multiple, unchanged.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_Dividend1_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend1");
			Context.Assign("S3A", "Dividend1", Context.CurrentMultiple(), relatedValueStr);
		}

		/// <summary>
		/// S3A_10 and S3A_11 are copied as strings, so any text in them passes through unparsed.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_10_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_10");
			Context.Assign("S3A", "S3A_10", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_11_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_11");
			Context.Assign("S3A", "S3A_11", Context.CurrentMultiple(), relatedValueStr);
		}

		/// <summary>
		/// The factor is 1 when Connected1 is true and 2 when it is false, and it multiplies
		/// S3A_12. For example, S3A_12 = 150 gives 150 when Connected1 is true and 300 when it is
		/// false.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_14_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("S3A", "Connected1");
			decimal num = ((!relatedValueBool) ? 2 : 1);
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_12");
			decimal value = num * relatedValue;
			Context.Assign("S3A", "S3A_14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S3A_16 is read from the related row and assigned to the same field name on the current
		/// S3A instance.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_16_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_16");
			Context.Assign("S3A", "S3A_16", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// The target field S3A_17 gets its value from a differently named source field, S3A_183,
		/// so renaming either one needs both names checked.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_17_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_183");
			Context.Assign("S3A", "S3A_17", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3_235_1_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3_235_1");
			// Each dividend row copies its own S3_235 amount into its own S3_235 field of the
			// current instance.
			Context.Assign("S3A", "S3_235_1", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// S3A_18 takes the row's DivReceived1 amount, and the next method gives S3A_241 the
		/// EDivReceived1 amount. Each target is tied to its own source name.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_18_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "DivReceived1");
			Context.Assign("S3A", "S3A_18", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_241_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "EDivReceived1");
			Context.Assign("S3A", "S3A_241", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// Uses the same 1-or-2 factor rule as S3A_14, but reads the flag from S3Part1_2430GP1Y and
		/// writes the product back into that same field name. For example, a false flag and S3A_12
		/// = 40 give 80.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3Part1_2430GP1Y_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("S3A", "S3Part1_2430GP1Y");
			decimal num = ((!relatedValueBool) ? 2 : 1);
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_12");
			decimal value = num * relatedValue;
			Context.Assign("S3A", "S3Part1_2430GP1Y", Context.CurrentMultiple(), value);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_19_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_187");
			Context.Assign("S3A", "S3A_19", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_20_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_188");
			Context.Assign("S3A", "S3A_20", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_21_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_189");
			Context.Assign("S3A", "S3A_21", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// DivCreditAfter1 and S3A_Line280_1 are read from S3_2 as decimals and assigned to S3A
		/// fields. DivCreditAfter1 goes to S3A_211, and S3A_Line280_1 keeps its name.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_211_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "DivCreditAfter1");
			Context.Assign("S3A", "S3A_211", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_Line280_1_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_Line280_1");
			Context.Assign("S3A", "S3A_Line280_1", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// PayerBN1 is passed through Context.StripChar with a single space as its first argument
		/// before being stored in S3A_22, so S3A_22 holds the processed string, not the raw
		/// PayerBN1 text.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY1_S3A_22_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "PayerBN1");
			string value = Context.StripChar(" ", relatedValueStr);
			Context.Assign("S3A", "S3A_22", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 2 is enabled only when Dividend2 is not blank. The flag is computed the same way as
		/// in the row 1 PreScript.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend2");
			bool flag = Context.IfBlank(relatedValueStr);
			bool value = !flag;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 2 has no product step like S3A_6 in row 1: S3A_23 is copied straight from the
		/// related S3A_23.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_23_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_23");
			Context.Assign("S3A", "S3A_23", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_Dividend2_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend2");
			Context.Assign("S3A", "Dividend2", Context.CurrentMultiple(), relatedValueStr);
		}

		/// <summary>
		/// S3A_27 and S3A_28 are copied as strings, matching the string fields S3A_10 and S3A_11 in
		/// row 1.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_27_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_27");
			Context.Assign("S3A", "S3A_27", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_28_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_28");
			Context.Assign("S3A", "S3A_28", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_31_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_31");
			Context.Assign("S3A", "S3A_31", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_33_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_33");
			Context.Assign("S3A", "S3A_33", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// S3A_34 is filled from S3A_191, a field with a different name, so the row's source and
		/// target names do not follow one offset.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_34_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_191");
			Context.Assign("S3A", "S3A_34", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3_235_2_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3_235_2");
			Context.Assign("S3A", "S3_235_2", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// DivReceived2 goes to S3A_35 and EDivReceived2 to S3A_351, matching the row 1 pattern
		/// with different target numbers.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_35_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "DivReceived2");
			Context.Assign("S3A", "S3A_35", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_351_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "EDivReceived2");
			Context.Assign("S3A", "S3A_351", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// The flag comes from S3Part1_24302Y and the multiplied amount from S3A_29. The factor is
		/// 1 when the flag is true and 2 when it is false, and the product is assigned to P/E. For
		/// example, a true flag with S3A_29 = 25 writes 25.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3Part1_2430GP2Y_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("S3A", "S3Part1_24302Y");
			decimal num = ((!relatedValueBool) ? 2 : 1);
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_29");
			decimal value = num * relatedValue;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// These row 2 fields come from S3_2: S3A_195, S3A_196 and S3A_197 become S3A_36, S3A_37
		/// and S3A_38, and DivCreditAfter2 becomes S3A_381.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_36_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_195");
			Context.Assign("S3A", "S3A_36", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_37_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_196");
			Context.Assign("S3A", "S3A_37", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_38_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_197");
			Context.Assign("S3A", "S3A_38", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_381_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "DivCreditAfter2");
			Context.Assign("S3A", "S3A_381", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_Line280_2_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_Line280_2");
			Context.Assign("S3A", "S3A_Line280_2", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// PayerBN2 goes through StripChar with a space argument, as in row 1, and the result is
		/// stored in S3A_39.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY2_S3A_39_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "PayerBN2");
			string value = Context.StripChar(" ", relatedValueStr);
			Context.Assign("S3A", "S3A_39", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 3's gate is the non-blank test on Dividend3, written to P/E.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend3");
			bool flag = Context.IfBlank(relatedValueStr);
			bool value = !flag;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S3A_40 is a plain copy of the related S3A_40 decimal on the current S3A instance.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_40_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_40");
			Context.Assign("S3A", "S3A_40", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_Dividend3_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend3");
			Context.Assign("S3A", "Dividend3", Context.CurrentMultiple(), relatedValueStr);
		}

		/// <summary>
		/// S3A_44 and S3A_45 are moved as strings; no numeric conversion happens on them.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_44_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_44");
			Context.Assign("S3A", "S3A_44", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_45_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_45");
			Context.Assign("S3A", "S3A_45", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_48_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_48");
			Context.Assign("S3A", "S3A_48", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_50_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_50");
			Context.Assign("S3A", "S3A_50", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// S3A_51 takes its value from S3A_199 on the related row, not from a field named S3A_51.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_51_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_199");
			Context.Assign("S3A", "S3A_51", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3_235_3_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3_235_3");
			Context.Assign("S3A", "S3_235_3", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// DivReceived3 and EDivReceived3 feed S3A_52 and S3A_521.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_52_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "DivReceived3");
			Context.Assign("S3A", "S3A_52", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_521_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "EDivReceived3");
			Context.Assign("S3A", "S3A_521", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// The flag is read from S3Part1_24303Y and the amount from S3A_46. A false flag doubles
		/// the amount: for example, 60 becomes 120, which is then assigned to P/E.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3Part1_2430GP3Y_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("S3A", "S3Part1_24303Y");
			decimal num = ((!relatedValueBool) ? 2 : 1);
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_46");
			decimal value = num * relatedValue;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 3 reads S3A_203, S3A_204 and S3A_205 from S3_2 into S3A_53, S3A_54 and S3A_55, then
		/// DivCreditAfter3 into S3A_551 and S3A_Line280_3 under its own name.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_53_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_203");
			Context.Assign("S3A", "S3A_53", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_54_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_204");
			Context.Assign("S3A", "S3A_54", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_55_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_205");
			Context.Assign("S3A", "S3A_55", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_551_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "DivCreditAfter3");
			Context.Assign("S3A", "S3A_551", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_Line280_3_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_Line280_3");
			Context.Assign("S3A", "S3A_Line280_3", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// PayerBN3 goes through StripChar with a space argument and the result is stored in
		/// S3A_56.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY3_S3A_56_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "PayerBN3");
			string value = Context.StripChar(" ", relatedValueStr);
			Context.Assign("S3A", "S3A_56", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 4 is gated on Dividend4 being non-blank, the same as the earlier rows.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend4");
			bool flag = Context.IfBlank(relatedValueStr);
			bool value = !flag;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S3A_57 is the product of S3A_58 and S3A_63, the row 4 counterpart of S3A_6 in row 1. For
		/// example, 2000 × 0.15 gives 300. A zero in either field gives 0.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_57_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_58");
			decimal relatedValue2 = Context.GetRelatedValue("S3A", "S3A_63");
			decimal value = relatedValue * relatedValue2;
			Context.Assign("S3A", "S3A_57", Context.CurrentMultiple(), value);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_Dividend4_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend4");
			Context.Assign("S3A", "Dividend4", Context.CurrentMultiple(), relatedValueStr);
		}

		/// <summary>
		/// S3A_61 and S3A_62 are string copies on the related S3A row.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_61_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_61");
			Context.Assign("S3A", "S3A_61", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_62_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "S3A_62");
			Context.Assign("S3A", "S3A_62", Context.CurrentMultiple(), relatedValueStr);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_65_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_65");
			Context.Assign("S3A", "S3A_65", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_67_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_67");
			Context.Assign("S3A", "S3A_67", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// S3A_68 is filled from S3A_207 on the same row, while S3A_65 and S3A_67 keep their names.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_68_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_207");
			Context.Assign("S3A", "S3A_68", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3_235_4_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3_235_4");
			Context.Assign("S3A", "S3_235_4", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// DivReceived4 goes to S3A_69 and EDivReceived4 to S3A_691.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_69_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "DivReceived4");
			Context.Assign("S3A", "S3A_69", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_691_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3A", "EDivReceived4");
			Context.Assign("S3A", "S3A_691", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// The flag comes from S3Part1_24304Y, and the amount is S3A_63, the same field used as a
		/// factor for S3A_57. With a true flag the amount passes through as is; with a false flag
		/// it is doubled before being assigned to P/E.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3Part1_2430GP4Y_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("S3A", "S3Part1_24304Y");
			decimal num = ((!relatedValueBool) ? 2 : 1);
			decimal relatedValue = Context.GetRelatedValue("S3A", "S3A_63");
			decimal value = num * relatedValue;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// These come from S3_2: S3A_211, S3A_212 and S3A_213 become S3A_70, S3A_71 and S3A_72. The
		/// S3_2 field named S3A_211 is separate from the S3A field S3A_211 set in row 1.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_70_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_211");
			Context.Assign("S3A", "S3A_70", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_71_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_212");
			Context.Assign("S3A", "S3A_71", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_72_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_213");
			Context.Assign("S3A", "S3A_72", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_721_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "DivCreditAfter4");
			Context.Assign("S3A", "S3A_721", Context.CurrentMultiple(), relatedValue);
		}

		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_Line280_4_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_Line280_4");
			Context.Assign("S3A", "S3A_Line280_4", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// PayerBN4 goes through StripChar with a space argument and the result is stored in
		/// S3A_73.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY4_S3A_73_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "PayerBN4");
			string value = Context.StripChar(" ", relatedValueStr);
			Context.Assign("S3A", "S3A_73", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 5 uses the same gate: P/E is true only when Context.IfBlank reports Dividend5 as not
		/// blank.
		/// </summary>
		public static void CIF_S3_S3A_DRTY_DRTY5_PreScript(global::TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("S3A", "Dividend5");
			bool flag = Context.IfBlank(relatedValueStr);
			bool value = !flag;
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
	}
}
