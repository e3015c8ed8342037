/*
 * Copies values from the TP1029 source forms into fields of E2QC_2, with one static script per
 * target field; each script gets the shared CurrentContextCS and keeps no state of its own. Each
 * script reads one source field with GetValue, GetValueStr or GetValueBool, may transform the
 * value, and writes the result into the E2QC_2 field at Context.CurrentMultiple() with
 * Context.Assign. Every decimal result goes through Context.Round with 2 before it is assigned.
 * The TM scripts read their source without an index, while the AE scripts pass 0 or 1 as the
 * second argument. None of the shown scripts reads an E2QC_2 field, so calling them in a different
 * order does not change their results.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class E2QC_2
	{
		/// <summary>
		/// Uses the three-argument decimal pattern that most scripts here follow: GetValue with
		/// form and field only, Context.Round with 2, then Assign. No clamping or sign check
		/// happens in between, so a negative or zero source value reaches E2QC_TM28 as whatever
		/// Context.Round returns for it.
		/// </summary>
		public static void E2QC_2_E2QC_TM28_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_28");
			decimal Value2 = Context.Round(Value, 2);
			// The target occurrence is whatever Context.CurrentMultiple() returns at the moment of
			// assignment, while the read above passes no such argument, so each occurrence of
			// E2QC_TM28 gets the same source field.
			Context.Assign("E2QC_2", "E2QC_TM28", Context.CurrentMultiple(), Value2);
		}

		/// <summary>
		/// Same decimal path as E2QC_TM28, taking TP1029TM_29 from TP1029_TM_2.
		/// </summary>
		public static void E2QC_2_E2QC_TM29_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_29");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_TM29", Context.CurrentMultiple(), Value2);
		}

		/// <summary>
		/// String path: the GetValueStr result is assigned without rounding, trimming or a null
		/// check in this code, so E2QC_TM4002 gets exactly what is read from TP1029TM_40b.
		/// </summary>
		public static void E2QC_2_E2QC_TM4002_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_2", "TP1029TM_40b");
			Context.Assign("E2QC_2", "E2QC_TM4002", Context.CurrentMultiple(), ValueStr);
		}

		/// <summary>
		/// Reads from TP1029_TM_1, while every other TM script here reads from TP1029_TM_2.
		/// Redirecting it to the other form would change its source.
		/// </summary>
		public static void E2QC_2_E2QC_TM2002_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_1", "TP1029TM_20b");
			Context.Assign("E2QC_2", "E2QC_TM2002", Context.CurrentMultiple(), ValueStr);
		}

		/// <summary>
		/// E2QC_TM4001, E2QC_TM4002 and E2QC_TM4003 take the a, b and c suffixes of TP1029TM_40 in
		/// that order. Each is a plain string copy with no check on the others.
		/// </summary>
		public static void E2QC_2_E2QC_TM4001_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_2", "TP1029TM_40a");
			Context.Assign("E2QC_2", "E2QC_TM4001", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Decimal copy of TP1029TM_41, rounded with 2 like the other TM numeric fields.
		/// </summary>
		public static void E2QC_2_E2QC_TM41_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_41");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_TM41", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// String copy of TP1029TM_40c, the third of the 40 group.
		/// </summary>
		public static void E2QC_2_E2QC_TM4003_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_2", "TP1029TM_40c");
			Context.Assign("E2QC_2", "E2QC_TM4003", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// E2QC_TM4201 to E2QC_TM4203 take TP1029TM_42a to 42c as strings, following the same a, b,
		/// c order as the 40 group.
		/// </summary>
		public static void E2QC_2_E2QC_TM4201_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_2", "TP1029TM_42a");
			Context.Assign("E2QC_2", "E2QC_TM4201", Context.CurrentMultiple(), ValueStr);
		}
	    public static void E2QC_2_E2QC_TM4202_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_2", "TP1029TM_42b");
			Context.Assign("E2QC_2", "E2QC_TM4202", Context.CurrentMultiple(), ValueStr);
		}
		
		public static void E2QC_2_E2QC_TM4203_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_TM_2", "TP1029TM_42c");
			Context.Assign("E2QC_2", "E2QC_TM4203", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Decimal copy. The source field is TP1029TM_42, and the number in the target name is not
		/// the same as the number in the source name.
		/// </summary>
		public static void E2QC_2_E2QC_TM43_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_42");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_TM43", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy from TP1029TM_43 into E2QC_TM44, following the same shifted naming as the
		/// script above.
		/// </summary>
		public static void E2QC_2_E2QC_TM44_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_43");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_TM44", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy in which the target and source numbers match again: TP1029TM_45 to
		/// E2QC_TM45.
		/// </summary>
		public static void E2QC_2_E2QC_TM45_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_45");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_TM45", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy of TP1029TM_46. It is the last TM script here before the AE index-0 block.
		/// </summary>
		public static void E2QC_2_E2QC_TM46_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_TM_2", "TP1029TM_46");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_TM46", Context.CurrentMultiple(), Value2);
		}

		/// <summary>
		/// Computes the boolean for TP1029_AE_1_PreCond from three inputs. The TP1029_AE form check
		/// and the bBankrupt system value must both pass, and then the TP1029AE1_Print flag at
		/// index 0 decides the result.
		/// </summary>
		public static void E2QC_2_TP1029_AE_1_PreCond_Script(CurrentContextCS Context)
		{
			bool Flag = Context.IfForm("TP1029_AE");
			decimal SystemValue = Context.GetSystemValue("bBankrupt");
			// Only zero or negative values of bBankrupt pass. With bBankrupt at 1, Flag becomes
			// false even when IfForm returned true. With bBankrupt at 0 and the form present, Flag
			// stays true.
			Flag = (Flag && SystemValue <= 0);
			// The conditional operator skips GetValueBool entirely when Flag is false, so the
			// print flag is read only when the form check and the system value both pass.
			// Otherwise the result is false without reading it.
			bool Flag2 = Flag ? Context.GetValueBool("TP1029_AE_1", 0, "TP1029AE1_Print") : false;
			Context.Assign("E2QC_2", "TP1029_AE_1_PreCond", Context.CurrentMultiple(), Flag2);
		}


		/// <summary>
		/// Start of the index-0 AE block. Each script here passes 0 as the second argument of the
		/// read, and the index-1 block further down mirrors it.
		/// </summary>
		public static void E2QC_2_E2QC_AE10_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_1");
			Context.Assign("E2QC_2", "E2QC_AE10", Context.CurrentMultiple(), ValueStr);
		}


		/// <summary>
		/// String copy of TP1029AE_2 at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE20_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_2");
			Context.Assign("E2QC_2", "E2QC_AE20", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Assigns the TP1029AE_10Yes boolean unchanged. The related TP1029AE_10No flag is not
		/// copied as a boolean; E2QC_AE12020 turns it into a string.
		/// </summary>
		public static void E2QC_2_E2QC_AE100_Script(CurrentContextCS Context)
		{
			bool ValueBool = Context.GetValueBool("TP1029_AE_1", 0, "TP1029AE_10Yes");
			Context.Assign("E2QC_2", "E2QC_AE100", Context.CurrentMultiple(), ValueBool);
		}


		/// <summary>
		/// String copy of TP1029AE_3 at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE30_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_3");
			Context.Assign("E2QC_2", "E2QC_AE30", Context.CurrentMultiple(), ValueStr);
		}


		/// <summary>
		/// E2QC_AE11010, E2QC_AE11020 and E2QC_AE11030 take TP1029AE_1101, 1102 and 1103 at index 0
		/// as strings, each independent of the others.
		/// </summary>
		public static void E2QC_2_E2QC_AE11010_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_1101");
			Context.Assign("E2QC_2", "E2QC_AE11010", Context.CurrentMultiple(), ValueStr);
		}


		/// <summary>
		/// The only decimal read from TP1029_AE_1 at index 0. It is rounded with 2 like the other
		/// decimals.
		/// </summary>
		public static void E2QC_2_E2QC_AE140_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_1", 0, "TP1029AE_14");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE140", Context.CurrentMultiple(), Value2);
		}


		public static void E2QC_2_E2QC_AE11020_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_1102");
			Context.Assign("E2QC_2", "E2QC_AE11020", Context.CurrentMultiple(), ValueStr);
		}


		public static void E2QC_2_E2QC_AE11030_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_1103");
			Context.Assign("E2QC_2", "E2QC_AE11030", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Reads from TP1029_AE_4 rather than TP1029_AE_1, still at index 0. The sibling E2QC_AE511
		/// at the end of the file reads the same field at index 1.
		/// </summary>
		public static void E2QC_2_E2QC_AE510_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_51");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE510", Context.CurrentMultiple(), Value2);
		}

		/// <summary>
		/// String copy of TP1029AE_1201 at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE120_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_1201");
			Context.Assign("E2QC_2", "E2QC_AE120", Context.CurrentMultiple(), ValueStr);
		}

		/// <summary>
		/// Turns the TP1029AE_10No boolean at index 0 into a string: "QC" when the flag is true and
		/// an empty string when it is false. The target never receives a boolean.
		/// </summary>
		public static void E2QC_2_E2QC_AE12020_Script(CurrentContextCS Context)
		{
			bool ValueBool = Context.GetValueBool("TP1029_AE_1", 0, "TP1029AE_10No");
			string Value = string.Empty;
			if (ValueBool)
			{
				Value = "QC";
			}
			// Both branches give the same string Value already holds. For example, true gives "QC"
			// and false gives the empty string set above.
			string text = ValueBool ? Value : "";
			Context.Assign("E2QC_2", "E2QC_AE12020", Context.CurrentMultiple(), text);
		}
		/// <summary>
		/// Decimal copy of TP1029AE_52 from TP1029_AE_4 at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE520_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_52");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE520", Context.CurrentMultiple(), Value2);
		}

		/// <summary>
		/// String copy of TP1029AE_1301 at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE130_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 0, "TP1029AE_1301");
			Context.Assign("E2QC_2", "E2QC_AE130", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Start of the run of TP1029_AE_4 decimal copies at index 0. Each one rounds with 2 and
		/// assigns, and none depends on another.
		/// </summary>
		public static void E2QC_2_E2QC_AE1010_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_101");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1010", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1020_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_102");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1020", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1030_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_103");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1030", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Ignores TP1029_AE_4 and sets a fixed amount from the TP1029AEWS1_1 flag of TP1029_AE_WS1
		/// at index 0. The same flag drives E2QC_AE1120 with a different constant.
		/// </summary>
		public static void E2QC_2_E2QC_AE1040_Script(CurrentContextCS Context)
		{
			// A true flag gives 2500 and a false flag gives 0. The constant still passes through
			// Context.Round so that it takes the same path as the other decimals.
			decimal Value = Context.GetValueBool("TP1029_AE_WS1", 0, "TP1029AEWS1_1") ? 2500 : 0;
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1040", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy of TP1029AE_105 from TP1029_AE_4.
		/// </summary>
		public static void E2QC_2_E2QC_AE1050_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_105");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1050", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1060_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_106");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1060", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy of TP1029AE_110.
		/// </summary>
		public static void E2QC_2_E2QC_AE1100_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_110");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1100", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// The source name carries an a suffix, TP1029AE_111a, while the target E2QC_AE1110 has
		/// none.
		/// </summary>
		public static void E2QC_2_E2QC_AE1110_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_111a");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1110", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Driven by the same TP1029AEWS1_1 flag as E2QC_AE1040, so the two targets are both set or
		/// both zero. A true flag gives 5500 here against 2500 there.
		/// </summary>
		public static void E2QC_2_E2QC_AE1120_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValueBool("TP1029_AE_WS1", 0, "TP1029AEWS1_1") ? 5500 : 0;
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1120", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copies of TP1029AE_113 to 117, 120 and 121 follow, each at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE1130_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_113");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1130", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1140_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_114");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1140", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1150_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_115");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1150", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1160_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_116");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1160", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1170_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_117");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1170", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1200_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_120");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1200", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE1210_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 0, "TP1029AE_121");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE1210", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Start of the TP1029_AE_5 block at index 0. All of its scripts copy and round, except the
		/// two range-filtered ones.
		/// </summary>
		public static void E2QC_2_E2QC_AE2010_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_201");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2010", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2020_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_202");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2020", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2030_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_203");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2030", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Keeps TP1029AE_2041 only when it lies strictly between 0 and 100 and writes 0 otherwise,
		/// so out-of-range values never reach E2QC_AE20410.
		/// </summary>
		public static void E2QC_2_E2QC_AE20410_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_2041");
			// Both bounds are exclusive. For example, 45.678 passes both tests and goes on to
			// Context.Round; 0, 100 and 150 all become 0; a negative value fails the second test
			// and also becomes 0.
			bool Flag = Value < 100;
			bool Flag2 = Value > 0;
			// The range check uses the unrounded value, so the rounding below happens only after
			// the value has passed.
			decimal Value2 = Flag && Flag2 ? Value : 0;
			decimal Value3 = Context.Round(Value2, 2);
			Context.Assign("E2QC_2", "E2QC_AE20410", Context.CurrentMultiple(), Value3);
		}
		/// <summary>
		/// Plain decimal copy of TP1029AE_204 with no range check, unlike the 2041 field above.
		/// </summary>
		public static void E2QC_2_E2QC_AE2040_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_204");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2040", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2050_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_205");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2050", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2060_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_206");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2060", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2100_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_210");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2100", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Applies the same exclusive 0 to 100 filter as E2QC_AE20410, this time to TP1029AE_2111.
		/// For example, 100 gives 0 and 99.5 is kept before rounding.
		/// </summary>
		public static void E2QC_2_E2QC_AE21110_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_2111");
			bool Flag = Value < 100;
			bool Flag2 = Value > 0;
			decimal Value2 = Flag && Flag2 ? Value : 0;
			decimal Value3 = Context.Round(Value2, 2);
			Context.Assign("E2QC_2", "E2QC_AE21110", Context.CurrentMultiple(), Value3);
		}
		/// <summary>
		/// TP1029AE_2112 is copied with no range filter, although its neighbour 2111 has one.
		/// </summary>
		public static void E2QC_2_E2QC_AE21120_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_2112");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE21120", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copies of TP1029AE_211 to 217, 220 and 221 follow, each at index 0.
		/// </summary>
		public static void E2QC_2_E2QC_AE2110_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_211");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2110", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2120_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_212");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2120", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2130_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_213");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2130", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2140_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_214");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2140", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2150_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_215");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2150", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2160_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_216");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2160", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2170_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_217");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2170", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2200_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_220");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2200", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE2210_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_5", 0, "TP1029AE_221");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE2210", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Start of the TP1029_AE_6 block at index 0. It uses the same copy-and-round pattern as
		/// the TP1029_AE_5 block.
		/// </summary>
		public static void E2QC_2_E2QC_AE3010_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_301");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3010", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3020_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_302");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3020", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3030_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_303");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3030", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Unlike E2QC_AE20410 in the TP1029_AE_5 block, this 3041 field has no range filter. A
		/// value of 150 is rounded and assigned as is.
		/// </summary>
		public static void E2QC_2_E2QC_AE30410_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_3041");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE30410", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3040_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_304");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3040", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3050_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_305");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3050", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3060_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_306");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3060", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3100_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_310");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3100", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Like 30410, TP1029AE_3111 is copied without the 0 to 100 filter that E2QC_AE21110
		/// applies to 2111.
		/// </summary>
		public static void E2QC_2_E2QC_AE31110_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_3111");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE31110", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy of TP1029AE_3112.
		/// </summary>
		public static void E2QC_2_E2QC_AE31120_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_3112");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE31120", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3110_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_311");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3110", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3120_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_312");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3120", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3130_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_313");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3130", Context.CurrentMultiple(), Value2);
		}
		public static void E2QC_2_E2QC_AE3140_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_314");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3140", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// The run moves from 314 to 317 here: no script in this file copies 315 or 316 from
		/// TP1029_AE_6.
		/// </summary>
		public static void E2QC_2_E2QC_AE3170_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_317");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3170", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy of TP1029AE_320.
		/// </summary>
		public static void E2QC_2_E2QC_AE3200_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_320");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3200", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Decimal copy of TP1029AE_321, the last index-0 AE script.
		/// </summary>
		public static void E2QC_2_E2QC_AE3210_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_6", 0, "TP1029AE_321");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE3210", Context.CurrentMultiple(), Value2);
		}
		/// <summary>
		/// Same gate as the index-0 PreCond: the form check, then bBankrupt must be zero or
		/// negative, then the print flag. The only difference is that the print flag is read at
		/// index 1, and the result goes to TP1029_AE_2_PreCond.
		/// </summary>
		public static void E2QC_2_TP1029_AE_2_PreCond_Script(CurrentContextCS Context)
		{
			bool Flag = Context.IfForm("TP1029_AE");
			decimal SystemValue = Context.GetSystemValue("bBankrupt");
			Flag = (Flag && SystemValue <= 0);
			// When the form check or bBankrupt fails, the index-1 print flag is never read and the
			// result is false. When both pass, the index-1 flag alone decides the result.
			bool Flag2 = Flag ? Context.GetValueBool("TP1029_AE_1", 1, "TP1029AE1_Print") : false;
			Context.Assign("E2QC_2", "TP1029_AE_2_PreCond", Context.CurrentMultiple(), Flag2);
		}
		/// <summary>
		/// Start of the index-1 block, which mirrors the index-0 scripts field by field with 1
		/// passed as the second argument.
		/// </summary>
		public static void E2QC_2_E2QC_AE11_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 1, "TP1029AE_1");
			Context.Assign("E2QC_2", "E2QC_AE11", Context.CurrentMultiple(), ValueStr);
		}


		/// <summary>
		/// String copy of TP1029AE_2 at index 1.
		/// </summary>
		public static void E2QC_2_E2QC_AE21_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 1, "TP1029AE_2");
			Context.Assign("E2QC_2", "E2QC_AE21", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Boolean copy of TP1029AE_10Yes at index 1. No index-1 counterpart of the "QC" conversion
		/// done by E2QC_AE12020 appears in this file.
		/// </summary>
		public static void E2QC_2_E2QC_AE101_Script(CurrentContextCS Context)
		{
			bool ValueBool = Context.GetValueBool("TP1029_AE_1", 1, "TP1029AE_10Yes");
			Context.Assign("E2QC_2", "E2QC_AE101", Context.CurrentMultiple(), ValueBool);
		}


		/// <summary>
		/// String copy of TP1029AE_3 at index 1.
		/// </summary>
		public static void E2QC_2_E2QC_AE31_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 1, "TP1029AE_3");
			Context.Assign("E2QC_2", "E2QC_AE31", Context.CurrentMultiple(), ValueStr);
		}


		/// <summary>
		/// E2QC_AE11011, E2QC_AE11021 and E2QC_AE11031 take TP1029AE_1101 to 1103 at index 1,
		/// matching the index-0 trio.
		/// </summary>
		public static void E2QC_2_E2QC_AE11011_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 1, "TP1029AE_1101");
			Context.Assign("E2QC_2", "E2QC_AE11011", Context.CurrentMultiple(), ValueStr);
		}


		/// <summary>
		/// Decimal copy of TP1029AE_14 at index 1, rounded with 2.
		/// </summary>
		public static void E2QC_2_E2QC_AE141_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_1", 1, "TP1029AE_14");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE141", Context.CurrentMultiple(), Value2);
		}



		/// <summary>
		/// String copy of TP1029AE_1102 at index 1.
		/// </summary>
		public static void E2QC_2_E2QC_AE11021_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 1, "TP1029AE_1102");
			Context.Assign("E2QC_2", "E2QC_AE11021", Context.CurrentMultiple(), ValueStr);
		}

		/// <summary>
		/// String copy of TP1029AE_1103 at index 1.
		/// </summary>
		public static void E2QC_2_E2QC_AE11031_Script(CurrentContextCS Context)
		{
			string ValueStr = Context.GetValueStr("TP1029_AE_1", 1, "TP1029AE_1103");
			Context.Assign("E2QC_2", "E2QC_AE11031", Context.CurrentMultiple(), ValueStr);
		}
		/// <summary>
		/// Index-1 version of E2QC_AE510, reading TP1029AE_51 from TP1029_AE_4 with 1 as the index
		/// and rounding with 2.
		/// </summary>
		public static void E2QC_2_E2QC_AE511_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("TP1029_AE_4", 1, "TP1029AE_51");
			decimal Value2 = Context.Round(Value, 2);
			Context.Assign("E2QC_2", "E2QC_AE511", Context.CurrentMultiple(), Value2);
		}
	}
}
