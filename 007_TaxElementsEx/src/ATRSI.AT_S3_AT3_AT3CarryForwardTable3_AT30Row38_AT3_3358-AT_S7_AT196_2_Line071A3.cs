/*
 * Supplies static script callbacks that each take a CurrentContextCS, read one value or test
 * through it, and end in exactly one Context.Assign at Context.CurrentMultiple(). The Table 3
 * carry-forward methods put an AT3_3 field, a previous-row valid flag or a fixed row index into
 * the "P"/"E" target. The S4 and S7 methods compute a bool for "P"/"E" from IfForm or IfBlank
 * checks, or copy AT201, AT196 and AT196_2 keys back onto the same form and key. These methods
 * keep no state of their own: every value goes in and out through Context, so any ordering between
 * them is set by whatever runs the scripts. Numeric keys go through GetValue as decimal and text
 * keys through GetValueStr as string, and each is written back with the matching Assign overload.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
    public sealed partial class ATRSI
    {


        /// <summary>
        /// Row38 cell for the AT3_335 column: reads AT3_335_7 and writes it to "P"/"E". Across
        /// Table 3 the source suffix is one below the row number in the method name. Row38 reads
        /// _7, Row39 reads _8, Row310 reads _9 and Row311 reads _10, so any row added beside these
        /// has to keep that offset.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_AT3_3358_ProcessScript(CurrentContextCS Context)
        {
            
            // GetValue is called here with only a form and key, so no multiple index is passed on
            // the read; only the write below is tied to Context.CurrentMultiple().
            decimal vMultiAT3_335_7 = Context.GetValue("AT3_3", "AT3_335_7");
            
            // Every Table 3 method writes to "P"/"E" rather than to an AT3_3 key, and the value
            // lands on whichever instance Context.CurrentMultiple() returns when the script runs.
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_335_7);
        }

        /// <summary>
        /// The AT3_336 column follows the same offset: in Row38 it pulls AT3_336_7.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_AT3_3368_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_336_7 = Context.GetValue("AT3_3", "AT3_336_7");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_336_7);
        }

        /// <summary>
        /// The AT3_340 column, Row38 cell: source index 7, one below the row number 8.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_AT3_3408_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_340_7 = Context.GetValue("AT3_3", "AT3_340_7");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_340_7);
        }

        /// <summary>
        /// Row39 pre-script copies the previous row's flag, AT3ValidRow38, into "P"/"E". Row310
        /// takes AT3ValidRow39 and Row311 takes AT3ValidRow310. The flag is read and stored as a
        /// decimal, with no ToBool conversion as the S4 gate uses.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_PreScript(CurrentContextCS Context)
        {
            
            // The key names row 38 while the method names row 39; this one-row lag is the rule for
            // each Table 3 pre-script.
            decimal vMultiAT3ValidRow38 = Context.GetValue("AT3_3", "AT3ValidRow38");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3ValidRow38);
        }

        /// <summary>
        /// The AT3Line330 column takes no form value and writes a literal instead. Row39 writes 8,
        /// Row310 writes 9 and Row311 writes 10, always one less than the row number in the method
        /// name, matching the index offset the other columns use.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_AT3Line3309_ProcessScript(CurrentContextCS Context)
        {
            
            // Declared as decimal so the same decimal Assign overload is used as for the values
            // read from AT3_3.
            decimal vScalar_8 = 8;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vScalar_8);
        }

        /// <summary>
        /// The AT3Line332 column copies the previous row's At3Line332 entry. Row39 reads
        /// At3Line3328, Row310 reads At3Line3329 and Row311 reads At3Line33210, so the key is the
        /// prefix followed directly by the row number minus one, with no separator even when it
        /// reaches two digits.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_AT3Line3329_ProcessScript(CurrentContextCS Context)
        {
            
            // Keys in this column are spelled with "At3" in mixed case, unlike the "AT3_" keys the
            // other columns read, and GetValue receives the string exactly as written.
            decimal vMultiAt3Line3328 = Context.GetValue("AT3_3", "At3Line3328");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAt3Line3328);
        }

        /// <summary>
        /// Method names join column and row without a separator: AT3_3349 sits in Row39 and handles
        /// column 334. The source key puts an underscore before the lagged index, AT3_334_8.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_AT3_3349_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_334_8 = Context.GetValue("AT3_3", "AT3_334_8");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_334_8);
        }

        /// <summary>
        /// Row39 cell of the AT3_335 column: index 8 for row 9.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_AT3_3359_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_335_8 = Context.GetValue("AT3_3", "AT3_335_8");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_335_8);
        }

        /// <summary>
        /// Row39 cell of the AT3_336 column, source AT3_336_8.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_AT3_3369_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_336_8 = Context.GetValue("AT3_3", "AT3_336_8");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_336_8);
        }

        /// <summary>
        /// Row39 cell of the AT3_340 column, source AT3_340_8.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row39_AT3_3409_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_340_8 = Context.GetValue("AT3_3", "AT3_340_8");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_340_8);
        }

        /// <summary>
        /// Row310 pre-script: the flag for row 10 comes from AT3ValidRow39.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_PreScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3ValidRow39 = Context.GetValue("AT3_3", "AT3ValidRow39");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3ValidRow39);
        }

        /// <summary>
        /// Literal 9 for row 10, the same minus-one rule that gives 8 in Row39.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_AT3Line33010_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vScalar_9 = 9;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vScalar_9);
        }

        /// <summary>
        /// The previous-row key is At3Line3329; the Row311 method instead reads At3Line33210.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_AT3Line33210_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAt3Line3329 = Context.GetValue("AT3_3", "At3Line3329");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAt3Line3329);
        }

        /// <summary>
        /// In Row310 the method suffix is two-digit (33410) but the source index is 9: AT3_334_9.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_AT3_33410_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_334_9 = Context.GetValue("AT3_3", "AT3_334_9");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_334_9);
        }

        /// <summary>
        /// Row310 cell of the AT3_335 column, source AT3_335_9.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_AT3_33510_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_335_9 = Context.GetValue("AT3_3", "AT3_335_9");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_335_9);
        }

        /// <summary>
        /// Row310 cell of the AT3_336 column, source AT3_336_9.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_AT3_33610_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_336_9 = Context.GetValue("AT3_3", "AT3_336_9");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_336_9);
        }

        /// <summary>
        /// Row310 cell of the AT3_340 column, source AT3_340_9.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row310_AT3_34010_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_340_9 = Context.GetValue("AT3_3", "AT3_340_9");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_340_9);
        }

        /// <summary>
        /// Row311 pre-script: flag taken from AT3ValidRow310.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_PreScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3ValidRow310 = Context.GetValue("AT3_3", "AT3ValidRow310");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3ValidRow310);
        }

        /// <summary>
        /// Literal 10 for row 11.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_AT3Line33011_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vScalar_10 = 10;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vScalar_10);
        }

        /// <summary>
        /// The source key At3Line33210 has the two-digit row 10 appended straight after 332.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_AT3Line33211_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAt3Line33210 = Context.GetValue("AT3_3", "At3Line33210");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAt3Line33210);
        }

        /// <summary>
        /// Row311 cell of the AT3_334 column: source index 10 for row 11.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_AT3_33411_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_334_10 = Context.GetValue("AT3_3", "AT3_334_10");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_334_10);
        }

        /// <summary>
        /// Row311 cell of the AT3_335 column, source AT3_335_10.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_AT3_33511_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_335_10 = Context.GetValue("AT3_3", "AT3_335_10");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_335_10);
        }

        /// <summary>
        /// Row311 cell of the AT3_336 column, source AT3_336_10.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_AT3_33611_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_336_10 = Context.GetValue("AT3_3", "AT3_336_10");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_336_10);
        }

        /// <summary>
        /// Row311 cell of the AT3_340 column, source AT3_340_10, the last Table 3 cell here.
        /// </summary>
        public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row311_AT3_34011_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT3_340_10 = Context.GetValue("AT3_3", "AT3_340_10");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vMultiAT3_340_10);
        }


        /// <summary>
        /// S4 pre-script: "P"/"E" gets true only when form AT201 is present according to IfForm and
        /// AT201_1 converts to true through Context.ToBool. In every other case it gets false.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_PreScript(CurrentContextCS Context)
        {
            
            bool vIfFormAT201 = Context.IfForm("AT201");
            
            // This read runs before the IfForm result is tested, so AT201_1 is fetched even when
            // AT201 is absent. The && below skips only the ToBool call.
            decimal vMultiAT201_1 = Context.GetValue("AT201", "AT201_1");
            
            // Example: IfForm false gives false without calling ToBool. IfForm true with an
            // AT201_1 that ToBool reads as false also gives false.
            bool vResult = vIfFormAT201 && Context.ToBool(vMultiAT201_1);
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC1 gate: "P"/"E" is true when the text in AT201_5 is not blank according to
        /// Context.IfBlank. The eight FITC gates repeat this on a base key that rises by 14 each
        /// time: 5, 19, 33, 47, 61, 75, 89, 103.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC1_PreScript(CurrentContextCS Context)
        {
            
            // Read as a string with GetValueStr, so IfBlank tests the text itself and not a
            // decimal conversion of it.
            string vStr_AT5 = Context.GetValueStr("AT201", "AT201_5");
            
            bool vIfBlank = Context.IfBlank(vStr_AT5);
            
            // Inverted so that "P"/"E" holds "has content" rather than "is blank".
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// Copies the group's text key back to the same form and key at the current multiple. In
        /// each FITC group the base key is handled as a string and the other four keys as decimals.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC1_AT201_5_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT5 = Context.GetValueStr("AT201", "AT201_5");
            
            Context.Assign("AT201", "AT201_5", Context.CurrentMultiple(), vStr_AT5);
        }

        /// <summary>
        /// Decimal copy of AT201_6, which is base plus 1 for FITC1.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC1_AT201_6_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_6 = Context.GetValue("AT201", "AT201_6");
            
            Context.Assign("AT201", "AT201_6", Context.CurrentMultiple(), vMultiAT201_6);
        }

        /// <summary>
        /// Base plus 4 (5 + 4 = 9), same key read and written.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC1_AT201_9_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_9 = Context.GetValue("AT201", "AT201_9");
            
            Context.Assign("AT201", "AT201_9", Context.CurrentMultiple(), vMultiAT201_9);
        }

        /// <summary>
        /// Base plus 7 (5 + 7 = 12), same key read and written.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC1_AT201_12_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_12 = Context.GetValue("AT201", "AT201_12");
            
            Context.Assign("AT201", "AT201_12", Context.CurrentMultiple(), vMultiAT201_12);
        }

        /// <summary>
        /// Unlike the other copies, source and target keys differ here. The method reads base plus
        /// 9, AT201_14, and writes base plus 11, AT201_16. Each FITC group keeps this shift: 28 to
        /// 30, 42 to 44, 56 to 58, 70 to 72, 84 to 86, 98 to 100 and 112 to 114.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC1_AT201_16_ProcessScript(CurrentContextCS Context)
        {
            
            // The variable is named after the source key AT201_14, not the AT201_16 target.
            decimal vMultiAT201_14 = Context.GetValue("AT201", "AT201_14");
            
            Context.Assign("AT201", "AT201_16", Context.CurrentMultiple(), vMultiAT201_14);
        }

        /// <summary>
        /// FITC2 gate on AT201_19, which is 5 + 14.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC2_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT19 = Context.GetValueStr("AT201", "AT201_19");
            
            bool vIfBlank = Context.IfBlank(vStr_AT19);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC2 text copy on its base key 19.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC2_AT201_19_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT19 = Context.GetValueStr("AT201", "AT201_19");
            
            Context.Assign("AT201", "AT201_19", Context.CurrentMultiple(), vStr_AT19);
        }

        /// <summary>
        /// Base plus 1: AT201_20.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC2_AT201_20_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_20 = Context.GetValue("AT201", "AT201_20");
            
            Context.Assign("AT201", "AT201_20", Context.CurrentMultiple(), vMultiAT201_20);
        }

        /// <summary>
        /// Base plus 4: AT201_23.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC2_AT201_23_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_23 = Context.GetValue("AT201", "AT201_23");
            
            Context.Assign("AT201", "AT201_23", Context.CurrentMultiple(), vMultiAT201_23);
        }

        /// <summary>
        /// Base plus 7: AT201_26.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC2_AT201_26_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_26 = Context.GetValue("AT201", "AT201_26");
            
            Context.Assign("AT201", "AT201_26", Context.CurrentMultiple(), vMultiAT201_26);
        }

        /// <summary>
        /// Shifted copy for FITC2: reads AT201_28 and writes AT201_30.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC2_AT201_30_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_28 = Context.GetValue("AT201", "AT201_28");
            
            Context.Assign("AT201", "AT201_30", Context.CurrentMultiple(), vMultiAT201_28);
        }

        /// <summary>
        /// FITC3 gate on AT201_33, which is 19 + 14.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC3_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT33 = Context.GetValueStr("AT201", "AT201_33");
            
            bool vIfBlank = Context.IfBlank(vStr_AT33);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC3 text copy on base 33.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC3_AT201_33_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT33 = Context.GetValueStr("AT201", "AT201_33");
            
            Context.Assign("AT201", "AT201_33", Context.CurrentMultiple(), vStr_AT33);
        }

        /// <summary>
        /// Base plus 1, AT201_34; base plus 4 and plus 7 follow as 37 and 40.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC3_AT201_34_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_34 = Context.GetValue("AT201", "AT201_34");
            
            Context.Assign("AT201", "AT201_34", Context.CurrentMultiple(), vMultiAT201_34);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC3_AT201_37_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_37 = Context.GetValue("AT201", "AT201_37");
            
            Context.Assign("AT201", "AT201_37", Context.CurrentMultiple(), vMultiAT201_37);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC3_AT201_40_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_40 = Context.GetValue("AT201", "AT201_40");
            
            Context.Assign("AT201", "AT201_40", Context.CurrentMultiple(), vMultiAT201_40);
        }

        /// <summary>
        /// Shifted copy for FITC3: AT201_42 into AT201_44.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC3_AT201_44_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_42 = Context.GetValue("AT201", "AT201_42");
            
            Context.Assign("AT201", "AT201_44", Context.CurrentMultiple(), vMultiAT201_42);
        }

        /// <summary>
        /// FITC4 gate on AT201_47, which is 33 + 14.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC4_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT47 = Context.GetValueStr("AT201", "AT201_47");
            
            bool vIfBlank = Context.IfBlank(vStr_AT47);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC4 text copy on base 47.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC4_AT201_47_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT47 = Context.GetValueStr("AT201", "AT201_47");
            
            Context.Assign("AT201", "AT201_47", Context.CurrentMultiple(), vStr_AT47);
        }

        /// <summary>
        /// Decimal copies at 48, 51 and 54 follow the plus 1, 4 and 7 pattern.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC4_AT201_48_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_48 = Context.GetValue("AT201", "AT201_48");
            
            Context.Assign("AT201", "AT201_48", Context.CurrentMultiple(), vMultiAT201_48);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC4_AT201_51_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_51 = Context.GetValue("AT201", "AT201_51");
            
            Context.Assign("AT201", "AT201_51", Context.CurrentMultiple(), vMultiAT201_51);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC4_AT201_54_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_54 = Context.GetValue("AT201", "AT201_54");
            
            Context.Assign("AT201", "AT201_54", Context.CurrentMultiple(), vMultiAT201_54);
        }

        /// <summary>
        /// Shifted copy for FITC4: AT201_56 into AT201_58.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC4_AT201_58_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_56 = Context.GetValue("AT201", "AT201_56");
            
            Context.Assign("AT201", "AT201_58", Context.CurrentMultiple(), vMultiAT201_56);
        }

        /// <summary>
        /// FITC5 gate on AT201_61, which is 47 + 14.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC5_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT61 = Context.GetValueStr("AT201", "AT201_61");
            
            bool vIfBlank = Context.IfBlank(vStr_AT61);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC5 text copy on base 61.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC5_AT201_61_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT61 = Context.GetValueStr("AT201", "AT201_61");
            
            Context.Assign("AT201", "AT201_61", Context.CurrentMultiple(), vStr_AT61);
        }

        /// <summary>
        /// Decimal copies at 62, 65 and 68 follow the plus 1, 4 and 7 pattern.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC5_AT201_62_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_62 = Context.GetValue("AT201", "AT201_62");
            
            Context.Assign("AT201", "AT201_62", Context.CurrentMultiple(), vMultiAT201_62);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC5_AT201_65_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_65 = Context.GetValue("AT201", "AT201_65");
            
            Context.Assign("AT201", "AT201_65", Context.CurrentMultiple(), vMultiAT201_65);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC5_AT201_68_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_68 = Context.GetValue("AT201", "AT201_68");
            
            Context.Assign("AT201", "AT201_68", Context.CurrentMultiple(), vMultiAT201_68);
        }

        /// <summary>
        /// Shifted copy for FITC5: AT201_70 into AT201_72.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC5_AT201_72_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_70 = Context.GetValue("AT201", "AT201_70");
            
            Context.Assign("AT201", "AT201_72", Context.CurrentMultiple(), vMultiAT201_70);
        }

        /// <summary>
        /// FITC6 gate on AT201_75, which is 61 + 14.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC6_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT75 = Context.GetValueStr("AT201", "AT201_75");
            
            bool vIfBlank = Context.IfBlank(vStr_AT75);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC6 text copy on base 75.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC6_AT201_75_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT75 = Context.GetValueStr("AT201", "AT201_75");
            
            Context.Assign("AT201", "AT201_75", Context.CurrentMultiple(), vStr_AT75);
        }

        /// <summary>
        /// Decimal copies at 76, 79 and 82 follow the plus 1, 4 and 7 pattern.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC6_AT201_76_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_76 = Context.GetValue("AT201", "AT201_76");
            
            Context.Assign("AT201", "AT201_76", Context.CurrentMultiple(), vMultiAT201_76);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC6_AT201_79_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_79 = Context.GetValue("AT201", "AT201_79");
            
            Context.Assign("AT201", "AT201_79", Context.CurrentMultiple(), vMultiAT201_79);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC6_AT201_82_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_82 = Context.GetValue("AT201", "AT201_82");
            
            Context.Assign("AT201", "AT201_82", Context.CurrentMultiple(), vMultiAT201_82);
        }

        /// <summary>
        /// Shifted copy for FITC6: AT201_84 into AT201_86.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC6_AT201_86_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_84 = Context.GetValue("AT201", "AT201_84");
            
            Context.Assign("AT201", "AT201_86", Context.CurrentMultiple(), vMultiAT201_84);
        }

        /// <summary>
        /// FITC7 gate on AT201_89, which is 75 + 14.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC7_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT89 = Context.GetValueStr("AT201", "AT201_89");
            
            bool vIfBlank = Context.IfBlank(vStr_AT89);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC7 text copy on base 89.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC7_AT201_89_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT89 = Context.GetValueStr("AT201", "AT201_89");
            
            Context.Assign("AT201", "AT201_89", Context.CurrentMultiple(), vStr_AT89);
        }

        /// <summary>
        /// Decimal copies at 90, 93 and 96 follow the plus 1, 4 and 7 pattern.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC7_AT201_90_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_90 = Context.GetValue("AT201", "AT201_90");
            
            Context.Assign("AT201", "AT201_90", Context.CurrentMultiple(), vMultiAT201_90);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC7_AT201_93_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_93 = Context.GetValue("AT201", "AT201_93");
            
            Context.Assign("AT201", "AT201_93", Context.CurrentMultiple(), vMultiAT201_93);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC7_AT201_96_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_96 = Context.GetValue("AT201", "AT201_96");
            
            Context.Assign("AT201", "AT201_96", Context.CurrentMultiple(), vMultiAT201_96);
        }

        /// <summary>
        /// Shifted copy for FITC7: AT201_98 into AT201_100.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC7_AT201_100_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_98 = Context.GetValue("AT201", "AT201_98");
            
            Context.Assign("AT201", "AT201_100", Context.CurrentMultiple(), vMultiAT201_98);
        }

        /// <summary>
        /// FITC8 gate on AT201_103, which is 89 + 14 and the last base key.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC8_PreScript(CurrentContextCS Context)
        {
            
            string vStr_AT103 = Context.GetValueStr("AT201", "AT201_103");
            
            bool vIfBlank = Context.IfBlank(vStr_AT103);
            
            bool vResult = !vIfBlank;
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// FITC8 text copy on base 103.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC8_AT201_103_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT103 = Context.GetValueStr("AT201", "AT201_103");
            
            Context.Assign("AT201", "AT201_103", Context.CurrentMultiple(), vStr_AT103);
        }

        /// <summary>
        /// Decimal copies at 104, 107 and 110 follow the plus 1, 4 and 7 pattern.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC8_AT201_104_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_104 = Context.GetValue("AT201", "AT201_104");
            
            Context.Assign("AT201", "AT201_104", Context.CurrentMultiple(), vMultiAT201_104);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC8_AT201_107_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_107 = Context.GetValue("AT201", "AT201_107");
            
            Context.Assign("AT201", "AT201_107", Context.CurrentMultiple(), vMultiAT201_107);
        }

        public static void AT_ELDENIA_AT_S4_FITC_FITC8_AT201_110_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_110 = Context.GetValue("AT201", "AT201_110");
            
            Context.Assign("AT201", "AT201_110", Context.CurrentMultiple(), vMultiAT201_110);
        }

        /// <summary>
        /// Shifted copy for FITC8: AT201_112 into AT201_114.
        /// </summary>
        public static void AT_ELDENIA_AT_S4_FITC_FITC8_AT201_114_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT201_112 = Context.GetValue("AT201", "AT201_112");
            
            Context.Assign("AT201", "AT201_114", Context.CurrentMultiple(), vMultiAT201_112);
        }


        /// <summary>
        /// S7 pre-script: "P"/"E" holds only whether form AT196 is present. Unlike the S4 gate,
        /// there is no field test combined with IfForm.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_PreScript(CurrentContextCS Context)
        {
            
            bool vIfFormAT196 = Context.IfForm("AT196");
            
            Context.Assign("P", "E", Context.CurrentMultiple(), vIfFormAT196);
        }

        /// <summary>
        /// Each AT196 method reads one key from form AT196 and writes it back to the same key at
        /// the current multiple, with no arithmetic on the way.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_1_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_1 = Context.GetValue("AT196", "AT196_1");
            
            Context.Assign("AT196", "AT196_1", Context.CurrentMultiple(), vMultiAT196_1);
        }

        /// <summary>
        /// AT7Line003 is a named key read from and written to form AT196, despite its AT7 prefix.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT7Line003_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT7Line003 = Context.GetValue("AT196", "AT7Line003");
            
            Context.Assign("AT196", "AT7Line003", Context.CurrentMultiple(), vMultiAT7Line003);
        }

        public static void AT_ELDENIA_AT_S7_AT196_AT196_3_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_3 = Context.GetValue("AT196", "AT196_3");
            
            Context.Assign("AT196", "AT196_3", Context.CurrentMultiple(), vMultiAT196_3);
        }

        public static void AT_ELDENIA_AT_S7_AT196_AT196_4_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_4 = Context.GetValue("AT196", "AT196_4");
            
            Context.Assign("AT196", "AT196_4", Context.CurrentMultiple(), vMultiAT196_4);
        }

        public static void AT_ELDENIA_AT_S7_AT196_AT196_5_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_5 = Context.GetValue("AT196", "AT196_5");
            
            Context.Assign("AT196", "AT196_5", Context.CurrentMultiple(), vMultiAT196_5);
        }

        public static void AT_ELDENIA_AT_S7_AT196_AT196_6_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_6 = Context.GetValue("AT196", "AT196_6");
            
            Context.Assign("AT196", "AT196_6", Context.CurrentMultiple(), vMultiAT196_6);
        }

        public static void AT_ELDENIA_AT_S7_AT196_AT196_7_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_7 = Context.GetValue("AT196", "AT196_7");
            
            Context.Assign("AT196", "AT196_7", Context.CurrentMultiple(), vMultiAT196_7);
        }

        /// <summary>
        /// AT196_8, AT196_9, AT196_10 and AT196_14 are handled as text through GetValueStr and the
        /// string Assign. The other AT196 keys here go through GetValue as decimals.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_8_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT8 = Context.GetValueStr("AT196", "AT196_8");
            
            Context.Assign("AT196", "AT196_8", Context.CurrentMultiple(), vStr_AT8);
        }

        /// <summary>
        /// Text copy, same pattern as AT196_8.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_9_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT9 = Context.GetValueStr("AT196", "AT196_9");
            
            Context.Assign("AT196", "AT196_9", Context.CurrentMultiple(), vStr_AT9);
        }

        /// <summary>
        /// Text copy, same pattern as AT196_8.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_10_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT10 = Context.GetValueStr("AT196", "AT196_10");
            
            Context.Assign("AT196", "AT196_10", Context.CurrentMultiple(), vStr_AT10);
        }

        /// <summary>
        /// Back to decimal for AT196_11.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_11_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_11 = Context.GetValue("AT196", "AT196_11");
            
            Context.Assign("AT196", "AT196_11", Context.CurrentMultiple(), vMultiAT196_11);
        }

        /// <summary>
        /// Decimal copy of AT196_13.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_13_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_13 = Context.GetValue("AT196", "AT196_13");
            
            Context.Assign("AT196", "AT196_13", Context.CurrentMultiple(), vMultiAT196_13);
        }

        /// <summary>
        /// Text key, copied as a string.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_14_ProcessScript(CurrentContextCS Context)
        {
            
            string vStr_AT14 = Context.GetValueStr("AT196", "AT196_14");
            
            Context.Assign("AT196", "AT196_14", Context.CurrentMultiple(), vStr_AT14);
        }

        /// <summary>
        /// Decimal copy of AT196_15.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_15_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_15 = Context.GetValue("AT196", "AT196_15");
            
            Context.Assign("AT196", "AT196_15", Context.CurrentMultiple(), vMultiAT196_15);
        }

        /// <summary>
        /// Decimal copy of AT196_21, the last plain AT196 key in this file.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_AT196_21_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_21 = Context.GetValue("AT196", "AT196_21");
            
            Context.Assign("AT196", "AT196_21", Context.CurrentMultiple(), vMultiAT196_21);
        }

        /// <summary>
        /// From here the form argument is "AT196_2" on both the read and the write, so these keys
        /// live in a separate form from the AT196 ones above.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_1_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_1 = Context.GetValue("AT196_2", "AT196_2_1");
            
            Context.Assign("AT196_2", "AT196_2_1", Context.CurrentMultiple(), vMultiAT196_2_1);
        }

        /// <summary>
        /// Line071A entries are text and Line073A entries are decimals. In the code each Line071A
        /// entry is followed by the Line073A entry with the same suffix.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A1_ProcessScript(CurrentContextCS Context)
        {
            
            string vStrLine071A1 = Context.GetValueStr("AT196_2", "Line071A1");
            
            Context.Assign("AT196_2", "Line071A1", Context.CurrentMultiple(), vStrLine071A1);
        }

        /// <summary>
        /// Decimal partner of Line071A1.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A1_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiLine073A1 = Context.GetValue("AT196_2", "Line073A1");
            
            Context.Assign("AT196_2", "Line073A1", Context.CurrentMultiple(), vMultiLine073A1);
        }

        /// <summary>
        /// Five numbered decimals, AT196_2_4 through AT196_2_8, follow the A1 pair before the A2
        /// pair starts.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_4_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_4 = Context.GetValue("AT196_2", "AT196_2_4");
            
            Context.Assign("AT196_2", "AT196_2_4", Context.CurrentMultiple(), vMultiAT196_2_4);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_5_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_5 = Context.GetValue("AT196_2", "AT196_2_5");
            
            Context.Assign("AT196_2", "AT196_2_5", Context.CurrentMultiple(), vMultiAT196_2_5);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_6_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_6 = Context.GetValue("AT196_2", "AT196_2_6");
            
            Context.Assign("AT196_2", "AT196_2_6", Context.CurrentMultiple(), vMultiAT196_2_6);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_7_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_7 = Context.GetValue("AT196_2", "AT196_2_7");
            
            Context.Assign("AT196_2", "AT196_2_7", Context.CurrentMultiple(), vMultiAT196_2_7);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_8_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_8 = Context.GetValue("AT196_2", "AT196_2_8");
            
            Context.Assign("AT196_2", "AT196_2_8", Context.CurrentMultiple(), vMultiAT196_2_8);
        }

        /// <summary>
        /// Second text entry, suffix A2, read with GetValueStr.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A2_ProcessScript(CurrentContextCS Context)
        {
            
            string vStrLine071A2 = Context.GetValueStr("AT196_2", "Line071A2");
            
            Context.Assign("AT196_2", "Line071A2", Context.CurrentMultiple(), vStrLine071A2);
        }

        /// <summary>
        /// Decimal partner of Line071A2.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A2_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiLine073A2 = Context.GetValue("AT196_2", "Line073A2");
            
            Context.Assign("AT196_2", "Line073A2", Context.CurrentMultiple(), vMultiLine073A2);
        }

        /// <summary>
        /// Numbered decimals resume at AT196_2_11 and run to AT196_2_15 after the A2 pair.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_11_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_11 = Context.GetValue("AT196_2", "AT196_2_11");
            
            Context.Assign("AT196_2", "AT196_2_11", Context.CurrentMultiple(), vMultiAT196_2_11);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_12_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_12 = Context.GetValue("AT196_2", "AT196_2_12");
            
            Context.Assign("AT196_2", "AT196_2_12", Context.CurrentMultiple(), vMultiAT196_2_12);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_13_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_13 = Context.GetValue("AT196_2", "AT196_2_13");
            
            Context.Assign("AT196_2", "AT196_2_13", Context.CurrentMultiple(), vMultiAT196_2_13);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_14_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_14 = Context.GetValue("AT196_2", "AT196_2_14");
            
            Context.Assign("AT196_2", "AT196_2_14", Context.CurrentMultiple(), vMultiAT196_2_14);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_15_ProcessScript(CurrentContextCS Context)
        {
            
            decimal vMultiAT196_2_15 = Context.GetValue("AT196_2", "AT196_2_15");
            
            Context.Assign("AT196_2", "AT196_2_15", Context.CurrentMultiple(), vMultiAT196_2_15);
        }

        /// <summary>
        /// Third Line071A text entry, suffix A3, copied back as a string like A1 and A2.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A3_ProcessScript(CurrentContextCS Context)
        {
            
            string vStrLine071A3 = Context.GetValueStr("AT196_2", "Line071A3");
            
            Context.Assign("AT196_2", "Line071A3", Context.CurrentMultiple(), vStrLine071A3);
        }
    }
}
