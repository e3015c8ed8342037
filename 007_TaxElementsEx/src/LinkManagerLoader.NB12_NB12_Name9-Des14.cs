/*
 * Copies renovation rows 9 to 14 from the HomeRenovation_1 section into matching NB12 fields, with
 * one static method per target field. Each method keeps the source name, GST, description, amount
 * or date only when both the NB12 flag NBS12_Yes and that row's chkProvHAC flag are true.
 * Otherwise it falls back to an empty string or 0. The result then goes through the SP and TP
 * overrides stored for the same NB12 field, ranked by IsTP, and is written with Assign at
 * Context.CurrentMultiple(). The methods share only Context, and none of them reads a field that
 * another method here writes.
 */
namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Computes NB12_Name9 from HomeName9 in the order gate, override, assign. If IsTP is true,
        /// an SP override beats a TP override, which beats the computed value. If IsTP is false, a
        /// TP override beats an SP override. With no override in place, both orderings give the
        /// same computed value. The later methods repeat this exact shape, changing only the field
        /// names, row index and value type.
        /// </summary>
        public static void NB12_NB12_Name9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // IsTP is read once here and used only at the final If, which picks between the two
            // precomputed override chains built below.
            bool fIsTP = Context.IsTP();
            // Both override flags and both raw override values are fetched before any branch. C#
            // evaluates every argument to If, so fSP and fTP are read even when their flag is
            // false and the value is thrown away.
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name9");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Name9");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name9");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Name9");

            // NBS12_Yes is the gate for the whole NB12 section. When it is false, every method in
            // this class computes an empty string or 0 before overrides are applied, whatever the
            // renovation rows hold.
            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            // Per-row gate. The index in chkProvHAC9 must match the index of the source field and
            // the target field, or a row would be copied under another row's checkbox.
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeName9");
            // When the row checkbox is off, the source name is replaced by an empty string. This
            // means an unchecked row clears the target rather than leaving any earlier value in
            // place.
            string m4 = Context.If(m2, m3, "");
            // The two gates nest, so the value survives only if both are true. For example,
            // NBS12_Yes true, chkProvHAC9 false and HomeName9 "Deck" give m4 = "", so m5 = "".
            string m5 = Context.If(m1, m4, "");
            // This chain is used when IsTP is true. The TP override replaces the computed value
            // first, and the SP override then replaces that, so SP has the last word.
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            // This chain is used when IsTP is false and applies the overrides in the opposite
            // order, so the TP override has the last word. m8 deliberately starts again from m5,
            // not from m6.
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // Worked example: computed "Deck", TP override "Shed", SP override "Fence". With IsTP
            // true, m6 = "Shed" and m7 = "Fence", so "Fence" is kept. With IsTP false, m8 =
            // "Fence" and m9 = "Shed", so "Shed" is kept.
            string m10 = Context.If(fIsTP, m7, m9);
            // The result is written into the same NB12 field whose overrides were read above, at
            // the current multiple. The override values are inputs here and are not cleared by
            // this write.
            Context.Assign("NB12", "NB12_Name9", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Same pattern as NB12_Name9, but the text copied is HomeGST9. GST is handled as a raw
        /// string, so no numeric parsing or rounding happens here.
        /// </summary>
        public static void NB12_NB12_GST9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST9");
            string fSP = Context.GetSPRawStr("NB12", "NB12_GST9");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST9");
            string fTP = Context.GetTPRawStr("NB12", "NB12_GST9");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            // Row 9 shares the chkProvHAC9 gate with the name, description and amount methods.
            // Unchecking it blanks all four row-9 targets together, unless an override is in
            // place.
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeGST9");
            // An unchecked row gives an empty string for GST too, not a zero amount.
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // Which override survives depends only on IsTP. A TP override on GST9 wins when IsTP
            // is false, and an SP override wins when it is true.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_GST9", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Copies the row-9 description text, HomeDesc9, into NB12_Des9. Note the change of name
        /// between source and target. The gating and override order match the methods above.
        /// </summary>
        public static void NB12_NB12_Des9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des9");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Des9");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des9");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Des9");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            // The source key is HomeDesc9 while the target key is NB12_Des9, so renaming either
            // side means updating this method by hand.
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc9");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // With no override on either side, m7 and m9 both equal m5, so the gated HomeDesc9
            // text is written unchanged.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Des9", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Decimal version of the pattern for the row-9 amount. The raw overrides come from
        /// GetSPRaw and GetTPRaw instead of the string getters, and 0m takes the place of the empty
        /// string.
        /// </summary>
        public static void NB12_NB12_Expenses9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses9");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Expenses9");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses9");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Expenses9");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            // HomeAmt9 is read as a decimal. An unchecked row or a false NBS12_Yes turns it into
            // 0m below, so an amount that was entered is not carried over.
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeAmt9");
            decimal m4 = Context.If(m2, m3, 0m);
            // Example: NBS12_Yes true, chkProvHAC9 true and HomeAmt9 1500 give m4 = 1500 and m5 =
            // 1500. If chkProvHAC9 were false, m4 would be 0 and m5 would be 0.
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            // Continuing the example with a TP override of 1200 and an SP override of 1300: IsTP
            // true gives m6 = 1200 and m7 = 1300, so 1300 is assigned. IsTP false gives m8 = 1300
            // and m9 = 1200, so 1200 is assigned.
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Expenses9", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// The row-10 date is carried as a decimal, both from the source and in both overrides. A
        /// blanked date is written as 0m rather than as an empty value.
        /// </summary>
        public static void NB12_NB12_Date10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date10");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Date10");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date10");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Date10");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            // From here on, the row-10 fields are all gated by chkProvHAC10, not chkProvHAC9.
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeDate10");
            // An unchecked row 10 gives a date of 0, which is the same number an unset date may
            // also produce, so the two cases cannot be told apart downstream.
            decimal m4 = Context.If(m2, m3, 0m);
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            // Same IsTP ranking as every other method: SP last when IsTP is true, TP last when it
            // is false.
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Date10", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-10 name. It is identical to NB12_Name9 apart from the index, and it reads HomeName10
        /// under chkProvHAC10.
        /// </summary>
        public static void NB12_NB12_Name10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name10");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Name10");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name10");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Name10");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeName10");
            string m4 = Context.If(m2, m3, "");
            // Both gates must be true for HomeName10 to reach m5. If either is false, the field is
            // blanked before overrides apply.
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Name10", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-10 GST as text, taken from HomeGST10 under chkProvHAC10 and passed through the usual
        /// override chains.
        /// </summary>
        public static void NB12_NB12_GST10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST10");
            string fSP = Context.GetSPRawStr("NB12", "NB12_GST10");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST10");
            string fTP = Context.GetTPRawStr("NB12", "NB12_GST10");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeGST10");
            string m4 = Context.If(m2, m3, "");
            // An empty string is the fallback for GST, matching the other string fields.
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_GST10", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-10 description, copied from HomeDesc10 into NB12_Des10.
        /// </summary>
        public static void NB12_NB12_Des10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des10");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Des10");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des10");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Des10");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc10");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // If only the SP override is set, both chains end with fSP, because the TP step leaves
            // m8 unchanged when its flag is false. The same holds the other way round for a lone
            // TP override.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Des10", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-10 amount. It uses decimal getters and the 0m fallback in the same way as
        /// NB12_Expenses9.
        /// </summary>
        public static void NB12_NB12_Expenses10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses10");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Expenses10");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses10");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Expenses10");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeAmt10");
            // Example: chkProvHAC10 false and HomeAmt10 250 give m4 = 0. If no override is set, 0
            // is written to NB12_Expenses10.
            decimal m4 = Context.If(m2, m3, 0m);
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            // The amount is written at Context.CurrentMultiple(), so each multiple of NB12
            // receives its own copy of the result.
            Context.Assign("NB12", "NB12_Expenses10", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-11 date as a decimal, gated by chkProvHAC11 and NBS12_Yes.
        /// </summary>
        public static void NB12_NB12_Date11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date11");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Date11");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date11");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Date11");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            // Row 11 switches every gate to chkProvHAC11. The source index and the target index
            // move together.
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeDate11");
            decimal m4 = Context.If(m2, m3, 0m);
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            // An override on NB12_Date11 replaces the gated HomeDate11 value no matter what the
            // row checkbox says.
            Context.Assign("NB12", "NB12_Date11", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-11 name, taken from HomeName11 under chkProvHAC11.
        /// </summary>
        public static void NB12_NB12_Name11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name11");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Name11");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name11");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Name11");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeName11");
            string m4 = Context.If(m2, m3, "");
            // A false NBS12_Yes blanks this name even when chkProvHAC11 is true and HomeName11 is
            // filled in.
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Name11", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-11 GST text, taken from HomeGST11, with the same gates and override ranking.
        /// </summary>
        public static void NB12_NB12_GST11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST11");
            string fSP = Context.GetSPRawStr("NB12", "NB12_GST11");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST11");
            string fTP = Context.GetTPRawStr("NB12", "NB12_GST11");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeGST11");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // Even if both overrides are set, just one reaches the field: the SP value when IsTP
            // is true and the TP value when it is false.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_GST11", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-11 description, copied from HomeDesc11 into NB12_Des11.
        /// </summary>
        public static void NB12_NB12_Des11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des11");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Des11");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des11");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Des11");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc11");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // With no overrides set, the value written is the gated HomeDesc11 text, or an empty
            // string.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Des11", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-11 amount, read as a decimal from HomeAmt11.
        /// </summary>
        public static void NB12_NB12_Expenses11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses11");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Expenses11");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses11");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Expenses11");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeAmt11");
            decimal m4 = Context.If(m2, m3, 0m);
            // Example: NBS12_Yes false and HomeAmt11 800 give m5 = 0. An SP override of 800 still
            // restores 800 under either IsTP value, because it is the only override set.
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Expenses11", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-12 date, gated by chkProvHAC12, with 0m as the fallback.
        /// </summary>
        public static void NB12_NB12_Date12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date12");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Date12");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date12");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Date12");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeDate12");
            decimal m4 = Context.If(m2, m3, 0m);
            // A blanked row-12 date becomes 0m here and only survives as 0 if no override is set.
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Date12", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-12 name, taken from HomeName12.
        /// </summary>
        public static void NB12_NB12_Name12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name12");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Name12");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name12");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Name12");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeName12");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // The choice between m7 and m9 is the only place IsTP matters. Gating and override
            // reads do not depend on it.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Name12", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-12 GST text, taken from HomeGST12.
        /// </summary>
        public static void NB12_NB12_GST12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST12");
            string fSP = Context.GetSPRawStr("NB12", "NB12_GST12");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST12");
            string fTP = Context.GetTPRawStr("NB12", "NB12_GST12");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeGST12");
            // An unchecked row 12 blanks the GST text before any override is applied.
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_GST12", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-12 description, copied from HomeDesc12 into NB12_Des12.
        /// </summary>
        public static void NB12_NB12_Des12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des12");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Des12");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des12");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Des12");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc12");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            // The target key NB12_Des12 must match the keys used in the override reads above, or
            // the overrides of one field would be applied to another.
            Context.Assign("NB12", "NB12_Des12", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-12 amount, read as a decimal from HomeAmt12.
        /// </summary>
        public static void NB12_NB12_Expenses12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses12");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Expenses12");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses12");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Expenses12");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeAmt12");
            decimal m4 = Context.If(m2, m3, 0m);
            // Example: both gates true and HomeAmt12 42.50 give m5 = 42.50. With only a TP
            // override of 40, the result is 40 under either IsTP value.
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Expenses12", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-13 date, gated by chkProvHAC13.
        /// </summary>
        public static void NB12_NB12_Date13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date13");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Date13");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date13");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Date13");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeDate13");
            // An unchecked row 13 gives a date of 0m here.
            decimal m4 = Context.If(m2, m3, 0m);
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Date13", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-13 name, taken from HomeName13 under chkProvHAC13.
        /// </summary>
        public static void NB12_NB12_Name13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name13");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Name13");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name13");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Name13");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeName13");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // IsTP true keeps the SP-topped chain m7, and IsTP false keeps the TP-topped chain m9.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Name13", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-13 GST text, taken from HomeGST13.
        /// </summary>
        public static void NB12_NB12_GST13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST13");
            string fSP = Context.GetSPRawStr("NB12", "NB12_GST13");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST13");
            string fTP = Context.GetTPRawStr("NB12", "NB12_GST13");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeGST13");
            string m4 = Context.If(m2, m3, "");
            // The nested gates leave m5 empty unless both NBS12_Yes and chkProvHAC13 are true.
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_GST13", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-13 description, copied from HomeDesc13 into NB12_Des13.
        /// </summary>
        public static void NB12_NB12_Des13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des13");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Des13");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des13");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Des13");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc13");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            // The write goes to the current multiple only. Other multiples of NB12_Des13 are not
            // touched by this call.
            Context.Assign("NB12", "NB12_Des13", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-13 amount, read as a decimal from HomeAmt13, with 0m as the fallback.
        /// </summary>
        public static void NB12_NB12_Expenses13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses13");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Expenses13");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses13");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Expenses13");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeAmt13");
            decimal m4 = Context.If(m2, m3, 0m);
            // Example: HomeAmt13 300 with chkProvHAC13 true but NBS12_Yes false gives m4 = 300 but
            // m5 = 0.
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Expenses13", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-14 date, gated by chkProvHAC14, the last row handled here.
        /// </summary>
        public static void NB12_NB12_Date14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date14");
            decimal fSP = Context.GetSPRaw("NB12", "NB12_Date14");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date14");
            decimal fTP = Context.GetTPRaw("NB12", "NB12_Date14");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            decimal m3 = Context.GetValue("HomeRenovation_1", "HomeDate14");
            decimal m4 = Context.If(m2, m3, 0m);
            // Both gates must be true for HomeDate14 to pass. Otherwise the date becomes 0m.
            decimal m5 = Context.If(m1, m4, 0m);
            decimal m6 = Context.If(fTPOverriden, fTP, m5);
            decimal m7 = Context.If(fSPOverriden, fSP, m6);
            decimal m8 = Context.If(fSPOverriden, fSP, m5);
            decimal m9 = Context.If(fTPOverriden, fTP, m8);
            decimal m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Date14", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-14 name, taken from HomeName14 under chkProvHAC14.
        /// </summary>
        public static void NB12_NB12_Name14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name14");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Name14");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name14");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Name14");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeName14");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // If both overrides are off, m10 is simply the gated HomeName14 text.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Name14", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-14 GST text, taken from HomeGST14.
        /// </summary>
        public static void NB12_NB12_GST14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST14");
            string fSP = Context.GetSPRawStr("NB12", "NB12_GST14");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST14");
            string fTP = Context.GetTPRawStr("NB12", "NB12_GST14");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeGST14");
            string m4 = Context.If(m2, m3, "");
            // An unchecked row 14 or a false NBS12_Yes blanks the GST text here.
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_GST14", Context.CurrentMultiple(), m10);
        }

        /// <summary>
        /// Row-14 description, copied from HomeDesc14 into NB12_Des14. It is the last method in
        /// this class and follows the same gate-then-override shape.
        /// </summary>
        public static void NB12_NB12_Des14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool fIsTP = Context.IsTP();
            bool fSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des14");
            string fSP = Context.GetSPRawStr("NB12", "NB12_Des14");
            bool fTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des14");
            string fTP = Context.GetTPRawStr("NB12", "NB12_Des14");

            bool m1 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool m2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            string m3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc14");
            string m4 = Context.If(m2, m3, "");
            string m5 = Context.If(m1, m4, "");
            string m6 = Context.If(fTPOverriden, fTP, m5);
            string m7 = Context.If(fSPOverriden, fSP, m6);
            string m8 = Context.If(fSPOverriden, fSP, m5);
            string m9 = Context.If(fTPOverriden, fTP, m8);
            // Same final selection as every other method: the SP-topped result when IsTP is true,
            // otherwise the TP-topped result.
            string m10 = Context.If(fIsTP, m7, m9);
            Context.Assign("NB12", "NB12_Des14", Context.CurrentMultiple(), m10);
        }
    }
}
