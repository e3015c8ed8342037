/*
 * Fills fields of the TP1079_8_BE_V_2 form for the current multiple from values on the T1135 forms
 * and on TP1079_8_BE_V_1. Every script method reads through Context, sometimes gates, reduces or
 * formats the value, and writes one field with Context.Assign at Context.CurrentMultiple(). The
 * scripts share no state except Context, and none of them calls another, so the order they run in
 * does not change the result. Several fields depend on flags that TP1079_8_BE_V_1 must already
 * hold when these scripts run. The two paint hooks draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP1079_8_BE_V_2
	{
		/// <summary>
		/// Writes the YOR system value into TP1079_25 only when the TP1079_031 flag on
		/// TP1079_8_BE_V_1 is set, and writes 0 otherwise.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_25_Script (CurrentContextCS Context)
		{
			// The gate comes from another form, so that flag has to be current before this script
			// runs or TP1079_25 will hold a stale value.
			bool tP1079_ = Context.GetValueBool ("TP1079_8_BE_V_1", "TP1079_031");
			decimal d = 0m;
			if (tP1079_)
			{
				d = Context.GetSystemValue ("YOR");
			}
			// When the flag is false, d is still 0, so both branches give the same value: 0 when
			// unset, the YOR value when set.
			decimal value = ((!tP1079_) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_25", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Writes the T1135 seeUser2t1 value into TP1079_26 as a yyyyMMdd string when TP1079_032 is
		/// set on TP1079_8_BE_V_1.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_26_Script (CurrentContextCS Context)
		{
			bool tP1079_ = Context.GetValueBool ("TP1079_8_BE_V_1", "TP1079_032");
			decimal d = 0m;
			if (tP1079_)
			{
				d = Context.GetValue ("T1135", "seeUser2t1");
			}
			decimal value = ((!tP1079_) ? 0m : d);
			// The decimal read from T1135 is turned into text with the yyyyMMdd pattern. When the
			// flag is false, it is the 0 that gets formatted, so what lands in TP1079_26 in that
			// case depends on how FormatDate treats zero.
			string value2 = Context.FormatDate (value, "yyyyMMdd");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_26", Context.CurrentMultiple (), value2);
		}

		/// <summary>
		/// Same steps as the TP1079_26 script, using seeUser3t1. It is gated by the same TP1079_032
		/// flag, not a separate one, so both date fields are filled or zeroed together.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_27_Script (CurrentContextCS Context)
		{
			bool tP1079_ = Context.GetValueBool ("TP1079_8_BE_V_1", "TP1079_032");
			decimal d = 0m;
			if (tP1079_)
			{
				d = Context.GetValue ("T1135", "seeUser3t1");
			}
			decimal value = ((!tP1079_) ? 0m : d);
			string value2 = Context.FormatDate (value, "yyyyMMdd");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_27", Context.CurrentMultiple (), value2);
		}

		/// <summary>
		/// TP1079_30 through TP1079_36 copy one T1135 Part A boolean each, unchanged and with no
		/// gate.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_30_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_Funds");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_30", Context.CurrentMultiple (), valueBool);
		}

		public static void TP1079_8_BE_V_2_TP1079_31_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_NonresidentShares");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_31", Context.CurrentMultiple (), valueBool);
		}

		public static void TP1079_8_BE_V_2_TP1079_32_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_Indebtedness");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_32", Context.CurrentMultiple (), valueBool);
		}

		public static void TP1079_8_BE_V_2_TP1079_33_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_NonresidentTrust");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_33", Context.CurrentMultiple (), valueBool);
		}

		public static void TP1079_8_BE_V_2_TP1079_34_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_RealProperty");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_34", Context.CurrentMultiple (), valueBool);
		}

		public static void TP1079_8_BE_V_2_TP1079_35_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_OtherProperty");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_35", Context.CurrentMultiple (), valueBool);
		}

		public static void TP1079_8_BE_V_2_TP1079_36_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "T1135PartA_Securities");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_36", Context.CurrentMultiple (), valueBool);
		}

		/// <summary>
		/// TP1079_37 to TP1079_39 copy the three T1135 country strings, Countries1 to Countries3,
		/// one per field, as read.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_37_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135", "T1135Countries1");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_37", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_38_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135", "T1135Countries2");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_38", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_39_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135", "T1135Countries3");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_39", Context.CurrentMultiple (), valueStr);
		}

		/// <summary>
		/// The two Part A amounts are copied as decimals, with no rounding or gating.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_40_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135", "PartA_SpecifiedProperty");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_40", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_41_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135", "PartA_GainSpecifiedProperty");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_41", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Writes into TP1079_45 the largest instance count among the seven T1135_Part1 to
		/// T1135_Part7 forms. For example, counts of 3, 0, 5, 1, 0, 0, 2 give 5, and all zero
		/// counts give 0.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_45_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetFormInstanceCount ("T1135_Part1");
			decimal d2 = Context.GetFormInstanceCount ("T1135_Part2");
			decimal d3 = Context.GetFormInstanceCount ("T1135_Part3");
			decimal d4 = Context.GetFormInstanceCount ("T1135_Part4");
			decimal d5 = Context.GetFormInstanceCount ("T1135_Part5");
			decimal d6 = Context.GetFormInstanceCount ("T1135_Part6");
			decimal d7 = Context.GetFormInstanceCount ("T1135_Part7");
			decimal value = Context.Maximum (d, d2, d3, d4, d5, d6, d7);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_45", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// The TP1079_46 fields form five rows, 1 to 5, each with columns A to E. Row n reads
		/// T1135_Part1 at instance index n minus 1, which is 0m for row 1 up to 4m for row 5.
		/// Instances beyond the fifth are never copied here.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_46A1_Script (CurrentContextCS Context)
		{
			// Column A takes the description field of the selected instance. Its field suffix
			// matches the row number, as in Des1 for index 0m.
			string valueStr = Context.GetValueStr ("T1135_Part1", 0m, "T1135_PT1_Des1");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46A1", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46B1_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 0m, "T1135_PT1_Country1");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46B1", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46C1_Script (CurrentContextCS Context)
		{
			// Columns C, D and E take the MaxFunds, Funds and Income amounts of the same instance.
			// The field names carry the row number and a TP suffix.
			decimal value = Context.GetValue ("T1135_Part1", 0m, "T1135_PT1_MaxFunds1TP");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46C1", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46D1_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_Part1", 0m, "T1135_PT1_Funds1TP");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46D1", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46E1_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_Part1", 0m, "T1135_PT1_Income1TP");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46E1", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Row 2 repeats row 1's column mapping at index 1m, with field suffix 2.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_46A2_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 1m, "T1135_PT1_Des2");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46A2", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46B2_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 1m, "T1135_PT1_Country2");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46B2", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46C2_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_Part1", 1m, "T1135_PT1_MaxFunds2TP");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46C2", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46D2_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_Part1", 1m, "T1135_PT1_Funds2TP");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46D2", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46E2_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_Part1", 1m, "T1135_PT1_Income2TP");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46E2", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Row 3 reads index 2m with suffix 3. From this row on, the amount columns pass through a
		/// zero check.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_46A3_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 2m, "T1135_PT1_Des3");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46A3", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46B3_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 2m, "T1135_PT1_Country3");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46B3", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46C3_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 2m, "T1135_PT1_MaxFunds3TP");
			// Both branches of the check yield d, since d is returned unchanged when it is nonzero
			// and 0 when it is zero. So rows 3 to 5 behave the same as rows 1 and 2.
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46C3", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46D3_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 2m, "T1135_PT1_Funds3TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46D3", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46E3_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 2m, "T1135_PT1_Income3TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46E3", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Row 4 uses index 3m and suffix 4, with the same column mapping as the rows above.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_46A4_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 3m, "T1135_PT1_Des4");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46A4", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46B4_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 3m, "T1135_PT1_Country4");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46B4", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46C4_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 3m, "T1135_PT1_MaxFunds4TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46C4", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46D4_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 3m, "T1135_PT1_Funds4TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46D4", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46E4_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 3m, "T1135_PT1_Income4TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46E4", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Row 5 uses index 4m and suffix 5. It is the last Part1 instance that any script in this
		/// class reads.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_46A5_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 4m, "T1135_PT1_Des5");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46A5", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46B5_Script (CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr ("T1135_Part1", 4m, "T1135_PT1_Country5");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46B5", Context.CurrentMultiple (), valueStr);
		}

		public static void TP1079_8_BE_V_2_TP1079_46C5_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 4m, "T1135_PT1_MaxFunds5TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46C5", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46D5_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 4m, "T1135_PT1_Funds5TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46D5", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_46E5_Script (CurrentContextCS Context)
		{
			decimal d = Context.GetValue ("T1135_Part1", 4m, "T1135_PT1_Income5TP");
			decimal value = ((d == 0m) ? 0m : d);
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_46E5", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// TP1079_47C, 47D and 47E read the category 1 totals from the T1135_2 form rather than
		/// from a Part1 instance. The maximum funds, year-end funds and income line are each copied
		/// as is.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_47C_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_2", "cat1MaxFunds1");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_47C", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_47D_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_2", "cat1YendFunds1");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_47D", Context.CurrentMultiple (), value);
		}

		public static void TP1079_8_BE_V_2_TP1079_47E_Script (CurrentContextCS Context)
		{
			decimal value = Context.GetValue ("T1135_2", "T1135_Part1_IncomeLine1");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_47E", Context.CurrentMultiple (), value);
		}

		/// <summary>
		/// Copies the PrintT1135 flag from T1135 into TP1079_Print2 without change.
		/// </summary>
		public static void TP1079_8_BE_V_2_TP1079_Print2_Script (CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool ("T1135", "PrintT1135");
			Context.Assign ("TP1079_8_BE_V_2", "TP1079_Print2", Context.CurrentMultiple (), valueBool);
		}

		/// <summary>
		/// Both paint hooks, this one and the Fr variant, have empty bodies, so nothing is drawn
		/// through g or sf for this form.
		/// </summary>
		public static void TP1079_8_BE_V_2_Paint (IPrint g, StringFormat sf)
		{
		}

		public static void TP1079_8_BE_V_2_PaintFr (IPrint g, StringFormat sf)
		{
		}
	}
}
