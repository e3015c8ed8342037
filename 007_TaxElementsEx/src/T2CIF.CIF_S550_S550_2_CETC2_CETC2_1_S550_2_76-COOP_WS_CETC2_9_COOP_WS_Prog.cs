/*
 * Copies values between form fields kept in a CurrentContextCS and sets boolean flags, with one
 * static method per field or per section and no shared state except the context. Each
 * ProcessScript reads one decimal or string and writes it unchanged into a target field at the
 * index Context.CurrentMultiple() returns. Each PreScript, and the PostScript, computes one bool
 * and writes it to field E of P at that same index. No method calls another, so a copy holds the
 * source value only as of the moment its method runs, and sources must be filled before their
 * copies are made.
 */
using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Sections CETC2_1 to CETC2_5 share one layout: six decimals, read from S550_3 lines whose
        /// last digit is the section number, go into six consecutive S550_2 fields. Here section 1
        /// maps 4521, 4601, 4621, 4701, 4801 and 4901 to fields 76 to 81.
        /// </summary>
        public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_76_ProcessScript(CurrentContextCS Context)
        {
            // GetValue yields a decimal, so the value reaches the target with no conversion or
            // rounding in this method.
            decimal v = Context.GetValue("S550_3", "S550Line4521");
            // The target index comes from CurrentMultiple() at the moment of the write, not from
            // the source. If the context is on index 2, only index 2 of S550_2_76 is written, and
            // running the method again just overwrites it with the current source value.
            Context.Assign("S550_2", "S550_2_76", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_77_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4601");
            Context.Assign("S550_2", "S550_2_77", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_78_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4621");
            Context.Assign("S550_2", "S550_2_78", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_79_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4701");
            Context.Assign("S550_2", "S550_2_79", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_80_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4801");
            Context.Assign("S550_2", "S550_2_80", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_81_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4901");
            // This is the last of section 1's six copies. Section 2 restarts the pattern at target
            // 89 with lines ending in 2, and uses 82 to 87 for its gate and for copies taken from
            // within S550_2.
            Context.Assign("S550_2", "S550_2_81", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// This is the gate for section 2. It only reads S550_2_82 and writes a bool, and it
        /// changes no S550_2 field.
        /// </summary>
        public static void CIF_S550_S550_2_CETC2_CETC2_2_PreScript(CurrentContextCS Context)
        {
            // The gate reads through GetRelatedValue, while the copies in this file use GetValue
            // or GetValueStr.
            decimal v = Context.GetRelatedValue("S550_2", "S550_2_82");
            // The test is strictly greater than zero. A stored 0 or any negative amount gives
            // false, and 250 gives true.
            bool b = v > 0;
            // Every PreScript and the PostScript in this file write this same P/E slot at the
            // current index, so the value left there comes from whichever of them ran most
            // recently.
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Section 2 copies three strings from earlier S550_2 fields: 13 to 83, 14 to 84 and 34 to
        /// 87. The methods are ordered strings before decimals, so 87 comes before 85 and 86.
        /// </summary>
        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_83_ProcessScript(CurrentContextCS Context)
        {
            // GetValueStr keeps the source as text. The target gets exactly what GetValueStr
            // returns, with no trimming or parsing here.
            string v = Context.GetValueStr("S550_2", "S550_2_13");
            Context.Assign("S550_2", "S550_2_83", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_84_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_14");
            Context.Assign("S550_2", "S550_2_84", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_87_ProcessScript(CurrentContextCS Context)
        {
            // This is the third string copy of the section. Its source, 34, lies outside the 13
            // and 14 pair, and its target, 87, lies after the decimal targets 85 and 86.
            string v = Context.GetValueStr("S550_2", "S550_2_34");
            Context.Assign("S550_2", "S550_2_87", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_85_ProcessScript(CurrentContextCS Context)
        {
            // This is section 2's decimal pair: fields 36 and 37 go to 85 and 86. They are read
            // with GetValue rather than GetValueStr, so numeric values stay numeric.
            decimal v = Context.GetValue("S550_2", "S550_2_36");
            Context.Assign("S550_2", "S550_2_85", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_86_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_2", "S550_2_37");
            Context.Assign("S550_2", "S550_2_86", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_89_ProcessScript(CurrentContextCS Context)
        {
            // Section 2's six S550_3 lines end in 2 (4522, 4602, 4622, 4702, 4802, 4902) and fill
            // targets 89 to 94 in that order.
            decimal v = Context.GetValue("S550_3", "S550Line4522");
            Context.Assign("S550_2", "S550_2_89", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_90_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4602");
            Context.Assign("S550_2", "S550_2_90", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_91_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4622");
            Context.Assign("S550_2", "S550_2_91", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_92_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4702");
            Context.Assign("S550_2", "S550_2_92", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_93_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4802");
            Context.Assign("S550_2", "S550_2_93", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_2_S550_2_94_ProcessScript(CurrentContextCS Context)
        {
            // Target 94 closes section 2. The gates sit 13 fields apart, at 82, 95, 108 and 121,
            // and each section's other targets follow its gate.
            decimal v = Context.GetValue("S550_3", "S550Line4902");
            Context.Assign("S550_2", "S550_2_94", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// This is the section 3 gate and follows the same rule as section 2, using S550_2_95. A
        /// stored 0 there gives false and 1 gives true.
        /// </summary>
        public static void CIF_S550_S550_2_CETC2_CETC2_3_PreScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("S550_2", "S550_2_95");
            bool b = v > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_96_ProcessScript(CurrentContextCS Context)
        {
            // Section 3 copies strings 16 to 96, 17 to 97 and 42 to 100. Across sections the first
            // two sources advance by 3 (13, 16, 19, 22) and the third advances by 8 (34, 42, 50,
            // 58).
            string v = Context.GetValueStr("S550_2", "S550_2_16");
            Context.Assign("S550_2", "S550_2_96", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_97_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_17");
            Context.Assign("S550_2", "S550_2_97", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_100_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_42");
            Context.Assign("S550_2", "S550_2_100", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_98_ProcessScript(CurrentContextCS Context)
        {
            // Section 3's decimals 44 and 45 go into 98 and 99, which is eight fields past section
            // 2's 36 and 37.
            decimal v = Context.GetValue("S550_2", "S550_2_44");
            Context.Assign("S550_2", "S550_2_98", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_99_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_2", "S550_2_45");
            Context.Assign("S550_2", "S550_2_99", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_102_ProcessScript(CurrentContextCS Context)
        {
            // Lines ending in 3 (4523 through 4903) feed targets 102 to 107, in the same order as
            // in sections 1 and 2.
            decimal v = Context.GetValue("S550_3", "S550Line4523");
            Context.Assign("S550_2", "S550_2_102", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_103_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4603");
            Context.Assign("S550_2", "S550_2_103", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_104_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4623");
            Context.Assign("S550_2", "S550_2_104", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_105_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4703");
            Context.Assign("S550_2", "S550_2_105", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_106_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4803");
            Context.Assign("S550_2", "S550_2_106", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_3_S550_2_107_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4903");
            Context.Assign("S550_2", "S550_2_107", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// This is the section 4 gate, using S550_2_108. It follows the same greater-than-zero
        /// rule, so a negative amount turns the flag off just as zero does.
        /// </summary>
        public static void CIF_S550_S550_2_CETC2_CETC2_4_PreScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("S550_2", "S550_2_108");
            bool b = v > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_109_ProcessScript(CurrentContextCS Context)
        {
            // Section 4 copies strings 19, 20 and 50 into 109, 110 and 113, following the +3 and
            // +8 steps from section 3.
            string v = Context.GetValueStr("S550_2", "S550_2_19");
            Context.Assign("S550_2", "S550_2_109", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_110_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_20");
            Context.Assign("S550_2", "S550_2_110", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_113_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_50");
            Context.Assign("S550_2", "S550_2_113", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_111_ProcessScript(CurrentContextCS Context)
        {
            // Section 4's decimals 52 and 53 go into 111 and 112.
            decimal v = Context.GetValue("S550_2", "S550_2_52");
            Context.Assign("S550_2", "S550_2_111", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_112_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_2", "S550_2_53");
            Context.Assign("S550_2", "S550_2_112", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_115_ProcessScript(CurrentContextCS Context)
        {
            // Lines ending in 4 (4524 through 4904) feed targets 115 to 120.
            decimal v = Context.GetValue("S550_3", "S550Line4524");
            Context.Assign("S550_2", "S550_2_115", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_116_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4604");
            Context.Assign("S550_2", "S550_2_116", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_117_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4624");
            Context.Assign("S550_2", "S550_2_117", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_118_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4704");
            Context.Assign("S550_2", "S550_2_118", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_119_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4804");
            Context.Assign("S550_2", "S550_2_119", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_4_S550_2_120_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4904");
            Context.Assign("S550_2", "S550_2_120", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// This is the section 5 gate, using S550_2_121, the last stop of the 13-field stride.
        /// </summary>
        public static void CIF_S550_S550_2_CETC2_CETC2_5_PreScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("S550_2", "S550_2_121");
            bool b = v > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_122_ProcessScript(CurrentContextCS Context)
        {
            // Section 5 copies strings 22, 23 and 58 into 122, 123 and 126.
            string v = Context.GetValueStr("S550_2", "S550_2_22");
            Context.Assign("S550_2", "S550_2_122", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_123_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_23");
            Context.Assign("S550_2", "S550_2_123", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_126_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("S550_2", "S550_2_58");
            Context.Assign("S550_2", "S550_2_126", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_124_ProcessScript(CurrentContextCS Context)
        {
            // Section 5's decimals 60 and 61 go into 124 and 125.
            decimal v = Context.GetValue("S550_2", "S550_2_60");
            Context.Assign("S550_2", "S550_2_124", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_125_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_2", "S550_2_61");
            Context.Assign("S550_2", "S550_2_125", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_128_ProcessScript(CurrentContextCS Context)
        {
            // Lines ending in 5 (4525 through 4905) feed targets 128 to 133.
            decimal v = Context.GetValue("S550_3", "S550Line4525");
            Context.Assign("S550_2", "S550_2_128", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_129_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4605");
            Context.Assign("S550_2", "S550_2_129", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_130_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4625");
            Context.Assign("S550_2", "S550_2_130", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_131_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4705");
            Context.Assign("S550_2", "S550_2_131", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_132_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4805");
            Context.Assign("S550_2", "S550_2_132", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_CETC2_CETC2_5_S550_2_133_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S550_3", "S550Line4905");
            Context.Assign("S550_2", "S550_2_133", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Compares the current index with the number of COOP_WS instances and stores the result in
        /// the shared P/E slot.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_PostScript(CurrentContextCS Context)
        {
            // The instance count is converted to decimal before the comparison. With 3 instances,
            // index 2 gives true and index 3 gives false.
            decimal v = (decimal)Context.GetFormInstanceCount("COOP_WS");
            // The comparison is strictly less than, so an index equal to the count gives false.
            // With zero instances every non-negative index gives false.
            bool b = Context.CurrentMultiple() < v;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// IfForm's result is written unchanged. Unlike the section gates, there is no threshold
        /// test here.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_PreScript(CurrentContextCS Context)
        {
            bool v = Context.IfForm("COOP_WS");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Sections CETC2_6 to CETC2_9 each handle one numbered set of COOP_WS fields, with suffix
        /// 1 for section 6 up to suffix 4 for section 9. Each gate reads that set's Valid field.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_PreScript(CurrentContextCS Context)
        {
            bool v = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_Valid1");
            bool b = Context.ToDouble(v) > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Unlike the S550 copies, these methods read and write the same COOP_WS field name at the
        /// current index. The value fetched by GetRelatedValueStr is stored back under
        /// COOP_WS_Uni1.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_Uni_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Uni1");
            Context.Assign("COOP_WS", "COOP_WS_Uni1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_Prog_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Prog1");
            Context.Assign("COOP_WS", "COOP_WS_Prog1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_Stu_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Stu1");
            Context.Assign("COOP_WS", "COOP_WS_Stu1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_SDate_ProcessScript(CurrentContextCS Context)
        {
            // Dates are handled as decimals here. Whatever numeric value GetRelatedValue returns
            // for SDate1 is stored as it is, with no date conversion in this method.
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_SDate1");
            Context.Assign("COOP_WS", "COOP_WS_SDate1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_EDate_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_EDate1");
            Context.Assign("COOP_WS", "COOP_WS_EDate1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_Exp_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_Exp1");
            Context.Assign("COOP_WS", "COOP_WS_Exp1", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// EAmt1 follows the same read-then-store pattern. The decimal goes back unchanged, with no
        /// rounding, cap or comparison against Max1 in this method.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_EAmt_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_EAmt1");
            Context.Assign("COOP_WS", "COOP_WS_EAmt1", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Max1 is copied on its own. No method in this file relates it to EAmt1 or CETC1, so any
        /// limit check happens outside these copies.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_Max_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_Max1");
            Context.Assign("COOP_WS", "COOP_WS_Max1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_CETC_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_CETC1");
            Context.Assign("COOP_WS", "COOP_WS_CETC1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_RePay_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_RePay1");
            Context.Assign("COOP_WS", "COOP_WS_RePay1", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_6_COOP_WS_CETCRe_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_CETCRe1");
            Context.Assign("COOP_WS", "COOP_WS_CETCRe1", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// This is the section 7 gate and repeats section 6's rule for the Valid2 field.
        /// </summary>
        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_PreScript(CurrentContextCS Context)
        {
            bool v = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_Valid2");
            bool b = Context.ToDouble(v) > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_Uni_ProcessScript(CurrentContextCS Context)
        {
            // This copy follows the set-2 pattern: the related Uni2 value is stored back under the
            // same name at the current index.
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Uni2");
            Context.Assign("COOP_WS", "COOP_WS_Uni2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_Prog_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Prog2");
            Context.Assign("COOP_WS", "COOP_WS_Prog2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_Stu_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Stu2");
            Context.Assign("COOP_WS", "COOP_WS_Stu2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_SDate_ProcessScript(CurrentContextCS Context)
        {
            // SDate2 is copied as a decimal, the same as SDate1 in section 6.
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_SDate2");
            Context.Assign("COOP_WS", "COOP_WS_SDate2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_EDate_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_EDate2");
            Context.Assign("COOP_WS", "COOP_WS_EDate2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_Exp_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_Exp2");
            Context.Assign("COOP_WS", "COOP_WS_Exp2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_EAmt_ProcessScript(CurrentContextCS Context)
        {
            // EAmt2 is copied unchanged, mirroring EAmt1.
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_EAmt2");
            Context.Assign("COOP_WS", "COOP_WS_EAmt2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_Max_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_Max2");
            Context.Assign("COOP_WS", "COOP_WS_Max2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_CETC2_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_CET2");
            Context.Assign("COOP_WS", "COOP_WS_CETC2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_RePay_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_RePay2");
            Context.Assign("COOP_WS", "COOP_WS_RePay2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_7_COOP_WS_CETCRe_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_CETCRe2");
            Context.Assign("COOP_WS", "COOP_WS_CETCRe2", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_PreScript(CurrentContextCS Context)
        {
            bool v = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_Valid3");
            bool b = Context.ToDouble(v) > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_Uni_ProcessScript(CurrentContextCS Context)
        {
            // Uni3 is read through GetRelatedValueStr and stored under the same name, as in sets 1
            // and 2.
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Uni3");
            Context.Assign("COOP_WS", "COOP_WS_Uni3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_Prog_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Prog3");
            Context.Assign("COOP_WS", "COOP_WS_Prog3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_Stu_ProcessScript(CurrentContextCS Context)
        {
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Stu3");
            Context.Assign("COOP_WS", "COOP_WS_Stu3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_SDate_ProcessScript(CurrentContextCS Context)
        {
            // SDate3 is copied as a decimal, with no date handling here.
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_SDate3");
            Context.Assign("COOP_WS", "COOP_WS_SDate3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_EDate_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_EDate3");
            Context.Assign("COOP_WS", "COOP_WS_EDate3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_Exp_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_Exp3");
            Context.Assign("COOP_WS", "COOP_WS_Exp3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_EAmt_ProcessScript(CurrentContextCS Context)
        {
            // EAmt3 is copied unchanged, mirroring sets 1 and 2.
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_EAmt3");
            Context.Assign("COOP_WS", "COOP_WS_EAmt3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_Max_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_Max3");
            Context.Assign("COOP_WS", "COOP_WS_Max3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_CETC_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_CET3");
            Context.Assign("COOP_WS", "COOP_WS_CETC3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_RePay_ProcessScript(CurrentContextCS Context)
        {
            // RePay3 is copied back unchanged at the current index.
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_RePay3");
            Context.Assign("COOP_WS", "COOP_WS_RePay3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_8_COOP_WS_CETCRe_ProcessScript(CurrentContextCS Context)
        {
            decimal v = Context.GetRelatedValue("COOP_WS", "COOP_WS_CETCRe3");
            Context.Assign("COOP_WS", "COOP_WS_CETCRe3", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_PreScript(CurrentContextCS Context)
        {
            bool v = Context.GetRelatedValueBool("COOP_WS", "COOP_WS_Valid4");
            bool b = Context.ToDouble(v) > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), b);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_Uni_ProcessScript(CurrentContextCS Context)
        {
            // Uni4 is read and stored under the same name at the current index, the first copy for
            // set 4.
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Uni4");
            Context.Assign("COOP_WS", "COOP_WS_Uni4", Context.CurrentMultiple(), v);
        }

        public static void CIF_S550_S550_2_COOP_WS_CETC2_9_COOP_WS_Prog_ProcessScript(CurrentContextCS Context)
        {
            // Prog4 is read through GetRelatedValueStr and written back under the same name at the
            // current index, following the pattern of sets 1 to 3.
            string v = Context.GetRelatedValueStr("COOP_WS", "COOP_WS_Prog4");
            Context.Assign("COOP_WS", "COOP_WS_Prog4", Context.CurrentMultiple(), v);
        }
    }
}
