/*
 * Copies values from source forms into fields of E2QC_2, with one static script per target field.
 * Each script reads a text, number or flag through a Context getter, sometimes gates it on a flag
 * or rounds it, and then writes it with Context.Assign under the instance given by
 * Context.CurrentMultiple(). The three PreCond scripts store booleans built from Context.IfForm,
 * the bBankrupt system value and checks on source fields. No script reads an E2QC_2 field, so none
 * depends on the others or on the order in which they run.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_2
	{
		/// <summary>
		/// Every script follows this shape: read one source field, then assign it to the E2QC_2
		/// field of the same suffix at the current multiple. The only state the scripts share is
		/// the Context they receive.
		/// </summary>
		public static void E2QC_2_E2QC_HA1_Script(CurrentContextCS Context)
		{
			// HA1 through HA403 read text through the GetValueStr overload that takes 0m as its
			// middle argument. HA5 onward use the two-argument overload, so the two groups may
			// resolve values differently.
			string val = Context.GetValueStr("TP752_HA_1", 0m, "TP752HA_01");
			Context.Assign("E2QC_2", "E2QC_HA1", Context.CurrentMultiple(), val);
		}

		public static void E2QC_2_E2QC_HA2_Script(CurrentContextCS Context)
		{
			string val2 = Context.GetValueStr("TP752_HA_1", 0m, "TP752HA_02");
			Context.Assign("E2QC_2", "E2QC_HA2", Context.CurrentMultiple(), val2);
		}

		/// <summary>
		/// HA071 copies a number with no Round step, unlike the later HA numeric fields.
		/// </summary>
		public static void E2QC_2_E2QC_HA071_Script(CurrentContextCS Context)
		{
			// GetValue returns a decimal, so the value is assigned as read.
			decimal val3 = Context.GetValue("TP752_HA_1", "TP752HA_071");
			Context.Assign("E2QC_2", "E2QC_HA071", Context.CurrentMultiple(), val3);
		}

		public static void E2QC_2_E2QC_HA3_Script(CurrentContextCS Context)
		{
			string val4 = Context.GetValueStr("TP752_HA_1", 0m, "TP752HA_03");
			Context.Assign("E2QC_2", "E2QC_HA3", Context.CurrentMultiple(), val4);
		}

		public static void E2QC_2_E2QC_HA401_Script(CurrentContextCS Context)
		{
			string val5 = Context.GetValueStr("TP752_HA_1", 0m, "TP752HA_04a");
			Context.Assign("E2QC_2", "E2QC_HA401", Context.CurrentMultiple(), val5);
		}

		/// <summary>
		/// This is a flag copy. The source field name ends in "17O", not "17", and changes to this
		/// pairing must keep that name.
		/// </summary>
		public static void E2QC_2_E2QC_HA17_Script(CurrentContextCS Context)
		{
			bool val6 = Context.GetValueBool("TP752_HA_1", "TP752HA_17O");
			Context.Assign("E2QC_2", "E2QC_HA17", Context.CurrentMultiple(), val6);
		}

		public static void E2QC_2_E2QC_HA402_Script(CurrentContextCS Context)
		{
			string val7 = Context.GetValueStr("TP752_HA_1", 0m, "TP752HA_04b");
			Context.Assign("E2QC_2", "E2QC_HA402", Context.CurrentMultiple(), val7);
		}

		public static void E2QC_2_E2QC_HA403_Script(CurrentContextCS Context)
		{
			string val8 = Context.GetValueStr("TP752_HA_1", 0m, "TP752HA_04c");
			Context.Assign("E2QC_2", "E2QC_HA403", Context.CurrentMultiple(), val8);
		}

		/// <summary>
		/// Numeric HA fields from HA25 on go through Context.Round with 2 before assignment. The
		/// text fields placed between them are copied unchanged.
		/// </summary>
		public static void E2QC_2_E2QC_HA25_Script(CurrentContextCS Context)
		{
			decimal decimal_value = Context.GetValue("TP752_HA_1", "TP752HA_25");
			decimal val9 = Context.Round(decimal_value, 2);
			Context.Assign("E2QC_2", "E2QC_HA25", Context.CurrentMultiple(), val9);
		}

		public static void E2QC_2_E2QC_HA5_Script(CurrentContextCS Context)
		{
			string val10 = Context.GetValueStr("TP752_HA_1", "TP752HA_05");
			Context.Assign("E2QC_2", "E2QC_HA5", Context.CurrentMultiple(), val10);
		}

		public static void E2QC_2_E2QC_HA6_Script(CurrentContextCS Context)
		{
			string val11 = Context.GetValueStr("TP752_HA_1", "TP752HA_06");
			Context.Assign("E2QC_2", "E2QC_HA6", Context.CurrentMultiple(), val11);
		}

		public static void E2QC_2_E2QC_HA26_Script(CurrentContextCS Context)
		{
			decimal decimal_value2 = Context.GetValue("TP752_HA_1", "TP752HA_26");
			decimal val12 = Context.Round(decimal_value2, 2);
			Context.Assign("E2QC_2", "E2QC_HA26", Context.CurrentMultiple(), val12);
		}

		public static void E2QC_2_E2QC_HA7_Script(CurrentContextCS Context)
		{
			string val13 = Context.GetValueStr("TP752_HA_1", "TP752HA_07");
			Context.Assign("E2QC_2", "E2QC_HA7", Context.CurrentMultiple(), val13);
		}

		public static void E2QC_2_E2QC_HA8_Script(CurrentContextCS Context)
		{
			string val14 = Context.GetValueStr("TP752_HA_1", "TP752HA_08");
			Context.Assign("E2QC_2", "E2QC_HA8", Context.CurrentMultiple(), val14);
		}

		/// <summary>
		/// Yields a fixed 14.00 when the TP752_HA_1 flag TP752HACond1 is set, and 0 otherwise. For
		/// example, Cond1 true gives 14.00, which already has two decimals and passes through Round
		/// unchanged.
		/// </summary>
		public static void E2QC_2_E2QC_HA26A_Script(CurrentContextCS Context)
		{
			decimal decimal_result = 0m;
			// HA35 tests the same flag, so HA26A and HA35 are both zero or both nonzero.
			if (Context.GetValueBool("TP752_HA_1", "TP752HACond1"))
			{
				decimal_result = 14.00m;
			}
			decimal val15 = Context.Round(decimal_result, 2);
			Context.Assign("E2QC_2", "E2QC_HA26A", Context.CurrentMultiple(), val15);
		}

		public static void E2QC_2_E2QC_HA9_Script(CurrentContextCS Context)
		{
			string val16 = Context.GetValueStr("TP752_HA_1", "TP752HA_09");
			Context.Assign("E2QC_2", "E2QC_HA9", Context.CurrentMultiple(), val16);
		}

		public static void E2QC_2_E2QC_HA10_Script(CurrentContextCS Context)
		{
			string val17 = Context.GetValueStr("TP752_HA_1", "TP752HA_10");
			Context.Assign("E2QC_2", "E2QC_HA10", Context.CurrentMultiple(), val17);
		}

		public static void E2QC_2_E2QC_HA27_Script(CurrentContextCS Context)
		{
			decimal decimal_value3 = Context.GetValue("TP752_HA_1", "TP752HA_27");
			decimal val18 = Context.Round(decimal_value3, 2);
			Context.Assign("E2QC_2", "E2QC_HA27", Context.CurrentMultiple(), val18);
		}

		public static void E2QC_2_E2QC_HA11_Script(CurrentContextCS Context)
		{
			string val19 = Context.GetValueStr("TP752_HA_1", "TP752HA_11");
			Context.Assign("E2QC_2", "E2QC_HA11", Context.CurrentMultiple(), val19);
		}

		public static void E2QC_2_E2QC_HA12_Script(CurrentContextCS Context)
		{
			string val20 = Context.GetValueStr("TP752_HA_1", "TP752HA_12");
			Context.Assign("E2QC_2", "E2QC_HA12", Context.CurrentMultiple(), val20);
		}

		public static void E2QC_2_E2QC_HA28_Script(CurrentContextCS Context)
		{
			decimal decimal_value4 = Context.GetValue("TP752_HA_1", "TP752HA_28");
			decimal val21 = Context.Round(decimal_value4, 2);
			Context.Assign("E2QC_2", "E2QC_HA28", Context.CurrentMultiple(), val21);
		}

		public static void E2QC_2_E2QC_HA13_Script(CurrentContextCS Context)
		{
			string val22 = Context.GetValueStr("TP752_HA_1", "TP752HA_13");
			Context.Assign("E2QC_2", "E2QC_HA13", Context.CurrentMultiple(), val22);
		}

		public static void E2QC_2_E2QC_HA14_Script(CurrentContextCS Context)
		{
			string val23 = Context.GetValueStr("TP752_HA_1", "TP752HA_14");
			Context.Assign("E2QC_2", "E2QC_HA14", Context.CurrentMultiple(), val23);
		}

		public static void E2QC_2_E2QC_HA29_Script(CurrentContextCS Context)
		{
			decimal decimal_value5 = Context.GetValue("TP752_HA_1", "TP752HA_29");
			decimal val24 = Context.Round(decimal_value5, 2);
			Context.Assign("E2QC_2", "E2QC_HA29", Context.CurrentMultiple(), val24);
		}

		public static void E2QC_2_E2QC_HA15_Script(CurrentContextCS Context)
		{
			string val25 = Context.GetValueStr("TP752_HA_1", "TP752HA_15");
			Context.Assign("E2QC_2", "E2QC_HA15", Context.CurrentMultiple(), val25);
		}

		public static void E2QC_2_E2QC_HA16_Script(CurrentContextCS Context)
		{
			string val26 = Context.GetValueStr("TP752_HA_1", "TP752HA_16");
			Context.Assign("E2QC_2", "E2QC_HA16", Context.CurrentMultiple(), val26);
		}

		public static void E2QC_2_E2QC_HA30_Script(CurrentContextCS Context)
		{
			decimal decimal_value6 = Context.GetValue("TP752_HA_1", "TP752HA_30");
			decimal val27 = Context.Round(decimal_value6, 2);
			Context.Assign("E2QC_2", "E2QC_HA30", Context.CurrentMultiple(), val27);
		}

		public static void E2QC_2_E2QC_HA18_Script(CurrentContextCS Context)
		{
			string val28 = Context.GetValueStr("TP752_HA_1", "TP752HA_18");
			Context.Assign("E2QC_2", "E2QC_HA18", Context.CurrentMultiple(), val28);
		}

		public static void E2QC_2_E2QC_HA19_Script(CurrentContextCS Context)
		{
			string val29 = Context.GetValueStr("TP752_HA_1", "TP752HA_19");
			Context.Assign("E2QC_2", "E2QC_HA19", Context.CurrentMultiple(), val29);
		}

		/// <summary>
		/// Follows the same gate as HA26A, but the constant is 1400 rather than 14.00. Cond1 false
		/// gives 0, and Round(0, 2) stays 0.
		/// </summary>
		public static void E2QC_2_E2QC_HA35_Script(CurrentContextCS Context)
		{
			decimal val30 = Context.GetValueBool("TP752_HA_1", "TP752HACond1") ? 1400m : 0m;
			decimal val31 = Context.Round(val30, 2);
			Context.Assign("E2QC_2", "E2QC_HA35", Context.CurrentMultiple(), val31);
		}

		public static void E2QC_2_E2QC_HA20_Script(CurrentContextCS Context)
		{
			string val32 = Context.GetValueStr("TP752_HA_1", "TP752HA_20");
			Context.Assign("E2QC_2", "E2QC_HA20", Context.CurrentMultiple(), val32);
		}

		/// <summary>
		/// HA36, HA37 and HA38 read from TP752_HA_2 instead of TP752_HA_1. The target field suffix
		/// still matches the source field number.
		/// </summary>
		public static void E2QC_2_E2QC_HA36_Script(CurrentContextCS Context)
		{
			decimal decimal_value7 = Context.GetValue("TP752_HA_2", "TP752HA_36");
			decimal val33 = Context.Round(decimal_value7, 2);
			Context.Assign("E2QC_2", "E2QC_HA36", Context.CurrentMultiple(), val33);
		}

		public static void E2QC_2_E2QC_HA37_Script(CurrentContextCS Context)
		{
			decimal decimal_value8 = Context.GetValue("TP752_HA_2", "TP752HA_37");
			decimal val34 = Context.Round(decimal_value8, 2);
			Context.Assign("E2QC_2", "E2QC_HA37", Context.CurrentMultiple(), val34);
		}

		public static void E2QC_2_E2QC_HA38_Script(CurrentContextCS Context)
		{
			decimal decimal_value9 = Context.GetValue("TP752_HA_2", "TP752HA_38");
			decimal val35 = Context.Round(decimal_value9, 2);
			Context.Assign("E2QC_2", "E2QC_HA38", Context.CurrentMultiple(), val35);
		}

		/// <summary>
		/// The stored flag is true only when the TP1029_8_66_2 form is present, bBankrupt is at
		/// most 0, and Ligne20 is above 0. For example, a present form with bBankrupt 1 gives false
		/// whatever Ligne20 holds.
		/// </summary>
		public static void E2QC_2_TP1029_8_66_2_PreCond_Script(CurrentContextCS Context)
		{
			// All three inputs are read before they are combined, so every Context call runs even
			// when an earlier test already fails.
			bool val36 = Context.IfForm("TP1029_8_66_2");
			decimal val_system = Context.GetSystemValue("bBankrupt");
			bool val37 = val_system <= 0m;
			// This is the same Ligne20 field that INF20 copies, so a nonzero E2QC_INF20 goes with
			// a precondition that can pass.
			decimal value = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne20");
			bool obj = value > 0m;
			// The "== true" on val37 leaves the result unchanged, and the expression reduces to a
			// plain AND of the three tests.
			bool val38 = val36 && val37 == true && obj;
			Context.Assign("E2QC_2", "TP1029_8_66_2_PreCond", Context.CurrentMultiple(), val38);
		}

		/// <summary>
		/// The INF scripts read TP1029_8_66_2 through the 0m overload and round with 2. From INF04
		/// to INF09 the source fields carry a "b" suffix (Ligne4b through Ligne9b), while the
		/// targets do not.
		/// </summary>
		public static void E2QC_2_E2QC_INF01_Script(CurrentContextCS Context)
		{
			decimal decimal_value10 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne1");
			decimal val39 = Context.Round(decimal_value10, 2);
			Context.Assign("E2QC_2", "E2QC_INF01", Context.CurrentMultiple(), val39);
		}

		public static void E2QC_2_E2QC_INF02_Script(CurrentContextCS Context)
		{
			decimal decimal_value11 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne2");
			decimal val40 = Context.Round(decimal_value11, 2);
			Context.Assign("E2QC_2", "E2QC_INF02", Context.CurrentMultiple(), val40);
		}

		public static void E2QC_2_E2QC_INF03_Script(CurrentContextCS Context)
		{
			decimal decimal_value12 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne3");
			decimal val41 = Context.Round(decimal_value12, 2);
			Context.Assign("E2QC_2", "E2QC_INF03", Context.CurrentMultiple(), val41);
		}

		public static void E2QC_2_E2QC_INF04_Script(CurrentContextCS Context)
		{
			decimal decimal_value13 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne4b");
			decimal val42 = Context.Round(decimal_value13, 2);
			Context.Assign("E2QC_2", "E2QC_INF04", Context.CurrentMultiple(), val42);
		}

		public static void E2QC_2_E2QC_INF05_Script(CurrentContextCS Context)
		{
			decimal decimal_value14 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne5b");
			decimal val43 = Context.Round(decimal_value14, 2);
			Context.Assign("E2QC_2", "E2QC_INF05", Context.CurrentMultiple(), val43);
		}

		public static void E2QC_2_E2QC_INF06_Script(CurrentContextCS Context)
		{
			decimal decimal_value15 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne6b");
			decimal val44 = Context.Round(decimal_value15, 2);
			Context.Assign("E2QC_2", "E2QC_INF06", Context.CurrentMultiple(), val44);
		}

		public static void E2QC_2_E2QC_INF07_Script(CurrentContextCS Context)
		{
			decimal decimal_value16 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne7b");
			decimal val45 = Context.Round(decimal_value16, 2);
			Context.Assign("E2QC_2", "E2QC_INF07", Context.CurrentMultiple(), val45);
		}

		public static void E2QC_2_E2QC_INF08_Script(CurrentContextCS Context)
		{
			decimal decimal_value17 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne8b");
			decimal val46 = Context.Round(decimal_value17, 2);
			Context.Assign("E2QC_2", "E2QC_INF08", Context.CurrentMultiple(), val46);
		}

		public static void E2QC_2_E2QC_INF09_Script(CurrentContextCS Context)
		{
			decimal decimal_value18 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne9b");
			decimal val47 = Context.Round(decimal_value18, 2);
			Context.Assign("E2QC_2", "E2QC_INF09", Context.CurrentMultiple(), val47);
		}

		public static void E2QC_2_E2QC_INF15_Script(CurrentContextCS Context)
		{
			decimal decimal_value19 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne15");
			decimal val48 = Context.Round(decimal_value19, 2);
			Context.Assign("E2QC_2", "E2QC_INF15", Context.CurrentMultiple(), val48);
		}

		public static void E2QC_2_E2QC_INF16_Script(CurrentContextCS Context)
		{
			decimal decimal_value20 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne16");
			decimal val49 = Context.Round(decimal_value20, 2);
			Context.Assign("E2QC_2", "E2QC_INF16", Context.CurrentMultiple(), val49);
		}

		public static void E2QC_2_E2QC_INF19_Script(CurrentContextCS Context)
		{
			decimal decimal_value21 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne19");
			decimal val50 = Context.Round(decimal_value21, 2);
			Context.Assign("E2QC_2", "E2QC_INF19", Context.CurrentMultiple(), val50);
		}

		public static void E2QC_2_E2QC_INF20_Script(CurrentContextCS Context)
		{
			decimal decimal_value22 = Context.GetValue("TP1029_8_66_2", 0m, "TP10298662_Ligne20");
			decimal val51 = Context.Round(decimal_value22, 2);
			Context.Assign("E2QC_2", "E2QC_INF20", Context.CurrentMultiple(), val51);
		}

		/// <summary>
		/// Three groups are ANDed together: the form is present and bBankrupt is at most 0; the
		/// TP70 or SP70 flag is set; and any of SA_32, SA_48 or SA_60 is above 0.
		/// </summary>
		public static void E2QC_2_TP1029_SA_PreCond_Script(CurrentContextCS Context)
		{
			bool val52 = Context.IfForm("TP1029_SA");
			decimal val_system2 = Context.GetSystemValue("bBankrupt");
			bool flag = val_system2 <= 0m;
			bool num = val52 && flag;
			bool value = Context.GetValueBool("TP1029_SA_1", "TP1029_TP70");
			bool obj = Context.ToDouble(value) > 0m;
			bool value2 = Context.GetValueBool("TP1029_SA_1", "TP1029_SP70");
			bool obj2 = Context.ToDouble(value2) > 0m;
			bool flag2 = obj || obj2;
			decimal value3 = Context.GetValue("TP1029_SA_2", "TP1029SA_32");
			bool flag3 = value3 > 0m;
			decimal value4 = Context.GetValue("TP1029_SA_2", "TP1029SA_48");
			bool flag4 = value4 > 0m;
			decimal value5 = Context.GetValue("TP1029_SA_2", "TP1029SA_60");
			bool obj3 = value5 > 0m;
			// This ternary is equivalent to flag3 || flag4 || obj3. For example, SA_32 = 0, SA_48
			// = 0 and SA_60 = 5 still give true.
			bool flag5 = (flag3 || flag4) ? true : obj3;
			// This amounts to flag2 && flag5 && num. If neither TP70 nor SP70 is set, the result
			// is false whatever the amounts are.
			bool flag6 = (flag2 ? flag5 : false) && num;
			Context.Assign("E2QC_2", "TP1029_SA_PreCond", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// SA10 reads through the two-argument GetValue overload. The other TP1029_SA copies that
		/// follow use the 0m overload.
		/// </summary>
		public static void E2QC_2_E2QC_SA10_Script(CurrentContextCS Context)
		{
			decimal decimal_value23 = Context.GetValue("TP1029_SA_1", "TP1029SA_10");
			decimal val53 = Context.Round(decimal_value23, 2);
			Context.Assign("E2QC_2", "E2QC_SA10", Context.CurrentMultiple(), val53);
		}

		public static void E2QC_2_E2QC_SA12_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1029_SA_1", 0m, "TP1029SA_12");
			bool value2 = Context.GetValueBool("TP1_1", "Ligne12");
			// The product is rounded after the multiplication, so the factor is applied to the
			// unrounded amount.
			decimal d = value * Context.ToDouble(value2);
			decimal val54 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA12", Context.CurrentMultiple(), val54);
		}

		public static void E2QC_2_E2QC_SA14_Script(CurrentContextCS Context)
		{
			decimal decimal_value24 = Context.GetValue("TP1029_SA_1", 0m, "TP1029SA_14");
			decimal val55 = Context.Round(decimal_value24, 2);
			Context.Assign("E2QC_2", "E2QC_SA14", Context.CurrentMultiple(), val55);
		}

		public static void E2QC_2_E2QC_SA31C1_Script(CurrentContextCS Context)
		{
			// This copies the Q1Yes flag directly and has no Ligne12 gate, unlike SA31C2.
			bool val56 = Context.GetValueBool("TP1029_SA_1", 0m, "TP1029SA_Q1Yes");
			Context.Assign("E2QC_2", "E2QC_SA31C1", Context.CurrentMultiple(), val56);
		}

		/// <summary>
		/// The result equals Ligne12 &amp;&amp; Q2Yes. The Q2Yes field is read only when Ligne12 is
		/// true.
		/// </summary>
		public static void E2QC_2_E2QC_SA31C2_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1_1", "Ligne12");
			bool val_result = false;
			if (value)
			{
				val_result = Context.GetValueBool("TP1029_SA_1", 0m, "TP1029SA_Q2Yes");
			}
			// When value is true this yields val_result, and when it is false it yields false.
			// This matches what the if above already leaves in val_result.
			bool val57 = ((!value) ? false : val_result);
			Context.Assign("E2QC_2", "E2QC_SA31C2", Context.CurrentMultiple(), val57);
		}

		/// <summary>
		/// When the S31 flag is set, the result is the system value kPQCTP1028SA_BothCredit;
		/// otherwise it is 0. SA22 uses the same flag with kPQCTP1028SA_Both.
		/// </summary>
		public static void E2QC_2_E2QC_SA18_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");
			decimal decimal_result = 0m;
			if (value)
			{
				decimal_result = Context.GetSystemValue("kPQCTP1028SA_BothCredit");
			}
			// This repeats the gate already applied by the if, so d always equals decimal_result.
			decimal d = ((!value) ? 0m : decimal_result);
			decimal val58 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA18", Context.CurrentMultiple(), val58);
		}

		public static void E2QC_2_E2QC_SA20_Script(CurrentContextCS Context)
		{
			decimal decimal_value25 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_20");
			decimal val59 = Context.Round(decimal_value25, 2);
			Context.Assign("E2QC_2", "E2QC_SA20", Context.CurrentMultiple(), val59);
		}

		/// <summary>
		/// SA38 reads the same kPQCTP1028SA_Both system value but is gated by S32 instead of S31.
		/// </summary>
		public static void E2QC_2_E2QC_SA22_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");
			decimal decimal_result2 = 0m;
			if (value)
			{
				decimal_result2 = Context.GetSystemValue("kPQCTP1028SA_Both");
			}
			decimal d = ((!value) ? 0m : decimal_result2);
			decimal val60 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA22", Context.CurrentMultiple(), val60);
		}

		public static void E2QC_2_E2QC_SA24_Script(CurrentContextCS Context)
		{
			decimal decimal_value26 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_24");
			decimal val61 = Context.Round(decimal_value26, 2);
			Context.Assign("E2QC_2", "E2QC_SA24", Context.CurrentMultiple(), val61);
		}

		public static void E2QC_2_E2QC_SA26_Script(CurrentContextCS Context)
		{
			decimal decimal_value27 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_26");
			decimal val62 = Context.Round(decimal_value27, 2);
			Context.Assign("E2QC_2", "E2QC_SA26", Context.CurrentMultiple(), val62);
		}

		public static void E2QC_2_E2QC_SA28_Script(CurrentContextCS Context)
		{
			decimal decimal_value28 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_28");
			decimal val63 = Context.Round(decimal_value28, 2);
			Context.Assign("E2QC_2", "E2QC_SA28", Context.CurrentMultiple(), val63);
		}

		public static void E2QC_2_E2QC_SA30_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1_1", "Ligne12");
			decimal val_result2 = 0m;
			bool obj = Context.ToDouble(value) > 0m;
			decimal decimal_result3 = 0m;
			bool value2;
			// The nested reads mean S31 and SA_30 are fetched only on the branches that use them.
			if (obj)
			{
				value2 = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");
				if (value2)
				{
					val_result2 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_30");
				}
				decimal_result3 = (value2 ? val_result2 : 0m);
			}
			// This result is assigned without a Context.Round step, unlike the other amount
			// fields.
			decimal d = (obj ? decimal_result3 : 0m);
			Context.Assign("E2QC_2", "E2QC_SA30", Context.CurrentMultiple(), d);
		}

		public static void E2QC_2_E2QC_SA32_Script(CurrentContextCS Context)
		{
			decimal decimal_value29 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_32");
			decimal val65 = Context.Round(decimal_value29, 2);
			Context.Assign("E2QC_2", "E2QC_SA32", Context.CurrentMultiple(), val65);
		}

		/// <summary>
		/// Gated by the S32 flag, this takes the system value kPQCTP1028SA_SingleCredit when the
		/// flag is set and 0 when it is not. SA50 reads the same system value under the S4 flag.
		/// </summary>
		public static void E2QC_2_E2QC_SA34_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");
			decimal decimal_result4 = 0m;
			if (value)
			{
				decimal_result4 = Context.GetSystemValue("kPQCTP1028SA_SingleCredit");
			}
			decimal d = ((!value) ? 0m : decimal_result4);
			decimal val66 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA34", Context.CurrentMultiple(), val66);
		}

		public static void E2QC_2_E2QC_SA36_Script(CurrentContextCS Context)
		{
			decimal decimal_value30 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_36");
			decimal val67 = Context.Round(decimal_value30, 2);
			Context.Assign("E2QC_2", "E2QC_SA36", Context.CurrentMultiple(), val67);
		}

		/// <summary>
		/// Gated by the S32 flag, this takes kPQCTP1028SA_Both when the flag is set and 0 when it
		/// is not.
		/// </summary>
		public static void E2QC_2_E2QC_SA38_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");
			decimal decimal_result5 = 0m;
			if (value)
			{
				decimal_result5 = Context.GetSystemValue("kPQCTP1028SA_Both");
			}
			decimal d = ((!value) ? 0m : decimal_result5);
			decimal val68 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA38", Context.CurrentMultiple(), val68);
		}

		public static void E2QC_2_E2QC_SA40_Script(CurrentContextCS Context)
		{
			decimal decimal_value31 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_40");
			decimal val69 = Context.Round(decimal_value31, 2);
			Context.Assign("E2QC_2", "E2QC_SA40", Context.CurrentMultiple(), val69);
		}

		public static void E2QC_2_E2QC_SA42_Script(CurrentContextCS Context)
		{
			decimal decimal_value32 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_42");
			decimal val70 = Context.Round(decimal_value32, 2);
			Context.Assign("E2QC_2", "E2QC_SA42", Context.CurrentMultiple(), val70);
		}

		public static void E2QC_2_E2QC_SA44_Script(CurrentContextCS Context)
		{
			decimal decimal_value33 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_44");
			decimal val71 = Context.Round(decimal_value33, 2);
			Context.Assign("E2QC_2", "E2QC_SA44", Context.CurrentMultiple(), val71);
		}

		public static void E2QC_2_E2QC_SA46_Script(CurrentContextCS Context)
		{
			decimal val_result3 = 0m;
			bool value = Context.GetValueBool("TP1_1", "Ligne12");
			decimal decimal_result6 = 0m;
			bool value2;
			if (value)
			{
				value2 = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");
				if (value2)
				{
					val_result3 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_46");
				}
				decimal_result6 = (value2 ? val_result3 : 0m);
			}
			// When value is false, decimal_result6 is still 0, so this ternary yields the same
			// value as the branch above.
			decimal d = (value ? decimal_result6 : 0m);
			decimal val72 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA46", Context.CurrentMultiple(), val72);
		}

		public static void E2QC_2_E2QC_SA48_Script(CurrentContextCS Context)
		{
			decimal decimal_value34 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_48");
			decimal val73 = Context.Round(decimal_value34, 2);
			Context.Assign("E2QC_2", "E2QC_SA48", Context.CurrentMultiple(), val73);
		}

		/// <summary>
		/// Gated by the S4 flag, this takes the system value kPQCTP1028SA_SingleCredit when the
		/// flag is set and 0 when it is not.
		/// </summary>
		public static void E2QC_2_E2QC_SA50_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");
			decimal decimal_result7 = 0m;
			if (value)
			{
				decimal_result7 = Context.GetSystemValue("kPQCTP1028SA_SingleCredit");
			}
			decimal d = ((!value) ? 0m : decimal_result7);
			decimal val74 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA50", Context.CurrentMultiple(), val74);
		}

		public static void E2QC_2_E2QC_SA52_Script(CurrentContextCS Context)
		{
			decimal decimal_value35 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_52");
			decimal val75 = Context.Round(decimal_value35, 2);
			Context.Assign("E2QC_2", "E2QC_SA52", Context.CurrentMultiple(), val75);
		}

		/// <summary>
		/// Gated by the S4 flag, this takes kPQCTP1028SA_Single when the flag is set and 0 when it
		/// is not.
		/// </summary>
		public static void E2QC_2_E2QC_SA54_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");
			decimal decimal_result8 = 0m;
			if (value)
			{
				decimal_result8 = Context.GetSystemValue("kPQCTP1028SA_Single");
			}
			decimal d = ((!value) ? 0m : decimal_result8);
			decimal val76 = Context.Round(d, 2);
			Context.Assign("E2QC_2", "E2QC_SA54", Context.CurrentMultiple(), val76);
		}

		public static void E2QC_2_E2QC_SA56_Script(CurrentContextCS Context)
		{
			decimal decimal_value36 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_56");
			decimal val77 = Context.Round(decimal_value36, 2);
			Context.Assign("E2QC_2", "E2QC_SA56", Context.CurrentMultiple(), val77);
		}

		public static void E2QC_2_E2QC_SA58_Script(CurrentContextCS Context)
		{
			decimal decimal_value37 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_58");
			decimal val78 = Context.Round(decimal_value37, 2);
			Context.Assign("E2QC_2", "E2QC_SA58", Context.CurrentMultiple(), val78);
		}

		public static void E2QC_2_E2QC_SA60_Script(CurrentContextCS Context)
		{
			decimal decimal_value38 = Context.GetValue("TP1029_SA_2", 0m, "TP1029SA_60");
			decimal val79 = Context.Round(decimal_value38, 2);
			Context.Assign("E2QC_2", "E2QC_SA60", Context.CurrentMultiple(), val79);
		}

		/// <summary>
		/// The stored flag is true only when TP21_4_39 is present, bBankrupt is at most 0, and the
		/// TP21439_Print1 flag converts to a value above 0.
		/// </summary>
		public static void E2QC_2_TP21_4_39_PreCond_Script(CurrentContextCS Context)
		{
			bool val80 = Context.IfForm("TP21_4_39");
			decimal val_system3 = Context.GetSystemValue("bBankrupt");
			bool flag7 = val_system3 <= 0m;
			bool num2 = val80 && flag7;
			bool value = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1");
			bool obj4 = Context.ToDouble(value) > 0m;
			// flag8 is a plain copy of obj4.
			bool flag8 = obj4;
			bool val81 = num2 && flag8;
			Context.Assign("E2QC_2", "TP21_4_39_PreCond", Context.CurrentMultiple(), val81);
		}

		/// <summary>
		/// CRYP31 and CRYP32 copy flags from TP21_4_39_2 through the 0m overload.
		/// </summary>
		public static void E2QC_2_E2QC_CRYP31_Script(CurrentContextCS Context)
		{
			bool val82 = Context.GetValueBool("TP21_4_39_2", 0m, "TP21439_31");
			Context.Assign("E2QC_2", "E2QC_CRYP31", Context.CurrentMultiple(), val82);
		}

		public static void E2QC_2_E2QC_CRYP32_Script(CurrentContextCS Context)
		{
			bool val83 = Context.GetValueBool("TP21_4_39_2", 0m, "TP21439_32");
			Context.Assign("E2QC_2", "E2QC_CRYP32", Context.CurrentMultiple(), val83);
		}

		/// <summary>
		/// The total comes from Context.SumAllCondionally over a TP21_4_39_3 field. All four CRYP
		/// sums pass the same trailing arguments and assign the result without rounding.
		/// </summary>
		public static void E2QC_2_E2QC_CRYP111_Script(CurrentContextCS Context)
		{
			decimal val84 = Context.SumAllCondionally("TP21_4_39_3", "TP21439_111", "", "=", 0m);
			Context.Assign("E2QC_2", "E2QC_CRYP111", Context.CurrentMultiple(), val84);
		}

		public static void E2QC_2_E2QC_CRYP112_Script(CurrentContextCS Context)
		{
			decimal val85 = Context.SumAllCondionally("TP21_4_39_3", "TP21439_112", "", "=", 0m);
			Context.Assign("E2QC_2", "E2QC_CRYP112", Context.CurrentMultiple(), val85);
		}

		/// <summary>
		/// E2QC_CRYP49 takes its total from field TP21439_65, not from a field numbered 49.
		/// </summary>
		public static void E2QC_2_E2QC_CRYP49_Script(CurrentContextCS Context)
		{
			decimal val86 = Context.SumAllCondionally("TP21_4_39_3", "TP21439_65", "", "=", 0m);
			Context.Assign("E2QC_2", "E2QC_CRYP49", Context.CurrentMultiple(), val86);
		}

		/// <summary>
		/// This sum reads from TP21_4_39_4, while the three sums above read from TP21_4_39_3.
		/// </summary>
		public static void E2QC_2_E2QC_CRYP135_Script(CurrentContextCS Context)
		{
			decimal val87 = Context.SumAllCondionally("TP21_4_39_4", "TP21439_135", "", "=", 0m);
			Context.Assign("E2QC_2", "E2QC_CRYP135", Context.CurrentMultiple(), val87);
		}

		/// <summary>
		/// The street number comes from TP1029_61_MD_1 only when the J SchJ_Validity flag is set;
		/// otherwise the target gets an empty string.
		/// </summary>
		public static void E2QC_2_E2QC_MDR701_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("J", "SchJ_Validity");
			string result = string.Empty;
			if (value)
			{
				result = Context.GetValueStr("TP1029_61_MD_1", 0m, "J_StreetNo");
			}
			// This ternary gives the same value as result, which is still empty when value is
			// false.
			string val88 = ((!value) ? "" : result);
			Context.Assign("E2QC_2", "E2QC_MDR701", Context.CurrentMultiple(), val88);
		}
	}
}
