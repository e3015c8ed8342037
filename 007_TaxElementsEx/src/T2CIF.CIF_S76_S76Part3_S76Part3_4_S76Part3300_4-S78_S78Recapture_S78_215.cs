namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for T2CIF.
	/// </summary>
	public sealed partial class T2CIF
	{
		#region Script Methods
		/* You may modify the following methods */
		

		public static void CIF_S76_S76Part3_S76Part3_4_S76Part3300_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Reads row 4's S76Part3300_4 from S76_3 as text through GetRelatedValueStr, so the
			// string overload of Assign receives it. The destination index comes from
			// CurrentMultiple() at call time, and that index is the only per-call input besides
			// the field name.
			string val = Context.GetRelatedValueStr("S76_3", "S76Part3300_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S76_S76Part3_S76Part3_4_S76Part3305_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S76_3", "S76Part3305_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S76_S76Part3_S76Part3_4_S76Part3310_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S76_3", "S76Part3310_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Same numeric copy as 3310. Only the field suffix changes, and it must match the row
		/// number in the method name.
		/// </summary>
		public static void CIF_S76_S76Part3_S76Part3_4_S76Part3315_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S76_3", "S76Part3315_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Group pre-script for S76 Part 3 row 5. It assigns the decimal S76Part3RowValid_5 from
		/// S76_3, the same field the RowValid process script below reads, so both assign an
		/// identical figure.
		/// </summary>
		public static void CIF_S76_S76Part3_S76Part3_5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S76_3", "S76Part3RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Repeats the pre-script's read of S76Part3RowValid_5. Renaming that source field means
		/// changing both methods, or they will assign different values.
		/// </summary>
		public static void CIF_S76_S76Part3_S76Part3_5_S76Part3RowValid_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S76_3", "S76Part3RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 5 mirrors row 4 field for field, with _4 replaced by _5 in both the method name and
		/// the source field name.
		/// </summary>
		public static void CIF_S76_S76Part3_S76Part3_5_S76Part3300_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S76_3", "S76Part3300_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S76_S76Part3_S76Part3_5_S76Part3305_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S76_3", "S76Part3305_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Numeric like 3310_4. All four row 5 field reads go through GetRelatedValue or
		/// GetRelatedValueStr on S76_3, none through GetValue.
		/// </summary>
		public static void CIF_S76_S76Part3_S76Part3_5_S76Part3310_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S76_3", "S76Part3310_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Last S76 field handled here. Like 3310_5, it reaches Assign as a decimal.
		/// </summary>
		public static void CIF_S76_S76Part3_S76Part3_5_S76Part3315_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S76_3", "S76Part3315_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Post-script for the S78 form. It assigns true only while CurrentMultiple() is strictly
		/// below the number of S78 instances. With 3 instances, multiple 2 gives true and multiple
		/// 3 gives false. With no instances, every non-negative multiple gives false.
		/// </summary>
		public static void CIF_S78_PostScript(TaxElements.CurrentContextCS Context)
		{
			// The instance count is held as a decimal and compared numerically. The comparison is
			// strict, so a multiple equal to the count gives false.
			decimal formInstCount = Context.GetFormInstanceCount("S78");

			bool val = Context.CurrentMultiple() < formInstCount;

			// The bool is assigned at the same index that was tested, so each multiple carries its
			// own result.
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Pre-script reads S78_Print1 from S78_1 with GetRelatedValue. The S78Recapture pre-script
		/// makes the identical call, so both groups receive the same figure.
		/// </summary>
		public static void CIF_S78_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_1", "S78_Print1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Reads the same S78_Print1 field, but through GetValue instead of the GetRelatedValue
		/// call in the pre-script. Keep the two in step when changing that field.
		/// </summary>
		public static void CIF_S78_SF78_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_1", "S78_Print1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Line100_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetValueStr("S78_1", 0, "S78_100");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78_101_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_1", 0, "S78_101");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Read through GetValueBool, so Assign receives a bool. Compare the 115Yes scripts below,
		/// which read their yes field as a string.
		/// </summary>
		public static void CIF_S78_S78_102Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool val = Context.GetValueBool("S78_1", 0, "S78_102Yes");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78_103_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_1", 0, "S78_103");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Same test as CIF_S78_PostScript, assigned for Part 1. With 2 S78 instances, multiple 1
		/// gives true and multiple 2 gives false.
		/// </summary>
		public static void CIF_S78_S78Part1_PostScript(TaxElements.CurrentContextCS Context)
		{
			decimal formInstCount = Context.GetFormInstanceCount("S78");

			bool val = Context.CurrentMultiple() < formInstCount;

			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Decides Part 1's flag from row 1 alone. The local named len holds the numeric value of
		/// S78Line165Report_1 from S78_2, not a length.
		/// </summary>
		public static void CIF_S78_S78Part1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal len = Context.GetValue("S78_2", "S78Line165Report_1");

			// Only a strictly positive figure counts: 150 gives true, while 0 or -20 give false.
			// Figures in rows 2 to 5 do not affect this result, even when row 1 is 0.
			bool val = len > 0;

			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Each row's pre-script, rows 1 to 5, assigns that row's S78Part1RowValid_n decimal. The
		/// matching RowValid process script reads the same field.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Same read as the row 1 pre-script. The two stay equal only while both name
		/// S78Part1RowValid_1.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_1_S78RowValid1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 1 layout: 105, 115, 120 and 122 are strings, and the rest are decimals. Rows 2 to 5
		/// repeat this layout with the suffix changed.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_1_S78_105_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_105_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78Line110_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_110Report_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// The 115Yes method takes S78Line115Report_1 as a string, not a bool, so a yes or no
		/// answer reaches Assign as text.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_1_S78_115Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78Line115Report_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_120_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_120_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_122_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_122_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_125_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_125_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_130_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_130_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_135_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_135_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_140_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_140_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_145_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_145_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_150_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_150_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_155_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_155_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_1_S78_160_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_160_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// This field is the one the Part 1 pre-script tests. Row 1's 165 figure therefore both
		/// fills this value and decides Part 1's flag, so renaming it affects both methods.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_1_S78Line165Report_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Line165Report_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78RowValid2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_105_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_105_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// The source field name again differs from the method name. S78_110Report_2 is the field
		/// actually read.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_2_S78Line110_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_110Report_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// As a string, like row 1's 115 line.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_2_S78_115Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78Line115Report_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_120_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_120_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_122_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_122_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_125_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_125_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_130_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_130_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_135_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_135_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_140_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_140_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_145_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_145_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_150_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_150_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_155_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_155_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_2_S78_160_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_160_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 2's 165 figure is copied but never reaches the Part 1 pre-script, which reads row 1
		/// only.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_2_S78Line165Report_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Line165Report_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 3 repeats the layout with suffix _3. The pre-script and the RowValid3 script read
		/// the same field.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78RowValid3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_105_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_105_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Reads S78_110Report_3, not a field named after Line110.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_3_S78Line110_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_110Report_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// String copy, matching the 115Yes scripts of the other rows.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_3_S78_115Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78Line115Report_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_120_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_120_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_122_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_122_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_125_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_125_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_130_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_130_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_135_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_135_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_140_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_140_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_145_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_145_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_150_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_150_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_155_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_155_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_3_S78_160_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_160_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 3's 165 figure, copied like the others without affecting the Part 1 flag.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_3_S78Line165Report_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Line165Report_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 4 repeats the layout with suffix _4.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_4_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78RowValid4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_105_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_105_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Reads S78_110Report_4.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_4_S78Line110_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_110Report_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Reads S78Line115Report_4 as text.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_4_S78_115Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78Line115Report_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_120_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_120_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_122_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_122_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_125_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_125_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_130_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_130_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_135_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_135_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_140_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_140_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_145_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_145_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_150_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_150_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_155_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_155_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78_160_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_160_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_4_S78Line165Report_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Line165Report_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Row 5 is the last Part 1 row handled here. Each row has its own fixed set of methods
		/// rather than a loop over a row index, so a new row needs a full new set.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78RowValid5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Part1RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_105_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_105_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Reads S78_110Report_5, following the same naming offset as the other rows.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_5_S78Line110_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_110Report_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Text copy of S78Line115Report_5.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_5_S78_115Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78Line115Report_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_120_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_120_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_122_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("S78_2", "S78_122_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_125_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_125_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_130_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_130_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_135_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_135_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_140_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_140_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_145_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_145_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_150_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_150_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_155_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_155_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Part1_S78Part1_5_S78_160_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78_160_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Closes the row 5 block. Like rows 2 to 4, its 165 figure does not feed the Part 1
		/// pre-script.
		/// </summary>
		public static void CIF_S78_S78Part1_S78Part1_5_S78Line165Report_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_2", "S78Line165Report_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78_170_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_2", 0, "S78_170");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78_175_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_2", 0, "S78_175");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78_180_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_2", 0, "S78_180");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78_185_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_2", 0, "S78_185");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Last of the S78_2 decimal reads with argument 0.
		/// </summary>
		public static void CIF_S78_S78_190_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S78_2", 0, "S78_190");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Reads the same S78_1 S78_Print1 field through GetRelatedValue as CIF_S78_PreScript, so
		/// both assign one figure.
		/// </summary>
		public static void CIF_S78_S78Recapture_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_1", "S78_Print1");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Recapture_S78_200_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetValueStr("S78_3", "S78_200");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Recapture_S78_205_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetValueStr("S78_3", "S78_205");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Recapture_S78_210_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetValueStr("S78_3", "S78_210");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}

		public static void CIF_S78_S78Recapture_S78_215_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("S78_3", "S78_215");
			Context.Assign("P", "E", Context.CurrentMultiple(), val);
		}
		#endregion
	}
}
