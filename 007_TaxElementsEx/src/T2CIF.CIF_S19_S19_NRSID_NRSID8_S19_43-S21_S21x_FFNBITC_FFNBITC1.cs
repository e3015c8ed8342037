/*
 * Static handlers on T2CIF that move values between named form fields through a
 * TaxElements.CurrentContextCS. They cover the S19 numbered shareholder groups, the S20, S20_2,
 * S20_3 and S20_4 sections, and the first S21 entries. Methods ending in ProcessScript read one
 * field by form name and field name, then write the value back with Context.Assign at the instance
 * index returned by Context.CurrentMultiple(). Most write to the same form and field they read.
 * Methods ending in PreScript or PostScript instead derive one value and write it to form "P",
 * field "E" at that same index. That value comes from a negated IfBlank test on a text field, an
 * include field, a boolean field or an instance-count comparison. The methods keep no state of
 * their own and none calls another, so each result depends only on what Context holds when the
 * method runs.
 */
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Copies S19_43 into S19 at the current instance. It is the second numeric field of group
        /// 8. S19_43 sits five below group 9's S19_48, the same step the later groups follow.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID8_S19_43_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The suffix 22 on this local does not match field 43. Throughout the file the Value_
            // suffixes are independent counters, so the string arguments, not the variable names,
            // show which field is moved.
            var Value_S19_22 = Context.GetRelatedValue("S19", "S19_43");
            // The read passes no instance index, but the write passes CurrentMultiple(), so the
            // value lands on the instance the context is currently positioned at.
            Context.Assign("S19", "S19_43", Context.CurrentMultiple(), Value_S19_22);
        }

        /// <summary>
        /// Derives the P/E value for group 9 from the NRShareholder9 text. The text is read as a
        /// string and handed to IfBlank, and the negation of IfBlank's result is what gets stored.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID9_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_37 = Context.GetRelatedValueStr("S19", "NRShareholder9");
            var Value_S19_38 = Context.IfBlank(Value_S19_37);
            // The ! flips IfBlank's boolean result. Without it, P/E would receive the opposite
            // value for this group.
            var Value_S19_39 = !(Value_S19_38);
            // All Pre and PostScripts in this file target the same form "P" and field "E". They
            // differ only in the value they compute and the instance index they pass.
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_39);
        }

        /// <summary>
        /// Copies the first numeric field of group 9. For groups 9 to 20 the pair of fields steps
        /// by five. Group N uses S19_(44 + 5×(N−9)) and S19_(48 + 5×(N−9)); for example, group 12
        /// gives 44+15 = 59 and 48+15 = 63.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID9_S19_44_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_23 = Context.GetRelatedValue("S19", "S19_44");
            Context.Assign("S19", "S19_44", Context.CurrentMultiple(), Value_S19_23);
        }

        /// <summary>
        /// Copies the group 9 text field. It is read with GetRelatedValueStr, so it travels as a
        /// string, and it is the same field the group 9 PreScript tests for blankness.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID9_NRShareholder9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_36 = Context.GetRelatedValueStr("S19", "NRShareholder9");
            Context.Assign("S19", "NRShareholder9", Context.CurrentMultiple(), Value_S19_36);
        }

        /// <summary>
        /// Second numeric field of group 9: 48 + 5×0 = 48.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID9_S19_48_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_24 = Context.GetRelatedValue("S19", "S19_48");
            Context.Assign("S19", "S19_48", Context.CurrentMultiple(), Value_S19_24);
        }

        /// <summary>
        /// Same logic as group 9's PreScript, applied to NRShareholder10. The locals numbered 59 to
        /// 61 have no link to field S19_59, which belongs to group 12.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID10_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_59 = Context.GetRelatedValueStr("S19", "NRShareholder10");
            var Value_S19_60 = Context.IfBlank(Value_S19_59);
            var Value_S19_61 = !(Value_S19_60);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_61);
        }

        /// <summary>
        /// First numeric field of group 10: 44 + 5×1 = 49.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID10_S19_49_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_25 = Context.GetRelatedValue("S19", "S19_49");
            Context.Assign("S19", "S19_49", Context.CurrentMultiple(), Value_S19_25);
        }

        /// <summary>
        /// Copies NRShareholder10 as a string, the field that group 10's PreScript tests.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID10_NRShareholder10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_58 = Context.GetRelatedValueStr("S19", "NRShareholder10");
            Context.Assign("S19", "NRShareholder10", Context.CurrentMultiple(), Value_S19_58);
        }

        /// <summary>
        /// Second numeric field of group 10: 48 + 5×1 = 53.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID10_S19_53_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_26 = Context.GetRelatedValue("S19", "S19_53");
            Context.Assign("S19", "S19_53", Context.CurrentMultiple(), Value_S19_26);
        }

        /// <summary>
        /// Group 11 PreScript: stores the negated IfBlank result for NRShareholder11 in P/E at the
        /// current instance.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID11_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_81 = Context.GetRelatedValueStr("S19", "NRShareholder11");
            var Value_S19_82 = Context.IfBlank(Value_S19_81);
            var Value_S19_83 = !(Value_S19_82);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_83);
        }

        /// <summary>
        /// First numeric field of group 11: 44 + 5×2 = 54.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID11_S19_54_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_27 = Context.GetRelatedValue("S19", "S19_54");
            Context.Assign("S19", "S19_54", Context.CurrentMultiple(), Value_S19_27);
        }

        /// <summary>
        /// Copies NRShareholder11 as a string. Its name and the field string must stay in step with
        /// the group 11 PreScript.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID11_NRShareholder11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_80 = Context.GetRelatedValueStr("S19", "NRShareholder11");
            Context.Assign("S19", "NRShareholder11", Context.CurrentMultiple(), Value_S19_80);
        }

        /// <summary>
        /// Second numeric field of group 11: 48 + 5×2 = 58.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID11_S19_58_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_28 = Context.GetRelatedValue("S19", "S19_58");
            Context.Assign("S19", "S19_58", Context.CurrentMultiple(), Value_S19_28);
        }

        /// <summary>
        /// Group 12 PreScript, testing NRShareholder12.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID12_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_103 = Context.GetRelatedValueStr("S19", "NRShareholder12");
            var Value_S19_104 = Context.IfBlank(Value_S19_103);
            var Value_S19_105 = !(Value_S19_104);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_105);
        }

        /// <summary>
        /// First numeric field of group 12: 44 + 5×3 = 59.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID12_S19_59_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_29 = Context.GetRelatedValue("S19", "S19_59");
            Context.Assign("S19", "S19_59", Context.CurrentMultiple(), Value_S19_29);
        }

        /// <summary>
        /// Copies the group 12 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID12_NRShareholder12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_102 = Context.GetRelatedValueStr("S19", "NRShareholder12");
            Context.Assign("S19", "NRShareholder12", Context.CurrentMultiple(), Value_S19_102);
        }

        /// <summary>
        /// Second numeric field of group 12: 48 + 5×3 = 63.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID12_S19_63_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_30 = Context.GetRelatedValue("S19", "S19_63");
            Context.Assign("S19", "S19_63", Context.CurrentMultiple(), Value_S19_30);
        }

        /// <summary>
        /// Group 13 PreScript, testing NRShareholder13 with the same read, IfBlank and negate
        /// steps.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID13_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_125 = Context.GetRelatedValueStr("S19", "NRShareholder13");
            var Value_S19_126 = Context.IfBlank(Value_S19_125);
            var Value_S19_127 = !(Value_S19_126);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_127);
        }

        /// <summary>
        /// First numeric field of group 13: 44 + 5×4 = 64.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID13_S19_64_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_31 = Context.GetRelatedValue("S19", "S19_64");
            Context.Assign("S19", "S19_64", Context.CurrentMultiple(), Value_S19_31);
        }

        /// <summary>
        /// Copies the group 13 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID13_NRShareholder13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_124 = Context.GetRelatedValueStr("S19", "NRShareholder13");
            Context.Assign("S19", "NRShareholder13", Context.CurrentMultiple(), Value_S19_124);
        }

        /// <summary>
        /// Second numeric field of group 13: 48 + 5×4 = 68.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID13_S19_68_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_32 = Context.GetRelatedValue("S19", "S19_68");
            Context.Assign("S19", "S19_68", Context.CurrentMultiple(), Value_S19_32);
        }

        /// <summary>
        /// Group 14 PreScript, testing NRShareholder14.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID14_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_147 = Context.GetRelatedValueStr("S19", "NRShareholder14");
            var Value_S19_148 = Context.IfBlank(Value_S19_147);
            var Value_S19_149 = !(Value_S19_148);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_149);
        }

        /// <summary>
        /// First numeric field of group 14: 44 + 5×5 = 69.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID14_S19_69_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_33 = Context.GetRelatedValue("S19", "S19_69");
            Context.Assign("S19", "S19_69", Context.CurrentMultiple(), Value_S19_33);
        }

        /// <summary>
        /// Copies the group 14 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID14_NRShareholder14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_146 = Context.GetRelatedValueStr("S19", "NRShareholder14");
            Context.Assign("S19", "NRShareholder14", Context.CurrentMultiple(), Value_S19_146);
        }

        /// <summary>
        /// Second numeric field of group 14: 48 + 5×5 = 73.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID14_S19_73_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_34 = Context.GetRelatedValue("S19", "S19_73");
            Context.Assign("S19", "S19_73", Context.CurrentMultiple(), Value_S19_34);
        }

        /// <summary>
        /// Group 15 PreScript, testing NRShareholder15.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID15_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_169 = Context.GetRelatedValueStr("S19", "NRShareholder15");
            var Value_S19_170 = Context.IfBlank(Value_S19_169);
            var Value_S19_171 = !(Value_S19_170);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_171);
        }

        /// <summary>
        /// First numeric field of group 15: 44 + 5×6 = 74.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID15_S19_74_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_35 = Context.GetRelatedValue("S19", "S19_74");
            Context.Assign("S19", "S19_74", Context.CurrentMultiple(), Value_S19_35);
        }

        /// <summary>
        /// Copies the group 15 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID15_NRShareholder15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_168 = Context.GetRelatedValueStr("S19", "NRShareholder15");
            Context.Assign("S19", "NRShareholder15", Context.CurrentMultiple(), Value_S19_168);
        }

        /// <summary>
        /// Second numeric field of group 15: 48 + 5×6 = 78. The local name Value_S19_36 also
        /// appears in the NRShareholder9 method, but locals are scoped to their method, so the two
        /// do not interact.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID15_S19_78_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_36 = Context.GetRelatedValue("S19", "S19_78");
            Context.Assign("S19", "S19_78", Context.CurrentMultiple(), Value_S19_36);
        }

        /// <summary>
        /// Group 16 PreScript, testing NRShareholder16.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID16_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_191 = Context.GetRelatedValueStr("S19", "NRShareholder16");
            var Value_S19_192 = Context.IfBlank(Value_S19_191);
            var Value_S19_193 = !(Value_S19_192);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_193);
        }

        /// <summary>
        /// First numeric field of group 16: 44 + 5×7 = 79.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID16_S19_79_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_37 = Context.GetRelatedValue("S19", "S19_79");
            Context.Assign("S19", "S19_79", Context.CurrentMultiple(), Value_S19_37);
        }

        /// <summary>
        /// Copies the group 16 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID16_NRShareholder16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_190 = Context.GetRelatedValueStr("S19", "NRShareholder16");
            Context.Assign("S19", "NRShareholder16", Context.CurrentMultiple(), Value_S19_190);
        }

        /// <summary>
        /// Second numeric field of group 16: 48 + 5×7 = 83.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID16_S19_83_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_38 = Context.GetRelatedValue("S19", "S19_83");
            Context.Assign("S19", "S19_83", Context.CurrentMultiple(), Value_S19_38);
        }

        /// <summary>
        /// Group 17 PreScript, testing NRShareholder17.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID17_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_213 = Context.GetRelatedValueStr("S19", "NRShareholder17");
            var Value_S19_214 = Context.IfBlank(Value_S19_213);
            var Value_S19_215 = !(Value_S19_214);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_215);
        }

        /// <summary>
        /// First numeric field of group 17: 44 + 5×8 = 84.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID17_S19_84_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_39 = Context.GetRelatedValue("S19", "S19_84");
            Context.Assign("S19", "S19_84", Context.CurrentMultiple(), Value_S19_39);
        }

        /// <summary>
        /// Copies the group 17 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID17_NRShareholder17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_212 = Context.GetRelatedValueStr("S19", "NRShareholder17");
            Context.Assign("S19", "NRShareholder17", Context.CurrentMultiple(), Value_S19_212);
        }

        /// <summary>
        /// Second numeric field of group 17: 48 + 5×8 = 88.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID17_S19_88_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_40 = Context.GetRelatedValue("S19", "S19_88");
            Context.Assign("S19", "S19_88", Context.CurrentMultiple(), Value_S19_40);
        }

        /// <summary>
        /// Group 18 PreScript, testing NRShareholder18.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID18_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_235 = Context.GetRelatedValueStr("S19", "NRShareholder18");
            var Value_S19_236 = Context.IfBlank(Value_S19_235);
            var Value_S19_237 = !(Value_S19_236);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_237);
        }

        /// <summary>
        /// First numeric field of group 18: 44 + 5×9 = 89.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID18_S19_89_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_41 = Context.GetRelatedValue("S19", "S19_89");
            Context.Assign("S19", "S19_89", Context.CurrentMultiple(), Value_S19_41);
        }

        /// <summary>
        /// Copies the group 18 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID18_NRShareholder18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_234 = Context.GetRelatedValueStr("S19", "NRShareholder18");
            Context.Assign("S19", "NRShareholder18", Context.CurrentMultiple(), Value_S19_234);
        }

        /// <summary>
        /// Second numeric field of group 18: 48 + 5×9 = 93.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID18_S19_93_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_42 = Context.GetRelatedValue("S19", "S19_93");
            Context.Assign("S19", "S19_93", Context.CurrentMultiple(), Value_S19_42);
        }

        /// <summary>
        /// Group 19 PreScript, testing NRShareholder19.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID19_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_257 = Context.GetRelatedValueStr("S19", "NRShareholder19");
            var Value_S19_258 = Context.IfBlank(Value_S19_257);
            var Value_S19_259 = !(Value_S19_258);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_259);
        }

        /// <summary>
        /// First numeric field of group 19: 44 + 5×10 = 94.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID19_S19_94_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_43 = Context.GetRelatedValue("S19", "S19_94");
            Context.Assign("S19", "S19_94", Context.CurrentMultiple(), Value_S19_43);
        }

        /// <summary>
        /// Copies the group 19 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID19_NRShareholder19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_256 = Context.GetRelatedValueStr("S19", "NRShareholder19");
            Context.Assign("S19", "NRShareholder19", Context.CurrentMultiple(), Value_S19_256);
        }

        /// <summary>
        /// Second numeric field of group 19: 48 + 5×10 = 98.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID19_S19_98_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_44 = Context.GetRelatedValue("S19", "S19_98");
            Context.Assign("S19", "S19_98", Context.CurrentMultiple(), Value_S19_44);
        }

        /// <summary>
        /// Group 20 PreScript, testing NRShareholder20.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID20_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_279 = Context.GetRelatedValueStr("S19", "NRShareholder20");
            var Value_S19_280 = Context.IfBlank(Value_S19_279);
            var Value_S19_281 = !(Value_S19_280);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_281);
        }

        /// <summary>
        /// First numeric field of group 20: 44 + 5×11 = 99.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID20_S19_99_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_45 = Context.GetRelatedValue("S19", "S19_99");
            Context.Assign("S19", "S19_99", Context.CurrentMultiple(), Value_S19_45);
        }

        /// <summary>
        /// Copies the group 20 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID20_NRShareholder20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_278 = Context.GetRelatedValueStr("S19", "NRShareholder20");
            Context.Assign("S19", "NRShareholder20", Context.CurrentMultiple(), Value_S19_278);
        }

        /// <summary>
        /// Second numeric field of group 20: 48 + 5×11 = 103, the last field in the five-step
        /// pattern.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID20_S19_103_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_46 = Context.GetRelatedValue("S19", "S19_103");
            Context.Assign("S19", "S19_103", Context.CurrentMultiple(), Value_S19_46);
        }

        /// <summary>
        /// Group 21 PreScript, testing NRShareholder21 with the same read, IfBlank and negate steps
        /// as the earlier groups.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID21_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_301 = Context.GetRelatedValueStr("S19", "NRShareholder21");
            var Value_S19_302 = Context.IfBlank(Value_S19_301);
            var Value_S19_303 = !(Value_S19_302);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S19_303);
        }

        /// <summary>
        /// Copies the group 21 text field as a string.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID21_NRShareholder21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_300 = Context.GetRelatedValueStr("S19", "NRShareholder21");
            Context.Assign("S19", "NRShareholder21", Context.CurrentMultiple(), Value_S19_300);
        }

        /// <summary>
        /// Group 21 breaks the numeric pattern. It reads S19_1031 and stores the value under a
        /// differently named field, NRShare21, so changing either string changes only one side of
        /// the copy.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID21_NRShare21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_47 = Context.GetRelatedValue("S19", "S19_1031");
            Context.Assign("S19", "NRShare21", Context.CurrentMultiple(), Value_S19_47);
        }

        /// <summary>
        /// Unlike the shareholder-group handlers, this reads with GetValue rather than
        /// GetRelatedValue. It writes back to the same S19_108 field at the current instance.
        /// </summary>
        public static void CIF_S19_S19_S19_108_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_48 = Context.GetValue("S19", "S19_108");
            Context.Assign("S19", "S19_108", Context.CurrentMultiple(), Value_S19_48);
        }

        /// <summary>
        /// Same GetValue round trip for S19_111.
        /// </summary>
        public static void CIF_S19_S19_S19_111_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S19_49 = Context.GetValue("S19", "S19_111");
            Context.Assign("S19", "S19_111", Context.CurrentMultiple(), Value_S19_49);
        }

        /// <summary>
        /// Section-level PreScript for S20. It passes the IncludeT2S20 value to P/E unchanged, with
        /// no blank test or negation, so whatever GetRelatedValue returns is what gets stored.
        /// </summary>
        public static void CIF_S20_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_8 = Context.GetRelatedValue("S20", "IncludeT2S20");
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S20_8);
        }

        /// <summary>
        /// S20 section handlers read with GetValue and write to the same S20 form and field at the
        /// current instance.
        /// </summary>
        public static void CIF_S20_S20_S20_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_8 = Context.GetValue("S20", "S20_1");
            Context.Assign("S20", "S20_1", Context.CurrentMultiple(), Value_S20_8);
        }

        public static void CIF_S20_S20_S20_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_9 = Context.GetValue("S20", "S20_7");
            Context.Assign("S20", "S20_7", Context.CurrentMultiple(), Value_S20_9);
        }

        /// <summary>
        /// Field names in this section mix S20_n and S20LineNNN forms. Both are plain strings and
        /// must match the field names exactly.
        /// </summary>
        public static void CIF_S20_S20_S20Line100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_10 = Context.GetValue("S20", "S20Line100");
            Context.Assign("S20", "S20Line100", Context.CurrentMultiple(), Value_S20_10);
        }

        /// <summary>
        /// Copies S20_10 in place.
        /// </summary>
        public static void CIF_S20_S20_S20_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_11 = Context.GetValue("S20", "S20_10");
            Context.Assign("S20", "S20_10", Context.CurrentMultiple(), Value_S20_11);
        }

        public static void CIF_S20_S20_S20_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_12 = Context.GetValue("S20", "S20_11");
            Context.Assign("S20", "S20_11", Context.CurrentMultiple(), Value_S20_12);
        }

        public static void CIF_S20_S20_S20_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_13 = Context.GetValue("S20", "S20_12");
            Context.Assign("S20", "S20_12", Context.CurrentMultiple(), Value_S20_13);
        }

        public static void CIF_S20_S20_S20_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_14 = Context.GetValue("S20", "S20_13");
            Context.Assign("S20", "S20_13", Context.CurrentMultiple(), Value_S20_14);
        }

        public static void CIF_S20_S20_S20_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_15 = Context.GetValue("S20", "S20_14");
            Context.Assign("S20", "S20_14", Context.CurrentMultiple(), Value_S20_15);
        }

        public static void CIF_S20_S20_S20_15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_16 = Context.GetValue("S20", "S20_15");
            Context.Assign("S20", "S20_15", Context.CurrentMultiple(), Value_S20_16);
        }

        public static void CIF_S20_S20_S20_16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_17 = Context.GetValue("S20", "S20_16");
            Context.Assign("S20", "S20_16", Context.CurrentMultiple(), Value_S20_17);
        }

        /// <summary>
        /// Field numbering skips S20_17 here, so the handler names follow the field strings, not a
        /// continuous sequence.
        /// </summary>
        public static void CIF_S20_S20_S20_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_18 = Context.GetValue("S20", "S20_18");
            Context.Assign("S20", "S20_18", Context.CurrentMultiple(), Value_S20_18);
        }

        public static void CIF_S20_S20_S20_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_19 = Context.GetValue("S20", "S20_19");
            Context.Assign("S20", "S20_19", Context.CurrentMultiple(), Value_S20_19);
        }

        public static void CIF_S20_S20_S20_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_20 = Context.GetValue("S20", "S20_20");
            Context.Assign("S20", "S20_20", Context.CurrentMultiple(), Value_S20_20);
        }

        public static void CIF_S20_S20_S20_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_21 = Context.GetValue("S20", "S20_21");
            Context.Assign("S20", "S20_21", Context.CurrentMultiple(), Value_S20_21);
        }

        /// <summary>
        /// Copies S20_23. As elsewhere, the local's suffix 22 is unrelated to the field number.
        /// </summary>
        public static void CIF_S20_S20_S20_23_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_22 = Context.GetValue("S20", "S20_23");
            Context.Assign("S20", "S20_23", Context.CurrentMultiple(), Value_S20_22);
        }

        /// <summary>
        /// Last handler for the top-level S20 form, copying S20Line113.
        /// </summary>
        public static void CIF_S20_S20_S20Line113_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_23 = Context.GetValue("S20", "S20Line113");
            Context.Assign("S20", "S20Line113", Context.CurrentMultiple(), Value_S20_23);
        }

        /// <summary>
        /// The S20_2 handlers switch the form string to "S20_2" for both the read and the write.
        /// </summary>
        public static void CIF_S20_S20_2_S20_2_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_24 = Context.GetValue("S20_2", "S20_2_1");
            Context.Assign("S20_2", "S20_2_1", Context.CurrentMultiple(), Value_S20_24);
        }

        public static void CIF_S20_S20_2_S20_2_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_25 = Context.GetValue("S20_2", "S20_2_2");
            Context.Assign("S20_2", "S20_2_2", Context.CurrentMultiple(), Value_S20_25);
        }

        /// <summary>
        /// S20Line116 and S20Line117 live under form S20_2, not S20, so the form string decides
        /// where each is found.
        /// </summary>
        public static void CIF_S20_S20_2_S20Line116_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_26 = Context.GetValue("S20_2", "S20Line116");
            Context.Assign("S20_2", "S20Line116", Context.CurrentMultiple(), Value_S20_26);
        }

        public static void CIF_S20_S20_2_S20Line117_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_27 = Context.GetValue("S20_2", "S20Line117");
            Context.Assign("S20_2", "S20Line117", Context.CurrentMultiple(), Value_S20_27);
        }

        public static void CIF_S20_S20_2_S20_2_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_28 = Context.GetValue("S20_2", "S20_2_7");
            Context.Assign("S20_2", "S20_2_7", Context.CurrentMultiple(), Value_S20_28);
        }

        public static void CIF_S20_S20_2_S20_2_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_29 = Context.GetValue("S20_2", "S20_2_8");
            Context.Assign("S20_2", "S20_2_8", Context.CurrentMultiple(), Value_S20_29);
        }

        public static void CIF_S20_S20_2_S20_2_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_30 = Context.GetValue("S20_2", "S20_2_9");
            Context.Assign("S20_2", "S20_2_9", Context.CurrentMultiple(), Value_S20_30);
        }

        public static void CIF_S20_S20_2_S20_2_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_31 = Context.GetValue("S20_2", "S20_2_10");
            Context.Assign("S20_2", "S20_2_10", Context.CurrentMultiple(), Value_S20_31);
        }

        /// <summary>
        /// Copies S20_2_13. Fields 11 and 12 are skipped in this section.
        /// </summary>
        public static void CIF_S20_S20_2_S20_2_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_32 = Context.GetValue("S20_2", "S20_2_13");
            Context.Assign("S20_2", "S20_2_13", Context.CurrentMultiple(), Value_S20_32);
        }

        public static void CIF_S20_S20_2_S20Line124_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_33 = Context.GetValue("S20_2", "S20Line124");
            Context.Assign("S20_2", "S20Line124", Context.CurrentMultiple(), Value_S20_33);
        }

        public static void CIF_S20_S20_2_S20_2_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_34 = Context.GetValue("S20_2", "S20_2_18");
            Context.Assign("S20_2", "S20_2_18", Context.CurrentMultiple(), Value_S20_34);
        }

        /// <summary>
        /// S20Line500, S20Line510 and S20Line520 also belong to form S20_2. They share its
        /// read-and-write-back shape.
        /// </summary>
        public static void CIF_S20_S20_2_S20Line500_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_35 = Context.GetValue("S20_2", "S20Line500");
            Context.Assign("S20_2", "S20Line500", Context.CurrentMultiple(), Value_S20_35);
        }

        public static void CIF_S20_S20_2_S20Line126_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_36 = Context.GetValue("S20_2", "S20Line126");
            Context.Assign("S20_2", "S20Line126", Context.CurrentMultiple(), Value_S20_36);
        }

        public static void CIF_S20_S20_2_S20Line510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_37 = Context.GetValue("S20_2", "S20Line510");
            Context.Assign("S20_2", "S20Line510", Context.CurrentMultiple(), Value_S20_37);
        }

        public static void CIF_S20_S20_2_S20Line520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_38 = Context.GetValue("S20_2", "S20Line520");
            Context.Assign("S20_2", "S20Line520", Context.CurrentMultiple(), Value_S20_38);
        }

        /// <summary>
        /// The S20_3 handlers read and write form "S20_3" with GetValue.
        /// </summary>
        public static void CIF_S20_S20_3_S20_3_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_39 = Context.GetValue("S20_3", "S20_3_1");
            Context.Assign("S20_3", "S20_3_1", Context.CurrentMultiple(), Value_S20_39);
        }

        public static void CIF_S20_S20_3_S20_3_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_40 = Context.GetValue("S20_3", "S20_3_2");
            Context.Assign("S20_3", "S20_3_2", Context.CurrentMultiple(), Value_S20_40);
        }

        public static void CIF_S20_S20_3_S20_3_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_41 = Context.GetValue("S20_3", "S20_3_5");
            Context.Assign("S20_3", "S20_3_5", Context.CurrentMultiple(), Value_S20_41);
        }

        public static void CIF_S20_S20_3_S20_3_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_42 = Context.GetValue("S20_3", "S20_3_6");
            Context.Assign("S20_3", "S20_3_6", Context.CurrentMultiple(), Value_S20_42);
        }

        public static void CIF_S20_S20_3_S20_3_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_43 = Context.GetValue("S20_3", "S20_3_7");
            Context.Assign("S20_3", "S20_3_7", Context.CurrentMultiple(), Value_S20_43);
        }

        public static void CIF_S20_S20_3_S20_3_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_44 = Context.GetValue("S20_3", "S20_3_8");
            Context.Assign("S20_3", "S20_3_8", Context.CurrentMultiple(), Value_S20_44);
        }

        public static void CIF_S20_S20_3_S20_3_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_45 = Context.GetValue("S20_3", "S20_3_9");
            Context.Assign("S20_3", "S20_3_9", Context.CurrentMultiple(), Value_S20_45);
        }

        public static void CIF_S20_S20_3_S20_3_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_46 = Context.GetValue("S20_3", "S20_3_10");
            Context.Assign("S20_3", "S20_3_10", Context.CurrentMultiple(), Value_S20_46);
        }

        /// <summary>
        /// The method name drops the S20_3 segment, but the strings still read and write S20_3_12
        /// in form S20_3.
        /// </summary>
        public static void CIF_S20_S20_3_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_47 = Context.GetValue("S20_3", "S20_3_12");
            Context.Assign("S20_3", "S20_3_12", Context.CurrentMultiple(), Value_S20_47);
        }

        public static void CIF_S20_S20_3_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_48 = Context.GetValue("S20_3", "S20_3_13");
            Context.Assign("S20_3", "S20_3_13", Context.CurrentMultiple(), Value_S20_48);
        }

        /// <summary>
        /// Copies S20_3_14 within form S20_3.
        /// </summary>
        public static void CIF_S20_S20_3_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_49 = Context.GetValue("S20_3", "S20_3_14");
            Context.Assign("S20_3", "S20_3_14", Context.CurrentMultiple(), Value_S20_49);
        }

        /// <summary>
        /// Reads and writes S20Line213 under form S20_3, though the method name mentions only S20.
        /// </summary>
        public static void CIF_S20_S20Line213_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_50 = Context.GetValue("S20_3", "S20Line213");
            Context.Assign("S20_3", "S20Line213", Context.CurrentMultiple(), Value_S20_50);
        }

        /// <summary>
        /// These S20_4 handlers read from form "S20_3" and write to form "S20_4" under the same
        /// field name. Changing one form string moves only that side.
        /// </summary>
        public static void CIF_S20_4_S20_4_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The value for field S20_4_1 is looked up under form S20_3 before being assigned into
            // S20_4.
            var Value_S20_51 = Context.GetValue("S20_3", "S20_4_1");
            Context.Assign("S20_4", "S20_4_1", Context.CurrentMultiple(), Value_S20_51);
        }

        public static void CIF_S20_4_S20_4_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_52 = Context.GetValue("S20_3", "S20_4_2");
            Context.Assign("S20_4", "S20_4_2", Context.CurrentMultiple(), Value_S20_52);
        }

        public static void CIF_S20_4_S20_4_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_53 = Context.GetValue("S20_3", "S20_4_3");
            Context.Assign("S20_4", "S20_4_3", Context.CurrentMultiple(), Value_S20_53);
        }

        public static void CIF_S20_4_S20_4_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_54 = Context.GetValue("S20_3", "S20_4_4");
            Context.Assign("S20_4", "S20_4_4", Context.CurrentMultiple(), Value_S20_54);
        }

        public static void CIF_S20_4_S20_4_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_55 = Context.GetValue("S20_3", "S20_4_5");
            Context.Assign("S20_4", "S20_4_5", Context.CurrentMultiple(), Value_S20_55);
        }

        public static void CIF_S20_4_S20_4_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_56 = Context.GetValue("S20_3", "S20_4_6");
            Context.Assign("S20_4", "S20_4_6", Context.CurrentMultiple(), Value_S20_56);
        }

        /// <summary>
        /// Same cross-form copy for S20_4_8. Fields 7 and 9 have no handler here.
        /// </summary>
        public static void CIF_S20_4_S20_4_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_57 = Context.GetValue("S20_3", "S20_4_8");
            Context.Assign("S20_4", "S20_4_8", Context.CurrentMultiple(), Value_S20_57);
        }

        public static void CIF_S20_4_S20_4_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_58 = Context.GetValue("S20_3", "S20_4_10");
            Context.Assign("S20_4", "S20_4_10", Context.CurrentMultiple(), Value_S20_58);
        }

        /// <summary>
        /// Last S20_4 handler: copies S20Line223 from form S20_3 into S20_4.
        /// </summary>
        public static void CIF_S20_4_S20Line223_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S20_59 = Context.GetValue("S20_3", "S20Line223");
            Context.Assign("S20_4", "S20Line223", Context.CurrentMultiple(), Value_S20_59);
        }

        /// <summary>
        /// Section-level PreScript for S21. Like the S20 one, it passes IncludeT2S21 straight to
        /// P/E.
        /// </summary>
        public static void CIF_S21_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S21_8 = Context.GetRelatedValue("S21", "IncludeT2S21");
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S21_8);
        }

        /// <summary>
        /// Takes its value from a different form, T2_2 field T2_2_91, read as a boolean. The S21x
        /// P/E value therefore depends on T2_2 rather than on any S21 field.
        /// </summary>
        public static void CIF_S21_S21x_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S21_9 = Context.GetValueBool("T2_2", "T2_2_91");
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S21_9);
        }

        /// <summary>
        /// Sets P/E to whether the current instance index is below the number of S21 form
        /// instances. With 3 instances, index 2 gives 2 &lt; 3 = true and index 3 gives false. With
        /// 0 instances, any non-negative index gives false.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The instance count is cast to decimal so both sides of the comparison have the same
            // type.
            var Value_S21_10 = (decimal)Context.GetFormInstanceCount("S21");
            // The comparison is strict, so an index equal to the count yields false.
            var Value_S21_11 = (decimal)Context.CurrentMultiple() < (decimal)Value_S21_10;
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S21_11);
        }

        /// <summary>
        /// Same read, IfBlank and negate shape as the shareholder PreScripts, applied to S21's
        /// Country1 text. P/E gets the opposite of IfBlank's result for it.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_PreScript(TaxElements.CurrentContextCS Context)
        {
            var Value_S21_12 = Context.GetRelatedValueStr("S21", "Country1");
            var Value_S21_13 = Context.IfBlank(Value_S21_12);
            var Value_S21_14 = !(Value_S21_13);
            Context.Assign("P", "E", Context.CurrentMultiple(), Value_S21_14);
        }
    }
}
