/*
 * Fills NB12 fields for rows 3 to 9 with values linked from HomeRenovation_1, unless an override
 * is set on the NB12 field itself. Each method reads NBS12_Yes on NB12 and one per-row chkProvHAC
 * flag, and passes the matching HomeRenovation_1 value on only when both flags are true. Otherwise
 * it falls back to an empty string for text fields or 0 for decimal fields. SP and TP overrides
 * are then layered on top, with IsTP deciding which kind wins, and the result is written into the
 * current multiple of the same field. No method reads a field that another one writes, and the
 * only state they share is the Context passed in.
 */
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Resolves the text field NB12_Des3. Within this group, only this method and the Expenses3
        /// method read chkProvHAC3.
        /// </summary>
        public static void NB12_NB12_Des3_ProcessScript(CurrentContextCS Context)
        {
            // tp picks which of the two override chains built below becomes the stored value.
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Des3");
            // Both raw override values are fetched before any decision. C# evaluates every
            // argument before Context.If runs, so s2 and t are read even when s and tpo are false.
            string s2 = Context.GetSPRawStr("NB12", "NB12_Des3");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Des3");
            string t = Context.GetTPRawStr("NB12", "NB12_Des3");
            // omeRenovationlink5_2 is the form-wide switch NBS12_Yes and omeRenovationlink6_2 is
            // the row switch chkProvHAC3. Every method below reads the same NBS12_Yes flag.
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            string home_Desc = Context.GetValueStr("HomeRenovation_1", "HomeDesc3");
            // The two nested selects let HomeDesc3 through only when both flags are true. If
            // chkProvHAC3 is false, mergeString is already empty and NBS12_Yes no longer affects
            // temp.
            string mergeString = Context.If(omeRenovationlink6_2, home_Desc, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            // multFieldLink and spLink form the chain used when tp is true: SP override first,
            // then TP override, then the linked temp.
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            // spLink2 and spLink3 form the chain used when tp is false, in the opposite order, so
            // the TP override is checked last and wins over the SP override.
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Example: s true with s2 "A", tpo true with t "B". When tp is false, spLink2 is "A"
            // and spLink3 is "B", so "B" is stored. When tp is true, spLink is "A", so "A" is
            // stored.
            string spLink4 = Context.If(tp, spLink, spLink3);

            // The value goes back into the same field whose override flags were checked, at the
            // index that CurrentMultiple returns.
            Context.Assign("NB12", "NB12_Des3", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Decimal counterpart of the Des3 method, with the same flags and override order. The
        /// value comes from HomeAmt3 through GetValue and falls back to 0 instead of an empty
        /// string.
        /// </summary>
        public static void NB12_NB12_Expenses3_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Expenses3");
            // Decimal fields use GetSPRaw and GetTPRaw. Only the text fields (Des, Name, GST) use
            // the Str variants.
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Expenses3");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Expenses3");
            decimal t = Context.GetTPRaw("NB12", "NB12_Expenses3");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            decimal home_Amt = Context.GetValue("HomeRenovation_1", "HomeAmt3");
            // mergeString here holds a decimal. A stored 0 can mean that a flag was off or that
            // HomeAmt3 itself was 0, and the code treats both the same.
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Amt, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp true, s false, tpo false, both flags true, HomeAmt3 1250. multFieldLink
            // and spLink both equal 1250, so 1250 is assigned.
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Expenses3", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Starts row 4. Dates are handled as decimals through GetValue and GetSPRaw, so an
        /// unlinked date falls back to 0 rather than an empty value.
        /// </summary>
        public static void NB12_NB12_Date4_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Date4");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Date4");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Date4");
            decimal t = Context.GetTPRaw("NB12", "NB12_Date4");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            // Every row-4 method from here through Expenses4 reads chkProvHAC4. Clearing that one
            // flag blanks or zeroes the whole row wherever no override is set.
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            decimal home_Date = Context.GetValue("HomeRenovation_1", "HomeDate4");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Date, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            // With tp false, s false and tpo true, spLink2 equals temp, but spLink3 replaces it
            // with t. The TP override therefore overrides HomeDate4 in both chains.
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            // When neither s nor tpo is set, both chains reduce to temp, so tp has no effect on
            // the stored date.
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Date4", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for row 4, filled from HomeName4 when NBS12_Yes and chkProvHAC4 are both set.
        /// </summary>
        public static void NB12_NB12_Name4_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Name4");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Name4");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Name4");
            string t = Context.GetTPRawStr("NB12", "NB12_Name4");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            string home_Name = Context.GetValueStr("HomeRenovation_1", "HomeName4");
            // Example: chkProvHAC4 false and HomeName4 filled. mergeString is empty, and temp is
            // empty whatever NBS12_Yes holds.
            string mergeString = Context.If(omeRenovationlink6_2, home_Name, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Only the final select depends on tp. Both candidate strings are fully computed
            // first, so no Context read above is skipped on either path.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Name4", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// GST is resolved as a string. HomeGST4 is passed through as read, and no amount
        /// arithmetic happens in this method.
        /// </summary>
        public static void NB12_NB12_GST4_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_GST4");
            string s2 = Context.GetSPRawStr("NB12", "NB12_GST4");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_GST4");
            string t = Context.GetTPRawStr("NB12", "NB12_GST4");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            string home_GST = Context.GetValueStr("HomeRenovation_1", "HomeGST4");
            string mergeString = Context.If(omeRenovationlink6_2, home_GST, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            // If s and tpo are both true and tp is true, spLink takes s2 and the TP raw value t is
            // read but not used.
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            string spLink4 = Context.If(tp, spLink, spLink3);

            // Writes to the current multiple of NB12_GST4 only. The other row-4 fields are set by
            // their own methods.
            Context.Assign("NB12", "NB12_GST4", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-4 description, linked from HomeDesc4.
        /// </summary>
        public static void NB12_NB12_Des4_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Des4");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Des4");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Des4");
            string t = Context.GetTPRawStr("NB12", "NB12_Des4");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            // The row number in HomeDesc4 matches the chkProvHAC4 flag read just above. Keep the
            // two in step if this row is renumbered.
            string home_Desc = Context.GetValueStr("HomeRenovation_1", "HomeDesc4");
            string mergeString = Context.If(omeRenovationlink6_2, home_Desc, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp true, s false, tpo false, both flags true, HomeDesc4 "Roof". spLink
            // falls through to temp, so "Roof" is stored.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Des4", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Decimal amount for row 4 from HomeAmt4, with 0 as the unlinked value.
        /// </summary>
        public static void NB12_NB12_Expenses4_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Expenses4");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Expenses4");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Expenses4");
            decimal t = Context.GetTPRaw("NB12", "NB12_Expenses4");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            decimal home_Amt = Context.GetValue("HomeRenovation_1", "HomeAmt4");
            // Example: NBS12_Yes false, chkProvHAC4 true, HomeAmt4 800. mergeString is 800 but
            // temp is 0, so without overrides the stored expense is 0.
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Amt, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            // tp only changes the result when both s and tpo are true. In every other combination,
            // the two chains pick the same value.
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Expenses4", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Opens row 5. This method and the four that follow all read chkProvHAC5.
        /// </summary>
        public static void NB12_NB12_Date5_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Date5");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Date5");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Date5");
            decimal t = Context.GetTPRaw("NB12", "NB12_Date5");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            decimal home_Date = Context.GetValue("HomeRenovation_1", "HomeDate5");
            // The link value 0 is a plain decimal default. Nothing here tells it apart from a real
            // date value of 0.
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Date, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp false, s true with s2 5, tpo false. spLink2 is 5 and spLink3 keeps it,
            // because tpo is false.
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Date5", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-5 name, linked from HomeName5.
        /// </summary>
        public static void NB12_NB12_Name5_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Name5");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Name5");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Name5");
            string t = Context.GetTPRawStr("NB12", "NB12_Name5");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            // GetValueStr is used because the target field is text. Using GetValue here would not
            // match the string type of the If calls below.
            string home_Name = Context.GetValueStr("HomeRenovation_1", "HomeName5");
            string mergeString = Context.If(omeRenovationlink6_2, home_Name, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // With only s true, both chains return s2, whatever tp is.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Name5", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Row-5 GST, handled as text like the other GST methods.
        /// </summary>
        public static void NB12_NB12_GST5_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_GST5");
            string s2 = Context.GetSPRawStr("NB12", "NB12_GST5");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_GST5");
            string t = Context.GetTPRawStr("NB12", "NB12_GST5");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            string home_GST = Context.GetValueStr("HomeRenovation_1", "HomeGST5");
            string mergeString = Context.If(omeRenovationlink6_2, home_GST, "");
            // temp stays empty unless both NBS12_Yes and chkProvHAC5 are true, whatever HomeGST5
            // holds.
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Precedence recap for a maintainer: with tp true, the order is s2, then t, then temp.
            // With tp false, it is t, then s2, then temp.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_GST5", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-5 description from HomeDesc5.
        /// </summary>
        public static void NB12_NB12_Des5_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Des5");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Des5");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Des5");
            string t = Context.GetTPRawStr("NB12", "NB12_Des5");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            string home_Desc = Context.GetValueStr("HomeRenovation_1", "HomeDesc5");
            string mergeString = Context.If(omeRenovationlink6_2, home_Desc, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            // spLink embeds multFieldLink, so with tp true the TP override is consulted only after
            // the SP override is found unset.
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Des5", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Decimal amount for row 5 from HomeAmt5.
        /// </summary>
        public static void NB12_NB12_Expenses5_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Expenses5");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Expenses5");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Expenses5");
            decimal t = Context.GetTPRaw("NB12", "NB12_Expenses5");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            decimal home_Amt = Context.GetValue("HomeRenovation_1", "HomeAmt5");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Amt, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            // The override flags decide, not the override values. For example, tp true, s true
            // with s2 0, and tpo true with t 300 store 0, because the SP override counts even when
            // it is 0.
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            // Writes to the current multiple of NB12_Expenses5, the last row-5 field in this
            // group.
            Context.Assign("NB12", "NB12_Expenses5", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Opens row 6. The row-6 methods all read chkProvHAC6.
        /// </summary>
        public static void NB12_NB12_Date6_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Date6");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Date6");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Date6");
            decimal t = Context.GetTPRaw("NB12", "NB12_Date6");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            // HomeDate6 is read as a decimal and can only reach the result through temp.
            decimal home_Date = Context.GetValue("HomeRenovation_1", "HomeDate6");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Date, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp true, s false, tpo true with t 20, link flags both true, HomeDate6 15.
            // multFieldLink is 20, so 20 is stored instead of 15.
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Date6", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-6 name from HomeName6.
        /// </summary>
        public static void NB12_NB12_Name6_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Name6");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Name6");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Name6");
            string t = Context.GetTPRawStr("NB12", "NB12_Name6");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            string home_Name = Context.GetValueStr("HomeRenovation_1", "HomeName6");
            string mergeString = Context.If(omeRenovationlink6_2, home_Name, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            // An empty SP override still counts. With s true and s2 empty, spLink2 is empty even
            // if temp holds HomeName6.
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Name6", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Row-6 GST as text from HomeGST6.
        /// </summary>
        public static void NB12_NB12_GST6_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_GST6");
            string s2 = Context.GetSPRawStr("NB12", "NB12_GST6");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_GST6");
            string t = Context.GetTPRawStr("NB12", "NB12_GST6");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            string home_GST = Context.GetValueStr("HomeRenovation_1", "HomeGST6");
            // Both link flags are read on every call, even when an override will replace the
            // result.
            string mergeString = Context.If(omeRenovationlink6_2, home_GST, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_GST6", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-6 description from HomeDesc6.
        /// </summary>
        public static void NB12_NB12_Des6_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Des6");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Des6");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Des6");
            string t = Context.GetTPRawStr("NB12", "NB12_Des6");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            string home_Desc = Context.GetValueStr("HomeRenovation_1", "HomeDesc6");
            string mergeString = Context.If(omeRenovationlink6_2, home_Desc, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // When tpo is the only override set, both chains return t, so tp does not matter.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Des6", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Decimal amount for row 6 from HomeAmt6, with 0 when unlinked.
        /// </summary>
        public static void NB12_NB12_Expenses6_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Expenses6");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Expenses6");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Expenses6");
            decimal t = Context.GetTPRaw("NB12", "NB12_Expenses6");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            decimal home_Amt = Context.GetValue("HomeRenovation_1", "HomeAmt6");
            // Example: both flags true and HomeAmt6 450. mergeString and temp are both 450, and
            // that value is stored unless s or tpo is set.
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Amt, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Expenses6", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Opens row 7. The row-7 methods all read chkProvHAC7.
        /// </summary>
        public static void NB12_NB12_Date7_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Date7");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Date7");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Date7");
            decimal t = Context.GetTPRaw("NB12", "NB12_Date7");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            decimal home_Date = Context.GetValue("HomeRenovation_1", "HomeDate7");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Date, 0);
            // temp is the only place the HomeRenovation_1 value enters, and both override chains
            // fall back to it.
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Date7", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-7 name from HomeName7.
        /// </summary>
        public static void NB12_NB12_Name7_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Name7");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Name7");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Name7");
            string t = Context.GetTPRawStr("NB12", "NB12_Name7");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            string home_Name = Context.GetValueStr("HomeRenovation_1", "HomeName7");
            string mergeString = Context.If(omeRenovationlink6_2, home_Name, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            // spLink2 skips multFieldLink and uses temp directly, so the TP override is applied
            // afterwards by spLink3.
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Name7", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Row-7 GST as text from HomeGST7.
        /// </summary>
        public static void NB12_NB12_GST7_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_GST7");
            string s2 = Context.GetSPRawStr("NB12", "NB12_GST7");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_GST7");
            string t = Context.GetTPRawStr("NB12", "NB12_GST7");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            string home_GST = Context.GetValueStr("HomeRenovation_1", "HomeGST7");
            string mergeString = Context.If(omeRenovationlink6_2, home_GST, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp false, s true with s2 "X", tpo false. spLink3 passes spLink2 through, so
            // "X" is stored.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_GST7", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-7 description from HomeDesc7.
        /// </summary>
        public static void NB12_NB12_Des7_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Des7");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Des7");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Des7");
            string t = Context.GetTPRawStr("NB12", "NB12_Des7");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            string home_Desc = Context.GetValueStr("HomeRenovation_1", "HomeDesc7");
            string mergeString = Context.If(omeRenovationlink6_2, home_Desc, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // The result is one of s2, t, temp or an empty string. The method never combines or
            // trims these values.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Des7", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Decimal amount for row 7 from HomeAmt7.
        /// </summary>
        public static void NB12_NB12_Expenses7_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Expenses7");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Expenses7");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Expenses7");
            decimal t = Context.GetTPRaw("NB12", "NB12_Expenses7");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            decimal home_Amt = Context.GetValue("HomeRenovation_1", "HomeAmt7");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Amt, 0);
            // The fallback 0 in both selects means an expense row with either flag cleared
            // contributes 0 unless overridden.
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Expenses7", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Opens row 8. The row-8 methods all read chkProvHAC8.
        /// </summary>
        public static void NB12_NB12_Date8_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Date8");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Date8");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Date8");
            decimal t = Context.GetTPRaw("NB12", "NB12_Date8");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            decimal home_Date = Context.GetValue("HomeRenovation_1", "HomeDate8");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Date, 0);
            // Example: NBS12_Yes true, chkProvHAC8 false. mergeString is 0, so temp is 0 whatever
            // HomeDate8 holds.
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Date8", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-8 name from HomeName8.
        /// </summary>
        public static void NB12_NB12_Name8_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Name8");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Name8");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Name8");
            string t = Context.GetTPRawStr("NB12", "NB12_Name8");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            string home_Name = Context.GetValueStr("HomeRenovation_1", "HomeName8");
            string mergeString = Context.If(omeRenovationlink6_2, home_Name, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // With tp true, the TP override t is used only when no SP override is set.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Name8", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Row-8 GST as text from HomeGST8.
        /// </summary>
        public static void NB12_NB12_GST8_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_GST8");
            string s2 = Context.GetSPRawStr("NB12", "NB12_GST8");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_GST8");
            string t = Context.GetTPRawStr("NB12", "NB12_GST8");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            string home_GST = Context.GetValueStr("HomeRenovation_1", "HomeGST8");
            string mergeString = Context.If(omeRenovationlink6_2, home_GST, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Both chains draw on the same s, tpo, s2 and t, so they differ only in which override
            // is checked first.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_GST8", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Text field for the row-8 description from HomeDesc8.
        /// </summary>
        public static void NB12_NB12_Des8_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Des8");
            string s2 = Context.GetSPRawStr("NB12", "NB12_Des8");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Des8");
            string t = Context.GetTPRawStr("NB12", "NB12_Des8");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            string home_Desc = Context.GetValueStr("HomeRenovation_1", "HomeDesc8");
            string mergeString = Context.If(omeRenovationlink6_2, home_Desc, "");
            string temp = Context.If(omeRenovationlink5_2, mergeString, "");
            string multFieldLink = Context.If(tpo, t, temp);
            string spLink = Context.If(s, s2, multFieldLink);
            string spLink2 = Context.If(s, s2, temp);
            string spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp false, s false, tpo false, both flags true, HomeDesc8 "Windows". spLink2
            // and spLink3 pass temp through, so "Windows" is stored.
            string spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Des8", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Decimal amount for row 8 from HomeAmt8.
        /// </summary>
        public static void NB12_NB12_Expenses8_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Expenses8");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Expenses8");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Expenses8");
            decimal t = Context.GetTPRaw("NB12", "NB12_Expenses8");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            decimal home_Amt = Context.GetValue("HomeRenovation_1", "HomeAmt8");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Amt, 0);
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            // Example: tp true, s true with s2 900, tpo true with t 700. spLink is 900. If tp were
            // false, spLink3 would give 700.
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            Context.Assign("NB12", "NB12_Expenses8", Context.CurrentMultiple(), spLink4);
        }

        /// <summary>
        /// Only row-9 method in this group. It reads chkProvHAC9 and links HomeDate9 into
        /// NB12_Date9.
        /// </summary>
        public static void NB12_NB12_Date9_ProcessScript(CurrentContextCS Context)
        {
            bool tp = Context.IsTP();
            bool s = Context.IsSPOverriden("NB12", "NB12_Date9");
            decimal s2 = Context.GetSPRaw("NB12", "NB12_Date9");
            bool tpo = Context.IsTPOverriden("NB12", "NB12_Date9");
            decimal t = Context.GetTPRaw("NB12", "NB12_Date9");
            bool omeRenovationlink5_2 = Context.GetValueBool("NB12", "NBS12_Yes");
            bool omeRenovationlink6_2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            decimal home_Date = Context.GetValue("HomeRenovation_1", "HomeDate9");
            decimal mergeString = Context.If(omeRenovationlink6_2, home_Date, 0);
            // As in the other rows, the date reaches temp only when both NBS12_Yes and chkProvHAC9
            // are true. Otherwise temp is 0.
            decimal temp = Context.If(omeRenovationlink5_2, mergeString, 0);
            decimal multFieldLink = Context.If(tpo, t, temp);
            decimal spLink = Context.If(s, s2, multFieldLink);
            decimal spLink2 = Context.If(s, s2, temp);
            decimal spLink3 = Context.If(tpo, t, spLink2);
            decimal spLink4 = Context.If(tp, spLink, spLink3);

            // The assignment targets the current multiple of NB12_Date9, leaving other instances
            // of the field unchanged by this call.
            Context.Assign("NB12", "NB12_Date9", Context.CurrentMultiple(), spLink4);
        }
    }
}
