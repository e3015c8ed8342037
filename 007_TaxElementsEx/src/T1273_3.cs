/*
 * Computes and checks the fields of one copy of a farm income statement, and draws that page in
 * English and French. Each script reads its inputs through the Context argument with GetValue,
 * GetValueStr, GetRelatedValue, GetPrevious or GetSystemValue. Nearly every script then stores one
 * result with Assign under the index CurrentMultiple returns, so all state lives in the context
 * and none in this class. Most scripts come in families over 39 code-and-amount rows:
 * pair-consistency flags, validation texts cut with LeftString to 40, and three-character length
 * flags. Summary scripts then add those flags or the row amounts. Totals chain: the row amounts
 * feed HCAISTotalA, which T1273_3_220 copies, and T1273FuelRefund feeds T1273_3_207, which
 * T1273_3_225 copies, before HCAISIncome adds both copies, so those inputs must be computed first
 * for the current copy.
 */
using System.Drawing;

namespace TaxElementsEx
{
	sealed class T1273_3
	{
		/// <summary>
		/// Numbers successive copies. It takes the HCAISForm value GetPrevious returns, adds 1 and
		/// assigns the sum to this copy, so if the previous copy held 2 this one gets 3. When
		/// GetPrevious yields 0 for the first copy, that copy gets 1.
		/// </summary>
		public static void T1273_3_HCAISForm_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_974 = Context.GetPrevious("T1273_3","HCAISForm");
			decimal V_975 = V_974 + 1;
			Context.Assign("T1273_3","HCAISForm",Context.CurrentMultiple(),V_975);
		}

