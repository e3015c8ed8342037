/*
 * Copies values from other forms into fields of form "E2QC_2", one static script per target field.
 * Every script reads through CurrentContextCS and writes with Context.Assign, keyed by "E2QC_2", a
 * target field name and Context.CurrentMultiple(). Three precondition scripts, for TP274,
 * TP965_39_4 and TP1029_TM, each store a flag that is true only when Context.IfForm for that form
 * is true and the system value bBankrupt is not above zero. Numbers are mostly rounded to two
 * decimals, while strings and booleans are copied unchanged. A few TM scripts depend on TP1_1
 * Ligne12. No script reads back a value another one assigns, so this code sets no call order among
 * them.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class E2QC_2
    {
        /// <summary>
        /// Computes the flag stored as TP274_PreCond from the TP274 form check and bBankrupt. The
        /// RP scripts below never read this flag themselves.
        /// </summary>
        public static void E2QC_2_TP274_PreCond_Script(CurrentContextCS Context)
        {
            // Both IfForm and GetSystemValue are always called, even when the form check comes out
            // false.
            bool TempVar = Context.IfForm("TP274");
            decimal TempVar2 = Context.GetSystemValue("bBankrupt");
            // Any value above zero counts here. Zero and negative values both pass, so this is not
            // a strict equal-to-one test.
            bool TempVar3 = !(TempVar2 > 0m);
            // Same result as TempVar && TempVar3. Form check true with bBankrupt 0 gives true, and
            // form check true with bBankrupt 1 gives false. Form check false gives false whatever
            // bBankrupt holds.
            bool TempVar4 = !TempVar ? false : TempVar3;
            // Every script in this class writes to "E2QC_2" under Context.CurrentMultiple(), so
            // the target is whichever occurrence the context points at when the script runs. Only
            // the field name differs from one script to the next.
            Context.Assign("E2QC_2", "TP274_PreCond", Context.CurrentMultiple(), TempVar4);


        }
        /// <summary>
        /// Copies TP274 page 1 field TP274_01 as a number into E2QC_RP1. It follows the read, round
        /// and assign pattern used by most numeric scripts here.
        /// </summary>
        public static void E2QC_2_E2QC_RP1_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_1", "TP274_01");
            // Rounds to two decimals before storing, so a source of 1500.456 is stored with two
            // places (1500.46 under ordinary rounding). String and boolean copies in this class
            // skip this step.
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP1", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP2_Script(CurrentContextCS Context)
        {
            // Read with GetValueStr and assigned as is, with no rounding or format change.
            // Whatever text the source holds is what E2QC_RP2 receives.
            string TempVar = Context.GetValueStr("TP274_1", "TP274_02");
            Context.Assign("E2QC_2", "E2QC_RP2", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_RP3_Script(CurrentContextCS Context)
        {
            // Same string copy as RP2. The source number and the target number match, so 03 goes
            // to RP3.
            string TempVar = Context.GetValueStr("TP274_1", "TP274_03");
            Context.Assign("E2QC_2", "E2QC_RP3", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_RP7_Script(CurrentContextCS Context)
        {
            // String copy from page 1 where 07 maps straight to RP7. Its position after RP3 does
            // not affect which field is read.
            string TempVar = Context.GetValueStr("TP274_1", "TP274_07");
            Context.Assign("E2QC_2", "E2QC_RP7", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// The letter suffix of the source becomes a digit on the target. TP274_04a goes to
        /// E2QC_RP401, 04b to RP402 and 04c to RP403.
        /// </summary>
        public static void E2QC_2_E2QC_RP401_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_1", "TP274_04a");
            Context.Assign("E2QC_2", "E2QC_RP401", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// Second field of the 04 lettered series, copied as text from page 1 into RP402.
        /// </summary>
        public static void E2QC_2_E2QC_RP402_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_1", "TP274_04b");
            Context.Assign("E2QC_2", "E2QC_RP402", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// First script that reads TP274 page 2 (TP274_2). RP12 is stored as a rounded number.
        /// </summary>
        public static void E2QC_2_E2QC_RP12_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_12");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP12", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Completes the 04a/04b/04c series from page 1, even though it sits among page 2 scripts.
        /// Its position in the class does not change which page is read.
        /// </summary>
        public static void E2QC_2_E2QC_RP403_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_1", "TP274_04c");
            Context.Assign("E2QC_2", "E2QC_RP403", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// TP274_05 maps to RP501, not to RP5. RP502 takes TP274_Prov, so the two 50x targets pair
        /// the 05 field with the Prov field.
        /// </summary>
        public static void E2QC_2_E2QC_RP501_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_1", "TP274_05");
            Context.Assign("E2QC_2", "E2QC_RP501", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// Rounded numeric copy of TP274_31 from page 2 into RP31.
        /// </summary>
        public static void E2QC_2_E2QC_RP31_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_31");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP31", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP502_Script(CurrentContextCS Context)
        {
            // The source name carries no number. Only this line ties TP274_Prov to RP502.
            string TempVar = Context.GetValueStr("TP274_1", "TP274_Prov");
            Context.Assign("E2QC_2", "E2QC_RP502", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_RP6_Script(CurrentContextCS Context)
        {
            // Text copy where 06 maps to RP6. It reads page 1 like the other single-digit text
            // fields.
            string TempVar = Context.GetValueStr("TP274_1", "TP274_06");
            Context.Assign("E2QC_2", "E2QC_RP6", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// From here on, page 2 numeric sources use the LineNN form (TP274_Line40). The target RP40
        /// carries the same number.
        /// </summary>
        public static void E2QC_2_E2QC_RP40_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_Line40");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP40", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Page 2 fields 08a, 08b and 08c map to RP801, RP802 and RP803. This is the same
        /// letter-to-digit scheme as 04a to 04c on page 1.
        /// </summary>
        public static void E2QC_2_E2QC_RP801_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_08a");
            Context.Assign("E2QC_2", "E2QC_RP801", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_RP802_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_08b");
            Context.Assign("E2QC_2", "E2QC_RP802", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// Rounded copy of Line41 from page 2. Its target number matches the source line number.
        /// </summary>
        public static void E2QC_2_E2QC_RP41_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_Line41");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP41", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP803_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_08c");
            Context.Assign("E2QC_2", "E2QC_RP803", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// TP274_09 maps to RP901 and TP274_09Prov to RP902. This mirrors the 05 and Prov pair on
        /// page 1.
        /// </summary>
        public static void E2QC_2_E2QC_RP901_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_09");
            Context.Assign("E2QC_2", "E2QC_RP901", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// Rounded copy of Line42 from page 2 into RP42.
        /// </summary>
        public static void E2QC_2_E2QC_RP42_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_Line42");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP42", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP902_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_09Prov");
            Context.Assign("E2QC_2", "E2QC_RP902", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// RP10 and RP11 are text copies, even though nearby numbered fields are rounded decimals.
        /// The Get call used, not the field number, decides the type.
        /// </summary>
        public static void E2QC_2_E2QC_RP10_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_10");
            Context.Assign("E2QC_2", "E2QC_RP10", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_RP11_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP274_2", "TP274_11");
            Context.Assign("E2QC_2", "E2QC_RP11", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// RP43 to RP45 and RP60 to RP70 read page 3 (TP274_3). Each one rounds its LineNN source
        /// to two decimals and stores it under the same number.
        /// </summary>
        public static void E2QC_2_E2QC_RP43_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line43");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP43", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP44_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line44");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP44", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP45_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line45");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP45", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Line60 goes to RP60. When adding a page 3 script, the source page, line and target
        /// number all have to be kept in step by hand.
        /// </summary>
        public static void E2QC_2_E2QC_RP60_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line60");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP60", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP61_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line61");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP61", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP62_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line62");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP62", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP63_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line63");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP63", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP64_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line64");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP64", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP65_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line65");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP65", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP66_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line66");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP66", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Same page 3 pattern: Line67 is rounded and stored as RP67.
        /// </summary>
        public static void E2QC_2_E2QC_RP67_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line67");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP67", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP68_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line68");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP68", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP69_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line69");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP69", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP70_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_3", "TP274_Line70");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP70", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// RP80 to RP109 read page 4 (TP274_4) with the same read, round and assign steps. Each
        /// target number equals its LineNN source.
        /// </summary>
        public static void E2QC_2_E2QC_RP80_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line80");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP80", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP81_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line81");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP81", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP82_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line82");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP82", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP83_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line83");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP83", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP84_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line84");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP84", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP85_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line85");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP85", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP86_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line86");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP86", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP87_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line87");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP87", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP88_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line88");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP88", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP89_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line89");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP89", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Line90 from page 4 is rounded to two places before it reaches RP90.
        /// </summary>
        public static void E2QC_2_E2QC_RP90_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line90");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP90", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP91_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line91");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP91", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP92_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line92");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP92", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP93_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line93");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP93", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP94_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line94");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP94", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP95_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line95");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP95", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP96_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line96");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP96", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP97_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line97");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP97", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP98_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line98");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP98", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP99_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line99");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP99", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Rounded copy of Line100 into RP100. Three-digit line numbers follow the same naming as
        /// two-digit ones.
        /// </summary>
        public static void E2QC_2_E2QC_RP100_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line100");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP100", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP101_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line101");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP101", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP102_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line102");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP102", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP103_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line103");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP103", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP104_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line104");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP104", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP105_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line105");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP105", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP106_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line106");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP106", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP107_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line107");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP107", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP108_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line108");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP108", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Last page 4 script. Line109 is rounded into RP109.
        /// </summary>
        public static void E2QC_2_E2QC_RP109_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_4", "TP274_Line109");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP109", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// RP110 to RP112 go back to page 2, and their sources drop the "Line" part (TP274_110).
        /// The RP number alone does not show which page is read.
        /// </summary>
        public static void E2QC_2_E2QC_RP110_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_110");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP110", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP111_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_111");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP111", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_RP112_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP274_2", "TP274_112");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_RP112", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Boolean copy with GetValueBool. Nothing is rounded, and the flag lands in E2QC_RP117
        /// exactly as read.
        /// </summary>
        public static void E2QC_2_E2QC_RP117_Script(CurrentContextCS Context)
        {
            bool TempVar = Context.GetValueBool("TP274_2", "TP274_117");
            Context.Assign("E2QC_2", "E2QC_RP117", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// The only script here that reads TP274_WS1. RPIND1 is a plain boolean copy.
        /// </summary>
        public static void E2QC_2_E2QC_RPIND1_Script(CurrentContextCS Context)
        {
            bool TempVar = Context.GetValueBool("TP274_WS1", "TP274_RPIND1");
            Context.Assign("E2QC_2", "E2QC_RPIND1", Context.CurrentMultiple(), TempVar);


        }
        /// <summary>
        /// Same gate rule as TP274_PreCond, applied to TP965_39_4. It is true only when
        /// IfForm("TP965_39_4") is true and bBankrupt is not above zero.
        /// </summary>
        public static void E2QC_2_TP965_39_4_PreCond_Script(CurrentContextCS Context)
        {
            bool TempVar = Context.IfForm("TP965_39_4");
            decimal TempVar2 = Context.GetSystemValue("bBankrupt");
            bool TempVar3 = !(TempVar2 > 0m);
            // With the form check true and bBankrupt at 0, this gives true. Any positive
            // bBankrupt, or a false form check, gives false.
            bool TempVar4 = !TempVar ? false : TempVar3;
            Context.Assign("E2QC_2", "TP965_39_4_PreCond", Context.CurrentMultiple(), TempVar4);


        }
        /// <summary>
        /// Every DD script reads the single page TP965_39_4 and rounds to two decimals. Here Ligne6
        /// maps to DD6.
        /// </summary>
        public static void E2QC_2_E2QC_DD6_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP965_39_4", "TP965394Ligne6");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_DD6", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Ligne25 maps to DD25, so the number still matches here. It stops matching from DD26 on.
        /// </summary>
        public static void E2QC_2_E2QC_DD25_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP965_39_4", "TP965394Ligne25");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_DD25", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Source and target numbers differ from here: TP965_39_4_8 feeds DD26, _9 feeds DD27 and
        /// _11 feeds DD28. The target cannot be derived from the source suffix.
        /// </summary>
        public static void E2QC_2_E2QC_DD26_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP965_39_4", "TP965_39_4_8");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_DD26", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_DD27_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP965_39_4", "TP965_39_4_9");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_DD27", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_DD28_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP965_39_4", "TP965_39_4_11");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_DD28", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// CIPLigne29 is read from the TP965_39_4 page, even though its name has a different
        /// prefix. It is rounded into DD29.
        /// </summary>
        public static void E2QC_2_E2QC_DD29_Script(CurrentContextCS Context)
        {
            decimal TempVar = Context.GetValue("TP965_39_4", "CIPLigne29");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_DD29", Context.CurrentMultiple(), TempVar2);


        }
        /// <summary>
        /// Third gate, for TP1029_TM, using the same rule: IfForm true and bBankrupt not above
        /// zero.
        /// </summary>
        public static void E2QC_2_TP1029_TM_PreCond_Script(CurrentContextCS Context)
        {
            bool TempVar = Context.IfForm("TP1029_TM");
            decimal TempVar2 = Context.GetSystemValue("bBankrupt");
            bool TempVar3 = !(TempVar2 > 0m);
            bool TempVar4 = !TempVar ? false : TempVar3;
            Context.Assign("E2QC_2", "TP1029_TM_PreCond", Context.CurrentMultiple(), TempVar4);


        }
        /// <summary>
        /// TM scripts read TP1029_TM_1 or TP1029_TM_2. TM1, TM2 and TM4 are page 1 text fields
        /// copied as strings.
        /// </summary>
        public static void E2QC_2_E2QC_TM1_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_01");
            Context.Assign("E2QC_2", "E2QC_TM1", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM2_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_02");
            Context.Assign("E2QC_2", "E2QC_TM2", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM3_Script(CurrentContextCS Context)
        {
            // Unlike the other numeric copies, TM3 is stored without Context.Round. A source of
            // 12.3456 is assigned with all four decimals.
            decimal TempVar = Context.GetValue("TP1029_TM_1", "TP1029TM_03");
            Context.Assign("E2QC_2", "E2QC_TM3", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM4_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_04");
            Context.Assign("E2QC_2", "E2QC_TM4", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM2001_Script(CurrentContextCS Context)
        {
            // Field 20a goes to TM2001 and 20c goes to TM2003. This is the same letter-to-digit
            // scheme as the TP274 fields.
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_20a");
            Context.Assign("E2QC_2", "E2QC_TM2001", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM24_Script(CurrentContextCS Context)
        {
            // TM24 is the one rounded TM number. It comes from page 2.
            decimal TempVar = Context.GetValue("TP1029_TM_2", "TP1029TM_24");
            decimal TempVar2 = Context.Round(TempVar, 2);
            Context.Assign("E2QC_2", "E2QC_TM24", Context.CurrentMultiple(), TempVar2);


        }
        public static void E2QC_2_E2QC_TM35_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_2", "TP1029TM_35");
            Context.Assign("E2QC_2", "E2QC_TM35", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM2003_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_20c");
            Context.Assign("E2QC_2", "E2QC_TM2003", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM25_Script(CurrentContextCS Context)
        {
            // Reads TP1_1 Ligne12 first. The TP1029 field is read only when that flag is true.
            bool TempVar = Context.GetValueBool("TP1_1", "Ligne12");
            bool TempVar2 = false;
            if (TempVar) {
                // Skipped when Ligne12 is false, so TP1029TM_25Yes is not read in that case.
                TempVar2 = Context.GetValueBool("TP1029_TM_2", "TP1029TM_25Yes");
            }
            // Ligne12 true with 25Yes true gives true, and Ligne12 true with 25Yes false gives
            // false. Ligne12 false gives false whatever 25Yes holds.
            bool TempVar3 = TempVar ? TempVar2 : false;
            Context.Assign("E2QC_2", "E2QC_TM25", Context.CurrentMultiple(), TempVar3);


        }
        public static void E2QC_2_E2QC_TM21_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_21");
            Context.Assign("E2QC_2", "E2QC_TM21", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM22_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_22");
            Context.Assign("E2QC_2", "E2QC_TM22", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM2061_Script(CurrentContextCS Context)
        {
            // Decimal form of the TM25 gate. TP1029TM_26a only counts when TP1_1 Ligne12 is true.
            bool TempVar = Context.GetValueBool("TP1_1", "Ligne12");
            decimal TempVar2 = 0m;
            if (TempVar) {
                TempVar2 = Context.GetValue("TP1029_TM_2", "TP1029TM_26a");
            }
            // Not rounded. Ligne12 true with 26a equal to 980.125 stores 980.125, while Ligne12
            // false stores 0 regardless of 26a.
            decimal TempVar3 = TempVar ? TempVar2 : 0m;
            Context.Assign("E2QC_2", "E2QC_TM2061", Context.CurrentMultiple(), TempVar3);


        }
        public static void E2QC_2_E2QC_TM23_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_1", "TP1029TM_23");
            Context.Assign("E2QC_2", "E2QC_TM23", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM30_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_2", "TP1029TM_30");
            Context.Assign("E2QC_2", "E2QC_TM30", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM2062_Script(CurrentContextCS Context)
        {
            // Same Ligne12 gate as TM2061, applied to 26b. Its result goes to TM2062, with 0 when
            // the gate is false.
            bool TempVar = Context.GetValueBool("TP1_1", "Ligne12");
            decimal TempVar2 = 0m;
            if (TempVar) {
                TempVar2 = Context.GetValue("TP1029_TM_2", "TP1029TM_26b");
            }
            decimal TempVar3 = TempVar ? TempVar2 : 0m;
            Context.Assign("E2QC_2", "E2QC_TM2062", Context.CurrentMultiple(), TempVar3);


        }
        public static void E2QC_2_E2QC_TM31_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_2", "TP1029TM_31");
            Context.Assign("E2QC_2", "E2QC_TM31", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM32_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_2", "TP1029TM_32");
            Context.Assign("E2QC_2", "E2QC_TM32", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM27_Script(CurrentContextCS Context)
        {
            // Reads its Yes flag directly, without the Ligne12 gate that TM25 uses. It takes the
            // source value whatever TP1_1 holds.
            bool TempVar = Context.GetValueBool("TP1029_TM_2", "TP1029TM_27Yes");
            Context.Assign("E2QC_2", "E2QC_TM27", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM33_Script(CurrentContextCS Context)
        {
            string TempVar = Context.GetValueStr("TP1029_TM_2", "TP1029TM_33");
            Context.Assign("E2QC_2", "E2QC_TM33", Context.CurrentMultiple(), TempVar);


        }
        public static void E2QC_2_E2QC_TM34_Script(CurrentContextCS Context)
        {
            // Plain text copy from page 2. Like TM30 to TM35, it has no gate and no conversion.
            string TempVar = Context.GetValueStr("TP1029_TM_2", "TP1029TM_34");
            Context.Assign("E2QC_2", "E2QC_TM34", Context.CurrentMultiple(), TempVar);


        }
    }
}
