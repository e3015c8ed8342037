using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds one static script for each mapped filing field. Each script reads from the source
    /// context and assigns to the target for the current multiple, and it keeps no state between
    /// calls.
    /// </summary>
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Copies research expenditure line 246 for the current repeating row from T661_2 into
        /// T661_246.
        /// </summary>
        public static void CIF_S60_T661_246_T661_2_Line246_ProcessScript(CurrentContextCS Context)
        {
            // The multiple is cast to decimal because GetValueStr takes the instance index as a
            // decimal. The same index is passed unchanged to Assign, so read and write stay on the
            // same repeating row.
            string Line246 = Context.GetValueStr("T661_2", (decimal) Context.CurrentMultiple(), "S60_Line246");
            // The target field is named T661_2_Line246, whereas the 242 and 244 line scripts write
            // under the S60_ names they read from; on T661_246 the line therefore sits under
            // T661_2_Line246 and its extension under S60_Line246Ext.
            Context.Assign("T661_246", "T661_2_Line246", Context.CurrentMultiple(), Line246);
        }

        /// <summary>
        /// Copies the extension value for line 246, which is kept apart from the line value and
        /// written to a different form.
        /// </summary>
        public static void CIF_S60_T661_246_S60_Line246Ext_ProcessScript(CurrentContextCS Context)
        {
            // The value is read through the related-value lookup on T661_2_246 rather than the
            // indexed lookup used for line 246. It carries no explicit multiple, so which row it
            // comes from depends on the context's current relation.
            string Line246Ext = Context.GetRelatedValueStr("T661_2_246", "S60_Line246Ext");
            // The target form here is T661_246, the same form that receives the line 246 value.
            // Renaming either form breaks the pairing between a line and its
            // extension.
            Context.Assign("T661_246", "S60_Line246Ext", Context.CurrentMultiple(), Line246Ext);
        }

        public static void CIF_S60_T661_242_S60_Line242_ProcessScript(CurrentContextCS Context)
        {
            // The index is the current multiple cast to decimal, and Assign gets the same multiple
            // without the cast, so row n of T661_2 feeds row n of T661_242; with multiple 2, row 2
            // is read and row 2 is written.
            string Line242 = Context.GetValueStr("T661_2", (decimal) Context.CurrentMultiple(), "S60_Line242");
            // Line 242 is written to T661_242, the same form its extension
            // goes to. Any change to the target form names has to keep both 242 scripts
            // consistent.
            Context.Assign("T661_242", "S60_Line242", Context.CurrentMultiple(), Line242);
        }

        /// <summary>
        /// Copies the extension value for line 242 into T661_242 for the current multiple.
        /// </summary>
        public static void CIF_S60_T661_242_S60_Line242Ext_ProcessScript(CurrentContextCS Context)
        {
            string Line242Ext = Context.GetRelatedValueStr("T661_2_242", "S60_Line242Ext");
            // The unindexed read is stored at the current multiple, so whatever record the
            // relation resolves to ends up on the row now being processed.
            Context.Assign("T661_242", "S60_Line242Ext", Context.CurrentMultiple(), Line242Ext);
        }

        public static void CIF_S60_T661_244_S60_Line244_ProcessScript(CurrentContextCS Context)
        {
            // No range check on the multiple happens before the read; what comes back for a row
            // that T661_2 does not have is left to GetValueStr.
            string Line244 = Context.GetValueStr("T661_2", (decimal) Context.CurrentMultiple(), "S60_Line244");
            // Line 244 is written to T661_244, just like line 242,
            // the same form its extension goes to.
            Context.Assign("T661_244", "S60_Line244", Context.CurrentMultiple(), Line244);
        }

        /// <summary>
        /// Copies the extension value for line 244 into T661_244 for the current multiple.
        /// </summary>
        public static void CIF_S60_T661_244_S60_Line244Ext_ProcessScript(CurrentContextCS Context)
        {
            // The source form T661_2_244 follows the naming of T661_2_242 and T661_2_246, with one
            // related form per extension line.
            string Line244Ext = Context.GetRelatedValueStr("T661_2_244", "S60_Line244Ext");
            // The field name S60_Line244Ext is spelled the same in the lookup and the target, so
            // renaming it on one side alone breaks the copy.
            Context.Assign("T661_244", "S60_Line244Ext", Context.CurrentMultiple(), Line244Ext);
        }

        /// <summary>
        /// Copies the SCH33_3 include flag into P/E for the current multiple, so that the SCH33
        /// field scripts that follow run under that value.
        /// </summary>
        public static void CIF_SCH33_PreScript(CurrentContextCS Context)
        {
            // The include flag is read from SCH33_3, not from SCH33 where the copied fields live.
            // Moving the flag to another form means changing this lookup.
            decimal IncludeT2S33 = (decimal) Context.GetValue("SCH33_3", "IncludeT2S33");
            // Here P/E receives a decimal copied from a stored flag; the NATLD pre-scripts instead
            // work out their P/E value from a test on a name.
            Context.Assign("P", "E", Context.CurrentMultiple(), IncludeT2S33);
        }

        /// <summary>
        /// Copies SCH33_1 back under its own form and field name: GetValue reads it without an
        /// instance index and Assign stores it at the current multiple.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_1_ProcessScript(CurrentContextCS Context)
        {
            // Each SCH33 and SCH33_2 script copies one decimal field to the same form and field
            // name, indexed by the current multiple. The field numbers skip values (for example 26
            // to 29), so only the listed lines are carried over.
            decimal SCH33_1 = (decimal) Context.GetValue("SCH33", "SCH33_1");
            // The form and field strings are repeated between the read and the write in every
            // SCH33 script, so a rename has to change both sides.
            Context.Assign("SCH33", "SCH33_1", Context.CurrentMultiple(), SCH33_1);
        }

        /// <summary>
        /// SCH33_1 to SCH33_3 are the only consecutive numbers in the SCH33 list; every later field
        /// sits two or three above the one before it.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_2_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2 = (decimal) Context.GetValue("SCH33", "SCH33_2");
            Context.Assign("SCH33", "SCH33_2", Context.CurrentMultiple(), SCH33_2);
        }

        /// <summary>
        /// No script here copies SCH33_4 or SCH33_5; the next one in the list is SCH33_6.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_3_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_3 = (decimal) Context.GetValue("SCH33", "SCH33_3");
            Context.Assign("SCH33", "SCH33_3", Context.CurrentMultiple(), SCH33_3);
        }

        /// <summary>
        /// From SCH33_6 the numbers step by two through SCH33_26, which makes eleven fields in all:
        /// 6, 8, 10 and so on up to 26.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_6_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_6 = (decimal) Context.GetValue("SCH33", "SCH33_6");
            Context.Assign("SCH33", "SCH33_6", Context.CurrentMultiple(), SCH33_6);
        }

        public static void CIF_SCH33_SCH33_SCH33_8_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_8 = (decimal) Context.GetValue("SCH33", "SCH33_8");
            Context.Assign("SCH33", "SCH33_8", Context.CurrentMultiple(), SCH33_8);
        }

        /// <summary>
        /// None of the SCH33 copy scripts reads P/E or a field that another SCH33 script writes, so
        /// one can be added or removed without touching its neighbours.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_10_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_10 = (decimal) Context.GetValue("SCH33", "SCH33_10");
            Context.Assign("SCH33", "SCH33_10", Context.CurrentMultiple(), SCH33_10);
        }

        public static void CIF_SCH33_SCH33_SCH33_12_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_12 = (decimal) Context.GetValue("SCH33", "SCH33_12");
            Context.Assign("SCH33", "SCH33_12", Context.CurrentMultiple(), SCH33_12);
        }

        public static void CIF_SCH33_SCH33_SCH33_14_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_14 = (decimal) Context.GetValue("SCH33", "SCH33_14");
            Context.Assign("SCH33", "SCH33_14", Context.CurrentMultiple(), SCH33_14);
        }

        public static void CIF_SCH33_SCH33_SCH33_16_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_16 = (decimal) Context.GetValue("SCH33", "SCH33_16");
            Context.Assign("SCH33", "SCH33_16", Context.CurrentMultiple(), SCH33_16);
        }

        public static void CIF_SCH33_SCH33_SCH33_18_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_18 = (decimal) Context.GetValue("SCH33", "SCH33_18");
            Context.Assign("SCH33", "SCH33_18", Context.CurrentMultiple(), SCH33_18);
        }

        public static void CIF_SCH33_SCH33_SCH33_20_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_20 = (decimal) Context.GetValue("SCH33", "SCH33_20");
            Context.Assign("SCH33", "SCH33_20", Context.CurrentMultiple(), SCH33_20);
        }

        public static void CIF_SCH33_SCH33_SCH33_22_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_22 = (decimal) Context.GetValue("SCH33", "SCH33_22");
            Context.Assign("SCH33", "SCH33_22", Context.CurrentMultiple(), SCH33_22);
        }

        public static void CIF_SCH33_SCH33_SCH33_24_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_24 = (decimal) Context.GetValue("SCH33", "SCH33_24");
            Context.Assign("SCH33", "SCH33_24", Context.CurrentMultiple(), SCH33_24);
        }

        public static void CIF_SCH33_SCH33_SCH33_26_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_26 = (decimal) Context.GetValue("SCH33", "SCH33_26");
            Context.Assign("SCH33", "SCH33_26", Context.CurrentMultiple(), SCH33_26);
        }

        /// <summary>
        /// After SCH33_29 the step returns to two for 31, 33 and 35, before a last jump to 38.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_29_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_29 = (decimal) Context.GetValue("SCH33", "SCH33_29");
            Context.Assign("SCH33", "SCH33_29", Context.CurrentMultiple(), SCH33_29);
        }

        public static void CIF_SCH33_SCH33_SCH33_31_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_31 = (decimal) Context.GetValue("SCH33", "SCH33_31");
            Context.Assign("SCH33", "SCH33_31", Context.CurrentMultiple(), SCH33_31);
        }

        public static void CIF_SCH33_SCH33_SCH33_33_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_33 = (decimal) Context.GetValue("SCH33", "SCH33_33");
            Context.Assign("SCH33", "SCH33_33", Context.CurrentMultiple(), SCH33_33);
        }

        public static void CIF_SCH33_SCH33_SCH33_35_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_35 = (decimal) Context.GetValue("SCH33", "SCH33_35");
            Context.Assign("SCH33", "SCH33_35", Context.CurrentMultiple(), SCH33_35);
        }

        /// <summary>
        /// SCH33_38 is the last field copied from the SCH33 form; the scripts after it read and
        /// write the SCH33_2 form.
        /// </summary>
        public static void CIF_SCH33_SCH33_SCH33_38_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_38 = (decimal) Context.GetValue("SCH33", "SCH33_38");
            Context.Assign("SCH33", "SCH33_38", Context.CurrentMultiple(), SCH33_38);
        }

        /// <summary>
        /// SCH33_2 fields are copied under the SCH33_2 form name and do not reuse the SCH33 field
        /// names, even where their numbers match.
        /// </summary>
        public static void CIF_SCH33_SCH33_2_SCH33_2_2_ProcessScript(CurrentContextCS Context)
        {
            // Form SCH33_2 is not the same thing as field SCH33_2 on form SCH33, which an earlier
            // script copies; here both the form and the field start with SCH33_2, giving names
            // like SCH33_2_2.
            decimal SCH33_2_2 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_2");
            Context.Assign("SCH33_2", "SCH33_2_2", Context.CurrentMultiple(), SCH33_2_2);
        }

        /// <summary>
        /// SCH33_2 fields start at 2 and step by two through 16, which makes eight fields: 2, 4, 6,
        /// 8, 10, 12, 14 and 16.
        /// </summary>
        public static void CIF_SCH33_SCH33_2_SCH33_2_4_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_4 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_4");
            Context.Assign("SCH33_2", "SCH33_2_4", Context.CurrentMultiple(), SCH33_2_4);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_6_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_6 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_6");
            Context.Assign("SCH33_2", "SCH33_2_6", Context.CurrentMultiple(), SCH33_2_6);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_8_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_8 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_8");
            Context.Assign("SCH33_2", "SCH33_2_8", Context.CurrentMultiple(), SCH33_2_8);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_10_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_10 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_10");
            Context.Assign("SCH33_2", "SCH33_2_10", Context.CurrentMultiple(), SCH33_2_10);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_12_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_12 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_12");
            Context.Assign("SCH33_2", "SCH33_2_12", Context.CurrentMultiple(), SCH33_2_12);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_14_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_14 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_14");
            Context.Assign("SCH33_2", "SCH33_2_14", Context.CurrentMultiple(), SCH33_2_14);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_16_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_16 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_16");
            Context.Assign("SCH33_2", "SCH33_2_16", Context.CurrentMultiple(), SCH33_2_16);
        }

        /// <summary>
        /// After 16 the SCH33_2 list jumps to 20, so SCH33_2_18 has no script even though SCH33_18
        /// on form SCH33 does.
        /// </summary>
        public static void CIF_SCH33_SCH33_2_SCH33_2_20_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_20 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_20");
            Context.Assign("SCH33_2", "SCH33_2_20", Context.CurrentMultiple(), SCH33_2_20);
        }

        /// <summary>
        /// From 23 the numbers rise by three to 29, then by two to 35, and end at 38; from 26 on
        /// they match the SCH33 list.
        /// </summary>
        public static void CIF_SCH33_SCH33_2_SCH33_2_23_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_23 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_23");
            Context.Assign("SCH33_2", "SCH33_2_23", Context.CurrentMultiple(), SCH33_2_23);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_26_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_26 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_26");
            Context.Assign("SCH33_2", "SCH33_2_26", Context.CurrentMultiple(), SCH33_2_26);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_29_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_29 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_29");
            Context.Assign("SCH33_2", "SCH33_2_29", Context.CurrentMultiple(), SCH33_2_29);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_31_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_31 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_31");
            Context.Assign("SCH33_2", "SCH33_2_31", Context.CurrentMultiple(), SCH33_2_31);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_33_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_33 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_33");
            Context.Assign("SCH33_2", "SCH33_2_33", Context.CurrentMultiple(), SCH33_2_33);
        }

        public static void CIF_SCH33_SCH33_2_SCH33_2_35_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_35 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_35");
            Context.Assign("SCH33_2", "SCH33_2_35", Context.CurrentMultiple(), SCH33_2_35);
        }

        /// <summary>
        /// SCH33_2_38 is the last SCH33_2 field; the S44 group that follows opens with its own
        /// pre-script.
        /// </summary>
        public static void CIF_SCH33_SCH33_2_SCH33_2_38_ProcessScript(CurrentContextCS Context)
        {
            decimal SCH33_2_38 = (decimal) Context.GetValue("SCH33_2", "SCH33_2_38");
            Context.Assign("SCH33_2", "SCH33_2_38", Context.CurrentMultiple(), SCH33_2_38);
        }

        /// <summary>
        /// Copies the S44 include flag into P/E for the current multiple. Unlike SCH33, here the
        /// flag is read from the same form whose fields are copied.
        /// </summary>
        public static void CIF_S44_PreScript(CurrentContextCS Context)
        {
            // The flag is read without an instance index, unlike the T661 line reads; the multiple
            // decides only where in P/E it is written.
            decimal IncludeT2S44 = (decimal) Context.GetValue("S44", "IncludeT2S44");
            Context.Assign("P", "E", Context.CurrentMultiple(), IncludeT2S44);
        }

        /// <summary>
        /// Copies S44 summary field 1 for the current multiple. Its name and target stay the same.
        /// </summary>
        public static void CIF_S44_S44_S44_1_ProcessScript(CurrentContextCS Context)
        {
            // S44_1 and S44_2 come through GetValue with a decimal cast, while the NATLD slot
            // fields below use the related lookups, so these two are fetched differently from the
            // slot data.
            decimal S44_1 = (decimal) Context.GetValue("S44", "S44_1");
            Context.Assign("S44", "S44_1", Context.CurrentMultiple(), S44_1);
        }

        /// <summary>
        /// Copies S44_2 the same way as S44_1; these two are the only S44 fields copied here
        /// outside the NATLD slots.
        /// </summary>
        public static void CIF_S44_S44_S44_2_ProcessScript(CurrentContextCS Context)
        {
            decimal S44_2 = (decimal) Context.GetValue("S44", "S44_2");
            Context.Assign("S44", "S44_2", Context.CurrentMultiple(), S44_2);
        }

        /// <summary>
        /// Runs after an S44 entity group is processed and stores a true/false value in P/E for the
        /// current multiple, based on its position among the S44 instances.
        /// </summary>
        public static void CIF_S44_S44_NATLD_PostScript(CurrentContextCS Context)
        {
            // The count is taken over all S44 form instances, so adding or removing an instance
            // changes the outcome for every multiple, not only the newest one.
            decimal S44NATLDCount = (decimal) Context.GetFormInstanceCount("S44");
            // The result is true whenever the current multiple is below the S44 instance count and
            // false once it reaches it; with a count of 3, multiples 1 and 2 give true and
            // multiple 3 gives false. A count of 0 gives false for any non-negative multiple.
            bool IsThisLast = Context.CurrentMultiple() < S44NATLDCount;
            // The bool goes into the same P/E target that the pre-scripts fill with a decimal, so
            // whatever reads P/E must accept both kinds of value.
            Context.Assign("P", "E", Context.CurrentMultiple(), IsThisLast);
        }

        /// <summary>
        /// Each NATLD pre-script puts true in P/E only when that slot's name is not blank. A slot
        /// with an empty name therefore gets false, even when its date or identifier holds a value.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD1_PreScript(CurrentContextCS Context)
        {
            // The name is fetched through the related lookup with no index, which is the same call
            // the slot 1 name script makes, while the result of the test is stored at the current
            // multiple.
            string S44Name1 = Context.GetRelatedValueStr("S44", "S44Name1");
            // IfBlank decides what counts as blank, so whitespace-only names follow its rule
            // rather than string.IsNullOrEmpty.
            var bIf_S44Name1_Blank = Context.IfBlank(S44Name1);
            // The blank test is negated so that P/E holds "has a name" and not "is blank".
            var bRet = !(bIf_S44Name1_Blank);
            // Every slot's pre-script writes to this same P/E field and index with no slot number
            // in the target, so nothing in the stored value itself says which slot produced it.
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        /// <summary>
        /// The name, date and identifier scripts for a slot copy their values no matter what the
        /// pre-script decided. Only the P/E value set by the pre-script reflects whether the name
        /// was blank.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD1_S44Name1_ProcessScript(CurrentContextCS Context)
        {
            // The name is copied as read; the pre-script's blank test does not trim, replace or
            // skip it, because the two scripts make separate lookups.
            string S44Name1 = Context.GetRelatedValueStr("S44", "S44Name1");
            Context.Assign("S44", "S44Name1", Context.CurrentMultiple(), S44Name1);
        }

        /// <summary>
        /// Reads and writes S44/S44Date1, so the date stays on S44 under its own name at the
        /// current multiple.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD1_S44Date1_ProcessScript(CurrentContextCS Context)
        {
            // Dates are read as decimals with GetRelatedValue, not as strings, so they pass
            // through in the numeric form the context stores them in.
            decimal S44Date1 = Context.GetRelatedValue("S44", "S44Date1");
            Context.Assign("S44", "S44Date1", Context.CurrentMultiple(), S44Date1);
        }

        /// <summary>
        /// Slot 1's identifier field is S44_12, so unlike S44Name1 and S44Date1 its number is not
        /// the slot number.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD1_S44_12_ProcessScript(CurrentContextCS Context)
        {
            // Each slot's identifier field number rises by 9 per slot: 12, 21, 30, and so on up to
            // 138 for slot 15. Adding a slot means continuing that step.
            string S44_12 = Context.GetRelatedValueStr("S44", "S44_12");
            // The identifier moves as a string through GetRelatedValueStr, unlike the date, which
            // moves as a decimal.
            Context.Assign("S44", "S44_12", Context.CurrentMultiple(), S44_12);
        }

        /// <summary>
        /// Slot 2 repeats slot 1's pre-script with S44Name2; the slot number appears only in the
        /// field name that is looked up.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD2_PreScript(CurrentContextCS Context)
        {
            // The pre-script does its own lookup of S44Name2 instead of reading a value that
            // another script produced.
            string S44Name2 = Context.GetRelatedValueStr("S44", "S44Name2");
            // IfBlank gets the string exactly as the lookup returned it; no trimming or null
            // handling happens here first.
            var bIf_S44Name2_Blank = Context.IfBlank(S44Name2);
            var bRet = !(bIf_S44Name2_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        /// <summary>
        /// Slot 2's name copy mirrors slot 1's: one related lookup on S44 and one write at the
        /// current multiple under the same name.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD2_S44Name2_ProcessScript(CurrentContextCS Context)
        {
            string S44Name2 = Context.GetRelatedValueStr("S44", "S44Name2");
            Context.Assign("S44", "S44Name2", Context.CurrentMultiple(), S44Name2);
        }

        public static void CIF_S44_S44_NATLD_NATLD2_S44Date2_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date2 = Context.GetRelatedValue("S44", "S44Date2");
            Context.Assign("S44", "S44Date2", Context.CurrentMultiple(), S44Date2);
        }

        /// <summary>
        /// Slot 2's identifier is S44_21, nine above slot 1's S44_12.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD2_S44_21_ProcessScript(CurrentContextCS Context)
        {
            string S44_21 = Context.GetRelatedValueStr("S44", "S44_21");
            Context.Assign("S44", "S44_21", Context.CurrentMultiple(), S44_21);
        }

        /// <summary>
        /// Slot 3 follows the same four scripts as the other slots: a pre-script on S44Name3, then
        /// copies of S44Name3, S44Date3 and S44_30.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD3_PreScript(CurrentContextCS Context)
        {
            string S44Name3 = Context.GetRelatedValueStr("S44", "S44Name3");
            var bIf_S44Name3_Blank = Context.IfBlank(S44Name3);
            var bRet = !(bIf_S44Name3_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD3_S44Name3_ProcessScript(CurrentContextCS Context)
        {
            string S44Name3 = Context.GetRelatedValueStr("S44", "S44Name3");
            Context.Assign("S44", "S44Name3", Context.CurrentMultiple(), S44Name3);
        }

        public static void CIF_S44_S44_NATLD_NATLD3_S44Date3_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date3 = Context.GetRelatedValue("S44", "S44Date3");
            Context.Assign("S44", "S44Date3", Context.CurrentMultiple(), S44Date3);
        }

        /// <summary>
        /// S44_30 is 12 + 9 × 2 for slot 3; in general, slot n uses S44_ followed by 12 + 9 × (n −
        /// 1).
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD3_S44_30_ProcessScript(CurrentContextCS Context)
        {
            string S44_30 = Context.GetRelatedValueStr("S44", "S44_30");
            Context.Assign("S44", "S44_30", Context.CurrentMultiple(), S44_30);
        }

        /// <summary>
        /// Slot 4's pre-script tests S44Name4 only; S44Date4 and S44_39 play no part in the value
        /// written to P/E.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD4_PreScript(CurrentContextCS Context)
        {
            string S44Name4 = Context.GetRelatedValueStr("S44", "S44Name4");
            var bIf_S44Name4_Blank = Context.IfBlank(S44Name4);
            var bRet = !(bIf_S44Name4_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD4_S44Name4_ProcessScript(CurrentContextCS Context)
        {
            string S44Name4 = Context.GetRelatedValueStr("S44", "S44Name4");
            Context.Assign("S44", "S44Name4", Context.CurrentMultiple(), S44Name4);
        }

        public static void CIF_S44_S44_NATLD_NATLD4_S44Date4_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date4 = Context.GetRelatedValue("S44", "S44Date4");
            Context.Assign("S44", "S44Date4", Context.CurrentMultiple(), S44Date4);
        }

        /// <summary>
        /// Slot 4's identifier is S44_39, which is 12 + 9 × 3.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD4_S44_39_ProcessScript(CurrentContextCS Context)
        {
            string S44_39 = Context.GetRelatedValueStr("S44", "S44_39");
            Context.Assign("S44", "S44_39", Context.CurrentMultiple(), S44_39);
        }

        public static void CIF_S44_S44_NATLD_NATLD5_PreScript(CurrentContextCS Context)
        {
            string S44Name5 = Context.GetRelatedValueStr("S44", "S44Name5");
            var bIf_S44Name5_Blank = Context.IfBlank(S44Name5);
            var bRet = !(bIf_S44Name5_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD5_S44Name5_ProcessScript(CurrentContextCS Context)
        {
            string S44Name5 = Context.GetRelatedValueStr("S44", "S44Name5");
            Context.Assign("S44", "S44Name5", Context.CurrentMultiple(), S44Name5);
        }

        public static void CIF_S44_S44_NATLD_NATLD5_S44Date5_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date5 = Context.GetRelatedValue("S44", "S44Date5");
            Context.Assign("S44", "S44Date5", Context.CurrentMultiple(), S44Date5);
        }

        /// <summary>
        /// Slot 5 uses S44_48, from 12 + 9 × 4 = 48.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD5_S44_48_ProcessScript(CurrentContextCS Context)
        {
            string S44_48 = Context.GetRelatedValueStr("S44", "S44_48");
            Context.Assign("S44", "S44_48", Context.CurrentMultiple(), S44_48);
        }

        /// <summary>
        /// Slot 6's pre-script has no link to slot 5's; each pre-script reads only its own name
        /// field.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD6_PreScript(CurrentContextCS Context)
        {
            string S44Name6 = Context.GetRelatedValueStr("S44", "S44Name6");
            var bIf_S44Name6_Blank = Context.IfBlank(S44Name6);
            var bRet = !(bIf_S44Name6_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD6_S44Name6_ProcessScript(CurrentContextCS Context)
        {
            string S44Name6 = Context.GetRelatedValueStr("S44", "S44Name6");
            Context.Assign("S44", "S44Name6", Context.CurrentMultiple(), S44Name6);
        }

        public static void CIF_S44_S44_NATLD_NATLD6_S44Date6_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date6 = Context.GetRelatedValue("S44", "S44Date6");
            Context.Assign("S44", "S44Date6", Context.CurrentMultiple(), S44Date6);
        }

        /// <summary>
        /// Slot 6's identifier is S44_57: 12 + 9 × 5 = 57.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD6_S44_57_ProcessScript(CurrentContextCS Context)
        {
            string S44_57 = Context.GetRelatedValueStr("S44", "S44_57");
            Context.Assign("S44", "S44_57", Context.CurrentMultiple(), S44_57);
        }

        public static void CIF_S44_S44_NATLD_NATLD7_PreScript(CurrentContextCS Context)
        {
            string S44Name7 = Context.GetRelatedValueStr("S44", "S44Name7");
            var bIf_S44Name7_Blank = Context.IfBlank(S44Name7);
            var bRet = !(bIf_S44Name7_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD7_S44Name7_ProcessScript(CurrentContextCS Context)
        {
            string S44Name7 = Context.GetRelatedValueStr("S44", "S44Name7");
            Context.Assign("S44", "S44Name7", Context.CurrentMultiple(), S44Name7);
        }

        /// <summary>
        /// Slot 7's date keeps its slot number in the field name, S44Date7, while its identifier is
        /// S44_66.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD7_S44Date7_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date7 = Context.GetRelatedValue("S44", "S44Date7");
            Context.Assign("S44", "S44Date7", Context.CurrentMultiple(), S44Date7);
        }

        /// <summary>
        /// The formula 12 + 9 × 6 = 66 gives slot 7's identifier field.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD7_S44_66_ProcessScript(CurrentContextCS Context)
        {
            string S44_66 = Context.GetRelatedValueStr("S44", "S44_66");
            Context.Assign("S44", "S44_66", Context.CurrentMultiple(), S44_66);
        }

        public static void CIF_S44_S44_NATLD_NATLD8_PreScript(CurrentContextCS Context)
        {
            string S44Name8 = Context.GetRelatedValueStr("S44", "S44Name8");
            var bIf_S44Name8_Blank = Context.IfBlank(S44Name8);
            var bRet = !(bIf_S44Name8_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD8_S44Name8_ProcessScript(CurrentContextCS Context)
        {
            string S44Name8 = Context.GetRelatedValueStr("S44", "S44Name8");
            Context.Assign("S44", "S44Name8", Context.CurrentMultiple(), S44Name8);
        }

        public static void CIF_S44_S44_NATLD_NATLD8_S44Date8_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date8 = Context.GetRelatedValue("S44", "S44Date8");
            Context.Assign("S44", "S44Date8", Context.CurrentMultiple(), S44Date8);
        }

        /// <summary>
        /// Slot 8's identifier is 12 + 9 × 7 = 75.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD8_S44_75_ProcessScript(CurrentContextCS Context)
        {
            string S44_75 = Context.GetRelatedValueStr("S44", "S44_75");
            Context.Assign("S44", "S44_75", Context.CurrentMultiple(), S44_75);
        }

        public static void CIF_S44_S44_NATLD_NATLD9_PreScript(CurrentContextCS Context)
        {
            string S44Name9 = Context.GetRelatedValueStr("S44", "S44Name9");
            var bIf_S44Name9_Blank = Context.IfBlank(S44Name9);
            var bRet = !(bIf_S44Name9_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD9_S44Name9_ProcessScript(CurrentContextCS Context)
        {
            string S44Name9 = Context.GetRelatedValueStr("S44", "S44Name9");
            Context.Assign("S44", "S44Name9", Context.CurrentMultiple(), S44Name9);
        }

        public static void CIF_S44_S44_NATLD_NATLD9_S44Date9_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date9 = Context.GetRelatedValue("S44", "S44Date9");
            Context.Assign("S44", "S44Date9", Context.CurrentMultiple(), S44Date9);
        }

        /// <summary>
        /// Slot 9 reads S44_84, which is 12 + 9 × 8.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD9_S44_84_ProcessScript(CurrentContextCS Context)
        {
            string S44_84 = Context.GetRelatedValueStr("S44", "S44_84");
            Context.Assign("S44", "S44_84", Context.CurrentMultiple(), S44_84);
        }

        public static void CIF_S44_S44_NATLD_NATLD10_PreScript(CurrentContextCS Context)
        {
            string S44Name10 = Context.GetRelatedValueStr("S44", "S44Name10");
            var bIf_S44Name10_Blank = Context.IfBlank(S44Name10);
            var bRet = !(bIf_S44Name10_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD10_S44Name10_ProcessScript(CurrentContextCS Context)
        {
            string S44Name10 = Context.GetRelatedValueStr("S44", "S44Name10");
            Context.Assign("S44", "S44Name10", Context.CurrentMultiple(), S44Name10);
        }

        public static void CIF_S44_S44_NATLD_NATLD10_S44Date10_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date10 = Context.GetRelatedValue("S44", "S44Date10");
            Context.Assign("S44", "S44Date10", Context.CurrentMultiple(), S44Date10);
        }

        /// <summary>
        /// Slot 10's identifier is S44_93, which is 12 + 9 × 9; its name and date fields are
        /// S44Name10 and S44Date10.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD10_S44_93_ProcessScript(CurrentContextCS Context)
        {
            string S44_93 = Context.GetRelatedValueStr("S44", "S44_93");
            Context.Assign("S44", "S44_93", Context.CurrentMultiple(), S44_93);
        }

        public static void CIF_S44_S44_NATLD_NATLD11_PreScript(CurrentContextCS Context)
        {
            string S44Name11 = Context.GetRelatedValueStr("S44", "S44Name11");
            var bIf_S44Name11_Blank = Context.IfBlank(S44Name11);
            var bRet = !(bIf_S44Name11_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD11_S44Name11_ProcessScript(CurrentContextCS Context)
        {
            string S44Name11 = Context.GetRelatedValueStr("S44", "S44Name11");
            Context.Assign("S44", "S44Name11", Context.CurrentMultiple(), S44Name11);
        }

        public static void CIF_S44_S44_NATLD_NATLD11_S44Date11_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date11 = Context.GetRelatedValue("S44", "S44Date11");
            Context.Assign("S44", "S44Date11", Context.CurrentMultiple(), S44Date11);
        }

        /// <summary>
        /// S44_102 for slot 11 is the first identifier with three digits: 12 + 9 × 10 = 102.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD11_S44_102_ProcessScript(CurrentContextCS Context)
        {
            string S44_102 = Context.GetRelatedValueStr("S44", "S44_102");
            Context.Assign("S44", "S44_102", Context.CurrentMultiple(), S44_102);
        }

        public static void CIF_S44_S44_NATLD_NATLD12_PreScript(CurrentContextCS Context)
        {
            string S44Name12 = Context.GetRelatedValueStr("S44", "S44Name12");
            var bIf_S44Name12_Blank = Context.IfBlank(S44Name12);
            var bRet = !(bIf_S44Name12_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD12_S44Name12_ProcessScript(CurrentContextCS Context)
        {
            string S44Name12 = Context.GetRelatedValueStr("S44", "S44Name12");
            Context.Assign("S44", "S44Name12", Context.CurrentMultiple(), S44Name12);
        }

        public static void CIF_S44_S44_NATLD_NATLD12_S44Date12_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date12 = Context.GetRelatedValue("S44", "S44Date12");
            Context.Assign("S44", "S44Date12", Context.CurrentMultiple(), S44Date12);
        }

        /// <summary>
        /// Slot 12's identifier is 12 + 9 × 11 = 111.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD12_S44_111_ProcessScript(CurrentContextCS Context)
        {
            string S44_111 = Context.GetRelatedValueStr("S44", "S44_111");
            Context.Assign("S44", "S44_111", Context.CurrentMultiple(), S44_111);
        }

        public static void CIF_S44_S44_NATLD_NATLD13_PreScript(CurrentContextCS Context)
        {
            string S44Name13 = Context.GetRelatedValueStr("S44", "S44Name13");
            var bIf_S44Name13_Blank = Context.IfBlank(S44Name13);
            var bRet = !(bIf_S44Name13_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD13_S44Name13_ProcessScript(CurrentContextCS Context)
        {
            string S44Name13 = Context.GetRelatedValueStr("S44", "S44Name13");
            Context.Assign("S44", "S44Name13", Context.CurrentMultiple(), S44Name13);
        }

        public static void CIF_S44_S44_NATLD_NATLD13_S44Date13_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date13 = Context.GetRelatedValue("S44", "S44Date13");
            Context.Assign("S44", "S44Date13", Context.CurrentMultiple(), S44Date13);
        }

        /// <summary>
        /// Slot 13 uses S44_120, which is 12 + 9 × 12.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD13_S44_120_ProcessScript(CurrentContextCS Context)
        {
            string S44_120 = Context.GetRelatedValueStr("S44", "S44_120");
            Context.Assign("S44", "S44_120", Context.CurrentMultiple(), S44_120);
        }

        public static void CIF_S44_S44_NATLD_NATLD14_PreScript(CurrentContextCS Context)
        {
            string S44Name14 = Context.GetRelatedValueStr("S44", "S44Name14");
            var bIf_S44Name14_Blank = Context.IfBlank(S44Name14);
            var bRet = !(bIf_S44Name14_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD14_S44Name14_ProcessScript(CurrentContextCS Context)
        {
            string S44Name14 = Context.GetRelatedValueStr("S44", "S44Name14");
            Context.Assign("S44", "S44Name14", Context.CurrentMultiple(), S44Name14);
        }

        public static void CIF_S44_S44_NATLD_NATLD14_S44Date14_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date14 = Context.GetRelatedValue("S44", "S44Date14");
            Context.Assign("S44", "S44Date14", Context.CurrentMultiple(), S44Date14);
        }

        /// <summary>
        /// Slot 14 uses S44_129, which is 12 + 9 × 13.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD14_S44_129_ProcessScript(CurrentContextCS Context)
        {
            string S44_129 = Context.GetRelatedValueStr("S44", "S44_129");
            Context.Assign("S44", "S44_129", Context.CurrentMultiple(), S44_129);
        }

        /// <summary>
        /// Slot 15 is the last NATLD pre-script; like the other fourteen, it writes P/E at the
        /// current multiple, which is the same field and index the post-script writes.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD15_PreScript(CurrentContextCS Context)
        {
            string S44Name15 = Context.GetRelatedValueStr("S44", "S44Name15");
            var bIf_S44Name15_Blank = Context.IfBlank(S44Name15);
            var bRet = !(bIf_S44Name15_Blank);
            Context.Assign("P", "E", Context.CurrentMultiple(), bRet);
        }

        public static void CIF_S44_S44_NATLD_NATLD15_S44Name15_ProcessScript(CurrentContextCS Context)
        {
            string S44Name15 = Context.GetRelatedValueStr("S44", "S44Name15");
            Context.Assign("S44", "S44Name15", Context.CurrentMultiple(), S44Name15);
        }

        /// <summary>
        /// The last slot's date is read with GetRelatedValue like the others, and it is stored in a
        /// decimal without a cast.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD15_S44Date15_ProcessScript(CurrentContextCS Context)
        {
            decimal S44Date15 = Context.GetRelatedValue("S44", "S44Date15");
            Context.Assign("S44", "S44Date15", Context.CurrentMultiple(), S44Date15);
        }

        /// <summary>
        /// Slot 15's identifier S44_138 is 12 + 9 × 14; continuing the step, a further slot would
        /// use S44_147.
        /// </summary>
        public static void CIF_S44_S44_NATLD_NATLD15_S44_138_ProcessScript(CurrentContextCS Context)
        {
            string S44_138 = Context.GetRelatedValueStr("S44", "S44_138");
            Context.Assign("S44", "S44_138", Context.CurrentMultiple(), S44_138);
        }
    }
}
