/*
 * Copies values, and in a few places combines them, from the T2042_4 form into fields of the
 * T2042P_4 page. It uses one static script per target field. One script reads two values from
 * T2042_2 and writes their sum to T2042P_2, and another writes a print value to T2042. Each script
 * reads through Context.GetRelatedValue for decimals or GetRelatedValueStr for text, may add, join
 * or choose between values, and stores the result with Context.Assign, always passing
 * Context.CurrentMultiple() as the third argument. The class keeps no state of its own; all data
 * lives in the context. Several scripts assign the same target, four for sanCalc1082 and six for
 * sanCalc1084, so the value left there comes from whichever of them runs last.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields: each _Script method works entirely through the
	/// CurrentContextCS it is given, and the two paint methods take an IPrint and a StringFormat.
	/// </summary>
	internal sealed class T2042P_4
	{
		#region General information

		// Scripts List
		// SCRIPTNAME : CALCULATE : sanCalc1080
		// SCRIPTNAME : CALCULATE : sanCalc1081
		// SCRIPTNAME : CALCULATE : sanCalc1082
		// SCRIPTNAME : CALCULATE : sanCalc1084
		// SCRIPTNAME : CALCULATE : sanCalc1087
		// SCRIPTNAME : CALCULATE : sanCalc1088
		// SCRIPTNAME : CALCULATE : sanCalc1090
		// SCRIPTNAME : CALCULATE : sanCalc1092
		// SCRIPTNAME : CALCULATE : sanCalc1093
		// SCRIPTNAME : CALCULATE : sanCalc1094
		// SCRIPTNAME : CALCULATE : sanCalc1095
		// SCRIPTNAME : CALCULATE : sanCalc1096
		// SCRIPTNAME : CALCULATE : sanCalc1097
		// SCRIPTNAME : CALCULATE : sanCalc1099
		// SCRIPTNAME : CALCULATE : sanCalc1100
		// SCRIPTNAME : CALCULATE : sanCalc1101
		// SCRIPTNAME : CALCULATE : sanCalc1102
		// SCRIPTNAME : CALCULATE : sanCalc1103
		// SCRIPTNAME : CALCULATE : sanCalc1104
		// SCRIPTNAME : CALCULATE : sanCalc1119
		// SCRIPTNAME : CALCULATE : sanCalc1108
		// SCRIPTNAME : CALCULATE : sanCalc1109
		// SCRIPTNAME : CALCULATE : sanCalc1110
		// SCRIPTNAME : CALCULATE : sanCalc1111
		// SCRIPTNAME : CALCULATE : sanCalc1112
		// SCRIPTNAME : CALCULATE : sanCalc1113
		// SCRIPTNAME : CALCULATE : sanCalc1114
		// SCRIPTNAME : CALCULATE : sanCalc1115
		// SCRIPTNAME : CALCULATE : sanCalc1116
		// SCRIPTNAME : CALCULATE : sanCalc1117
		// SCRIPTNAME : CALCULATE : sanCalc1079
		// SCRIPTNAME : CALCULATE : sanCalc1083
		// SCRIPTNAME : CALCULATE : sanCalc1085
		// SCRIPTNAME : CALCULATE : sanCalc1086
		// SCRIPTNAME : CALCULATE : sanCalc1089
		// SCRIPTNAME : CALCULATE : sanCalc1091
		// SCRIPTNAME : CALCULATE : T2042P_Print4
		// SCRIPTNAME : CALCULATE : sanCalc1127
		// SCRIPTNAME : CALCULATE : sanCalc1128
		// SCRIPTNAME : CALCULATE : sanCalc1129
		// SCRIPTNAME : CALCULATE : sanCalc1908
		// SCRIPTNAME : CALCULATE : sanCalc1909
		// SCRIPTNAME : CALCULATE : sanCalc1910
		// SCRIPTNAME : CALCULATE : sanCalc1911

		#endregion

		#region giGetReliure
		// NAME : sanCalc1080
		public static void T2042P_4_sanCalc1080_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads from form T2042_2, the only script here that does not read T2042_4.
			decimal AmountCha = Context.GetRelatedValue("T2042_2", "T2042_2_36");
			decimal AmountCha2 = Context.GetRelatedValue("T2042_2", "T2042_2_38");
			// The sum goes to sanCalc1043 on T2042P_2 rather than to this page; for example, 120
			// and 30 store 150.
			decimal ValueGet = (AmountCha + AmountCha2);
			
			Context.Assign("T2042P_2", "sanCalc1043", Context.CurrentMultiple(), ValueGet);
		}  
		#endregion

		#region giGetAssign1079
		public static void T2042P_4_sanCalc1079_Script(TaxElements.CurrentContextCS Context)
		{
			// The text from T2042_4_6 is passed on unchanged, so sanCalc1079 holds the same
			// string.
			string AmountCha = Context.GetRelatedValueStr("T2042_4", "T2042_4_6");
			
			Context.Assign("T2042P_4", "sanCalc1079", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1081
		// NAME : sanCalc1081
		public static void T2042P_4_sanCalc1081_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "T2042_4_7");
			decimal AmountCha2 = Context.GetRelatedValue("T2042_4", "FarmPartnerMotor");			
			// Adds the two decimals, so T2042_4_7 = 2000 and FarmPartnerMotor = 500 store 2500 in
			// sanCalc1081.
			decimal ValueGet = (AmountCha1 + AmountCha2);
			
			Context.Assign("T2042P_4", "sanCalc1081", Context.CurrentMultiple(), ValueGet);
		}  
		#endregion

		#region giGetAssign1082
		// NAME : sanCalc1082
		public static void T2042P_4_sanCalc1082_Script(TaxElements.CurrentContextCS Context)
		{
			// Text copy of T2042_4_8; the scripts sanCalc1083, sanCalc1908 and sanCalc1910 also
			// assign sanCalc1082, each from a different source field.
			string AmountCha = Context.GetRelatedValueStr("T2042_4", "T2042_4_8");
			
			Context.Assign("T2042P_4", "sanCalc1082", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1084
		// NAME : sanCalc1084
		public static void T2042P_4_sanCalc1084_Script(TaxElements.CurrentContextCS Context)
		{
			// sanCalc1084 gets T2042_4_9 here, but the scripts sanCalc1085, sanCalc1086,
			// sanCalc1089, sanCalc1909 and sanCalc1911 assign the same field from other sources,
			// so call order decides what stays.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_9");
			
			Context.Assign("T2042P_4", "sanCalc1084", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1083
		// NAME : sanCalc1083
		public static void T2042P_4_sanCalc1083_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads T2042_4_10 as text and stores it in sanCalc1082, not in a field named after
			// this script.
			string AmountCha = Context.GetRelatedValueStr("T2042_4", "T2042_4_10");
			
			Context.Assign("T2042P_4", "sanCalc1082", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1085
		// NAME : sanCalc1085
		public static void T2042P_4_sanCalc1085_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores T2042_4_11 in the shared field sanCalc1084, replacing whatever an earlier
			// script put there.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_11");
			
			Context.Assign("T2042P_4", "sanCalc1084", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1908
		public static void T2042P_4_sanCalc1908_Script(TaxElements.CurrentContextCS Context)
		{
			// Text from T2042_4_12, written into the shared field sanCalc1082.
			string AmountCha = Context.GetRelatedValueStr("T2042_4", "T2042_4_12");
			
			Context.Assign("T2042P_4", "sanCalc1082", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1909
		public static void T2042P_4_sanCalc1909_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal from T2042_4_13, written into the shared field sanCalc1084.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_13");
			
			Context.Assign("T2042P_4", "sanCalc1084", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1910
		public static void T2042P_4_sanCalc1910_Script(TaxElements.CurrentContextCS Context)
		{
			// Text from T2042_4_14, again into sanCalc1082; if it runs after sanCalc1908, this
			// value replaces that one.
			string AmountCha = Context.GetRelatedValueStr("T2042_4", "T2042_4_14");
			
			Context.Assign("T2042P_4", "sanCalc1082", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1911
		public static void T2042P_4_sanCalc1911_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal from T2042_4_15, again into sanCalc1084.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_15");
			
			Context.Assign("T2042P_4", "sanCalc1084", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1086
		// NAME : sanCalc1086
		public static void T2042P_4_sanCalc1086_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads FarmOAmounts rather than a numbered T2042_4 field, and also writes it to
			// sanCalc1084.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "FarmOAmounts");
			
			Context.Assign("T2042P_4", "sanCalc1084", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1087
		// NAME : sanCalc1087
		public static void T2042P_4_sanCalc1087_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_17 into its own field sanCalc1087.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_17");
			
			Context.Assign("T2042P_4", "sanCalc1087", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1088
		// NAME : sanCalc1088
		public static void T2042P_4_sanCalc1088_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_18 into sanCalc1088.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_18");
			
			Context.Assign("T2042P_4", "sanCalc1088", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1089
		// NAME : sanCalc1089
		public static void T2042P_4_sanCalc1089_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes T2042_4_19 to the shared sanCalc1084 instead of to sanCalc1089.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_19");
			
			Context.Assign("T2042P_4", "sanCalc1084", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1090
		// NAME : sanCalc1090
		public static void T2042P_4_sanCalc1090_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_20 into sanCalc1090.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_20");
			
			Context.Assign("T2042P_4", "sanCalc1090", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1091
		// NAME : sanCalc1091
		public static void T2042P_4_sanCalc1091_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal read of T2042_4_21.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_21");
			
			// This writes into its own field sanCalc1091, apart from the sum that sanCalc1081 fills.
			Context.Assign("T2042P_4", "sanCalc1091", Context.CurrentMultiple(), AmountCha);
		}   
		#endregion

		#region giGetAssign1092
		// NAME : sanCalc1092
		public static void T2042P_4_sanCalc1092_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_22 into sanCalc1092.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_22");
			
			Context.Assign("T2042P_4", "sanCalc1092", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1095
		// NAME : sanCalc1095
		public static void T2042P_4_sanCalc1095_Script(TaxElements.CurrentContextCS Context)
		{
			// Text, not a decimal: T2042_4_23 is copied as a string into sanCalc1095.
			string AmountCha = Context.GetRelatedValueStr("T2042_4", "T2042_4_23");
			
			Context.Assign("T2042P_4", "sanCalc1095", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1093
		// NAME : sanCalc1093
		public static void T2042P_4_sanCalc1093_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_24 into sanCalc1093.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_24");
			
			Context.Assign("T2042P_4", "sanCalc1093", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1094
		// NAME : sanCalc1094
		public static void T2042P_4_sanCalc1094_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_25 into sanCalc1094.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_25");
			
			Context.Assign("T2042P_4", "sanCalc1094", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1096
		// NAME : sanCalc1096
		public static void T2042P_4_sanCalc1096_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_27 into sanCalc1096.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_27");
			
			Context.Assign("T2042P_4", "sanCalc1096", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1097
		// NAME : sanCalc1097
		public static void T2042P_4_sanCalc1097_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_28 into sanCalc1097.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_28");
			
			Context.Assign("T2042P_4", "sanCalc1097", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1099
		// NAME : sanCalc1099
		public static void T2042P_4_sanCalc1099_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_29 into sanCalc1099.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_29");
			
			Context.Assign("T2042P_4", "sanCalc1099", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1100
		// NAME : sanCalc1100
		public static void T2042P_4_sanCalc1100_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_30 into sanCalc1100.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_30");
			
			Context.Assign("T2042P_4", "sanCalc1100", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1101
		// NAME : sanCalc1101
		public static void T2042P_4_sanCalc1101_Script(TaxElements.CurrentContextCS Context)
		{
			// Plain decimal copy of T2042_4_31 into sanCalc1101.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "T2042_4_31");
			
			Context.Assign("T2042P_4", "sanCalc1101", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1102
		// NAME : sanCalc1102
		public static void T2042P_4_sanCalc1102_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the named field FarmBUHCF and copies it to sanCalc1102.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "FarmBUHCF");
			
			Context.Assign("T2042P_4", "sanCalc1102", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1103
		// NAME : sanCalc1103
		public static void T2042P_4_sanCalc1103_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the named field FarmBUHome and copies it to sanCalc1103.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "FarmBUHome");
			
			Context.Assign("T2042P_4", "sanCalc1103", Context.CurrentMultiple(), AmountCha);
	
		}  
		#endregion

		#region giGetAssign1104
		// NAME : sanCalc1104
		public static void T2042P_4_sanCalc1104_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "FarmPTPShare");
			// Any share below 1, including 0, takes the name branch; a share of 1 or more leaves
			// the field empty. For example, 0.5 gives a name and 1 gives an empty string.
			bool boolParam = (AmountCha1 < 1);
			string text = "";
			string text1 = "";
			string text2 = "";
			string text3 = "";
			if(boolParam)
			{
				// The names come from system texts, not from T2042_4, and are fetched only when
				// the share test passes.
				text1 = Context.GetSystemText("Firstnames");
				text2 = Context.GetSystemText("Surname");
				text3 = Context.Concatenate(text1, " ", text2);
			}
			
			// text3 is set only inside the if, so the ternary repeats the test: the field gets
			// either the joined name or an empty string.
			text = boolParam ? text3 : "";
			Context.Assign("T2042P_4", "sanCalc1104", Context.CurrentMultiple(), text);
		}  
		#endregion

		#region giGetAssign1108
		// NAME : sanCalc1108
		public static void T2042P_4_sanCalc1108_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "FarmPTPShare");
			// Uses the same FarmPTPShare < 1 test as sanCalc1104, so the name and this income are
			// filled under the same condition.
			bool boolParam = (AmountCha1 < 1);
			decimal amount = 0;
			decimal amount1 = 0;
			if(boolParam)
			{
				// T2042_TPShareIncome is read only when the share is under 1.
				amount1 = Context.GetRelatedValue("T2042_4", "T2042_TPShareIncome");
			}
			
			amount = boolParam ? amount1 : Context.ToDouble("");
			Context.Assign("T2042P_4", "sanCalc1108", Context.CurrentMultiple(), amount);
		}  
		#endregion

		#region giGetAssign1110
		// NAME : sanCalc1110
		public static void T2042P_4_sanCalc1110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "FarmPTPShare");
			decimal amount = (AmountCha1 < 1) ? AmountCha1 : Context.ToDouble("");
			
			Context.Assign("T2042P_4", "sanCalc1110", Context.CurrentMultiple(), amount);
		}  
		#endregion

		#region giGetAssign1119
		// NAME : sanCalc1119
		public static void T2042P_4_sanCalc1119_Script(TaxElements.CurrentContextCS Context)
		{
			string AmountChar = Context.GetRelatedValueStr("T2042_4", "P1fname");
			string AmountChar1 = Context.GetRelatedValueStr("T2042_4", "P1lname");
			// Joins the P1 first and last names with a space between them.
			string ValueGet = Context.Concatenate(AmountChar, " ", AmountChar1);
			
			// The joined name goes to sanCalc1105, not to sanCalc1119.
			Context.Assign("T2042P_4", "sanCalc1105", Context.CurrentMultiple(), ValueGet);
		}  
		#endregion

		#region giGetAssign1109
		// NAME : sanCalc1109
		public static void T2042P_4_sanCalc1109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "FarmPSpShare");
			// A zero FarmPSpShare selects T2042_4_43 and any other value selects
			// T2042_SPShareIncome. Only the chosen field is read, and the 0 initialisers never
			// reach Assign.
			bool boolParam = (AmountCha1 == 0);
			decimal amount = 0;
			decimal amount1 = 0;
			decimal amount2 = 0;
			if(boolParam)
			{
				amount1 = Context.GetRelatedValue("T2042_4", "T2042_4_43");
			}
			else
			{
				amount2 = Context.GetRelatedValue("T2042_4", "T2042_SPShareIncome");
			}
			
			amount = boolParam ? amount1 : amount2;
			Context.Assign("T2042P_4", "sanCalc1109", Context.CurrentMultiple(), amount);
		}  
		#endregion

		#region giGetAssign1113
		// NAME : sanCalc1113
		public static void T2042P_4_sanCalc1113_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal copy of P1share into sanCalc1113.
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "P1share");
			
			Context.Assign("T2042P_4", "sanCalc1113", Context.CurrentMultiple(), AmountCha1);
		}  
		#endregion

		#region giGetAssign1116
		// NAME : sanCalc1116
		public static void T2042P_4_sanCalc1116_Script(TaxElements.CurrentContextCS Context)
		{
			string AmountChar = Context.GetRelatedValueStr("T2042_4", "P2fname");
			string AmountChar1 = Context.GetRelatedValueStr("T2042_4", "P2lname");
			// Joins the P2 first and last names with a space and stores them in sanCalc1116.
			string ValueGet = Context.Concatenate(AmountChar, " ", AmountChar1);
			
			Context.Assign("T2042P_4", "sanCalc1116", Context.CurrentMultiple(), ValueGet);
		}  
		#endregion

		#region giGetAssign1111
		// NAME : sanCalc1111
		public static void T2042P_4_sanCalc1111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "T2042_4_43");
			// Same choice one step on: the guard here is T2042_4_43, the value sanCalc1109 stores
			// when FarmPSpShare is 0. For example, FarmPSpShare 0 and T2042_4_43 0 store 0 in
			// sanCalc1109 and T2042_4_55 in sanCalc1111.
			bool boolParam = (AmountCha1 == 0);
			decimal amount = 0;
			decimal amount1 = 0;
			decimal amount2 = 0;
			if(boolParam)
			{
				// Zero guard: fall back to T2042_4_55.
				amount1 = Context.GetRelatedValue("T2042_4", "T2042_4_55");
			}
			else
			{
				// Non-zero guard: take T2042_4_49, which is in turn the guard of sanCalc1112.
				amount2 = Context.GetRelatedValue("T2042_4", "T2042_4_49");
			}
			
			amount = boolParam ? amount1 : amount2;
			Context.Assign("T2042P_4", "sanCalc1111", Context.CurrentMultiple(), amount);
		}  
		#endregion

		#region giGetAssign1114
		// NAME : sanCalc1114
		public static void T2042P_4_sanCalc1114_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal copy of P2share into sanCalc1114.
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "P2share");
			
			Context.Assign("T2042P_4", "sanCalc1114", Context.CurrentMultiple(), AmountCha1);
		}  
		#endregion

		#region giGetAssign1117
		// NAME : sanCalc1117
		public static void T2042P_4_sanCalc1117_Script(TaxElements.CurrentContextCS Context)
		{
			string AmountChar = Context.GetRelatedValueStr("T2042_4", "P3fname");
			string AmountChar1 = Context.GetRelatedValueStr("T2042_4", "P3lname");
			// Joins the P3 first and last names with a space and stores them in sanCalc1117.
			string ValueGet = Context.Concatenate(AmountChar, " ", AmountChar1);
			
			Context.Assign("T2042P_4", "sanCalc1117", Context.CurrentMultiple(), ValueGet);
		}  
		#endregion

		#region giGetAssign1112
		// NAME : sanCalc1112
		public static void T2042P_4_sanCalc1112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "T2042_4_49");
			// Guard is T2042_4_49: zero selects T2042_4_61, anything else selects T2042_4_55. For
			// example, T2042_4_43 = 5 and T2042_4_49 = 300 give 300 in sanCalc1111 and T2042_4_55
			// here.
			bool boolParam = (AmountCha1 == 0);
			decimal amount = 0;
			decimal amount1 = 0;
			decimal amount2 = 0;
			if(boolParam)
			{
				amount1 = Context.GetRelatedValue("T2042_4", "T2042_4_61");
			}
			else
			{
				amount2 = Context.GetRelatedValue("T2042_4", "T2042_4_55");
			}
			
			amount = boolParam ? amount1 : amount2;
			Context.Assign("T2042P_4", "sanCalc1112", Context.CurrentMultiple(), amount);
		}  
		#endregion

		#region giGetAssign1115
		// NAME : sanCalc1115
		public static void T2042P_4_sanCalc1115_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal copy of P3share into sanCalc1115.
			decimal AmountCha1 = Context.GetRelatedValue("T2042_4", "P3share");
			
			Context.Assign("T2042P_4", "sanCalc1115", Context.CurrentMultiple(), AmountCha1);
		}  
		#endregion

		#region giGetAssign1127
		// NAME : sanCalc1127
		public static void T2042P_4_sanCalc1127_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal copy of Farm9931 into sanCalc1127.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "Farm9931");
			
			Context.Assign("T2042P_4", "sanCalc1127", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1128
		// NAME : sanCalc1128
	 	public static void T2042P_4_sanCalc1128_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal copy of Farm9932 into sanCalc1128.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "Farm9932");
			
			Context.Assign("T2042P_4", "sanCalc1128", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssign1129
		// NAME : sanCalc1129
		public static void T2042P_4_sanCalc1129_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal copy of Farm9933 into sanCalc1129.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "Farm9933");
			
			Context.Assign("T2042P_4", "sanCalc1129", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		#region giGetAssignPrint

		// NAME : T2042P_Print4
		public static void T2042P_4_T2042P_Print4_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads Print2042 from T2042_4 as a decimal.
			decimal AmountCha = Context.GetRelatedValue("T2042_4", "Print2042");
			
			// The target is field T2042P_Print4 on form T2042, not a field of this page.
			Context.Assign("T2042", "T2042P_Print4", Context.CurrentMultiple(), AmountCha);
		}  
		#endregion

		public static void T2042P_4_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void T2042P_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