		/// <summary>
		/// Copies this copy's HCAISForm number into T1273_3_4 unchanged, so T1273_3_4 is only
		/// current once the HCAISForm script has run for the same copy.
		/// </summary>
		public static void T1273_3_T1273_3_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_976_0 = Context.GetValue("T1273_3","HCAISForm");
			Context.Assign("T1273_3","T1273_3_4",Context.CurrentMultiple(),V_976_0);
		}

		/// <summary>
		/// Flags a half-filled row. The result is true only when exactly one of the code HCAISCode1
		/// and its companion T1273_3_21 is blank, and the code is not the literal "888". Example:
		/// code "123" with a blank companion gives true; both filled or both blank give false; code
		/// "888" with a blank companion gives false; a blank code with a filled companion gives
		/// true, because "" is not "888".
		/// </summary>
		public static void T1273_3_T1273_3_20_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_7 = Context.GetValueStr("T1273_3","HCAISCode1");
			string T1273_3_8 = Context.GetValueStr("T1273_3","T1273_3_21");
			bool V_24 = Context.IfBlank(T1273_3_8);
			bool V_25 = 0 != Context.ToDouble(V_24 ? true : false);
			bool V_26 = Context.IfBlank(T1273_3_7);
			bool V_27 = 0 != Context.ToDouble(V_26 ? true : false);
			// Exclusive or: true when one side is blank and the other is not. Example: a blank
			// companion (true) and a filled code (false) give true; two trues or two falses give
			// false.
			bool V_28 = V_25 ^ V_27;
			// Plain string equality, so the test is exact and case-sensitive; a value with spaces
			// around 888 does not match and is treated as an ordinary code.
			bool V_29 = T1273_3_7 == "888";
			bool V_30 = !V_29;
			// Equivalent to V_28 && !V_29: the "888" test only decides once the pair is known to
			// be half filled.
			bool V_31 = V_28 ? V_30 : false;
			Context.Assign("T1273_3","T1273_3_20",Context.CurrentMultiple(),V_31);
		}

		public static void T1273_3_HCAISFarmAddress_Script(TaxElements.CurrentContextCS Context)
		{
			string V_32_12 = Context.GetValueStr("T1273_3","HCAISAddress");
			string V_32_13 = string.Empty;
			bool V_33 = Context.IfBlank(V_32_12);
			string V_34 = string.Empty;
			string T1273_3_0;
			if (!V_33)
			{
				V_32_13 = Context.GetValueStr("T1273_3","HCAISCity");
				// The separator depends on the city alone, so a non-blank address never ends in a
				// trailing space.
				string V_32_14 = Context.IfBlank(V_32_13) ? "" : " ";
				V_34 = Context.Concatenate(V_32_12,V_32_14,V_32_13);
			}

			// V_34 is still empty when the address was blank, so this choice agrees with the
			// branch above; the branch exists so the city is read only for a non-blank address.
			T1273_3_0 = V_33 ? "" : V_34;
			Context.Assign("T1273_3","HCAISFarmAddress",Context.CurrentMultiple(),T1273_3_0);
		}

		/// <summary>
		/// Stores the negation of the HCAISPartner value read with GetValueBool, so HCAISType is
		/// true exactly when HCAISPartner reads false. It depends on the HCAISPartner script having
		/// run for this copy.
		/// </summary>
		public static void T1273_3_HCAISType_Script(TaxElements.CurrentContextCS Context)
		{
			bool V_35 = Context.GetValueBool("T1273_3","HCAISPartner");
			bool V_36 = !V_35;
			Context.Assign("T1273_3","HCAISType",Context.CurrentMultiple(),V_36);
		}

		/// <summary>
		/// Copies the HCAISPartnership value, obtained with GetRelatedValue from T1273_5, into
		/// HCAISPartner, which HCAISType then negates.
		/// </summary>
		public static void T1273_3_HCAISPartner_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_37_0 = Context.GetRelatedValue("T1273_5","HCAISPartnership");
			Context.Assign("T1273_3","HCAISPartner",Context.CurrentMultiple(),V_37_0);
		}

		/// <summary>
		/// Same half-filled-row rule as T1273_3_20, applied to code T1273_3_27 and companion
		/// T1273_3_26. It is true when exactly one of them is blank and the code is not "888"; e.g.
		/// code "451" with a blank companion gives true. T1273_3_26 validates the same code.
		/// </summary>
		public static void T1273_3_T1273_3_25_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_11 = Context.GetValueStr("T1273_3","T1273_3_27");
			string T1273_3_12 = Context.GetValueStr("T1273_3","T1273_3_26");
			bool V_38 = Context.IfBlank(T1273_3_12);
			bool V_39 = 0 != Context.ToDouble(V_38 ? true : false);
			bool V_40 = Context.IfBlank(T1273_3_11);
			bool V_41 = 0 != Context.ToDouble(V_40 ? true : false);
			bool V_42 = V_39 ^ V_41;
			bool V_43 = T1273_3_11 == "888";
			bool V_44 = !V_43;
			bool V_45 = V_42 ? V_44 : false;
			Context.Assign("T1273_3","T1273_3_25",Context.CurrentMultiple(),V_45);
		}

		/// <summary>
		/// Pair check for code T1273_3_31 and companion T1273_3_30. Example: companion filled and
		/// code blank gives true, since a blank code is not "888"; both filled gives false.
		/// T1273_3_30 builds the validation text for the same code.
		/// </summary>
		public static void T1273_3_T1273_3_29_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_16 = Context.GetValueStr("T1273_3","T1273_3_31");
			string T1273_3_17 = Context.GetValueStr("T1273_3","T1273_3_30");
			bool V_46 = Context.IfBlank(T1273_3_17);
			bool V_47 = 0 != Context.ToDouble(V_46 ? true : false);
			bool V_48 = Context.IfBlank(T1273_3_16);
			bool V_49 = 0 != Context.ToDouble(V_48 ? true : false);
			bool V_50 = V_47 ^ V_49;
			bool V_51 = T1273_3_16 == "888";
			bool V_52 = !V_51;
			bool V_53 = V_50 ? V_52 : false;
			Context.Assign("T1273_3","T1273_3_29",Context.CurrentMultiple(),V_53);
		}

		/// <summary>
		/// Pair check for code T1273_3_35 and companion T1273_3_34, with the same exclusive-or rule
		/// and "888" exemption as the other pair checks. Its result is one of the 39 flags
		/// T1273_3_403 adds.
		/// </summary>
		public static void T1273_3_T1273_3_33_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_21 = Context.GetValueStr("T1273_3","T1273_3_35");
			string T1273_3_22 = Context.GetValueStr("T1273_3","T1273_3_34");
			bool V_54 = Context.IfBlank(T1273_3_22);
			bool V_55 = 0 != Context.ToDouble(V_54 ? true : false);
			bool V_56 = Context.IfBlank(T1273_3_21);
			bool V_57 = 0 != Context.ToDouble(V_56 ? true : false);
			bool V_58 = V_55 ^ V_57;
			bool V_59 = T1273_3_21 == "888";
			bool V_60 = !V_59;
			bool V_61 = V_58 ? V_60 : false;
			Context.Assign("T1273_3","T1273_3_33",Context.CurrentMultiple(),V_61);
		}

		/// <summary>
		/// Flags a malformed code in T1273_3_151. Blank input gives false. Otherwise the result is
		/// true when either the string Numeric returns from the input or the raw string does not
		/// have length 3. Example: "1234" is flagged for its raw length of 4 whatever Numeric
		/// returns; "123" is flagged only if Numeric's result is not three characters long.
		/// </summary>
		public static void T1273_3_T1273_3_242_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_31 = Context.GetValueStr("T1273_3","T1273_3_151");
			bool V_62 = Context.IfBlank(T1273_3_31);
			// Starts as false, so the final choice has a defined value when the input is blank and
			// the branch is skipped.
			bool T1273_3_1 = false;
			if (!V_62)
			{
				string V_63 = Context.Numeric(T1273_3_31);
				// Length returns a count that is cast to decimal here and compared with the
				// literal 3; no rounding is involved.
				var V_64 = (decimal)Context.Length(V_63);
				bool V_65 = V_64 != 3;
				var V_66 = (decimal)Context.Length(T1273_3_31);
				bool V_67 = V_66 != 3;
				// Same as V_65 || V_67: the raw-length test only decides when the Numeric result
				// already has length 3.
				T1273_3_1 = V_65 ? true : V_67;
			}

			// Repeats the blank test; for a blank input T1273_3_1 is still false, so either way a
			// blank input yields false.
			bool V_68 = V_62 ? false : T1273_3_1;
			Context.Assign("T1273_3","T1273_3_242",Context.CurrentMultiple(),V_68);
		}

		/// <summary>
		/// Sets the default period start from system values: YOR plus 0.001, multiplied by
		/// bProfessional. When bProfessional is 0 the start is 0; when it is 1 the start is YOR +
		/// 0.001, e.g. YOR 10 gives 10.001. Any other bProfessional value scales the sum the same
		/// way. HCAISEnd and T1273_3_398 read this result.
		/// </summary>
		public static void T1273_3_HCAISStart_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_977 = Context.GetSystemValue("YOR");
			decimal V_978 = V_977 + 0.001m;
			decimal V_979 = Context.GetSystemValue("bProfessional");
			decimal V_980 = V_978 * V_979;
			Context.Assign("T1273_3","HCAISStart",Context.CurrentMultiple(),V_980);
		}

		/// <summary>
		/// Derives the period end from HCAISStart, but only when bProfessional is positive;
		/// otherwise it assigns 0. The start is moved one year forward with YearMath and then one
		/// day back with DayMath. If Year of that date equals YOR the date is used; otherwise the
		/// T1G value YorDec31 replaces it. HCAISStart must therefore be computed for this copy
		/// first.
		/// </summary>
		public static void T1273_3_HCAISEnd_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_981 = 0;
			decimal V_982 = 0;
			decimal V_983 = Context.GetSystemValue("bProfessional");
			decimal V_984 = 0;
			// Skipping the block leaves V_984 at 0, and the guard at the assignment repeats this
			// test, so a non-positive bProfessional yields 0 either way.
			if (V_983 > 0)
			{
				decimal V_985 = Context.GetValue("T1273_3","HCAISStart");
				decimal V_986 = -1;
				// Order matters: the year is added before the day is taken off, so the result is
				// the day before the same date one year later.
				decimal V_987 = Context.YearMath(V_985,1);
				V_981 = Context.DayMath(V_987,V_986);
				decimal V_988 = Context.Year(V_981);
				decimal V_989 = Context.GetSystemValue("YOR");
				bool V_990 = V_988 == V_989;
				// YorDec31 is read only when the computed end falls outside the year YOR;
				// otherwise V_982 keeps its initial 0 and is not used.
				if (!V_990)
				{
					V_982 = Context.GetValue("T1G","YorDec31");
				}

				V_984 = V_990 ? V_981 : V_982;
			}

			decimal V_991 = V_983 > 0 ? V_984 : 0;
			Context.Assign("T1273_3","HCAISEnd",Context.CurrentMultiple(),V_991);
		}

		/// <summary>
		/// Pair check for code T1273_3_39 and companion T1273_3_38, under the same exclusive-or
		/// rule and "888" exemption; T1273_3_38 validates the same code.
		/// </summary>
		public static void T1273_3_T1273_3_37_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_34 = Context.GetValueStr("T1273_3","T1273_3_39");
			string T1273_3_35 = Context.GetValueStr("T1273_3","T1273_3_38");
			bool V_69 = Context.IfBlank(T1273_3_35);
			bool V_70 = 0 != Context.ToDouble(V_69 ? true : false);
			bool V_71 = Context.IfBlank(T1273_3_34);
			bool V_72 = 0 != Context.ToDouble(V_71 ? true : false);
			bool V_73 = V_70 ^ V_72;
			bool V_74 = T1273_3_34 == "888";
			bool V_75 = !V_74;
			bool V_76 = V_73 ? V_75 : false;
			Context.Assign("T1273_3","T1273_3_37",Context.CurrentMultiple(),V_76);
		}

		/// <summary>
		/// Three-character check on T1273_3_158, built like T1273_3_242. Blank input gives false; a
		/// non-blank value is flagged when either its own length or the length of the Numeric
		/// result differs from 3. Example: "12" is flagged for its length of 2.
		/// </summary>
		public static void T1273_3_T1273_3_254_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_42 = Context.GetValueStr("T1273_3","T1273_3_158");
			bool V_77 = Context.IfBlank(T1273_3_42);
			bool T1273_3_2 = false;
			if (!V_77)
			{
				string V_78 = Context.Numeric(T1273_3_42);
				var V_79 = (decimal)Context.Length(V_78);
				bool V_80 = V_79 != 3;
				var V_81 = (decimal)Context.Length(T1273_3_42);
				bool V_82 = V_81 != 3;
				T1273_3_2 = V_80 ? true : V_82;
			}

			bool V_83 = V_77 ? false : T1273_3_2;
			Context.Assign("T1273_3","T1273_3_254",Context.CurrentMultiple(),V_83);
		}

		/// <summary>
		/// Reads the TheYear system text and passes it to FormatLabel. This script assigns nothing,
		/// unlike the other scripts here.
		/// </summary>
		public static void T1273_3_T1273_3_425_Script(TaxElements.CurrentContextCS Context)
		{
			string V_87 = Context.GetSystemText("TheYear");
			Context.FormatLabel(V_87);
		}

		/// <summary>
		/// Pair check for code T1273_3_44 and companion T1273_3_43: true when one of the two is
		/// blank and the other filled, unless the code is "888". T1273_3_43 builds the validation
		/// text for that code.
		/// </summary>
		public static void T1273_3_T1273_3_42_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_48 = Context.GetValueStr("T1273_3","T1273_3_44");
			string T1273_3_49 = Context.GetValueStr("T1273_3","T1273_3_43");
			bool V_88 = Context.IfBlank(T1273_3_49);
			bool V_89 = 0 != Context.ToDouble(V_88 ? true : false);
			bool V_90 = Context.IfBlank(T1273_3_48);
			bool V_91 = 0 != Context.ToDouble(V_90 ? true : false);
			bool V_92 = V_89 ^ V_91;
			bool V_93 = T1273_3_48 == "888";
			bool V_94 = !V_93;
			bool V_95 = V_92 ? V_94 : false;
			Context.Assign("T1273_3","T1273_3_42",Context.CurrentMultiple(),V_95);
		}

		/// <summary>
		/// Pair check for code T1273_3_48 and companion T1273_3_47. Example: code "300" with
		/// companion "12" gives false, because both are filled; clearing the companion makes it
		/// true.
		/// </summary>
		public static void T1273_3_T1273_3_46_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_52 = Context.GetValueStr("T1273_3","T1273_3_48");
			string T1273_3_53 = Context.GetValueStr("T1273_3","T1273_3_47");
			bool V_96 = Context.IfBlank(T1273_3_53);
			bool V_97 = 0 != Context.ToDouble(V_96 ? true : false);
			bool V_98 = Context.IfBlank(T1273_3_52);
			bool V_99 = 0 != Context.ToDouble(V_98 ? true : false);
			bool V_100 = V_97 ^ V_99;
			bool V_101 = T1273_3_52 == "888";
			bool V_102 = !V_101;
			bool V_103 = V_100 ? V_102 : false;
			Context.Assign("T1273_3","T1273_3_46",Context.CurrentMultiple(),V_103);
		}

		/// <summary>
		/// Flags a province mismatch: true when the mdSEProvince string from T1_D differs from the
		/// CAISProvince string GetRelatedValueStr returns. The comparison is ordinal and
		/// case-sensitive, so two values differing only in case or spacing still count as a
		/// mismatch.
		/// </summary>
		public static void T1273_3_T1273_ProvDiag_Script(TaxElements.CurrentContextCS Context)
		{
			string V_992 = Context.GetValueStr("T1_D","mdSEProvince");
			string V_993 = Context.GetRelatedValueStr("T1273_3","CAISProvince");
			bool V_994 = V_992 == V_993;
			bool V_995 = !V_994;
			Context.Assign("T1273_3","T1273_ProvDiag",Context.CurrentMultiple(),V_995);
		}

		/// <summary>
		/// Three-character check on T1273_3_165, in the same form as T1273_3_242: false for blank
		/// input, true when the raw string or the Numeric result is not exactly 3 long.
		/// </summary>
		public static void T1273_3_T1273_3_266_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_74 = Context.GetValueStr("T1273_3","T1273_3_165");
			bool V_104 = Context.IfBlank(T1273_3_74);
			bool T1273_3_3 = false;
			if (!V_104)
			{
				string V_105 = Context.Numeric(T1273_3_74);
				var V_106 = (decimal)Context.Length(V_105);
				bool V_107 = V_106 != 3;
				var V_108 = (decimal)Context.Length(T1273_3_74);
				bool V_109 = V_108 != 3;
				T1273_3_3 = V_107 ? true : V_109;
			}

			bool V_110 = V_104 ? false : T1273_3_3;
			Context.Assign("T1273_3","T1273_3_266",Context.CurrentMultiple(),V_110);
		}

		/// <summary>
		/// Pair check for code T1273_3_53 and companion T1273_3_52, using the same exclusive-or of
		/// the two blank tests and the same "888" exemption.
		/// </summary>
		public static void T1273_3_T1273_3_51_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_58 = Context.GetValueStr("T1273_3","T1273_3_53");
			string T1273_3_59 = Context.GetValueStr("T1273_3","T1273_3_52");
			bool V_111 = Context.IfBlank(T1273_3_59);
			bool V_112 = 0 != Context.ToDouble(V_111 ? true : false);
			bool V_113 = Context.IfBlank(T1273_3_58);
			bool V_114 = 0 != Context.ToDouble(V_113 ? true : false);
			bool V_115 = V_112 ^ V_114;
			bool V_116 = T1273_3_58 == "888";
			bool V_117 = !V_116;
			bool V_118 = V_115 ? V_117 : false;
			Context.Assign("T1273_3","T1273_3_51",Context.CurrentMultiple(),V_118);
		}

		/// <summary>
		/// Flags when the province PostalProvince derives from the related HCAISPCode differs from
		/// mdSEProvince in T1_D. Like T1273_ProvDiag, it compares the two strings exactly, so any
		/// difference in case or spacing raises the flag.
		/// </summary>
		public static void T1273_3_T1273_3PostalCodeDia_Script(TaxElements.CurrentContextCS Context)
		{
			string V_119 = Context.GetValueStr("T1_D","mdSEProvince");
			string T1273_3_64 = Context.GetRelatedValueStr("T1273_3","HCAISPCode");
			string V_120 = Context.PostalProvince(T1273_3_64);
			bool V_121 = V_119 != V_120;
			Context.Assign("T1273_3","T1273_3PostalCodeDia",Context.CurrentMultiple(),V_121);
		}

		/// <summary>
		/// Pair check for code T1273_3_57 and companion T1273_3_56. Example: both blank gives
		/// false, since neither side is filled alone.
		/// </summary>
		public static void T1273_3_T1273_3_55_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_62 = Context.GetValueStr("T1273_3","T1273_3_57");
			string T1273_3_63 = Context.GetValueStr("T1273_3","T1273_3_56");
			bool V_122 = Context.IfBlank(T1273_3_63);
			bool V_123 = 0 != Context.ToDouble(V_122 ? true : false);
			bool V_124 = Context.IfBlank(T1273_3_62);
			bool V_125 = 0 != Context.ToDouble(V_124 ? true : false);
			bool V_126 = V_123 ^ V_125;
			bool V_127 = T1273_3_62 == "888";
			bool V_128 = !V_127;
			bool V_129 = V_126 ? V_128 : false;
			Context.Assign("T1273_3","T1273_3_55",Context.CurrentMultiple(),V_129);
		}

		/// <summary>
		/// Pair check for code T1273_3_62 and companion T1273_3_61; T1273_3_61 validates the same
		/// code.
		/// </summary>
		public static void T1273_3_T1273_3_60_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_67 = Context.GetValueStr("T1273_3","T1273_3_62");
			string T1273_3_68 = Context.GetValueStr("T1273_3","T1273_3_61");
			bool V_130 = Context.IfBlank(T1273_3_68);
			bool V_131 = 0 != Context.ToDouble(V_130 ? true : false);
			bool V_132 = Context.IfBlank(T1273_3_67);
			bool V_133 = 0 != Context.ToDouble(V_132 ? true : false);
			bool V_134 = V_131 ^ V_133;
			bool V_135 = T1273_3_67 == "888";
			bool V_136 = !V_135;
			bool V_137 = V_134 ? V_136 : false;
			Context.Assign("T1273_3","T1273_3_60",Context.CurrentMultiple(),V_137);
		}

		/// <summary>
		/// Three-character check on T1273_3_172: false for blank input; true when the raw length or
		/// the length of the Numeric result is not 3; e.g. "12345" is flagged.
		/// </summary>
		public static void T1273_3_T1273_3_278_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_86 = Context.GetValueStr("T1273_3","T1273_3_172");
			bool V_138 = Context.IfBlank(T1273_3_86);
			bool T1273_3_4 = false;
			if (!V_138)
			{
				string V_139 = Context.Numeric(T1273_3_86);
				var V_140 = (decimal)Context.Length(V_139);
				bool V_141 = V_140 != 3;
				var V_142 = (decimal)Context.Length(T1273_3_86);
				bool V_143 = V_142 != 3;
				T1273_3_4 = V_141 ? true : V_143;
			}

			bool V_144 = V_138 ? false : T1273_3_4;
			Context.Assign("T1273_3","T1273_3_278",Context.CurrentMultiple(),V_144);
		}

		/// <summary>
		/// Pair check for code T1273_3_67 and companion T1273_3_66, under the shared exclusive-or
		/// rule and "888" exemption.
		/// </summary>
		public static void T1273_3_T1273_3_65_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_72 = Context.GetValueStr("T1273_3","T1273_3_67");
			string T1273_3_73 = Context.GetValueStr("T1273_3","T1273_3_66");
			bool V_145 = Context.IfBlank(T1273_3_73);
			bool V_146 = 0 != Context.ToDouble(V_145 ? true : false);
			bool V_147 = Context.IfBlank(T1273_3_72);
			bool V_148 = 0 != Context.ToDouble(V_147 ? true : false);
			bool V_149 = V_146 ^ V_148;
			bool V_150 = T1273_3_72 == "888";
			bool V_151 = !V_150;
			bool V_152 = V_149 ? V_151 : false;
			Context.Assign("T1273_3","T1273_3_65",Context.CurrentMultiple(),V_152);
		}

		/// <summary>
		/// Pair check for code T1273_3_71 and companion T1273_3_70. Example: a filled code with a
		/// blank companion gives true unless the code is exactly "888".
		/// </summary>
		public static void T1273_3_T1273_3_69_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_76 = Context.GetValueStr("T1273_3","T1273_3_71");
			string T1273_3_77 = Context.GetValueStr("T1273_3","T1273_3_70");
			bool V_153 = Context.IfBlank(T1273_3_77);
			bool V_154 = 0 != Context.ToDouble(V_153 ? true : false);
			bool V_155 = Context.IfBlank(T1273_3_76);
			bool V_156 = 0 != Context.ToDouble(V_155 ? true : false);
			bool V_157 = V_154 ^ V_156;
			bool V_158 = T1273_3_76 == "888";
			bool V_159 = !V_158;
			bool V_160 = V_157 ? V_159 : false;
			Context.Assign("T1273_3","T1273_3_69",Context.CurrentMultiple(),V_160);
		}

		/// <summary>
		/// Three-character check on T1273_3_179, in the same form as T1273_3_242: blank stays false
		/// and any length other than 3, raw or after Numeric, sets the flag.
		/// </summary>
		public static void T1273_3_T1273_3_290_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_93 = Context.GetValueStr("T1273_3","T1273_3_179");
			bool V_161 = Context.IfBlank(T1273_3_93);
			bool T1273_3_5 = false;
			if (!V_161)
			{
				string V_162 = Context.Numeric(T1273_3_93);
				var V_163 = (decimal)Context.Length(V_162);
				bool V_164 = V_163 != 3;
				var V_165 = (decimal)Context.Length(T1273_3_93);
				bool V_166 = V_165 != 3;
				T1273_3_5 = V_164 ? true : V_166;
			}

			bool V_167 = V_161 ? false : T1273_3_5;
			Context.Assign("T1273_3","T1273_3_290",Context.CurrentMultiple(),V_167);
		}

		/// <summary>
		/// Pair check for code T1273_3_76 and companion T1273_3_75; T1273_3_75 builds the
		/// validation text for the same code.
		/// </summary>
		public static void T1273_3_T1273_3_74_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_81 = Context.GetValueStr("T1273_3","T1273_3_76");
			string T1273_3_82 = Context.GetValueStr("T1273_3","T1273_3_75");
			bool V_168 = Context.IfBlank(T1273_3_82);
			bool V_169 = 0 != Context.ToDouble(V_168 ? true : false);
			bool V_170 = Context.IfBlank(T1273_3_81);
			bool V_171 = 0 != Context.ToDouble(V_170 ? true : false);
			bool V_172 = V_169 ^ V_171;
			bool V_173 = T1273_3_81 == "888";
			bool V_174 = !V_173;
			bool V_175 = V_172 ? V_174 : false;
			Context.Assign("T1273_3","T1273_3_74",Context.CurrentMultiple(),V_175);
		}

		/// <summary>
		/// Pair check for code T1273_3_81 and companion T1273_3_80, one of the 39 flags summed by
		/// T1273_3_403.
		/// </summary>
		public static void T1273_3_T1273_3_79_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_86 = Context.GetValueStr("T1273_3","T1273_3_81");
			string T1273_3_87 = Context.GetValueStr("T1273_3","T1273_3_80");
			bool V_176 = Context.IfBlank(T1273_3_87);
			bool V_177 = 0 != Context.ToDouble(V_176 ? true : false);
			bool V_178 = Context.IfBlank(T1273_3_86);
			bool V_179 = 0 != Context.ToDouble(V_178 ? true : false);
			bool V_180 = V_177 ^ V_179;
			bool V_181 = T1273_3_86 == "888";
			bool V_182 = !V_181;
			bool V_183 = V_180 ? V_182 : false;
			Context.Assign("T1273_3","T1273_3_79",Context.CurrentMultiple(),V_183);
		}

		/// <summary>
		/// Three-character check on T1273_3_186. Example: "999" passes only if Numeric also returns
		/// a three-character string; a blank value is never flagged.
		/// </summary>
		public static void T1273_3_T1273_3_302_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_100 = Context.GetValueStr("T1273_3","T1273_3_186");
			bool V_184 = Context.IfBlank(T1273_3_100);
			bool T1273_3_6 = false;
			if (!V_184)
			{
				string V_185 = Context.Numeric(T1273_3_100);
				var V_186 = (decimal)Context.Length(V_185);
				bool V_187 = V_186 != 3;
				var V_188 = (decimal)Context.Length(T1273_3_100);
				bool V_189 = V_188 != 3;
				T1273_3_6 = V_187 ? true : V_189;
			}

			bool V_190 = V_184 ? false : T1273_3_6;
			Context.Assign("T1273_3","T1273_3_302",Context.CurrentMultiple(),V_190);
		}

		/// <summary>
		/// Pair check for code T1273_3_86 and companion T1273_3_85, under the same exclusive-or
		/// rule and "888" exemption as the other pair checks.
		/// </summary>
		public static void T1273_3_T1273_3_84_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_91 = Context.GetValueStr("T1273_3","T1273_3_86");
			string T1273_3_92 = Context.GetValueStr("T1273_3","T1273_3_85");
			bool V_191 = Context.IfBlank(T1273_3_92);
			bool V_192 = 0 != Context.ToDouble(V_191 ? true : false);
			bool V_193 = Context.IfBlank(T1273_3_91);
			bool V_194 = 0 != Context.ToDouble(V_193 ? true : false);
			bool V_195 = V_192 ^ V_194;
			bool V_196 = T1273_3_91 == "888";
			bool V_197 = !V_196;
			bool V_198 = V_195 ? V_197 : false;
			Context.Assign("T1273_3","T1273_3_84",Context.CurrentMultiple(),V_198);
		}

		/// <summary>
		/// Pair check for code T1273_3_91 and companion T1273_3_90; both blank or both filled gives
		/// false.
		/// </summary>
		public static void T1273_3_T1273_3_89_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_96 = Context.GetValueStr("T1273_3","T1273_3_91");
			string T1273_3_97 = Context.GetValueStr("T1273_3","T1273_3_90");
			bool V_199 = Context.IfBlank(T1273_3_97);
			bool V_200 = 0 != Context.ToDouble(V_199 ? true : false);
			bool V_201 = Context.IfBlank(T1273_3_96);
			bool V_202 = 0 != Context.ToDouble(V_201 ? true : false);
			bool V_203 = V_200 ^ V_202;
			bool V_204 = T1273_3_96 == "888";
			bool V_205 = !V_204;
			bool V_206 = V_203 ? V_205 : false;
			Context.Assign("T1273_3","T1273_3_89",Context.CurrentMultiple(),V_206);
		}

		/// <summary>
		/// Three-character check on T1273_3_193: false for blank input; true when the raw string or
		/// the Numeric result does not have length 3.
		/// </summary>
		public static void T1273_3_T1273_3_314_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_107 = Context.GetValueStr("T1273_3","T1273_3_193");
			bool V_207 = Context.IfBlank(T1273_3_107);
			bool T1273_3_7 = false;
			if (!V_207)
			{
				string V_208 = Context.Numeric(T1273_3_107);
				var V_209 = (decimal)Context.Length(V_208);
				bool V_210 = V_209 != 3;
				var V_211 = (decimal)Context.Length(T1273_3_107);
				bool V_212 = V_211 != 3;
				T1273_3_7 = V_210 ? true : V_212;
			}

			bool V_213 = V_207 ? false : T1273_3_7;
			Context.Assign("T1273_3","T1273_3_314",Context.CurrentMultiple(),V_213);
		}

		/// <summary>
		/// Pair check for code T1273_3_96 and companion T1273_3_95; T1273_3_95 validates the same
		/// code.
		/// </summary>
		public static void T1273_3_T1273_3_94_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_101 = Context.GetValueStr("T1273_3","T1273_3_96");
			string T1273_3_102 = Context.GetValueStr("T1273_3","T1273_3_95");
			bool V_214 = Context.IfBlank(T1273_3_102);
			bool V_215 = 0 != Context.ToDouble(V_214 ? true : false);
			bool V_216 = Context.IfBlank(T1273_3_101);
			bool V_217 = 0 != Context.ToDouble(V_216 ? true : false);
			bool V_218 = V_215 ^ V_217;
			bool V_219 = T1273_3_101 == "888";
			bool V_220 = !V_219;
			bool V_221 = V_218 ? V_220 : false;
			Context.Assign("T1273_3","T1273_3_94",Context.CurrentMultiple(),V_221);
		}

		/// <summary>
		/// Copies the string in T1273_3_201 into T1273_3_325. The length check T1273_3_326 examines
		/// that copy, so this copy must run first for the current copy.
		/// </summary>
		public static void T1273_3_T1273_3_325_Script(TaxElements.CurrentContextCS Context)
		{
			string V_222_0 = Context.GetValueStr("T1273_3","T1273_3_201");
			Context.Assign("T1273_3","T1273_3_325",Context.CurrentMultiple(),V_222_0);
		}

		/// <summary>
		/// Pair check for code T1273_3_101 and companion T1273_3_100. Its code field is also the
		/// source that T1273_3_325 copies for the length check T1273_3_326.
		/// </summary>
		public static void T1273_3_T1273_3_99_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_106 = Context.GetValueStr("T1273_3","T1273_3_101");
			string T1273_3_107 = Context.GetValueStr("T1273_3","T1273_3_100");
			bool V_223 = Context.IfBlank(T1273_3_107);
			bool V_224 = 0 != Context.ToDouble(V_223 ? true : false);
			bool V_225 = Context.IfBlank(T1273_3_106);
			bool V_226 = 0 != Context.ToDouble(V_225 ? true : false);
			bool V_227 = V_224 ^ V_226;
			bool V_228 = T1273_3_106 == "888";
			bool V_229 = !V_228;
			bool V_230 = V_227 ? V_229 : false;
			Context.Assign("T1273_3","T1273_3_99",Context.CurrentMultiple(),V_230);
		}

		/// <summary>
		/// Three-character check on T1273_3_325, the copy of T1273_3_201. It reads the copy, not
		/// T1273_3_201 itself, so it sees a stale value if the copy has not been refreshed.
		/// </summary>
		public static void T1273_3_T1273_3_326_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_115 = Context.GetValueStr("T1273_3","T1273_3_325");
			bool V_231 = Context.IfBlank(T1273_3_115);
			bool T1273_3_8 = false;
			if (!V_231)
			{
				string V_232 = Context.Numeric(T1273_3_115);
				var V_233 = (decimal)Context.Length(V_232);
				bool V_234 = V_233 != 3;
				var V_235 = (decimal)Context.Length(T1273_3_115);
				bool V_236 = V_235 != 3;
				T1273_3_8 = V_234 ? true : V_236;
			}

			bool V_237 = V_231 ? false : T1273_3_8;
			Context.Assign("T1273_3","T1273_3_326",Context.CurrentMultiple(),V_237);
		}

		/// <summary>
		/// Pair check for code T1273_3_105 and companion T1273_3_104, under the same exclusive-or
		/// rule and "888" exemption.
		/// </summary>
		public static void T1273_3_T1273_3_103_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_110 = Context.GetValueStr("T1273_3","T1273_3_105");
			string T1273_3_111 = Context.GetValueStr("T1273_3","T1273_3_104");
			bool V_238 = Context.IfBlank(T1273_3_111);
			bool V_239 = 0 != Context.ToDouble(V_238 ? true : false);
			bool V_240 = Context.IfBlank(T1273_3_110);
			bool V_241 = 0 != Context.ToDouble(V_240 ? true : false);
			bool V_242 = V_239 ^ V_241;
			bool V_243 = T1273_3_110 == "888";
			bool V_244 = !V_243;
			bool V_245 = V_242 ? V_244 : false;
			Context.Assign("T1273_3","T1273_3_103",Context.CurrentMultiple(),V_245);
		}

		/// <summary>
		/// Copies the string in T1273_3_205 into T1273_3_337, which T1273_3_338 checks for length.
		/// </summary>
		public static void T1273_3_T1273_3_337_Script(TaxElements.CurrentContextCS Context)
		{
			string V_246_0 = Context.GetValueStr("T1273_3","T1273_3_205");
			Context.Assign("T1273_3","T1273_3_337",Context.CurrentMultiple(),V_246_0);
		}

		/// <summary>
		/// Pair check for code T1273_3_110 and companion T1273_3_109. Example: code blank and
		/// companion "40" gives true.
		/// </summary>
		public static void T1273_3_T1273_3_108_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_115 = Context.GetValueStr("T1273_3","T1273_3_110");
			string T1273_3_116 = Context.GetValueStr("T1273_3","T1273_3_109");
			bool V_247 = Context.IfBlank(T1273_3_116);
			bool V_248 = 0 != Context.ToDouble(V_247 ? true : false);
			bool V_249 = Context.IfBlank(T1273_3_115);
			bool V_250 = 0 != Context.ToDouble(V_249 ? true : false);
			bool V_251 = V_248 ^ V_250;
			bool V_252 = T1273_3_115 == "888";
			bool V_253 = !V_252;
			bool V_254 = V_251 ? V_253 : false;
			Context.Assign("T1273_3","T1273_3_108",Context.CurrentMultiple(),V_254);
		}

		/// <summary>
		/// Builds the message text for code HCAISCode1. ValidateCAIS is called with 1, the code and
		/// the Province system value. If it returns false, the text CAISText gives for the code is
		/// used; otherwise the text is empty. LeftString then limits the text with 40, and the
		/// result is assigned to T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_21_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_17 = Context.GetValueStr("T1273_3","HCAISCode1");
			decimal V_255 = Context.GetSystemValue("Province");
			bool V_256 = Context.ValidateCAIS(1,T1273_3_17,V_255);
			bool V_257 = !V_256;
			// Stays empty when the code validates, so a valid code produces an empty text and
			// CAISText is not called.
			string V_258 = string.Empty;
			if (V_257)
			{
				V_258 = Context.CAISText(T1273_3_17);
			}

			string V_259 = V_257 ? V_258 : "";
			string T1273_3_20 = Context.LeftString(V_259,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_20);
		}

		/// <summary>
		/// Pair check for code T1273_3_115 and companion T1273_3_114; T1273_3_114 builds the
		/// validation text for the same code.
		/// </summary>
		public static void T1273_3_T1273_3_113_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_120 = Context.GetValueStr("T1273_3","T1273_3_115");
			string T1273_3_121 = Context.GetValueStr("T1273_3","T1273_3_114");
			bool V_260 = Context.IfBlank(T1273_3_121);
			bool V_261 = 0 != Context.ToDouble(V_260 ? true : false);
			bool V_262 = Context.IfBlank(T1273_3_120);
			bool V_263 = 0 != Context.ToDouble(V_262 ? true : false);
			bool V_264 = V_261 ^ V_263;
			bool V_265 = T1273_3_120 == "888";
			bool V_266 = !V_265;
			bool V_267 = V_264 ? V_266 : false;
			Context.Assign("T1273_3","T1273_3_113",Context.CurrentMultiple(),V_267);
		}

		/// <summary>
		/// Three-character check on T1273_3_337, the copy of T1273_3_205. A blank copy yields
		/// false; otherwise a raw or Numeric length other than 3 sets the flag.
		/// </summary>
		public static void T1273_3_T1273_3_338_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_127 = Context.GetValueStr("T1273_3","T1273_3_337");
			bool V_268 = Context.IfBlank(T1273_3_127);
			bool T1273_3_9 = false;
			if (!V_268)
			{
				string V_269 = Context.Numeric(T1273_3_127);
				var V_270 = (decimal)Context.Length(V_269);
				bool V_271 = V_270 != 3;
				var V_272 = (decimal)Context.Length(T1273_3_127);
				bool V_273 = V_272 != 3;
				T1273_3_9 = V_271 ? true : V_273;
			}

			bool V_274 = V_268 ? false : T1273_3_9;
			Context.Assign("T1273_3","T1273_3_338",Context.CurrentMultiple(),V_274);
		}

		/// <summary>
		/// Validation text for code T1273_3_27, built as in T1273_3_21: CAISText for a code
		/// ValidateCAIS rejects under the Province value, an empty string for one it accepts, then
		/// LeftString with 40. The result goes to T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_26_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_22 = Context.GetValueStr("T1273_3","T1273_3_27");
			decimal V_275 = Context.GetSystemValue("Province");
			bool V_276 = Context.ValidateCAIS(1,T1273_3_22,V_275);
			bool V_277 = !V_276;
			string V_278 = string.Empty;
			if (V_277)
			{
				V_278 = Context.CAISText(T1273_3_22);
			}

			string V_279 = V_277 ? V_278 : "";
			string T1273_3_25 = Context.LeftString(V_279,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_25);
		}

		/// <summary>
		/// Pair check for code T1273_3_120 and companion T1273_3_119, one of the 39 flags that
		/// T1273_3_403 adds.
		/// </summary>
		public static void T1273_3_T1273_3_118_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_125 = Context.GetValueStr("T1273_3","T1273_3_120");
			string T1273_3_126 = Context.GetValueStr("T1273_3","T1273_3_119");
			bool V_280 = Context.IfBlank(T1273_3_126);
			bool V_281 = 0 != Context.ToDouble(V_280 ? true : false);
			bool V_282 = Context.IfBlank(T1273_3_125);
			bool V_283 = 0 != Context.ToDouble(V_282 ? true : false);
			bool V_284 = V_281 ^ V_283;
			bool V_285 = T1273_3_125 == "888";
			bool V_286 = !V_285;
			bool V_287 = V_284 ? V_286 : false;
			Context.Assign("T1273_3","T1273_3_118",Context.CurrentMultiple(),V_287);
		}

		/// <summary>
		/// Validation text for code T1273_3_31, assigned to T1273_3_129. The same code is the
		/// subject of the pair check T1273_3_29.
		/// </summary>
		public static void T1273_3_T1273_3_30_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_27 = Context.GetValueStr("T1273_3","T1273_3_31");
			decimal V_288 = Context.GetSystemValue("Province");
			bool V_289 = Context.ValidateCAIS(1,T1273_3_27,V_288);
			bool V_290 = !V_289;
			string V_291 = string.Empty;
			if (V_290)
			{
				V_291 = Context.CAISText(T1273_3_27);
			}

			string V_292 = V_290 ? V_291 : "";
			string T1273_3_30 = Context.LeftString(V_292,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_30);
		}

		/// <summary>
		/// Pair check for code T1273_3_125 and companion T1273_3_124; both blank or both filled
		/// gives false.
		/// </summary>
		public static void T1273_3_T1273_3_123_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_130 = Context.GetValueStr("T1273_3","T1273_3_125");
			string T1273_3_131 = Context.GetValueStr("T1273_3","T1273_3_124");
			bool V_293 = Context.IfBlank(T1273_3_131);
			bool V_294 = 0 != Context.ToDouble(V_293 ? true : false);
			bool V_295 = Context.IfBlank(T1273_3_130);
			bool V_296 = 0 != Context.ToDouble(V_295 ? true : false);
			bool V_297 = V_294 ^ V_296;
			bool V_298 = T1273_3_130 == "888";
			bool V_299 = !V_298;
			bool V_300 = V_297 ? V_299 : false;
			Context.Assign("T1273_3","T1273_3_123",Context.CurrentMultiple(),V_300);
		}

		/// <summary>
		/// Validation text for code T1273_3_35. ValidateCAIS gets 1, the code and Province; a
		/// rejection yields CAISText of the code, cut with LeftString to 40, and the text is stored
		/// in T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_34_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_31 = Context.GetValueStr("T1273_3","T1273_3_35");
			decimal V_301 = Context.GetSystemValue("Province");
			bool V_302 = Context.ValidateCAIS(1,T1273_3_31,V_301);
			bool V_303 = !V_302;
			string V_304 = string.Empty;
			if (V_303)
			{
				V_304 = Context.CAISText(T1273_3_31);
			}

			string V_305 = V_303 ? V_304 : "";
			string T1273_3_34 = Context.LeftString(V_305,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_34);
		}

		/// <summary>
		/// Pair check for code T1273_3_130 and companion T1273_3_129. The companion is the field
		/// the validation-text scripts in this class assign, so this flag reads whatever text was
		/// stored there last.
		/// </summary>
		public static void T1273_3_T1273_3_128_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_135 = Context.GetValueStr("T1273_3","T1273_3_130");
			string T1273_3_136 = Context.GetValueStr("T1273_3","T1273_3_129");
			bool V_306 = Context.IfBlank(T1273_3_136);
			bool V_307 = 0 != Context.ToDouble(V_306 ? true : false);
			bool V_308 = Context.IfBlank(T1273_3_135);
			bool V_309 = 0 != Context.ToDouble(V_308 ? true : false);
			bool V_310 = V_307 ^ V_309;
			bool V_311 = T1273_3_135 == "888";
			bool V_312 = !V_311;
			bool V_313 = V_310 ? V_312 : false;
			Context.Assign("T1273_3","T1273_3_128",Context.CurrentMultiple(),V_313);
		}

		/// <summary>
		/// Copies the string in T1273_3_210 into T1273_3_349, the input of the length check
		/// T1273_3_350.
		/// </summary>
		public static void T1273_3_T1273_3_349_Script(TaxElements.CurrentContextCS Context)
		{
			string V_315_3 = Context.GetValueStr("T1273_3","T1273_3_210");
			Context.Assign("T1273_3","T1273_3_349",Context.CurrentMultiple(),V_315_3);
		}

		/// <summary>
		/// Validation text for code T1273_3_39, assigned to T1273_3_129; an accepted code stores an
		/// empty string.
		/// </summary>
		public static void T1273_3_T1273_3_38_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_35 = Context.GetValueStr("T1273_3","T1273_3_39");
			decimal V_316 = Context.GetSystemValue("Province");
			bool V_317 = Context.ValidateCAIS(1,T1273_3_35,V_316);
			bool V_318 = !V_317;
			string V_319 = string.Empty;
			if (V_318)
			{
				V_319 = Context.CAISText(T1273_3_35);
			}

			string V_320 = V_318 ? V_319 : "";
			string T1273_3_38 = Context.LeftString(V_320,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_38);
		}

		/// <summary>
		/// Pair check for code T1273_3_137 and companion T1273_3_136, under the same exclusive-or
		/// rule and "888" exemption.
		/// </summary>
		public static void T1273_3_T1273_3_135_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_142 = Context.GetValueStr("T1273_3","T1273_3_137");
			string T1273_3_143 = Context.GetValueStr("T1273_3","T1273_3_136");
			bool V_321 = Context.IfBlank(T1273_3_143);
			bool V_322 = 0 != Context.ToDouble(V_321 ? true : false);
			bool V_323 = Context.IfBlank(T1273_3_142);
			bool V_324 = 0 != Context.ToDouble(V_323 ? true : false);
			bool V_325 = V_322 ^ V_324;
			bool V_326 = T1273_3_142 == "888";
			bool V_327 = !V_326;
			bool V_328 = V_325 ? V_327 : false;
			Context.Assign("T1273_3","T1273_3_135",Context.CurrentMultiple(),V_328);
		}

		/// <summary>
		/// Validation text for code T1273_3_44, built with ValidateCAIS, CAISText and LeftString
		/// with 40 as in T1273_3_21, and assigned to T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_43_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_40 = Context.GetValueStr("T1273_3","T1273_3_44");
			decimal V_329 = Context.GetSystemValue("Province");
			bool V_330 = Context.ValidateCAIS(1,T1273_3_40,V_329);
			bool V_331 = !V_330;
			string V_332 = string.Empty;
			if (V_331)
			{
				V_332 = Context.CAISText(T1273_3_40);
			}

			string V_333 = V_331 ? V_332 : "";
			string T1273_3_43 = Context.LeftString(V_333,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_43);
		}

		/// <summary>
		/// Three-character check on T1273_3_349, the copy of T1273_3_210. Example: a copy of "77"
		/// is flagged for its length of 2; a blank copy is not.
		/// </summary>
		public static void T1273_3_T1273_3_350_Script(TaxElements.CurrentContextCS Context)
		{
			string V_335_4 = Context.GetValueStr("T1273_3","T1273_3_349");
			bool V_336 = Context.IfBlank(V_335_4);
			bool T1273_3_10 = false;
			if (!V_336)
			{
				string V_337_7 = Context.Numeric(V_335_4);
				var V_338 = (decimal)Context.Length(V_337_7);
				bool V_339 = V_338 != 3;
				var V_340 = (decimal)Context.Length(V_335_4);
				bool V_341 = V_340 != 3;
				T1273_3_10 = V_339 ? true : V_341;
			}

			bool V_342 = V_336 ? false : T1273_3_10;
			Context.Assign("T1273_3","T1273_3_350",Context.CurrentMultiple(),V_342);
		}

		/// <summary>
		/// Pair check for code T1273_3_144 and companion T1273_3_143; T1273_3_143 validates the
		/// same code.
		/// </summary>
		public static void T1273_3_T1273_3_142_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_149 = Context.GetValueStr("T1273_3","T1273_3_144");
			string T1273_3_150 = Context.GetValueStr("T1273_3","T1273_3_143");
			bool V_343 = Context.IfBlank(T1273_3_150);
			bool V_344 = 0 != Context.ToDouble(V_343 ? true : false);
			bool V_345 = Context.IfBlank(T1273_3_149);
			bool V_346 = 0 != Context.ToDouble(V_345 ? true : false);
			bool V_347 = V_344 ^ V_346;
			bool V_348 = T1273_3_149 == "888";
			bool V_349 = !V_348;
			bool V_350 = V_347 ? V_349 : false;
			Context.Assign("T1273_3","T1273_3_142",Context.CurrentMultiple(),V_350);
		}

		/// <summary>
		/// Copies the NISACCARecapture value, obtained with GetRelatedValue from T1175, into
		/// T1273_3_64. T1273_3_207 adds T1273_3_64, so this copy must run before that total.
		/// </summary>
		public static void T1273_3_T1273_3_64_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_351_1 = Context.GetRelatedValue("T1175","NISACCARecapture");
			Context.Assign("T1273_3","T1273_3_64",Context.CurrentMultiple(),V_351_1);
		}

		/// <summary>
		/// Validation text for code T1273_3_48, assigned to T1273_3_129. CAISText is consulted only
		/// when ValidateCAIS returns false.
		/// </summary>
		public static void T1273_3_T1273_3_47_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_44 = Context.GetValueStr("T1273_3","T1273_3_48");
			decimal V_352 = Context.GetSystemValue("Province");
			bool V_353 = Context.ValidateCAIS(1,T1273_3_44,V_352);
			bool V_354 = !V_353;
			string V_355 = string.Empty;
			if (V_354)
			{
				V_355 = Context.CAISText(T1273_3_44);
			}

			string V_356 = V_354 ? V_355 : "";
			string T1273_3_47 = Context.LeftString(V_356,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_47);
		}

		/// <summary>
		/// Copies the string in T1273_3_214 into T1273_3_361, which T1273_3_362 checks for length.
		/// </summary>
		public static void T1273_3_T1273_3_361_Script(TaxElements.CurrentContextCS Context)
		{
			string V_357_2 = Context.GetValueStr("T1273_3","T1273_3_214");
			Context.Assign("T1273_3","T1273_3_361",Context.CurrentMultiple(),V_357_2);
		}

		/// <summary>
		/// Pair check for code T1273_3_151 and companion T1273_3_150. The same code is checked for
		/// three characters by T1273_3_242 and validated by T1273_3_150.
		/// </summary>
		public static void T1273_3_T1273_3_149_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_156 = Context.GetValueStr("T1273_3","T1273_3_151");
			string T1273_3_157 = Context.GetValueStr("T1273_3","T1273_3_150");
			bool V_358 = Context.IfBlank(T1273_3_157);
			bool V_359 = 0 != Context.ToDouble(V_358 ? true : false);
			bool V_360 = Context.IfBlank(T1273_3_156);
			bool V_361 = 0 != Context.ToDouble(V_360 ? true : false);
			bool V_362 = V_359 ^ V_361;
			bool V_363 = T1273_3_156 == "888";
			bool V_364 = !V_363;
			bool V_365 = V_362 ? V_364 : false;
			Context.Assign("T1273_3","T1273_3_149",Context.CurrentMultiple(),V_365);
		}

		/// <summary>
		/// Validation text for code T1273_3_53, stored in T1273_3_129 after LeftString with 40.
		/// </summary>
		public static void T1273_3_T1273_3_52_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_49 = Context.GetValueStr("T1273_3","T1273_3_53");
			decimal V_366 = Context.GetSystemValue("Province");
			bool V_367 = Context.ValidateCAIS(1,T1273_3_49,V_366);
			bool V_368 = !V_367;
			string V_369 = string.Empty;
			if (V_368)
			{
				V_369 = Context.CAISText(T1273_3_49);
			}

			string V_370 = V_368 ? V_369 : "";
			string T1273_3_52 = Context.LeftString(V_370,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_52);
		}

		/// <summary>
		/// Three-character check on T1273_3_361, the copy of T1273_3_214; blank yields false, and
		/// any length other than 3, raw or after Numeric, yields true.
		/// </summary>
		public static void T1273_3_T1273_3_362_Script(TaxElements.CurrentContextCS Context)
		{
			string V_371_4 = Context.GetValueStr("T1273_3","T1273_3_361");
			bool V_372 = Context.IfBlank(V_371_4);
			bool T1273_3_11 = false;
			if (!V_372)
			{
				string V_373_4 = Context.Numeric(V_371_4);
				var V_374 = (decimal)Context.Length(V_373_4);
				bool V_375 = V_374 != 3;
				var V_376 = (decimal)Context.Length(V_371_4);
				bool V_377 = V_376 != 3;
				T1273_3_11 = V_375 ? true : V_377;
			}

			bool V_378 = V_372 ? false : T1273_3_11;
			Context.Assign("T1273_3","T1273_3_362",Context.CurrentMultiple(),V_378);
		}

		/// <summary>
		/// Pair check for code T1273_3_158 and companion T1273_3_157. The code is also checked by
		/// T1273_3_254 and validated by T1273_3_157.
		/// </summary>
		public static void T1273_3_T1273_3_156_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_163 = Context.GetValueStr("T1273_3","T1273_3_158");
			string T1273_3_164 = Context.GetValueStr("T1273_3","T1273_3_157");
			bool V_379 = Context.IfBlank(T1273_3_164);
			bool V_380 = 0 != Context.ToDouble(V_379 ? true : false);
			bool V_381 = Context.IfBlank(T1273_3_163);
			bool V_382 = 0 != Context.ToDouble(V_381 ? true : false);
			bool V_383 = V_380 ^ V_382;
			bool V_384 = T1273_3_163 == "888";
			bool V_385 = !V_384;
			bool V_386 = V_383 ? V_385 : false;
			Context.Assign("T1273_3","T1273_3_156",Context.CurrentMultiple(),V_386);
		}

		/// <summary>
		/// Validation text for code T1273_3_57, assigned to T1273_3_129 as in T1273_3_21.
		/// </summary>
		public static void T1273_3_T1273_3_56_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_53 = Context.GetValueStr("T1273_3","T1273_3_57");
			decimal V_387 = Context.GetSystemValue("Province");
			bool V_388 = Context.ValidateCAIS(1,T1273_3_53,V_387);
			bool V_389 = !V_388;
			string V_390 = string.Empty;
			if (V_389)
			{
				V_390 = Context.CAISText(T1273_3_53);
			}

			string V_391 = V_389 ? V_390 : "";
			string T1273_3_56 = Context.LeftString(V_391,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_56);
		}

		/// <summary>
		/// Pair check for code T1273_3_165 and companion T1273_3_164. The code is also checked for
		/// length by T1273_3_266.
		/// </summary>
		public static void T1273_3_T1273_3_163_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_170 = Context.GetValueStr("T1273_3","T1273_3_165");
			string T1273_3_171 = Context.GetValueStr("T1273_3","T1273_3_164");
			bool V_392 = Context.IfBlank(T1273_3_171);
			bool V_393 = 0 != Context.ToDouble(V_392 ? true : false);
			bool V_394 = Context.IfBlank(T1273_3_170);
			bool V_395 = 0 != Context.ToDouble(V_394 ? true : false);
			bool V_396 = V_393 ^ V_395;
			bool V_397 = T1273_3_170 == "888";
			bool V_398 = !V_397;
			bool V_399 = V_396 ? V_398 : false;
			Context.Assign("T1273_3","T1273_3_163",Context.CurrentMultiple(),V_399);
		}

		/// <summary>
		/// Copies the string in T1273_3_218 into T1273_3_373, the input of the length check
		/// T1273_3_374.
		/// </summary>
		public static void T1273_3_T1273_3_373_Script(TaxElements.CurrentContextCS Context)
		{
			string V_400_5 = Context.GetValueStr("T1273_3","T1273_3_218");
			Context.Assign("T1273_3","T1273_3_373",Context.CurrentMultiple(),V_400_5);
		}

		/// <summary>
		/// Validation text for code T1273_3_62. A rejected code gives the CAISText text, an
		/// accepted one an empty string, and the result goes to T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_61_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_58 = Context.GetValueStr("T1273_3","T1273_3_62");
			decimal V_401 = Context.GetSystemValue("Province");
			bool V_402 = Context.ValidateCAIS(1,T1273_3_58,V_401);
			bool V_403 = !V_402;
			string V_404 = string.Empty;
			if (V_403)
			{
				V_404 = Context.CAISText(T1273_3_58);
			}

			string V_405 = V_403 ? V_404 : "";
			string T1273_3_61 = Context.LeftString(V_405,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_61);
		}

		/// <summary>
		/// Pair check for code T1273_3_172 and companion T1273_3_171. The same code is
		/// length-checked by T1273_3_278.
		/// </summary>
		public static void T1273_3_T1273_3_170_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_177 = Context.GetValueStr("T1273_3","T1273_3_172");
			string T1273_3_178 = Context.GetValueStr("T1273_3","T1273_3_171");
			bool V_406 = Context.IfBlank(T1273_3_178);
			bool V_407 = 0 != Context.ToDouble(V_406 ? true : false);
			bool V_408 = Context.IfBlank(T1273_3_177);
			bool V_409 = 0 != Context.ToDouble(V_408 ? true : false);
			bool V_410 = V_407 ^ V_409;
			bool V_411 = T1273_3_177 == "888";
			bool V_412 = !V_411;
			bool V_413 = V_410 ? V_412 : false;
			Context.Assign("T1273_3","T1273_3_170",Context.CurrentMultiple(),V_413);
		}

		/// <summary>
		/// Validation text for code T1273_3_67, computed as in T1273_3_21 and assigned to
		/// T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_66_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_63 = Context.GetValueStr("T1273_3","T1273_3_67");
			decimal V_414 = Context.GetSystemValue("Province");
			bool V_415 = Context.ValidateCAIS(1,T1273_3_63,V_414);
			bool V_416 = !V_415;
			string V_417 = string.Empty;
			if (V_416)
			{
				V_417 = Context.CAISText(T1273_3_63);
			}

			string V_418 = V_416 ? V_417 : "";
			string T1273_3_66 = Context.LeftString(V_418,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_66);
		}

		/// <summary>
		/// Three-character check on T1273_3_373, the copy of T1273_3_218, in the same form as
		/// T1273_3_242.
		/// </summary>
		public static void T1273_3_T1273_3_374_Script(TaxElements.CurrentContextCS Context)
		{
			string V_419_4 = Context.GetValueStr("T1273_3","T1273_3_373");
			bool V_420 = Context.IfBlank(V_419_4);
			bool T1273_3_13 = false;
			if (!V_420)
			{
				string V_421_4 = Context.Numeric(V_419_4);
				var V_422 = (decimal)Context.Length(V_421_4);
				bool V_423 = V_422 != 3;
				var V_424 = (decimal)Context.Length(V_419_4);
				bool V_425 = V_424 != 3;
				T1273_3_13 = V_423 ? true : V_425;
			}

			bool V_426 = V_420 ? false : T1273_3_13;
			Context.Assign("T1273_3","T1273_3_374",Context.CurrentMultiple(),V_426);
		}

		/// <summary>
		/// Pair check for code T1273_3_179 and companion T1273_3_178. The code is also
		/// length-checked by T1273_3_290.
		/// </summary>
		public static void T1273_3_T1273_3_177_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_184 = Context.GetValueStr("T1273_3","T1273_3_179");
			string T1273_3_185 = Context.GetValueStr("T1273_3","T1273_3_178");
			bool V_427 = Context.IfBlank(T1273_3_185);
			bool V_428 = 0 != Context.ToDouble(V_427 ? true : false);
			bool V_429 = Context.IfBlank(T1273_3_184);
			bool V_430 = 0 != Context.ToDouble(V_429 ? true : false);
			bool V_431 = V_428 ^ V_430;
			bool V_432 = T1273_3_184 == "888";
			bool V_433 = !V_432;
			bool V_434 = V_431 ? V_433 : false;
			Context.Assign("T1273_3","T1273_3_177",Context.CurrentMultiple(),V_434);
		}

		/// <summary>
		/// Validation text for code T1273_3_71, assigned to T1273_3_129; the Province system value
		/// is passed to ValidateCAIS with the code.
		/// </summary>
		public static void T1273_3_T1273_3_70_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_67 = Context.GetValueStr("T1273_3","T1273_3_71");
			decimal V_435 = Context.GetSystemValue("Province");
			bool V_436 = Context.ValidateCAIS(1,T1273_3_67,V_435);
			bool V_437 = !V_436;
			string V_438 = string.Empty;
			if (V_437)
			{
				V_438 = Context.CAISText(T1273_3_67);
			}

			string V_439 = V_437 ? V_438 : "";
			string T1273_3_70 = Context.LeftString(V_439,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_70);
		}

		/// <summary>
		/// Pair check for code T1273_3_186 and companion T1273_3_185. The code is also
		/// length-checked by T1273_3_302.
		/// </summary>
		public static void T1273_3_T1273_3_184_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_191 = Context.GetValueStr("T1273_3","T1273_3_186");
			string T1273_3_192 = Context.GetValueStr("T1273_3","T1273_3_185");
			bool V_440 = Context.IfBlank(T1273_3_192);
			bool V_441 = 0 != Context.ToDouble(V_440 ? true : false);
			bool V_442 = Context.IfBlank(T1273_3_191);
			bool V_443 = 0 != Context.ToDouble(V_442 ? true : false);
			bool V_444 = V_441 ^ V_443;
			bool V_445 = T1273_3_191 == "888";
			bool V_446 = !V_445;
			bool V_447 = V_444 ? V_446 : false;
			Context.Assign("T1273_3","T1273_3_184",Context.CurrentMultiple(),V_447);
		}

		/// <summary>
		/// Validation text for code T1273_3_76, stored in T1273_3_129 after LeftString with 40.
		/// </summary>
		public static void T1273_3_T1273_3_75_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_72 = Context.GetValueStr("T1273_3","T1273_3_76");
			decimal V_448 = Context.GetSystemValue("Province");
			bool V_449 = Context.ValidateCAIS(1,T1273_3_72,V_448);
			bool V_450 = !V_449;
			string V_451 = string.Empty;
			if (V_450)
			{
				V_451 = Context.CAISText(T1273_3_72);
			}

			string V_452 = V_450 ? V_451 : "";
			string T1273_3_75 = Context.LeftString(V_452,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_75);
		}

		/// <summary>
		/// Pair check for code T1273_3_193 and companion T1273_3_192. The code is also
		/// length-checked by T1273_3_314.
		/// </summary>
		public static void T1273_3_T1273_3_191_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_198 = Context.GetValueStr("T1273_3","T1273_3_193");
			string T1273_3_199 = Context.GetValueStr("T1273_3","T1273_3_192");
			bool V_453 = Context.IfBlank(T1273_3_199);
			bool V_454 = 0 != Context.ToDouble(V_453 ? true : false);
			bool V_455 = Context.IfBlank(T1273_3_198);
			bool V_456 = 0 != Context.ToDouble(V_455 ? true : false);
			bool V_457 = V_454 ^ V_456;
			bool V_458 = T1273_3_198 == "888";
			bool V_459 = !V_458;
			bool V_460 = V_457 ? V_459 : false;
			Context.Assign("T1273_3","T1273_3_191",Context.CurrentMultiple(),V_460);
		}

		/// <summary>
		/// Validation text for code T1273_3_81, assigned to T1273_3_129; an accepted code stores an
		/// empty string.
		/// </summary>
		public static void T1273_3_T1273_3_80_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_77 = Context.GetValueStr("T1273_3","T1273_3_81");
			decimal V_461 = Context.GetSystemValue("Province");
			bool V_462 = Context.ValidateCAIS(1,T1273_3_77,V_461);
			bool V_463 = !V_462;
			string V_464 = string.Empty;
			if (V_463)
			{
				V_464 = Context.CAISText(T1273_3_77);
			}

			string V_465 = V_463 ? V_464 : "";
			string T1273_3_80 = Context.LeftString(V_465,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_80);
		}

		/// <summary>
		/// Pair check for code T1273_3_201 and companion T1273_3_200. Its code is copied by
		/// T1273_3_325 for the length check T1273_3_326.
		/// </summary>
		public static void T1273_3_T1273_3_199_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_206 = Context.GetValueStr("T1273_3","T1273_3_201");
			string T1273_3_207 = Context.GetValueStr("T1273_3","T1273_3_200");
			bool V_466 = Context.IfBlank(T1273_3_207);
			bool V_467 = 0 != Context.ToDouble(V_466 ? true : false);
			bool V_468 = Context.IfBlank(T1273_3_206);
			bool V_469 = 0 != Context.ToDouble(V_468 ? true : false);
			bool V_470 = V_467 ^ V_469;
			bool V_471 = T1273_3_206 == "888";
			bool V_472 = !V_471;
			bool V_473 = V_470 ? V_472 : false;
			Context.Assign("T1273_3","T1273_3_199",Context.CurrentMultiple(),V_473);
		}

		/// <summary>
		/// Validation text for code T1273_3_86, built as in T1273_3_21 and assigned to T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_85_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_82 = Context.GetValueStr("T1273_3","T1273_3_86");
			decimal V_474 = Context.GetSystemValue("Province");
			bool V_475 = Context.ValidateCAIS(1,T1273_3_82,V_474);
			bool V_476 = !V_475;
			string V_477 = string.Empty;
			if (V_476)
			{
				V_477 = Context.CAISText(T1273_3_82);
			}

			string V_478 = V_476 ? V_477 : "";
			string T1273_3_85 = Context.LeftString(V_478,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_85);
		}

		/// <summary>
		/// Validation text for code T1273_3_91. CAISText is called only for a code ValidateCAIS
		/// rejects, and the text is cut with LeftString to 40 before the assignment.
		/// </summary>
		public static void T1273_3_T1273_3_90_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_87 = Context.GetValueStr("T1273_3","T1273_3_91");
			decimal V_479 = Context.GetSystemValue("Province");
			bool V_480 = Context.ValidateCAIS(1,T1273_3_87,V_479);
			bool V_481 = !V_480;
			string V_482 = string.Empty;
			if (V_481)
			{
				V_482 = Context.CAISText(T1273_3_87);
			}

			string V_483 = V_481 ? V_482 : "";
			string T1273_3_90 = Context.LeftString(V_483,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_90);
		}

		/// <summary>
		/// Pair check for code T1273_3_205 and companion T1273_3_204. Its code is copied by
		/// T1273_3_337 for the length check T1273_3_338.
		/// </summary>
		public static void T1273_3_T1273_3_203_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_210 = Context.GetValueStr("T1273_3","T1273_3_205");
			string T1273_3_211 = Context.GetValueStr("T1273_3","T1273_3_204");
			bool V_484 = Context.IfBlank(T1273_3_211);
			bool V_485 = 0 != Context.ToDouble(V_484 ? true : false);
			bool V_486 = Context.IfBlank(T1273_3_210);
			bool V_487 = 0 != Context.ToDouble(V_486 ? true : false);
			bool V_488 = V_485 ^ V_487;
			bool V_489 = T1273_3_210 == "888";
			bool V_490 = !V_489;
			bool V_491 = V_488 ? V_490 : false;
			Context.Assign("T1273_3","T1273_3_203",Context.CurrentMultiple(),V_491);
		}

		/// <summary>
		/// Validation text for code T1273_3_96, assigned to T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_95_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_92 = Context.GetValueStr("T1273_3","T1273_3_96");
			decimal V_492 = Context.GetSystemValue("Province");
			bool V_493 = Context.ValidateCAIS(1,T1273_3_92,V_492);
			bool V_494 = !V_493;
			string V_495 = string.Empty;
			if (V_494)
			{
				V_495 = Context.CAISText(T1273_3_92);
			}

			string V_496 = V_494 ? V_495 : "";
			string T1273_3_95 = Context.LeftString(V_496,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_95);
		}

		/// <summary>
		/// Pair check for code T1273_3_210 and companion T1273_3_209. Its code is copied by
		/// T1273_3_349 for the length check T1273_3_350.
		/// </summary>
		public static void T1273_3_T1273_3_208_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_215 = Context.GetValueStr("T1273_3","T1273_3_210");
			string T1273_3_216 = Context.GetValueStr("T1273_3","T1273_3_209");
			bool V_497 = Context.IfBlank(T1273_3_216);
			bool V_498 = 0 != Context.ToDouble(V_497 ? true : false);
			bool V_499 = Context.IfBlank(T1273_3_215);
			bool V_500 = 0 != Context.ToDouble(V_499 ? true : false);
			bool V_501 = V_498 ^ V_500;
			bool V_502 = T1273_3_215 == "888";
			bool V_503 = !V_502;
			bool V_504 = V_501 ? V_503 : false;
			Context.Assign("T1273_3","T1273_3_208",Context.CurrentMultiple(),V_504);
		}

		/// <summary>
		/// Validation text for code T1273_3_101, computed with ValidateCAIS, CAISText and
		/// LeftString with 40, and stored in T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_100_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_97 = Context.GetValueStr("T1273_3","T1273_3_101");
			decimal V_505 = Context.GetSystemValue("Province");
			bool V_506 = Context.ValidateCAIS(1,T1273_3_97,V_505);
			bool V_507 = !V_506;
			string V_508 = string.Empty;
			if (V_507)
			{
				V_508 = Context.CAISText(T1273_3_97);
			}

			string V_509 = V_507 ? V_508 : "";
			string T1273_3_100 = Context.LeftString(V_509,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_100);
		}

		/// <summary>
		/// Pair check for code T1273_3_214 and companion T1273_3_213. Its code is copied by
		/// T1273_3_361 for the length check T1273_3_362.
		/// </summary>
		public static void T1273_3_T1273_3_212_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_219 = Context.GetValueStr("T1273_3","T1273_3_214");
			string T1273_3_220 = Context.GetValueStr("T1273_3","T1273_3_213");
			bool V_510 = Context.IfBlank(T1273_3_220);
			bool V_511 = 0 != Context.ToDouble(V_510 ? true : false);
			bool V_512 = Context.IfBlank(T1273_3_219);
			bool V_513 = 0 != Context.ToDouble(V_512 ? true : false);
			bool V_514 = V_511 ^ V_513;
			bool V_515 = T1273_3_219 == "888";
			bool V_516 = !V_515;
			bool V_517 = V_514 ? V_516 : false;
			Context.Assign("T1273_3","T1273_3_212",Context.CurrentMultiple(),V_517);
		}

		/// <summary>
		/// Validation text for code T1273_3_105, assigned to T1273_3_129 as in T1273_3_21.
		/// </summary>
		public static void T1273_3_T1273_3_104_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_101 = Context.GetValueStr("T1273_3","T1273_3_105");
			decimal V_518 = Context.GetSystemValue("Province");
			bool V_519 = Context.ValidateCAIS(1,T1273_3_101,V_518);
			bool V_520 = !V_519;
			string V_521 = string.Empty;
			if (V_520)
			{
				V_521 = Context.CAISText(T1273_3_101);
			}

			string V_522 = V_520 ? V_521 : "";
			string T1273_3_104 = Context.LeftString(V_522,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_104);
		}

		/// <summary>
		/// Pair check for code T1273_3_218 and companion T1273_3_217. Its code is copied by
		/// T1273_3_373 for the length check T1273_3_374.
		/// </summary>
		public static void T1273_3_T1273_3_216_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_223 = Context.GetValueStr("T1273_3","T1273_3_218");
			string T1273_3_224 = Context.GetValueStr("T1273_3","T1273_3_217");
			bool V_523 = Context.IfBlank(T1273_3_224);
			bool V_524 = 0 != Context.ToDouble(V_523 ? true : false);
			bool V_525 = Context.IfBlank(T1273_3_223);
			bool V_526 = 0 != Context.ToDouble(V_525 ? true : false);
			bool V_527 = V_524 ^ V_526;
			bool V_528 = T1273_3_223 == "888";
			bool V_529 = !V_528;
			bool V_530 = V_527 ? V_529 : false;
			Context.Assign("T1273_3","T1273_3_216",Context.CurrentMultiple(),V_530);
		}

		/// <summary>
		/// Validation text for code T1273_3_110, assigned to T1273_3_129; a rejected code yields
		/// the CAISText text cut with LeftString to 40.
		/// </summary>
		public static void T1273_3_T1273_3_109_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_106 = Context.GetValueStr("T1273_3","T1273_3_110");
			decimal V_531 = Context.GetSystemValue("Province");
			bool V_532 = Context.ValidateCAIS(1,T1273_3_106,V_531);
			bool V_533 = !V_532;
			string V_534 = string.Empty;
			if (V_533)
			{
				V_534 = Context.CAISText(T1273_3_106);
			}

			string V_535 = V_533 ? V_534 : "";
			string T1273_3_109 = Context.LeftString(V_535,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_109);
		}

		/// <summary>
		/// Pair check for code T1273_3_223 and companion T1273_3_222, the last of the 39 flags
		/// T1273_3_403 adds. Its code is copied by T1273_3_385 for T1273_3_386.
		/// </summary>
		public static void T1273_3_T1273_3_221_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_228 = Context.GetValueStr("T1273_3","T1273_3_223");
			string T1273_3_229 = Context.GetValueStr("T1273_3","T1273_3_222");
			bool V_536 = Context.IfBlank(T1273_3_229);
			bool V_537 = 0 != Context.ToDouble(V_536 ? true : false);
			bool V_538 = Context.IfBlank(T1273_3_228);
			bool V_539 = 0 != Context.ToDouble(V_538 ? true : false);
			bool V_540 = V_537 ^ V_539;
			bool V_541 = T1273_3_228 == "888";
			bool V_542 = !V_541;
			bool V_543 = V_540 ? V_542 : false;
			Context.Assign("T1273_3","T1273_3_221",Context.CurrentMultiple(),V_543);
		}

		/// <summary>
		/// Computes the fuel-charge refund line for this copy. When T2043Cond is not positive the
		/// result is 0 and nothing else is read. Otherwise a row index into T2043ChartA_1 is built
		/// from string lengths, and that row's T2043ChartA_Line8 is multiplied by T2043Rate. Round
		/// is then called on the product with 2 decimals. T1273_3_207 adds this result, so it must
		/// be computed before that total.
		/// </summary>
		public static void T1273_3_T1273FuelRefund_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_544 = 0;
			decimal V_544_1 = 0;
			decimal V_545 = Context.GetValue("T2043_1","T2043Cond");
			decimal V_561 = 0;
			if (V_545 > 0)
			{
				string V_546 = Context.GetValueStr("T1273","ValidClaimT1273");
				var V_547 = (decimal)Context.Length(V_546);
				// Decimal division keeps fractions: a length of 6 gives 2, and a length of 4 gives
				// 1.333..., which is still above 0. So any non-empty ValidClaimT1273 string takes
				// the indexed branch.
				decimal V_548 = V_547 / 3;
				bool V_549 = V_548 > 0;
				if (V_549)
				{
					string V_550 = Context.GetValueStr("T2042","ValidClaimT2042");
					var V_551 = (decimal)Context.Length(V_550);
					decimal V_552 = V_551 / 3;
					string V_553 = Context.GetValueStr("T1163","ValidClaimT1163");
					var V_554 = (decimal)Context.Length(V_553);
					decimal V_555 = V_554 / 3;
					// Index = len(ValidClaimT2042)/3 + len(ValidClaimT1163)/3 + CurrentMultiple.
					// Example: lengths 6 and 3 with CurrentMultiple 0 give 2 + 1 + (0 + 1) - 1 =
					// 3. Lengths that are not multiples of 3 give a fractional index.
					decimal V_556 = V_552 + V_555;
					var V_557 = (decimal)(Context.CurrentMultiple() + 1);
					V_544 = V_556 + V_557 - 1;
				}
				else
				{
					// An empty ValidClaimT1273 string selects row -1 for the chart lookup below.
					V_544_1 = -1;
				}

				decimal V_544_2 = V_549 ? V_544 : V_544_1;
				decimal V_558 = Context.GetValue("T2043ChartA_1",V_544_2,"T2043ChartA_Line8");
				decimal V_559 = Context.GetValue("T2043_2","T2043Rate");
				decimal V_560 = V_558 * V_559;
				// Example: a chart value of 1000 and a rate of 0.05 give 50.00 before Round is
				// applied with 2 decimals.
				V_561 = Context.Round(V_560,2);
			}

			// Repeats the T2043Cond test, so V_561, still 0 when the block was skipped, and this
			// fallback agree.
			decimal T1273_3_17 = V_545 > 0 ? V_561 : 0;
			Context.Assign("T1273_3","T1273FuelRefund",Context.CurrentMultiple(),T1273_3_17);
		}

		public static void T1273_3_T1273_3_114_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_111 = Context.GetValueStr("T1273_3","T1273_3_115");
			decimal V_562 = Context.GetSystemValue("Province");
			bool V_563 = Context.ValidateCAIS(1,T1273_3_111,V_562);
			bool V_564 = !V_563;
			string V_565 = string.Empty;
			if (V_564)
			{
				V_565 = Context.CAISText(T1273_3_111);
			}

			string V_566 = V_564 ? V_565 : "";
			string T1273_3_114 = Context.LeftString(V_566,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_114);
		}

		/// <summary>
		/// Raises a flag when any of five values is true by ToBool and HCAISMethod is not the
		/// string "2". The five are T1273_8_89, T1273_8_147 and T1273_8_205, plus the related
		/// T1273_4 values T1273ManinADJ and T1273OpInADJ. If none of the five is true the result is
		/// false whatever the method; a method of "2" clears the flag even when all five are true.
		/// </summary>
		public static void T1273_3_T1273_3_406_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_567 = Context.GetValue("T1273_8","T1273_8_89");
			decimal V_568 = Context.GetValue("T1273_8","T1273_8_147");
			// The || operators short-circuit only the ToBool conversions; every read still runs,
			// because each read is its own statement.
			bool V_569 = Context.ToBool(V_567) || Context.ToBool(V_568);
			decimal V_570 = Context.GetValue("T1273_8","T1273_8_205");
			bool V_571 = V_569 || Context.ToBool(V_570);
			decimal V_572 = Context.GetRelatedValue("T1273_4","T1273ManinADJ");
			bool V_573 = V_571 || Context.ToBool(V_572);
			decimal V_574 = Context.GetRelatedValue("T1273_4","T1273OpInADJ");
			bool V_575 = V_573 || Context.ToBool(V_574);
			string V_576 = Context.GetValueStr("T1273_3","HCAISMethod");
			bool V_577 = V_576 == "2";
			bool V_578 = !V_577;
			bool T1273_3_18 = V_575 ? V_578 : false;
			Context.Assign("T1273_3","T1273_3_406",Context.CurrentMultiple(),T1273_3_18);
		}

		/// <summary>
		/// Copies the string in T1273_3_223 into T1273_3_385, which T1273_3_386 checks for length.
		/// </summary>
		public static void T1273_3_T1273_3_385_Script(TaxElements.CurrentContextCS Context)
		{
			string V_579_6 = Context.GetValueStr("T1273_3","T1273_3_223");
			Context.Assign("T1273_3","T1273_3_385",Context.CurrentMultiple(),V_579_6);
		}

		/// <summary>
		/// Validation text for code T1273_3_120, assigned to T1273_3_129 as in T1273_3_21.
		/// </summary>
		public static void T1273_3_T1273_3_119_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_126 = Context.GetValueStr("T1273_3","T1273_3_120");
			decimal V_580 = Context.GetSystemValue("Province");
			bool V_581 = Context.ValidateCAIS(1,T1273_3_126,V_580);
			bool V_582 = !V_581;
			string V_583 = string.Empty;
			if (V_582)
			{
				V_583 = Context.CAISText(T1273_3_126);
			}

			string V_584 = V_582 ? V_583 : "";
			string T1273_3_119 = Context.LeftString(V_584,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_119);
		}

		/// <summary>
		/// Three-character check on T1273_3_385, the copy of T1273_3_223. Example: "A12" has raw
		/// length 3, so it is flagged only if the Numeric result is not three characters long.
		/// </summary>
		public static void T1273_3_T1273_3_386_Script(TaxElements.CurrentContextCS Context)
		{
			string V_585_8 = Context.GetValueStr("T1273_3","T1273_3_385");
			bool V_586 = Context.IfBlank(V_585_8);
			bool T1273_3_15 = false;
			if (!V_586)
			{
				string V_587_7 = Context.Numeric(V_585_8);
				var V_588 = (decimal)Context.Length(V_587_7);
				bool V_589 = V_588 != 3;
				var V_590 = (decimal)Context.Length(V_585_8);
				bool V_591 = V_590 != 3;
				T1273_3_15 = V_589 ? true : V_591;
			}

			bool V_592 = V_586 ? false : T1273_3_15;
			Context.Assign("T1273_3","T1273_3_386",Context.CurrentMultiple(),V_592);
		}

		/// <summary>
		/// Validation text for code T1273_3_125, assigned to T1273_3_129; ValidateCAIS receives 1,
		/// the code and the Province value.
		/// </summary>
		public static void T1273_3_T1273_3_124_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_131 = Context.GetValueStr("T1273_3","T1273_3_125");
			decimal V_593 = Context.GetSystemValue("Province");
			bool V_594 = Context.ValidateCAIS(1,T1273_3_131,V_593);
			bool V_595 = !V_594;
			string V_596 = string.Empty;
			if (V_595)
			{
				V_596 = Context.CAISText(T1273_3_131);
			}

			string V_597 = V_595 ? V_596 : "";
			string T1273_3_124 = Context.LeftString(V_597,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_124);
		}

		/// <summary>
		/// Validation text for code T1273_3_130. This script's own name matches its target
		/// T1273_3_129, which the other validation scripts assign too.
		/// </summary>
		public static void T1273_3_T1273_3_129_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_136 = Context.GetValueStr("T1273_3","T1273_3_130");
			decimal V_598 = Context.GetSystemValue("Province");
			bool V_599 = Context.ValidateCAIS(1,T1273_3_136,V_598);
			bool V_600 = !V_599;
			string V_601 = string.Empty;
			if (V_600)
			{
				V_601 = Context.CAISText(T1273_3_136);
			}

			string V_602 = V_600 ? V_601 : "";
			string T1273_3_129 = Context.LeftString(V_602,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_129);
		}

		/// <summary>
		/// Validation text for code T1273_3_137, built with ValidateCAIS, CAISText and LeftString
		/// with 40, and stored in T1273_3_129.
		/// </summary>
		public static void T1273_3_T1273_3_136_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_143 = Context.GetValueStr("T1273_3","T1273_3_137");
			decimal V_603 = Context.GetSystemValue("Province");
			bool V_604 = Context.ValidateCAIS(1,T1273_3_143,V_603);
			bool V_605 = !V_604;
			string V_606 = string.Empty;
			if (V_605)
			{
				V_606 = Context.CAISText(T1273_3_143);
			}

			string V_607 = V_605 ? V_606 : "";
			string T1273_3_135 = Context.LeftString(V_607,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_135);
		}

		/// <summary>
		/// True when PrintHCAIS from T1273_5 converts to true with ToBool and HCAISFarmName is
		/// blank; with PrintHCAIS false the farm name does not matter. T1273_3_400, T1273_3_401 and
		/// T1273_3_402 read this flag and stay false once it is raised.
		/// </summary>
		public static void T1273_3_T1273_3_399_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_608 = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			string V_609 = Context.GetValueStr("T1273_3","HCAISFarmName");
			bool V_610 = Context.IfBlank(V_609);
			bool T1273_3_19 = Context.ToBool(V_608) ? V_610 : false;
			Context.Assign("T1273_3","T1273_3_399",Context.CurrentMultiple(),T1273_3_19);
		}

		/// <summary>
		/// Validation text for code T1273_3_144, assigned to T1273_3_129 as in T1273_3_21.
		/// </summary>
		public static void T1273_3_T1273_3_143_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_150 = Context.GetValueStr("T1273_3","T1273_3_144");
			decimal V_611 = Context.GetSystemValue("Province");
			bool V_612 = Context.ValidateCAIS(1,T1273_3_150,V_611);
			bool V_613 = !V_612;
			string V_614 = string.Empty;
			if (V_613)
			{
				V_614 = Context.CAISText(T1273_3_150);
			}

			string V_615 = V_613 ? V_614 : "";
			string T1273_3_143 = Context.LeftString(V_615,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_143);
		}

		/// <summary>
		/// Flags a blank HCAISAddress while PrintHCAIS is true, but only while T1273_3_399 is not
		/// positive. For example, a blank farm name and a blank address together raise only
		/// T1273_3_399. T1273_3_399 must be computed for this copy before this script.
		/// </summary>
		public static void T1273_3_T1273_3_400_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_616 = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			string V_617 = Context.GetValueStr("T1273_3","HCAISAddress");
			bool V_618 = Context.IfBlank(V_617);
			bool V_619 = Context.ToBool(V_616) ? V_618 : false;
			decimal V_620_2 = Context.GetValue("T1273_3","T1273_3_399");
			// T1273_3_399 is read back as a decimal; the test is "not greater than 0", so a zero
			// or negative stored value counts as not raised.
			bool V_621 = !(V_620_2 > 0);
			bool T1273_3_21 = V_619 ? V_621 : false;
			Context.Assign("T1273_3","T1273_3_400",Context.CurrentMultiple(),T1273_3_21);
		}

		/// <summary>
		/// Validation text for code T1273_3_151, assigned to T1273_3_129; the same code feeds the
		/// pair check T1273_3_149 and the length check T1273_3_242.
		/// </summary>
		public static void T1273_3_T1273_3_150_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_157 = Context.GetValueStr("T1273_3","T1273_3_151");
			decimal V_622 = Context.GetSystemValue("Province");
			bool V_623 = Context.ValidateCAIS(1,T1273_3_157,V_622);
			bool V_624 = !V_623;
			string V_625 = string.Empty;
			if (V_624)
			{
				V_625 = Context.CAISText(T1273_3_157);
			}

			string V_626 = V_624 ? V_625 : "";
			string T1273_3_150 = Context.LeftString(V_626,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_150);
		}

		/// <summary>
		/// Flags a blank HCAISCity under the same two conditions as T1273_3_400: PrintHCAIS true
		/// and T1273_3_399 not positive. Example: with PrintHCAIS true, a filled farm name and a
		/// blank city give true.
		/// </summary>
		public static void T1273_3_T1273_3_401_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_627 = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			string V_628 = Context.GetValueStr("T1273_3","HCAISCity");
			bool V_629 = Context.IfBlank(V_628);
			bool V_630 = Context.ToBool(V_627) ? V_629 : false;
			decimal V_631_2 = Context.GetValue("T1273_3","T1273_3_399");
			bool V_632 = !(V_631_2 > 0);
			bool T1273_3_22 = V_630 ? V_632 : false;
			Context.Assign("T1273_3","T1273_3_401",Context.CurrentMultiple(),T1273_3_22);
		}

		/// <summary>
		/// Validation text for code T1273_3_158, assigned to T1273_3_129; the same code is
		/// length-checked by T1273_3_254.
		/// </summary>
		public static void T1273_3_T1273_3_157_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_164 = Context.GetValueStr("T1273_3","T1273_3_158");
			decimal V_633 = Context.GetSystemValue("Province");
			bool V_634 = Context.ValidateCAIS(1,T1273_3_164,V_633);
			bool V_635 = !V_634;
			string V_636 = string.Empty;
			if (V_635)
			{
				V_636 = Context.CAISText(T1273_3_164);
			}

			string V_637 = V_635 ? V_636 : "";
			string T1273_3_157 = Context.LeftString(V_637,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_157);
		}

		/// <summary>
		/// Flags a blank HCAISPCode unless T1273_3_399 is positive. Unlike T1273_3_400 and
		/// T1273_3_401 it does not test PrintHCAIS, so this flag can be raised while PrintHCAIS is
		/// false.
		/// </summary>
		public static void T1273_3_T1273_3_402_Script(TaxElements.CurrentContextCS Context)
		{
			string V_638_4 = Context.GetValueStr("T1273_3","HCAISPCode");
			bool V_639 = Context.IfBlank(V_638_4);
			decimal V_640_3 = Context.GetValue("T1273_3","T1273_3_399");
			bool V_641 = !(V_640_3 > 0);
			bool T1273_3_23 = V_639 ? V_641 : false;
			Context.Assign("T1273_3","T1273_3_402",Context.CurrentMultiple(),T1273_3_23);
		}

		/// <summary>
		/// Validation text for code T1273_3_165, assigned to T1273_3_129; the same code is
		/// length-checked by T1273_3_266.
		/// </summary>
		public static void T1273_3_T1273_3_164_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_171 = Context.GetValueStr("T1273_3","T1273_3_165");
			decimal V_642 = Context.GetSystemValue("Province");
			bool V_643 = Context.ValidateCAIS(1,T1273_3_171,V_642);
			bool V_644 = !V_643;
			string V_645 = string.Empty;
			if (V_644)
			{
				V_645 = Context.CAISText(T1273_3_171);
			}

			string V_646 = V_644 ? V_645 : "";
			string T1273_3_164 = Context.LeftString(V_646,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_164);
		}

		/// <summary>
		/// Raises a flag when PrintHCAIS is true and at least one of the 39 pair checks, T1273_3_20
		/// through T1273_3_221, is set. The flags are read back as decimals and passed to Sum, and
		/// any total above 0 is enough: flags 0, 1, 0 and so on sum to 1 and raise it. Every pair
		/// check must have run for this copy first.
		/// </summary>
		public static void T1273_3_T1273_3_403_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_647 = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			decimal V_648 = Context.GetValue("T1273_3","T1273_3_20");
			decimal V_649 = Context.GetValue("T1273_3","T1273_3_25");
			decimal V_650 = Context.GetValue("T1273_3","T1273_3_29");
			decimal V_651 = Context.GetValue("T1273_3","T1273_3_33");
			decimal V_652 = Context.GetValue("T1273_3","T1273_3_37");
			decimal V_653 = Context.GetValue("T1273_3","T1273_3_42");
			decimal V_654 = Context.GetValue("T1273_3","T1273_3_46");
			decimal V_655 = Context.GetValue("T1273_3","T1273_3_51");
			decimal V_656 = Context.GetValue("T1273_3","T1273_3_55");
			decimal V_657 = Context.GetValue("T1273_3","T1273_3_60");
			decimal V_658 = Context.GetValue("T1273_3","T1273_3_65");
			decimal V_659 = Context.GetValue("T1273_3","T1273_3_69");
			decimal V_660 = Context.GetValue("T1273_3","T1273_3_74");
			decimal V_661 = Context.GetValue("T1273_3","T1273_3_79");
			decimal V_662 = Context.GetValue("T1273_3","T1273_3_84");
			decimal V_663 = Context.GetValue("T1273_3","T1273_3_89");
			decimal V_664 = Context.GetValue("T1273_3","T1273_3_94");
			decimal V_665 = Context.GetValue("T1273_3","T1273_3_99");
			decimal V_666 = Context.GetValue("T1273_3","T1273_3_103");
			decimal V_667 = Context.GetValue("T1273_3","T1273_3_108");
			decimal V_668 = Context.GetValue("T1273_3","T1273_3_113");
			decimal V_669 = Context.GetValue("T1273_3","T1273_3_118");
			decimal V_670 = Context.GetValue("T1273_3","T1273_3_123");
			decimal V_671 = Context.GetValue("T1273_3","T1273_3_128");
			decimal V_672 = Context.GetValue("T1273_3","T1273_3_135");
			decimal V_673 = Context.GetValue("T1273_3","T1273_3_142");
			decimal V_674 = Context.GetValue("T1273_3","T1273_3_149");
			decimal V_675 = Context.GetValue("T1273_3","T1273_3_156");
			decimal V_676 = Context.GetValue("T1273_3","T1273_3_163");
			decimal V_677 = Context.GetValue("T1273_3","T1273_3_170");
			decimal V_678 = Context.GetValue("T1273_3","T1273_3_177");
			decimal V_679 = Context.GetValue("T1273_3","T1273_3_184");
			decimal V_680 = Context.GetValue("T1273_3","T1273_3_191");
			decimal V_681 = Context.GetValue("T1273_3","T1273_3_199");
			decimal V_682 = Context.GetValue("T1273_3","T1273_3_203");
			decimal V_683 = Context.GetValue("T1273_3","T1273_3_208");
			decimal V_684 = Context.GetValue("T1273_3","T1273_3_212");
			decimal V_685 = Context.GetValue("T1273_3","T1273_3_216");
			decimal V_686 = Context.GetValue("T1273_3","T1273_3_221");
			decimal V_687 = Context.Sum("T1273_3",V_648,V_649,V_650,V_651,V_652,V_653,V_654,V_655,V_656,V_657,V_658,V_659,V_660,V_661,V_662,V_663,V_664,V_665,V_666,V_667,V_668,V_669,V_670,V_671,V_672,V_673,V_674,V_675,V_676,V_677,V_678,V_679,V_680,V_681,V_682,V_683,V_684,V_685,V_686);
			bool V_688 = V_687 > 0;
			// Written as a conditional: with PrintHCAIS false the result is false even when the
			// sum is positive.
			bool V_689 = !Context.ToBool(V_647) ? false : V_688;
			Context.Assign("T1273_3","T1273_3_403",Context.CurrentMultiple(),V_689);
		}

		/// <summary>
		/// Validation text for code T1273_3_172, assigned to T1273_3_129; the same code is
		/// length-checked by T1273_3_278.
		/// </summary>
		public static void T1273_3_T1273_3_171_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_178 = Context.GetValueStr("T1273_3","T1273_3_172");
			decimal V_690 = Context.GetSystemValue("Province");
			bool V_691 = Context.ValidateCAIS(1,T1273_3_178,V_690);
			bool V_692 = !V_691;
			string V_693 = string.Empty;
			if (V_692)
			{
				V_693 = Context.CAISText(T1273_3_178);
			}

			string V_694 = V_692 ? V_693 : "";
			string T1273_3_171 = Context.LeftString(V_694,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_171);
		}

		/// <summary>
		/// Flags a blank HCAISMethod while PrintHCAIS is true, and gives false whenever PrintHCAIS
		/// is false. T1273_3_406 tests the same method string against "2".
		/// </summary>
		public static void T1273_3_T1273_3_404_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_695 = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			string V_696 = Context.GetValueStr("T1273_3","HCAISMethod");
			bool V_697 = Context.IfBlank(V_696);
			bool V_698 = Context.ToBool(V_695) ? V_697 : false;
			Context.Assign("T1273_3","T1273_3_404",Context.CurrentMultiple(),V_698);
		}

		/// <summary>
		/// Validation text for code T1273_3_179, assigned to T1273_3_129; the same code is
		/// length-checked by T1273_3_290.
		/// </summary>
		public static void T1273_3_T1273_3_178_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_185 = Context.GetValueStr("T1273_3","T1273_3_179");
			decimal V_699 = Context.GetSystemValue("Province");
			bool V_700 = Context.ValidateCAIS(1,T1273_3_185,V_699);
			bool V_701 = !V_700;
			string V_702 = string.Empty;
			if (V_701)
			{
				V_702 = Context.CAISText(T1273_3_185);
			}

			string V_703 = V_701 ? V_702 : "";
			string T1273_3_178 = Context.LeftString(V_703,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_178);
		}

		public static void T1273_3_T1273_3_405_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_704 = 0;
			decimal V_705 = Context.GetSystemValue("bMac");
			bool V_706 = !(V_705 > 0);
			bool T1273_3_24 = Context.ToBool(V_704) ? V_706 : false;
			Context.Assign("T1273_3","T1273_3_405",Context.CurrentMultiple(),T1273_3_24);
		}

		/// <summary>
		/// Validation text for code T1273_3_186, stored in T1273_3_129; the same code is
		/// length-checked by T1273_3_302.
		/// </summary>
		public static void T1273_3_T1273_3_185_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_192 = Context.GetValueStr("T1273_3","T1273_3_186");
			decimal V_707 = Context.GetSystemValue("Province");
			bool V_708 = Context.ValidateCAIS(1,T1273_3_192,V_707);
			bool V_709 = !V_708;
			string V_710 = string.Empty;
			if (V_709)
			{
				V_710 = Context.CAISText(T1273_3_192);
			}

			string V_711 = V_709 ? V_710 : "";
			string T1273_3_185 = Context.LeftString(V_711,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_185);
		}

		/// <summary>
		/// Validation text for code T1273_3_193, stored in T1273_3_129; the same code is
		/// length-checked by T1273_3_314.
		/// </summary>
		public static void T1273_3_T1273_3_192_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_199 = Context.GetValueStr("T1273_3","T1273_3_193");
			decimal V_712 = Context.GetSystemValue("Province");
			bool V_713 = Context.ValidateCAIS(1,T1273_3_199,V_712);
			bool V_714 = !V_713;
			string V_715 = string.Empty;
			if (V_714)
			{
				V_715 = Context.CAISText(T1273_3_199);
			}

			string V_716 = V_714 ? V_715 : "";
			string T1273_3_192 = Context.LeftString(V_716,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_192);
		}

		/// <summary>
		/// Carries the date flag across copies. It is true when the BadDate1273 value GetPrevious
		/// returns converts to true, or when this copy's T1273_3_398 does. Given that GetPrevious
		/// yields the preceding copy's value, one raised T1273_3_398 keeps BadDate1273 true on
		/// every later copy. T1273_3_398 must be current for this copy first.
		/// </summary>
		public static void T1273_3_BadDate1273_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_717 = Context.GetPrevious("T1273_3","BadDate1273");
			decimal V_718 = Context.GetValue("T1273_3","T1273_3_398");
			bool V_719 = Context.ToBool(V_717) || Context.ToBool(V_718);
			Context.Assign("T1273_3","BadDate1273",Context.CurrentMultiple(),V_719);
		}

		/// <summary>
		/// Validation text for code T1273_3_201, assigned to T1273_3_129 after LeftString with 40.
		/// </summary>
		public static void T1273_3_T1273_3_200_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_207 = Context.GetValueStr("T1273_3","T1273_3_201");
			decimal V_720 = Context.GetSystemValue("Province");
			bool V_721 = Context.ValidateCAIS(1,T1273_3_207,V_720);
			bool V_722 = !V_721;
			string V_723 = string.Empty;
			if (V_722)
			{
				V_723 = Context.CAISText(T1273_3_207);
			}

			string V_724 = V_722 ? V_723 : "";
			string T1273_3_200 = Context.LeftString(V_724,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_200);
		}

		/// <summary>
		/// Adds the 26 income amounts of this copy in five groups and stores the total in
		/// T1273_3_207. The groups are: four payment and resale lines; T1273_3_64 and T1273_3_73
		/// with three named lines; five more named lines; T1273_3_127 through T1273_3_155 in steps
		/// of 7; and T1273_3_162 through T1273_3_197 in steps of 7 with T1273FuelRefund.
		/// T1273_3_225 copies this total, so T1273FuelRefund and T1273_3_64 must be current before
		/// it runs.
		/// </summary>
		public static void T1273_3_T1273_3_207_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_725_0 = Context.GetValue("T1273_3","T1273OtherPropay");
			decimal V_726_1 = Context.GetValue("T1273_3","T1273BRMPay");
			decimal V_727_2 = Context.GetValue("T1273_3","T1273Resales");
			decimal V_728_3 = Context.GetValue("T1273_3","T1273Rebates");
			decimal V_729 = V_725_0 + V_726_1 + V_727_2 + V_728_3;
			decimal V_730_5 = Context.GetValue("T1273_3","T1273_3_64");
			decimal V_731_5 = Context.GetValue("T1273_3","T1273_3_73");
			decimal V_732_5 = Context.GetValue("T1273_3","T1273AgriCon");
			decimal V_733_5 = Context.GetValue("T1273_3","T1273Patronage");
			decimal V_734_5 = Context.GetValue("T1273_3","T1273Interest");
			decimal V_735 = V_730_5 + V_731_5 + V_732_5 + V_733_5 + V_734_5;
			decimal V_736 = Context.GetValue("T1273_3","T1273Gravel");
			decimal V_737 = Context.GetValue("T1273_3","T1273Trucking");
			decimal V_738 = Context.GetValue("T1273_3","T1273ResalesComm");
			decimal V_739 = Context.GetValue("T1273_3","T1273Leases");
			decimal V_740 = Context.GetValue("T1273_3","T1273MacRent");
			decimal V_741 = V_736 + V_737 + V_738 + V_739 + V_740;
			decimal V_742 = Context.GetValue("T1273_3","T1273_3_127");
			decimal V_743 = Context.GetValue("T1273_3","T1273_3_134");
			decimal V_744 = Context.GetValue("T1273_3","T1273_3_141");
			decimal V_745 = Context.GetValue("T1273_3","T1273_3_148");
			decimal V_746 = Context.GetValue("T1273_3","T1273_3_155");
			decimal V_747 = V_742 + V_743 + V_744 + V_745 + V_746;
			decimal V_748 = Context.GetValue("T1273_3","T1273_3_162");
			decimal V_749 = Context.GetValue("T1273_3","T1273_3_169");
			decimal V_750 = Context.GetValue("T1273_3","T1273_3_176");
			decimal V_751 = Context.GetValue("T1273_3","T1273_3_183");
			decimal V_752 = Context.GetValue("T1273_3","T1273_3_190");
			decimal V_753 = Context.GetValue("T1273_3","T1273_3_197");
			decimal V_754 = Context.GetValue("T1273_3","T1273FuelRefund");
			decimal V_755 = V_748 + V_749 + V_750 + V_751 + V_752 + V_753 + V_754;
			// Grouping does not change the sum; group totals of 100, 50, 0, 20 and 5 give 175.
			decimal V_756 = V_729 + V_735 + V_741 + V_747 + V_755;
			Context.Assign("T1273_3","T1273_3_207",Context.CurrentMultiple(),V_756);
		}

		/// <summary>
		/// Running total across copies: the ECP1273 value from GetPrevious plus this copy's
		/// T1273_3_73 and T1273_3_127. Example: a previous total of 300 with 40 and 60 here gives
		/// 400; with GetPrevious returning 0, the first copy holds just its own two amounts.
		/// </summary>
		public static void T1273_3_ECP1273_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_757 = Context.GetPrevious("T1273_3","ECP1273");
			decimal V_758 = Context.GetValue("T1273_3","T1273_3_73");
			decimal V_759 = Context.GetValue("T1273_3","T1273_3_127");
			decimal V_760 = V_758 + V_759;
			decimal V_761 = V_757 + V_760;
			Context.Assign("T1273_3","ECP1273",Context.CurrentMultiple(),V_761);
		}

		/// <summary>
		/// Validation text for code T1273_3_205, assigned to T1273_3_129; the same code is copied
		/// by T1273_3_337 for its length check.
		/// </summary>
		public static void T1273_3_T1273_3_204_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_211 = Context.GetValueStr("T1273_3","T1273_3_205");
			decimal V_762 = Context.GetSystemValue("Province");
			bool V_763 = Context.ValidateCAIS(1,T1273_3_211,V_762);
			bool V_764 = !V_763;
			string V_765 = string.Empty;
			if (V_764)
			{
				V_765 = Context.CAISText(T1273_3_211);
			}

			string V_766 = V_764 ? V_765 : "";
			string T1273_3_204 = Context.LeftString(V_766,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_204);
		}

		/// <summary>
		/// Copies HCAISTotalA into T1273_3_220, the first addend of HCAISIncome; HCAISTotalA has to
		/// be summed for this copy first.
		/// </summary>
		public static void T1273_3_T1273_3_220_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_767_0 = Context.GetValue("T1273_3","HCAISTotalA");
			Context.Assign("T1273_3","T1273_3_220",Context.CurrentMultiple(),V_767_0);
		}

		/// <summary>
		/// Gross income for this copy: T1273_3_220, the copy of HCAISTotalA, plus T1273_3_225, the
		/// copy of T1273_3_207. Example: 5000 and 1200 give 6200. Both copies must be refreshed
		/// before this runs, or it adds stale values.
		/// </summary>
		public static void T1273_3_HCAISIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_807_1 = Context.GetValue("T1273_3","T1273_3_220");
			decimal V_808_2 = Context.GetValue("T1273_3","T1273_3_225");
			decimal V_809 = V_807_1 + V_808_2;
			Context.Assign("T1273_3","HCAISIncome",Context.CurrentMultiple(),V_809);
		}

		/// <summary>
		/// Validation text for code T1273_3_210, assigned to T1273_3_129; the same code is copied
		/// by T1273_3_349 for its length check.
		/// </summary>
		public static void T1273_3_T1273_3_209_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_216 = Context.GetValueStr("T1273_3","T1273_3_210");
			decimal V_810 = Context.GetSystemValue("Province");
			bool V_811 = Context.ValidateCAIS(1,T1273_3_216,V_810);
			bool V_812 = !V_811;
			string V_813 = string.Empty;
			if (V_812)
			{
				V_813 = Context.CAISText(T1273_3_216);
			}

			string V_814 = V_812 ? V_813 : "";
			string T1273_3_209 = Context.LeftString(V_814,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_209);
		}

		/// <summary>
		/// Copies T1273_3_207 into T1273_3_225, the second addend of HCAISIncome.
		/// </summary>
		public static void T1273_3_T1273_3_225_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_815_0 = Context.GetValue("T1273_3","T1273_3_207");
			Context.Assign("T1273_3","T1273_3_225",Context.CurrentMultiple(),V_815_0);
		}

		/// <summary>
		/// Flags an unusable period from HCAISStart and HCAISEnd. It is true if any of six tests
		/// holds: the end precedes the start; the end is below YOR + 0.001; the start is at or
		/// above YAYOR + 0.001; DaysinPeriod reports more than 371; the end is at or above YAYOR +
		/// 1.001; or the start is below YBYOR + 0.001. The chained conditionals make the result the
		/// logical or of all six, and every value is computed before any test decides.
		/// </summary>
		public static void T1273_3_T1273_3_398_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_816_0 = Context.GetValue("T1273_3","HCAISStart");
			decimal V_817_0 = Context.GetValue("T1273_3","HCAISEnd");
			decimal V_818_0 = Context.GetSystemValue("YAYOR");
			bool V_819 = V_817_0 < V_816_0;
			decimal V_820 = Context.GetSystemValue("YOR");
			decimal V_821 = V_820 + 0.001m;
			decimal V_822 = V_818_0 + 0.001m;
			bool V_823 = V_816_0 >= V_822;
			bool V_824 = V_817_0 < V_821;
			// Each "x ? true : y" step is an or, so once one test is true it carries through every
			// later step.
			bool V_825 = V_824 ? true : V_823;
			// Example: an end earlier than the start makes V_819 true, and the result is true even
			// if every later test passes.
			bool V_826 = V_819 ? true : V_825;
			// DaysinPeriod runs even for a reversed period, because it is evaluated
			// unconditionally; its result matters only if the earlier tests were all false.
			decimal V_827 = Context.DaysinPeriod(V_816_0,V_817_0);
			bool V_828 = V_827 > 371;
			bool V_829 = V_826 ? true : V_828;
			decimal V_830 = V_818_0 + 1.001m;
			// Compared with >=, so an end exactly equal to YAYOR + 1.001 is already flagged.
			bool V_831 = V_817_0 >= V_830;
			bool V_832 = V_829 ? true : V_831;
			decimal V_833 = Context.GetSystemValue("YBYOR");
			decimal V_834 = V_833 + 0.001m;
			bool V_835 = V_816_0 < V_834;
			bool V_836 = V_832 ? true : V_835;
			Context.Assign("T1273_3","T1273_3_398",Context.CurrentMultiple(),V_836);
		}

		/// <summary>
		/// Validation text for code T1273_3_214, assigned to T1273_3_129; the same code is copied
		/// by T1273_3_361 for its length check.
		/// </summary>
		public static void T1273_3_T1273_3_213_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_220 = Context.GetValueStr("T1273_3","T1273_3_214");
			decimal V_837 = Context.GetSystemValue("Province");
			bool V_838 = Context.ValidateCAIS(1,T1273_3_220,V_837);
			bool V_839 = !V_838;
			string V_840 = string.Empty;
			if (V_839)
			{
				V_840 = Context.CAISText(T1273_3_220);
			}

			string V_841 = V_839 ? V_840 : "";
			string T1273_3_213 = Context.LeftString(V_841,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_213);
		}

		/// <summary>
		/// Validation text for code T1273_3_218, assigned to T1273_3_129; the same code is copied
		/// by T1273_3_373 for its length check.
		/// </summary>
		public static void T1273_3_T1273_3_217_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_224 = Context.GetValueStr("T1273_3","T1273_3_218");
			decimal V_842 = Context.GetSystemValue("Province");
			bool V_843 = Context.ValidateCAIS(1,T1273_3_224,V_842);
			bool V_844 = !V_843;
			string V_845 = string.Empty;
			if (V_844)
			{
				V_845 = Context.CAISText(T1273_3_224);
			}

			string V_846 = V_844 ? V_845 : "";
			string T1273_3_217 = Context.LeftString(V_846,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_217);
		}

		/// <summary>
		/// Counts how many of the 39 row amounts, T1273_3_23 through T1273_3_224, are positive, and
		/// flags when that count exceeds 29. Each amount becomes a bool through &gt; 0, so zero and
		/// negative amounts are not counted. The bools go to Sum, and its total is compared with
		/// 29, so 29 positive rows give false and 30 give true if each true adds one.
		/// </summary>
		public static void T1273_3_T1273_MoreThan29_9950_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_848_0 = Context.GetValue("T1273_3","T1273_3_23");
			bool V_849_0 = V_848_0 > 0;
			decimal V_850_0 = Context.GetValue("T1273_3","T1273_3_28");
			bool V_851_0 = V_850_0 > 0;
			decimal V_852_0 = Context.GetValue("T1273_3","T1273_3_32");
			bool V_853_0 = V_852_0 > 0;
			decimal V_854_0 = Context.GetValue("T1273_3","T1273_3_36");
			bool V_855_0 = V_854_0 > 0;
			decimal V_856_0 = Context.GetValue("T1273_3","T1273_3_40");
			bool V_857_0 = V_856_0 > 0;
			decimal V_858_0 = Context.GetValue("T1273_3","T1273_3_45");
			bool V_859_0 = V_858_0 > 0;
			decimal V_860_0 = Context.GetValue("T1273_3","T1273_3_49");
			bool V_861_0 = V_860_0 > 0;
			decimal V_862_0 = Context.GetValue("T1273_3","T1273_3_54");
			bool V_863_0 = V_862_0 > 0;
			decimal V_864_0 = Context.GetValue("T1273_3","T1273_3_58");
			bool V_865_0 = V_864_0 > 0;
			decimal V_866_0 = Context.GetValue("T1273_3","T1273_3_63");
			bool V_867_0 = V_866_0 > 0;
			decimal V_868_0 = Context.GetValue("T1273_3","T1273_3_68");
			bool V_869_0 = V_868_0 > 0;
			decimal V_870_0 = Context.GetValue("T1273_3","T1273_3_72");
			bool V_871_0 = V_870_0 > 0;
			decimal V_872_0 = Context.GetValue("T1273_3","T1273_3_77");
			bool V_873_0 = V_872_0 > 0;
			decimal V_874_0 = Context.GetValue("T1273_3","T1273_3_82");
			bool V_875_0 = V_874_0 > 0;
			decimal V_876_0 = Context.GetValue("T1273_3","T1273_3_87");
			bool V_877_0 = V_876_0 > 0;
			decimal V_878_0 = Context.GetValue("T1273_3","T1273_3_92");
			bool V_879_0 = V_878_0 > 0;
			decimal V_880_0 = Context.GetValue("T1273_3","T1273_3_97");
			bool V_881_0 = V_880_0 > 0;
			decimal V_882_0 = Context.GetValue("T1273_3","T1273_3_102");
			bool V_883_0 = V_882_0 > 0;
			decimal V_884_0 = Context.GetValue("T1273_3","T1273_3_106");
			bool V_885_0 = V_884_0 > 0;
			decimal V_886_0 = Context.GetValue("T1273_3","T1273_3_111");
			bool V_887_0 = V_886_0 > 0;
			decimal V_888_0 = Context.GetValue("T1273_3","T1273_3_116");
			bool V_889_0 = V_888_0 > 0;
			decimal V_890_0 = Context.GetValue("T1273_3","T1273_3_121");
			bool V_891_0 = V_890_0 > 0;
			decimal V_892_0 = Context.GetValue("T1273_3","T1273_3_126");
			bool V_893_0 = V_892_0 > 0;
			decimal V_894_0 = Context.GetValue("T1273_3","T1273_3_131");
			bool V_895 = V_894_0 > 0;
			decimal V_896 = Context.GetValue("T1273_3","T1273_3_138");
			bool V_897 = V_896 > 0;
			decimal V_898 = Context.GetValue("T1273_3","T1273_3_145");
			bool V_899 = V_898 > 0;
			decimal V_900 = Context.GetValue("T1273_3","T1273_3_152");
			bool V_901 = V_900 > 0;
			decimal V_902 = Context.GetValue("T1273_3","T1273_3_159");
			bool V_903 = V_902 > 0;
			decimal V_904 = Context.GetValue("T1273_3","T1273_3_166");
			bool V_905 = V_904 > 0;
			decimal V_906 = Context.GetValue("T1273_3","T1273_3_173");
			bool V_907 = V_906 > 0;
			decimal V_908 = Context.GetValue("T1273_3","T1273_3_180");
			bool V_909 = V_908 > 0;
			decimal V_910 = Context.GetValue("T1273_3","T1273_3_187");
			bool V_911 = V_910 > 0;
			decimal V_912 = Context.GetValue("T1273_3","T1273_3_194");
			bool V_913 = V_912 > 0;
			decimal V_914 = Context.GetValue("T1273_3","T1273_3_202");
			bool V_915 = V_914 > 0;
			decimal V_916 = Context.GetValue("T1273_3","T1273_3_206");
			bool V_917 = V_916 > 0;
			decimal V_918 = Context.GetValue("T1273_3","T1273_3_211");
			bool V_919 = V_918 > 0;
			decimal V_920 = Context.GetValue("T1273_3","T1273_3_215");
			bool V_921 = V_920 > 0;
			decimal V_922 = Context.GetValue("T1273_3","T1273_3_219");
			bool V_923 = V_922 > 0;
			decimal V_924 = Context.GetValue("T1273_3","T1273_3_224");
			bool V_925 = V_924 > 0;
			decimal V_926 = Context.Sum("T1273_3",V_849_0,V_851_0,V_853_0,V_855_0,V_857_0,V_859_0,V_861_0,V_863_0,V_865_0,V_867_0,V_869_0,V_871_0,V_873_0,V_875_0,V_877_0,V_879_0,V_881_0,V_883_0,V_885_0,V_887_0,V_889_0,V_891_0,V_893_0,V_895,V_897,V_899,V_901,V_903,V_905,V_907,V_909,V_911,V_913,V_915,V_917,V_919,V_921,V_923,V_925);
			// Strictly greater than 29: a total of exactly 29 does not raise the flag.
			bool V_927 = V_926 > 29;
			Context.Assign("T1273_3","T1273_MoreThan29_9950",Context.CurrentMultiple(),V_927);
		}

		/// <summary>
		/// Validation text for code T1273_3_223, assigned to T1273_3_129; the same code is copied
		/// by T1273_3_385 for its length check.
		/// </summary>
		public static void T1273_3_T1273_3_222_Script(TaxElements.CurrentContextCS Context)
		{
			string T1273_3_229 = Context.GetValueStr("T1273_3","T1273_3_223");
			decimal V_928 = Context.GetSystemValue("Province");
			bool V_929 = Context.ValidateCAIS(1,T1273_3_229,V_928);
			bool V_930 = !V_929;
			string V_931 = string.Empty;
			if (V_930)
			{
				V_931 = Context.CAISText(T1273_3_229);
			}

			string V_932 = V_930 ? V_931 : "";
			string T1273_3_222 = Context.LeftString(V_932,40);
			Context.Assign("T1273_3","T1273_3_129",Context.CurrentMultiple(),T1273_3_222);
		}

		/// <summary>
		/// Sums, with Sum, the same 39 row amounts that T1273_MoreThan29_9950 counts, and stores
		/// the total as HCAISTotalA. T1273_3_220 copies it afterwards, so this script must run
		/// before that copy and before HCAISIncome.
		/// </summary>
		public static void T1273_3_HCAISTotalA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_933_0 = Context.GetValue("T1273_3","T1273_3_23");
			decimal V_934_0 = Context.GetValue("T1273_3","T1273_3_28");
			decimal V_935_0 = Context.GetValue("T1273_3","T1273_3_32");
			decimal V_936_0 = Context.GetValue("T1273_3","T1273_3_36");
			decimal V_937_0 = Context.GetValue("T1273_3","T1273_3_40");
			decimal V_938_0 = Context.GetValue("T1273_3","T1273_3_45");
			decimal V_939_0 = Context.GetValue("T1273_3","T1273_3_49");
			decimal V_940_0 = Context.GetValue("T1273_3","T1273_3_54");
			decimal V_941_0 = Context.GetValue("T1273_3","T1273_3_58");
			decimal V_942_0 = Context.GetValue("T1273_3","T1273_3_63");
			decimal V_943_0 = Context.GetValue("T1273_3","T1273_3_68");
			decimal V_944_0 = Context.GetValue("T1273_3","T1273_3_72");
			decimal V_945_0 = Context.GetValue("T1273_3","T1273_3_77");
			decimal V_946_0 = Context.GetValue("T1273_3","T1273_3_82");
			decimal V_947_0 = Context.GetValue("T1273_3","T1273_3_87");
			decimal V_948_0 = Context.GetValue("T1273_3","T1273_3_92");
			decimal V_949_0 = Context.GetValue("T1273_3","T1273_3_97");
			decimal V_950_0 = Context.GetValue("T1273_3","T1273_3_102");
			decimal V_951_0 = Context.GetValue("T1273_3","T1273_3_106");
			decimal V_952_0 = Context.GetValue("T1273_3","T1273_3_111");
			decimal V_953_0 = Context.GetValue("T1273_3","T1273_3_116");
			decimal V_954_0 = Context.GetValue("T1273_3","T1273_3_121");
			decimal V_955_0 = Context.GetValue("T1273_3","T1273_3_126");
			decimal V_956_0 = Context.GetValue("T1273_3","T1273_3_131");
			decimal V_957_0 = Context.GetValue("T1273_3","T1273_3_138");
			decimal V_958_0 = Context.GetValue("T1273_3","T1273_3_145");
			decimal V_959_0 = Context.GetValue("T1273_3","T1273_3_152");
			decimal V_960_0 = Context.GetValue("T1273_3","T1273_3_159");
			decimal V_961_0 = Context.GetValue("T1273_3","T1273_3_166");
			decimal V_962_0 = Context.GetValue("T1273_3","T1273_3_173");
			decimal V_963_0 = Context.GetValue("T1273_3","T1273_3_180");
			decimal V_964_0 = Context.GetValue("T1273_3","T1273_3_187");
			decimal V_965_0 = Context.GetValue("T1273_3","T1273_3_194");
			decimal V_966_0 = Context.GetValue("T1273_3","T1273_3_202");
			decimal V_967_0 = Context.GetValue("T1273_3","T1273_3_206");
			decimal V_968_0 = Context.GetValue("T1273_3","T1273_3_211");
			decimal V_969_0 = Context.GetValue("T1273_3","T1273_3_215");
			decimal V_970_0 = Context.GetValue("T1273_3","T1273_3_219");
			decimal V_971_0 = Context.GetValue("T1273_3","T1273_3_224");
			decimal V_972 = Context.Sum("T1273_3",V_933_0,V_934_0,V_935_0,V_936_0,V_937_0,V_938_0,V_939_0,V_940_0,V_941_0,V_942_0,V_943_0,V_944_0,V_945_0,V_946_0,V_947_0,V_948_0,V_949_0,V_950_0,V_951_0,V_952_0,V_953_0,V_954_0,V_955_0,V_956_0,V_957_0,V_958_0,V_959_0,V_960_0,V_961_0,V_962_0,V_963_0,V_964_0,V_965_0,V_966_0,V_967_0,V_968_0,V_969_0,V_970_0,V_971_0);
			Context.Assign("T1273_3","HCAISTotalA",Context.CurrentMultiple(),V_972);
		}

		/// <summary>
		/// Copies the related PrintHCAIS value from T1273_5 into T1273_3_231.
		/// </summary>
		public static void T1273_3_T1273_3_231_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_973 = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			Context.Assign("T1273_3","T1273_3_231",Context.CurrentMultiple(),V_973);
		}

		/// <summary>
		/// Draws the English layout of this page through the IPrint argument. The StringFormat
		/// argument is mutated and shared by every later call: each Alignment assignment holds
		/// until the next one, so moving a DrawString call across an alignment change moves its
		/// text. Drawing runs top to bottom through the header, the identification block, the
		/// code-and-amount grid and the other-income column, and ends with the row rules.
		/// </summary>
		public static void T1273_3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The French layout passes (41, 177) for the first point and the same (46, 232) for
			// the second.
			g.FoundDoNotPrintLine(new Point(45, 172));
			g.FoundDoNotPrintLine(new Point(46, 232));
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once, to Center, and never changed below, so every string is
			// centred vertically in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(605F, 21F, 81F, 16F), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(687F, 21F, 84F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Center alignment set just above spreads this title across the full 726-unit width,
			// starting at x 47.
			g.DrawString("2025 Statement A", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 23F, 726F, 16F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Operation #", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(627F, 41F, 70F, 15F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("of ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(724F, 41F, 19F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Identification (Complete a Form (T1274 Statement B),  for each additional farming operation.) ", TaxFonts.Font15, System.Drawing.Brushes.Navy, new RectangleF(47F, 44F, 570F, 32F), sf, false);
			g.DrawString("Farm name:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(45F, 74F, 96F, 16F), sf, false);
			g.FillUserEntryField(137, 74, 387, 16, true);
			g.DrawString("Method of accounting", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(530F, 74F, 140F, 16F), sf, false);
			g.DrawString("Sole proprietorship", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(75F, 93F, 110F, 16F), sf, false);
			g.DrawString("Partnership", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(219F, 93F, 125F, 16F), sf, false);
			g.DrawString("Enter Code 1: If you are using the accrual method for tax purposes and the AgriStability and AgriInvest programs", TaxFonts.Font22, System.Drawing.Brushes.Black, new RectangleF(473F, 104F, 300F, 32F), sf, false);
			g.DrawString("Note: If you indicate you are in a partnership, complete the partnership information section on page 5.", TaxFonts.Font22, System.Drawing.Brushes.Black, new RectangleF(48F, 109F, 411F, 30F), sf, false);
			g.DrawString("Enter Code 2: If you are using the cash method for tax purposes and the AgriStability and AgriInvest programs", TaxFonts.Font22, System.Drawing.Brushes.Black, new RectangleF(473F, 138F, 300F, 32F), sf, false);
			g.DrawString("Fiscal period from:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48F, 140F, 107F, 16F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("From:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(178F, 140F, 38F, 16F), sf, false);
			// The From and To date fields share y 140 and width 81; the "Year Month Day" captions
			// below sit under them at x 219 and x 340.
			g.FillUserEntryField(219, 140, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("To:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(311F, 140F, 23F, 16F), sf, false);
			g.FillUserEntryField(341, 140, 81, 16, true);
			g.DrawString("Year Month Day", TaxFonts.Font37, System.Drawing.Brushes.Black, new RectangleF(340F, 158F, 81F, 14F), sf, false);
			g.DrawString("Year Month Day", TaxFonts.Font37, System.Drawing.Brushes.Black, new RectangleF(219F, 159F, 81F, 13F), sf, false);
			g.FillUserEntryField(138, 180, 413, 16, true);
			g.DrawString("Address:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 181F, 54F, 15F), sf, false);
			g.DrawString("Town/City:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 197F, 64F, 16F), sf, false);
			g.FillUserEntryField(138, 197, 413, 16, true);
			g.DrawString("Province:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 214F, 57F, 16F), sf, false);
			g.DrawString("Postal Code:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(234F, 214F, 76F, 16F), sf, false);
			g.FillUserEntryField(315, 214, 67, 16, true);
			// Black rules at y 236, 291, 370 and 409 split the page into the identification,
			// involvement, instructions and grid-header bands.
			g.DrawLine(Pens.Black, 45, 236, 768, 236);
			g.DrawString("Was your farming operation involved in any of the following?  (Tick all applicable boxes for this operation.)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 240F, 718F, 30F), sf, false);
			g.DrawString("a member of a feeder association \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(67F, 272F, 225F, 16F), sf, false);
			g.DrawString("a crop-share (landlord) \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(354F, 272F, 220F, 16F), sf, false);
			g.DrawString("a crop-share (tenant) \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(571F, 272F, 225F, 16F), sf, false);
			g.DrawLine(Pens.Black, 45, 291, 768, 291);
			g.DrawString("Income", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47F, 299F, 150F, 15F), sf, false);
			g.DrawString("Enter the applicable code for each entry on the form.The codes are listed in the Commodity list and in the Program payment Lists included in the RC4408, Farming Income and the AgriStability and AgriInvest Programs Harmonized Guide. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 317F, 723F, 32F), sf, false);
			g.DrawString("Round all income amounts to the nearest dollar", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47F, 348F, 366F, 16F), sf, false);
			g.DrawLine(Pens.Black, 45, 370, 768, 370);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Commodity sales and  program payments ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47F, 372F, 198F, 32F), sf, false);
			g.DrawString("Code ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(267F, 388F, 40F, 16F), sf, false);
			g.DrawString("Amount", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(323F, 388F, 81F, 16F), sf, false);
			g.DrawString("Other farming income", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(407F, 388F, 244F, 16F), sf, false);
			g.DrawString("Line", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(652F, 388F, 37F, 16F), sf, false);
			g.DrawString("Amount", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(691F, 388F, 81F, 16F), sf, false);
			g.DrawLine(Pens.Black, 45, 409, 768, 409);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other program payments", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 418F, 244F, 16F), sf, true);
			// Other-income amount fields sit at x 691 with width 81, and their line labels at x
			// 652 with width 37; their y values follow the label heights rather than a fixed step.
			g.FillUserEntryField(691, 418, 81, 16, false);
			g.DrawString("9540", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 419F, 37F, 15F), sf, false);
			// The left grid starts here: code fields at x 281 (width 40) and amount fields at x
			// 323 (width 81), one pair every 16 units from y 420 to y 1028. That gives 39 rows,
			// the same count as the row amounts HCAISTotalA sums.
			g.FillUserEntryField(281, 420, 40, 16, true);
			g.FillUserEntryField(323, 420, 81, 16, false);
			g.FillUserEntryField(281, 436, 40, 16, true);
			g.FillUserEntryField(323, 436, 81, 16, false);
			g.DrawString("Business risk Management  (BRM) and disaster assistance program payments", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 440F, 244F, 32F), sf, true);
			g.FillUserEntryField(281, 452, 40, 16, true);
			g.FillUserEntryField(323, 452, 81, 16, false);
			g.FillUserEntryField(691, 456, 81, 16, false);
			g.DrawString("9544", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 457F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 468, 40, 16, true);
			g.FillUserEntryField(323, 468, 81, 16, false);
			g.DrawString("Resales, rebates, GST/HST  for allowable expenses", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 478F, 244F, 32F), sf, true);
			g.FillUserEntryField(281, 484, 40, 16, true);
			g.FillUserEntryField(323, 484, 81, 16, false);
			g.FillUserEntryField(691, 494, 81, 16, false);
			g.DrawString("9574", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 495F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 500, 40, 16, true);
			g.FillUserEntryField(323, 500, 81, 16, false);
			g.FillUserEntryField(281, 516, 40, 16, true);
			g.FillUserEntryField(323, 516, 81, 16, false);
			g.DrawString("Resales, rebates, GST/HST for non-allowable expenses and recapture of capital cost allowance (CCA)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 523F, 244F, 48F), sf, true);
			g.FillUserEntryField(281, 532, 40, 16, true);
			g.FillUserEntryField(323, 532, 81, 16, false);
			g.FillUserEntryField(281, 548, 40, 16, true);
			g.FillUserEntryField(323, 548, 81, 16, false);
			g.FillUserEntryField(691, 555, 81, 16, false);
			g.DrawString("9575", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 556F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 564, 40, 16, true);
			g.FillUserEntryField(323, 564, 81, 16, false);
			g.DrawString("Agricultural contract work", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 575F, 244F, 16F), sf, true);
			g.DrawString("9601", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 575F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 575, 81, 16, false);
			g.FillUserEntryField(281, 580, 40, 16, true);
			g.FillUserEntryField(323, 580, 81, 16, false);
			g.DrawString("Patronage dividends", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 595F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 595, 81, 16, false);
			g.FillUserEntryField(281, 596, 40, 16, true);
			g.FillUserEntryField(323, 596, 81, 16, false);
			g.DrawString("9605", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 596F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 612, 40, 16, true);
			g.FillUserEntryField(323, 612, 81, 16, false);
			g.DrawString("Interest", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 615F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 615, 81, 16, false);
			g.DrawString("9607", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 616F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 628, 40, 16, true);
			g.FillUserEntryField(323, 628, 81, 16, false);
			g.DrawString("Gravel", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 634F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 634, 81, 16, false);
			g.DrawString("9610", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 635F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 644, 40, 16, true);
			g.FillUserEntryField(323, 644, 81, 16, false);
			g.DrawString("Trucking (farm-related only)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 653F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 653, 81, 16, false);
			g.DrawString("9611", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 654F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 660, 40, 16, true);
			g.FillUserEntryField(323, 660, 81, 16, false);
			g.DrawString("Resales of commodities purchased", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 673F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 673, 81, 16, false);
			g.DrawString("9612", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 674F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 676, 40, 16, true);
			g.FillUserEntryField(323, 676, 81, 16, false);
			g.FillUserEntryField(281, 692, 40, 16, true);
			g.FillUserEntryField(323, 692, 81, 16, false);
			g.DrawString("Leases (gas, oil well, surface, etc)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 693F, 244F, 16F), sf, true);
			g.DrawString("9613", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 693F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 693, 81, 16, false);
			g.FillUserEntryField(281, 708, 40, 16, true);
			g.FillUserEntryField(323, 708, 81, 16, false);
			g.DrawString("Machine rentals", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 714F, 244F, 16F), sf, true);
			g.DrawString("9614", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 714F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 714, 81, 16, false);
			g.FillUserEntryField(281, 724, 40, 16, true);
			g.FillUserEntryField(323, 724, 81, 16, false);
			g.DrawString("Return of Fuel Charge Proceeds", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 735F, 244F, 16F), sf, true);
			g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 735F, 37F, 16F), sf, false);
			g.FillUserEntryField(281, 740, 40, 16, true);
			g.FillUserEntryField(323, 740, 81, 16, false);
			g.FillUserEntryField(281, 756, 40, 16, true);
			g.FillUserEntryField(323, 756, 81, 16, false);
			g.DrawString("Other (specify):", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 757F, 244F, 16F), sf, true);
			g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 757F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 757, 81, 16, false);
			g.FillUserEntryField(281, 772, 40, 16, true);
			g.FillUserEntryField(323, 772, 81, 16, false);
			// The free other-income rows repeat every 16 units from y 777 to y 921, each with a
			// 244-wide description field, a 37-wide line field and an 81-wide amount field, ten
			// rows in all.
			g.FillUserEntryField(407, 777, 244, 16, true);
			g.FillUserEntryField(652, 777, 37, 16, true);
			g.FillUserEntryField(691, 777, 81, 16, false);
			g.FillUserEntryField(281, 788, 40, 16, true);
			g.FillUserEntryField(323, 788, 81, 16, false);
			g.FillUserEntryField(407, 793, 244, 16, true);
			g.FillUserEntryField(652, 793, 37, 16, true);
			g.FillUserEntryField(691, 793, 81, 16, false);
			g.FillUserEntryField(281, 804, 40, 16, true);
			g.FillUserEntryField(323, 804, 81, 16, false);
			g.FillUserEntryField(407, 809, 244, 16, true);
			g.FillUserEntryField(652, 809, 37, 16, true);
			g.FillUserEntryField(691, 809, 81, 16, false);
			g.FillUserEntryField(281, 820, 40, 16, true);
			g.FillUserEntryField(323, 820, 81, 16, false);
			g.FillUserEntryField(407, 825, 244, 16, true);
			g.FillUserEntryField(652, 825, 37, 16, true);
			g.FillUserEntryField(691, 825, 81, 16, false);
			g.FillUserEntryField(281, 836, 40, 16, true);
			g.FillUserEntryField(323, 836, 81, 16, false);
			g.FillUserEntryField(407, 841, 244, 16, true);
			g.FillUserEntryField(652, 841, 37, 16, true);
			g.FillUserEntryField(691, 841, 81, 16, false);
			g.FillUserEntryField(281, 852, 40, 16, true);
			g.FillUserEntryField(323, 852, 81, 16, false);
			g.FillUserEntryField(407, 857, 244, 16, true);
			g.FillUserEntryField(652, 857, 37, 16, true);
			g.FillUserEntryField(691, 857, 81, 16, false);
			g.FillUserEntryField(281, 868, 40, 16, true);
			g.FillUserEntryField(323, 868, 81, 16, false);
			g.FillUserEntryField(407, 873, 244, 16, true);
			g.FillUserEntryField(652, 873, 37, 16, true);
			g.FillUserEntryField(691, 873, 81, 16, false);
			g.FillUserEntryField(281, 884, 40, 16, true);
			g.FillUserEntryField(323, 884, 81, 16, false);
			g.FillUserEntryField(407, 889, 244, 16, true);
			g.FillUserEntryField(652, 889, 37, 16, true);
			g.FillUserEntryField(691, 889, 81, 16, false);
			g.FillUserEntryField(281, 900, 40, 16, true);
			g.FillUserEntryField(323, 900, 81, 16, false);
			g.FillUserEntryField(407, 905, 244, 16, true);
			g.FillUserEntryField(652, 905, 37, 16, true);
			g.FillUserEntryField(691, 905, 81, 16, false);
			g.FillUserEntryField(281, 916, 40, 16, true);
			g.FillUserEntryField(323, 916, 81, 16, false);
			g.FillUserEntryField(407, 921, 244, 16, true);
			g.FillUserEntryField(652, 921, 37, 16, true);
			g.FillUserEntryField(691, 921, 81, 16, false);
			g.FillUserEntryField(281, 932, 40, 16, true);
			g.FillUserEntryField(323, 932, 81, 16, false);
			// Double rule at y 940 and 945 above the Total B line.
			g.DrawLine(Pens.Black, 407, 940, 777, 940);
			g.DrawLine(Pens.Black, 407, 945, 777, 945);
			g.FillUserEntryField(281, 948, 40, 16, true);
			g.FillUserEntryField(323, 948, 81, 16, false);
			// Far alignment right-aligns the Total B caption so that it ends at x 664, just left
			// of the "$" at x 676.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total B: Total of other farming income", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(444F, 949F, 220F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(676F, 949F, 12F, 15F), sf, false);
			g.FillUserEntryField(281, 964, 40, 16, true);
			g.FillUserEntryField(323, 964, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Summary of income", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(427F, 967F, 177F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total A", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(631F, 968F, 57F, 15F), sf, false);
			g.FillUserEntryField(281, 980, 40, 16, true);
			g.FillUserEntryField(323, 980, 81, 16, false);
			g.DrawString("Total B", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(631F, 989F, 57F, 15F), sf, false);
			g.FillUserEntryField(281, 996, 40, 16, true);
			g.FillUserEntryField(323, 996, 81, 16, false);
			g.FillUserEntryField(281, 1012, 40, 16, true);
			g.FillUserEntryField(323, 1012, 81, 16, false);
			g.DrawString("Gross farming income: Total A plus Total B", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(407F, 1012F, 283F, 16F), sf, false);
			g.FillUserEntryField(281, 1028, 40, 16, true);
			g.FillUserEntryField(323, 1028, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(enter on line 9959 on page 5 of this form and on line 14099 of your income tax return)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 1030F, 267F, 32F), sf, true);
			g.DrawString("Total A: Total of commodity sales and program payments", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(47F, 1044F, 230F, 26F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9950", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(281F, 1047F, 40F, 16F), sf, false);
			g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(679F, 1047F, 12F, 15F), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Far alignment is left in place when the method returns; callers that reuse the
			// StringFormat get Far alignment unless they reset it.
			g.DrawString("Page 3 of 8", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(690F, 1067F, 75F, 15F), sf, false);
			// Underlines for the right-hand amount column. Their y values follow the uneven
			// spacing of the labelled lines above, then run mostly at 16-unit steps from 792 to
			// 936.
			g.DrawLine(TaxPens.Regular, 691, 433, 772, 433);
			g.DrawLine(TaxPens.Regular, 691, 471, 772, 471);
			g.DrawLine(TaxPens.Regular, 691, 509, 772, 509);
			g.DrawLine(TaxPens.Regular, 691, 527, 772, 527);
			g.DrawLine(TaxPens.Regular, 691, 547, 772, 547);
			g.DrawLine(TaxPens.Regular, 691, 570, 772, 570);
			g.DrawLine(TaxPens.Regular, 691, 590, 772, 590);
			g.DrawLine(TaxPens.Regular, 691, 610, 772, 610);
			g.DrawLine(TaxPens.Regular, 691, 630, 772, 630);
			g.DrawLine(TaxPens.Regular, 691, 649, 772, 649);
			g.DrawLine(TaxPens.Regular, 691, 668, 772, 668);
			g.DrawLine(TaxPens.Regular, 691, 688, 772, 688);
			g.DrawLine(TaxPens.Regular, 691, 708, 772, 708);
			g.DrawLine(TaxPens.Regular, 691, 729, 772, 729);
			g.DrawLine(TaxPens.Regular, 691, 772, 772, 772);
			g.DrawLine(TaxPens.Regular, 691, 792, 772, 792);
			g.DrawLine(TaxPens.Regular, 691, 808, 772, 808);
			g.DrawLine(TaxPens.Regular, 691, 824, 772, 824);
			g.DrawLine(TaxPens.Regular, 691, 840, 772, 840);
			g.DrawLine(TaxPens.Regular, 691, 856, 772, 856);
			g.DrawLine(TaxPens.Regular, 691, 872, 772, 872);
			g.DrawLine(TaxPens.Regular, 691, 888, 772, 888);
			g.DrawLine(TaxPens.Regular, 691, 904, 772, 904);
			g.DrawLine(TaxPens.Regular, 691, 920, 772, 920);
			g.DrawLine(TaxPens.Regular, 691, 936, 772, 936);
			// Rules under the left-hand label column: 39 lines from y 435 to y 1043, 16 units
			// apart, each 15 units below the top of a grid row.
			g.DrawLine(TaxPens.Regular, 47, 435, 277, 435);
			g.DrawLine(TaxPens.Regular, 47, 451, 277, 451);
			g.DrawLine(TaxPens.Regular, 47, 467, 277, 467);
			g.DrawLine(TaxPens.Regular, 47, 483, 277, 483);
			g.DrawLine(TaxPens.Regular, 47, 499, 277, 499);
			g.DrawLine(TaxPens.Regular, 47, 515, 277, 515);
			g.DrawLine(TaxPens.Regular, 47, 531, 277, 531);
			g.DrawLine(TaxPens.Regular, 47, 547, 277, 547);
			g.DrawLine(TaxPens.Regular, 47, 563, 277, 563);
			g.DrawLine(TaxPens.Regular, 47, 579, 277, 579);
			g.DrawLine(TaxPens.Regular, 47, 595, 277, 595);
			g.DrawLine(TaxPens.Regular, 47, 611, 277, 611);
			g.DrawLine(TaxPens.Regular, 47, 627, 277, 627);
			g.DrawLine(TaxPens.Regular, 47, 643, 277, 643);
			g.DrawLine(TaxPens.Regular, 47, 659, 277, 659);
			g.DrawLine(TaxPens.Regular, 47, 675, 277, 675);
			g.DrawLine(TaxPens.Regular, 47, 691, 277, 691);
			g.DrawLine(TaxPens.Regular, 47, 707, 277, 707);
			g.DrawLine(TaxPens.Regular, 47, 723, 277, 723);
			g.DrawLine(TaxPens.Regular, 47, 739, 277, 739);
			g.DrawLine(TaxPens.Regular, 47, 755, 277, 755);
			g.DrawLine(TaxPens.Regular, 47, 771, 277, 771);
			g.DrawLine(TaxPens.Regular, 47, 787, 277, 787);
			g.DrawLine(TaxPens.Regular, 47, 803, 277, 803);
			g.DrawLine(TaxPens.Regular, 47, 819, 277, 819);
			g.DrawLine(TaxPens.Regular, 47, 835, 277, 835);
			g.DrawLine(TaxPens.Regular, 47, 851, 277, 851);
			g.DrawLine(TaxPens.Regular, 47, 867, 277, 867);
			g.DrawLine(TaxPens.Regular, 47, 883, 277, 883);
			g.DrawLine(TaxPens.Regular, 47, 899, 277, 899);
			g.DrawLine(TaxPens.Regular, 47, 915, 277, 915);
			g.DrawLine(TaxPens.Regular, 47, 931, 277, 931);
			g.DrawLine(TaxPens.Regular, 47, 947, 277, 947);
			g.DrawLine(TaxPens.Regular, 47, 963, 277, 963);
			g.DrawLine(TaxPens.Regular, 47, 979, 277, 979);
			g.DrawLine(TaxPens.Regular, 47, 995, 277, 995);
			g.DrawLine(TaxPens.Regular, 47, 1011, 277, 1011);
			g.DrawLine(TaxPens.Regular, 47, 1027, 277, 1027);
			g.DrawLine(TaxPens.Regular, 47, 1043, 277, 1043);
			// Amount-column rules at the same 39 y values, plus one at y 1061 below the 9950 row
			// label.
			g.DrawLine(TaxPens.Regular, 323, 435, 404, 435);
			g.DrawLine(TaxPens.Regular, 323, 451, 404, 451);
			g.DrawLine(TaxPens.Regular, 323, 467, 404, 467);
			g.DrawLine(TaxPens.Regular, 323, 483, 404, 483);
			g.DrawLine(TaxPens.Regular, 323, 499, 404, 499);
			g.DrawLine(TaxPens.Regular, 323, 515, 404, 515);
			g.DrawLine(TaxPens.Regular, 323, 531, 404, 531);
			g.DrawLine(TaxPens.Regular, 323, 547, 404, 547);
			g.DrawLine(TaxPens.Regular, 323, 563, 404, 563);
			g.DrawLine(TaxPens.Regular, 323, 579, 404, 579);
			g.DrawLine(TaxPens.Regular, 323, 595, 404, 595);
			g.DrawLine(TaxPens.Regular, 323, 611, 404, 611);
			g.DrawLine(TaxPens.Regular, 323, 627, 404, 627);
			g.DrawLine(TaxPens.Regular, 323, 643, 404, 643);
			g.DrawLine(TaxPens.Regular, 323, 659, 404, 659);
			g.DrawLine(TaxPens.Regular, 323, 675, 404, 675);
			g.DrawLine(TaxPens.Regular, 323, 691, 404, 691);
			g.DrawLine(TaxPens.Regular, 323, 707, 404, 707);
			g.DrawLine(TaxPens.Regular, 323, 723, 404, 723);
			g.DrawLine(TaxPens.Regular, 323, 739, 404, 739);
			g.DrawLine(TaxPens.Regular, 323, 755, 404, 755);
			g.DrawLine(TaxPens.Regular, 323, 771, 404, 771);
			g.DrawLine(TaxPens.Regular, 323, 787, 404, 787);
			g.DrawLine(TaxPens.Regular, 323, 803, 404, 803);
			g.DrawLine(TaxPens.Regular, 323, 819, 404, 819);
			g.DrawLine(TaxPens.Regular, 323, 835, 404, 835);
			g.DrawLine(TaxPens.Regular, 323, 851, 404, 851);
			g.DrawLine(TaxPens.Regular, 323, 867, 404, 867);
			g.DrawLine(TaxPens.Regular, 323, 883, 404, 883);
			g.DrawLine(TaxPens.Regular, 323, 899, 404, 899);
			g.DrawLine(TaxPens.Regular, 323, 915, 404, 915);
			g.DrawLine(TaxPens.Regular, 323, 931, 404, 931);
			g.DrawLine(TaxPens.Regular, 323, 947, 404, 947);
			g.DrawLine(TaxPens.Regular, 323, 963, 404, 963);
			g.DrawLine(TaxPens.Regular, 323, 979, 404, 979);
			g.DrawLine(TaxPens.Regular, 323, 995, 404, 995);
			g.DrawLine(TaxPens.Regular, 323, 1011, 404, 1011);
			g.DrawLine(TaxPens.Regular, 323, 1027, 404, 1027);
			g.DrawLine(TaxPens.Regular, 323, 1043, 404, 1043);
			g.DrawLine(TaxPens.Regular, 323, 1061, 404, 1061);
			// Four extra right-column rules; the one at 1061 lines up with the last amount-column
			// rule.
			g.DrawLine(TaxPens.Regular, 691, 750, 772, 750);
			g.DrawLine(TaxPens.Regular, 691, 982, 772, 982);
			g.DrawLine(TaxPens.Regular, 691, 1004, 772, 1004);
			g.DrawLine(TaxPens.Regular, 691, 1061, 772, 1061);
		}

		/// <summary>
		/// Draws the French layout of the same page. The code, amount and other-income fields stay
		/// at the same 16-unit positions, except that the line fields are 40 wide instead of 37.
		/// Labels, the labelled right-column fields and their underlines sit at shifted y values
		/// around the longer French text. The shared StringFormat behaves as in the English layout,
		/// so alignment changes must keep their order.
		/// </summary>
		public static void T1273_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FoundDoNotPrintLine(new Point(41, 177));
			g.FoundDoNotPrintLine(new Point(46, 232));
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(610F, 21F, 81F, 16F), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(695F, 21F, 76F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("État A –2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 22F, 726F, 16F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Exploitation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(627F, 41F, 70F, 15F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("de", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(724F, 41F, 19F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The identification heading gets a 16-unit-high rectangle here against 32 in the
			// English layout, and starts one unit lower.
			g.DrawString("Identification - Remplissez un formulaire T1274 (État B) pour chaque entreprise agricole supplémentaire.", TaxFonts.Font15, System.Drawing.Brushes.Navy, new RectangleF(47F, 45F, 570F, 16F), sf, false);
			g.DrawString("Nom de la ferme ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 70F, 96F, 16F), sf, false);
			g.FillUserEntryField(143, 70, 387, 16, true);
			g.DrawString("Méthode de comptabilité ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(535F, 70F, 140F, 16F), sf, false);
			g.DrawString("Entreprise à propriétaire unique", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(75F, 92F, 188F, 15F), sf, false);
			g.DrawString("Société de personnes ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(310F, 93F, 125F, 16F), sf, false);
			g.DrawString("Inscrivez le code 1 si vous utilisez la méthode de comptabilité d'exercice aux fins de l'impôt et des programmes Agri-stabilité et Agri-investissement.", TaxFonts.Font22, System.Drawing.Brushes.Black, new RectangleF(445F, 104F, 328F, 32F), sf, false);
			g.DrawString("Remarque: Si vous êtes un associé dans une société de personnes, remplissez la section « Renseignements sur la société de personnes » à la page 6. ", TaxFonts.Font22, System.Drawing.Brushes.Black, new RectangleF(48F, 112F, 391F, 30F), sf, false);
			g.DrawString("Inscrivez le code 2 si vous utilisez la méthode de comptabilité de caisse aux fins de l'impôt et des programmes Agri-stabilité et Agriinvestissement.", TaxFonts.Font22, System.Drawing.Brushes.Black, new RectangleF(445F, 138F, 328F, 32F), sf, false);
			g.DrawString("Exercice              ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48F, 140F, 115F, 16F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Du", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(178F, 140F, 35F, 16F), sf, false);
			g.FillUserEntryField(219, 140, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Au", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(311F, 140F, 23F, 16F), sf, false);
			g.FillUserEntryField(341, 140, 81, 16, true);
			g.DrawString("Année Mois Jour", TaxFonts.Font37, System.Drawing.Brushes.Black, new RectangleF(340F, 158F, 81F, 12F), sf, false);
			g.DrawString("Année Mois Jour", TaxFonts.Font37, System.Drawing.Brushes.Black, new RectangleF(219F, 159F, 81F, 12F), sf, false);
			// The address field starts at y 181 here against 180 in the English layout, one unit
			// lower like the labels beside it.
			g.FillUserEntryField(138, 181, 413, 16, true);
			g.DrawString("Adresse:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 182F, 54F, 15F), sf, false);
			g.DrawString("Ville:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 198F, 64F, 16F), sf, false);
			g.FillUserEntryField(138, 198, 413, 16, true);
			g.DrawString("Province:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 215F, 57F, 16F), sf, false);
			g.DrawString("Code Postal:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(234F, 215F, 76F, 16F), sf, false);
			g.FillUserEntryField(315, 215, 67, 16, true);
			g.DrawLine(Pens.Black, 45, 236, 768, 236);
			g.DrawString("Votre exploitation agricole a-t-elle mené des activités liées aux suivants ? Cochez les cases qui s'appliquent à votre exploitation agricole :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 240F, 718F, 30F), sf, false);
			g.DrawString("membre d'une association d'engraisseurs ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(67F, 272F, 240F, 16F), sf, false);
			g.DrawString("métayage (propriétaire)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(354F, 272F, 190F, 16F), sf, false);
			g.DrawString("métayage (locataire)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(571F, 272F, 200F, 16F), sf, false);
			g.DrawLine(Pens.Black, 45, 291, 768, 291);
			g.DrawString("Revenus", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47F, 292F, 150F, 15F), sf, false);
			g.DrawString("Indiquez le code qui correspond à chaque inscription. Vous trouverez les codes dans la Liste des produits et dans les listes des paiements de programmes du guide RC4408, Guide harmonisé des revenus d'agriculture et des programmes Agri-stabilité et Agri-investissement. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47F, 309F, 723F, 42F), sf, false);
			g.DrawString("Arrondissez tous les montants au dollar près.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47F, 352F, 366F, 14F), sf, false);
			g.DrawLine(Pens.Black, 45, 370, 768, 370);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Ventes de produits et  paiements de programmes ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47F, 374F, 188F, 32F), sf, false);
			g.DrawString("Code ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(235F, 374F, 50F, 32F), sf, false);
			g.DrawString("Montant", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(311F, 374F, 66F, 32F), sf, false);
			g.DrawString("Autres revenus agricoles", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(408F, 374F, 230F, 32F), sf, false);
			g.DrawString("Ligne", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(645F, 374F, 43F, 32F), sf, false);
			g.DrawString("Montant", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(688F, 374F, 81F, 32F), sf, false);
			g.DrawLine(Pens.Black, 45, 409, 768, 409);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres paiements provenant de programmes", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 421F, 244F, 16F), sf, true);
			// The first right-column amount field sits at y 421 here against 418 in English; most
			// labelled right-column fields below are moved in the same way to follow their French
			// labels.
			g.FillUserEntryField(691, 421, 81, 16, false);
			g.DrawString("9540", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 422F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 420, 40, 16, true);
			g.FillUserEntryField(323, 420, 81, 16, false);
			g.FillUserEntryField(281, 436, 40, 16, true);
			g.FillUserEntryField(323, 436, 81, 16, false);
			g.DrawString("Gestion des risques de l'entreprise (GRE) et programme d'aide en cas de catastrophe ", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 440F, 244F, 28F), sf, true);
			g.FillUserEntryField(281, 452, 40, 16, true);
			g.FillUserEntryField(323, 452, 81, 16, false);
			g.FillUserEntryField(691, 452, 81, 16, false);
			g.DrawString("9544", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 453F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 468, 40, 16, true);
			g.FillUserEntryField(323, 468, 81, 16, false);
			g.DrawString("Reventes, remises, TPS/TVH pour dépenses admissibles", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 471F, 244F, 32F), sf, true);
			g.FillUserEntryField(281, 484, 40, 16, true);
			g.FillUserEntryField(323, 484, 81, 16, false);
			g.FillUserEntryField(691, 487, 81, 16, false);
			g.DrawString("9574", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 488F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 500, 40, 16, true);
			g.FillUserEntryField(323, 500, 81, 16, false);
			g.FillUserEntryField(281, 516, 40, 16, true);
			g.FillUserEntryField(323, 516, 81, 16, false);
			g.DrawString("Reventes, remises, TPS/TVH pour dépenses non admissibles et récupération de la déduction pour amortissement (DPA)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 513F, 246F, 48F), sf, true);
			g.FillUserEntryField(281, 532, 40, 16, true);
			g.FillUserEntryField(323, 532, 81, 16, false);
			g.FillUserEntryField(281, 548, 40, 16, true);
			g.FillUserEntryField(323, 548, 81, 16, false);
			g.FillUserEntryField(691, 545, 81, 16, false);
			g.DrawString("9575", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 546F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 564, 40, 16, true);
			g.FillUserEntryField(323, 564, 81, 16, false);
			g.DrawString("Travail agricole à contrat", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 564F, 244F, 16F), sf, true);
			g.DrawString("9601", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 565F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 564, 81, 16, false);
			g.FillUserEntryField(281, 580, 40, 16, true);
			g.FillUserEntryField(323, 580, 81, 16, false);
			g.DrawString("Ristournes", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 583F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 583, 81, 16, false);
			g.FillUserEntryField(281, 596, 40, 16, true);
			g.FillUserEntryField(323, 596, 81, 16, false);
			g.DrawString("9605", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 584F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 612, 40, 16, true);
			g.FillUserEntryField(323, 612, 81, 16, false);
			g.DrawString("Intérêts", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 602F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 602, 81, 16, false);
			g.DrawString("9607", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 603F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 628, 40, 16, true);
			g.FillUserEntryField(323, 628, 81, 16, false);
			g.DrawString("Gravier", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 621F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 621, 81, 16, false);
			g.DrawString("9610", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 622F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 644, 40, 16, true);
			g.FillUserEntryField(323, 644, 81, 16, false);
			g.DrawString("Camionnage (lié à l'agriculture seulement)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 640F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 640, 81, 16, false);
			g.DrawString("9611", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 641F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 660, 40, 16, true);
			g.FillUserEntryField(323, 660, 81, 16, false);
			g.DrawString("Reventes de produits achetés ", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 659F, 244F, 16F), sf, true);
			g.FillUserEntryField(691, 659, 81, 16, false);
			g.DrawString("9612", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 660F, 37F, 15F), sf, false);
			g.FillUserEntryField(281, 676, 40, 16, true);
			g.FillUserEntryField(323, 676, 81, 16, false);
			g.FillUserEntryField(281, 692, 40, 16, true);
			g.FillUserEntryField(323, 692, 81, 16, false);
			g.DrawString("Contrat-location (gaz, puits de pétrole, baux de surface, etc.)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 677F, 244F, 32F), sf, true);
			g.DrawString("9613", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 694F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 693, 81, 16, false);
			g.FillUserEntryField(281, 708, 40, 16, true);
			g.FillUserEntryField(323, 708, 81, 16, false);
			g.DrawString("Location de machinerie", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 712F, 244F, 16F), sf, true);
			g.DrawString("9614", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 712F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 712, 81, 16, false);
			g.FillUserEntryField(281, 724, 40, 16, true);
			g.FillUserEntryField(323, 724, 81, 16, false);
			g.DrawString("Remise des produits issus de la redevance sur les combustibles", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 730F, 244F, 28F), sf, true);
			g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 742F, 37F, 16F), sf, false);
			g.FillUserEntryField(281, 740, 40, 16, true);
			g.FillUserEntryField(323, 740, 81, 16, false);
			g.FillUserEntryField(281, 756, 40, 16, true);
			g.FillUserEntryField(323, 756, 81, 16, false);
			g.DrawString("Autres (précisez)", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 759F, 244F, 16F), sf, true);
			g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652F, 759F, 37F, 15F), sf, false);
			g.FillUserEntryField(691, 759, 81, 16, false);
			g.FillUserEntryField(281, 772, 40, 16, true);
			g.FillUserEntryField(323, 772, 81, 16, false);
			g.FillUserEntryField(407, 777, 244, 16, true);
			// Line-number fields are 40 units wide here, 3 wider than in the English layout.
			g.FillUserEntryField(652, 777, 40, 16, true);
			g.FillUserEntryField(691, 777, 81, 16, false);
			g.FillUserEntryField(281, 788, 40, 16, true);
			g.FillUserEntryField(323, 788, 81, 16, false);
			g.FillUserEntryField(407, 793, 244, 16, true);
			g.FillUserEntryField(652, 793, 40, 16, true);
			g.FillUserEntryField(691, 793, 81, 16, false);
			g.FillUserEntryField(281, 804, 40, 16, true);
			g.FillUserEntryField(323, 804, 81, 16, false);
			g.FillUserEntryField(407, 809, 244, 16, true);
			g.FillUserEntryField(652, 809, 40, 16, true);
			g.FillUserEntryField(691, 809, 81, 16, false);
			g.FillUserEntryField(281, 820, 40, 16, true);
			g.FillUserEntryField(323, 820, 81, 16, false);
			g.FillUserEntryField(407, 825, 244, 16, true);
			g.FillUserEntryField(652, 825, 40, 16, true);
			g.FillUserEntryField(691, 825, 81, 16, false);
			g.FillUserEntryField(281, 836, 40, 16, true);
			g.FillUserEntryField(323, 836, 81, 16, false);
			g.FillUserEntryField(407, 841, 244, 16, true);
			g.FillUserEntryField(652, 841, 40, 16, true);
			g.FillUserEntryField(691, 841, 81, 16, false);
			g.FillUserEntryField(281, 852, 40, 16, true);
			g.FillUserEntryField(323, 852, 81, 16, false);
			g.FillUserEntryField(407, 857, 244, 16, true);
			g.FillUserEntryField(652, 857, 40, 16, true);
			g.FillUserEntryField(691, 857, 81, 16, false);
			g.FillUserEntryField(281, 868, 40, 16, true);
			g.FillUserEntryField(323, 868, 81, 16, false);
			g.FillUserEntryField(407, 873, 244, 16, true);
			g.FillUserEntryField(652, 873, 40, 16, true);
			g.FillUserEntryField(691, 873, 81, 16, false);
			g.FillUserEntryField(281, 884, 40, 16, true);
			g.FillUserEntryField(323, 884, 81, 16, false);
			g.FillUserEntryField(407, 889, 244, 16, true);
			g.FillUserEntryField(652, 889, 40, 16, true);
			g.FillUserEntryField(691, 889, 81, 16, false);
			g.FillUserEntryField(281, 900, 40, 16, true);
			g.FillUserEntryField(323, 900, 81, 16, false);
			g.FillUserEntryField(407, 905, 244, 16, true);
			g.FillUserEntryField(652, 905, 40, 16, true);
			g.FillUserEntryField(691, 905, 81, 16, false);
			g.FillUserEntryField(281, 916, 40, 16, true);
			g.FillUserEntryField(323, 916, 81, 16, false);
			g.FillUserEntryField(407, 921, 244, 16, true);
			g.FillUserEntryField(652, 921, 40, 16, true);
			g.FillUserEntryField(691, 921, 81, 16, false);
			g.FillUserEntryField(281, 932, 40, 16, true);
			g.FillUserEntryField(323, 932, 81, 16, false);
			g.DrawLine(Pens.Black, 407, 940, 777, 940);
			g.DrawLine(Pens.Black, 407, 945, 777, 945);
			g.FillUserEntryField(281, 948, 40, 16, true);
			g.FillUserEntryField(323, 948, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// The Total B caption rectangle starts at x 410 and is 254 wide, so with Far alignment
			// it still ends at x 664, as in English.
			g.DrawString("Total B : Total des autres revenus agricoles", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(410F, 949F, 254F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(676F, 949F, 12F, 15F), sf, false);
			g.FillUserEntryField(281, 964, 40, 16, true);
			g.FillUserEntryField(323, 964, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Sommaire des revenus", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(427F, 966F, 200F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total A", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(631F, 967F, 57F, 15F), sf, false);
			g.FillUserEntryField(281, 980, 40, 16, true);
			g.FillUserEntryField(323, 980, 81, 16, false);
			g.DrawString("Total B", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(631F, 986F, 57F, 15F), sf, false);
			g.FillUserEntryField(281, 996, 40, 16, true);
			g.FillUserEntryField(323, 996, 81, 16, false);
			g.FillUserEntryField(281, 1012, 40, 16, true);
			g.FillUserEntryField(323, 1012, 81, 16, false);
			g.DrawString("Revenu agricole brut : Total A plus Total B", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(407F, 1004F, 335F, 16F), sf, false);
			g.FillUserEntryField(281, 1028, 40, 16, true);
			g.FillUserEntryField(323, 1028, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(inscrivez ce montant à la ligne 9959 à la page 5 de ce formulaire et à la ligne 14099 de votre déclaration de revenus) ", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(407F, 1021F, 267F, 44F), sf, true);
			g.DrawString("Total A : Total des ventes de produits et des paiements de programmes", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(47F, 1044F, 230F, 26F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9950", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(281F, 1047F, 40F, 16F), sf, false);
			g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(679F, 1050F, 12F, 15F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 8", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(690F, 1070F, 75F, 15F), sf, false);
			// Right-column underlines follow the French label positions, e.g. 436 and 467 instead
			// of 433 and 471.
			g.DrawLine(TaxPens.Regular, 691, 436, 772, 436);
			g.DrawLine(TaxPens.Regular, 691, 467, 772, 467);
			g.DrawLine(TaxPens.Regular, 691, 502, 772, 502);
			g.DrawLine(TaxPens.Regular, 691, 520, 772, 520);
			g.DrawLine(TaxPens.Regular, 691, 540, 772, 540);
			g.DrawLine(TaxPens.Regular, 691, 560, 772, 560);
			g.DrawLine(TaxPens.Regular, 691, 579, 772, 579);
			g.DrawLine(TaxPens.Regular, 691, 598, 772, 598);
			g.DrawLine(TaxPens.Regular, 691, 617, 772, 617);
			g.DrawLine(TaxPens.Regular, 691, 636, 772, 636);
			g.DrawLine(TaxPens.Regular, 691, 655, 772, 655);
			g.DrawLine(TaxPens.Regular, 691, 674, 772, 674);
			g.DrawLine(TaxPens.Regular, 691, 708, 772, 708);
			g.DrawLine(TaxPens.Regular, 691, 727, 772, 727);
			g.DrawLine(TaxPens.Regular, 691, 774, 772, 774);
			g.DrawLine(TaxPens.Regular, 691, 792, 772, 792);
			g.DrawLine(TaxPens.Regular, 691, 808, 772, 808);
			g.DrawLine(TaxPens.Regular, 691, 824, 772, 824);
			g.DrawLine(TaxPens.Regular, 691, 840, 772, 840);
			g.DrawLine(TaxPens.Regular, 691, 856, 772, 856);
			g.DrawLine(TaxPens.Regular, 691, 872, 772, 872);
			g.DrawLine(TaxPens.Regular, 691, 888, 772, 888);
			g.DrawLine(TaxPens.Regular, 691, 904, 772, 904);
			g.DrawLine(TaxPens.Regular, 691, 920, 772, 920);
			g.DrawLine(TaxPens.Regular, 691, 936, 772, 936);
			g.DrawLine(TaxPens.Regular, 47, 435, 277, 435);
			g.DrawLine(TaxPens.Regular, 47, 451, 277, 451);
			g.DrawLine(TaxPens.Regular, 47, 467, 277, 467);
			g.DrawLine(TaxPens.Regular, 47, 483, 277, 483);
			g.DrawLine(TaxPens.Regular, 47, 499, 277, 499);
			g.DrawLine(TaxPens.Regular, 47, 515, 277, 515);
			g.DrawLine(TaxPens.Regular, 47, 531, 277, 531);
			g.DrawLine(TaxPens.Regular, 47, 547, 277, 547);
			g.DrawLine(TaxPens.Regular, 47, 563, 277, 563);
			g.DrawLine(TaxPens.Regular, 47, 579, 277, 579);
			g.DrawLine(TaxPens.Regular, 47, 595, 277, 595);
			g.DrawLine(TaxPens.Regular, 47, 611, 277, 611);
			g.DrawLine(TaxPens.Regular, 47, 627, 277, 627);
			g.DrawLine(TaxPens.Regular, 47, 643, 277, 643);
			g.DrawLine(TaxPens.Regular, 47, 659, 277, 659);
			g.DrawLine(TaxPens.Regular, 47, 675, 277, 675);
			g.DrawLine(TaxPens.Regular, 47, 691, 277, 691);
			g.DrawLine(TaxPens.Regular, 47, 707, 277, 707);
			g.DrawLine(TaxPens.Regular, 47, 723, 277, 723);
			g.DrawLine(TaxPens.Regular, 47, 739, 277, 739);
			g.DrawLine(TaxPens.Regular, 47, 755, 277, 755);
			g.DrawLine(TaxPens.Regular, 47, 771, 277, 771);
			g.DrawLine(TaxPens.Regular, 47, 787, 277, 787);
			g.DrawLine(TaxPens.Regular, 47, 803, 277, 803);
			g.DrawLine(TaxPens.Regular, 47, 819, 277, 819);
			g.DrawLine(TaxPens.Regular, 47, 835, 277, 835);
			g.DrawLine(TaxPens.Regular, 47, 851, 277, 851);
			g.DrawLine(TaxPens.Regular, 47, 867, 277, 867);
			g.DrawLine(TaxPens.Regular, 47, 883, 277, 883);
			g.DrawLine(TaxPens.Regular, 47, 899, 277, 899);
			g.DrawLine(TaxPens.Regular, 47, 915, 277, 915);
			g.DrawLine(TaxPens.Regular, 47, 931, 277, 931);
			g.DrawLine(TaxPens.Regular, 47, 947, 277, 947);
			g.DrawLine(TaxPens.Regular, 47, 963, 277, 963);
			g.DrawLine(TaxPens.Regular, 47, 979, 277, 979);
			g.DrawLine(TaxPens.Regular, 47, 995, 277, 995);
			g.DrawLine(TaxPens.Regular, 47, 1011, 277, 1011);
			g.DrawLine(TaxPens.Regular, 47, 1027, 277, 1027);
			g.DrawLine(TaxPens.Regular, 47, 1043, 277, 1043);
			g.DrawLine(TaxPens.Regular, 323, 435, 404, 435);
			g.DrawLine(TaxPens.Regular, 323, 451, 404, 451);
			g.DrawLine(TaxPens.Regular, 323, 467, 404, 467);
			g.DrawLine(TaxPens.Regular, 323, 483, 404, 483);
			g.DrawLine(TaxPens.Regular, 323, 499, 404, 499);
			g.DrawLine(TaxPens.Regular, 323, 515, 404, 515);
			g.DrawLine(TaxPens.Regular, 323, 531, 404, 531);
			g.DrawLine(TaxPens.Regular, 323, 547, 404, 547);
			g.DrawLine(TaxPens.Regular, 323, 563, 404, 563);
			g.DrawLine(TaxPens.Regular, 323, 579, 404, 579);
			g.DrawLine(TaxPens.Regular, 323, 595, 404, 595);
			g.DrawLine(TaxPens.Regular, 323, 611, 404, 611);
			g.DrawLine(TaxPens.Regular, 323, 627, 404, 627);
			g.DrawLine(TaxPens.Regular, 323, 643, 404, 643);
			g.DrawLine(TaxPens.Regular, 323, 659, 404, 659);
			g.DrawLine(TaxPens.Regular, 323, 675, 404, 675);
			g.DrawLine(TaxPens.Regular, 323, 691, 404, 691);
			g.DrawLine(TaxPens.Regular, 323, 707, 404, 707);
			g.DrawLine(TaxPens.Regular, 323, 723, 404, 723);
			g.DrawLine(TaxPens.Regular, 323, 739, 404, 739);
			g.DrawLine(TaxPens.Regular, 323, 755, 404, 755);
			g.DrawLine(TaxPens.Regular, 323, 771, 404, 771);
			g.DrawLine(TaxPens.Regular, 323, 787, 404, 787);
			g.DrawLine(TaxPens.Regular, 323, 803, 404, 803);
			g.DrawLine(TaxPens.Regular, 323, 819, 404, 819);
			g.DrawLine(TaxPens.Regular, 323, 835, 404, 835);
			g.DrawLine(TaxPens.Regular, 323, 851, 404, 851);
			g.DrawLine(TaxPens.Regular, 323, 867, 404, 867);
			g.DrawLine(TaxPens.Regular, 323, 883, 404, 883);
			g.DrawLine(TaxPens.Regular, 323, 899, 404, 899);
			g.DrawLine(TaxPens.Regular, 323, 915, 404, 915);
			g.DrawLine(TaxPens.Regular, 323, 931, 404, 931);
			g.DrawLine(TaxPens.Regular, 323, 947, 404, 947);
			g.DrawLine(TaxPens.Regular, 323, 963, 404, 963);
			g.DrawLine(TaxPens.Regular, 323, 979, 404, 979);
			g.DrawLine(TaxPens.Regular, 323, 995, 404, 995);
			g.DrawLine(TaxPens.Regular, 323, 1011, 404, 1011);
			g.DrawLine(TaxPens.Regular, 323, 1027, 404, 1027);
			g.DrawLine(TaxPens.Regular, 323, 1043, 404, 1043);
			g.DrawLine(TaxPens.Regular, 323, 1061, 404, 1061);
			// Extra right-column rules; 1064 here against 1061 in English, matching the "$" label
			// moved down to y 1050.
			g.DrawLine(TaxPens.Regular, 691, 757, 772, 757);
			g.DrawLine(TaxPens.Regular, 691, 981, 772, 981);
			g.DrawLine(TaxPens.Regular, 691, 1001, 772, 1001);
			g.DrawLine(TaxPens.Regular, 691, 1064, 772, 1064);
		}
	}
}
