/*
 * Copies Schedule 8 supplement and Schedule 9 field values into the current instance of a
 * repeating form, and sets enable flags for S8Sup rows, the S9 form and seven S9 record groups.
 * Almost every ProcessScript reads one field with GetRelatedValue (decimal) or GetRelatedValueStr
 * (string) and passes the result to Assign under a form and field name. Assign is keyed by
 * Context.CurrentMultiple(), so each write lands in the instance being processed. The PreScripts
 * and the PostScript compute a value and assign it to the "P","E" target: S8Sup rows test an
 * amount for being positive, S9 record groups test a key string for being non-blank, and the
 * record-group PostScript compares the instance index with the S9 instance count. The methods are
 * static and share state only through the Context argument.
 */
using TaxElements;


namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        #region PreScript&ProcessScript

        /// <summary>
        /// Copies the text of S8Line30211 unchanged into the current S8Sup instance, with no
        /// conversion, trimming or defaulting, so whatever GetRelatedValueStr returns is what
        /// Assign stores.
        /// </summary>
        public static void CIF_S8Sup_Row11_S8Line30211_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30211");
            // CurrentMultiple() is passed as the instance index so that each S8Sup instance keeps
            // its own row 11 value instead of all instances writing to one slot.
            Context.Assign("S8Sup", "S8Line30211", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Numeric copy of S8Line30311. Using GetRelatedValue here, rather than the Str variant,
        /// makes the decimal Assign overload receive the value.
        /// </summary>
        public static void CIF_S8Sup_Row11_S8Line30311_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30311");
            Context.Assign("S8Sup", "S8Line30311", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Enables row 12 only when its amount S8Line30012 is strictly positive. For example, 150
        /// gives true, while 0 and -20 both give false, so a negative amount turns the row off.
        /// </summary>
        public static void CIF_S8Sup_Row12_PreScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30012");
            // The comparison uses > rather than >=, so an exact zero counts as not filled.
            bool C = Y > 0;
            // The flag goes to the "P","E" target of the current instance; the row 12
            // ProcessScripts below are separate methods and do not read this flag themselves.
            Context.Assign("P", "E", Context.CurrentMultiple(), C);
        }

        /// <summary>
        /// Copies the row 12 amount, the same field the row 12 PreScript tests, into the current
        /// S8Sup instance.
        /// </summary>
        public static void CIF_S8Sup_Row12_S8Line30012_ProcessScript(CurrentContextCS Context)
        {
            // This zero initialiser is overwritten on the next line, so the stored value is
            // exactly what GetRelatedValue returns.
            decimal Y = 0;
            Y = Context.GetRelatedValue("S8Sup", "S8Line30012");
            Context.Assign("S8Sup", "S8Line30012", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30112 for row 12, stored unchanged under the same field name.
        /// </summary>
        public static void CIF_S8Sup_Row12_S8Line30112_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30112");
            Context.Assign("S8Sup", "S8Line30112", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30212 for row 12; the value read and the field written have the same
        /// name.
        /// </summary>
        public static void CIF_S8Sup_Row12_S8Line30212_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30212");
            Context.Assign("S8Sup", "S8Line30212", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Numeric copy of S8Line30312 for row 12, passed to the decimal Assign overload.
        /// </summary>
        public static void CIF_S8Sup_Row12_S8Line30312_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30312");
            Context.Assign("S8Sup", "S8Line30312", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Row 13 uses the same positive-amount test on S8Line30013. An amount of 0.01 enables the
        /// row, and 0 does not.
        /// </summary>
        public static void CIF_S8Sup_Row13_PreScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30013");
            bool C = Y > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), C);
        }

        /// <summary>
        /// Copies the row 13 amount that the preceding PreScript tested, without the zero
        /// initialiser used in rows 12 and 15; the result is the same.
        /// </summary>
        public static void CIF_S8Sup_Row13_S8Line30013_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30013");
            Context.Assign("S8Sup", "S8Line30013", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30113 for row 13.
        /// </summary>
        public static void CIF_S8Sup_Row13_S8Line30113_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30113");
            Context.Assign("S8Sup", "S8Line30113", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30213 for row 13.
        /// </summary>
        public static void CIF_S8Sup_Row13_S8Line30213_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30213");
            Context.Assign("S8Sup", "S8Line30213", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Numeric copy of S8Line30313 for row 13.
        /// </summary>
        public static void CIF_S8Sup_Row13_S8Line30313_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30313");
            Context.Assign("S8Sup", "S8Line30313", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Row 14 flag: true only when S8Line30014 is above zero. For example, 5 gives true and -5
        /// gives false.
        /// </summary>
        public static void CIF_S8Sup_Row14_PreScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30014");
            bool C = Y > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), C);
        }

        /// <summary>
        /// Copies the row 14 amount tested by the PreScript above into the current instance.
        /// </summary>
        public static void CIF_S8Sup_Row14_S8Line30014_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30014");
            Context.Assign("S8Sup", "S8Line30014", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30114 for row 14.
        /// </summary>
        public static void CIF_S8Sup_Row14_S8Line30114_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30114");
            Context.Assign("S8Sup", "S8Line30114", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30214 for row 14.
        /// </summary>
        public static void CIF_S8Sup_Row14_S8Line30214_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30214");
            Context.Assign("S8Sup", "S8Line30214", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Numeric copy of S8Line30314 for row 14.
        /// </summary>
        public static void CIF_S8Sup_Row14_S8Line30314_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30314");
            Context.Assign("S8Sup", "S8Line30314", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Row 15 flag from S8Line30015, with the same strict greater-than-zero rule as rows 12 to
        /// 14.
        /// </summary>
        public static void CIF_S8Sup_Row15_PreScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30015");
            bool C = Y > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), C);
        }

        /// <summary>
        /// Copies the row 15 amount; the zero set first on the next line is replaced before Assign
        /// runs.
        /// </summary>
        public static void CIF_S8Sup_Row15_S8Line30015_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = 0;
            Y = Context.GetRelatedValue("S8Sup", "S8Line30015");
            Context.Assign("S8Sup", "S8Line30015", Context.CurrentMultiple(), Y);
        }

        public static void CIF_S8Sup_Row15_S8Line3015_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30115");
            Context.Assign("S8Sup", "S8Line3015", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S8Line30215 for row 15.
        /// </summary>
        public static void CIF_S8Sup_Row15_S8Line30215_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S8Sup", "S8Line30215");
            Context.Assign("S8Sup", "S8Line30215", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Numeric copy of S8Line30315 for row 15.
        /// </summary>
        public static void CIF_S8Sup_Row15_S8Line30315_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S8Sup", "S8Line30315");
            Context.Assign("S8Sup", "S8Line30315", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Unlike the S8Sup row PreScripts, this passes the decimal IncludeT2S9 to "P","E" as it
        /// is, without turning it into a bool here.
        /// </summary>
        public static void CIF_S9_PreScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "IncludeT2S9");
            Context.Assign("P", "E", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// S9_1 and S9_2 are the only fields in this region read with GetValue/GetValueStr instead
        /// of the Related variants. The zero initialiser is replaced before use.
        /// </summary>
        public static void CIF_S9_S9_S9_1_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = 0;
            Y = Context.GetValue("S9", "S9_1");
            Context.Assign("S9", "S9_1", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text counterpart of the S9_1 copy, read with GetValueStr and written back to S9_2 for
        /// the current instance.
        /// </summary>
        public static void CIF_S9_S9_S9_2_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetValueStr("S9", "S9_2");
            Context.Assign("S9", "S9_2", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Sets "P","E" to true while the current instance index is below the number of S9 form
        /// instances. With 3 instances, index 2 gives true and index 3 gives false.
        /// </summary>
        public static void CIF_S9_S9_RCD_PostScript(CurrentContextCS Context)
        {
            decimal C = Context.GetFormInstanceCount("S9");
            // The strict < comparison means an index equal to the count yields false.
            bool R = Context.CurrentMultiple() < C;
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Enables record group 1 when its key field Related11 is filled. R is the negation of
        /// IfBlank, so any value IfBlank reports as blank turns the group off. RCD2 to RCD7 repeat
        /// this with keys Related21, 31, 41, 51, 61 and 71, reusing the local name S11 each time.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related11");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Each RCD1 field script copies one group 1 field into the current S9 instance. The read
        /// method decides the Assign overload: decimal for GetRelatedValue and string for
        /// GetRelatedValueStr.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_S9_4_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_4");
            Context.Assign("S9", "S9_4", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Related11 is also the key that the RCD1 PreScript tests. Rewriting it here does not
        /// re-run that test, so the group flag keeps the value computed before.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_Related11_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related11");
            Context.Assign("S9", "Related11", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_7 within record group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_S9_7_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_7");
            Context.Assign("S9", "S9_7", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Related12 is the second text field of group 1. In every group, the Related fields ending
        /// in 1, 2 and 4 are copied as text and those ending in 5, 7 and 9 as decimals.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_Related12_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related12");
            Context.Assign("S9", "Related12", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related14, the last text Related field of group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_Related14_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related14");
            Context.Assign("S9", "Related14", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// First decimal Related field of group 1. Related15, 17 and 19 are all copied through
        /// GetRelatedValue.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_Related15_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related15");
            Context.Assign("S9", "Related15", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related17 for group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_Related17_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related17");
            Context.Assign("S9", "Related17", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related19 for group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_Related19_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related19");
            Context.Assign("S9", "Related19", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Numeric copy of S9_16. S9_16 and S9_17 are the two decimal S9 fields at the end of group
        /// 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_S9_16_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_16");
            Context.Assign("S9", "S9_16", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_17 for group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_S9_17_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_17");
            Context.Assign("S9", "S9_17", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_18. The string initialiser is replaced by the read result before Assign,
        /// so it never reaches the form.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_S9_18_ProcessScript(CurrentContextCS Context)
        {
            string Y = "";
            Y = Context.GetRelatedValueStr("S9", "S9_18");
            Context.Assign("S9", "S9_18", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_19, the last field of record group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD1_S9_19_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_19");
            Context.Assign("S9", "S9_19", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Record group 2 is enabled only when Related21 is not blank, following the same rule as
        /// group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related21");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Group 2 mirrors group 1's layout with S9 field numbers 17 higher. For example, S9_4
        /// becomes S9_21, S9_7 becomes S9_24, and S9_16 becomes S9_33. The same stride carries
        /// through groups 3 to 7 (S9_38, 55, 72, 89, 106).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_S9_21_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_21");
            Context.Assign("S9", "S9_21", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Key field of group 2, copied as text; the RCD2 PreScript tests the same field.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_Related21_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related21");
            Context.Assign("S9", "Related21", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_24, which sits at the position S9_7 has in group 1.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_S9_24_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_24");
            Context.Assign("S9", "S9_24", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related22 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_Related22_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related22");
            Context.Assign("S9", "Related22", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related24 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_Related24_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related24");
            Context.Assign("S9", "Related24", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related25 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_Related25_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related25");
            Context.Assign("S9", "Related25", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related27 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_Related27_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related27");
            Context.Assign("S9", "Related27", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related29 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_Related29_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related29");
            Context.Assign("S9", "Related29", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_33, which matches S9_16 in group 1 (16 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_S9_33_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_33");
            Context.Assign("S9", "S9_33", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_34 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_S9_34_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_34");
            Context.Assign("S9", "S9_34", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_35 for group 2.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_S9_35_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_35");
            Context.Assign("S9", "S9_35", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_36, the last field of group 2 (19 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD2_S9_36_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_36");
            Context.Assign("S9", "S9_36", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Group 3 flag, keyed on Related31 not being blank.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related31");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Decimal copy of S9_38, the first field of group 3 (21 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_S9_38_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_38");
            Context.Assign("S9", "S9_38", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Key field of group 3, copied as text.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_Related31_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related31");
            Context.Assign("S9", "Related31", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_41 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_S9_41_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_41");
            Context.Assign("S9", "S9_41", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related32 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_Related32_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related32");
            Context.Assign("S9", "Related32", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related34 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_Related34_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related34");
            Context.Assign("S9", "Related34", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related35 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_Related35_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related35");
            Context.Assign("S9", "Related35", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related37 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_Related37_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related37");
            Context.Assign("S9", "Related37", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related39 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_Related39_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related39");
            Context.Assign("S9", "Related39", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_50 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_S9_50_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_50");
            Context.Assign("S9", "S9_50", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_51 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_S9_51_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_51");
            Context.Assign("S9", "S9_51", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_52 for group 3.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_S9_52_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_52");
            Context.Assign("S9", "S9_52", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_53, the last field of group 3 (36 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD3_S9_53_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_53");
            Context.Assign("S9", "S9_53", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Group 4 flag, keyed on Related41 not being blank.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related41");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Decimal copy of S9_55, the first field of group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_S9_55_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_55");
            Context.Assign("S9", "S9_55", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Key field of group 4, copied as text.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_Related41_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related41");
            Context.Assign("S9", "Related41", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_58 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_S9_58_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_58");
            Context.Assign("S9", "S9_58", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related42 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_Related42_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related42");
            Context.Assign("S9", "Related42", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related44 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_Related44_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related44");
            Context.Assign("S9", "Related44", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related45 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_Related45_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related45");
            Context.Assign("S9", "Related45", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related47 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_Related47_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related47");
            Context.Assign("S9", "Related47", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related49 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_Related49_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related49");
            Context.Assign("S9", "Related49", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_67 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_S9_67_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_67");
            Context.Assign("S9", "S9_67", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_68 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_S9_68_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_68");
            Context.Assign("S9", "S9_68", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_69 for group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_S9_69_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_69");
            Context.Assign("S9", "S9_69", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_70, the last field of group 4.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD4_S9_70_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_70");
            Context.Assign("S9", "S9_70", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Group 5 flag, keyed on Related51 not being blank.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related51");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Decimal copy of S9_72, the first field of group 5 (55 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_S9_72_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_72");
            Context.Assign("S9", "S9_72", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Key field of group 5, copied as text.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_Related51_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related51");
            Context.Assign("S9", "Related51", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_75 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_S9_75_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_75");
            Context.Assign("S9", "S9_75", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related52 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_Related52_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related52");
            Context.Assign("S9", "Related52", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related54 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_Related54_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related54");
            Context.Assign("S9", "Related54", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related55 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_Related55_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related55");
            Context.Assign("S9", "Related55", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related57 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_Related57_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related57");
            Context.Assign("S9", "Related57", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related59 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_Related59_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related59");
            Context.Assign("S9", "Related59", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_84 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_S9_84_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_84");
            Context.Assign("S9", "S9_84", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_85 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_S9_85_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_85");
            Context.Assign("S9", "S9_85", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_86 for group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_S9_86_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_86");
            Context.Assign("S9", "S9_86", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_87, the last field of group 5.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD5_S9_87_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_87");
            Context.Assign("S9", "S9_87", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Group 6 flag, keyed on Related61 not being blank.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related61");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Decimal copy of S9_89, the first field of group 6 (72 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_S9_89_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_89");
            Context.Assign("S9", "S9_89", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Key field of group 6, copied as text.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_Related61_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related61");
            Context.Assign("S9", "Related61", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_92 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_S9_92_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_92");
            Context.Assign("S9", "S9_92", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related62 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_Related62_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related62");
            Context.Assign("S9", "Related62", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related64 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_Related64_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related64");
            Context.Assign("S9", "Related64", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related65 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_Related65_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related65");
            Context.Assign("S9", "Related65", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related67 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_Related67_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related67");
            Context.Assign("S9", "Related67", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related69 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_Related69_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related69");
            Context.Assign("S9", "Related69", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_101 for group 6 (84 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_S9_101_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_101");
            Context.Assign("S9", "S9_101", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of S9_102 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_S9_102_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_102");
            Context.Assign("S9", "S9_102", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_103 for group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_S9_103_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_103");
            Context.Assign("S9", "S9_103", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_104, the last field of group 6.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD6_S9_104_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_104");
            Context.Assign("S9", "S9_104", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Group 7 flag, keyed on Related71 not being blank, in the same form as the six groups
        /// before it.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_PreScript(CurrentContextCS Context)
        {
            string S11 = Context.GetRelatedValueStr("S9", "Related71");
            bool BlankFlag = Context.IfBlank(S11);
            bool R = !BlankFlag; // 判断是否填列, 填列则true,不填列则false
            Context.Assign("P", "E", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Decimal copy of S9_106, the first field of group 7 (89 + 17).
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_S9_106_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "S9_106");
            Context.Assign("S9", "S9_106", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Key field of group 7, copied as text.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_Related71_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related71");
            Context.Assign("S9", "Related71", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of S9_109 for group 7.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_S9_109_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "S9_109");
            Context.Assign("S9", "S9_109", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related72 for group 7.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_Related72_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related72");
            Context.Assign("S9", "Related72", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Text copy of Related74 for group 7.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_Related74_ProcessScript(CurrentContextCS Context)
        {
            string Y = Context.GetRelatedValueStr("S9", "Related74");
            Context.Assign("S9", "Related74", Context.CurrentMultiple(), Y);
        }

        /// <summary>
        /// Decimal copy of Related75, written to the current S9 instance through the decimal Assign
        /// overload.
        /// </summary>
        public static void CIF_S9_S9_RCD_RCD7_Related75_ProcessScript(CurrentContextCS Context)
        {
            decimal Y = Context.GetRelatedValue("S9", "Related75");
            Context.Assign("S9", "Related75", Context.CurrentMultiple(), Y);
        }
        #endregion
    }

}
