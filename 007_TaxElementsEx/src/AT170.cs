/*
 * Fills the AT170 form's computed fields from an active context and paints its entry boxes.
 * Scripts read fields by form and field name through Context.GetValue and write with
 * Context.Assign to Context.CurrentMultiple(). The flow is: copy S13 lines into paired AT170
 * fields, add each pair plus a zeroed Web_ field into a row total, and sum the columns and row
 * totals into ABRLine081 and ABRLine091. Separate checks flag where an S13 line differs from its
 * AT170 field or a field is nonzero, and AT170_37 combines those flags with a print setting. Since
 * scripts consume each other's outputs, producers must run before consumers.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts, one per target field. They share no state here: every value
	/// passes through the context.
	/// </summary>
	sealed class AT170
	{
		public static void AT170_AT170_37_Script(TaxElements.CurrentContextCS Context)
		{
			 // Derived flag: both PrintAT1 on form AT1_1 and the ABTaxReservesDiffer total must
			 // convert to true through Context.ToBool. The total is built from the 24 comparison
			 // flags, so this must run after ABTaxReservesDiffer_Script, which runs after those
			 // flags. In declaration order it comes first, so the caller has to supply a correct
			 // order.
			 decimal PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");   decimal ABTaxReservesDiffer = Context.GetValue("AT170", "ABTaxReservesDiffer");  bool ret = Context.ToBool(PrintAT1) && Context.ToBool(ABTaxReservesDiffer); Context.Assign("AT170", "AT170_37", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_38_Script(TaxElements.CurrentContextCS Context)
		{
			 // AT170_6 is itself copied from S13Line110, so this flag is true only if AT170_6 no
			 // longer holds that copy. That happens if this check runs before the copy script or
			 // if the field is changed after it. The same pattern holds for the other S13-to-copy
			 // checks.
			 decimal S13Line110 = Context.GetValue("S13", "S13Line110");   decimal AT170_6 = Context.GetValue("AT170", "AT170_6");  bool ret = S13Line110 != AT170_6; Context.Assign("AT170", "AT170_38", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_39_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line115 = Context.GetValue("S13", "S13Line115");   decimal AT170_7 = Context.GetValue("AT170", "AT170_7");  bool ret = S13Line115 != AT170_7; Context.Assign("AT170", "AT170_39", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_40_Script(TaxElements.CurrentContextCS Context)
		{
			 // Unlike the copy checks, this compares S13Line120 with a row total rather than a
			 // copy. Example: S13Line110 = 1000 and S13Line115 = 250 give AT13Line061 = 1250. An
			 // S13Line120 of 1250 yields false, and 1200 yields true.
			 decimal S13Line120 = Context.GetValue("S13", "S13Line120");   decimal AT13Line061 = Context.GetValue("AT170", "AT13Line061");  bool ret = S13Line120 != AT13Line061; Context.Assign("AT170", "AT170_40", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_41_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line130 = Context.GetValue("S13", "S13Line130");   decimal AT170_9 = Context.GetValue("AT170", "AT170_9");  bool ret = S13Line130 != AT170_9; Context.Assign("AT170", "AT170_41", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_2_Script(TaxElements.CurrentContextCS Context)
		{
			 // Text from the context's system values is passed through Context.StripChar with a
			 // single space argument before being stored as AT170_2. No numeric conversion takes
			 // place.
			 string AlbertaCAN = Context.GetSystemText("AlbertaCAN"); string s11 = Context.StripChar(" ", AlbertaCAN); Context.Assign("AT170", "AT170_2", Context.CurrentMultiple(), s11);
		}

		public static void AT170_AT170_3_Script(TaxElements.CurrentContextCS Context)
		{
			 // Works like AT170_2 but takes the fFYEnd system text.
			 string fFYEnd = Context.GetSystemText("fFYEnd"); string s8 = Context.StripChar(" ", fFYEnd); Context.Assign("AT170", "AT170_3", Context.CurrentMultiple(), s8);
		}

		public static void AT170_AT170_42_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line135 = Context.GetValue("S13", "S13Line135");   decimal AT170_10 = Context.GetValue("AT170", "AT170_10");  bool ret = S13Line135 != AT170_10; Context.Assign("AT170", "AT170_42", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_43_Script(TaxElements.CurrentContextCS Context)
		{
			 // This check uses the AT170_11 row total (AT170_9 + AT170_10 + Web_AT170_Field63),
			 // not a copied value. The checks for S13Line160, 200, 220 and 240 do the same against
			 // AT170_14, 20, 23 and 32.
			 decimal S13Line140 = Context.GetValue("S13", "S13Line140");   decimal AT170_11 = Context.GetValue("AT170", "AT170_11");  bool ret = S13Line140 != AT170_11; Context.Assign("AT170", "AT170_43", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_44_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line150 = Context.GetValue("S13", "S13Line150");   decimal AT170_12 = Context.GetValue("AT170", "AT170_12");  bool ret = S13Line150 != AT170_12; Context.Assign("AT170", "AT170_44", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_45_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line155 = Context.GetValue("S13", "S13Line155");   decimal AT170_13 = Context.GetValue("AT170", "AT170_13");  bool ret = S13Line155 != AT170_13; Context.Assign("AT170", "AT170_45", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_46_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line160 = Context.GetValue("S13", "S13Line160");   decimal AT170_14 = Context.GetValue("AT170", "AT170_14");  bool ret = S13Line160 != AT170_14; Context.Assign("AT170", "AT170_46", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_50_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line190 = Context.GetValue("S13", "S13Line190");   decimal AT170_18 = Context.GetValue("AT170", "AT170_18");  bool ret = S13Line190 != AT170_18; Context.Assign("AT170", "AT170_50", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_51_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line195 = Context.GetValue("S13", "S13Line195");   decimal AT170_19 = Context.GetValue("AT170", "AT170_19");  bool ret = S13Line195 != AT170_19; Context.Assign("AT170", "AT170_51", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_52_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line200 = Context.GetValue("S13", "S13Line200");   decimal AT170_20 = Context.GetValue("AT170", "AT170_20");  bool ret = S13Line200 != AT170_20; Context.Assign("AT170", "AT170_52", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_53_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line210 = Context.GetValue("S13", "S13Line210");   decimal AT170_21 = Context.GetValue("AT170", "AT170_21");  bool ret = S13Line210 != AT170_21; Context.Assign("AT170", "AT170_53", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT13Line061_Script(TaxElements.CurrentContextCS Context)
		{
			 // Row total with two steps. First AT170_6 + AT170_7, then the web field is added.
			 // Example: 1000 + 250 = 1250, plus 0 from Web_AT170_Field61 gives 1250. It reads
			 // fields written by three other scripts, so it is stale if run before any of them.
			 decimal AT170_6 = Context.GetValue("AT170", "AT170_6");   decimal AT170_7 = Context.GetValue("AT170", "AT170_7");   decimal s50 = AT170_6 + AT170_7;   decimal Web_AT170_Field61 = Context.GetValue("AT170", "Web_AT170_Field61");   decimal s55 = s50 + Web_AT170_Field61; Context.Assign("AT170", "AT13Line061", Context.CurrentMultiple(), s55);
		}

		public static void AT170_AT170_6_Script(TaxElements.CurrentContextCS Context)
		{
			 // Plain copy of an S13 line into a left-hand AT170 field. AT170_7, 9, 10, 12, 13, 18,
			 // 19, 21, 22, 30 and 31 follow the same one-to-one copy.
			 decimal S13Line110 = Context.GetValue("S13", "S13Line110"); Context.Assign("AT170", "AT170_6", Context.CurrentMultiple(), S13Line110);
		}

		public static void AT170_AT170_7_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line115 = Context.GetValue("S13", "S13Line115"); Context.Assign("AT170", "AT170_7", Context.CurrentMultiple(), S13Line115);
		}

		public static void AT170_AT170_54_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line215 = Context.GetValue("S13", "S13Line215");   decimal AT170_22 = Context.GetValue("AT170", "AT170_22");  bool ret = S13Line215 != AT170_22; Context.Assign("AT170", "AT170_54", Context.CurrentMultiple(), ret);
		}

		public static void AT170_Web_AT170_Field61_Script(TaxElements.CurrentContextCS Context)
		{
			 // Its script always assigns zero, so adding this field to AT13Line061 leaves that
			 // total equal to AT170_6 + AT170_7. The other Web_AT170_Field scripts behave the same
			 // way.
			 decimal s4 = 0; Context.Assign("AT170", "Web_AT170_Field61", Context.CurrentMultiple(), s4);
		}

		public static void AT170_AT170_55_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line220 = Context.GetValue("S13", "S13Line220");   decimal AT170_23 = Context.GetValue("AT170", "AT170_23");  bool ret = S13Line220 != AT170_23; Context.Assign("AT170", "AT170_55", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_56_Script(TaxElements.CurrentContextCS Context)
		{
			 // Nonzero test rather than an S13 comparison. AT170_24, 25, 27 and 28 are read but
			 // not set by this class, so their values come from whatever the context already
			 // holds. AT170_26 and AT170_29 are totals computed here.
			 decimal AT170_24 = Context.GetValue("AT170", "AT170_24");  bool ret = AT170_24 != 0; Context.Assign("AT170", "AT170_56", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_11_Script(TaxElements.CurrentContextCS Context)
		{
			 // Same three-term form as AT13Line061, using AT170_9, AT170_10 and Web_AT170_Field63.
			 // Example: 400 + 100 + 0 = 500.
			 decimal AT170_9 = Context.GetValue("AT170", "AT170_9");   decimal AT170_10 = Context.GetValue("AT170", "AT170_10");   decimal s68 = AT170_9 + AT170_10;   decimal Web_AT170_Field63 = Context.GetValue("AT170", "Web_AT170_Field63");   decimal s69 = s68 + Web_AT170_Field63; Context.Assign("AT170", "AT170_11", Context.CurrentMultiple(), s69);
		}

		public static void AT170_AT170_9_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line130 = Context.GetValue("S13", "S13Line130"); Context.Assign("AT170", "AT170_9", Context.CurrentMultiple(), S13Line130);
		}

		public static void AT170_AT170_10_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line135 = Context.GetValue("S13", "S13Line135"); Context.Assign("AT170", "AT170_10", Context.CurrentMultiple(), S13Line135);
		}

		public static void AT170_AT170_57_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_25 = Context.GetValue("AT170", "AT170_25");  bool ret = AT170_25 != 0; Context.Assign("AT170", "AT170_57", Context.CurrentMultiple(), ret);
		}

		public static void AT170_Web_AT170_Field63_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal s7 = 0; Context.Assign("AT170", "Web_AT170_Field63", Context.CurrentMultiple(), s7);
		}

		public static void AT170_AT170_58_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_26 = Context.GetValue("AT170", "AT170_26");  bool ret = AT170_26 != 0; Context.Assign("AT170", "AT170_58", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_14_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_12 = Context.GetValue("AT170", "AT170_12");   decimal AT170_13 = Context.GetValue("AT170", "AT170_13");   decimal s63 = AT170_12 + AT170_13;   decimal Web_AT170_Field65 = Context.GetValue("AT170", "Web_AT170_Field65");   decimal s64 = s63 + Web_AT170_Field65; Context.Assign("AT170", "AT170_14", Context.CurrentMultiple(), s64);
		}

		public static void AT170_AT170_59_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_27 = Context.GetValue("AT170", "AT170_27");  bool ret = AT170_27 != 0; Context.Assign("AT170", "AT170_59", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_12_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line150 = Context.GetValue("S13", "S13Line150"); Context.Assign("AT170", "AT170_12", Context.CurrentMultiple(), S13Line150);
		}

		public static void AT170_AT170_13_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line155 = Context.GetValue("S13", "S13Line155"); Context.Assign("AT170", "AT170_13", Context.CurrentMultiple(), S13Line155);
		}

		public static void AT170_Web_AT170_Field65_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal s9 = 0; Context.Assign("AT170", "Web_AT170_Field65", Context.CurrentMultiple(), s9);
		}

		public static void AT170_AT170_60_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_28 = Context.GetValue("AT170", "AT170_28");  bool ret = AT170_28 != 0; Context.Assign("AT170", "AT170_60", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_61_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_29 = Context.GetValue("AT170", "AT170_29");  bool ret = AT170_29 != 0; Context.Assign("AT170", "AT170_61", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_20_Script(TaxElements.CurrentContextCS Context)
		{
			 // Row total for the S13Line190 and S13Line195 copies. The copies and
			 // Web_AT170_Field69 must all be assigned before this script for the total to be
			 // current.
			 decimal AT170_18 = Context.GetValue("AT170", "AT170_18");   decimal AT170_19 = Context.GetValue("AT170", "AT170_19");   decimal s58 = AT170_18 + AT170_19;   decimal Web_AT170_Field69 = Context.GetValue("AT170", "Web_AT170_Field69");   decimal s59 = s58 + Web_AT170_Field69; Context.Assign("AT170", "AT170_20", Context.CurrentMultiple(), s59);
		}

		public static void AT170_AT170_18_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line190 = Context.GetValue("S13", "S13Line190"); Context.Assign("AT170", "AT170_18", Context.CurrentMultiple(), S13Line190);
		}

		public static void AT170_AT170_19_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line195 = Context.GetValue("S13", "S13Line195"); Context.Assign("AT170", "AT170_19", Context.CurrentMultiple(), S13Line195);
		}

		public static void AT170_AT170_62_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line230 = Context.GetValue("S13", "S13Line230");   decimal AT170_30 = Context.GetValue("AT170", "AT170_30");  bool ret = S13Line230 != AT170_30; Context.Assign("AT170", "AT170_62", Context.CurrentMultiple(), ret);
		}

		public static void AT170_Web_AT170_Field69_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal s10 = 0; Context.Assign("AT170", "Web_AT170_Field69", Context.CurrentMultiple(), s10);
		}

		public static void AT170_AT170_63_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line235 = Context.GetValue("S13", "S13Line235");   decimal AT170_31 = Context.GetValue("AT170", "AT170_31");  bool ret = S13Line235 != AT170_31; Context.Assign("AT170", "AT170_63", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_64_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line240 = Context.GetValue("S13", "S13Line240");   decimal AT170_32 = Context.GetValue("AT170", "AT170_32");  bool ret = S13Line240 != AT170_32; Context.Assign("AT170", "AT170_64", Context.CurrentMultiple(), ret);
		}

		public static void AT170_AT170_23_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_21 = Context.GetValue("AT170", "AT170_21");   decimal AT170_22 = Context.GetValue("AT170", "AT170_22");   decimal s61 = AT170_21 + AT170_22;   decimal Web_AT170_Field71 = Context.GetValue("AT170", "Web_AT170_Field71");   decimal s62 = s61 + Web_AT170_Field71; Context.Assign("AT170", "AT170_23", Context.CurrentMultiple(), s62);
		}

		public static void AT170_AT170_21_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line210 = Context.GetValue("S13", "S13Line210"); Context.Assign("AT170", "AT170_21", Context.CurrentMultiple(), S13Line210);
		}

		public static void AT170_AT170_22_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line215 = Context.GetValue("S13", "S13Line215"); Context.Assign("AT170", "AT170_22", Context.CurrentMultiple(), S13Line215);
		}

		public static void AT170_Web_AT170_Field71_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal s13 = 0; Context.Assign("AT170", "Web_AT170_Field71", Context.CurrentMultiple(), s13);
		}

		public static void AT170_AT170_26_Script(TaxElements.CurrentContextCS Context)
		{
			 // This row total has no Web_ term, and both inputs come from the context rather than
			 // S13. Example: AT170_24 = 30 and AT170_25 = 20 give 50. AT170_29 follows the same
			 // two-term form.
			 decimal AT170_24 = Context.GetValue("AT170", "AT170_24");   decimal AT170_25 = Context.GetValue("AT170", "AT170_25");   decimal s17 = AT170_24 + AT170_25; Context.Assign("AT170", "AT170_26", Context.CurrentMultiple(), s17);
		}

		public static void AT170_AT170_29_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal AT170_27 = Context.GetValue("AT170", "AT170_27");   decimal AT170_28 = Context.GetValue("AT170", "AT170_28");   decimal s19 = AT170_27 + AT170_28; Context.Assign("AT170", "AT170_29", Context.CurrentMultiple(), s19);
		}

		public static void AT170_AT170_32_Script(TaxElements.CurrentContextCS Context)
		{
			 // Last three-term row. AT170_64 compares the result with S13Line240.
			 decimal AT170_30 = Context.GetValue("AT170", "AT170_30");   decimal AT170_31 = Context.GetValue("AT170", "AT170_31");   decimal s21 = AT170_30 + AT170_31;   decimal Web_AT170_Field77 = Context.GetValue("AT170", "Web_AT170_Field77");   decimal s22 = s21 + Web_AT170_Field77; Context.Assign("AT170", "AT170_32", Context.CurrentMultiple(), s22);
		}

		public static void AT170_AT170_30_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line230 = Context.GetValue("S13", "S13Line230"); Context.Assign("AT170", "AT170_30", Context.CurrentMultiple(), S13Line230);
		}

		public static void AT170_AT170_31_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal S13Line235 = Context.GetValue("S13", "S13Line235"); Context.Assign("AT170", "AT170_31", Context.CurrentMultiple(), S13Line235);
		}

		public static void AT170_Web_AT170_Field77_Script(TaxElements.CurrentContextCS Context)
		{
			 decimal s23 = 0; Context.Assign("AT170", "Web_AT170_Field77", Context.CurrentMultiple(), s23);
		}

		public static void AT170_AT170_33_Script(TaxElements.CurrentContextCS Context)
		{
			 // Sums the first input of every row (AT170_6 through AT170_30) through Context.Sum
			 // with the form name as the first argument. Row totals are excluded, so this column
			 // can be cross-footed against AT170_34 and ABRLine081.
			 decimal AT170_6 = Context.GetValue("AT170", "AT170_6");   decimal AT170_9 = Context.GetValue("AT170", "AT170_9");   decimal AT170_12 = Context.GetValue("AT170", "AT170_12");   decimal AT170_18 = Context.GetValue("AT170", "AT170_18");   decimal AT170_21 = Context.GetValue("AT170", "AT170_21");   decimal AT170_24 = Context.GetValue("AT170", "AT170_24");   decimal AT170_27 = Context.GetValue("AT170", "AT170_27");   decimal AT170_30 = Context.GetValue("AT170", "AT170_30");  decimal s35 = Context.Sum("AT170", AT170_6, AT170_9, AT170_12, AT170_18, AT170_21, AT170_24, AT170_27, AT170_30); Context.Assign("AT170", "AT170_33", Context.CurrentMultiple(), s35);
		}

		public static void AT170_AT170_34_Script(TaxElements.CurrentContextCS Context)
		{
			 // Second-column counterpart of AT170_33, taking the second input of each row in the
			 // same row order.
			 decimal AT170_7 = Context.GetValue("AT170", "AT170_7");   decimal AT170_10 = Context.GetValue("AT170", "AT170_10");   decimal AT170_13 = Context.GetValue("AT170", "AT170_13");   decimal AT170_19 = Context.GetValue("AT170", "AT170_19");   decimal AT170_22 = Context.GetValue("AT170", "AT170_22");   decimal AT170_25 = Context.GetValue("AT170", "AT170_25");   decimal AT170_28 = Context.GetValue("AT170", "AT170_28");   decimal AT170_31 = Context.GetValue("AT170", "AT170_31");  decimal s36 = Context.Sum("AT170", AT170_7, AT170_10, AT170_13, AT170_19, AT170_22, AT170_25, AT170_28, AT170_31); Context.Assign("AT170", "AT170_34", Context.CurrentMultiple(), s36);
		}

		public static void AT170_ABRLine081_Script(TaxElements.CurrentContextCS Context)
		{
			 // Adds the eight row totals, one per row in the same order as the two column sums.
			 // Each row total includes its Web_ field where one exists.
			 decimal AT13Line061 = Context.GetValue("AT170", "AT13Line061");   decimal AT170_11 = Context.GetValue("AT170", "AT170_11");   decimal AT170_14 = Context.GetValue("AT170", "AT170_14");   decimal AT170_20 = Context.GetValue("AT170", "AT170_20");   decimal AT170_23 = Context.GetValue("AT170", "AT170_23");   decimal AT170_26 = Context.GetValue("AT170", "AT170_26");   decimal AT170_29 = Context.GetValue("AT170", "AT170_29");   decimal AT170_32 = Context.GetValue("AT170", "AT170_32");  decimal s49 = Context.Sum("AT170", AT13Line061, AT170_11, AT170_14, AT170_20, AT170_23, AT170_26, AT170_29, AT170_32); Context.Assign("AT170", "ABRLine081", Context.CurrentMultiple(), s49);
		}

		public static void AT170_ABTaxReservesDiffer_Script(TaxElements.CurrentContextCS Context)
		{
			 // The flags are stored as bool but read back here as decimals and summed, so the
			 // result reflects how many of the 24 checks are set. How a bool converts on read is
			 // up to the context. All 24 check scripts must run before this one, and AT170_37
			 // depends on the result.
			 decimal AT170_38 = Context.GetValue("AT170", "AT170_38");   decimal AT170_39 = Context.GetValue("AT170", "AT170_39");   decimal AT170_40 = Context.GetValue("AT170", "AT170_40");   decimal AT170_41 = Context.GetValue("AT170", "AT170_41");   decimal AT170_42 = Context.GetValue("AT170", "AT170_42");   decimal AT170_43 = Context.GetValue("AT170", "AT170_43");   decimal AT170_44 = Context.GetValue("AT170", "AT170_44");   decimal AT170_45 = Context.GetValue("AT170", "AT170_45");   decimal AT170_46 = Context.GetValue("AT170", "AT170_46");   decimal AT170_50 = Context.GetValue("AT170", "AT170_50");   decimal AT170_51 = Context.GetValue("AT170", "AT170_51");   decimal AT170_52 = Context.GetValue("AT170", "AT170_52");   decimal AT170_53 = Context.GetValue("AT170", "AT170_53");   decimal AT170_54 = Context.GetValue("AT170", "AT170_54");   decimal AT170_55 = Context.GetValue("AT170", "AT170_55");   decimal AT170_56 = Context.GetValue("AT170", "AT170_56");   decimal AT170_57 = Context.GetValue("AT170", "AT170_57");   decimal AT170_58 = Context.GetValue("AT170", "AT170_58");   decimal AT170_59 = Context.GetValue("AT170", "AT170_59");   decimal AT170_60 = Context.GetValue("AT170", "AT170_60");   decimal AT170_61 = Context.GetValue("AT170", "AT170_61");   decimal AT170_62 = Context.GetValue("AT170", "AT170_62");   decimal AT170_63 = Context.GetValue("AT170", "AT170_63");   decimal AT170_64 = Context.GetValue("AT170", "AT170_64");  decimal s37 = Context.Sum("AT170", AT170_38, AT170_39, AT170_40, AT170_41, AT170_42, AT170_43, AT170_44, AT170_45, AT170_46, AT170_50, AT170_51, AT170_52, AT170_53, AT170_54, AT170_55, AT170_56, AT170_57, AT170_58, AT170_59, AT170_60, AT170_61, AT170_62, AT170_63, AT170_64); Context.Assign("AT170", "ABTaxReservesDiffer", Context.CurrentMultiple(), s37);
		}

		public static void AT170_ABRLine091_Script(TaxElements.CurrentContextCS Context)
		{
			 // If Context.Sum adds its values, ABRLine081 minus this value equals the sum of the
			 // Web_ fields, because each row total is its two inputs plus its web term. With every
			 // web script assigning zero, both results match. For example, rows of 1000/250 and
			 // 400/100 give 1750 either way.
			 decimal AT170_33 = Context.GetValue("AT170", "AT170_33");   decimal AT170_34 = Context.GetValue("AT170", "AT170_34");   decimal s46 = AT170_33 + AT170_34; Context.Assign("AT170", "ABRLine091", Context.CurrentMultiple(), s46);
		}

		/// <summary>
		/// Marks eight rows of three entry boxes, each 100 by 16, on the English layout. Rows sit
		/// roughly 46 to 51 units apart. The sf argument is passed through but not used in this
		/// method.
		/// </summary>
		public static void AT170_Paint(IPrint g, StringFormat sf) 
		{
			//row 6
			g.FillUserEntryField(666, 296, 100, 16, true);
			// In each row the x=666 box is drawn 3 units above the two boxes at x=305 and x=486,
			// for example 296 against 299 in row 6.
			g.FillUserEntryField(305, 299, 100, 16, true);
			g.FillUserEntryField(486, 299, 100, 16, true);

			//row 7
			g.FillUserEntryField(666, 347, 100, 16, true);
			g.FillUserEntryField(305, 350, 100, 16, true);
			g.FillUserEntryField(486, 350, 100, 16, true);

			//row 8
			g.FillUserEntryField(666, 393, 100, 16, true);
			g.FillUserEntryField(305, 396, 100, 16, true);
			g.FillUserEntryField(486, 396, 100, 16, true);

			//row 9
			g.FillUserEntryField(666, 441, 100, 16, true);
			g.FillUserEntryField(305, 444, 100, 16, true);
			g.FillUserEntryField(486, 444, 100, 16, true);

			//row 10
			g.FillUserEntryField(666, 490, 100, 16, true);
			g.FillUserEntryField(305, 493, 100, 16, true);
			g.FillUserEntryField(486, 493, 100, 16, true);

			//row 11
			g.FillUserEntryField(666, 537, 100, 16, true);
			g.FillUserEntryField(305, 540, 100, 16, true);
			g.FillUserEntryField(486, 540, 100, 16, true);

			//row 12
			g.FillUserEntryField(666, 586, 100, 16, true);
			g.FillUserEntryField(305, 589, 100, 16, true);
			g.FillUserEntryField(486, 589, 100, 16, true);

			//row 13
			g.FillUserEntryField(666, 632, 100, 16, true);
			g.FillUserEntryField(305, 635, 100, 16, true);
			g.FillUserEntryField(486, 635, 100, 16, true);
		}

		/// <summary>
		/// French layout: same eight rows of three 100-by-16 boxes, but the right-hand columns move
		/// to x=639 and x=465. All three boxes in a row share one y value.
		/// </summary>
		public static void AT170_PaintFr(IPrint g, StringFormat sf) 
		{
			//row 6
			g.FillUserEntryField(639, 299, 100, 16, true);
			g.FillUserEntryField(305, 299, 100, 16, true);
			g.FillUserEntryField(465, 299, 100, 16, true);

			//row 7
			g.FillUserEntryField(639, 344, 100, 16, true);
			g.FillUserEntryField(305, 344, 100, 16, true);
			g.FillUserEntryField(465, 344, 100, 16, true);

			//row 8
			g.FillUserEntryField(639, 390, 100, 16, true);
			g.FillUserEntryField(305, 390, 100, 16, true);
			g.FillUserEntryField(465, 390, 100, 16, true);

			//row 9
			g.FillUserEntryField(639, 480, 100, 16, true);
			// Row 9 starts 90 units below row 8 (390 to 480), about twice the usual 45-unit step
			// of this layout, so moving any row needs checking against the form image rather than
			// a fixed pitch.
			g.FillUserEntryField(305, 480, 100, 16, true);
			g.FillUserEntryField(465, 480, 100, 16, true);

			//row 10
			g.FillUserEntryField(639, 526, 100, 16, true);
			g.FillUserEntryField(305, 526, 100, 16, true);
			g.FillUserEntryField(465, 526, 100, 16, true);

			//row 11
			g.FillUserEntryField(639, 571, 100, 16, true);
			g.FillUserEntryField(305, 571, 100, 16, true);
			g.FillUserEntryField(465, 571, 100, 16, true);

			//row 12
			g.FillUserEntryField(639, 616, 100, 16, true);
			g.FillUserEntryField(305, 616, 100, 16, true);
			g.FillUserEntryField(465, 616, 100, 16, true);

			//row 13
			g.FillUserEntryField(639, 662, 100, 16, true);
			g.FillUserEntryField(305, 662, 100, 16, true);
			g.FillUserEntryField(465, 662, 100, 16, true);
		}
	}
}
