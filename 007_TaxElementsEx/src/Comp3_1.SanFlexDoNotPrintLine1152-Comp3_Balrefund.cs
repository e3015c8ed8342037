/*
 * Copies amounts from the Comp5 section into matching fields of the Comp3_1 section, and derives
 * two more Comp3_1 values. Each static method takes the shared TaxElements.CurrentContextCS. It
 * reads through GetValue, given a section and a field name, and writes through Assign, given a
 * section, a field name, Context.CurrentMultiple() and the value. Most methods copy one Comp5
 * amount unchanged. One sets Comp3Print to the constant 1, and one sets a boolean flag from the
 * sum of three Comp3_1 refund fields. That flag reads Comp3_Balrefund, which the last method fills
 * from Comp5 Balrefund, so the last method must run first for the flag to see the current balance.
 */
namespace TaxElementsEx
{
    internal sealed partial class Comp3_1
    {
        /// <summary>
        /// Sets SanFlexDoNotPrintLine1152 to true when the three Comp3_1 refund amounts do not add
        /// up to zero, and to false when they do. All three reads happen before the single write,
        /// so the flag reflects what those fields hold at the moment of the call.
        /// </summary>
        public static void Comp3_1_SanFlexDoNotPrintLine1152_Script(TaxElements.CurrentContextCS Context)
        {
            // Comp3_Balrefund is filled by Comp3_1_Comp3_Balrefund_Script at the end of this file,
            // from Comp5 Balrefund. If that method has not run yet, this line reads whatever the
            // context already holds for the field.
            decimal TemporaryVariableAmount_V51 = Context.GetValue("Comp3_1", "Comp3_Balrefund");
            // The two suffixed refund fields come from the same Comp3_1 section as the first one.
            // No method in this file writes them, so their values depend entirely on what the
            // context already holds.
            decimal TemporaryVariableAmount_V52 = Context.GetValue("Comp3_1", "Comp3_Balrefund_1");
            decimal TemporaryVariableAmount_V53 = Context.GetValue("Comp3_1", "Comp3_Balrefund_2");
            // Signs matter in this sum. For example, 120 + (-120) + 0 gives 0 and the flag becomes
            // false, while 50 + 0 + 0 gives 50 and the flag becomes true, so opposite entries
            // cancel. Decimal addition throws OverflowException only if the total leaves the
            // decimal range.
            decimal TemporaryVariableAmount_V54 = (TemporaryVariableAmount_V51 + TemporaryVariableAmount_V52) + TemporaryVariableAmount_V53;
            // The comparison with zero is exact and nothing is rounded first. A remainder as small
            // as 0.01 therefore still counts as nonzero and sets the flag to true.
            bool TemporaryVariableBoolean_V8 = (TemporaryVariableAmount_V54 != 0);
            // Assign receives a bool here, while every other method in this file passes a decimal.
            // Anything that reads SanFlexDoNotPrintLine1152 therefore gets a boolean value.
            Context.Assign("Comp3_1", "SanFlexDoNotPrintLine1152", Context.CurrentMultiple(), TemporaryVariableBoolean_V8);
        }
        /// <summary>
        /// Sets Comp3Print without reading anything, so every call writes the same result whatever
        /// the other fields hold.
        /// </summary>
        public static void Comp3_1_Comp3Print_Script(TaxElements.CurrentContextCS Context)
        {
            // The constant is a decimal 1, not a bool. Code that reads Comp3Print sees the number
            // 1, which differs in type from the flag written by the method above.
            decimal TemporaryVariableAmount_V55 = 1;
            Context.Assign("Comp3_1", "Comp3Print", Context.CurrentMultiple(), TemporaryVariableAmount_V55);
        }
        /// <summary>
        /// Most methods from here on share one shape. Each reads one Comp5 amount and stores it
        /// unchanged in the Comp3_1 field whose name swaps the prefix "Comp" for "Comp3_", so
        /// Comp101 becomes Comp3_101.
        /// </summary>
        public static void Comp3_1_Comp3_101_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue already returns a decimal, so nothing is converted, rounded, validated or
            // clamped between this read and the write below.
            decimal TemporaryVariableAmount_V0 = Context.GetValue("Comp5", "Comp101");
            // The write passes Context.CurrentMultiple() as its third argument, while the read
            // above passes only a section and a field name. The target therefore depends on the
            // context's current multiple at the time of the call.
            Context.Assign("Comp3_1", "Comp3_101", Context.CurrentMultiple(), TemporaryVariableAmount_V0);
        }
        /// <summary>
        /// Five-digit names such as Comp10105 are separate fields from their three-digit
        /// neighbours. Comp10105 goes only to Comp3_10105 and Comp101 only to Comp3_101, and
        /// nothing sums them.
        /// </summary>
        public static void Comp3_1_Comp3_10105_Script(TaxElements.CurrentContextCS Context)
        {
            // The local holds a copy of the decimal value. Later changes to Comp5 Comp10105 reach
            // Comp3_10105 only if this method runs again.
            decimal TemporaryVariableAmount_V1 = Context.GetValue("Comp5", "Comp10105");
            Context.Assign("Comp3_1", "Comp3_10105", Context.CurrentMultiple(), TemporaryVariableAmount_V1);
        }
        /// <summary>
        /// None of the copy methods read any Comp3_1 field, so the order in which they run does not
        /// change their own results. Only the flag method depends on order, through
        /// Comp3_Balrefund.
        /// </summary>
        public static void Comp3_1_Comp3_102_Script(TaxElements.CurrentContextCS Context)
        {
            // A zero amount is copied as zero. Nothing here skips the write when the source is
            // empty, so Comp3_102 is overwritten even then.
            decimal TemporaryVariableAmount_V2 = Context.GetValue("Comp5", "Comp102");
            Context.Assign("Comp3_1", "Comp3_102", Context.CurrentMultiple(), TemporaryVariableAmount_V2);
        }
        public static void Comp3_1_Comp3_103_Script(TaxElements.CurrentContextCS Context)
        {
            // A negative amount, for example -35.20, is stored in Comp3_103 as -35.20. No sign
            // check or absolute value is applied.
            decimal TemporaryVariableAmount_V3 = Context.GetValue("Comp5", "Comp103");
            Context.Assign("Comp3_1", "Comp3_103", Context.CurrentMultiple(), TemporaryVariableAmount_V3);
        }
        public static void Comp3_1_Comp3_104_Script(TaxElements.CurrentContextCS Context)
        {
            // If GetValue throws, Assign is never reached and Comp3_104 keeps whatever value it
            // held before the call.
            decimal TemporaryVariableAmount_V4 = Context.GetValue("Comp5", "Comp104");
            Context.Assign("Comp3_1", "Comp3_104", Context.CurrentMultiple(), TemporaryVariableAmount_V4);
        }
        /// <summary>
        /// No two methods in this file write the same Comp3_1 field, so Comp3_113 has exactly one
        /// writer here. Adding another copy with this target would make the result depend on which
        /// method runs last.
        /// </summary>
        public static void Comp3_1_Comp3_113_Script(TaxElements.CurrentContextCS Context)
        {
            // The section and field names are plain string literals. Renaming Comp113 in the Comp5
            // section is not caught by the compiler here, so this string must be updated by hand.
            decimal TemporaryVariableAmount_V5 = Context.GetValue("Comp5", "Comp113");
            Context.Assign("Comp3_1", "Comp3_113", Context.CurrentMultiple(), TemporaryVariableAmount_V5);
        }
        /// <summary>
        /// The methods return nothing, and their only effect is the single Assign call. Calling one
        /// again with an unchanged source simply writes the same amount again.
        /// </summary>
        public static void Comp3_1_Comp3_114_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V6 = Context.GetValue("Comp5", "Comp114");
            Context.Assign("Comp3_1", "Comp3_114", Context.CurrentMultiple(), TemporaryVariableAmount_V6);
        }
        public static void Comp3_1_Comp3_115_Script(TaxElements.CurrentContextCS Context)
        {
            // Decimal keeps the scale of the value it holds. An amount such as 10.50 read from
            // Comp115 stays 10.50 in the local before it is passed to Assign.
            decimal TemporaryVariableAmount_V7 = Context.GetValue("Comp5", "Comp115");
            Context.Assign("Comp3_1", "Comp3_115", Context.CurrentMultiple(), TemporaryVariableAmount_V7);
        }
        public static void Comp3_1_Comp3_116_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, if Comp5 Comp116 holds 1200, Comp3_116 receives 1200 for the current
            // multiple. Other multiples of Comp3_116 are untouched by this call.
            decimal TemporaryVariableAmount_V8 = Context.GetValue("Comp5", "Comp116");
            Context.Assign("Comp3_1", "Comp3_116", Context.CurrentMultiple(), TemporaryVariableAmount_V8);
        }
        public static void Comp3_1_Comp3_117_Script(TaxElements.CurrentContextCS Context)
        {
            // Each method reads exactly one source field and writes exactly one target, so a
            // change to Comp117 affects Comp3_117 and nothing else in this file.
            decimal TemporaryVariableAmount_V9 = Context.GetValue("Comp5", "Comp117");
            Context.Assign("Comp3_1", "Comp3_117", Context.CurrentMultiple(), TemporaryVariableAmount_V9);
        }
        public static void Comp3_1_Comp3_119_Script(TaxElements.CurrentContextCS Context)
        {
            // Comp119 is read here as a whole decimal amount, with no scaling such as a percentage
            // or sign flip between the read and Comp3_119.
            decimal TemporaryVariableAmount_V10 = Context.GetValue("Comp5", "Comp119");
            Context.Assign("Comp3_1", "Comp3_119", Context.CurrentMultiple(), TemporaryVariableAmount_V10);
        }
        public static void Comp3_1_Comp3_120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V11 = Context.GetValue("Comp5", "Comp120");
            Context.Assign("Comp3_1", "Comp3_120", Context.CurrentMultiple(), TemporaryVariableAmount_V11);
        }
        /// <summary>
        /// Comp12010 is a separate field from Comp120, which the method above copies. The two stay
        /// independent here: 500 in Comp120 and 30 in Comp12010 land as 500 and 30, never as 530.
        /// </summary>
        public static void Comp3_1_Comp3_12010_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V12 = Context.GetValue("Comp5", "Comp12010");
            Context.Assign("Comp3_1", "Comp3_12010", Context.CurrentMultiple(), TemporaryVariableAmount_V12);
        }
        public static void Comp3_1_Comp3_121_Script(TaxElements.CurrentContextCS Context)
        {
            // Copying Comp121 before or after any of its neighbours gives the same Comp3_121,
            // because no neighbour writes a Comp5 field.
            decimal TemporaryVariableAmount_V13 = Context.GetValue("Comp5", "Comp121");
            Context.Assign("Comp3_1", "Comp3_121", Context.CurrentMultiple(), TemporaryVariableAmount_V13);
        }
        public static void Comp3_1_Comp3_122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V14 = Context.GetValue("Comp5", "Comp122");
            Context.Assign("Comp3_1", "Comp3_122", Context.CurrentMultiple(), TemporaryVariableAmount_V14);
        }
        public static void Comp3_1_Comp3_125_Script(TaxElements.CurrentContextCS Context)
        {
            // Like every copy here, this one passes the source straight through, so Comp3_125
            // always equals Comp5 Comp125 as read at call time.
            decimal TemporaryVariableAmount_V15 = Context.GetValue("Comp5", "Comp125");
            Context.Assign("Comp3_1", "Comp3_125", Context.CurrentMultiple(), TemporaryVariableAmount_V15);
        }
        public static void Comp3_1_Comp3_126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V16 = Context.GetValue("Comp5", "Comp126");
            Context.Assign("Comp3_1", "Comp3_126", Context.CurrentMultiple(), TemporaryVariableAmount_V16);
        }
        public static void Comp3_1_Comp3_127_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V17 = Context.GetValue("Comp5", "Comp127");
            Context.Assign("Comp3_1", "Comp3_127", Context.CurrentMultiple(), TemporaryVariableAmount_V17);
        }
        /// <summary>
        /// A failure in Assign leaves the local value unused. Nothing retries the write or catches
        /// the error, so it propagates to the caller.
        /// </summary>
        public static void Comp3_1_Comp3_128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V18 = Context.GetValue("Comp5", "Comp128");
            Context.Assign("Comp3_1", "Comp3_128", Context.CurrentMultiple(), TemporaryVariableAmount_V18);
        }
        public static void Comp3_1_Comp3_129_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V19 = Context.GetValue("Comp5", "Comp129");
            Context.Assign("Comp3_1", "Comp3_129", Context.CurrentMultiple(), TemporaryVariableAmount_V19);
        }
        /// <summary>
        /// Comp12905 and Comp12906 are two neighbouring five-digit fields under the 129 group. Each
        /// has its own method, and this method copies only Comp12905.
        /// </summary>
        public static void Comp3_1_Comp3_12905_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V20 = Context.GetValue("Comp5", "Comp12905");
            Context.Assign("Comp3_1", "Comp3_12905", Context.CurrentMultiple(), TemporaryVariableAmount_V20);
        }
        public static void Comp3_1_Comp3_12906_Script(TaxElements.CurrentContextCS Context)
        {
            // Comp12906 goes to Comp3_12906 on its own. The base field Comp129 is copied by a
            // different method and is not combined with it.
            decimal TemporaryVariableAmount_V21 = Context.GetValue("Comp5", "Comp12906");
            Context.Assign("Comp3_1", "Comp3_12906", Context.CurrentMultiple(), TemporaryVariableAmount_V21);
        }
        public static void Comp3_1_Comp3_130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V22 = Context.GetValue("Comp5", "Comp130");
            Context.Assign("Comp3_1", "Comp3_130", Context.CurrentMultiple(), TemporaryVariableAmount_V22);
        }
        /// <summary>
        /// Comp13010 follows the same pattern as Comp12010: a five-digit field copied separately
        /// from its three-digit base, Comp130.
        /// </summary>
        public static void Comp3_1_Comp3_13010_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V23 = Context.GetValue("Comp5", "Comp13010");
            Context.Assign("Comp3_1", "Comp3_13010", Context.CurrentMultiple(), TemporaryVariableAmount_V23);
        }
        public static void Comp3_1_Comp3_135_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V24 = Context.GetValue("Comp5", "Comp135");
            Context.Assign("Comp3_1", "Comp3_135", Context.CurrentMultiple(), TemporaryVariableAmount_V24);
        }
        /// <summary>
        /// Skips in the numbering between methods, such as from 135 to 137, do not affect anything
        /// at run time. Each method stands alone and references no neighbour.
        /// </summary>
        public static void Comp3_1_Comp3_137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V25 = Context.GetValue("Comp5", "Comp137");
            Context.Assign("Comp3_1", "Comp3_137", Context.CurrentMultiple(), TemporaryVariableAmount_V25);
        }
        public static void Comp3_1_Comp3_139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V26 = Context.GetValue("Comp5", "Comp139");
            Context.Assign("Comp3_1", "Comp3_139", Context.CurrentMultiple(), TemporaryVariableAmount_V26);
        }
        public static void Comp3_1_Comp3_141_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V27 = Context.GetValue("Comp5", "Comp141");
            Context.Assign("Comp3_1", "Comp3_141", Context.CurrentMultiple(), TemporaryVariableAmount_V27);
        }
        /// <summary>
        /// Comp143 is copied as is. With a source of 0.005, Comp3_143 receives 0.005, because no
        /// rounding to cents happens here.
        /// </summary>
        public static void Comp3_1_Comp3_143_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V28 = Context.GetValue("Comp5", "Comp143");
            Context.Assign("Comp3_1", "Comp3_143", Context.CurrentMultiple(), TemporaryVariableAmount_V28);
        }
        public static void Comp3_1_Comp3_144_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V29 = Context.GetValue("Comp5", "Comp144");
            Context.Assign("Comp3_1", "Comp3_144", Context.CurrentMultiple(), TemporaryVariableAmount_V29);
        }
        public static void Comp3_1_Comp3_145_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V30 = Context.GetValue("Comp5", "Comp145");
            Context.Assign("Comp3_1", "Comp3_145", Context.CurrentMultiple(), TemporaryVariableAmount_V30);
        }
        public static void Comp3_1_Comp3_146_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V31 = Context.GetValue("Comp5", "Comp146");
            Context.Assign("Comp3_1", "Comp3_146", Context.CurrentMultiple(), TemporaryVariableAmount_V31);
        }
        /// <summary>
        /// The source name CompTI has letters instead of digits, but the copy works the same way,
        /// so Comp3_TI mirrors CompTI exactly.
        /// </summary>
        public static void Comp3_1_Comp3_TI_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V32 = Context.GetValue("Comp5", "CompTI");
            Context.Assign("Comp3_1", "Comp3_TI", Context.CurrentMultiple(), TemporaryVariableAmount_V32);
        }
        /// <summary>
        /// The 200-series copies start here. They follow the same read-then-assign shape, with no
        /// arithmetic between the two calls.
        /// </summary>
        public static void Comp3_1_Comp3_206_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V33 = Context.GetValue("Comp5", "Comp206");
            Context.Assign("Comp3_1", "Comp3_206", Context.CurrentMultiple(), TemporaryVariableAmount_V33);
        }
        public static void Comp3_1_Comp3_207_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V34 = Context.GetValue("Comp5", "Comp207");
            Context.Assign("Comp3_1", "Comp3_207", Context.CurrentMultiple(), TemporaryVariableAmount_V34);
        }
        public static void Comp3_1_Comp3_208_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V35 = Context.GetValue("Comp5", "Comp208");
            Context.Assign("Comp3_1", "Comp3_208", Context.CurrentMultiple(), TemporaryVariableAmount_V35);
        }
        /// <summary>
        /// Comp20805 and Comp20810, copied by this method and the next, are two separate fields
        /// beside Comp208. Each goes to its own Comp3_1 counterpart.
        /// </summary>
        public static void Comp3_1_Comp3_20805_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V36 = Context.GetValue("Comp5", "Comp20805");
            Context.Assign("Comp3_1", "Comp3_20805", Context.CurrentMultiple(), TemporaryVariableAmount_V36);
        }
        public static void Comp3_1_Comp3_20810_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V37 = Context.GetValue("Comp5", "Comp20810");
            Context.Assign("Comp3_1", "Comp3_20810", Context.CurrentMultiple(), TemporaryVariableAmount_V37);
        }
        public static void Comp3_1_Comp3_210_Script(TaxElements.CurrentContextCS Context)
        {
            // The read happens once per call. If Comp210 changes during a run, only a later call
            // to this method carries the new value into Comp3_210.
            decimal TemporaryVariableAmount_V38 = Context.GetValue("Comp5", "Comp210");
            Context.Assign("Comp3_1", "Comp3_210", Context.CurrentMultiple(), TemporaryVariableAmount_V38);
        }
        public static void Comp3_1_Comp3_212_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V39 = Context.GetValue("Comp5", "Comp212");
            Context.Assign("Comp3_1", "Comp3_212", Context.CurrentMultiple(), TemporaryVariableAmount_V39);
        }
        public static void Comp3_1_Comp3_213_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V40 = Context.GetValue("Comp5", "Comp213");
            Context.Assign("Comp3_1", "Comp3_213", Context.CurrentMultiple(), TemporaryVariableAmount_V40);
        }
        public static void Comp3_1_Comp3_214_Script(TaxElements.CurrentContextCS Context)
        {
            // With Comp214 at -1.5, Comp3_214 becomes -1.5. Downstream logic that expects
            // non-negative values gets no guarantee from this copy.
            decimal TemporaryVariableAmount_V41 = Context.GetValue("Comp5", "Comp214");
            Context.Assign("Comp3_1", "Comp3_214", Context.CurrentMultiple(), TemporaryVariableAmount_V41);
        }
        public static void Comp3_1_Comp3_215_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V42 = Context.GetValue("Comp5", "Comp215");
            Context.Assign("Comp3_1", "Comp3_215", Context.CurrentMultiple(), TemporaryVariableAmount_V42);
        }
        public static void Comp3_1_Comp3_217_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V43 = Context.GetValue("Comp5", "Comp217");
            Context.Assign("Comp3_1", "Comp3_217", Context.CurrentMultiple(), TemporaryVariableAmount_V43);
        }
        public static void Comp3_1_Comp3_219_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V44 = Context.GetValue("Comp5", "Comp219");
            Context.Assign("Comp3_1", "Comp3_219", Context.CurrentMultiple(), TemporaryVariableAmount_V44);
        }
        public static void Comp3_1_Comp3_220_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V45 = Context.GetValue("Comp5", "Comp220");
            Context.Assign("Comp3_1", "Comp3_220", Context.CurrentMultiple(), TemporaryVariableAmount_V45);
        }
        public static void Comp3_1_Comp3_221_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V46 = Context.GetValue("Comp5", "Comp221");
            Context.Assign("Comp3_1", "Comp3_221", Context.CurrentMultiple(), TemporaryVariableAmount_V46);
        }
        public static void Comp3_1_Comp3_222_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V47 = Context.GetValue("Comp5", "Comp222");
            Context.Assign("Comp3_1", "Comp3_222", Context.CurrentMultiple(), TemporaryVariableAmount_V47);
        }
        /// <summary>
        /// Comp22215 stands apart from Comp222. The method above copies Comp222 and this one copies
        /// only Comp22215, so adding them together is left to other code.
        /// </summary>
        public static void Comp3_1_Comp3_22215_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V48 = Context.GetValue("Comp5", "Comp22215");
            Context.Assign("Comp3_1", "Comp3_22215", Context.CurrentMultiple(), TemporaryVariableAmount_V48);
        }
        public static void Comp3_1_Comp3_223_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V49 = Context.GetValue("Comp5", "Comp223");
            Context.Assign("Comp3_1", "Comp3_223", Context.CurrentMultiple(), TemporaryVariableAmount_V49);
        }
        public static void Comp3_1_Comp3_224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V50 = Context.GetValue("Comp5", "Comp224");
            Context.Assign("Comp3_1", "Comp3_224", Context.CurrentMultiple(), TemporaryVariableAmount_V50);
        }
        /// <summary>
        /// Local names like TemporaryVariableAmount_V51 are scoped to each method. Reusing V51 to
        /// V55 here and in the flag and Comp3Print methods shares no value between them.
        /// </summary>
        public static void Comp3_1_Comp3_229_Script(TaxElements.CurrentContextCS Context)
        {
            // The local here holds Comp229 only, even though a local with the same name in the
            // flag method holds Comp3_Balrefund.
            decimal TemporaryVariableAmount_V51 = Context.GetValue("Comp5", "Comp229");
            Context.Assign("Comp3_1", "Comp3_229", Context.CurrentMultiple(), TemporaryVariableAmount_V51);
        }
        public static void Comp3_1_Comp3_231_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V52 = Context.GetValue("Comp5", "Comp231");
            Context.Assign("Comp3_1", "Comp3_231", Context.CurrentMultiple(), TemporaryVariableAmount_V52);
        }
        public static void Comp3_1_Comp3_232_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V53 = Context.GetValue("Comp5", "Comp232");
            Context.Assign("Comp3_1", "Comp3_232", Context.CurrentMultiple(), TemporaryVariableAmount_V53);
        }
        public static void Comp3_1_Comp3_235_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V54 = Context.GetValue("Comp5", "Comp235");
            Context.Assign("Comp3_1", "Comp3_235", Context.CurrentMultiple(), TemporaryVariableAmount_V54);
        }
        public static void Comp3_1_Comp3_236_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V55 = Context.GetValue("Comp5", "Comp236");
            Context.Assign("Comp3_1", "Comp3_236", Context.CurrentMultiple(), TemporaryVariableAmount_V55);
        }
        /// <summary>
        /// Comp244 is written for the current multiple only. A form with several multiples needs
        /// this method called once per multiple to fill every Comp3_244.
        /// </summary>
        public static void Comp3_1_Comp3_244_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V56 = Context.GetValue("Comp5", "Comp244");
            Context.Assign("Comp3_1", "Comp3_244", Context.CurrentMultiple(), TemporaryVariableAmount_V56);
        }
        public static void Comp3_1_Comp3_249_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V57 = Context.GetValue("Comp5", "Comp249");
            Context.Assign("Comp3_1", "Comp3_249", Context.CurrentMultiple(), TemporaryVariableAmount_V57);
        }
        public static void Comp3_1_Comp3_250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V58 = Context.GetValue("Comp5", "Comp250");
            Context.Assign("Comp3_1", "Comp3_250", Context.CurrentMultiple(), TemporaryVariableAmount_V58);
        }
        public static void Comp3_1_Comp3_251_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V59 = Context.GetValue("Comp5", "Comp251");
            Context.Assign("Comp3_1", "Comp3_251", Context.CurrentMultiple(), TemporaryVariableAmount_V59);
        }
        /// <summary>
        /// Amounts of any size inside the decimal range pass through unchanged. Nothing is added
        /// here, so this copy cannot overflow.
        /// </summary>
        public static void Comp3_1_Comp3_252_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V60 = Context.GetValue("Comp5", "Comp252");
            Context.Assign("Comp3_1", "Comp3_252", Context.CurrentMultiple(), TemporaryVariableAmount_V60);
        }
        public static void Comp3_1_Comp3_253_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V61 = Context.GetValue("Comp5", "Comp253");
            Context.Assign("Comp3_1", "Comp3_253", Context.CurrentMultiple(), TemporaryVariableAmount_V61);
        }
        /// <summary>
        /// Comp25395 is copied to Comp3_25395 as its own field. Its base, Comp253, is handled by
        /// the method just above.
        /// </summary>
        public static void Comp3_1_Comp3_25395_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V62 = Context.GetValue("Comp5", "Comp25395");
            Context.Assign("Comp3_1", "Comp3_25395", Context.CurrentMultiple(), TemporaryVariableAmount_V62);
        }
        public static void Comp3_1_Comp3_254_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V63 = Context.GetValue("Comp5", "Comp254");
            Context.Assign("Comp3_1", "Comp3_254", Context.CurrentMultiple(), TemporaryVariableAmount_V63);
        }
        public static void Comp3_1_Comp3_255_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V64 = Context.GetValue("Comp5", "Comp255");
            Context.Assign("Comp3_1", "Comp3_255", Context.CurrentMultiple(), TemporaryVariableAmount_V64);
        }
        public static void Comp3_1_Comp3_256_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V65 = Context.GetValue("Comp5", "Comp256");
            Context.Assign("Comp3_1", "Comp3_256", Context.CurrentMultiple(), TemporaryVariableAmount_V65);
        }
        public static void Comp3_1_Comp3_260_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V66 = Context.GetValue("Comp5", "Comp260");
            Context.Assign("Comp3_1", "Comp3_260", Context.CurrentMultiple(), TemporaryVariableAmount_V66);
        }
        /// <summary>
        /// The 300-series copies start here and keep the same one-field-to-one-field mapping.
        /// </summary>
        public static void Comp3_1_Comp3_300_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V67 = Context.GetValue("Comp5", "Comp300");
            Context.Assign("Comp3_1", "Comp3_300", Context.CurrentMultiple(), TemporaryVariableAmount_V67);
        }
        public static void Comp3_1_Comp3_301_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V68 = Context.GetValue("Comp5", "Comp301");
            Context.Assign("Comp3_1", "Comp3_301", Context.CurrentMultiple(), TemporaryVariableAmount_V68);
        }
        public static void Comp3_1_Comp3_303_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V69 = Context.GetValue("Comp5", "Comp303");
            Context.Assign("Comp3_1", "Comp3_303", Context.CurrentMultiple(), TemporaryVariableAmount_V69);
        }
        /// <summary>
        /// Comp30425 and Comp30450, copied by this method and the next, are distinct five-digit
        /// fields. Each lands in the Comp3_1 field with the matching digits.
        /// </summary>
        public static void Comp3_1_Comp3_30425_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V70 = Context.GetValue("Comp5", "Comp30425");
            Context.Assign("Comp3_1", "Comp3_30425", Context.CurrentMultiple(), TemporaryVariableAmount_V70);
        }
        public static void Comp3_1_Comp3_30450_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V71 = Context.GetValue("Comp5", "Comp30450");
            Context.Assign("Comp3_1", "Comp3_30450", Context.CurrentMultiple(), TemporaryVariableAmount_V71);
        }
        public static void Comp3_1_Comp3_30500_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V72 = Context.GetValue("Comp5", "Comp30500");
            Context.Assign("Comp3_1", "Comp3_30500", Context.CurrentMultiple(), TemporaryVariableAmount_V72);
        }
        public static void Comp3_1_Comp3_308_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V73 = Context.GetValue("Comp5", "Comp308");
            Context.Assign("Comp3_1", "Comp3_308", Context.CurrentMultiple(), TemporaryVariableAmount_V73);
        }
        public static void Comp3_1_Comp3_312_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V74 = Context.GetValue("Comp5", "Comp312");
            Context.Assign("Comp3_1", "Comp3_312", Context.CurrentMultiple(), TemporaryVariableAmount_V74);
        }
        /// <summary>
        /// Nothing in this file calls these methods, so their order of declaration says nothing
        /// about the order they run in. Comp31220 is declared before Comp31205, and that has no
        /// effect.
        /// </summary>
        public static void Comp3_1_Comp3_31220_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V75 = Context.GetValue("Comp5", "Comp31220");
            Context.Assign("Comp3_1", "Comp3_31220", Context.CurrentMultiple(), TemporaryVariableAmount_V75);
        }
        /// <summary>
        /// Comp31205 is copied independently of Comp312 and of the other 312xx fields around it. A
        /// change to one of them leaves the others' Comp3_1 copies as they are.
        /// </summary>
        public static void Comp3_1_Comp3_31205_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V76 = Context.GetValue("Comp5", "Comp31205");
            Context.Assign("Comp3_1", "Comp3_31205", Context.CurrentMultiple(), TemporaryVariableAmount_V76);
        }
        public static void Comp3_1_Comp3_31260_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V77 = Context.GetValue("Comp5", "Comp31260");
            Context.Assign("Comp3_1", "Comp3_31260", Context.CurrentMultiple(), TemporaryVariableAmount_V77);
        }
        /// <summary>
        /// As with Comp31220 above, Comp31285 keeps its full five-digit name on both sides: the
        /// source Comp31285 becomes Comp3_31285.
        /// </summary>
        public static void Comp3_1_Comp3_31285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V78 = Context.GetValue("Comp5", "Comp31285");
            Context.Assign("Comp3_1", "Comp3_31285", Context.CurrentMultiple(), TemporaryVariableAmount_V78);
        }
        public static void Comp3_1_Comp3_31270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V79 = Context.GetValue("Comp5", "Comp31270");
            Context.Assign("Comp3_1", "Comp3_31270", Context.CurrentMultiple(), TemporaryVariableAmount_V79);
        }
        /// <summary>
        /// Comp313 goes to Comp3_313 with the same zero, negative and scale behaviour as every
        /// other copy in this file.
        /// </summary>
        public static void Comp3_1_Comp3_313_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V80 = Context.GetValue("Comp5", "Comp313");
            Context.Assign("Comp3_1", "Comp3_313", Context.CurrentMultiple(), TemporaryVariableAmount_V80);
        }
        public static void Comp3_1_Comp3_314_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V81 = Context.GetValue("Comp5", "Comp314");
            Context.Assign("Comp3_1", "Comp3_314", Context.CurrentMultiple(), TemporaryVariableAmount_V81);
        }
        public static void Comp3_1_Comp3_316_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V82 = Context.GetValue("Comp5", "Comp316");
            Context.Assign("Comp3_1", "Comp3_316", Context.CurrentMultiple(), TemporaryVariableAmount_V82);
        }
        public static void Comp3_1_Comp3_318_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V83 = Context.GetValue("Comp5", "Comp318");
            Context.Assign("Comp3_1", "Comp3_318", Context.CurrentMultiple(), TemporaryVariableAmount_V83);
        }
        public static void Comp3_1_Comp3_319_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V84 = Context.GetValue("Comp5", "Comp319");
            Context.Assign("Comp3_1", "Comp3_319", Context.CurrentMultiple(), TemporaryVariableAmount_V84);
        }
        public static void Comp3_1_Comp3_323_Script(TaxElements.CurrentContextCS Context)
        {
            // If Comp5 Comp323 holds 75.00, Comp3_323 receives 75.00 for the current multiple,
            // with no change of value or scale.
            decimal TemporaryVariableAmount_V85 = Context.GetValue("Comp5", "Comp323");
            Context.Assign("Comp3_1", "Comp3_323", Context.CurrentMultiple(), TemporaryVariableAmount_V85);
        }
        public static void Comp3_1_Comp3_324_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V86 = Context.GetValue("Comp5", "Comp324");
            Context.Assign("Comp3_1", "Comp3_324", Context.CurrentMultiple(), TemporaryVariableAmount_V86);
        }
        public static void Comp3_1_Comp3_326_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V87 = Context.GetValue("Comp5", "Comp326");
            Context.Assign("Comp3_1", "Comp3_326", Context.CurrentMultiple(), TemporaryVariableAmount_V87);
        }
        public static void Comp3_1_Comp3_327_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V88 = Context.GetValue("Comp5", "Comp327");
            Context.Assign("Comp3_1", "Comp3_327", Context.CurrentMultiple(), TemporaryVariableAmount_V88);
        }
        public static void Comp3_1_Comp3_332_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V89 = Context.GetValue("Comp5", "Comp332");
            Context.Assign("Comp3_1", "Comp3_332", Context.CurrentMultiple(), TemporaryVariableAmount_V89);
        }
        public static void Comp3_1_Comp3_335_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V90 = Context.GetValue("Comp5", "Comp335");
            Context.Assign("Comp3_1", "Comp3_335", Context.CurrentMultiple(), TemporaryVariableAmount_V90);
        }
        public static void Comp3_1_Comp3_338_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V91 = Context.GetValue("Comp5", "Comp338");
            Context.Assign("Comp3_1", "Comp3_338", Context.CurrentMultiple(), TemporaryVariableAmount_V91);
        }
        public static void Comp3_1_Comp3_349_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V92 = Context.GetValue("Comp5", "Comp349");
            Context.Assign("Comp3_1", "Comp3_349", Context.CurrentMultiple(), TemporaryVariableAmount_V92);
        }
        /// <summary>
        /// Comp350 is the last 300-series copy. The next method begins the 400 series with the
        /// five-digit Comp41450.
        /// </summary>
        public static void Comp3_1_Comp3_350_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V93 = Context.GetValue("Comp5", "Comp350");
            Context.Assign("Comp3_1", "Comp3_350", Context.CurrentMultiple(), TemporaryVariableAmount_V93);
        }
        /// <summary>
        /// Comp41450 is copied on its own. No other method here reads or writes a 414 field.
        /// </summary>
        public static void Comp3_1_Comp3_41450_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V94 = Context.GetValue("Comp5", "Comp41450");
            Context.Assign("Comp3_1", "Comp3_41450", Context.CurrentMultiple(), TemporaryVariableAmount_V94);
        }
        public static void Comp3_1_Comp3_420_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V95 = Context.GetValue("Comp5", "Comp420");
            Context.Assign("Comp3_1", "Comp3_420", Context.CurrentMultiple(), TemporaryVariableAmount_V95);
        }
        public static void Comp3_1_Comp3_421_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V96 = Context.GetValue("Comp5", "Comp421");
            Context.Assign("Comp3_1", "Comp3_421", Context.CurrentMultiple(), TemporaryVariableAmount_V96);
        }
        /// <summary>
        /// Comp42120 is copied separately from Comp421, which the method above copies, so the two
        /// Comp3_1 fields can hold different amounts.
        /// </summary>
        public static void Comp3_1_Comp3_42120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V97 = Context.GetValue("Comp5", "Comp42120");
            Context.Assign("Comp3_1", "Comp3_42120", Context.CurrentMultiple(), TemporaryVariableAmount_V97);
        }
        public static void Comp3_1_Comp3_422_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V98 = Context.GetValue("Comp5", "Comp422");
            Context.Assign("Comp3_1", "Comp3_422", Context.CurrentMultiple(), TemporaryVariableAmount_V98);
        }
        public static void Comp3_1_Comp3_428_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V99 = Context.GetValue("Comp5", "Comp428");
            Context.Assign("Comp3_1", "Comp3_428", Context.CurrentMultiple(), TemporaryVariableAmount_V99);
        }
        public static void Comp3_1_Comp3_435_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V100 = Context.GetValue("Comp5", "comp435");
            Context.Assign("Comp3_1", "Comp3_435", Context.CurrentMultiple(), TemporaryVariableAmount_V100);
        }
        public static void Comp3_1_Comp3_437_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V101 = Context.GetValue("Comp5", "Comp437");
            Context.Assign("Comp3_1", "Comp3_437", Context.CurrentMultiple(), TemporaryVariableAmount_V101);
        }
        public static void Comp3_1_Comp3_438_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V102 = Context.GetValue("Comp5", "Comp438");
            Context.Assign("Comp3_1", "Comp3_438", Context.CurrentMultiple(), TemporaryVariableAmount_V102);
        }
        public static void Comp3_1_Comp3_440_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V103 = Context.GetValue("Comp5", "Comp440");
            Context.Assign("Comp3_1", "Comp3_440", Context.CurrentMultiple(), TemporaryVariableAmount_V103);
        }
        /// <summary>
        /// The read and the write are separate context calls with nothing between them. Any check
        /// on Comp448, such as a range test, would go between these two lines.
        /// </summary>
        public static void Comp3_1_Comp3_448_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V104 = Context.GetValue("Comp5", "Comp448");
            Context.Assign("Comp3_1", "Comp3_448", Context.CurrentMultiple(), TemporaryVariableAmount_V104);
        }
        public static void Comp3_1_Comp3_450_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V105 = Context.GetValue("Comp5", "Comp450");
            Context.Assign("Comp3_1", "Comp3_450", Context.CurrentMultiple(), TemporaryVariableAmount_V105);
        }
        public static void Comp3_1_Comp3_452_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V106 = Context.GetValue("Comp5", "Comp452");
            Context.Assign("Comp3_1", "Comp3_452", Context.CurrentMultiple(), TemporaryVariableAmount_V106);
        }
        public static void Comp3_1_Comp3_453_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V107 = Context.GetValue("Comp5", "Comp453");
            Context.Assign("Comp3_1", "Comp3_453", Context.CurrentMultiple(), TemporaryVariableAmount_V107);
        }
        /// <summary>
        /// Comp45350 and Comp45355 are two separate fields beside Comp453. Each goes to the Comp3_1
        /// field carrying the same digits.
        /// </summary>
        public static void Comp3_1_Comp3_45350_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V108 = Context.GetValue("Comp5", "Comp45350");
            Context.Assign("Comp3_1", "Comp3_45350", Context.CurrentMultiple(), TemporaryVariableAmount_V108);
        }
        public static void Comp3_1_Comp3_45355_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V109 = Context.GetValue("Comp5", "Comp45355");
            Context.Assign("Comp3_1", "Comp3_45355", Context.CurrentMultiple(), TemporaryVariableAmount_V109);
        }
        public static void Comp3_1_Comp3_454_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V110 = Context.GetValue("Comp5", "Comp454");
            Context.Assign("Comp3_1", "Comp3_454", Context.CurrentMultiple(), TemporaryVariableAmount_V110);
        }
        /// <summary>
        /// Comp457 is copied unchanged. A blank source comes through as whatever decimal GetValue
        /// returns for it, with no extra handling here.
        /// </summary>
        public static void Comp3_1_Comp3_457_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V111 = Context.GetValue("Comp5", "Comp457");
            Context.Assign("Comp3_1", "Comp3_457", Context.CurrentMultiple(), TemporaryVariableAmount_V111);
        }
        public static void Comp3_1_Comp3_469_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V112 = Context.GetValue("Comp5", "Comp46900");
            Context.Assign("Comp3_1", "Comp3_469", Context.CurrentMultiple(), TemporaryVariableAmount_V112);
        }
        public static void Comp3_1_Comp3_47555_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V113 = Context.GetValue("Comp5", "Comp47555");
            Context.Assign("Comp3_1", "Comp3_47555", Context.CurrentMultiple(), TemporaryVariableAmount_V113);
        }
        /// <summary>
        /// Comp47556 follows Comp47555 as its own field. The two are not summed, so 10 and 5 land
        /// as 10 and 5.
        /// </summary>
        public static void Comp3_1_Comp3_47556_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V114 = Context.GetValue("Comp5", "Comp47556");
            Context.Assign("Comp3_1", "Comp3_47556", Context.CurrentMultiple(), TemporaryVariableAmount_V114);
        }
        public static void Comp3_1_Comp3_476_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V115 = Context.GetValue("Comp5", "Comp476");
            Context.Assign("Comp3_1", "Comp3_476", Context.CurrentMultiple(), TemporaryVariableAmount_V115);
        }
        /// <summary>
        /// Comp479 is the last numbered copy. The method after it copies the refund balance that
        /// the flag method depends on.
        /// </summary>
        public static void Comp3_1_Comp3_479_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V116 = Context.GetValue("Comp5", "Comp479");
            Context.Assign("Comp3_1", "Comp3_479", Context.CurrentMultiple(), TemporaryVariableAmount_V116);
        }
        /// <summary>
        /// Unlike the numbered copies, the source name Balrefund has no Comp prefix, while the
        /// target Comp3_Balrefund adds one. Comp3_1_SanFlexDoNotPrintLine1152_Script reads this
        /// target.
        /// </summary>
        public static void Comp3_1_Comp3_Balrefund_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TemporaryVariableAmount_V117 = Context.GetValue("Comp5", "Balrefund");
            // Writing Comp3_Balrefund changes an input of SanFlexDoNotPrintLine1152. If this runs
            // after the flag method, the flag still reflects the older balance until the flag
            // method runs again.
            Context.Assign("Comp3_1", "Comp3_Balrefund", Context.CurrentMultiple(), TemporaryVariableAmount_V117);
        }
    }
}
