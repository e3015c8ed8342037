/*
 * Static per-field scripts for the T2CIF partial class, each taking the shared
 * TaxElements.CurrentContextCS and writing through Context.Assign at the instance index from
 * Context.CurrentMultiple(). PreScript methods compute a condition, such as a nonblank line, a
 * positive amount or a copied field value, and store it in field E of form P. The two PostScript
 * methods store in that same slot whether the current instance index is below the form's instance
 * count. Most ProcessScript methods read one field with a typed getter (string, decimal or bool)
 * and assign it back to the same form and field. A few move the value to another field or reformat
 * it first, the most involved being the one that turns S564_16 into BCD_62. The COOP_WS scripts
 * and the two SCOITC pre-scripts read through the GetRelated* accessors, the rest through
 * GetValue*, and no state is shared beyond the Context passed in.
 */
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Scripts named CETC2_9 work on the COOP_WS fields whose names end in 4, and those named
        /// CETC2_10 on the fields ending in 5. This one reads COOP_WS_Stu4 as a string through
        /// GetRelatedValueStr and assigns it back to the same form and field at the current
        /// instance, so the value written is whatever the related lookup returns.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_Stu_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue268 = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Stu4");
            Context.Assign("COOP_WS", "COOP_WS_Stu4", Context.CurrentMultiple(), autoValue268);
        }

        /// <summary>
        /// The start date is read and stored as a decimal, not as a string or DateTime, so no date
        /// parsing or validation happens here; the same number goes back into COOP_WS_SDate4
        /// unchanged.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_SDate_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue269 = Context.GetRelatedValue("COOP_WS", "COOP_WS_SDate4");
            Context.Assign("COOP_WS", "COOP_WS_SDate4", Context.CurrentMultiple(), autoValue269);
        }

        /// <summary>
        /// Works like the start-date script but on COOP_WS_EDate4; neither script reads what the
        /// other writes, so their relative order does not change either result.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_EDate_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue270 = Context.GetRelatedValue("COOP_WS", "COOP_WS_EDate4");
            Context.Assign("COOP_WS", "COOP_WS_EDate4", Context.CurrentMultiple(), autoValue270);
        }

        /// <summary>
        /// Copies COOP_WS_Exp4 through the decimal accessor; a zero from the related lookup is
        /// written back as zero, with no blank or default handling in between.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_Exp_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue271 = Context.GetRelatedValue("COOP_WS", "COOP_WS_Exp4");
            Context.Assign("COOP_WS", "COOP_WS_Exp4", Context.CurrentMultiple(), autoValue271);
        }

        /// <summary>
        /// COOP_WS_EAmt4 is copied as a decimal with no rounding or range check, so negative or
        /// fractional amounts reach Assign as they are.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_EAmt_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue272 = Context.GetRelatedValue("COOP_WS", "COOP_WS_EAmt4");
            Context.Assign("COOP_WS", "COOP_WS_EAmt4", Context.CurrentMultiple(), autoValue272);
        }

        /// <summary>
        /// COOP_WS_Max4 is only copied; nothing here compares EAmt4 or Exp4 against it.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_Max_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue273 = Context.GetRelatedValue("COOP_WS", "COOP_WS_Max4");
            Context.Assign("COOP_WS", "COOP_WS_Max4", Context.CurrentMultiple(), autoValue273);
        }

        /// <summary>
        /// Unlike its siblings, this script reads one field and writes another: the source is
        /// COOP_WS_CET4 and the target is COOP_WS_CETC4. Renaming either field means keeping both
        /// strings in step.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_CETC_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue274 = Context.GetRelatedValue("COOP_WS", "COOP_WS_CET4");
            Context.Assign("COOP_WS", "COOP_WS_CETC4", Context.CurrentMultiple(), autoValue274);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_RePay4 at the current instance.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_RePay_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue275 = Context.GetRelatedValue("COOP_WS", "COOP_WS_RePay4");
            Context.Assign("COOP_WS", "COOP_WS_RePay4", Context.CurrentMultiple(), autoValue275);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_CETCRe4; it reads its own field, not the CETC4 value the
        /// script above writes.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_CETCRe_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue276 = Context.GetRelatedValue("COOP_WS", "COOP_WS_CETCRe4");
            Context.Assign("COOP_WS", "COOP_WS_CETCRe4", Context.CurrentMultiple(), autoValue276);
        }

        /// <summary>
        /// Gates the CETC2_10 set: the result lands in field E of form P, the slot that every
        /// PreScript and PostScript here writes, and it depends solely on the related boolean
        /// COOP_WS_Valid5.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue277 = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_Valid5");
            bool autoValue278 = Context.ToDouble(autoValue277) > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue278);
        }

        /// <summary>
        /// The CETC2_10 scripts repeat the CETC2_9 pattern with suffix 5 instead of 4; this one
        /// copies the string field COOP_WS_Uni5 through the related accessor.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_Uni_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue279 = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Uni5");
            Context.Assign("COOP_WS", "COOP_WS_Uni5", Context.CurrentMultiple(), autoValue279);
        }

        /// <summary>
        /// The string accessor is used, so no numeric conversion is applied to COOP_WS_Prog5 on its
        /// way back to the same field.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_Prog_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue280 = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Prog5");
            Context.Assign("COOP_WS", "COOP_WS_Prog5", Context.CurrentMultiple(), autoValue280);
        }

        /// <summary>
        /// String round trip for COOP_WS_Stu5, the suffix-5 counterpart of the Stu4 script.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_Stu_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue281 = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Stu5");
            Context.Assign("COOP_WS", "COOP_WS_Stu5", Context.CurrentMultiple(), autoValue281);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_SDate5; as with SDate4, the date is handled only as a
        /// number here.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_SDate_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue282 = Context.GetRelatedValue("COOP_WS", "COOP_WS_SDate5");
            Context.Assign("COOP_WS", "COOP_WS_SDate5", Context.CurrentMultiple(), autoValue282);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_EDate5; neither this script nor the SDate5 one reads the
        /// other's field.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_EDate_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue283 = Context.GetRelatedValue("COOP_WS", "COOP_WS_EDate5");
            Context.Assign("COOP_WS", "COOP_WS_EDate5", Context.CurrentMultiple(), autoValue283);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_Exp5.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_Exp_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue284 = Context.GetRelatedValue("COOP_WS", "COOP_WS_Exp5");
            Context.Assign("COOP_WS", "COOP_WS_Exp5", Context.CurrentMultiple(), autoValue284);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_EAmt_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue285 = Context.GetRelatedValue("COOP_WS", "COOP_WS_EAmt5");
            // This set-10 script reads and writes the EAmt5 field, like the other set-10
            // scripts.
            Context.Assign("COOP_WS", "COOP_WS_EAmt5", Context.CurrentMultiple(), autoValue285);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_Max5; no comparison against EAmt5 or Exp5 happens here.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_Max_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue286 = Context.GetRelatedValue("COOP_WS", "COOP_WS_Max5");
            Context.Assign("COOP_WS", "COOP_WS_Max5", Context.CurrentMultiple(), autoValue286);
        }

        /// <summary>
        /// As in the CETC2_9 version, the source field is COOP_WS_CET5 while the target is
        /// COOP_WS_CETC5, so this moves a value between two different fields.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_CETC_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue287 = Context.GetRelatedValue("COOP_WS", "COOP_WS_CET5");
            Context.Assign("COOP_WS", "COOP_WS_CETC5", Context.CurrentMultiple(), autoValue287);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_RePay5.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_RePay_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue288 = Context.GetRelatedValue("COOP_WS", "COOP_WS_RePay5");
            Context.Assign("COOP_WS", "COOP_WS_RePay5", Context.CurrentMultiple(), autoValue288);
        }

        /// <summary>
        /// Decimal round trip for COOP_WS_CETCRe5, reading its own field rather than the CETC5
        /// value written by the script above.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_CETCRe_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue289 = Context.GetRelatedValue("COOP_WS", "COOP_WS_CETCRe5");
            Context.Assign("COOP_WS", "COOP_WS_CETCRe5", Context.CurrentMultiple(), autoValue289);
        }

        /// <summary>
        /// Outside COOP_WS the scripts read through GetValue instead of GetRelatedValue; this one
        /// copies S550_2_134 on form S550_2 back to itself at the current instance.
        /// </summary>
        public static void CIF_S550_S550_2_S550_2_134_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue290 = Context.GetValue("S550_2", "S550_2_134");
            Context.Assign("S550_2", "S550_2_134", Context.CurrentMultiple(), autoValue290);
        }

        /// <summary>
        /// Same plain-accessor decimal round trip for S550_2_135.
        /// </summary>
        public static void CIF_S550_S550_2_S550_2_135_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue291 = Context.GetValue("S550_2", "S550_2_135");
            Context.Assign("S550_2", "S550_2_135", Context.CurrentMultiple(), autoValue291);
        }

        /// <summary>
        /// Decides whether another S564 instance follows by testing the current instance index
        /// against the number of S564 instances.
        /// </summary>
        public static void CIF_S564_PostScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue144 = Context.GetFormInstanceCount("S564");
            // Example: with GetFormInstanceCount returning 3, E is true for indexes 0, 1 and 2 and
            // false from 3 on; with a count of 0, E is false for any index that is not negative.
            bool autoValue145 = Context.CurrentMultiple() < autoValue144;
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue145);
        }

        /// <summary>
        /// E for S564 comes straight from the boolean field PrintS564, with no comparison or
        /// negation.
        /// </summary>
        public static void CIF_S564_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue146 = Context.GetValueBool("S564", "PrintS564");
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue146);
        }

        /// <summary>
        /// S564 mixes decimal, string and bool fields, and each script's getter fixes the type of
        /// the value passed to Assign; S564_1 is handled as a decimal.
        /// </summary>
        public static void CIF_S564_S564_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue147 = Context.GetValue("S564", "S564_1");
            Context.Assign("S564", "S564_1", Context.CurrentMultiple(), autoValue147);
        }

        /// <summary>
        /// S564_2 is read as a string and stored back unchanged at the current instance.
        /// </summary>
        public static void CIF_S564_S564_S564_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue148 = Context.GetValueStr("S564", "S564_2");
            Context.Assign("S564", "S564_2", Context.CurrentMultiple(), autoValue148);
        }

        /// <summary>
        /// Decimal round trip for S564_10.
        /// </summary>
        public static void CIF_S564_S564_S564_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue149 = Context.GetValue("S564", "S564_10");
            Context.Assign("S564", "S564_10", Context.CurrentMultiple(), autoValue149);
        }

        /// <summary>
        /// String round trip for S564Line100; the Line-named fields follow the same copy pattern as
        /// the numbered ones.
        /// </summary>
        public static void CIF_S564_S564_S564Line100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue150 = Context.GetValueStr("S564", "S564Line100");
            Context.Assign("S564", "S564Line100", Context.CurrentMultiple(), autoValue150);
        }

        /// <summary>
        /// String round trip for S564_12.
        /// </summary>
        public static void CIF_S564_S564_S564_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue151 = Context.GetValueStr("S564", "S564_12");
            Context.Assign("S564", "S564_12", Context.CurrentMultiple(), autoValue151);
        }

        /// <summary>
        /// String round trip for S564_13.
        /// </summary>
        public static void CIF_S564_S564_S564_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue152 = Context.GetValueStr("S564", "S564_13");
            Context.Assign("S564", "S564_13", Context.CurrentMultiple(), autoValue152);
        }

        /// <summary>
        /// String round trip for S564Line110.
        /// </summary>
        public static void CIF_S564_S564_S564Line110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue153 = Context.GetValueStr("S564", "S564Line110");
            Context.Assign("S564", "S564Line110", Context.CurrentMultiple(), autoValue153);
        }

        /// <summary>
        /// S564_15 is copied as text; the next script, by contrast, reformats a field before
        /// storing it on another form.
        /// </summary>
        public static void CIF_S564_S564_S564_15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue154 = Context.GetValueStr("S564", "S564_15");
            Context.Assign("S564", "S564_15", Context.CurrentMultiple(), autoValue154);
        }

        /// <summary>
        /// Builds BCD_62 on form BCD from S564_16, not S564_17: the text goes through
        /// Context.Numeric, a blank result yields an empty string, a result longer than nine
        /// characters is kept as it is, and anything of up to nine characters is passed to PadRight
        /// with width 10 and fill '0'.
        /// </summary>
        public static void CIF_S564_S564_S564_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue155 = Context.GetValueStr("S564", "S564_16");
            // The output of Numeric, not the raw field, is what every later step tests, measures
            // and pads.
            string autoValue156 = Context.Numeric(autoValue155);
            // Starts empty so the result is defined on paths where neither assignment below runs.
            string autoValue157 = string.Empty;
            bool autoValue158 = Context.IfBlank(autoValue156);
            if (!autoValue158)
            {
                // Length returns a decimal, so the test below compares a decimal with the integer
                // 9.
                decimal autoValue159 = Context.Length(autoValue156);
                // Nine is the cutoff: a 9-character value is padded to width 10, while a value of
                // 10 or more characters skips padding.
                bool autoValue160 = autoValue159 > 9;
                if (!autoValue160)
                {
                    // Runs only for values of nine characters or fewer; with fill '0' and width
                    // 10, a 7-character value would receive three fill characters if PadRight
                    // works like string.PadRight.
                    autoValue157 = Context.PadRight(autoValue156, 10, '0');
                }
                // Takes the untouched Numeric result for long values; for short ones autoValue157
                // already holds the padded text, so it is kept.
                autoValue157 = autoValue160 ? autoValue156 : autoValue157;
            }
            // For a blank Numeric result autoValue157 is still empty, so both branches give an
            // empty string.
            string autoValue161 = autoValue158 ? "" : autoValue157;
            // The target is form BCD, not S564, so the field read and the field written belong to
            // different forms.
            Context.Assign("BCD", "BCD_62", Context.CurrentMultiple(), autoValue161);
        }

        /// <summary>
        /// String round trip for S564_19.
        /// </summary>
        public static void CIF_S564_S564_S564_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue162 = Context.GetValueStr("S564", "S564_19");
            Context.Assign("S564", "S564_19", Context.CurrentMultiple(), autoValue162);
        }

        /// <summary>
        /// String round trip for S564_20.
        /// </summary>
        public static void CIF_S564_S564_S564_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue163 = Context.GetValueStr("S564", "S564_20");
            Context.Assign("S564", "S564_20", Context.CurrentMultiple(), autoValue163);
        }

        /// <summary>
        /// S564Line150 is a boolean and goes back through the bool getter's value unchanged.
        /// </summary>
        public static void CIF_S564_S564_S564Line150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue164 = Context.GetValueBool("S564", "S564Line150");
            Context.Assign("S564", "S564Line150", Context.CurrentMultiple(), autoValue164);
        }

        /// <summary>
        /// String round trip for S564Line160.
        /// </summary>
        public static void CIF_S564_S564_S564Line160_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue165 = Context.GetValueStr("S564", "S564Line160");
            Context.Assign("S564", "S564Line160", Context.CurrentMultiple(), autoValue165);
        }

        /// <summary>
        /// Decimal round trip for S564Line170.
        /// </summary>
        public static void CIF_S564_S564_S564Line170_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue166 = Context.GetValue("S564", "S564Line170");
            Context.Assign("S564", "S564Line170", Context.CurrentMultiple(), autoValue166);
        }

        /// <summary>
        /// Decimal round trip for S564_25.
        /// </summary>
        public static void CIF_S564_S564_S564_25_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue167 = Context.GetValue("S564", "S564_25");
            Context.Assign("S564", "S564_25", Context.CurrentMultiple(), autoValue167);
        }

        /// <summary>
        /// String round trip for S564Line200.
        /// </summary>
        public static void CIF_S564_S564_S564Line200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue168 = Context.GetValueStr("S564", "S564Line200");
            Context.Assign("S564", "S564Line200", Context.CurrentMultiple(), autoValue168);
        }

        /// <summary>
        /// String round trip for S564_27.
        /// </summary>
        public static void CIF_S564_S564_S564_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue169 = Context.GetValueStr("S564", "S564_27");
            Context.Assign("S564", "S564_27", Context.CurrentMultiple(), autoValue169);
        }

        /// <summary>
        /// String round trip for S564Line210.
        /// </summary>
        public static void CIF_S564_S564_S564Line210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue170 = Context.GetValueStr("S564", "S564Line210");
            Context.Assign("S564", "S564Line210", Context.CurrentMultiple(), autoValue170);
        }

        /// <summary>
        /// String round trip for S564Line220.
        /// </summary>
        public static void CIF_S564_S564_S564Line220_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue171 = Context.GetValueStr("S564", "S564Line220");
            Context.Assign("S564", "S564Line220", Context.CurrentMultiple(), autoValue171);
        }

        /// <summary>
        /// String round trip for S564_30.
        /// </summary>
        public static void CIF_S564_S564_S564_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue172 = Context.GetValueStr("S564", "S564_30");
            Context.Assign("S564", "S564_30", Context.CurrentMultiple(), autoValue172);
        }

        /// <summary>
        /// String round trip for S564_31.
        /// </summary>
        public static void CIF_S564_S564_S564_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue173 = Context.GetValueStr("S564", "S564_31");
            Context.Assign("S564", "S564_31", Context.CurrentMultiple(), autoValue173);
        }

        /// <summary>
        /// Decimal round trip for S564Line240.
        /// </summary>
        public static void CIF_S564_S564_S564Line240_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue174 = Context.GetValue("S564", "S564Line240");
            Context.Assign("S564", "S564Line240", Context.CurrentMultiple(), autoValue174);
        }

        /// <summary>
        /// String round trip for S564_39.
        /// </summary>
        public static void CIF_S564_S564_S564_39_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue175 = Context.GetValueStr("S564", "S564_39");
            Context.Assign("S564", "S564_39", Context.CurrentMultiple(), autoValue175);
        }

        /// <summary>
        /// String round trip for S564Line250.
        /// </summary>
        public static void CIF_S564_S564_S564Line250_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue176 = Context.GetValueStr("S564", "S564Line250");
            Context.Assign("S564", "S564Line250", Context.CurrentMultiple(), autoValue176);
        }

        /// <summary>
        /// S564Line300 through S564Line330 are boolean fields, each copied back by its own script
        /// at the current instance.
        /// </summary>
        public static void CIF_S564_S564_S564Line300_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue177 = Context.GetValueBool("S564", "S564Line300");
            Context.Assign("S564", "S564Line300", Context.CurrentMultiple(), autoValue177);
        }

        public static void CIF_S564_S564_S564Line310_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue178 = Context.GetValueBool("S564", "S564Line310");
            Context.Assign("S564", "S564Line310", Context.CurrentMultiple(), autoValue178);
        }

        public static void CIF_S564_S564_S564Line320_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue179 = Context.GetValueBool("S564", "S564Line320");
            Context.Assign("S564", "S564Line320", Context.CurrentMultiple(), autoValue179);
        }

        public static void CIF_S564_S564_S564Line330_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue180 = Context.GetValueBool("S564", "S564Line330");
            Context.Assign("S564", "S564Line330", Context.CurrentMultiple(), autoValue180);
        }

        /// <summary>
        /// The S564_2 scripts read and write form S564_2 rather than S564, all through the decimal
        /// accessor; this one handles S564Line400.
        /// </summary>
        public static void CIF_S564_S564_2_S564Line400_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue181 = Context.GetValue("S564_2", "S564Line400");
            Context.Assign("S564_2", "S564Line400", Context.CurrentMultiple(), autoValue181);
        }

        /// <summary>
        /// Decimal round trip for S564Line410 on form S564_2.
        /// </summary>
        public static void CIF_S564_S564_2_S564Line410_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue182 = Context.GetValue("S564_2", "S564Line410");
            Context.Assign("S564_2", "S564Line410", Context.CurrentMultiple(), autoValue182);
        }

        /// <summary>
        /// Decimal round trip for S564Line420.
        /// </summary>
        public static void CIF_S564_S564_2_S564Line420_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue183 = Context.GetValue("S564_2", "S564Line420");
            Context.Assign("S564_2", "S564Line420", Context.CurrentMultiple(), autoValue183);
        }

        public static void CIF_S564_S564_2_S564Line430_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue184 = Context.GetValue("S564_2", "S564Line430");
            Context.Assign("S564_2", "S564Line430", Context.CurrentMultiple(), autoValue184);
        }

        /// <summary>
        /// Line435 sits between Line430 and Line440 and follows the same decimal round trip.
        /// </summary>
        public static void CIF_S564_S564_2_S564Line435_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue185 = Context.GetValue("S564_2", "S564Line435");
            Context.Assign("S564_2", "S564Line435", Context.CurrentMultiple(), autoValue185);
        }

        public static void CIF_S564_S564_2_S564Line440_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue186 = Context.GetValue("S564_2", "S564Line440");
            Context.Assign("S564_2", "S564Line440", Context.CurrentMultiple(), autoValue186);
        }

        public static void CIF_S564_S564_2_S564Line450_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue187 = Context.GetValue("S564_2", "S564Line450");
            Context.Assign("S564_2", "S564Line450", Context.CurrentMultiple(), autoValue187);
        }

        public static void CIF_S564_S564_2_S564Line460_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue188 = Context.GetValue("S564_2", "S564Line460");
            Context.Assign("S564_2", "S564Line460", Context.CurrentMultiple(), autoValue188);
        }

        /// <summary>
        /// Line465 follows the same decimal round trip as its neighbours on S564_2.
        /// </summary>
        public static void CIF_S564_S564_2_S564Line465_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue189 = Context.GetValue("S564_2", "S564Line465");
            Context.Assign("S564_2", "S564Line465", Context.CurrentMultiple(), autoValue189);
        }

        public static void CIF_S564_S564_2_S564Line470_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue190 = Context.GetValue("S564_2", "S564Line470");
            Context.Assign("S564_2", "S564Line470", Context.CurrentMultiple(), autoValue190);
        }

        public static void CIF_S564_S564_2_S564Line480_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue191 = Context.GetValue("S564_2", "S564Line480");
            Context.Assign("S564_2", "S564Line480", Context.CurrentMultiple(), autoValue191);
        }

        public static void CIF_S564_S564_2_S564Line490_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue192 = Context.GetValue("S564_2", "S564Line490");
            Context.Assign("S564_2", "S564Line490", Context.CurrentMultiple(), autoValue192);
        }

        public static void CIF_S564_S564_2_S564Line500_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue193 = Context.GetValue("S564_2", "S564Line500");
            Context.Assign("S564_2", "S564Line500", Context.CurrentMultiple(), autoValue193);
        }

        public static void CIF_S564_S564_2_S564Line510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue194 = Context.GetValue("S564_2", "S564Line510");
            Context.Assign("S564_2", "S564Line510", Context.CurrentMultiple(), autoValue194);
        }

        public static void CIF_S564_S564_2_S564Line520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue195 = Context.GetValue("S564_2", "S564Line520");
            Context.Assign("S564_2", "S564Line520", Context.CurrentMultiple(), autoValue195);
        }

        public static void CIF_S564_S564_2_S564Line530_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue196 = Context.GetValue("S564_2", "S564Line530");
            Context.Assign("S564_2", "S564Line530", Context.CurrentMultiple(), autoValue196);
        }

        public static void CIF_S564_S564_2_S564Line540_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue197 = Context.GetValue("S564_2", "S564Line540");
            Context.Assign("S564_2", "S564Line540", Context.CurrentMultiple(), autoValue197);
        }

        /// <summary>
        /// Decimal round trip for S564Line550, the last S564_2 field handled here.
        /// </summary>
        public static void CIF_S564_S564_2_S564Line550_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue198 = Context.GetValue("S564_2", "S564Line550");
            Context.Assign("S564_2", "S564Line550", Context.CurrentMultiple(), autoValue198);
        }

        /// <summary>
        /// E for S566 is true when S566_1 is greater than zero: 1 gives true, while 0 or any
        /// negative amount gives false.
        /// </summary>
        public static void CIF_S566_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue110 = Context.GetValue("S566", "S566_1");
            bool autoValue111 = autoValue110 > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue111);
        }

        /// <summary>
        /// S566_1 is the same field the PreScript tests, so this rewrites the value the gate was
        /// computed from.
        /// </summary>
        public static void CIF_S566_S566_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue112 = Context.GetValue("S566", "S566_1");
            Context.Assign("S566", "S566_1", Context.CurrentMultiple(), autoValue112);
        }

        /// <summary>
        /// String round trip for S566_2.
        /// </summary>
        public static void CIF_S566_S566_S566_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue113 = Context.GetValueStr("S566", "S566_2");
            Context.Assign("S566", "S566_2", Context.CurrentMultiple(), autoValue113);
        }

        /// <summary>
        /// Decimal round trip for S566_8.
        /// </summary>
        public static void CIF_S566_S566_S566_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue114 = Context.GetValue("S566", "S566_8");
            Context.Assign("S566", "S566_8", Context.CurrentMultiple(), autoValue114);
        }

        /// <summary>
        /// The five scripts from Line100 to Line120 are boolean round trips on form S566.
        /// </summary>
        public static void CIF_S566_S566_S566Line100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue115 = Context.GetValueBool("S566", "S566Line100");
            Context.Assign("S566", "S566Line100", Context.CurrentMultiple(), autoValue115);
        }

        public static void CIF_S566_S566_S566Line105_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue116 = Context.GetValueBool("S566", "S566Line105");
            Context.Assign("S566", "S566Line105", Context.CurrentMultiple(), autoValue116);
        }

        public static void CIF_S566_S566_S566Line110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue117 = Context.GetValueBool("S566", "S566Line110");
            Context.Assign("S566", "S566Line110", Context.CurrentMultiple(), autoValue117);
        }

        public static void CIF_S566_S566_S566Line115_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue118 = Context.GetValueBool("S566", "S566Line115");
            Context.Assign("S566", "S566Line115", Context.CurrentMultiple(), autoValue118);
        }

        public static void CIF_S566_S566_S566Line120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool autoValue119 = Context.GetValueBool("S566", "S566Line120");
            Context.Assign("S566", "S566Line120", Context.CurrentMultiple(), autoValue119);
        }

        /// <summary>
        /// Decimal round trip for S566Line215 on form S566.
        /// </summary>
        public static void CIF_S566_S566_S566Line215_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue120 = Context.GetValue("S566", "S566Line215");
            Context.Assign("S566", "S566Line215", Context.CurrentMultiple(), autoValue120);
        }

        /// <summary>
        /// The S566_2 scripts read and write form S566_2 through the decimal accessor; this one
        /// handles S566Line300.
        /// </summary>
        public static void CIF_S566_S566_2_S566Line300_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue121 = Context.GetValue("S566_2", "S566Line300");
            Context.Assign("S566_2", "S566Line300", Context.CurrentMultiple(), autoValue121);
        }

        public static void CIF_S566_S566_2_S566Line305_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue122 = Context.GetValue("S566_2", "S566Line305");
            Context.Assign("S566_2", "S566Line305", Context.CurrentMultiple(), autoValue122);
        }

        public static void CIF_S566_S566_2_S566Line310_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue123 = Context.GetValue("S566_2", "S566Line310");
            Context.Assign("S566_2", "S566Line310", Context.CurrentMultiple(), autoValue123);
        }

        public static void CIF_S566_S566_2_S566Line315_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue124 = Context.GetValue("S566_2", "S566Line315");
            Context.Assign("S566_2", "S566Line315", Context.CurrentMultiple(), autoValue124);
        }

        public static void CIF_S566_S566_2_S566Line320_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue125 = Context.GetValue("S566_2", "S566Line320");
            Context.Assign("S566_2", "S566Line320", Context.CurrentMultiple(), autoValue125);
        }

        public static void CIF_S566_S566_2_S566Line325_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue126 = Context.GetValue("S566_2", "S566Line325");
            Context.Assign("S566_2", "S566Line325", Context.CurrentMultiple(), autoValue126);
        }

        /// <summary>
        /// Line400 to Line415 also belong to form S566_2 and follow the same decimal round trip.
        /// </summary>
        public static void CIF_S566_S566_2_S566Line400_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue127 = Context.GetValue("S566_2", "S566Line400");
            Context.Assign("S566_2", "S566Line400", Context.CurrentMultiple(), autoValue127);
        }

        public static void CIF_S566_S566_2_S566Line405_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue128 = Context.GetValue("S566_2", "S566Line405");
            Context.Assign("S566_2", "S566Line405", Context.CurrentMultiple(), autoValue128);
        }

        public static void CIF_S566_S566_2_S566Line410_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue129 = Context.GetValue("S566_2", "S566Line410");
            Context.Assign("S566_2", "S566Line410", Context.CurrentMultiple(), autoValue129);
        }

        public static void CIF_S566_S566_2_S566Line415_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue130 = Context.GetValue("S566_2", "S566Line415");
            Context.Assign("S566_2", "S566Line415", Context.CurrentMultiple(), autoValue130);
        }

        /// <summary>
        /// The S566_3 scripts cover Line420 to Line445 on form S566_3, again as decimal round
        /// trips.
        /// </summary>
        public static void CIF_S566_S566_3_S566Line420_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue131 = Context.GetValue("S566_3", "S566Line420");
            Context.Assign("S566_3", "S566Line420", Context.CurrentMultiple(), autoValue131);
        }

        public static void CIF_S566_S566_3_S566Line425_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue132 = Context.GetValue("S566_3", "S566Line425");
            Context.Assign("S566_3", "S566Line425", Context.CurrentMultiple(), autoValue132);
        }

        public static void CIF_S566_S566_3_S566Line430_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue133 = Context.GetValue("S566_3", "S566Line430");
            Context.Assign("S566_3", "S566Line430", Context.CurrentMultiple(), autoValue133);
        }

        public static void CIF_S566_S566_3_S566Line435_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue134 = Context.GetValue("S566_3", "S566Line435");
            Context.Assign("S566_3", "S566Line435", Context.CurrentMultiple(), autoValue134);
        }

        public static void CIF_S566_S566_3_S566Line440_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue135 = Context.GetValue("S566_3", "S566Line440");
            Context.Assign("S566_3", "S566Line440", Context.CurrentMultiple(), autoValue135);
        }

        public static void CIF_S566_S566_3_S566Line445_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue136 = Context.GetValue("S566_3", "S566Line445");
            Context.Assign("S566_3", "S566Line445", Context.CurrentMultiple(), autoValue136);
        }

        /// <summary>
        /// Unlike the S564 pre-script, this one reads PrintS566 with the decimal accessor, from
        /// form S566 rather than S566_4, and assigns that decimal directly to E without comparing
        /// it to anything.
        /// </summary>
        public static void CIF_S566_S566_4_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue137 = Context.GetValue("S566", "PrintS566");
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue137);
        }

        /// <summary>
        /// Decimal round trip for S566Line500 on form S566_4.
        /// </summary>
        public static void CIF_S566_S566_4_S566Line500_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue138 = Context.GetValue("S566_4", "S566Line500");
            Context.Assign("S566_4", "S566Line500", Context.CurrentMultiple(), autoValue138);
        }

        /// <summary>
        /// Decimal round trip for S566Line505 on form S566_4.
        /// </summary>
        public static void CIF_S566_S566_4_S566Line505_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue139 = Context.GetValue("S566_4", "S566Line505");
            Context.Assign("S566_4", "S566Line505", Context.CurrentMultiple(), autoValue139);
        }

        /// <summary>
        /// Same next-instance test as the S564 post-script, counting S566_4 instances: with two
        /// instances, E is true at index 1 and false at index 2.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_PostScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue140 = Context.GetFormInstanceCount("S566_4");
            bool autoValue141 = Context.CurrentMultiple() < autoValue140;
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue141);
        }

        /// <summary>
        /// Gates the first SCOITC line: E is true exactly when IfBlank reports the related string
        /// S566_4_Line1 as not blank.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC1_PreScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue142 = Context.GetRelatedValueStr("S566_4", "S566_4_Line1");
            bool autoValue143 = Context.IfBlank(autoValue142);
            // Negation turns the blank test into a presence test, so a blank Line1 makes E false.
            bool autoValue200 = !autoValue143;
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue200);
        }

        /// <summary>
        /// Copies S566_4_Line1 into S566_4_14 with the plain GetValueStr, while the pre-script
        /// tested the same field through GetRelatedValueStr.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC1_S566_4_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue201 = Context.GetValueStr("S566_4", "S566_4_Line1");
            Context.Assign("S566_4", "S566_4_14", Context.CurrentMultiple(), autoValue201);
        }

        /// <summary>
        /// Decimal round trip for S566_4_17.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC1_S566_4_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue202 = Context.GetValue("S566_4", "S566_4_17");
            Context.Assign("S566_4", "S566_4_17", Context.CurrentMultiple(), autoValue202);
        }

        /// <summary>
        /// Writes S566_4_19 from S566_4_16 after Context.StripChar with a single space as its first
        /// argument; this script never writes S566_4_16, so the source keeps its original text.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC1_S566_4_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue203 = Context.GetValueStr("S566_4", "S566_4_16");
            string autoValue204 = Context.StripChar(" ", autoValue203);
            Context.Assign("S566_4", "S566_4_19", Context.CurrentMultiple(), autoValue204);
        }

        /// <summary>
        /// Second-line counterpart of the SCOITC1 gate, testing S566_4_Line2 instead of Line1, so
        /// the two lines are gated independently.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC2_PreScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue205 = Context.GetRelatedValueStr("S566_4", "S566_4_Line2");
            bool autoValue206 = Context.IfBlank(autoValue205);
            bool autoValue207 = !autoValue206;
            Context.Assign("P", "E", Context.CurrentMultiple(), autoValue207);
        }

        /// <summary>
        /// Copies S566_4_Line2 into S566_4_21, the same way Line1 feeds S566_4_14.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC2_S566_4_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string autoValue208 = Context.GetValueStr("S566_4", "S566_4_Line2");
            Context.Assign("S566_4", "S566_4_21", Context.CurrentMultiple(), autoValue208);
        }

        /// <summary>
        /// Decimal round trip for S566_4_24 on form S566_4.
        /// </summary>
        public static void CIF_S566_S566_4_SCOITC_SCOITC2_S566_4_24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal autoValue209 = Context.GetValue("S566_4", "S566_4_24");
            Context.Assign("S566_4", "S566_4_24", Context.CurrentMultiple(), autoValue209);
        }
    }
}
