/*
 * Computes the fields of sheet AT237_5 from schedule sheets SCH12_6 and SCH12_7 through static
 * scripts, each of which reads named fields from the shared Context, combines them with decimal or
 * Boolean arithmetic and writes one field back through Context.Assign. Context is the only state
 * they share: copy scripts pull schedule lines in, row scripts total, cap and split them, flag and
 * counter scripts chain across five rows per schedule, and summary scripts add rows and compare
 * copies with sources. A result is current only after the scripts it reads have run, and the file
 * order does not follow that. Two paint methods mark entry boxes.
 */
using System;
using System.Xml.XPath;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members, so it keeps nothing between calls; every value lives in the Context
    /// passed to each script, and each Assign writes at the index Context.CurrentMultiple() returns
    /// while the GetValue reads pass no index, leaving the choice of copy read to Context.
    /// </summary>
    sealed class AT237_5
    {
        /// <summary>
        /// Sets AT237_5_5 to AT237_5_7 times AT237_5_12. AT237_5_7 is itself a copy of AT237_5_12,
        /// so both reads return the same stored value v and the product is v*v: 1 when v reads back
        /// as 1, 0 when it reads back as 0. It must run after AT237_5_12 and AT237_5_7 are
        /// computed, although both scripts appear further down; AT237_5_45 later copies this
        /// result.
        /// </summary>
        public static void AT237_5_AT237_5_5_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_6 = Context.GetValue("AT237_5", "AT237_5_7");
			decimal local_AT237_5_AT237_5_7 = Context.GetValue("AT237_5", "AT237_5_12");
			decimal multiply_value = local_AT237_5_AT237_5_6 * local_AT237_5_AT237_5_7;
			Context.Assign("AT237_5", "AT237_5_5", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Sets AT237_5_170 to true when SCH12_6 line S12Line6113 no longer equals its copy in
        /// AT237_5_27 under decimal !=. Right after AT237_5_27_Script has copied that same line the
        /// flag is false, so it turns true only if the copy is stale or the field holds some other
        /// value. ABEDEPoolDiffers reads this Boolean back through the decimal GetValue and adds it
        /// into its total.
        /// </summary>
        public static void AT237_5_AT237_5_170_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6113 = Context.GetValue("SCH12_6", "S12Line6113");
			decimal local_AT237_5_AT237_5_27 = Context.GetValue("AT237_5", "AT237_5_27");
			System.Boolean comparison_value = local__SCH12_6_S12Line6113 != local_AT237_5_AT237_5_27;
			Context.Assign("AT237_5", "AT237_5_170", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Copies the row-1 flag AT237_5_12 into AT237_5_7, reading it through the decimal GetValue
        /// even though AT237_5_12 is written as a Boolean; the conversion is up to Context.
        /// AT237_5_7 seeds the running count that AT237_5_15 extends with the row-2 flag, and it is
        /// also the second factor of AT237_5_5.
        /// </summary>
        public static void AT237_5_AT237_5_7_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_12 = Context.GetValue("AT237_5", "AT237_5_12");
			Context.Assign("AT237_5", "AT237_5_7", Context.CurrentMultiple(), local_AT237_5_AT237_5_12);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6503 and its copy in AT237_5_100; true only
        /// when the two decimals differ, and read back into the ABEDEPoolDiffers total.
        /// </summary>
        public static void AT237_5_AT237_5_172_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6503 = Context.GetValue("SCH12_7", "S12Line6503");
			decimal local_AT237_5_AT237_5_100 = Context.GetValue("AT237_5", "AT237_5_100");
			System.Boolean comparison_value = local__SCH12_7_S12Line6503 != local_AT237_5_AT237_5_100;
			Context.Assign("AT237_5", "AT237_5_172", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Fetches the system text keyed AlbertaCAN, hands it with a single space to StripChar, and
        /// stores the result in seeCalc183 on sheet AT237_3 rather than AT237_5, even though the
        /// method carries the AT237_5 prefix. No script in this class reads that field back, so its
        /// order among the others does not matter here.
        /// </summary>
        public static void AT237_5_seeCalc183_Script(TaxElements.CurrentContextCS Context)
        {
			string systemtextfield_return = Context.GetSystemText("AlbertaCAN");
			string stripchar_return = Context.StripChar(" ", systemtextfield_return);
			Context.Assign("AT237_3", "seeCalc183", Context.CurrentMultiple(), stripchar_return);
		}
		
        /// <summary>
        /// Same steps as AT237_5_seeCalc183_Script but for the system text keyed fFYEnd, writing
        /// seeCalc184 on sheet AT237_3; the space argument comes first and the text second,
        /// matching the other StripChar call.
        /// </summary>
        public static void AT237_5_seeCalc184_Script(TaxElements.CurrentContextCS Context)
        {
			string systemtextfield_return = Context.GetSystemText("fFYEnd");
			string stripchar_return = Context.StripChar(" ", systemtextfield_return);
			Context.Assign("AT237_3", "seeCalc184", Context.CurrentMultiple(), stripchar_return);
		}
		
        /// <summary>
        /// Builds the row-1 flag as an OR chain: true when IfBlank rejects the text in AT237_5_6,
        /// or when ToBool accepts any of AT237_5_8, _10, _11, _46, _48 or _50. Each GetValue sits
        /// on its own line ahead of its ||, so all seven reads happen every time and only later
        /// ToBool calls are skipped once the chain is true. AT237_5_48 depends on AT237_5_47, so
        /// both must be current before this runs; AT237_5_5, AT237_5_7 and AT237_5_15 in turn need
        /// this flag.
        /// </summary>
        public static void AT237_5_AT237_5_12_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_6");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			// IfBlank reports blankness, so it is negated here to make a non-empty text count
			// toward the flag.
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_8 = Context.GetValue("AT237_5", "AT237_5_8");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_8);
			decimal local_AT237_5_AT237_5_10 = Context.GetValue("AT237_5", "AT237_5_10");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_10);
			decimal local_AT237_5_AT237_5_11 = Context.GetValue("AT237_5", "AT237_5_11");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_11);
			decimal local_AT237_5_AT237_5_46 = Context.GetValue("AT237_5", "AT237_5_46");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_46);
			decimal local_AT237_5_AT237_5_48 = Context.GetValue("AT237_5", "AT237_5_48");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_48);
			decimal local_AT237_5_AT237_5_50 = Context.GetValue("AT237_5", "AT237_5_50");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_50);
			Context.Assign("AT237_5", "AT237_5_12", Context.CurrentMultiple(), decimal_value_5);
		}
		
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6603 and its copy in AT237_5_102; false
        /// while the copy matches its source.
        /// </summary>
        public static void AT237_5_AT237_5_173_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6603 = Context.GetValue("SCH12_7", "S12Line6603");
			decimal local_AT237_5_AT237_5_102 = Context.GetValue("AT237_5", "AT237_5_102");
			System.Boolean comparison_value = local__SCH12_7_S12Line6603 != local_AT237_5_AT237_5_102;
			Context.Assign("AT237_5", "AT237_5_173", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Sets AT237_5_13 to the running count AT237_5_15 times the row-2 flag AT237_5_20. If
        /// flags read back as 1 for rows 1 and 2, AT237_5_15 is 2 and the product is 2; a row-2
        /// flag of 0 zeroes it whatever the count. AT237_5_52 copies the result, so this must run
        /// first.
        /// </summary>
        public static void AT237_5_AT237_5_13_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_15 = Context.GetValue("AT237_5", "AT237_5_15");
			decimal local_AT237_5_AT237_5_20 = Context.GetValue("AT237_5", "AT237_5_20");
			decimal multiply_value = local_AT237_5_AT237_5_15 * local_AT237_5_AT237_5_20;
			Context.Assign("AT237_5", "AT237_5_13", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6653 and its copy in AT237_5_103, for the
        /// ABEDEPoolDiffers total.
        /// </summary>
        public static void AT237_5_AT237_5_174_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6653 = Context.GetValue("SCH12_7", "S12Line6653");
			decimal local_AT237_5_AT237_5_103 = Context.GetValue("AT237_5", "AT237_5_103");
			System.Boolean comparison_value = local__SCH12_7_S12Line6653 != local_AT237_5_AT237_5_103;
			Context.Assign("AT237_5", "AT237_5_174", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Extends the running count: AT237_5_15 is the row-2 flag AT237_5_20 plus AT237_5_7, the
        /// copy of the row-1 flag. With both at 1 the count is 2; with row 1 at 0 and row 2 at 1 it
        /// is 1. AT237_5_13 and AT237_5_23 both read it, so it must be computed before either.
        /// </summary>
        public static void AT237_5_AT237_5_15_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_20 = Context.GetValue("AT237_5", "AT237_5_20");
			decimal local_AT237_5_AT237_5_7 = Context.GetValue("AT237_5", "AT237_5_7");
			decimal plus_value = local_AT237_5_AT237_5_20 + local_AT237_5_AT237_5_7;
			Context.Assign("AT237_5", "AT237_5_15", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6004 and its copy in AT237_5_32; true only
        /// when the decimals differ.
        /// </summary>
        public static void AT237_5_AT237_5_175_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6004 = Context.GetValue("SCH12_6", "S12Line6004");
			decimal local_AT237_5_AT237_5_32 = Context.GetValue("AT237_5", "AT237_5_32");
			System.Boolean comparison_value = local__SCH12_6_S12Line6004 != local_AT237_5_AT237_5_32;
			Context.Assign("AT237_5", "AT237_5_175", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Builds the row-2 flag the same way as AT237_5_12: non-blank text in AT237_5_14, or
        /// ToBool true for any of AT237_5_16, _18, _19, _53, _55 or _57. All seven reads run each
        /// time. AT237_5_55 depends on AT237_5_54, so both come first; AT237_5_13 and AT237_5_15
        /// need this flag afterwards.
        /// </summary>
        public static void AT237_5_AT237_5_20_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_14");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_16 = Context.GetValue("AT237_5", "AT237_5_16");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_16);
			decimal local_AT237_5_AT237_5_18 = Context.GetValue("AT237_5", "AT237_5_18");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_18);
			decimal local_AT237_5_AT237_5_19 = Context.GetValue("AT237_5", "AT237_5_19");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_19);
			decimal local_AT237_5_AT237_5_53 = Context.GetValue("AT237_5", "AT237_5_53");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_53);
			decimal local_AT237_5_AT237_5_55 = Context.GetValue("AT237_5", "AT237_5_55");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_55);
			decimal local_AT237_5_AT237_5_57 = Context.GetValue("AT237_5", "AT237_5_57");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_57);
			Context.Assign("AT237_5", "AT237_5_20", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6104 and its copy in AT237_5_34.
        /// </summary>
        public static void AT237_5_AT237_5_176_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6104 = Context.GetValue("SCH12_6", "S12Line6104");
			decimal local_AT237_5_AT237_5_34 = Context.GetValue("AT237_5", "AT237_5_34");
			System.Boolean comparison_value = local__SCH12_6_S12Line6104 != local_AT237_5_AT237_5_34;
			Context.Assign("AT237_5", "AT237_5_176", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Sets AT237_5_21 to the running count AT237_5_23 times the row-3 flag AT237_5_28. With
        /// the first three flags at 1 the count is 3 and so is the product; with row 3 at 0 the
        /// product is 0. AT237_5_59 copies this value.
        /// </summary>
        public static void AT237_5_AT237_5_21_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_23 = Context.GetValue("AT237_5", "AT237_5_23");
			decimal local_AT237_5_AT237_5_28 = Context.GetValue("AT237_5", "AT237_5_28");
			decimal multiply_value = local_AT237_5_AT237_5_23 * local_AT237_5_AT237_5_28;
			Context.Assign("AT237_5", "AT237_5_21", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6114 and its copy in AT237_5_35.
        /// </summary>
        public static void AT237_5_AT237_5_177_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6114 = Context.GetValue("SCH12_6", "S12Line6114");
			decimal local_AT237_5_AT237_5_35 = Context.GetValue("AT237_5", "AT237_5_35");
			System.Boolean comparison_value = local__SCH12_6_S12Line6114 != local_AT237_5_AT237_5_35;
			Context.Assign("AT237_5", "AT237_5_177", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Adds the row-3 flag AT237_5_28 to the count AT237_5_15 so far; flags of 1, 0 and 1 for
        /// rows 1 to 3 give 1 + 0 + 1 = 2 here. AT237_5_21 and AT237_5_31 read this sum.
        /// </summary>
        public static void AT237_5_AT237_5_23_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_28 = Context.GetValue("AT237_5", "AT237_5_28");
			decimal local_AT237_5_AT237_5_15 = Context.GetValue("AT237_5", "AT237_5_15");
			decimal plus_value = local_AT237_5_AT237_5_28 + local_AT237_5_AT237_5_15;
			Context.Assign("AT237_5", "AT237_5_23", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6504 and its copy in AT237_5_108.
        /// </summary>
        public static void AT237_5_AT237_5_179_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6504 = Context.GetValue("SCH12_7", "S12Line6504");
			decimal local_AT237_5_AT237_5_108 = Context.GetValue("AT237_5", "AT237_5_108");
			System.Boolean comparison_value = local__SCH12_7_S12Line6504 != local_AT237_5_AT237_5_108;
			Context.Assign("AT237_5", "AT237_5_179", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Builds the row-3 flag from the text in AT237_5_22 and ToBool of AT237_5_24, _26, _27,
        /// _60, _62 and _64, the same chain as the other row flags. AT237_5_62 reads AT237_5_61, so
        /// both must be current before this runs.
        /// </summary>
        public static void AT237_5_AT237_5_28_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_22");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_24 = Context.GetValue("AT237_5", "AT237_5_24");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_24);
			decimal local_AT237_5_AT237_5_26 = Context.GetValue("AT237_5", "AT237_5_26");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_26);
			decimal local_AT237_5_AT237_5_27 = Context.GetValue("AT237_5", "AT237_5_27");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_27);
			decimal local_AT237_5_AT237_5_60 = Context.GetValue("AT237_5", "AT237_5_60");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_60);
			decimal local_AT237_5_AT237_5_62 = Context.GetValue("AT237_5", "AT237_5_62");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_62);
			decimal local_AT237_5_AT237_5_64 = Context.GetValue("AT237_5", "AT237_5_64");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_64);
			Context.Assign("AT237_5", "AT237_5_28", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6604 and its copy in AT237_5_110.
        /// </summary>
        public static void AT237_5_AT237_5_180_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6604 = Context.GetValue("SCH12_7", "S12Line6604");
			decimal local_AT237_5_AT237_5_110 = Context.GetValue("AT237_5", "AT237_5_110");
			System.Boolean comparison_value = local__SCH12_7_S12Line6604 != local_AT237_5_AT237_5_110;
			Context.Assign("AT237_5", "AT237_5_180", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Sets AT237_5_29 to the count AT237_5_31 times the row-4 flag AT237_5_36; four flags at 1
        /// give 4 * 1 = 4, and a row-4 flag of 0 gives 0. AT237_5_66 copies it.
        /// </summary>
        public static void AT237_5_AT237_5_29_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_31 = Context.GetValue("AT237_5", "AT237_5_31");
			decimal local_AT237_5_AT237_5_36 = Context.GetValue("AT237_5", "AT237_5_36");
			decimal multiply_value = local_AT237_5_AT237_5_31 * local_AT237_5_AT237_5_36;
			Context.Assign("AT237_5", "AT237_5_29", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6654 and its copy in AT237_5_111.
        /// </summary>
        public static void AT237_5_AT237_5_181_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6654 = Context.GetValue("SCH12_7", "S12Line6654");
			decimal local_AT237_5_AT237_5_111 = Context.GetValue("AT237_5", "AT237_5_111");
			System.Boolean comparison_value = local__SCH12_7_S12Line6654 != local_AT237_5_AT237_5_111;
			Context.Assign("AT237_5", "AT237_5_181", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6011 as text into AT237_5_6, using the string GetValueStr and
        /// the string Assign; the only reader in this class is the blank test in the row-1 flag.
        /// </summary>
        public static void AT237_5_AT237_5_6_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_6", "S12Line6011");
			Context.Assign("AT237_5", "AT237_5_6", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6001 into AT237_5_8, which the row-1 flag, the row-1 total
        /// AT237_5_47 and the comparison AT237_5_154 all read.
        /// </summary>
        public static void AT237_5_AT237_5_8_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6001 = Context.GetValue("SCH12_6", "S12Line6001");
			Context.Assign("AT237_5", "AT237_5_8", Context.CurrentMultiple(), local__SCH12_6_S12Line6001);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6101 into AT237_5_10, read by the row-1 flag, the total
        /// AT237_5_47 and the comparison AT237_5_155.
        /// </summary>
        public static void AT237_5_AT237_5_10_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6101 = Context.GetValue("SCH12_6", "S12Line6101");
			Context.Assign("AT237_5", "AT237_5_10", Context.CurrentMultiple(), local__SCH12_6_S12Line6101);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6111 into AT237_5_11, read by the row-1 flag, the total
        /// AT237_5_47 and the comparison AT237_5_156.
        /// </summary>
        public static void AT237_5_AT237_5_11_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6111 = Context.GetValue("SCH12_6", "S12Line6111");
			Context.Assign("AT237_5", "AT237_5_11", Context.CurrentMultiple(), local__SCH12_6_S12Line6111);
		}
        /// <summary>
        /// Adds the row-4 flag AT237_5_36 to the count AT237_5_23; with all four flags at 1 this is
        /// 4. AT237_5_29 and AT237_5_37 read it.
        /// </summary>
        public static void AT237_5_AT237_5_31_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_36 = Context.GetValue("AT237_5", "AT237_5_36");
			decimal local_AT237_5_AT237_5_23 = Context.GetValue("AT237_5", "AT237_5_23");
			decimal plus_value = local_AT237_5_AT237_5_36 + local_AT237_5_AT237_5_23;
			Context.Assign("AT237_5", "AT237_5_31", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6005 and its copy in AT237_5_40.
        /// </summary>
        public static void AT237_5_AT237_5_182_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6005 = Context.GetValue("SCH12_6", "S12Line6005");
			decimal local_AT237_5_AT237_5_40 = Context.GetValue("AT237_5", "AT237_5_40");
			System.Boolean comparison_value = local__SCH12_6_S12Line6005 != local_AT237_5_AT237_5_40;
			Context.Assign("AT237_5", "AT237_5_182", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6012 as text into AT237_5_14, whose only reader here is the
        /// blank test of the row-2 flag.
        /// </summary>
        public static void AT237_5_AT237_5_14_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_6", "S12Line6012");
			Context.Assign("AT237_5", "AT237_5_14", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6002 into AT237_5_16, read by the row-2 flag, the total
        /// AT237_5_54 and the comparison AT237_5_161.
        /// </summary>
        public static void AT237_5_AT237_5_16_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6002 = Context.GetValue("SCH12_6", "S12Line6002");
			Context.Assign("AT237_5", "AT237_5_16", Context.CurrentMultiple(), local__SCH12_6_S12Line6002);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6102 into AT237_5_18, read by the row-2 flag, the total
        /// AT237_5_54 and the comparison AT237_5_162.
        /// </summary>
        public static void AT237_5_AT237_5_18_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6102 = Context.GetValue("SCH12_6", "S12Line6102");
			Context.Assign("AT237_5", "AT237_5_18", Context.CurrentMultiple(), local__SCH12_6_S12Line6102);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6112 into AT237_5_19, read by the row-2 flag, the total
        /// AT237_5_54 and the comparison AT237_5_163.
        /// </summary>
        public static void AT237_5_AT237_5_19_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6112 = Context.GetValue("SCH12_6", "S12Line6112");
			Context.Assign("AT237_5", "AT237_5_19", Context.CurrentMultiple(), local__SCH12_6_S12Line6112);
		}
        /// <summary>
        /// Builds the row-4 flag from the text in AT237_5_30 and ToBool of AT237_5_32, _34, _35,
        /// _67, _69 and _71. AT237_5_69 depends on AT237_5_68, so both come first; AT237_5_29,
        /// AT237_5_31 and AT237_5_37 use this flag.
        /// </summary>
        public static void AT237_5_AT237_5_36_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_30");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_32 = Context.GetValue("AT237_5", "AT237_5_32");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_32);
			decimal local_AT237_5_AT237_5_34 = Context.GetValue("AT237_5", "AT237_5_34");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_34);
			decimal local_AT237_5_AT237_5_35 = Context.GetValue("AT237_5", "AT237_5_35");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_35);
			decimal local_AT237_5_AT237_5_67 = Context.GetValue("AT237_5", "AT237_5_67");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_67);
			decimal local_AT237_5_AT237_5_69 = Context.GetValue("AT237_5", "AT237_5_69");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_69);
			decimal local_AT237_5_AT237_5_71 = Context.GetValue("AT237_5", "AT237_5_71");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_71);
			Context.Assign("AT237_5", "AT237_5_36", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6105 and its copy in AT237_5_42.
        /// </summary>
        public static void AT237_5_AT237_5_183_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6105 = Context.GetValue("SCH12_6", "S12Line6105");
			decimal local_AT237_5_AT237_5_42 = Context.GetValue("AT237_5", "AT237_5_42");
			System.Boolean comparison_value = local__SCH12_6_S12Line6105 != local_AT237_5_AT237_5_42;
			Context.Assign("AT237_5", "AT237_5_183", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6013 as text into AT237_5_22 for the blank test of the row-3
        /// flag.
        /// </summary>
        public static void AT237_5_AT237_5_22_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_6", "S12Line6013");
			Context.Assign("AT237_5", "AT237_5_22", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6003 into AT237_5_24, read by the row-3 flag, the total
        /// AT237_5_61 and the comparison AT237_5_168.
        /// </summary>
        public static void AT237_5_AT237_5_24_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6003 = Context.GetValue("SCH12_6", "S12Line6003");
			Context.Assign("AT237_5", "AT237_5_24", Context.CurrentMultiple(), local__SCH12_6_S12Line6003);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6103 into AT237_5_26, read by the row-3 flag, the total
        /// AT237_5_61 and the comparison AT237_5_169.
        /// </summary>
        public static void AT237_5_AT237_5_26_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6103 = Context.GetValue("SCH12_6", "S12Line6103");
			Context.Assign("AT237_5", "AT237_5_26", Context.CurrentMultiple(), local__SCH12_6_S12Line6103);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6113 into AT237_5_27, read by the row-3 flag, the total
        /// AT237_5_61 and the comparison AT237_5_170.
        /// </summary>
        public static void AT237_5_AT237_5_27_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6113 = Context.GetValue("SCH12_6", "S12Line6113");
			Context.Assign("AT237_5", "AT237_5_27", Context.CurrentMultiple(), local__SCH12_6_S12Line6113);
		}
        /// <summary>
        /// Computes AT237_5_37 as (AT237_5_44 + AT237_5_31) * AT237_5_44 in one script, folding in
        /// the count step that rows 1 to 4 keep in separate fields. With all five flags at 1,
        /// AT237_5_31 is 4, the sum 5 and the product 5; a row-5 flag of 0 gives 0. AT237_5_73
        /// copies the result.
        /// </summary>
        public static void AT237_5_AT237_5_37_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_44 = Context.GetValue("AT237_5", "AT237_5_44");
			decimal local_AT237_5_AT237_5_31 = Context.GetValue("AT237_5", "AT237_5_31");
			decimal plus_value = local_AT237_5_AT237_5_44 + local_AT237_5_AT237_5_31;
			decimal multiply_value = plus_value * local_AT237_5_AT237_5_44;
			Context.Assign("AT237_5", "AT237_5_37", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6115 and its copy in AT237_5_43.
        /// </summary>
        public static void AT237_5_AT237_5_184_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6115 = Context.GetValue("SCH12_6", "S12Line6115");
			decimal local_AT237_5_AT237_5_43 = Context.GetValue("AT237_5", "AT237_5_43");
			System.Boolean comparison_value = local__SCH12_6_S12Line6115 != local_AT237_5_AT237_5_43;
			Context.Assign("AT237_5", "AT237_5_184", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6014 as text into AT237_5_30 for the blank test of the row-4
        /// flag.
        /// </summary>
        public static void AT237_5_AT237_5_30_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_6", "S12Line6014");
			Context.Assign("AT237_5", "AT237_5_30", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6004 into AT237_5_32, read by the row-4 flag, the total
        /// AT237_5_68 and the comparison AT237_5_175.
        /// </summary>
        public static void AT237_5_AT237_5_32_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6004 = Context.GetValue("SCH12_6", "S12Line6004");
			Context.Assign("AT237_5", "AT237_5_32", Context.CurrentMultiple(), local__SCH12_6_S12Line6004);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6104 into AT237_5_34, read by the row-4 flag, the total
        /// AT237_5_68 and the comparison AT237_5_176.
        /// </summary>
        public static void AT237_5_AT237_5_34_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6104 = Context.GetValue("SCH12_6", "S12Line6104");
			Context.Assign("AT237_5", "AT237_5_34", Context.CurrentMultiple(), local__SCH12_6_S12Line6104);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6114 into AT237_5_35, read by the row-4 flag, the total
        /// AT237_5_68 and the comparison AT237_5_177.
        /// </summary>
        public static void AT237_5_AT237_5_35_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6114 = Context.GetValue("SCH12_6", "S12Line6114");
			Context.Assign("AT237_5", "AT237_5_35", Context.CurrentMultiple(), local__SCH12_6_S12Line6114);
		}
        /// <summary>
        /// Builds the row-5 flag from the text in AT237_5_38 and ToBool of AT237_5_40, _42, _43,
        /// _74, _76 and _78. AT237_5_76 depends on AT237_5_75, so both come first; AT237_5_37 needs
        /// this flag twice.
        /// </summary>
        public static void AT237_5_AT237_5_44_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_38");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_40 = Context.GetValue("AT237_5", "AT237_5_40");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_40);
			decimal local_AT237_5_AT237_5_42 = Context.GetValue("AT237_5", "AT237_5_42");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_42);
			decimal local_AT237_5_AT237_5_43 = Context.GetValue("AT237_5", "AT237_5_43");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_43);
			decimal local_AT237_5_AT237_5_74 = Context.GetValue("AT237_5", "AT237_5_74");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_74);
			decimal local_AT237_5_AT237_5_76 = Context.GetValue("AT237_5", "AT237_5_76");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_76);
			decimal local_AT237_5_AT237_5_78 = Context.GetValue("AT237_5", "AT237_5_78");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_78);
			Context.Assign("AT237_5", "AT237_5_44", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6505 and its copy in AT237_5_116.
        /// </summary>
        public static void AT237_5_AT237_5_186_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6505 = Context.GetValue("SCH12_7", "S12Line6505");
			decimal local_AT237_5_AT237_5_116 = Context.GetValue("AT237_5", "AT237_5_116");
			System.Boolean comparison_value = local__SCH12_7_S12Line6505 != local_AT237_5_AT237_5_116;
			Context.Assign("AT237_5", "AT237_5_186", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6015 as text into AT237_5_38 for the blank test of the row-5
        /// flag.
        /// </summary>
        public static void AT237_5_AT237_5_38_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_6", "S12Line6015");
			Context.Assign("AT237_5", "AT237_5_38", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6005 into AT237_5_40, read by the row-5 flag, the total
        /// AT237_5_75 and the comparison AT237_5_182.
        /// </summary>
        public static void AT237_5_AT237_5_40_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6005 = Context.GetValue("SCH12_6", "S12Line6005");
			Context.Assign("AT237_5", "AT237_5_40", Context.CurrentMultiple(), local__SCH12_6_S12Line6005);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6105 into AT237_5_42, read by the row-5 flag, the total
        /// AT237_5_75 and the comparison AT237_5_183.
        /// </summary>
        public static void AT237_5_AT237_5_42_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6105 = Context.GetValue("SCH12_6", "S12Line6105");
			Context.Assign("AT237_5", "AT237_5_42", Context.CurrentMultiple(), local__SCH12_6_S12Line6105);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6115 into AT237_5_43, read by the row-5 flag, the total
        /// AT237_5_75 and the comparison AT237_5_184.
        /// </summary>
        public static void AT237_5_AT237_5_43_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6115 = Context.GetValue("SCH12_6", "S12Line6115");
			Context.Assign("AT237_5", "AT237_5_43", Context.CurrentMultiple(), local__SCH12_6_S12Line6115);
		}
        /// <summary>
        /// Mirrors AT237_5_5 into AT237_5_45; it holds a stale value unless AT237_5_5 was computed
        /// first.
        /// </summary>
        public static void AT237_5_AT237_5_45_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_5 = Context.GetValue("AT237_5", "AT237_5_5");
			Context.Assign("AT237_5", "AT237_5_45", Context.CurrentMultiple(), local_AT237_5_AT237_5_5);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6605 and its copy in AT237_5_118.
        /// </summary>
        public static void AT237_5_AT237_5_187_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6605 = Context.GetValue("SCH12_7", "S12Line6605");
			decimal local_AT237_5_AT237_5_118 = Context.GetValue("AT237_5", "AT237_5_118");
			System.Boolean comparison_value = local__SCH12_7_S12Line6605 != local_AT237_5_AT237_5_118;
			Context.Assign("AT237_5", "AT237_5_187", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Turns a negative row-1 total into a positive amount: 0 - AT237_5_47 flips the sign, then
        /// Maximum is given 0 and that result. If Maximum returns the larger argument, a total of
        /// -250 gives 250 and a total of 900 gives 0. AT237AreaG adds this value.
        /// </summary>
        public static void AT237_5_AT237_5_51_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_47 = Context.GetValue("AT237_5", "AT237_5_47");
			decimal difference_value = 0 - local_AT237_5_AT237_5_47;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_51", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6655 and its copy in AT237_5_119.
        /// </summary>
        public static void AT237_5_AT237_5_188_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6655 = Context.GetValue("SCH12_7", "S12Line6655");
			decimal local_AT237_5_AT237_5_119 = Context.GetValue("AT237_5", "AT237_5_119");
			System.Boolean comparison_value = local__SCH12_7_S12Line6655 != local_AT237_5_AT237_5_119;
			Context.Assign("AT237_5", "AT237_5_188", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Mirrors the row-2 product AT237_5_13 into AT237_5_52, so it must follow AT237_5_13.
        /// </summary>
        public static void AT237_5_AT237_5_52_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_13 = Context.GetValue("AT237_5", "AT237_5_13");
			Context.Assign("AT237_5", "AT237_5_52", Context.CurrentMultiple(), local_AT237_5_AT237_5_13);
		}
        /// <summary>
        /// Sets ABEDEPoolDiffers when any copy on this sheet differs from its schedule line or when
        /// either neighbouring sheet's difference flag is set. It reads the 30 comparison flags
        /// AT237_5_154 to AT237_5_188, totals them with Context.Sum, and ORs ToBool of that total
        /// with ToBool of AT237_4.ABFEDDiffer and AT237_6.ABFREDiffer. Every comparison script must
        /// run first, or the total reflects stale flags.
        /// </summary>
        public static void AT237_5_ABEDEPoolDiffers_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_154 = Context.GetValue("AT237_5", "AT237_5_154");
			decimal local_AT237_5_AT237_5_155 = Context.GetValue("AT237_5", "AT237_5_155");
			decimal local_AT237_5_AT237_5_156 = Context.GetValue("AT237_5", "AT237_5_156");
			// Held at zero and passed five times among the 35 Sum arguments; a zero term leaves an
			// additive total unchanged, so only the 30 flags read here can move it.
			decimal ABFDifferenceIsForeign = 0;
			decimal local_AT237_5_AT237_5_158 = Context.GetValue("AT237_5", "AT237_5_158");
			decimal local_AT237_5_AT237_5_159 = Context.GetValue("AT237_5", "AT237_5_159");
			decimal local_AT237_5_AT237_5_160 = Context.GetValue("AT237_5", "AT237_5_160");
			decimal local_AT237_5_AT237_5_161 = Context.GetValue("AT237_5", "AT237_5_161");
			decimal local_AT237_5_AT237_5_162 = Context.GetValue("AT237_5", "AT237_5_162");
			decimal local_AT237_5_AT237_5_163 = Context.GetValue("AT237_5", "AT237_5_163");
			decimal local_AT237_5_AT237_5_165 = Context.GetValue("AT237_5", "AT237_5_165");
			decimal local_AT237_5_AT237_5_166 = Context.GetValue("AT237_5", "AT237_5_166");
			decimal local_AT237_5_AT237_5_167 = Context.GetValue("AT237_5", "AT237_5_167");
			decimal local_AT237_5_AT237_5_168 = Context.GetValue("AT237_5", "AT237_5_168");
			decimal local_AT237_5_AT237_5_169 = Context.GetValue("AT237_5", "AT237_5_169");
			decimal local_AT237_5_AT237_5_170 = Context.GetValue("AT237_5", "AT237_5_170");
			decimal local_AT237_5_AT237_5_172 = Context.GetValue("AT237_5", "AT237_5_172");
			decimal local_AT237_5_AT237_5_173 = Context.GetValue("AT237_5", "AT237_5_173");
			decimal local_AT237_5_AT237_5_174 = Context.GetValue("AT237_5", "AT237_5_174");
			decimal local_AT237_5_AT237_5_175 = Context.GetValue("AT237_5", "AT237_5_175");
			decimal local_AT237_5_AT237_5_176 = Context.GetValue("AT237_5", "AT237_5_176");
			decimal local_AT237_5_AT237_5_177 = Context.GetValue("AT237_5", "AT237_5_177");
			decimal local_AT237_5_AT237_5_179 = Context.GetValue("AT237_5", "AT237_5_179");
			decimal local_AT237_5_AT237_5_180 = Context.GetValue("AT237_5", "AT237_5_180");
			decimal local_AT237_5_AT237_5_181 = Context.GetValue("AT237_5", "AT237_5_181");
			decimal local_AT237_5_AT237_5_182 = Context.GetValue("AT237_5", "AT237_5_182");
			decimal local_AT237_5_AT237_5_183 = Context.GetValue("AT237_5", "AT237_5_183");
			decimal local_AT237_5_AT237_5_184 = Context.GetValue("AT237_5", "AT237_5_184");
			decimal local_AT237_5_AT237_5_186 = Context.GetValue("AT237_5", "AT237_5_186");
			decimal local_AT237_5_AT237_5_187 = Context.GetValue("AT237_5", "AT237_5_187");
			decimal local_AT237_5_AT237_5_188 = Context.GetValue("AT237_5", "AT237_5_188");
			// The first argument names the sheet and the rest are the values. If the flags read
			// back as 1 for true and 0 for false, the total counts the mismatched copies, for
			// example 2 when two lines differ, and any nonzero count is what ToBool then tests.
			decimal sum_value = Context.Sum("AT237_5", local_AT237_5_AT237_5_154, local_AT237_5_AT237_5_155, local_AT237_5_AT237_5_156, ABFDifferenceIsForeign, local_AT237_5_AT237_5_158, local_AT237_5_AT237_5_159, local_AT237_5_AT237_5_160, local_AT237_5_AT237_5_161, local_AT237_5_AT237_5_162, local_AT237_5_AT237_5_163, ABFDifferenceIsForeign, local_AT237_5_AT237_5_165, local_AT237_5_AT237_5_166, local_AT237_5_AT237_5_167, local_AT237_5_AT237_5_168, local_AT237_5_AT237_5_169, local_AT237_5_AT237_5_170, ABFDifferenceIsForeign, local_AT237_5_AT237_5_172, local_AT237_5_AT237_5_173, local_AT237_5_AT237_5_174, local_AT237_5_AT237_5_175, local_AT237_5_AT237_5_176, local_AT237_5_AT237_5_177, ABFDifferenceIsForeign, local_AT237_5_AT237_5_179, local_AT237_5_AT237_5_180, local_AT237_5_AT237_5_181, local_AT237_5_AT237_5_182, local_AT237_5_AT237_5_183, local_AT237_5_AT237_5_184, ABFDifferenceIsForeign, local_AT237_5_AT237_5_186, local_AT237_5_AT237_5_187, local_AT237_5_AT237_5_188);
			decimal local_AT237_4_ABFEDDiffer = Context.GetValue("AT237_4", "ABFEDDiffer");
			// Both neighbour flags are read on their own lines, so their GetValue calls always
			// run; || only skips the later ToBool calls once a term is true.
			System.Boolean or_value = Context.ToBool(sum_value) || Context.ToBool(local_AT237_4_ABFEDDiffer);
			decimal local_AT237_6_ABFREDiffer = Context.GetValue("AT237_6", "ABFREDiffer");
			System.Boolean or_value_1 = or_value || Context.ToBool(local_AT237_6_ABFREDiffer);
			Context.Assign("AT237_5", "ABEDEPoolDiffers", Context.CurrentMultiple(), or_value_1);
		}
        /// <summary>
        /// Same sign flip as AT237_5_51 for the row-2 total AT237_5_54: a total of -40 gives 40, a
        /// total of 0 or more gives 0 under the reading of Maximum above. AT237AreaG adds it.
        /// </summary>
        public static void AT237_5_AT237_5_58_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_54 = Context.GetValue("AT237_5", "AT237_5_54");
			decimal difference_value = 0 - local_AT237_5_AT237_5_54;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_58", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Mirrors the row-3 product AT237_5_21 into AT237_5_59, so it must follow AT237_5_21.
        /// </summary>
        public static void AT237_5_AT237_5_59_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_21 = Context.GetValue("AT237_5", "AT237_5_21");
			Context.Assign("AT237_5", "AT237_5_59", Context.CurrentMultiple(), local_AT237_5_AT237_5_21);
		}
        /// <summary>
        /// Sign flip for the row-3 total AT237_5_61, keeping only a negative total as a positive
        /// amount; fed into AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_65_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_61 = Context.GetValue("AT237_5", "AT237_5_61");
			decimal difference_value = 0 - local_AT237_5_AT237_5_61;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_65", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Row-1 total: AT237_5_8 + AT237_5_10 + AT237_5_11 - AT237_5_46. For 1000, 200, 0 and 300
        /// the result is 900; it may go negative, for example 100 + 0 + 0 - 350 gives -250. C#
        /// decimal addition throws OverflowException instead of wrapping if a sum leaves the
        /// decimal range. AT237_5_48, AT237_5_49 and AT237_5_51 all read it.
        /// </summary>
        public static void AT237_5_AT237_5_47_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_8 = Context.GetValue("AT237_5", "AT237_5_8");
			decimal local_AT237_5_AT237_5_10 = Context.GetValue("AT237_5", "AT237_5_10");
			decimal plus_value = local_AT237_5_AT237_5_8 + local_AT237_5_AT237_5_10;
			decimal local_AT237_5_AT237_5_11 = Context.GetValue("AT237_5", "AT237_5_11");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_11;
			decimal local_AT237_5_AT237_5_46 = Context.GetValue("AT237_5", "AT237_5_46");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_46;
			Context.Assign("AT237_5", "AT237_5_47", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the row-1 total by SCH12_6 line S12Line6201 and floors it at zero. If Minimum
        /// returns the smaller and Maximum the larger argument, a total of 900 with a line value of
        /// 500 gives 500, and a total of -250 gives 0. The row-1 flag and AT15LineJ read the
        /// result.
        /// </summary>
        public static void AT237_5_AT237_5_48_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_47 = Context.GetValue("AT237_5", "AT237_5_47");
			decimal local__SCH12_6_S12Line6201 = Context.GetValue("SCH12_6", "S12Line6201");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_47, local__SCH12_6_S12Line6201);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_48", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder after the capped part: AT237_5_47 - AT237_5_48, so the two always add back to
        /// the total. From 900 and 500 this is 400; from -250 and 0 it stays -250.
        /// </summary>
        public static void AT237_5_AT237_5_49_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_47 = Context.GetValue("AT237_5", "AT237_5_47");
			decimal local_AT237_5_AT237_5_48 = Context.GetValue("AT237_5", "AT237_5_48");
			decimal difference_value = local_AT237_5_AT237_5_47 - local_AT237_5_AT237_5_48;
			Context.Assign("AT237_5", "AT237_5_49", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6301 into AT237_5_50, whose only reader here is the row-1
        /// flag.
        /// </summary>
        public static void AT237_5_AT237_5_50_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6301 = Context.GetValue("SCH12_6", "S12Line6301");
			Context.Assign("AT237_5", "AT237_5_50", Context.CurrentMultiple(), local__SCH12_6_S12Line6301);
		}
        /// <summary>
        /// Mirrors the row-4 product AT237_5_29 into AT237_5_66, so it must follow AT237_5_29.
        /// </summary>
        public static void AT237_5_AT237_5_66_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_29 = Context.GetValue("AT237_5", "AT237_5_29");
			Context.Assign("AT237_5", "AT237_5_66", Context.CurrentMultiple(), local_AT237_5_AT237_5_29);
		}
        /// <summary>
        /// Row-2 total: AT237_5_16 + AT237_5_18 + AT237_5_19 - AT237_5_53, following the same
        /// layout as the row-1 total; a negative result is kept and later turned into AT237_5_58.
        /// </summary>
        public static void AT237_5_AT237_5_54_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_16 = Context.GetValue("AT237_5", "AT237_5_16");
			decimal local_AT237_5_AT237_5_18 = Context.GetValue("AT237_5", "AT237_5_18");
			decimal plus_value = local_AT237_5_AT237_5_16 + local_AT237_5_AT237_5_18;
			decimal local_AT237_5_AT237_5_19 = Context.GetValue("AT237_5", "AT237_5_19");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_19;
			decimal local_AT237_5_AT237_5_53 = Context.GetValue("AT237_5", "AT237_5_53");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_53;
			Context.Assign("AT237_5", "AT237_5_54", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the row-2 total by SCH12_6 line S12Line6202 and floors it at zero, as AT237_5_48
        /// does for row 1; read by the row-2 flag and AT15LineJ.
        /// </summary>
        public static void AT237_5_AT237_5_55_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_54 = Context.GetValue("AT237_5", "AT237_5_54");
			decimal local__SCH12_6_S12Line6202 = Context.GetValue("SCH12_6", "S12Line6202");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_54, local__SCH12_6_S12Line6202);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_55", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the row-2 total after its capped part, so AT237_5_55 + AT237_5_56 equals
        /// AT237_5_54.
        /// </summary>
        public static void AT237_5_AT237_5_56_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_54 = Context.GetValue("AT237_5", "AT237_5_54");
			decimal local_AT237_5_AT237_5_55 = Context.GetValue("AT237_5", "AT237_5_55");
			decimal difference_value = local_AT237_5_AT237_5_54 - local_AT237_5_AT237_5_55;
			Context.Assign("AT237_5", "AT237_5_56", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6302 into AT237_5_57 for the row-2 flag.
        /// </summary>
        public static void AT237_5_AT237_5_57_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6302 = Context.GetValue("SCH12_6", "S12Line6302");
			Context.Assign("AT237_5", "AT237_5_57", Context.CurrentMultiple(), local__SCH12_6_S12Line6302);
		}
        /// <summary>
        /// Sign flip for the row-4 total AT237_5_68, keeping only a negative total as a positive
        /// amount for AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_72_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_68 = Context.GetValue("AT237_5", "AT237_5_68");
			decimal difference_value = 0 - local_AT237_5_AT237_5_68;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_72", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Row-3 total: AT237_5_24 + AT237_5_26 + AT237_5_27 - AT237_5_60, read by AT237_5_62,
        /// AT237_5_63 and AT237_5_65.
        /// </summary>
        public static void AT237_5_AT237_5_61_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_24 = Context.GetValue("AT237_5", "AT237_5_24");
			decimal local_AT237_5_AT237_5_26 = Context.GetValue("AT237_5", "AT237_5_26");
			decimal plus_value = local_AT237_5_AT237_5_24 + local_AT237_5_AT237_5_26;
			decimal local_AT237_5_AT237_5_27 = Context.GetValue("AT237_5", "AT237_5_27");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_27;
			decimal local_AT237_5_AT237_5_60 = Context.GetValue("AT237_5", "AT237_5_60");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_60;
			Context.Assign("AT237_5", "AT237_5_61", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the row-3 total by SCH12_6 line S12Line6203 and floors it at zero; read by the
        /// row-3 flag and AT15LineJ.
        /// </summary>
        public static void AT237_5_AT237_5_62_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_61 = Context.GetValue("AT237_5", "AT237_5_61");
			decimal local__SCH12_6_S12Line6203 = Context.GetValue("SCH12_6", "S12Line6203");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_61, local__SCH12_6_S12Line6203);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_62", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the row-3 total after its capped part; AT237_5_62 + AT237_5_63 equals
        /// AT237_5_61.
        /// </summary>
        public static void AT237_5_AT237_5_63_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_61 = Context.GetValue("AT237_5", "AT237_5_61");
			decimal local_AT237_5_AT237_5_62 = Context.GetValue("AT237_5", "AT237_5_62");
			decimal difference_value = local_AT237_5_AT237_5_61 - local_AT237_5_AT237_5_62;
			Context.Assign("AT237_5", "AT237_5_63", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6303 into AT237_5_64 for the row-3 flag.
        /// </summary>
        public static void AT237_5_AT237_5_64_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6303 = Context.GetValue("SCH12_6", "S12Line6303");
			Context.Assign("AT237_5", "AT237_5_64", Context.CurrentMultiple(), local__SCH12_6_S12Line6303);
		}
        /// <summary>
        /// Mirrors the row-5 product AT237_5_37 into AT237_5_73, so it must follow AT237_5_37.
        /// </summary>
        public static void AT237_5_AT237_5_73_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_37 = Context.GetValue("AT237_5", "AT237_5_37");
			Context.Assign("AT237_5", "AT237_5_73", Context.CurrentMultiple(), local_AT237_5_AT237_5_37);
		}
        /// <summary>
        /// Row-4 total: AT237_5_32 + AT237_5_34 + AT237_5_35 - AT237_5_67, read by AT237_5_69,
        /// AT237_5_70 and AT237_5_72.
        /// </summary>
        public static void AT237_5_AT237_5_68_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_32 = Context.GetValue("AT237_5", "AT237_5_32");
			decimal local_AT237_5_AT237_5_34 = Context.GetValue("AT237_5", "AT237_5_34");
			decimal plus_value = local_AT237_5_AT237_5_32 + local_AT237_5_AT237_5_34;
			decimal local_AT237_5_AT237_5_35 = Context.GetValue("AT237_5", "AT237_5_35");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_35;
			decimal local_AT237_5_AT237_5_67 = Context.GetValue("AT237_5", "AT237_5_67");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_67;
			Context.Assign("AT237_5", "AT237_5_68", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the row-4 total by SCH12_6 line S12Line6204 and floors it at zero; read by the
        /// row-4 flag and AT15LineJ.
        /// </summary>
        public static void AT237_5_AT237_5_69_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_68 = Context.GetValue("AT237_5", "AT237_5_68");
			decimal local__SCH12_6_S12Line6204 = Context.GetValue("SCH12_6", "S12Line6204");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_68, local__SCH12_6_S12Line6204);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_69", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the row-4 total after its capped part; AT237_5_69 + AT237_5_70 equals
        /// AT237_5_68.
        /// </summary>
        public static void AT237_5_AT237_5_70_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_68 = Context.GetValue("AT237_5", "AT237_5_68");
			decimal local_AT237_5_AT237_5_69 = Context.GetValue("AT237_5", "AT237_5_69");
			decimal difference_value = local_AT237_5_AT237_5_68 - local_AT237_5_AT237_5_69;
			Context.Assign("AT237_5", "AT237_5_70", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6304 into AT237_5_71 for the row-4 flag.
        /// </summary>
        public static void AT237_5_AT237_5_71_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6304 = Context.GetValue("SCH12_6", "S12Line6304");
			Context.Assign("AT237_5", "AT237_5_71", Context.CurrentMultiple(), local__SCH12_6_S12Line6304);
		}
        /// <summary>
        /// Sign flip for the row-5 total AT237_5_75, keeping only a negative total as a positive
        /// amount for AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_79_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_75 = Context.GetValue("AT237_5", "AT237_5_75");
			decimal difference_value = 0 - local_AT237_5_AT237_5_75;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_79", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Row-5 total: AT237_5_40 + AT237_5_42 + AT237_5_43 - AT237_5_74, read by AT237_5_76,
        /// AT237_5_77 and AT237_5_79.
        /// </summary>
        public static void AT237_5_AT237_5_75_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_40 = Context.GetValue("AT237_5", "AT237_5_40");
			decimal local_AT237_5_AT237_5_42 = Context.GetValue("AT237_5", "AT237_5_42");
			decimal plus_value = local_AT237_5_AT237_5_40 + local_AT237_5_AT237_5_42;
			decimal local_AT237_5_AT237_5_43 = Context.GetValue("AT237_5", "AT237_5_43");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_43;
			decimal local_AT237_5_AT237_5_74 = Context.GetValue("AT237_5", "AT237_5_74");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_74;
			Context.Assign("AT237_5", "AT237_5_75", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the row-5 total by SCH12_6 line S12Line6205 and floors it at zero; read by the
        /// row-5 flag and AT15LineJ.
        /// </summary>
        public static void AT237_5_AT237_5_76_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_75 = Context.GetValue("AT237_5", "AT237_5_75");
			decimal local__SCH12_6_S12Line6205 = Context.GetValue("SCH12_6", "S12Line6205");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_75, local__SCH12_6_S12Line6205);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_76", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the row-5 total after its capped part; AT237_5_76 + AT237_5_77 equals
        /// AT237_5_75.
        /// </summary>
        public static void AT237_5_AT237_5_77_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_75 = Context.GetValue("AT237_5", "AT237_5_75");
			decimal local_AT237_5_AT237_5_76 = Context.GetValue("AT237_5", "AT237_5_76");
			decimal difference_value = local_AT237_5_AT237_5_75 - local_AT237_5_AT237_5_76;
			Context.Assign("AT237_5", "AT237_5_77", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_6 line S12Line6305 into AT237_5_78 for the row-5 flag.
        /// </summary>
        public static void AT237_5_AT237_5_78_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6305 = Context.GetValue("SCH12_6", "S12Line6305");
			Context.Assign("AT237_5", "AT237_5_78", Context.CurrentMultiple(), local__SCH12_6_S12Line6305);
		}
        /// <summary>
        /// Starts the counter chain for the SCH12_7 rows: AT237_5_83 times the row-1 flag
        /// AT237_5_88. As AT237_5_83 is a copy of AT237_5_88, both factors hold the same value v
        /// and the result is v*v, mirroring AT237_5_5. AT237_5_121 copies it.
        /// </summary>
        public static void AT237_5_AT237_5_81_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_83 = Context.GetValue("AT237_5", "AT237_5_83");
			decimal local_AT237_5_AT237_5_88 = Context.GetValue("AT237_5", "AT237_5_88");
			decimal multiply_value = local_AT237_5_AT237_5_83 * local_AT237_5_AT237_5_88;
			Context.Assign("AT237_5", "AT237_5_81", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Copies the SCH12_7 row-1 flag AT237_5_88 into AT237_5_83, the seed that AT237_5_91 adds
        /// the row-2 flag to.
        /// </summary>
        public static void AT237_5_AT237_5_83_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_88 = Context.GetValue("AT237_5", "AT237_5_88");
			Context.Assign("AT237_5", "AT237_5_83", Context.CurrentMultiple(), local_AT237_5_AT237_5_88);
		}
        /// <summary>
        /// Adds the five capped SCH12_6 row amounts AT237_5_48, _55, _62, _69 and _76 with
        /// Context.Sum; with capped values 500, 0, 120, 0 and 30 the line is 650. Each of those
        /// scripts must run before this one.
        /// </summary>
        public static void AT237_5_AT15LineJ_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_48 = Context.GetValue("AT237_5", "AT237_5_48");
			decimal local_AT237_5_AT237_5_55 = Context.GetValue("AT237_5", "AT237_5_55");
			decimal local_AT237_5_AT237_5_62 = Context.GetValue("AT237_5", "AT237_5_62");
			decimal local_AT237_5_AT237_5_69 = Context.GetValue("AT237_5", "AT237_5_69");
			decimal local_AT237_5_AT237_5_76 = Context.GetValue("AT237_5", "AT237_5_76");
			decimal sum_value = Context.Sum("AT237_5", local_AT237_5_AT237_5_48, local_AT237_5_AT237_5_55, local_AT237_5_AT237_5_62, local_AT237_5_AT237_5_69, local_AT237_5_AT237_5_76);
			Context.Assign("AT237_5", "AT15LineJ", Context.CurrentMultiple(), sum_value);
		}
        /// <summary>
        /// Builds the SCH12_7 row-1 flag from the text in AT237_5_82 and ToBool of AT237_5_84, _85,
        /// _86, _87, _123 and _125, all seven read every time. AT237_5_123 depends on AT237_5_122,
        /// so both must be current first; AT237_5_81 and AT237_5_83 use this flag.
        /// </summary>
        public static void AT237_5_AT237_5_88_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_82");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_84 = Context.GetValue("AT237_5", "AT237_5_84");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_84);
			decimal local_AT237_5_AT237_5_85 = Context.GetValue("AT237_5", "AT237_5_85");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_85);
			decimal local_AT237_5_AT237_5_86 = Context.GetValue("AT237_5", "AT237_5_86");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_86);
			decimal local_AT237_5_AT237_5_87 = Context.GetValue("AT237_5", "AT237_5_87");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_87);
			decimal local_AT237_5_AT237_5_123 = Context.GetValue("AT237_5", "AT237_5_123");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_123);
			decimal local_AT237_5_AT237_5_125 = Context.GetValue("AT237_5", "AT237_5_125");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_125);
			Context.Assign("AT237_5", "AT237_5_88", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Sets AT237_5_89 to the count AT237_5_91 times the SCH12_7 row-2 flag AT237_5_96; with
        /// both flags at 1 the product is 2, and a row-2 flag of 0 gives 0. AT237_5_127 copies it.
        /// </summary>
        public static void AT237_5_AT237_5_89_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_91 = Context.GetValue("AT237_5", "AT237_5_91");
			decimal local_AT237_5_AT237_5_96 = Context.GetValue("AT237_5", "AT237_5_96");
			decimal multiply_value = local_AT237_5_AT237_5_91 * local_AT237_5_AT237_5_96;
			Context.Assign("AT237_5", "AT237_5_89", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Adds the SCH12_7 row-2 flag AT237_5_96 to AT237_5_83, the row-1 flag copy; flags 0 and 1
        /// give 1. AT237_5_89 and AT237_5_99 read it.
        /// </summary>
        public static void AT237_5_AT237_5_91_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_96 = Context.GetValue("AT237_5", "AT237_5_96");
			decimal local_AT237_5_AT237_5_83 = Context.GetValue("AT237_5", "AT237_5_83");
			decimal plus_value = local_AT237_5_AT237_5_96 + local_AT237_5_AT237_5_83;
			Context.Assign("AT237_5", "AT237_5_91", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// Builds the SCH12_7 row-2 flag from the text in AT237_5_90 and ToBool of AT237_5_92, _93,
        /// _94, _95, _129 and _131. AT237_5_129 depends on AT237_5_128, so both come first.
        /// </summary>
        public static void AT237_5_AT237_5_96_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_90");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_92 = Context.GetValue("AT237_5", "AT237_5_92");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_92);
			decimal local_AT237_5_AT237_5_93 = Context.GetValue("AT237_5", "AT237_5_93");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_93);
			decimal local_AT237_5_AT237_5_94 = Context.GetValue("AT237_5", "AT237_5_94");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_94);
			decimal local_AT237_5_AT237_5_95 = Context.GetValue("AT237_5", "AT237_5_95");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_95);
			decimal local_AT237_5_AT237_5_129 = Context.GetValue("AT237_5", "AT237_5_129");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_129);
			decimal local_AT237_5_AT237_5_131 = Context.GetValue("AT237_5", "AT237_5_131");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_131);
			Context.Assign("AT237_5", "AT237_5_96", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Sets AT237_5_97 to the count AT237_5_99 times the SCH12_7 row-3 flag AT237_5_104; three
        /// flags at 1 give 3. AT237_5_133 copies it.
        /// </summary>
        public static void AT237_5_AT237_5_97_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_99 = Context.GetValue("AT237_5", "AT237_5_99");
			decimal local_AT237_5_AT237_5_104 = Context.GetValue("AT237_5", "AT237_5_104");
			decimal multiply_value = local_AT237_5_AT237_5_99 * local_AT237_5_AT237_5_104;
			Context.Assign("AT237_5", "AT237_5_97", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6511 as text into AT237_5_82 for the blank test of the
        /// SCH12_7 row-1 flag.
        /// </summary>
        public static void AT237_5_AT237_5_82_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_7", "S12Line6511");
			Context.Assign("AT237_5", "AT237_5_82", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6501 into AT237_5_84, read by the row-1 flag, the total
        /// AT237_5_122 and the comparison AT237_5_158.
        /// </summary>
        public static void AT237_5_AT237_5_84_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6501 = Context.GetValue("SCH12_7", "S12Line6501");
			Context.Assign("AT237_5", "AT237_5_84", Context.CurrentMultiple(), local__SCH12_7_S12Line6501);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6551 into AT237_5_85, read by the row-1 flag and the total
        /// AT237_5_122.
        /// </summary>
        public static void AT237_5_AT237_5_85_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6551 = Context.GetValue("SCH12_7", "S12Line6551");
			Context.Assign("AT237_5", "AT237_5_85", Context.CurrentMultiple(), local__SCH12_7_S12Line6551);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6601 into AT237_5_86, read by the row-1 flag, the total
        /// AT237_5_122 and the comparison AT237_5_159.
        /// </summary>
        public static void AT237_5_AT237_5_86_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6601 = Context.GetValue("SCH12_7", "S12Line6601");
			Context.Assign("AT237_5", "AT237_5_86", Context.CurrentMultiple(), local__SCH12_7_S12Line6601);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6651 into AT237_5_87, the amount AT237_5_122 subtracts; also
        /// read by the row-1 flag and the comparison AT237_5_160.
        /// </summary>
        public static void AT237_5_AT237_5_87_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6651 = Context.GetValue("SCH12_7", "S12Line6651");
			Context.Assign("AT237_5", "AT237_5_87", Context.CurrentMultiple(), local__SCH12_7_S12Line6651);
		}
        /// <summary>
        /// Adds the SCH12_7 row-3 flag AT237_5_104 to the count AT237_5_91; AT237_5_97 and
        /// AT237_5_107 read it.
        /// </summary>
        public static void AT237_5_AT237_5_99_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_104 = Context.GetValue("AT237_5", "AT237_5_104");
			decimal local_AT237_5_AT237_5_91 = Context.GetValue("AT237_5", "AT237_5_91");
			decimal plus_value = local_AT237_5_AT237_5_104 + local_AT237_5_AT237_5_91;
			Context.Assign("AT237_5", "AT237_5_99", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6512 as text into AT237_5_90 for the SCH12_7 row-2 flag.
        /// </summary>
        public static void AT237_5_AT237_5_90_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_7", "S12Line6512");
			Context.Assign("AT237_5", "AT237_5_90", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6502 into AT237_5_92, read by the row-2 flag, the total
        /// AT237_5_128 and the comparison AT237_5_165.
        /// </summary>
        public static void AT237_5_AT237_5_92_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6502 = Context.GetValue("SCH12_7", "S12Line6502");
			Context.Assign("AT237_5", "AT237_5_92", Context.CurrentMultiple(), local__SCH12_7_S12Line6502);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6552 into AT237_5_93, read by the row-2 flag and the total
        /// AT237_5_128.
        /// </summary>
        public static void AT237_5_AT237_5_93_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6552 = Context.GetValue("SCH12_7", "S12Line6552");
			Context.Assign("AT237_5", "AT237_5_93", Context.CurrentMultiple(), local__SCH12_7_S12Line6552);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6602 into AT237_5_94, read by the row-2 flag, the total
        /// AT237_5_128 and the comparison AT237_5_166.
        /// </summary>
        public static void AT237_5_AT237_5_94_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6602 = Context.GetValue("SCH12_7", "S12Line6602");
			Context.Assign("AT237_5", "AT237_5_94", Context.CurrentMultiple(), local__SCH12_7_S12Line6602);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6652 into AT237_5_95, the amount AT237_5_128 subtracts; also
        /// read by the row-2 flag and the comparison AT237_5_167.
        /// </summary>
        public static void AT237_5_AT237_5_95_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6652 = Context.GetValue("SCH12_7", "S12Line6652");
			Context.Assign("AT237_5", "AT237_5_95", Context.CurrentMultiple(), local__SCH12_7_S12Line6652);
		}
        /// <summary>
        /// Builds the SCH12_7 row-3 flag from the text in AT237_5_98 and ToBool of AT237_5_100,
        /// _101, _102, _103, _135 and _137. AT237_5_135 depends on AT237_5_134, so both come first.
        /// </summary>
        public static void AT237_5_AT237_5_104_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_98");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_100 = Context.GetValue("AT237_5", "AT237_5_100");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_100);
			decimal local_AT237_5_AT237_5_101 = Context.GetValue("AT237_5", "AT237_5_101");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_101);
			decimal local_AT237_5_AT237_5_102 = Context.GetValue("AT237_5", "AT237_5_102");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_102);
			decimal local_AT237_5_AT237_5_103 = Context.GetValue("AT237_5", "AT237_5_103");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_103);
			decimal local_AT237_5_AT237_5_135 = Context.GetValue("AT237_5", "AT237_5_135");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_135);
			decimal local_AT237_5_AT237_5_137 = Context.GetValue("AT237_5", "AT237_5_137");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_137);
			Context.Assign("AT237_5", "AT237_5_104", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Sets AT237_5_105 to the count AT237_5_107 times the SCH12_7 row-4 flag AT237_5_112; four
        /// flags at 1 give 4. AT237_5_139 copies it.
        /// </summary>
        public static void AT237_5_AT237_5_105_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_107 = Context.GetValue("AT237_5", "AT237_5_107");
			decimal local_AT237_5_AT237_5_112 = Context.GetValue("AT237_5", "AT237_5_112");
			decimal multiply_value = local_AT237_5_AT237_5_107 * local_AT237_5_AT237_5_112;
			Context.Assign("AT237_5", "AT237_5_105", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6513 as text into AT237_5_98 for the SCH12_7 row-3 flag.
        /// </summary>
        public static void AT237_5_AT237_5_98_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_7", "S12Line6513");
			Context.Assign("AT237_5", "AT237_5_98", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6503 into AT237_5_100, read by the row-3 flag, the total
        /// AT237_5_134 and the comparison AT237_5_172.
        /// </summary>
        public static void AT237_5_AT237_5_100_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6503 = Context.GetValue("SCH12_7", "S12Line6503");
			Context.Assign("AT237_5", "AT237_5_100", Context.CurrentMultiple(), local__SCH12_7_S12Line6503);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6553 into AT237_5_101, read by the row-3 flag and the total
        /// AT237_5_134.
        /// </summary>
        public static void AT237_5_AT237_5_101_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6553 = Context.GetValue("SCH12_7", "S12Line6553");
			Context.Assign("AT237_5", "AT237_5_101", Context.CurrentMultiple(), local__SCH12_7_S12Line6553);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6603 into AT237_5_102, read by the row-3 flag, the total
        /// AT237_5_134 and the comparison AT237_5_173.
        /// </summary>
        public static void AT237_5_AT237_5_102_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6603 = Context.GetValue("SCH12_7", "S12Line6603");
			Context.Assign("AT237_5", "AT237_5_102", Context.CurrentMultiple(), local__SCH12_7_S12Line6603);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6653 into AT237_5_103, the amount AT237_5_134 subtracts; also
        /// read by the row-3 flag and the comparison AT237_5_174.
        /// </summary>
        public static void AT237_5_AT237_5_103_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6653 = Context.GetValue("SCH12_7", "S12Line6653");
			Context.Assign("AT237_5", "AT237_5_103", Context.CurrentMultiple(), local__SCH12_7_S12Line6653);
		}
        /// <summary>
        /// Adds the SCH12_7 row-4 flag AT237_5_112 to the count AT237_5_99; AT237_5_105 and
        /// AT237_5_113 read it.
        /// </summary>
        public static void AT237_5_AT237_5_107_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_112 = Context.GetValue("AT237_5", "AT237_5_112");
			decimal local_AT237_5_AT237_5_99 = Context.GetValue("AT237_5", "AT237_5_99");
			decimal plus_value = local_AT237_5_AT237_5_112 + local_AT237_5_AT237_5_99;
			Context.Assign("AT237_5", "AT237_5_107", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6514 as text into AT237_5_106 for the SCH12_7 row-4 flag.
        /// </summary>
        public static void AT237_5_AT237_5_106_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_7", "S12Line6514");
			Context.Assign("AT237_5", "AT237_5_106", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6504 into AT237_5_108, read by the row-4 flag, the total
        /// AT237_5_140 and the comparison AT237_5_179.
        /// </summary>
        public static void AT237_5_AT237_5_108_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6504 = Context.GetValue("SCH12_7", "S12Line6504");
			Context.Assign("AT237_5", "AT237_5_108", Context.CurrentMultiple(), local__SCH12_7_S12Line6504);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6554 into AT237_5_109, read by the row-4 flag and the total
        /// AT237_5_140.
        /// </summary>
        public static void AT237_5_AT237_5_109_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6554 = Context.GetValue("SCH12_7", "S12Line6554");
			Context.Assign("AT237_5", "AT237_5_109", Context.CurrentMultiple(), local__SCH12_7_S12Line6554);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6604 into AT237_5_110, read by the row-4 flag, the total
        /// AT237_5_140 and the comparison AT237_5_180.
        /// </summary>
        public static void AT237_5_AT237_5_110_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6604 = Context.GetValue("SCH12_7", "S12Line6604");
			Context.Assign("AT237_5", "AT237_5_110", Context.CurrentMultiple(), local__SCH12_7_S12Line6604);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6654 into AT237_5_111, the amount AT237_5_140 subtracts; also
        /// read by the row-4 flag and the comparison AT237_5_181.
        /// </summary>
        public static void AT237_5_AT237_5_111_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6654 = Context.GetValue("SCH12_7", "S12Line6654");
			Context.Assign("AT237_5", "AT237_5_111", Context.CurrentMultiple(), local__SCH12_7_S12Line6654);
		}
        /// <summary>
        /// Builds the SCH12_7 row-4 flag from the text in AT237_5_106 and ToBool of AT237_5_108,
        /// _109, _110, _111, _141 and _143. AT237_5_141 depends on AT237_5_140, so both come first.
        /// </summary>
        public static void AT237_5_AT237_5_112_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_106");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_108 = Context.GetValue("AT237_5", "AT237_5_108");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_108);
			decimal local_AT237_5_AT237_5_109 = Context.GetValue("AT237_5", "AT237_5_109");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_109);
			decimal local_AT237_5_AT237_5_110 = Context.GetValue("AT237_5", "AT237_5_110");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_110);
			decimal local_AT237_5_AT237_5_111 = Context.GetValue("AT237_5", "AT237_5_111");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_111);
			decimal local_AT237_5_AT237_5_141 = Context.GetValue("AT237_5", "AT237_5_141");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_141);
			decimal local_AT237_5_AT237_5_143 = Context.GetValue("AT237_5", "AT237_5_143");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_143);
			Context.Assign("AT237_5", "AT237_5_112", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6515 as text into AT237_5_114 for the SCH12_7 row-5 flag.
        /// </summary>
        public static void AT237_5_AT237_5_114_Script(TaxElements.CurrentContextCS Context)
        {
			string assign_value = Context.GetValueStr("SCH12_7", "S12Line6515");
			Context.Assign("AT237_5", "AT237_5_114", Context.CurrentMultiple(), assign_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6505 into AT237_5_116, read by the row-5 flag, the total
        /// AT237_5_146 and the comparison AT237_5_186.
        /// </summary>
        public static void AT237_5_AT237_5_116_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6505 = Context.GetValue("SCH12_7", "S12Line6505");
			Context.Assign("AT237_5", "AT237_5_116", Context.CurrentMultiple(), local__SCH12_7_S12Line6505);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6555 into AT237_5_117, read by the row-5 flag and the total
        /// AT237_5_146.
        /// </summary>
        public static void AT237_5_AT237_5_117_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6555 = Context.GetValue("SCH12_7", "S12Line6555");
			Context.Assign("AT237_5", "AT237_5_117", Context.CurrentMultiple(), local__SCH12_7_S12Line6555);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6605 into AT237_5_118, read by the row-5 flag, the total
        /// AT237_5_146 and the comparison AT237_5_187.
        /// </summary>
        public static void AT237_5_AT237_5_118_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6605 = Context.GetValue("SCH12_7", "S12Line6605");
			Context.Assign("AT237_5", "AT237_5_118", Context.CurrentMultiple(), local__SCH12_7_S12Line6605);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6655 into AT237_5_119, the amount AT237_5_146 subtracts; also
        /// read by the row-5 flag and the comparison AT237_5_188.
        /// </summary>
        public static void AT237_5_AT237_5_119_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6655 = Context.GetValue("SCH12_7", "S12Line6655");
			Context.Assign("AT237_5", "AT237_5_119", Context.CurrentMultiple(), local__SCH12_7_S12Line6655);
		}
        /// <summary>
        /// Finishes the SCH12_7 counter chain in one script, as AT237_5_37 does for SCH12_6:
        /// (AT237_5_120 + AT237_5_107) * AT237_5_120. With all five flags at 1 that is (1 + 4) * 1
        /// = 5; a row-5 flag of 0 gives 0. AT237_5_145 copies it.
        /// </summary>
        public static void AT237_5_AT237_5_113_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_120 = Context.GetValue("AT237_5", "AT237_5_120");
			decimal local_AT237_5_AT237_5_107 = Context.GetValue("AT237_5", "AT237_5_107");
			decimal plus_value = local_AT237_5_AT237_5_120 + local_AT237_5_AT237_5_107;
			decimal multiply_value = plus_value * local_AT237_5_AT237_5_120;
			Context.Assign("AT237_5", "AT237_5_113", Context.CurrentMultiple(), multiply_value);
		}
        /// <summary>
        /// Builds the SCH12_7 row-5 flag from the text in AT237_5_114 and ToBool of AT237_5_116,
        /// _117, _118, _119, _147 and _149. AT237_5_147 depends on AT237_5_146, so both come first;
        /// AT237_5_113 reads this flag twice.
        /// </summary>
        public static void AT237_5_AT237_5_120_Script(TaxElements.CurrentContextCS Context)
        {
			string text_expression = Context.GetValueStr("AT237_5", "AT237_5_114");
			System.Boolean isBlank = Context.IfBlank(text_expression);
			System.Boolean nonblank = !isBlank;
			decimal local_AT237_5_AT237_5_116 = Context.GetValue("AT237_5", "AT237_5_116");
			System.Boolean decimal_value = nonblank || Context.ToBool(local_AT237_5_AT237_5_116);
			decimal local_AT237_5_AT237_5_117 = Context.GetValue("AT237_5", "AT237_5_117");
			System.Boolean decimal_value_1 = decimal_value || Context.ToBool(local_AT237_5_AT237_5_117);
			decimal local_AT237_5_AT237_5_118 = Context.GetValue("AT237_5", "AT237_5_118");
			System.Boolean decimal_value_2 = decimal_value_1 || Context.ToBool(local_AT237_5_AT237_5_118);
			decimal local_AT237_5_AT237_5_119 = Context.GetValue("AT237_5", "AT237_5_119");
			System.Boolean decimal_value_3 = decimal_value_2 || Context.ToBool(local_AT237_5_AT237_5_119);
			decimal local_AT237_5_AT237_5_147 = Context.GetValue("AT237_5", "AT237_5_147");
			System.Boolean decimal_value_4 = decimal_value_3 || Context.ToBool(local_AT237_5_AT237_5_147);
			decimal local_AT237_5_AT237_5_149 = Context.GetValue("AT237_5", "AT237_5_149");
			System.Boolean decimal_value_5 = decimal_value_4 || Context.ToBool(local_AT237_5_AT237_5_149);
			Context.Assign("AT237_5", "AT237_5_120", Context.CurrentMultiple(), decimal_value_5);
		}
        /// <summary>
        /// Mirrors the SCH12_7 row-1 product AT237_5_81 into AT237_5_121, so it must follow
        /// AT237_5_81.
        /// </summary>
        public static void AT237_5_AT237_5_121_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_81 = Context.GetValue("AT237_5", "AT237_5_81");
			Context.Assign("AT237_5", "AT237_5_121", Context.CurrentMultiple(), local_AT237_5_AT237_5_81);
		}
        /// <summary>
        /// Sign flip for the SCH12_7 row-1 total AT237_5_122: under the reading of Maximum above,
        /// -75 gives 75 and any total of 0 or more gives 0. AT237AreaG adds it.
        /// </summary>
        public static void AT237_5_AT237_5_126_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_122 = Context.GetValue("AT237_5", "AT237_5_122");
			decimal difference_value = 0 - local_AT237_5_AT237_5_122;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_126", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// SCH12_7 row-1 total: AT237_5_84 + AT237_5_85 + AT237_5_86 - AT237_5_87. For 400, 100, 50
        /// and 600 it is -50, which later yields 0 in AT237_5_123 and 50 in AT237_5_126.
        /// </summary>
        public static void AT237_5_AT237_5_122_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_84 = Context.GetValue("AT237_5", "AT237_5_84");
			decimal local_AT237_5_AT237_5_85 = Context.GetValue("AT237_5", "AT237_5_85");
			decimal plus_value = local_AT237_5_AT237_5_84 + local_AT237_5_AT237_5_85;
			decimal local_AT237_5_AT237_5_86 = Context.GetValue("AT237_5", "AT237_5_86");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_86;
			decimal local_AT237_5_AT237_5_87 = Context.GetValue("AT237_5", "AT237_5_87");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_87;
			Context.Assign("AT237_5", "AT237_5_122", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the SCH12_7 row-1 total by SCH12_7 line S12Line6701 and floors it at zero, like
        /// AT237_5_48; a total of 550 with a line value of 300 gives 300. Read by the row-1 flag
        /// and AT15LineS.
        /// </summary>
        public static void AT237_5_AT237_5_123_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_122 = Context.GetValue("AT237_5", "AT237_5_122");
			decimal local__SCH12_7_S12Line6701 = Context.GetValue("SCH12_7", "S12Line6701");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_122, local__SCH12_7_S12Line6701);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_123", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the SCH12_7 row-1 total after its capped part; from 550 and 300 this is
        /// 250, and AT237_5_123 + AT237_5_124 always equals AT237_5_122.
        /// </summary>
        public static void AT237_5_AT237_5_124_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_122 = Context.GetValue("AT237_5", "AT237_5_122");
			decimal local_AT237_5_AT237_5_123 = Context.GetValue("AT237_5", "AT237_5_123");
			decimal difference_value = local_AT237_5_AT237_5_122 - local_AT237_5_AT237_5_123;
			Context.Assign("AT237_5", "AT237_5_124", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6801 into AT237_5_125 for the SCH12_7 row-1 flag.
        /// </summary>
        public static void AT237_5_AT237_5_125_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6801 = Context.GetValue("SCH12_7", "S12Line6801");
			Context.Assign("AT237_5", "AT237_5_125", Context.CurrentMultiple(), local__SCH12_7_S12Line6801);
		}
        /// <summary>
        /// Mirrors the SCH12_7 row-2 product AT237_5_89 into AT237_5_127, so it must follow
        /// AT237_5_89.
        /// </summary>
        public static void AT237_5_AT237_5_127_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_89 = Context.GetValue("AT237_5", "AT237_5_89");
			Context.Assign("AT237_5", "AT237_5_127", Context.CurrentMultiple(), local_AT237_5_AT237_5_89);
		}
        /// <summary>
        /// Sign flip for the SCH12_7 row-2 total AT237_5_128, keeping only a negative total as a
        /// positive amount for AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_132_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_128 = Context.GetValue("AT237_5", "AT237_5_128");
			decimal difference_value = 0 - local_AT237_5_AT237_5_128;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_132", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// SCH12_7 row-2 total: AT237_5_92 + AT237_5_93 + AT237_5_94 - AT237_5_95, read by
        /// AT237_5_129, AT237_5_130 and AT237_5_132.
        /// </summary>
        public static void AT237_5_AT237_5_128_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_92 = Context.GetValue("AT237_5", "AT237_5_92");
			decimal local_AT237_5_AT237_5_93 = Context.GetValue("AT237_5", "AT237_5_93");
			decimal plus_value = local_AT237_5_AT237_5_92 + local_AT237_5_AT237_5_93;
			decimal local_AT237_5_AT237_5_94 = Context.GetValue("AT237_5", "AT237_5_94");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_94;
			decimal local_AT237_5_AT237_5_95 = Context.GetValue("AT237_5", "AT237_5_95");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_95;
			Context.Assign("AT237_5", "AT237_5_128", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the SCH12_7 row-2 total by SCH12_7 line S12Line6702 and floors it at zero; read by
        /// the row-2 flag and AT15LineS.
        /// </summary>
        public static void AT237_5_AT237_5_129_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_128 = Context.GetValue("AT237_5", "AT237_5_128");
			decimal local__SCH12_7_S12Line6702 = Context.GetValue("SCH12_7", "S12Line6702");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_128, local__SCH12_7_S12Line6702);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_129", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the SCH12_7 row-2 total after its capped part; AT237_5_129 + AT237_5_130
        /// equals AT237_5_128.
        /// </summary>
        public static void AT237_5_AT237_5_130_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_128 = Context.GetValue("AT237_5", "AT237_5_128");
			decimal local_AT237_5_AT237_5_129 = Context.GetValue("AT237_5", "AT237_5_129");
			decimal difference_value = local_AT237_5_AT237_5_128 - local_AT237_5_AT237_5_129;
			Context.Assign("AT237_5", "AT237_5_130", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6802 into AT237_5_131 for the SCH12_7 row-2 flag.
        /// </summary>
        public static void AT237_5_AT237_5_131_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6802 = Context.GetValue("SCH12_7", "S12Line6802");
			Context.Assign("AT237_5", "AT237_5_131", Context.CurrentMultiple(), local__SCH12_7_S12Line6802);
		}
        /// <summary>
        /// Mirrors the SCH12_7 row-3 product AT237_5_97 into AT237_5_133, so it must follow
        /// AT237_5_97.
        /// </summary>
        public static void AT237_5_AT237_5_133_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_97 = Context.GetValue("AT237_5", "AT237_5_97");
			Context.Assign("AT237_5", "AT237_5_133", Context.CurrentMultiple(), local_AT237_5_AT237_5_97);
		}
        /// <summary>
        /// SCH12_7 row-3 total: AT237_5_100 + AT237_5_101 + AT237_5_102 - AT237_5_103, read by
        /// AT237_5_135, AT237_5_136 and AT237_5_138.
        /// </summary>
        public static void AT237_5_AT237_5_134_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_100 = Context.GetValue("AT237_5", "AT237_5_100");
			decimal local_AT237_5_AT237_5_101 = Context.GetValue("AT237_5", "AT237_5_101");
			decimal plus_value = local_AT237_5_AT237_5_100 + local_AT237_5_AT237_5_101;
			decimal local_AT237_5_AT237_5_102 = Context.GetValue("AT237_5", "AT237_5_102");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_102;
			decimal local_AT237_5_AT237_5_103 = Context.GetValue("AT237_5", "AT237_5_103");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_103;
			Context.Assign("AT237_5", "AT237_5_134", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the SCH12_7 row-3 total by SCH12_7 line S12Line6703 and floors it at zero; read by
        /// the row-3 flag and AT15LineS.
        /// </summary>
        public static void AT237_5_AT237_5_135_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_134 = Context.GetValue("AT237_5", "AT237_5_134");
			decimal local__SCH12_7_S12Line6703 = Context.GetValue("SCH12_7", "S12Line6703");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_134, local__SCH12_7_S12Line6703);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_135", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the SCH12_7 row-3 total after its capped part; AT237_5_135 + AT237_5_136
        /// equals AT237_5_134.
        /// </summary>
        public static void AT237_5_AT237_5_136_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_134 = Context.GetValue("AT237_5", "AT237_5_134");
			decimal local_AT237_5_AT237_5_135 = Context.GetValue("AT237_5", "AT237_5_135");
			decimal difference_value = local_AT237_5_AT237_5_134 - local_AT237_5_AT237_5_135;
			Context.Assign("AT237_5", "AT237_5_136", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6803 into AT237_5_137 for the SCH12_7 row-3 flag.
        /// </summary>
        public static void AT237_5_AT237_5_137_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6803 = Context.GetValue("SCH12_7", "S12Line6803");
			Context.Assign("AT237_5", "AT237_5_137", Context.CurrentMultiple(), local__SCH12_7_S12Line6803);
		}
        /// <summary>
        /// Sign flip for the SCH12_7 row-3 total AT237_5_134, keeping only a negative total as a
        /// positive amount for AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_138_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_134 = Context.GetValue("AT237_5", "AT237_5_134");
			decimal difference_value = 0 - local_AT237_5_AT237_5_134;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_138", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// SCH12_7 row-4 total: AT237_5_108 + AT237_5_109 + AT237_5_110 - AT237_5_111, read by
        /// AT237_5_141, AT237_5_142 and AT237_5_144.
        /// </summary>
        public static void AT237_5_AT237_5_140_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_108 = Context.GetValue("AT237_5", "AT237_5_108");
			decimal local_AT237_5_AT237_5_109 = Context.GetValue("AT237_5", "AT237_5_109");
			decimal plus_value = local_AT237_5_AT237_5_108 + local_AT237_5_AT237_5_109;
			decimal local_AT237_5_AT237_5_110 = Context.GetValue("AT237_5", "AT237_5_110");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_110;
			decimal local_AT237_5_AT237_5_111 = Context.GetValue("AT237_5", "AT237_5_111");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_111;
			Context.Assign("AT237_5", "AT237_5_140", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the SCH12_7 row-4 total by SCH12_7 line S12Line6704 and floors it at zero; read by
        /// the row-4 flag and AT15LineS.
        /// </summary>
        public static void AT237_5_AT237_5_141_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_140 = Context.GetValue("AT237_5", "AT237_5_140");
			decimal local__SCH12_7_S12Line6704 = Context.GetValue("SCH12_7", "S12Line6704");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_140, local__SCH12_7_S12Line6704);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_141", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the SCH12_7 row-4 total after its capped part; AT237_5_141 + AT237_5_142
        /// equals AT237_5_140.
        /// </summary>
        public static void AT237_5_AT237_5_142_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_140 = Context.GetValue("AT237_5", "AT237_5_140");
			decimal local_AT237_5_AT237_5_141 = Context.GetValue("AT237_5", "AT237_5_141");
			decimal difference_value = local_AT237_5_AT237_5_140 - local_AT237_5_AT237_5_141;
			Context.Assign("AT237_5", "AT237_5_142", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6804 into AT237_5_143 for the SCH12_7 row-4 flag.
        /// </summary>
        public static void AT237_5_AT237_5_143_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6804 = Context.GetValue("SCH12_7", "S12Line6804");
			Context.Assign("AT237_5", "AT237_5_143", Context.CurrentMultiple(), local__SCH12_7_S12Line6804);
		}
        /// <summary>
        /// Mirrors the SCH12_7 row-4 product AT237_5_105 into AT237_5_139, so it must follow
        /// AT237_5_105.
        /// </summary>
        public static void AT237_5_AT237_5_139_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_105 = Context.GetValue("AT237_5", "AT237_5_105");
			Context.Assign("AT237_5", "AT237_5_139", Context.CurrentMultiple(), local_AT237_5_AT237_5_105);
		}
        /// <summary>
        /// SCH12_7 row-5 total: AT237_5_116 + AT237_5_117 + AT237_5_118 - AT237_5_119, read by
        /// AT237_5_147, AT237_5_148 and AT237_5_150.
        /// </summary>
        public static void AT237_5_AT237_5_146_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_116 = Context.GetValue("AT237_5", "AT237_5_116");
			decimal local_AT237_5_AT237_5_117 = Context.GetValue("AT237_5", "AT237_5_117");
			decimal plus_value = local_AT237_5_AT237_5_116 + local_AT237_5_AT237_5_117;
			decimal local_AT237_5_AT237_5_118 = Context.GetValue("AT237_5", "AT237_5_118");
			decimal plus_value_1 = plus_value + local_AT237_5_AT237_5_118;
			decimal local_AT237_5_AT237_5_119 = Context.GetValue("AT237_5", "AT237_5_119");
			decimal difference_value = plus_value_1 - local_AT237_5_AT237_5_119;
			Context.Assign("AT237_5", "AT237_5_146", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Caps the SCH12_7 row-5 total by SCH12_7 line S12Line6705 and floors it at zero; read by
        /// the row-5 flag and AT15LineS.
        /// </summary>
        public static void AT237_5_AT237_5_147_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_146 = Context.GetValue("AT237_5", "AT237_5_146");
			decimal local__SCH12_7_S12Line6705 = Context.GetValue("SCH12_7", "S12Line6705");
			decimal minimum_value = Context.Minimum(local_AT237_5_AT237_5_146, local__SCH12_7_S12Line6705);
			decimal maximum_value = Context.Maximum(0, minimum_value);
			Context.Assign("AT237_5", "AT237_5_147", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Remainder of the SCH12_7 row-5 total after its capped part; AT237_5_147 + AT237_5_148
        /// equals AT237_5_146.
        /// </summary>
        public static void AT237_5_AT237_5_148_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_146 = Context.GetValue("AT237_5", "AT237_5_146");
			decimal local_AT237_5_AT237_5_147 = Context.GetValue("AT237_5", "AT237_5_147");
			decimal difference_value = local_AT237_5_AT237_5_146 - local_AT237_5_AT237_5_147;
			Context.Assign("AT237_5", "AT237_5_148", Context.CurrentMultiple(), difference_value);
		}
        /// <summary>
        /// Copies SCH12_7 line S12Line6805 into AT237_5_149 for the SCH12_7 row-5 flag.
        /// </summary>
        public static void AT237_5_AT237_5_149_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6805 = Context.GetValue("SCH12_7", "S12Line6805");
			Context.Assign("AT237_5", "AT237_5_149", Context.CurrentMultiple(), local__SCH12_7_S12Line6805);
		}
        /// <summary>
        /// Sign flip for the SCH12_7 row-4 total AT237_5_140, keeping only a negative total as a
        /// positive amount for AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_144_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_140 = Context.GetValue("AT237_5", "AT237_5_140");
			decimal difference_value = 0 - local_AT237_5_AT237_5_140;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_144", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Adds the five capped SCH12_7 row amounts AT237_5_123, _129, _135, _141 and _147 with
        /// Context.Sum, the SCH12_7 counterpart of AT15LineJ; capped values 300, 0, 0, 80 and 0
        /// give 380. All five cap scripts must run first.
        /// </summary>
        public static void AT237_5_AT15LineS_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_123 = Context.GetValue("AT237_5", "AT237_5_123");
			decimal local_AT237_5_AT237_5_129 = Context.GetValue("AT237_5", "AT237_5_129");
			decimal local_AT237_5_AT237_5_135 = Context.GetValue("AT237_5", "AT237_5_135");
			decimal local_AT237_5_AT237_5_141 = Context.GetValue("AT237_5", "AT237_5_141");
			decimal local_AT237_5_AT237_5_147 = Context.GetValue("AT237_5", "AT237_5_147");
			decimal sum_value = Context.Sum("AT237_5", local_AT237_5_AT237_5_123, local_AT237_5_AT237_5_129, local_AT237_5_AT237_5_135, local_AT237_5_AT237_5_141, local_AT237_5_AT237_5_147);
			Context.Assign("AT237_5", "AT15LineS", Context.CurrentMultiple(), sum_value);
		}
        /// <summary>
        /// Mirrors the SCH12_7 row-5 product AT237_5_113 into AT237_5_145, so it must follow
        /// AT237_5_113.
        /// </summary>
        public static void AT237_5_AT237_5_145_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_113 = Context.GetValue("AT237_5", "AT237_5_113");
			Context.Assign("AT237_5", "AT237_5_145", Context.CurrentMultiple(), local_AT237_5_AT237_5_113);
		}
        /// <summary>
        /// Sign flip for the SCH12_7 row-5 total AT237_5_146, keeping only a negative total as a
        /// positive amount for AT237AreaG.
        /// </summary>
        public static void AT237_5_AT237_5_150_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_146 = Context.GetValue("AT237_5", "AT237_5_146");
			decimal difference_value = 0 - local_AT237_5_AT237_5_146;
			decimal maximum_value = Context.Maximum(0, difference_value);
			Context.Assign("AT237_5", "AT237_5_150", Context.CurrentMultiple(), maximum_value);
		}
        /// <summary>
        /// Adds every sign-flipped row amount: AT237_5_51, _58, _65, _72 and _79 from the SCH12_6
        /// rows in one Context.Sum, AT237_5_126, _132, _138, _144 and _150 from the SCH12_7 rows in
        /// a second, then joins the two with +. Each addend is positive only when its row total was
        /// negative, so totals of -250 and -40 with all others non-negative give 290. AT237_5_153
        /// tests the result, so this must run before it.
        /// </summary>
        public static void AT237_5_AT237AreaG_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237_5_AT237_5_51 = Context.GetValue("AT237_5", "AT237_5_51");
			decimal local_AT237_5_AT237_5_58 = Context.GetValue("AT237_5", "AT237_5_58");
			decimal local_AT237_5_AT237_5_65 = Context.GetValue("AT237_5", "AT237_5_65");
			decimal local_AT237_5_AT237_5_72 = Context.GetValue("AT237_5", "AT237_5_72");
			decimal local_AT237_5_AT237_5_79 = Context.GetValue("AT237_5", "AT237_5_79");
			decimal sum_value = Context.Sum("AT237_5", local_AT237_5_AT237_5_51, local_AT237_5_AT237_5_58, local_AT237_5_AT237_5_65, local_AT237_5_AT237_5_72, local_AT237_5_AT237_5_79);
			decimal local_AT237_5_AT237_5_126 = Context.GetValue("AT237_5", "AT237_5_126");
			decimal local_AT237_5_AT237_5_132 = Context.GetValue("AT237_5", "AT237_5_132");
			decimal local_AT237_5_AT237_5_138 = Context.GetValue("AT237_5", "AT237_5_138");
			decimal local_AT237_5_AT237_5_144 = Context.GetValue("AT237_5", "AT237_5_144");
			decimal local_AT237_5_AT237_5_150 = Context.GetValue("AT237_5", "AT237_5_150");
			decimal sum_value_1 = Context.Sum("AT237_5", local_AT237_5_AT237_5_126, local_AT237_5_AT237_5_132, local_AT237_5_AT237_5_138, local_AT237_5_AT237_5_144, local_AT237_5_AT237_5_150);
			decimal plus_value = sum_value + sum_value_1;
			Context.Assign("AT237_5", "AT237AreaG", Context.CurrentMultiple(), plus_value);
		}
        /// <summary>
        /// True only when ToBool accepts both PrintAT237 on sheet AT237 and AT237AreaG here;
        /// &amp;&amp; skips the second ToBool when the first is false, but both values are read
        /// beforehand. An AT237AreaG of 0, meaning no row total was negative, keeps it false.
        /// </summary>
        public static void AT237_5_AT237_5_153_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local_AT237PrintAT237 = Context.GetValue("AT237", "PrintAT237");
			decimal local_AT237_5_AT237AreaG = Context.GetValue("AT237_5", "AT237AreaG");
			System.Boolean and_value = Context.ToBool(local_AT237PrintAT237) && Context.ToBool(local_AT237_5_AT237AreaG);
			Context.Assign("AT237_5", "AT237_5_153", Context.CurrentMultiple(), and_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6001 and its copy in AT237_5_8; right after
        /// AT237_5_8_Script runs on the same data it is false.
        /// </summary>
        public static void AT237_5_AT237_5_154_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6001 = Context.GetValue("SCH12_6", "S12Line6001");
			decimal local_AT237_5_AT237_5_8 = Context.GetValue("AT237_5", "AT237_5_8");
			System.Boolean comparison_value = local__SCH12_6_S12Line6001 != local_AT237_5_AT237_5_8;
			Context.Assign("AT237_5", "AT237_5_154", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6101 and its copy in AT237_5_10.
        /// </summary>
        public static void AT237_5_AT237_5_155_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6101 = Context.GetValue("SCH12_6", "S12Line6101");
			decimal local_AT237_5_AT237_5_10 = Context.GetValue("AT237_5", "AT237_5_10");
			System.Boolean comparison_value = local__SCH12_6_S12Line6101 != local_AT237_5_AT237_5_10;
			Context.Assign("AT237_5", "AT237_5_155", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6111 and its copy in AT237_5_11.
        /// </summary>
        public static void AT237_5_AT237_5_156_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6111 = Context.GetValue("SCH12_6", "S12Line6111");
			decimal local_AT237_5_AT237_5_11 = Context.GetValue("AT237_5", "AT237_5_11");
			System.Boolean comparison_value = local__SCH12_6_S12Line6111 != local_AT237_5_AT237_5_11;
			Context.Assign("AT237_5", "AT237_5_156", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6501 and its copy in AT237_5_84.
        /// </summary>
        public static void AT237_5_AT237_5_158_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6501 = Context.GetValue("SCH12_7", "S12Line6501");
			decimal local_AT237_5_AT237_5_84 = Context.GetValue("AT237_5", "AT237_5_84");
			System.Boolean comparison_value = local__SCH12_7_S12Line6501 != local_AT237_5_AT237_5_84;
			Context.Assign("AT237_5", "AT237_5_158", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6601 and its copy in AT237_5_86.
        /// </summary>
        public static void AT237_5_AT237_5_159_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6601 = Context.GetValue("SCH12_7", "S12Line6601");
			decimal local_AT237_5_AT237_5_86 = Context.GetValue("AT237_5", "AT237_5_86");
			System.Boolean comparison_value = local__SCH12_7_S12Line6601 != local_AT237_5_AT237_5_86;
			Context.Assign("AT237_5", "AT237_5_159", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6651 and its copy in AT237_5_87.
        /// </summary>
        public static void AT237_5_AT237_5_160_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6651 = Context.GetValue("SCH12_7", "S12Line6651");
			decimal local_AT237_5_AT237_5_87 = Context.GetValue("AT237_5", "AT237_5_87");
			System.Boolean comparison_value = local__SCH12_7_S12Line6651 != local_AT237_5_AT237_5_87;
			Context.Assign("AT237_5", "AT237_5_160", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6002 and its copy in AT237_5_16.
        /// </summary>
        public static void AT237_5_AT237_5_161_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6002 = Context.GetValue("SCH12_6", "S12Line6002");
			decimal local_AT237_5_AT237_5_16 = Context.GetValue("AT237_5", "AT237_5_16");
			System.Boolean comparison_value = local__SCH12_6_S12Line6002 != local_AT237_5_AT237_5_16;
			Context.Assign("AT237_5", "AT237_5_161", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6102 and its copy in AT237_5_18.
        /// </summary>
        public static void AT237_5_AT237_5_162_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6102 = Context.GetValue("SCH12_6", "S12Line6102");
			decimal local_AT237_5_AT237_5_18 = Context.GetValue("AT237_5", "AT237_5_18");
			System.Boolean comparison_value = local__SCH12_6_S12Line6102 != local_AT237_5_AT237_5_18;
			Context.Assign("AT237_5", "AT237_5_162", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6112 and its copy in AT237_5_19.
        /// </summary>
        public static void AT237_5_AT237_5_163_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6112 = Context.GetValue("SCH12_6", "S12Line6112");
			decimal local_AT237_5_AT237_5_19 = Context.GetValue("AT237_5", "AT237_5_19");
			System.Boolean comparison_value = local__SCH12_6_S12Line6112 != local_AT237_5_AT237_5_19;
			Context.Assign("AT237_5", "AT237_5_163", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6502 and its copy in AT237_5_92.
        /// </summary>
        public static void AT237_5_AT237_5_165_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6502 = Context.GetValue("SCH12_7", "S12Line6502");
			decimal local_AT237_5_AT237_5_92 = Context.GetValue("AT237_5", "AT237_5_92");
			System.Boolean comparison_value = local__SCH12_7_S12Line6502 != local_AT237_5_AT237_5_92;
			Context.Assign("AT237_5", "AT237_5_165", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6602 and its copy in AT237_5_94.
        /// </summary>
        public static void AT237_5_AT237_5_166_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6602 = Context.GetValue("SCH12_7", "S12Line6602");
			decimal local_AT237_5_AT237_5_94 = Context.GetValue("AT237_5", "AT237_5_94");
			System.Boolean comparison_value = local__SCH12_7_S12Line6602 != local_AT237_5_AT237_5_94;
			Context.Assign("AT237_5", "AT237_5_166", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_7 line S12Line6652 and its copy in AT237_5_95.
        /// </summary>
        public static void AT237_5_AT237_5_167_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_7_S12Line6652 = Context.GetValue("SCH12_7", "S12Line6652");
			decimal local_AT237_5_AT237_5_95 = Context.GetValue("AT237_5", "AT237_5_95");
			System.Boolean comparison_value = local__SCH12_7_S12Line6652 != local_AT237_5_AT237_5_95;
			Context.Assign("AT237_5", "AT237_5_167", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6003 and its copy in AT237_5_24.
        /// </summary>
        public static void AT237_5_AT237_5_168_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6003 = Context.GetValue("SCH12_6", "S12Line6003");
			decimal local_AT237_5_AT237_5_24 = Context.GetValue("AT237_5", "AT237_5_24");
			System.Boolean comparison_value = local__SCH12_6_S12Line6003 != local_AT237_5_AT237_5_24;
			Context.Assign("AT237_5", "AT237_5_168", Context.CurrentMultiple(), comparison_value);
		}
        /// <summary>
        /// Flags a mismatch between SCH12_6 line S12Line6103 and its copy in AT237_5_26.
        /// </summary>
        public static void AT237_5_AT237_5_169_Script(TaxElements.CurrentContextCS Context)
        {
			decimal local__SCH12_6_S12Line6103 = Context.GetValue("SCH12_6", "S12Line6103");
			decimal local_AT237_5_AT237_5_26 = Context.GetValue("AT237_5", "AT237_5_26");
			System.Boolean comparison_value = local__SCH12_6_S12Line6103 != local_AT237_5_AT237_5_26;
			Context.Assign("AT237_5", "AT237_5_169", Context.CurrentMultiple(), comparison_value);
		}
		/// <summary>
		/// Marks 35 user-entry boxes, each 80 wide and 16 high, passing true as the last argument
		/// to every FillUserEntryField call. It reads no Context, so the same boxes appear whatever
		/// the field values. The upper block has five rows from y 167 to 242 with boxes at x 179,
		/// 339, 486 and 662, twenty calls in all; the lower block has five rows from y 530 to 604
		/// at x 179, 512 and 659, fifteen calls.
		/// </summary>
		public static void AT237_5_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(179, 167, 80, 16, true);
			g.FillUserEntryField(339, 167, 80, 16, true);
			g.FillUserEntryField(486, 167, 80, 16, true);
			// The box at x 662 sits one or two units below the other three in each upper row, 168
			// against 167 here and 206 against 204 in the third row.
			g.FillUserEntryField(662, 168, 80, 16, true);
			g.FillUserEntryField(179, 186, 80, 16, true);
			g.FillUserEntryField(339, 186, 80, 16, true);
			g.FillUserEntryField(486, 186, 80, 16, true);
			g.FillUserEntryField(662, 187, 80, 16, true);
			g.FillUserEntryField(179, 204, 80, 16, true);
			g.FillUserEntryField(339, 204, 80, 16, true);
			g.FillUserEntryField(486, 204, 80, 16, true);
			g.FillUserEntryField(662, 206, 80, 16, true);
			g.FillUserEntryField(179, 223, 80, 16, true);
			g.FillUserEntryField(339, 223, 80, 16, true);
			g.FillUserEntryField(486, 223, 80, 16, true);
			g.FillUserEntryField(662, 224, 80, 16, true);
			g.FillUserEntryField(179, 242, 80, 16, true);
			g.FillUserEntryField(339, 242, 80, 16, true);
			g.FillUserEntryField(486, 242, 80, 16, true);
			g.FillUserEntryField(662, 243, 80, 16, true);
			// Lower block: three boxes per row, with a step of about 18 or 19 units between rows.
			g.FillUserEntryField(179, 530, 80, 16, true);
			g.FillUserEntryField(512, 530, 80, 16, true);
			g.FillUserEntryField(659, 530, 80, 16, true);
			g.FillUserEntryField(179, 548, 80, 16, true);
			g.FillUserEntryField(512, 548, 80, 16, true);
			g.FillUserEntryField(659, 548, 80, 16, true);
			g.FillUserEntryField(179, 567, 80, 16, true);
			g.FillUserEntryField(512, 567, 80, 16, true);
			g.FillUserEntryField(659, 567, 80, 16, true);
			g.FillUserEntryField(179, 586, 80, 16, true);
			g.FillUserEntryField(512, 586, 80, 16, true);
			g.FillUserEntryField(659, 586, 80, 16, true);
			g.FillUserEntryField(179, 604, 80, 16, true);
			g.FillUserEntryField(512, 604, 80, 16, true);
			g.FillUserEntryField(659, 604, 80, 16, true);
		}
		/// <summary>
		/// Marks the same count of 35 boxes as AT237_5_Paint and likewise reads no Context. Its
		/// upper block places three boxes per row at x 179, 512 and 659 on rows 167 to 242, and
		/// adds a fourth at x 45 whose y runs from 332 to 407, about 165 units below its row. The
		/// lower block, rows 530 to 604 at x 179, 512 and 659, matches AT237_5_Paint call for call.
		/// </summary>
		public static void AT237_5_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(179, 167, 80, 16, true);
			g.FillUserEntryField(512, 167, 80, 16, true);
			g.FillUserEntryField(659, 167, 80, 16, true);
			// The x 45 box for each upper row follows that row's three boxes, keeping the calls in
			// row order.
			g.FillUserEntryField(45, 332, 80, 16, true);
			g.FillUserEntryField(179, 186, 80, 16, true);
			g.FillUserEntryField(512, 186, 80, 16, true);
			g.FillUserEntryField(659, 186, 80, 16, true);
			g.FillUserEntryField(45, 351, 80, 16, true);
			g.FillUserEntryField(179, 204, 80, 16, true);
			g.FillUserEntryField(512, 204, 80, 16, true);
			g.FillUserEntryField(659, 204, 80, 16, true);
			g.FillUserEntryField(45, 370, 80, 16, true);
			g.FillUserEntryField(179, 223, 80, 16, true);
			g.FillUserEntryField(512, 223, 80, 16, true);
			g.FillUserEntryField(659, 223, 80, 16, true);
			g.FillUserEntryField(45, 388, 80, 16, true);
			g.FillUserEntryField(179, 242, 80, 16, true);
			g.FillUserEntryField(512, 242, 80, 16, true);
			g.FillUserEntryField(659, 242, 80, 16, true);
			g.FillUserEntryField(45, 407, 80, 16, true);
			g.FillUserEntryField(179, 530, 80, 16, true);
			g.FillUserEntryField(512, 530, 80, 16, true);
			g.FillUserEntryField(659, 530, 80, 16, true);
			g.FillUserEntryField(179, 548, 80, 16, true);
			g.FillUserEntryField(512, 548, 80, 16, true);
			g.FillUserEntryField(659, 548, 80, 16, true);
			g.FillUserEntryField(179, 567, 80, 16, true);
			g.FillUserEntryField(512, 567, 80, 16, true);
			g.FillUserEntryField(659, 567, 80, 16, true);
			g.FillUserEntryField(179, 586, 80, 16, true);
			g.FillUserEntryField(512, 586, 80, 16, true);
			g.FillUserEntryField(659, 586, 80, 16, true);
			g.FillUserEntryField(179, 604, 80, 16, true);
			g.FillUserEntryField(512, 604, 80, 16, true);
			g.FillUserEntryField(659, 604, 80, 16, true);
		}
    }
}
