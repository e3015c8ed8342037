/*
 * Fills the BC12 fields for rows 3 to 8 (row 3 starting at its GST field) with the date, name,
 * GST, description and expense amount from the matching row of HomeRenovation_1. Each static
 * method handles one field. Each method copies the HomeRenovation_1 value only when two flags are
 * true: BCS12_Yes on BC12 and that row's chkProvHAC checkbox. Otherwise the computed value is an
 * empty string or 0. A stored SP or TP override can then replace that value, and IsTP() decides
 * which override wins when both are set. The result is written back into the same BC12 field for
 * Context.CurrentMultiple(). The methods share no state beyond the Context passed in, and none
 * calls another.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Resolves BC12_GST3 as text, reading Context.If(c, a, b) as giving a when c is true and b
        /// otherwise. The chain has three layers: a gated value computed from HomeRenovation_1, two
        /// override orders (SP first and TP first), and a final choice between the two orders by
        /// IsTP(). Every lookup statement runs before any choice is made, so each Get call happens
        /// on every run, even when its result goes unused.
        /// </summary>
        public static void BC12_BC12_GST3_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_GST3");
            // The SP raw text is fetched even when no SP override exists. It can reach the result
            // only where _p11 is true.
            string _p12 = Context.GetSPRawStr("BC12","BC12_GST3");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_GST3");
            string _p16 = Context.GetTPRawStr("BC12","BC12_GST3");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeGST3");
            // HomeGST3 passes through only when both gates hold: chkProvHAC3 here, and BCS12_Yes
            // on the next line. For example, with BCS12_Yes true and chkProvHAC3 false, _p21 ends
            // up as the empty string.
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            // _p22 and then _p23 build the order used when IsTP() is true. The SP override comes
            // first, then the TP override, then the computed _p21.
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            // _p24 and then _p25 build the reverse order, used when IsTP() is false. The TP
            // override comes first, then the SP override, then _p21. Both orders fall back to _p21
            // only when neither override flag is set.
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            // Example: SP override "A", TP override "B", both flags set. IsTP() true yields "A",
            // and IsTP() false yields "B". With only one override set, both orders give that
            // override, so IsTP() changes the outcome only when both flags are set.
            string _p26 = Context.If(_p10,_p23,_p25);
            // The resolved value, whether an override or the computed one, is written to the same
            // field it was read from, for the entry given by CurrentMultiple().
            Context.Assign("BC12","BC12_GST3",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Same resolution as BC12_GST3, but for description text. HomeDesc3 is copied only when
        /// BCS12_Yes and chkProvHAC3 are both true; otherwise the computed value is empty. A set SP
        /// or TP override on BC12_Des3 replaces it, in the order chosen by IsTP().
        /// </summary>
        public static void BC12_BC12_Des3_ProcessScript(CurrentContextCS Context) {
            bool _p12 = Context.IsTP();
            bool _p13 = Context.IsSPOverriden("BC12","BC12_Des3");
            string _p14 = Context.GetSPRawStr("BC12","BC12_Des3");
            bool _p17 = Context.IsTPOverriden("BC12","BC12_Des3");
            string _p18 = Context.GetTPRawStr("BC12","BC12_Des3");
            bool _p19 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p20 = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
            string _p21 = Context.GetValueStr("HomeRenovation_1","HomeDesc3");
            string _p22 = Context.If(_p20,_p21,"");
            // _p23 is the gated description, and both override orders below fall back to it.
            string _p23 = Context.If(_p19,_p22,"");
            string _p24 = Context.If(_p17,_p18,_p23);
            string _p25 = Context.If(_p13,_p14,_p24);
            string _p26 = Context.If(_p13,_p14,_p23);
            string _p27 = Context.If(_p17,_p18,_p26);
            string _p28 = Context.If(_p12,_p25,_p27);
            Context.Assign("BC12","BC12_Des3",Context.CurrentMultiple(),_p28);
        }

        /// <summary>
        /// Numeric form of the same chain. GetSPRaw, GetTPRaw and GetValue give decimals, and the
        /// fallback is 0 instead of an empty string. Example: BCS12_Yes true, chkProvHAC3 true,
        /// HomeAmt3 250.00 and no override flag set gives 250.00; clearing either checkbox gives 0.
        /// </summary>
        public static void BC12_BCS12_Expenses3_ProcessScript(CurrentContextCS Context) {
            bool _p13 = Context.IsTP();
            bool _p14 = Context.IsSPOverriden("BC12","BCS12_Expenses3");
            decimal _p15 = Context.GetSPRaw("BC12","BCS12_Expenses3");
            bool _p18 = Context.IsTPOverriden("BC12","BCS12_Expenses3");
            decimal _p19 = Context.GetTPRaw("BC12","BCS12_Expenses3");
            bool _p20 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p21 = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
            decimal _p22 = Context.GetValue("HomeRenovation_1","HomeAmt3");
            decimal _p23 = Context.If(_p21,_p22,0);
            // Both gates collapse to 0. So a cleared gate and a genuine zero amount in HomeAmt3
            // store the same value.
            decimal _p24 = Context.If(_p20,_p23,0);
            decimal _p25 = Context.If(_p18,_p19,_p24);
            decimal _p26 = Context.If(_p14,_p15,_p25);
            decimal _p27 = Context.If(_p14,_p15,_p24);
            decimal _p28 = Context.If(_p18,_p19,_p27);
            // When both override flags are set, IsTP() true keeps the SP raw amount through _p26,
            // and false keeps the TP raw amount through _p28.
            decimal _p29 = Context.If(_p13,_p26,_p28);
            Context.Assign("BC12","BCS12_Expenses3",Context.CurrentMultiple(),_p29);
        }

        /// <summary>
        /// Resolves BC12_Date4 as a decimal, so the date moves through the chain as a number and an
        /// unset or gated-off date becomes 0. chkProvHAC4 gates this field and also Name4, GST4,
        /// Des4 and Expenses4. Clearing that one checkbox therefore blanks or zeroes the computed
        /// values of the whole row, though set overrides still apply.
        /// </summary>
        public static void BC12_BC12_Date4_ProcessScript(CurrentContextCS Context) {
            bool _p8 = Context.IsTP();
            bool _p9 = Context.IsSPOverriden("BC12","BC12_Date4");
            decimal _p10 = Context.GetSPRaw("BC12","BC12_Date4");
            bool _p13 = Context.IsTPOverriden("BC12","BC12_Date4");
            decimal _p14 = Context.GetTPRaw("BC12","BC12_Date4");
            bool _p15 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p16 = Context.GetValueBool("HomeRenovation_1","chkProvHAC4");
            decimal _p17 = Context.GetValue("HomeRenovation_1","HomeDate4");
            decimal _p18 = Context.If(_p16,_p17,0);
            decimal _p19 = Context.If(_p15,_p18,0);
            // The local numbering differs from the text methods, but the chain has the same shape:
            // _p19 is the gated value, _p21 the SP-first order and _p23 the TP-first order.
            decimal _p20 = Context.If(_p13,_p14,_p19);
            decimal _p21 = Context.If(_p9,_p10,_p20);
            decimal _p22 = Context.If(_p9,_p10,_p19);
            decimal _p23 = Context.If(_p13,_p14,_p22);
            decimal _p24 = Context.If(_p8,_p21,_p23);
            Context.Assign("BC12","BC12_Date4",Context.CurrentMultiple(),_p24);
        }

        /// <summary>
        /// Copies HomeName4 into BC12_Name4 under the same two gates and override order as the GST
        /// fields. A set override flag wins over the computed name even if the override text itself
        /// is empty, because only the flag is tested.
        /// </summary>
        public static void BC12_BC12_Name4_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_Name4");
            string _p12 = Context.GetSPRawStr("BC12","BC12_Name4");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_Name4");
            string _p16 = Context.GetTPRawStr("BC12","BC12_Name4");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC4");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeName4");
            string _p20 = Context.If(_p18,_p19,"");
            // BCS12_Yes is the outer gate. When it is false, _p21 is empty whatever chkProvHAC4
            // and HomeName4 hold.
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_Name4",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 4 GST text from HomeGST4. It matches BC12_GST3 except for the checkbox, source and
        /// target names, so any change to the precedence rules has to be repeated in every method
        /// here.
        /// </summary>
        public static void BC12_BC12_GST4_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_GST4");
            string _p12 = Context.GetSPRawStr("BC12","BC12_GST4");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_GST4");
            string _p16 = Context.GetTPRawStr("BC12","BC12_GST4");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC4");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeGST4");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            // IsTP() chooses between _p23 (SP first) and _p25 (TP first). These differ only when
            // both override flags are set.
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_GST4",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 4 description from HomeDesc4, gated by chkProvHAC4 and BCS12_Yes, with the same
        /// override precedence.
        /// </summary>
        public static void BC12_BC12_Des4_ProcessScript(CurrentContextCS Context) {
            bool _p12 = Context.IsTP();
            bool _p13 = Context.IsSPOverriden("BC12","BC12_Des4");
            string _p14 = Context.GetSPRawStr("BC12","BC12_Des4");
            bool _p17 = Context.IsTPOverriden("BC12","BC12_Des4");
            string _p18 = Context.GetTPRawStr("BC12","BC12_Des4");
            bool _p19 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p20 = Context.GetValueBool("HomeRenovation_1","chkProvHAC4");
            string _p21 = Context.GetValueStr("HomeRenovation_1","HomeDesc4");
            string _p22 = Context.If(_p20,_p21,"");
            string _p23 = Context.If(_p19,_p22,"");
            string _p24 = Context.If(_p17,_p18,_p23);
            string _p25 = Context.If(_p13,_p14,_p24);
            string _p26 = Context.If(_p13,_p14,_p23);
            string _p27 = Context.If(_p17,_p18,_p26);
            string _p28 = Context.If(_p12,_p25,_p27);
            Context.Assign("BC12","BC12_Des4",Context.CurrentMultiple(),_p28);
        }

        /// <summary>
        /// Row 4 amount from HomeAmt4. Trace with IsTP() false, TP override 900, no SP override,
        /// both gates true and HomeAmt4 1200: _p24 is 1200, _p27 stays 1200, _p28 becomes 900, and
        /// 900 is assigned.
        /// </summary>
        public static void BC12_BCS12_Expenses4_ProcessScript(CurrentContextCS Context) {
            bool _p13 = Context.IsTP();
            bool _p14 = Context.IsSPOverriden("BC12","BCS12_Expenses4");
            decimal _p15 = Context.GetSPRaw("BC12","BCS12_Expenses4");
            bool _p18 = Context.IsTPOverriden("BC12","BCS12_Expenses4");
            decimal _p19 = Context.GetTPRaw("BC12","BCS12_Expenses4");
            bool _p20 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p21 = Context.GetValueBool("HomeRenovation_1","chkProvHAC4");
            decimal _p22 = Context.GetValue("HomeRenovation_1","HomeAmt4");
            decimal _p23 = Context.If(_p21,_p22,0);
            decimal _p24 = Context.If(_p20,_p23,0);
            decimal _p25 = Context.If(_p18,_p19,_p24);
            decimal _p26 = Context.If(_p14,_p15,_p25);
            // _p27 skips the TP override, so in the IsTP()-false order an SP override is
            // considered only when no TP override flag is set.
            decimal _p27 = Context.If(_p14,_p15,_p24);
            decimal _p28 = Context.If(_p18,_p19,_p27);
            decimal _p29 = Context.If(_p13,_p26,_p28);
            Context.Assign("BC12","BCS12_Expenses4",Context.CurrentMultiple(),_p29);
        }

        /// <summary>
        /// Row 5 date from HomeDate5, gated by chkProvHAC5 and BCS12_Yes. It is 0 when either gate
        /// is false and no override flag is set.
        /// </summary>
        public static void BC12_BC12_Date5_ProcessScript(CurrentContextCS Context) {
            bool _p8 = Context.IsTP();
            bool _p9 = Context.IsSPOverriden("BC12","BC12_Date5");
            decimal _p10 = Context.GetSPRaw("BC12","BC12_Date5");
            bool _p13 = Context.IsTPOverriden("BC12","BC12_Date5");
            decimal _p14 = Context.GetTPRaw("BC12","BC12_Date5");
            bool _p15 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p16 = Context.GetValueBool("HomeRenovation_1","chkProvHAC5");
            decimal _p17 = Context.GetValue("HomeRenovation_1","HomeDate5");
            decimal _p18 = Context.If(_p16,_p17,0);
            decimal _p19 = Context.If(_p15,_p18,0);
            decimal _p20 = Context.If(_p13,_p14,_p19);
            // With IsTP() true, _p21 takes the SP raw date whenever its flag is set, even if a TP
            // override also exists.
            decimal _p21 = Context.If(_p9,_p10,_p20);
            decimal _p22 = Context.If(_p9,_p10,_p19);
            decimal _p23 = Context.If(_p13,_p14,_p22);
            decimal _p24 = Context.If(_p8,_p21,_p23);
            Context.Assign("BC12","BC12_Date5",Context.CurrentMultiple(),_p24);
        }

        /// <summary>
        /// Row 5 name from HomeName5. Because BCS12_Yes is the outer gate in every method here,
        /// setting it false sends every field in this file back to "" or 0 unless an override flag
        /// is set.
        /// </summary>
        public static void BC12_BC12_Name5_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_Name5");
            string _p12 = Context.GetSPRawStr("BC12","BC12_Name5");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_Name5");
            string _p16 = Context.GetTPRawStr("BC12","BC12_Name5");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC5");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeName5");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_Name5",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 5 GST text from HomeGST5. It is handled as a string throughout, so this method does
        /// no numeric conversion or rounding on it.
        /// </summary>
        public static void BC12_BC12_GST5_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_GST5");
            string _p12 = Context.GetSPRawStr("BC12","BC12_GST5");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_GST5");
            string _p16 = Context.GetTPRawStr("BC12","BC12_GST5");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC5");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeGST5");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            // Example: IsTP() true, SP override "S5", TP override "T5", both flags set. _p23 is
            // "S5" and is assigned; _p25 would have been "T5".
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_GST5",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 5 description from HomeDesc5, with the same gate and override chain as the other
        /// description fields.
        /// </summary>
        public static void BC12_BC12_Des5_ProcessScript(CurrentContextCS Context) {
            bool _p12 = Context.IsTP();
            bool _p13 = Context.IsSPOverriden("BC12","BC12_Des5");
            string _p14 = Context.GetSPRawStr("BC12","BC12_Des5");
            bool _p17 = Context.IsTPOverriden("BC12","BC12_Des5");
            string _p18 = Context.GetTPRawStr("BC12","BC12_Des5");
            bool _p19 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p20 = Context.GetValueBool("HomeRenovation_1","chkProvHAC5");
            string _p21 = Context.GetValueStr("HomeRenovation_1","HomeDesc5");
            string _p22 = Context.If(_p20,_p21,"");
            string _p23 = Context.If(_p19,_p22,"");
            string _p24 = Context.If(_p17,_p18,_p23);
            string _p25 = Context.If(_p13,_p14,_p24);
            string _p26 = Context.If(_p13,_p14,_p23);
            string _p27 = Context.If(_p17,_p18,_p26);
            string _p28 = Context.If(_p12,_p25,_p27);
            Context.Assign("BC12","BC12_Des5",Context.CurrentMultiple(),_p28);
        }

        /// <summary>
        /// Row 5 amount from HomeAmt5. The SP and TP raw amounts are fetched first on every run,
        /// but only one whose override flag is set can reach the result.
        /// </summary>
        public static void BC12_BCS12_Expenses5_ProcessScript(CurrentContextCS Context) {
            bool _p13 = Context.IsTP();
            bool _p14 = Context.IsSPOverriden("BC12","BCS12_Expenses5");
            decimal _p15 = Context.GetSPRaw("BC12","BCS12_Expenses5");
            bool _p18 = Context.IsTPOverriden("BC12","BCS12_Expenses5");
            decimal _p19 = Context.GetTPRaw("BC12","BCS12_Expenses5");
            bool _p20 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p21 = Context.GetValueBool("HomeRenovation_1","chkProvHAC5");
            decimal _p22 = Context.GetValue("HomeRenovation_1","HomeAmt5");
            decimal _p23 = Context.If(_p21,_p22,0);
            decimal _p24 = Context.If(_p20,_p23,0);
            decimal _p25 = Context.If(_p18,_p19,_p24);
            decimal _p26 = Context.If(_p14,_p15,_p25);
            decimal _p27 = Context.If(_p14,_p15,_p24);
            decimal _p28 = Context.If(_p18,_p19,_p27);
            // If no override flag is set, _p26 and _p28 both equal the gated _p24, so IsTP() has
            // no effect here.
            decimal _p29 = Context.If(_p13,_p26,_p28);
            Context.Assign("BC12","BCS12_Expenses5",Context.CurrentMultiple(),_p29);
        }

        /// <summary>
        /// Row 6 date from HomeDate6 under chkProvHAC6. The locals _p18 to _p24 follow the same
        /// steps as the Date4 and Date5 chains.
        /// </summary>
        public static void BC12_BC12_Date6_ProcessScript(CurrentContextCS Context) {
            bool _p8 = Context.IsTP();
            bool _p9 = Context.IsSPOverriden("BC12","BC12_Date6");
            decimal _p10 = Context.GetSPRaw("BC12","BC12_Date6");
            bool _p13 = Context.IsTPOverriden("BC12","BC12_Date6");
            decimal _p14 = Context.GetTPRaw("BC12","BC12_Date6");
            bool _p15 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p16 = Context.GetValueBool("HomeRenovation_1","chkProvHAC6");
            decimal _p17 = Context.GetValue("HomeRenovation_1","HomeDate6");
            decimal _p18 = Context.If(_p16,_p17,0);
            decimal _p19 = Context.If(_p15,_p18,0);
            decimal _p20 = Context.If(_p13,_p14,_p19);
            decimal _p21 = Context.If(_p9,_p10,_p20);
            decimal _p22 = Context.If(_p9,_p10,_p19);
            decimal _p23 = Context.If(_p13,_p14,_p22);
            decimal _p24 = Context.If(_p8,_p21,_p23);
            Context.Assign("BC12","BC12_Date6",Context.CurrentMultiple(),_p24);
        }

        /// <summary>
        /// Row 6 name from HomeName6, copied only when BCS12_Yes and chkProvHAC6 are both true.
        /// </summary>
        public static void BC12_BC12_Name6_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_Name6");
            string _p12 = Context.GetSPRawStr("BC12","BC12_Name6");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_Name6");
            string _p16 = Context.GetTPRawStr("BC12","BC12_Name6");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC6");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeName6");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_Name6",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 6 GST text from HomeGST6. Example: IsTP() true, SP override flag not set, TP
        /// override "T6". _p22 is "T6", _p23 falls through to it, and "T6" is assigned.
        /// </summary>
        public static void BC12_BC12_GST6_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_GST6");
            string _p12 = Context.GetSPRawStr("BC12","BC12_GST6");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_GST6");
            string _p16 = Context.GetTPRawStr("BC12","BC12_GST6");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC6");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeGST6");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_GST6",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 6 description from HomeDesc6, gated by chkProvHAC6 and BCS12_Yes.
        /// </summary>
        public static void BC12_BC12_Des6_ProcessScript(CurrentContextCS Context) {
            bool _p12 = Context.IsTP();
            bool _p13 = Context.IsSPOverriden("BC12","BC12_Des6");
            string _p14 = Context.GetSPRawStr("BC12","BC12_Des6");
            bool _p17 = Context.IsTPOverriden("BC12","BC12_Des6");
            string _p18 = Context.GetTPRawStr("BC12","BC12_Des6");
            bool _p19 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p20 = Context.GetValueBool("HomeRenovation_1","chkProvHAC6");
            string _p21 = Context.GetValueStr("HomeRenovation_1","HomeDesc6");
            string _p22 = Context.If(_p20,_p21,"");
            string _p23 = Context.If(_p19,_p22,"");
            string _p24 = Context.If(_p17,_p18,_p23);
            string _p25 = Context.If(_p13,_p14,_p24);
            string _p26 = Context.If(_p13,_p14,_p23);
            string _p27 = Context.If(_p17,_p18,_p26);
            string _p28 = Context.If(_p12,_p25,_p27);
            Context.Assign("BC12","BC12_Des6",Context.CurrentMultiple(),_p28);
        }

        /// <summary>
        /// Row 6 amount from HomeAmt6 under chkProvHAC6. This reads and writes BCS12_Expenses6, so
        /// the amount fields keep the BCS12 prefix, unlike the date, name, GST and description
        /// fields.
        /// </summary>
        public static void BC12_BCS12_Expenses6_ProcessScript(CurrentContextCS Context) {
            bool _p13 = Context.IsTP();
            bool _p14 = Context.IsSPOverriden("BC12","BCS12_Expenses6");
            decimal _p15 = Context.GetSPRaw("BC12","BCS12_Expenses6");
            bool _p18 = Context.IsTPOverriden("BC12","BCS12_Expenses6");
            decimal _p19 = Context.GetTPRaw("BC12","BCS12_Expenses6");
            bool _p20 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p21 = Context.GetValueBool("HomeRenovation_1","chkProvHAC6");
            decimal _p22 = Context.GetValue("HomeRenovation_1","HomeAmt6");
            decimal _p23 = Context.If(_p21,_p22,0);
            decimal _p24 = Context.If(_p20,_p23,0);
            decimal _p25 = Context.If(_p18,_p19,_p24);
            decimal _p26 = Context.If(_p14,_p15,_p25);
            decimal _p27 = Context.If(_p14,_p15,_p24);
            decimal _p28 = Context.If(_p18,_p19,_p27);
            // The decimal from the chosen branch is assigned unchanged. This method does no
            // rounding or range check on the amount.
            decimal _p29 = Context.If(_p13,_p26,_p28);
            Context.Assign("BC12","BCS12_Expenses6",Context.CurrentMultiple(),_p29);
        }

        /// <summary>
        /// Row 7 date from HomeDate7, gated by chkProvHAC7 and BCS12_Yes, stored as a decimal with
        /// 0 as the fallback.
        /// </summary>
        public static void BC12_BC12_Date7_ProcessScript(CurrentContextCS Context) {
            bool _p8 = Context.IsTP();
            bool _p9 = Context.IsSPOverriden("BC12","BC12_Date7");
            decimal _p10 = Context.GetSPRaw("BC12","BC12_Date7");
            bool _p13 = Context.IsTPOverriden("BC12","BC12_Date7");
            decimal _p14 = Context.GetTPRaw("BC12","BC12_Date7");
            bool _p15 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p16 = Context.GetValueBool("HomeRenovation_1","chkProvHAC7");
            decimal _p17 = Context.GetValue("HomeRenovation_1","HomeDate7");
            decimal _p18 = Context.If(_p16,_p17,0);
            decimal _p19 = Context.If(_p15,_p18,0);
            decimal _p20 = Context.If(_p13,_p14,_p19);
            decimal _p21 = Context.If(_p9,_p10,_p20);
            decimal _p22 = Context.If(_p9,_p10,_p19);
            decimal _p23 = Context.If(_p13,_p14,_p22);
            decimal _p24 = Context.If(_p8,_p21,_p23);
            Context.Assign("BC12","BC12_Date7",Context.CurrentMultiple(),_p24);
        }

        /// <summary>
        /// Row 7 name from HomeName7, with the same override precedence as the other name fields.
        /// </summary>
        public static void BC12_BC12_Name7_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_Name7");
            string _p12 = Context.GetSPRawStr("BC12","BC12_Name7");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_Name7");
            string _p16 = Context.GetTPRawStr("BC12","BC12_Name7");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC7");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeName7");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_Name7",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 7 GST text from HomeGST7. If only the SP flag is set, both orders give the SP raw
        /// text whatever IsTP() returns.
        /// </summary>
        public static void BC12_BC12_GST7_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_GST7");
            string _p12 = Context.GetSPRawStr("BC12","BC12_GST7");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_GST7");
            string _p16 = Context.GetTPRawStr("BC12","BC12_GST7");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC7");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeGST7");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_GST7",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 7 description from HomeDesc7, gated by chkProvHAC7 and BCS12_Yes.
        /// </summary>
        public static void BC12_BC12_Des7_ProcessScript(CurrentContextCS Context) {
            bool _p12 = Context.IsTP();
            bool _p13 = Context.IsSPOverriden("BC12","BC12_Des7");
            string _p14 = Context.GetSPRawStr("BC12","BC12_Des7");
            bool _p17 = Context.IsTPOverriden("BC12","BC12_Des7");
            string _p18 = Context.GetTPRawStr("BC12","BC12_Des7");
            bool _p19 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p20 = Context.GetValueBool("HomeRenovation_1","chkProvHAC7");
            string _p21 = Context.GetValueStr("HomeRenovation_1","HomeDesc7");
            string _p22 = Context.If(_p20,_p21,"");
            string _p23 = Context.If(_p19,_p22,"");
            string _p24 = Context.If(_p17,_p18,_p23);
            string _p25 = Context.If(_p13,_p14,_p24);
            string _p26 = Context.If(_p13,_p14,_p23);
            string _p27 = Context.If(_p17,_p18,_p26);
            string _p28 = Context.If(_p12,_p25,_p27);
            Context.Assign("BC12","BC12_Des7",Context.CurrentMultiple(),_p28);
        }

        /// <summary>
        /// Row 7 amount from HomeAmt7. Example: gates true, HomeAmt7 75.50, SP override 80 with its
        /// flag set, and IsTP() either way. The result is 80, since no TP override competes.
        /// </summary>
        public static void BC12_BCS12_Expenses7_ProcessScript(CurrentContextCS Context) {
            bool _p13 = Context.IsTP();
            bool _p14 = Context.IsSPOverriden("BC12","BCS12_Expenses7");
            decimal _p15 = Context.GetSPRaw("BC12","BCS12_Expenses7");
            bool _p18 = Context.IsTPOverriden("BC12","BCS12_Expenses7");
            decimal _p19 = Context.GetTPRaw("BC12","BCS12_Expenses7");
            bool _p20 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p21 = Context.GetValueBool("HomeRenovation_1","chkProvHAC7");
            decimal _p22 = Context.GetValue("HomeRenovation_1","HomeAmt7");
            decimal _p23 = Context.If(_p21,_p22,0);
            decimal _p24 = Context.If(_p20,_p23,0);
            decimal _p25 = Context.If(_p18,_p19,_p24);
            decimal _p26 = Context.If(_p14,_p15,_p25);
            decimal _p27 = Context.If(_p14,_p15,_p24);
            decimal _p28 = Context.If(_p18,_p19,_p27);
            decimal _p29 = Context.If(_p13,_p26,_p28);
            Context.Assign("BC12","BCS12_Expenses7",Context.CurrentMultiple(),_p29);
        }

        /// <summary>
        /// Row 8 date from HomeDate8 under chkProvHAC8, the last row handled here. It is 0 when
        /// gated off and no override flag is set.
        /// </summary>
        public static void BC12_BC12_Date8_ProcessScript(CurrentContextCS Context) {
            bool _p8 = Context.IsTP();
            bool _p9 = Context.IsSPOverriden("BC12","BC12_Date8");
            decimal _p10 = Context.GetSPRaw("BC12","BC12_Date8");
            bool _p13 = Context.IsTPOverriden("BC12","BC12_Date8");
            decimal _p14 = Context.GetTPRaw("BC12","BC12_Date8");
            bool _p15 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p16 = Context.GetValueBool("HomeRenovation_1","chkProvHAC8");
            decimal _p17 = Context.GetValue("HomeRenovation_1","HomeDate8");
            decimal _p18 = Context.If(_p16,_p17,0);
            decimal _p19 = Context.If(_p15,_p18,0);
            decimal _p20 = Context.If(_p13,_p14,_p19);
            decimal _p21 = Context.If(_p9,_p10,_p20);
            decimal _p22 = Context.If(_p9,_p10,_p19);
            decimal _p23 = Context.If(_p13,_p14,_p22);
            decimal _p24 = Context.If(_p8,_p21,_p23);
            Context.Assign("BC12","BC12_Date8",Context.CurrentMultiple(),_p24);
        }

        /// <summary>
        /// Row 8 name from HomeName8, copied only when BCS12_Yes and chkProvHAC8 are both true.
        /// </summary>
        public static void BC12_BC12_Name8_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_Name8");
            string _p12 = Context.GetSPRawStr("BC12","BC12_Name8");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_Name8");
            string _p16 = Context.GetTPRawStr("BC12","BC12_Name8");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC8");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeName8");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_Name8",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 8 GST text from HomeGST8, resolved through the same SP-first or TP-first order
        /// chosen by IsTP().
        /// </summary>
        public static void BC12_BC12_GST8_ProcessScript(CurrentContextCS Context) {
            bool _p10 = Context.IsTP();
            bool _p11 = Context.IsSPOverriden("BC12","BC12_GST8");
            string _p12 = Context.GetSPRawStr("BC12","BC12_GST8");
            bool _p15 = Context.IsTPOverriden("BC12","BC12_GST8");
            string _p16 = Context.GetTPRawStr("BC12","BC12_GST8");
            bool _p17 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p18 = Context.GetValueBool("HomeRenovation_1","chkProvHAC8");
            string _p19 = Context.GetValueStr("HomeRenovation_1","HomeGST8");
            string _p20 = Context.If(_p18,_p19,"");
            string _p21 = Context.If(_p17,_p20,"");
            string _p22 = Context.If(_p15,_p16,_p21);
            string _p23 = Context.If(_p11,_p12,_p22);
            string _p24 = Context.If(_p11,_p12,_p21);
            string _p25 = Context.If(_p15,_p16,_p24);
            string _p26 = Context.If(_p10,_p23,_p25);
            Context.Assign("BC12","BC12_GST8",Context.CurrentMultiple(),_p26);
        }

        /// <summary>
        /// Row 8 description from HomeDesc8, gated by chkProvHAC8 and BCS12_Yes.
        /// </summary>
        public static void BC12_BC12_Des8_ProcessScript(CurrentContextCS Context) {
            bool _p12 = Context.IsTP();
            bool _p13 = Context.IsSPOverriden("BC12","BC12_Des8");
            string _p14 = Context.GetSPRawStr("BC12","BC12_Des8");
            bool _p17 = Context.IsTPOverriden("BC12","BC12_Des8");
            string _p18 = Context.GetTPRawStr("BC12","BC12_Des8");
            bool _p19 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p20 = Context.GetValueBool("HomeRenovation_1","chkProvHAC8");
            string _p21 = Context.GetValueStr("HomeRenovation_1","HomeDesc8");
            string _p22 = Context.If(_p20,_p21,"");
            string _p23 = Context.If(_p19,_p22,"");
            string _p24 = Context.If(_p17,_p18,_p23);
            string _p25 = Context.If(_p13,_p14,_p24);
            string _p26 = Context.If(_p13,_p14,_p23);
            string _p27 = Context.If(_p17,_p18,_p26);
            string _p28 = Context.If(_p12,_p25,_p27);
            Context.Assign("BC12","BC12_Des8",Context.CurrentMultiple(),_p28);
        }

        /// <summary>
        /// Row 8 amount from HomeAmt8. It follows the same decimal chain as Expenses3 to Expenses7,
        /// with 0 when either gate is false and no override flag is set.
        /// </summary>
        public static void BC12_BCS12_Expenses8_ProcessScript(CurrentContextCS Context) {
            bool _p13 = Context.IsTP();
            bool _p14 = Context.IsSPOverriden("BC12","BCS12_Expenses8");
            decimal _p15 = Context.GetSPRaw("BC12","BCS12_Expenses8");
            bool _p18 = Context.IsTPOverriden("BC12","BCS12_Expenses8");
            decimal _p19 = Context.GetTPRaw("BC12","BCS12_Expenses8");
            bool _p20 = Context.GetValueBool("BC12","BCS12_Yes");
            bool _p21 = Context.GetValueBool("HomeRenovation_1","chkProvHAC8");
            decimal _p22 = Context.GetValue("HomeRenovation_1","HomeAmt8");
            decimal _p23 = Context.If(_p21,_p22,0);
            decimal _p24 = Context.If(_p20,_p23,0);
            decimal _p25 = Context.If(_p18,_p19,_p24);
            decimal _p26 = Context.If(_p14,_p15,_p25);
            decimal _p27 = Context.If(_p14,_p15,_p24);
            decimal _p28 = Context.If(_p18,_p19,_p27);
            decimal _p29 = Context.If(_p13,_p26,_p28);
            // Writes the resolved row 8 amount for the current entry. As in every method here, the
            // target field is also the field whose override flags and raw values were read at the
            // start.
            Context.Assign("BC12","BCS12_Expenses8",Context.CurrentMultiple(),_p29);
        }
    }
}
