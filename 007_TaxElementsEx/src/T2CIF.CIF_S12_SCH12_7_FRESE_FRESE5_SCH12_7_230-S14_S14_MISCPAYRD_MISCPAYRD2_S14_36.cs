/*
 * Holds static script methods on the partial class T2CIF. Each takes a
 * TaxElements.CurrentContextCS and reads and writes only through it. Most are ProcessScript
 * methods: each reads one field of the SCH12_7, S13 or S14 form by form and field name, then
 * assigns that same value back to the same form and field at the index from
 * Context.CurrentMultiple(). PreScript and PostScript methods compute a value and assign it to
 * field "E" of "P" at that index instead. The value comes from an include setting, from whether a
 * text field is non-blank, or from comparing the current index with the form's instance count. The
 * methods keep no state of their own, so any order among them comes from their caller and from
 * what the context holds.
 */
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
    //SCPTS BEGIN: Scripts

        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_230_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Reads SCH12_7_230 as a decimal and assigns it to SCH12_7_230 at the current multiple
            // index. No arithmetic sits between the read and the write, so the value written is
            // exactly the value read. The methods for SCH12_7_231 to SCH12_7_234 below follow the
            // same two steps with only the field name changed.
            decimal x = Context.GetValue("SCH12_7", "SCH12_7_230");
            Context.Assign("SCH12_7", "SCH12_7_230", Context.CurrentMultiple(), x);
        }
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_231_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Like the other SCH12_7 copies, this reads with GetValue rather than GetRelatedValue.
            // The form and field strings must match in both calls, or the value lands in a
            // different field from the one it came from.
            decimal x = Context.GetValue("SCH12_7", "SCH12_7_231");
            Context.Assign("SCH12_7", "SCH12_7_231", Context.CurrentMultiple(), x);
        }
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_232_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("SCH12_7", "SCH12_7_232");
            Context.Assign("SCH12_7", "SCH12_7_232", Context.CurrentMultiple(), x);
        }
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_233_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The field name appears twice, once in the read and once in the Assign. When renaming
            // SCH12_7_233, change both strings together.
            decimal x = Context.GetValue("SCH12_7", "SCH12_7_233");
            Context.Assign("SCH12_7", "SCH12_7_233", Context.CurrentMultiple(), x);
        }
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_234_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("SCH12_7", "SCH12_7_234");
            Context.Assign("SCH12_7", "SCH12_7_234", Context.CurrentMultiple(), x);
        }
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_235_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // SCH12_7_235 is the only SCH12_7 field in this run read as text. GetValueStr gives a
            // string, which selects the string overload of Assign. Changing the field's type means
            // changing both calls, not just one.
            string x = Context.GetValueStr("SCH12_7", "SCH12_7_235");
            Context.Assign("SCH12_7", "SCH12_7_235", Context.CurrentMultiple(), x);
        }

        public static void CIF_S13_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Copies the S13 IncludeT2S13 value, read through GetRelatedValueBool, into P/E at the
            // current index. The value stays boolean from read to write. The S14 PreScript near
            // the end reads its include field as a decimal with GetValue instead.
            bool x = Context.GetRelatedValueBool("S13", "IncludeT2S13");
            Context.Assign("P", "E", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_3 and S13_5 sit outside the CGR groups and are read with GetValue and
            // GetValueStr. The fields inside the CGR groups below use GetRelatedValue and
            // GetRelatedValueStr. Keep that split when adding a field, because the two families
            // are separate context calls.
            decimal x = Context.GetValue("S13", "S13_3");
            Context.Assign("S13", "S13_3", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_5 is text, so it goes through GetValueStr and the string Assign. The
            // neighbouring top-level S13 fields are decimals.
            string x = Context.GetValueStr("S13", "S13_5");
            Context.Assign("S13", "S13_5", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Assigns true to P/E while the current multiple index is below the number of S13 form
            // instances, and false once the index reaches that number. For example, with
            // GetFormInstanceCount("S13") returning 3, an index of 2 gives 2 < 3, true, and an
            // index of 3 gives 3 < 3, false. A count of 0 makes any non-negative index give false.
            decimal RepeatCount = Context.GetFormInstanceCount("S13");
            bool x = Context.CurrentMultiple() < RepeatCount;
            Context.Assign("P", "E", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Gates group CGR1 on its Property1 text. IfBlank reports whether the text is blank,
            // and the result is negated before the Assign. So P/E gets true only when Property1 is
            // not blank, and false when it is blank.
            string Property = Context.GetRelatedValueStr("S13", "Property1");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR1_S13_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Copies S13_8 through GetRelatedValue and assigns it unchanged at the current index.
            // In the CGR groups, every field uses the GetRelatedValue family.
            decimal x = Context.GetRelatedValue("S13", "S13_8");
            Context.Assign("S13", "S13_8", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_Property1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property1 is both copied here and tested by the CGR1 PreScript above. Renaming it
            // means changing the field string in both methods, or the group gate and the copied
            // value will refer to different fields.
            string x = Context.GetRelatedValueStr("S13", "Property1");
            Context.Assign("S13", "Property1", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_S13_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_11 is the second numbered field of CGR1. The gap between S13_8 and S13_11 is
            // filled by Property1, which the method above copies.
            decimal x = Context.GetRelatedValue("S13", "S13_11");
            Context.Assign("S13", "S13_11", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_RBalance1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // RBalance1, RTransfer1 and Reserves1 are the named decimal fields of CGR1. Each one
            // is copied by its own method with the same read-then-assign pair, and each later
            // group repeats them with its own numeric suffix.
            decimal x = Context.GetRelatedValue("S13", "RBalance1");
            Context.Assign("S13", "RBalance1", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_RTransfer1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer1");
            Context.Assign("S13", "RTransfer1", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_Reserves1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves1");
            Context.Assign("S13", "Reserves1", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR1_S13_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_17 closes the CGR1 group and, like Property1, is read as text. The other five
            // CGR1 fields are decimals.
            string x = Context.GetRelatedValueStr("S13", "S13_17");
            Context.Assign("S13", "S13_17", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Same blank test as CGR1, applied to Property2. Each group's PreScript looks only at
            // its own numbered property, so a blank Property1 does not affect the P/E value this
            // method assigns.
            string Property = Context.GetRelatedValueStr("S13", "Property2");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR2_S13_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // CGR2 follows the CGR1 layout, with each numbered field shifted by 10. Group n uses
            // S13_(10n-2), S13_(10n+1) and S13_(10n+7). For n = 1 that gives S13_8, S13_11 and
            // S13_17; for n = 2 it gives S13_18, S13_21 and S13_27, as used here.
            decimal x = Context.GetRelatedValue("S13", "S13_18");
            Context.Assign("S13", "S13_18", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_Property2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property2 is tested by the CGR2 PreScript and copied here, the same pairing as
            // Property1 in CGR1.
            string x = Context.GetRelatedValueStr("S13", "Property2");
            Context.Assign("S13", "Property2", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_S13_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "S13_21");
            Context.Assign("S13", "S13_21", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_RBalance2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The named CGR2 decimals take suffix 2: RBalance2, RTransfer2 and Reserves2. Each is
            // read with GetRelatedValue and written back under the same name.
            decimal x = Context.GetRelatedValue("S13", "RBalance2");
            Context.Assign("S13", "RBalance2", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_RTransfer2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer2");
            Context.Assign("S13", "RTransfer2", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_Reserves2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves2");
            Context.Assign("S13", "Reserves2", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR2_S13_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_27 is the text field that ends CGR2, read with GetRelatedValueStr.
            string x = Context.GetRelatedValueStr("S13", "S13_27");
            Context.Assign("S13", "S13_27", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_PreScript(TaxElements.CurrentContextCS Context)
        {
            // CGR3 is gated on Property3 by the same negated IfBlank test. P/E is true only when
            // Property3 is not blank.
            string Property = Context.GetRelatedValueStr("S13", "Property3");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR3_S13_28_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // By the formula above with n = 3, CGR3's numbered fields are S13_28, S13_31 and
            // S13_37.
            decimal x = Context.GetRelatedValue("S13", "S13_28");
            Context.Assign("S13", "S13_28", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_Property3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property3 links this copy to the CGR3 PreScript, so both field strings must stay in
            // step.
            string x = Context.GetRelatedValueStr("S13", "Property3");
            Context.Assign("S13", "Property3", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_S13_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "S13_31");
            Context.Assign("S13", "S13_31", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_RBalance3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // RBalance3, RTransfer3 and Reserves3 are copied unchanged as decimals, like the
            // matching fields of the earlier groups.
            decimal x = Context.GetRelatedValue("S13", "RBalance3");
            Context.Assign("S13", "RBalance3", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_RTransfer3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer3");
            Context.Assign("S13", "RTransfer3", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_Reserves3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves3");
            Context.Assign("S13", "Reserves3", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR3_S13_37_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_37 ends CGR3 and is the group's second text field.
            string x = Context.GetRelatedValueStr("S13", "S13_37");
            Context.Assign("S13", "S13_37", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_PreScript(TaxElements.CurrentContextCS Context)
        {
            // CGR4 is gated on Property4. The blank test and its negation are unchanged from the
            // earlier groups.
            string Property = Context.GetRelatedValueStr("S13", "Property4");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR4_S13_38_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // With n = 4, the formula gives S13_38, S13_41 and S13_47 for CGR4.
            decimal x = Context.GetRelatedValue("S13", "S13_38");
            Context.Assign("S13", "S13_38", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_Property4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property4 is shared between the CGR4 PreScript test and this copy.
            string x = Context.GetRelatedValueStr("S13", "Property4");
            Context.Assign("S13", "Property4", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_S13_41_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "S13_41");
            Context.Assign("S13", "S13_41", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_RBalance4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The suffix-4 decimals are copied here with GetRelatedValue, one method per field.
            decimal x = Context.GetRelatedValue("S13", "RBalance4");
            Context.Assign("S13", "RBalance4", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_RTransfer4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer4");
            Context.Assign("S13", "RTransfer4", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_Reserves4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves4");
            Context.Assign("S13", "Reserves4", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR4_S13_47_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_47 is read as text through GetRelatedValueStr, like the closing field of every
            // CGR group.
            string x = Context.GetRelatedValueStr("S13", "S13_47");
            Context.Assign("S13", "S13_47", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_PreScript(TaxElements.CurrentContextCS Context)
        {
            // CGR5 is gated on Property5 by the negated IfBlank result.
            string Property = Context.GetRelatedValueStr("S13", "Property5");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR5_S13_48_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // With n = 5, the formula gives S13_48, S13_51 and S13_57.
            decimal x = Context.GetRelatedValue("S13", "S13_48");
            Context.Assign("S13", "S13_48", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_Property5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property5 is both the CGR5 gate field and a copied value.
            string x = Context.GetRelatedValueStr("S13", "Property5");
            Context.Assign("S13", "Property5", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_S13_51_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "S13_51");
            Context.Assign("S13", "S13_51", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_RBalance5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // RBalance5, RTransfer5 and Reserves5 follow the same decimal copy as the earlier
            // groups.
            decimal x = Context.GetRelatedValue("S13", "RBalance5");
            Context.Assign("S13", "RBalance5", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_RTransfer5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer5");
            Context.Assign("S13", "RTransfer5", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_Reserves5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves5");
            Context.Assign("S13", "Reserves5", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR5_S13_57_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_57 ends CGR5 as text.
            string x = Context.GetRelatedValueStr("S13", "S13_57");
            Context.Assign("S13", "S13_57", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_PreScript(TaxElements.CurrentContextCS Context)
        {
            // CGR6 is gated on Property6. A blank Property6 assigns false to P/E at the current
            // index.
            string Property = Context.GetRelatedValueStr("S13", "Property6");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR6_S13_58_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // With n = 6, the formula gives S13_58, S13_61 and S13_67.
            decimal x = Context.GetRelatedValue("S13", "S13_58");
            Context.Assign("S13", "S13_58", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_Property6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property6 links this copy to the CGR6 PreScript.
            string x = Context.GetRelatedValueStr("S13", "Property6");
            Context.Assign("S13", "Property6", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_S13_61_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "S13_61");
            Context.Assign("S13", "S13_61", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_RBalance6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The suffix-6 decimals are copied here.
            decimal x = Context.GetRelatedValue("S13", "RBalance6");
            Context.Assign("S13", "RBalance6", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_RTransfer6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer6");
            Context.Assign("S13", "RTransfer6", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_Reserves6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves6");
            Context.Assign("S13", "Reserves6", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR6_S13_67_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_67 ends CGR6 as text.
            string x = Context.GetRelatedValueStr("S13", "S13_67");
            Context.Assign("S13", "S13_67", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_PreScript(TaxElements.CurrentContextCS Context)
        {
            // CGR7 is the last group gated here. It tests Property7 the same way as the six groups
            // before it.
            string Property = Context.GetRelatedValueStr("S13", "Property7");
            bool x = Context.IfBlank(Property);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S13_S13_CGR_CGR7_S13_68_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // With n = 7, the formula gives S13_68, S13_71 and S13_77, the highest numbered fields
            // in the groups.
            decimal x = Context.GetRelatedValue("S13", "S13_68");
            Context.Assign("S13", "S13_68", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_Property7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Property7 is shared between the CGR7 PreScript test and this copy.
            string x = Context.GetRelatedValueStr("S13", "Property7");
            Context.Assign("S13", "Property7", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_S13_71_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "S13_71");
            Context.Assign("S13", "S13_71", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_RBalance7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The suffix-7 decimals are copied here, ending the named fields of the groups.
            decimal x = Context.GetRelatedValue("S13", "RBalance7");
            Context.Assign("S13", "RBalance7", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_RTransfer7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "RTransfer7");
            Context.Assign("S13", "RTransfer7", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_Reserves7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S13", "Reserves7");
            Context.Assign("S13", "Reserves7", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_CGR_CGR7_S13_77_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_77 ends CGR7 and closes the run of group fields.
            string x = Context.GetRelatedValueStr("S13", "S13_77");
            Context.Assign("S13", "S13_77", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_86_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // After the seven groups, the remaining S13 fields are top-level again and read with
            // GetValue. These are S13_86 to S13_89, the S13LineNNN fields and S13_129 to S13_131,
            // and all of them are decimals; none is text.
            decimal x = Context.GetValue("S13", "S13_86");
            Context.Assign("S13", "S13_86", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_87_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13_87");
            Context.Assign("S13", "S13_87", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_88_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13_88");
            Context.Assign("S13", "S13_88", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_89_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13_89");
            Context.Assign("S13", "S13_89", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The S13LineNNN names step by 5 or 10 with gaps, such as 110, 115, 120 and then 130.
            // Each method stands alone, so a number missing from the sequence only means no method
            // in this run copies that field.
            decimal x = Context.GetValue("S13", "S13Line110");
            Context.Assign("S13", "S13Line110", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line115_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line115");
            Context.Assign("S13", "S13Line115", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line120");
            Context.Assign("S13", "S13Line120", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line130");
            Context.Assign("S13", "S13Line130", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line135_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line135");
            Context.Assign("S13", "S13Line135", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line140");
            Context.Assign("S13", "S13Line140", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line150");
            Context.Assign("S13", "S13Line150", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line155_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line155");
            Context.Assign("S13", "S13Line155", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line160_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line160");
            Context.Assign("S13", "S13Line160", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line190_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13Line190 follows S13Line160 with no method for the numbers in between. Adding one
            // means writing a new method of the same shape, since no loop or table drives these
            // copies.
            decimal x = Context.GetValue("S13", "S13Line190");
            Context.Assign("S13", "S13Line190", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line195_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line195");
            Context.Assign("S13", "S13Line195", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line200");
            Context.Assign("S13", "S13Line200", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line210");
            Context.Assign("S13", "S13Line210", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line215_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line215");
            Context.Assign("S13", "S13Line215", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line220_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line220");
            Context.Assign("S13", "S13Line220", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line230_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line230");
            Context.Assign("S13", "S13Line230", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line235_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line235");
            Context.Assign("S13", "S13Line235", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13Line240_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13Line240");
            Context.Assign("S13", "S13Line240", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_129_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S13_129 to S13_131 are the last S13 fields copied, again with GetValue and the
            // decimal Assign.
            decimal x = Context.GetValue("S13", "S13_129");
            Context.Assign("S13", "S13_129", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13_130");
            Context.Assign("S13", "S13_130", Context.CurrentMultiple(), x);
        }
        public static void CIF_S13_S13_S13_131_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S13", "S13_131");
            Context.Assign("S13", "S13_131", Context.CurrentMultiple(), x);
        }

        public static void CIF_S14_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Reads IncludeT2S14 with GetValue as a decimal and passes that decimal to P/E. The
            // S13 PreScript passes a boolean instead, so the Assign overload used differs between
            // the two PreScripts.
            decimal x = Context.GetValue("S14", "IncludeT2S14");
            Context.Assign("P", "E", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_S14_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S14_1 and S14_2 are the top-level S14 fields, read with GetValue before the
            // MISCPAYRD group.
            decimal x = Context.GetValue("S14", "S14_1");
            Context.Assign("S14", "S14_1", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_S14_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S14", "S14_2");
            Context.Assign("S14", "S14_2", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Works like the S13 PostScript but counts S14 instances. For example, with
            // GetFormInstanceCount("S14") returning 2, an index of 1 gives 1 < 2, true, and an
            // index of 2 gives 2 < 2, false.
            decimal RepeatCount = Context.GetFormInstanceCount("S14");
            bool x = Context.CurrentMultiple() < RepeatCount;
            Context.Assign("P", "E", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Gates MISCPAYRD1 on the text field S14_5, not on S14_4, the first field the group
            // copies. P/E gets true only when S14_5 is not blank by IfBlank.
            string PropertyS14_5 = Context.GetRelatedValueStr("S14", "S14_5");
            bool x = Context.IfBlank(PropertyS14_5);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Inside MISCPAYRD1, fields are read with the GetRelatedValue family, matching the S13
            // CGR groups.
            decimal x = Context.GetRelatedValue("S14", "S14_4");
            Context.Assign("S14", "S14_4", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S14_5 is copied here and also tested by the MISCPAYRD1 PreScript, so the two field
            // strings must stay in step.
            string x = Context.GetRelatedValueStr("S14", "S14_5");
            Context.Assign("S14", "S14_5", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S14", "S14_6");
            Context.Assign("S14", "S14_6", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S14_15 is read as text with GetRelatedValueStr.
            string x = Context.GetRelatedValueStr("S14", "S14_15");
            Context.Assign("S14", "S14_15", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_26_LineNumberScript(TaxElements.CurrentContextCS Context)
        {
            // Reads and writes S14_23 as text. It is the one field in this run handled by a
            // LineNumberScript; S14_26 itself is copied by the ProcessScript below.
            string x = Context.GetRelatedValueStr("S14", "S14_23");
            Context.Assign("S14", "S14_23", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_26_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string x = Context.GetRelatedValueStr("S14", "S14_26");
            Context.Assign("S14", "S14_26", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S14_27 to S14_31 are consecutive decimal fields, each copied by its own method with
            // GetRelatedValue.
            decimal x = Context.GetRelatedValue("S14", "S14_27");
            Context.Assign("S14", "S14_27", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_28_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S14", "S14_28");
            Context.Assign("S14", "S14_28", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_29_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S14", "S14_29");
            Context.Assign("S14", "S14_29", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S14", "S14_30");
            Context.Assign("S14", "S14_30", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetRelatedValue("S14", "S14_31");
            Context.Assign("S14", "S14_31", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S14_34 and S14_35 are the last MISCPAYRD1 fields and are both text.
            string x = Context.GetRelatedValueStr("S14", "S14_34");
            Context.Assign("S14", "S14_34", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD1_S14_35_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string x = Context.GetRelatedValueStr("S14", "S14_35");
            Context.Assign("S14", "S14_35", Context.CurrentMultiple(), x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Gates MISCPAYRD2 on S14_37 with the negated blank test. The field tested is not the
            // S14_36 field copied below.
            string PropertyS14_37 = Context.GetRelatedValueStr("S14", "S14_37");
            bool x = Context.IfBlank(PropertyS14_37);
            bool _x = !x;
            Context.Assign("P", "E", Context.CurrentMultiple(), _x);
        }
        public static void CIF_S14_S14_MISCPAYRD_MISCPAYRD2_S14_36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S14_36 is the only MISCPAYRD2 field copied in this run, read through GetRelatedValue
            // as a decimal. The S14_37 text tested by the PreScript above is not copied by any
            // method here.
            decimal x = Context.GetRelatedValue("S14", "S14_36");
            Context.Assign("S14", "S14_36", Context.CurrentMultiple(), x);
        }

    //SCPTS END: Scripts
    }
}
