/*
 * Copies form values field by field for the entry that Context.CurrentMultiple() points at. Each
 * ProcessScript method reads one field by section key and field key and writes the value with
 * Assign at that index. Each PreScript method sets the "P","E" entry to true or false from a value
 * read with GetRelatedValue. Most methods read and write the same section and key, but several
 * copy across sections (S31_4 into S31_3, S31_6 into S31_5, S31_4b into S31_4 and S31_2) or
 * between two keys of one section. The methods keep no state of their own and share data only
 * through the Context passed in, so any ordering between them is set by the caller.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads the numeric field S31_3_27 with GetValue into a decimal and assigns it back under
        /// the same section and key. The method pairs in this group switch between decimal and
        /// string fields, so the getter must match the type the variable and Assign expect.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_27_ProcessScript(CurrentContextCS Context)
        {
            // The read passes no index, while the write passes Context.CurrentMultiple(). The
            // value therefore lands on whichever entry the context is positioned at when the
            // caller runs this.
            decimal S31_327_27_1 = Context.GetValue("S31_3", "S31_3_27");
            Context.Assign("S31_3", "S31_3_27", Context.CurrentMultiple(), S31_327_27_1);
        }
        /// <summary>
        /// String counterpart of the method above: GetValueStr returns a string and the same string
        /// goes to Assign, so S31_3_28 is never converted to a number on the way through.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_28_ProcessScript(CurrentContextCS Context)
        {
            string S31_327_28_1 = Context.GetValueStr("S31_3", "S31_3_28");
            Context.Assign("S31_3", "S31_3_28", Context.CurrentMultiple(), S31_327_28_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_3_29, the same pattern as S31_3_27.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_29_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_327_29_1 = Context.GetValue("S31_3", "S31_3_29");
            Context.Assign("S31_3", "S31_3_29", Context.CurrentMultiple(), S31_327_29_1);
        }
        /// <summary>
        /// Text self-copy of S31_3_30 through GetValueStr.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_30_ProcessScript(CurrentContextCS Context)
        {
            string S31_327_30_1 = Context.GetValueStr("S31_3", "S31_3_30");
            Context.Assign("S31_3", "S31_3_30", Context.CurrentMultiple(), S31_327_30_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_3_31.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_31_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_327_31_1 = Context.GetValue("S31_3", "S31_3_31");
            Context.Assign("S31_3", "S31_3_31", Context.CurrentMultiple(), S31_327_31_1);
        }
        /// <summary>
        /// Text self-copy of S31_3_33. Like the other string methods, whatever string GetValueStr
        /// returns is passed unchanged to Assign.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY3_S31_3_33_ProcessScript(CurrentContextCS Context)
        {
            string S31_327_33_1 = Context.GetValueStr("S31_3", "S31_3_33");
            Context.Assign("S31_3", "S31_3_33", Context.CurrentMultiple(), S31_327_33_1);
        }
        /// <summary>
        /// Sets the "P","E" entry for the EICTY4 group from S31_3_34. It assigns true when that
        /// value is greater than zero and false otherwise. For example, 150 gives true, while 0 or
        /// -5 gives false.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_PreScript(CurrentContextCS Context)
        {
            // The PreScript reads the key through GetRelatedValue, while the ProcessScript for the
            // same key below uses GetValue.
            decimal cond = Context.GetRelatedValue("S31_3", "S31_3_34");
            // Both branches assign, so the entry is overwritten on every call and never keeps an
            // earlier value. The test is strict, so exactly 0 takes the false branch.
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        /// <summary>
        /// Copies S31_3_34, the key whose value the PreScript above compares against zero.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_34_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_334_34_1 = Context.GetValue("S31_3", "S31_3_34");
            Context.Assign("S31_3", "S31_3_34", Context.CurrentMultiple(), S31_334_34_1);
        }
        /// <summary>
        /// Text self-copy of S31_3_35. The numeric and text fields in this group alternate as they
        /// do in the EICTY3 group above.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_35_ProcessScript(CurrentContextCS Context)
        {
            string S31_334_35_1 = Context.GetValueStr("S31_3", "S31_3_35");
            Context.Assign("S31_3", "S31_3_35", Context.CurrentMultiple(), S31_334_35_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_3_36.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_36_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_334_36_1 = Context.GetValue("S31_3", "S31_3_36");
            Context.Assign("S31_3", "S31_3_36", Context.CurrentMultiple(), S31_334_36_1);
        }
        /// <summary>
        /// Text self-copy of S31_3_37 through GetValueStr.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_37_ProcessScript(CurrentContextCS Context)
        {
            string S31_334_37_1 = Context.GetValueStr("S31_3", "S31_3_37");
            Context.Assign("S31_3", "S31_3_37", Context.CurrentMultiple(), S31_334_37_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_3_38.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_38_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_334_38_1 = Context.GetValue("S31_3", "S31_3_38");
            Context.Assign("S31_3", "S31_3_38", Context.CurrentMultiple(), S31_334_38_1);
        }
        /// <summary>
        /// Text self-copy of S31_3_39.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_39_ProcessScript(CurrentContextCS Context)
        {
            string S31_334_39_1 = Context.GetValueStr("S31_3", "S31_3_39");
            Context.Assign("S31_3", "S31_3_39", Context.CurrentMultiple(), S31_334_39_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_3_40.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_40_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_334_40_1 = Context.GetValue("S31_3", "S31_3_40");
            Context.Assign("S31_3", "S31_3_40", Context.CurrentMultiple(), S31_334_40_1);
        }
        /// <summary>
        /// Text self-copy of S31_3_42, the last string field in this file. Every method from here
        /// on reads with GetValue into a decimal.
        /// </summary>
        public static void CIF_S31_S31_3_EICTY_EICTY4_S31_3_42_ProcessScript(CurrentContextCS Context)
        {
            string S31_334_42_1 = Context.GetValueStr("S31_3", "S31_3_42");
            Context.Assign("S31_3", "S31_3_42", Context.CurrentMultiple(), S31_334_42_1);
        }
        /// <summary>
        /// S31_3_55 has no EICTY segment in its method name but follows the same decimal self-copy
        /// within S31_3.
        /// </summary>
        public static void CIF_S31_S31_3_S31_3_55_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_355_55_1 = Context.GetValue("S31_3", "S31_3_55");
            Context.Assign("S31_3", "S31_3_55", Context.CurrentMultiple(), S31_355_55_1);
        }
        /// <summary>
        /// The source section differs from the target here. S31Line210 is read from S31_4 and
        /// written into S31_3 under the same key, so S31_3 takes S31_4's value for the current
        /// entry. The methods through S31Line320 repeat this S31_4-to-S31_3 copy with matching
        /// keys.
        /// </summary>
        public static void CIF_S31_S31_3_S31Line210_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3210_210_1 = Context.GetValue("S31_4", "S31Line210");
            Context.Assign("S31_3", "S31Line210", Context.CurrentMultiple(), S31_3210_210_1);
        }
        /// <summary>
        /// S31_4 to S31_3 copy of S31Line215. The key string is the same on both sides, and only
        /// the section changes.
        /// </summary>
        public static void CIF_S31_S31_3_S31Line215_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3210_215_1 = Context.GetValue("S31_4", "S31Line215");
            Context.Assign("S31_3", "S31Line215", Context.CurrentMultiple(), S31_3210_215_1);
        }
        public static void CIF_S31_S31_3_S31Line220_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3220_220_1 = Context.GetValue("S31_4", "S31Line220");
            Context.Assign("S31_3", "S31Line220", Context.CurrentMultiple(), S31_3220_220_1);
        }
        /// <summary>
        /// S31_4 to S31_3 copy of S31Line230.
        /// </summary>
        public static void CIF_S31_S31_3_S31Line230_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3230_230_1 = Context.GetValue("S31_4", "S31Line230");
            Context.Assign("S31_3", "S31Line230", Context.CurrentMultiple(), S31_3230_230_1);
        }
        public static void CIF_S31_S31_3_S31Line235_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3235_235_1 = Context.GetValue("S31_4", "S31Line235");
            Context.Assign("S31_3", "S31Line235", Context.CurrentMultiple(), S31_3235_235_1);
        }
        public static void CIF_S31_S31_3_S31Line240_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3240_240_1 = Context.GetValue("S31_4", "S31Line240");
            Context.Assign("S31_3", "S31Line240", Context.CurrentMultiple(), S31_3240_240_1);
        }
        /// <summary>
        /// S31_4 to S31_3 copy of S31Line250.
        /// </summary>
        public static void CIF_S31_S31_3_S31Line250_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3250_250_1 = Context.GetValue("S31_4", "S31Line250");
            Context.Assign("S31_3", "S31Line250", Context.CurrentMultiple(), S31_3250_250_1);
        }
        public static void CIF_S31_S31_3_S31Line260_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3260_260_1 = Context.GetValue("S31_4", "S31Line260");
            Context.Assign("S31_3", "S31Line260", Context.CurrentMultiple(), S31_3260_260_1);
        }
        public static void CIF_S31_S31_3_S31Line280_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3280_280_1 = Context.GetValue("S31_4", "S31Line280");
            Context.Assign("S31_3", "S31Line280", Context.CurrentMultiple(), S31_3280_280_1);
        }
        /// <summary>
        /// S31_4 to S31_3 copy of S31Line310.
        /// </summary>
        public static void CIF_S31_S31_3_S31Line310_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3310_310_1 = Context.GetValue("S31_4", "S31Line310");
            Context.Assign("S31_3", "S31Line310", Context.CurrentMultiple(), S31_3310_310_1);
        }
        public static void CIF_S31_S31_3_S31Line320_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3320_320_1 = Context.GetValue("S31_4", "S31Line320");
            Context.Assign("S31_3", "S31Line320", Context.CurrentMultiple(), S31_3320_320_1);
        }
        /// <summary>
        /// The method name places this under S31_3, but both the read and the write use section
        /// S31_6. The section in the Assign call is the one that receives the value.
        /// </summary>
        public static void CIF_S31_S31_3_S31_6_5_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_36_5_5_1 = Context.GetValue("S31_6", "S31_6_5");
            Context.Assign("S31_6", "S31_6_5", Context.CurrentMultiple(), S31_36_5_5_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_3_77 within S31_3.
        /// </summary>
        public static void CIF_S31_S31_3_S31_3_77_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_377_77_1 = Context.GetValue("S31_3", "S31_3_77");
            Context.Assign("S31_3", "S31_3_77", Context.CurrentMultiple(), S31_377_77_1);
        }
        /// <summary>
        /// S31Line901, S31Line902 and S31Line903 are copied from S31_4 into S31_3, the same way as
        /// S31Line210 through S31Line320.
        /// </summary>
        public static void CIF_S31_S31_3_S31Line901_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3901_901_1 = Context.GetValue("S31_4", "S31Line901");
            Context.Assign("S31_3", "S31Line901", Context.CurrentMultiple(), S31_3901_901_1);
        }
        public static void CIF_S31_S31_3_S31Line902_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3902_902_1 = Context.GetValue("S31_4", "S31Line902");
            Context.Assign("S31_3", "S31Line902", Context.CurrentMultiple(), S31_3902_902_1);
        }
        public static void CIF_S31_S31_3_S31Line903_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_3903_903_1 = Context.GetValue("S31_4", "S31Line903");
            Context.Assign("S31_3", "S31Line903", Context.CurrentMultiple(), S31_3903_903_1);
        }
        /// <summary>
        /// The S31_4 methods start with self-copies inside S31_4 for S31Line350 through S31Line380
        /// and S31_4_6.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line350_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4350_350_1 = Context.GetValue("S31_4", "S31Line350");
            Context.Assign("S31_4", "S31Line350", Context.CurrentMultiple(), S31_4350_350_1);
        }
        public static void CIF_S31_S31_4_S31Line360_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4360_360_1 = Context.GetValue("S31_4", "S31Line360");
            Context.Assign("S31_4", "S31Line360", Context.CurrentMultiple(), S31_4360_360_1);
        }
        public static void CIF_S31_S31_4_S31Line370_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4370_370_1 = Context.GetValue("S31_4", "S31Line370");
            Context.Assign("S31_4", "S31Line370", Context.CurrentMultiple(), S31_4370_370_1);
        }
        public static void CIF_S31_S31_4_S31Line380_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4380_380_1 = Context.GetValue("S31_4", "S31Line380");
            Context.Assign("S31_4", "S31Line380", Context.CurrentMultiple(), S31_4380_380_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_4_6 within S31_4.
        /// </summary>
        public static void CIF_S31_S31_4_S31_4_6_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_46_6_6_1 = Context.GetValue("S31_4", "S31_4_6");
            Context.Assign("S31_4", "S31_4_6", Context.CurrentMultiple(), S31_46_6_6_1);
        }
        /// <summary>
        /// Reads S31Line382 from S31_4b but writes to S31_2 under key ITCFarming, not to S31_4. The
        /// S31Line383 method below writes the same S31_2 / ITCFarming target at the current
        /// multiple, so the two methods feed one destination.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line382_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4382_382_1 = Context.GetValue("S31_4b", "S31Line382");
            Context.Assign("S31_2", "ITCFarming", Context.CurrentMultiple(), S31_4382_382_1);
        }
        /// <summary>
        /// Second writer of S31_2 / ITCFarming, taking its value from S31Line383 in S31_4b.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line383_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4383_383_1 = Context.GetValue("S31_4b", "S31Line383");
            Context.Assign("S31_2", "ITCFarming", Context.CurrentMultiple(), S31_4383_383_1);
        }
        /// <summary>
        /// The source and target keys differ: S31l385 is read from S31_4b and S31Line385 is written
        /// in S31_4. Renaming either key means editing its string separately.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line385_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4385_385_1 = Context.GetValue("S31_4b", "S31l385");
            Context.Assign("S31_4", "S31Line385", Context.CurrentMultiple(), S31_4385_385_1);
        }
        /// <summary>
        /// Unlike the other PreScripts, this one tests for equality with 2 instead of greater than
        /// zero. The "P","E" entry becomes true only when S31l385 in S31_4b equals 2. For example,
        /// 2 or 2.00 gives true, while 1, 3 or 2.5 gives false.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line398_PreScript(CurrentContextCS Context)
        {
            // This is the same source key that the S31Line385 method copies into S31_4, read here
            // through GetRelatedValue.
            decimal cond = Context.GetRelatedValue("S31_4b", "S31l385");
            if (cond == 2) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        /// <summary>
        /// Copies S31Line398 from S31_4b into S31_4. The S31Line399 method further down also writes
        /// S31_4 / S31Line398, from a different source key.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line398_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4398_398_1 = Context.GetValue("S31_4b", "S31Line398");
            Context.Assign("S31_4", "S31Line398", Context.CurrentMultiple(), S31_4398_398_1);
        }
        /// <summary>
        /// The source and target key S31_Line386 contains an underscore that the method name
        /// S31Line386 lacks. The lookup uses the string in the call, not the method name.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line386_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4386_386_1 = Context.GetValue("S31_4b", "S31_Line386");
            Context.Assign("S31_4", "S31_Line386", Context.CurrentMultiple(), S31_4386_386_1);
        }
        /// <summary>
        /// The S31Line387, S31Line388 and S31Line389 methods copy S31_399_FirstRep,
        /// S31_399_SecondRep and S31_399_thirdRep, so the numbers in the method names do not match
        /// the keys. Each key is copied from S31_4b into S31_4 unchanged.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line387_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4387_387_1 = Context.GetValue("S31_4b", "S31_399_FirstRep");
            Context.Assign("S31_4", "S31_399_FirstRep", Context.CurrentMultiple(), S31_4387_387_1);
        }
        public static void CIF_S31_S31_4_S31Line388_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4388_388_1 = Context.GetValue("S31_4b", "S31_399_SecondRep");
            Context.Assign("S31_4", "S31_399_SecondRep", Context.CurrentMultiple(), S31_4388_388_1);
        }
        /// <summary>
        /// The key is written with a lowercase t in thirdRep in both the read and the write, unlike
        /// FirstRep and SecondRep.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line389_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4389_389_1 = Context.GetValue("S31_4b", "S31_399_thirdRep");
            Context.Assign("S31_4", "S31_399_thirdRep", Context.CurrentMultiple(), S31_4389_389_1);
        }
        /// <summary>
        /// Reads S31l399Sub from S31_4b but writes S31_4 / S31Line398, the same target as the
        /// S31Line398 method above. The two methods fill one destination from different source
        /// keys.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line399_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4399_399_1 = Context.GetValue("S31_4b", "S31l399Sub");
            Context.Assign("S31_4", "S31Line398", Context.CurrentMultiple(), S31_4399_399_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_4_16 within S31_4.
        /// </summary>
        public static void CIF_S31_S31_4_S31_4_16_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_416_16_1 = Context.GetValue("S31_4", "S31_4_16");
            Context.Assign("S31_4", "S31_4_16", Context.CurrentMultiple(), S31_416_16_1);
        }
        /// <summary>
        /// Both ends are in S31_4b: the value under S31Line400Report is copied into S31Line400.
        /// This moves data between two keys of one section, not between sections.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line400_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4400_400_1 = Context.GetValue("S31_4b", "S31Line400Report");
            Context.Assign("S31_4b", "S31Line400", Context.CurrentMultiple(), S31_4400_400_1);
        }
        /// <summary>
        /// Self-copy of S31Part10B_Line402 inside S31_4b, using the same key on both sides.
        /// </summary>
        public static void CIF_S31_S31_4_S31Part10B_Line402_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4Part10B_Line402_402_1 = Context.GetValue("S31_4b", "S31Part10B_Line402");
            Context.Assign("S31_4b", "S31Part10B_Line402", Context.CurrentMultiple(), S31_4Part10B_Line402_402_1);
        }
        /// <summary>
        /// Same two-key move as S31Line400: S31Line410Report is copied into S31Line410, both in
        /// S31_4b.
        /// </summary>
        public static void CIF_S31_S31_4_S31Line410_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_4410_410_1 = Context.GetValue("S31_4b", "S31Line410Report");
            Context.Assign("S31_4b", "S31Line410", Context.CurrentMultiple(), S31_4410_410_1);
        }
        /// <summary>
        /// The S31_5 block is made of decimal self-copies: S31Line420 through S31Line620, plus
        /// S31_5_18 and S31_5_39. Each reads and assigns the same key at the current multiple.
        /// </summary>
        public static void CIF_S31_S31_5_S31Line420_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5420_420_1 = Context.GetValue("S31_5", "S31Line420");
            Context.Assign("S31_5", "S31Line420", Context.CurrentMultiple(), S31_5420_420_1);
        }
        public static void CIF_S31_S31_5_S31Line430_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5430_430_1 = Context.GetValue("S31_5", "S31Line430");
            Context.Assign("S31_5", "S31Line430", Context.CurrentMultiple(), S31_5430_430_1);
        }
        public static void CIF_S31_S31_5_S31Line440_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5440_440_1 = Context.GetValue("S31_5", "S31Line440");
            Context.Assign("S31_5", "S31Line440", Context.CurrentMultiple(), S31_5440_440_1);
        }
        public static void CIF_S31_S31_5_S31Line450_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5450_450_1 = Context.GetValue("S31_5", "S31Line450");
            Context.Assign("S31_5", "S31Line450", Context.CurrentMultiple(), S31_5450_450_1);
        }
        public static void CIF_S31_S31_5_S31Line460_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5460_460_1 = Context.GetValue("S31_5", "S31Line460");
            Context.Assign("S31_5", "S31Line460", Context.CurrentMultiple(), S31_5460_460_1);
        }
        public static void CIF_S31_S31_5_S31Line480_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5480_480_1 = Context.GetValue("S31_5", "S31Line480");
            Context.Assign("S31_5", "S31Line480", Context.CurrentMultiple(), S31_5480_480_1);
        }
        public static void CIF_S31_S31_5_S31Line490_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5490_490_1 = Context.GetValue("S31_5", "S31Line490");
            Context.Assign("S31_5", "S31Line490", Context.CurrentMultiple(), S31_5490_490_1);
        }
        /// <summary>
        /// S31_5_18 breaks the S31LineNNN naming in this block but uses the same self-copy.
        /// </summary>
        public static void CIF_S31_S31_5_S31_5_18_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_518_18_1 = Context.GetValue("S31_5", "S31_5_18");
            Context.Assign("S31_5", "S31_5_18", Context.CurrentMultiple(), S31_518_18_1);
        }
        public static void CIF_S31_S31_5_S31Line510_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5510_510_1 = Context.GetValue("S31_5", "S31Line510");
            Context.Assign("S31_5", "S31Line510", Context.CurrentMultiple(), S31_5510_510_1);
        }
        public static void CIF_S31_S31_5_S31Line515_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5515_515_1 = Context.GetValue("S31_5", "S31Line515");
            Context.Assign("S31_5", "S31Line515", Context.CurrentMultiple(), S31_5515_515_1);
        }
        public static void CIF_S31_S31_5_S31Line520_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5520_520_1 = Context.GetValue("S31_5", "S31Line520");
            Context.Assign("S31_5", "S31Line520", Context.CurrentMultiple(), S31_5520_520_1);
        }
        public static void CIF_S31_S31_5_S31Line530_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5530_530_1 = Context.GetValue("S31_5", "S31Line530");
            Context.Assign("S31_5", "S31Line530", Context.CurrentMultiple(), S31_5530_530_1);
        }
        public static void CIF_S31_S31_5_S31Line540_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5540_540_1 = Context.GetValue("S31_5", "S31Line540");
            Context.Assign("S31_5", "S31Line540", Context.CurrentMultiple(), S31_5540_540_1);
        }
        public static void CIF_S31_S31_5_S31Line550_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5550_550_1 = Context.GetValue("S31_5", "S31Line550");
            Context.Assign("S31_5", "S31Line550", Context.CurrentMultiple(), S31_5550_550_1);
        }
        /// <summary>
        /// Decimal self-copy of S31Line555 within S31_5.
        /// </summary>
        public static void CIF_S31_S31_5_S31Line555_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5555_555_1 = Context.GetValue("S31_5", "S31Line555");
            Context.Assign("S31_5", "S31Line555", Context.CurrentMultiple(), S31_5555_555_1);
        }
        public static void CIF_S31_S31_5_S31Line560_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5560_560_1 = Context.GetValue("S31_5", "S31Line560");
            Context.Assign("S31_5", "S31Line560", Context.CurrentMultiple(), S31_5560_560_1);
        }
        public static void CIF_S31_S31_5_S31Line580_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5580_580_1 = Context.GetValue("S31_5", "S31Line580");
            Context.Assign("S31_5", "S31Line580", Context.CurrentMultiple(), S31_5580_580_1);
        }
        public static void CIF_S31_S31_5_S31Line610_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5610_610_1 = Context.GetValue("S31_5", "S31Line610");
            Context.Assign("S31_5", "S31Line610", Context.CurrentMultiple(), S31_5610_610_1);
        }
        public static void CIF_S31_S31_5_S31Line620_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5620_620_1 = Context.GetValue("S31_5", "S31Line620");
            Context.Assign("S31_5", "S31Line620", Context.CurrentMultiple(), S31_5620_620_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_5_39, the last same-key copy in S31_5.
        /// </summary>
        public static void CIF_S31_S31_5_S31_5_39_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_539_39_1 = Context.GetValue("S31_5", "S31_5_39");
            Context.Assign("S31_5", "S31_5_39", Context.CurrentMultiple(), S31_539_39_1);
        }
        /// <summary>
        /// Cross-section copy: S31Line911 is read from S31_6 and written into S31_5 under the same
        /// key. S31Line912 and S31Line913 below do the same.
        /// </summary>
        public static void CIF_S31_S31_5_S31Line911_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5911_911_1 = Context.GetValue("S31_6", "S31Line911");
            Context.Assign("S31_5", "S31Line911", Context.CurrentMultiple(), S31_5911_911_1);
        }
        public static void CIF_S31_S31_5_S31Line912_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5912_912_1 = Context.GetValue("S31_6", "S31Line912");
            Context.Assign("S31_5", "S31Line912", Context.CurrentMultiple(), S31_5912_912_1);
        }
        public static void CIF_S31_S31_5_S31Line913_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_5913_913_1 = Context.GetValue("S31_6", "S31Line913");
            Context.Assign("S31_5", "S31Line913", Context.CurrentMultiple(), S31_5913_913_1);
        }
        /// <summary>
        /// Each S31_7 group opens with a PreScript that tests the first key its ProcessScripts
        /// copy. CRITCCP1_1 tests S31_7_2 and copies S31_7_2 to S31_7_4. The tested keys for the
        /// later groups are S31_7_6, S31_7_10, S31_7_14, S31_7_24, S31_7_30 and S31_7_36.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_1_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_2");
            // The "P","E" entry is true for any value above zero. For example, 0.01 or 5 gives
            // true, while 0 or -1 gives false.
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        /// <summary>
        /// Copies S31_7_2, the value the CRITCCP1_1 PreScript above tests.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_1_S31_7_2_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_712_2_1 = Context.GetValue("S31_7", "S31_7_2");
            Context.Assign("S31_7", "S31_7_2", Context.CurrentMultiple(), S31_712_2_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_1_S31_7_3_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_713_3_1 = Context.GetValue("S31_7", "S31_7_3");
            Context.Assign("S31_7", "S31_7_3", Context.CurrentMultiple(), S31_713_3_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_1_S31_7_4_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_714_4_1 = Context.GetValue("S31_7", "S31_7_4");
            Context.Assign("S31_7", "S31_7_4", Context.CurrentMultiple(), S31_714_4_1);
        }
        /// <summary>
        /// The CRITCCP1_2 PreScript applies the same greater-than-zero rule to S31_7_6. Its group
        /// then copies S31_7_6, S31_7_7 and S31_7_8.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_2_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_6");
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_2_S31_7_6_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_76_6_1 = Context.GetValue("S31_7", "S31_7_6");
            Context.Assign("S31_7", "S31_7_6", Context.CurrentMultiple(), S31_76_6_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_2_S31_7_7_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_77_7_1 = Context.GetValue("S31_7", "S31_7_7");
            Context.Assign("S31_7", "S31_7_7", Context.CurrentMultiple(), S31_77_7_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_2_S31_7_8_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_78_8_1 = Context.GetValue("S31_7", "S31_7_8");
            Context.Assign("S31_7", "S31_7_8", Context.CurrentMultiple(), S31_78_8_1);
        }
        /// <summary>
        /// The CRITCCP1_3 PreScript tests S31_7_10 greater than zero. Its group copies S31_7_10 to
        /// S31_7_12.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_3_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_10");
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_3_S31_7_10_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_710_10_1 = Context.GetValue("S31_7", "S31_7_10");
            Context.Assign("S31_7", "S31_7_10", Context.CurrentMultiple(), S31_710_10_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_3_S31_7_11_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_711_11_1 = Context.GetValue("S31_7", "S31_7_11");
            Context.Assign("S31_7", "S31_7_11", Context.CurrentMultiple(), S31_711_11_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_3_S31_7_12_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_712_12_1 = Context.GetValue("S31_7", "S31_7_12");
            Context.Assign("S31_7", "S31_7_12", Context.CurrentMultiple(), S31_712_12_1);
        }
        /// <summary>
        /// The CRITCCP1_4 PreScript tests S31_7_14 greater than zero. Its group copies S31_7_14 to
        /// S31_7_16.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_4_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_14");
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_4_S31_7_14_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_714_14_1 = Context.GetValue("S31_7", "S31_7_14");
            Context.Assign("S31_7", "S31_7_14", Context.CurrentMultiple(), S31_714_14_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_4_S31_7_15_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_715_15_1 = Context.GetValue("S31_7", "S31_7_15");
            Context.Assign("S31_7", "S31_7_15", Context.CurrentMultiple(), S31_715_15_1);
        }
        public static void CIF_S31_S31_7_CRITCCP1_CRITCCP1_4_S31_7_16_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_716_16_1 = Context.GetValue("S31_7", "S31_7_16");
            Context.Assign("S31_7", "S31_7_16", Context.CurrentMultiple(), S31_716_16_1);
        }
        /// <summary>
        /// The CRITCCP2_1 PreScript tests S31_7_24 greater than zero. Its group copies S31_7_24
        /// through S31_7_27 and then S31_7_29.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_1_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_24");
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_1_S31_7_24_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_724_24_1 = Context.GetValue("S31_7", "S31_7_24");
            Context.Assign("S31_7", "S31_7_24", Context.CurrentMultiple(), S31_724_24_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_1_S31_7_25_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_725_25_1 = Context.GetValue("S31_7", "S31_7_25");
            Context.Assign("S31_7", "S31_7_25", Context.CurrentMultiple(), S31_725_25_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_1_S31_7_26_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_726_26_1 = Context.GetValue("S31_7", "S31_7_26");
            Context.Assign("S31_7", "S31_7_26", Context.CurrentMultiple(), S31_726_26_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_1_S31_7_27_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_727_27_1 = Context.GetValue("S31_7", "S31_7_27");
            Context.Assign("S31_7", "S31_7_27", Context.CurrentMultiple(), S31_727_27_1);
        }
        /// <summary>
        /// S31_7_29 closes the CRITCCP2_1 group and is copied within S31_7 like the others.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_1_S31_7_29_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_729_29_1 = Context.GetValue("S31_7", "S31_7_29");
            Context.Assign("S31_7", "S31_7_29", Context.CurrentMultiple(), S31_729_29_1);
        }
        /// <summary>
        /// The CRITCCP2_2 PreScript tests S31_7_30 greater than zero. Its group copies S31_7_30
        /// through S31_7_33 and then S31_7_35.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_2_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_30");
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_2_S31_7_30_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_730_30_1 = Context.GetValue("S31_7", "S31_7_30");
            Context.Assign("S31_7", "S31_7_30", Context.CurrentMultiple(), S31_730_30_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_2_S31_7_31_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_731_31_1 = Context.GetValue("S31_7", "S31_7_31");
            Context.Assign("S31_7", "S31_7_31", Context.CurrentMultiple(), S31_731_31_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_2_S31_7_32_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_732_32_1 = Context.GetValue("S31_7", "S31_7_32");
            Context.Assign("S31_7", "S31_7_32", Context.CurrentMultiple(), S31_732_32_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_2_S31_7_33_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_733_33_1 = Context.GetValue("S31_7", "S31_7_33");
            Context.Assign("S31_7", "S31_7_33", Context.CurrentMultiple(), S31_733_33_1);
        }
        /// <summary>
        /// Decimal self-copy of S31_7_35, the last key in the CRITCCP2_2 group.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_2_S31_7_35_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_735_35_1 = Context.GetValue("S31_7", "S31_7_35");
            Context.Assign("S31_7", "S31_7_35", Context.CurrentMultiple(), S31_735_35_1);
        }
        /// <summary>
        /// The CRITCCP2_3 PreScript tests S31_7_36 greater than zero. The four methods that follow
        /// copy S31_7_36 to S31_7_39.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_3_PreScript(CurrentContextCS Context)
        {
            decimal cond = Context.GetRelatedValue("S31_7", "S31_7_36");
            if (cond > 0) { Context.Assign("P", "E", Context.CurrentMultiple(), true); } else { Context.Assign("P", "E", Context.CurrentMultiple(), false); }
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_3_S31_7_36_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_736_36_1 = Context.GetValue("S31_7", "S31_7_36");
            Context.Assign("S31_7", "S31_7_36", Context.CurrentMultiple(), S31_736_36_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_3_S31_7_37_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_737_37_1 = Context.GetValue("S31_7", "S31_7_37");
            Context.Assign("S31_7", "S31_7_37", Context.CurrentMultiple(), S31_737_37_1);
        }
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_3_S31_7_38_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_738_38_1 = Context.GetValue("S31_7", "S31_7_38");
            Context.Assign("S31_7", "S31_7_38", Context.CurrentMultiple(), S31_738_38_1);
        }
        /// <summary>
        /// Last method in this part of T2CIF: a decimal self-copy of S31_7_39 at the current
        /// multiple.
        /// </summary>
        public static void CIF_S31_S31_7_CRITCCP2_CRITCCP2_3_S31_7_39_ProcessScript(CurrentContextCS Context)
        {
            decimal S31_739_39_1 = Context.GetValue("S31_7", "S31_7_39");
            Context.Assign("S31_7", "S31_7_39", Context.CurrentMultiple(), S31_739_39_1);
        }
    }
}
