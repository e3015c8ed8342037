/*
 * Copies values from calculation sections into output fields and sets per-group flags, all through
 * the CurrentContextCS passed to every method. Each ProcessScript method reads one value from a
 * section such as "S1_2", "S1_3", "S1", "S2" or "S2_2" with GetValue or GetValueStr. It hands that
 * value to Assign with no arithmetic, targeting a field in "S1", "S2" or "S2_2" under
 * Context.CurrentMultiple(). Each PreScript method writes to "P"/"E" instead: a boolean in every
 * case but the S2 one, true when a source amount is positive or a source string's length is
 * positive. Each S1Add and S1Ded PreScript reads a source that one of its own group's
 * ProcessScripts also copies, so a flag and a copied field stay tied to one value. The methods are
 * static and keep no state of their own; all data flows through Context.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Cross-section copy: the amount comes from "S1_2"/"S1Line230" and lands in "S1"/"S1_111",
        /// so renaming the key in either section means changing this method too.
        /// </summary>
        public static void CIF_S1_S1_S1_111_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line230");
            Context.Assign("S1", "S1_111", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Source and target are the same section and key, "S1"/"S1_112". Whatever GetValue returns
        /// for it is assigned back under Context.CurrentMultiple() as a decimal.
        /// </summary>
        public static void CIF_S1_S1_S1_112_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1_112");
            Context.Assign("S1", "S1_112", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Flag for the S1Add1 group. It is true only when "S1_2"/"S1Line290" is strictly above
        /// zero, so 0 gives false and -10 gives false, while 0.01 gives true.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add1_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line290");
            // The strict comparison matters: a zero amount must not raise the flag, and with >= it
            // would.
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Text part of the S1Add1 group. The description is read from the target section "S1"
        /// itself, while the group's amount and flag come from "S1_2".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add1_S1_113_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_113");
            Context.Assign("S1", "S1_113", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Copies the same "S1Line290" amount that decided the S1Add1 flag. The flag and this field
        /// therefore always describe one value, and changing one source key without the other would
        /// break that link.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add1_S1_114_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line290");
            Context.Assign("S1", "S1_114", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add2 repeats the S1Add1 rule on "S1Line291". For example, 250 sets the flag to true
        /// and 0 sets it to false.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add2_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line291");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Source and target keys differ here. The text is read from "S1_115" but written to
        /// "S1_1132", so a rename must be checked on both sides separately.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add2_S1_1132_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_115");
            Context.Assign("S1", "S1_1132", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add2, from the same "S1Line291" the flag tested, written to "S1_1142".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add2_S1_1142_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line291");
            Context.Assign("S1", "S1_1142", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add3 flag on "S1_2"/"S1Line292". A negative amount such as -5 leaves it false, just
        /// like zero.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add3_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line292");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Description for S1Add3, read and written under the same key "S1_117" in section "S1".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add3_S1_117_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_117");
            Context.Assign("S1", "S1_117", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add3. It is the same "S1Line292" value the flag checked, copied into
        /// "S1_118".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add3_S1_118_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line292");
            Context.Assign("S1", "S1_118", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add4 flag uses "S1Line293" with the same strict greater-than-zero rule as the groups
        /// above.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add4_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line293");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Description for S1Add4 keeps the same key, "S1_119", on both the read and write side.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add4_S1_119_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_119");
            Context.Assign("S1", "S1_119", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add4 is "S1Line293" copied into "S1_120", matching the source of the S1Add4
        /// flag.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add4_S1_120_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line293");
            Context.Assign("S1", "S1_120", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add5 flag on "S1Line294". It is the last of the purely amount-based flags before the
        /// text-based ones that follow.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add5_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line294");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Description for S1Add5 reads "S1"/"S1_121" and writes it back under the same key.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add5_S1_121_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_121");
            Context.Assign("S1", "S1_121", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add5: "S1Line294", the same value its flag tested, goes to "S1_122".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add5_S1_122_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line294");
            Context.Assign("S1", "S1_122", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// From S1Add6 to S1Add10 the flag depends on text, not an amount. The string's length from
        /// Context.Length is cast to decimal and compared with zero, so a length of 0 gives false
        /// and a length of 3 gives true.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add6_PreScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CEWS");
            // The cast turns the length into a decimal, so the same greater-than-zero comparison
            // used by the amount flags applies here.
            decimal decimalVariable = (decimal)Context.Length(stringVariable);
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Copies the description text from "S1_2"/"S1L605_CEWS". This is the same string whose
        /// length decided the S1Add6 flag.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add6_S1L605_CEWS_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CEWS");
            Context.Assign("S1", "S1L605_CEWS", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// The S1Add6 amount comes from a separate key, "S1L295_CEWS", which the flag never reads.
        /// A non-zero amount paired with a zero-length description therefore still leaves the flag
        /// false.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add6_S1L295_CEWS_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1L295_CEWS");
            Context.Assign("S1", "S1L295_CEWS", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add7 flag tests the length of "S1L605_CRHP". The amount key of the group plays no part
        /// in it.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add7_PreScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CRHP");
            decimal decimalVariable = (decimal)Context.Length(stringVariable);
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Text for S1Add7, copied from "S1_2" into "S1" under the same key name "S1L605_CRHP".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add7_S1L605_CRHP_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CRHP");
            Context.Assign("S1", "S1L605_CRHP", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add7 from "S1L295_CRHP". It is independent of the flag, as in S1Add6.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add7_S1L295_CRHP_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1L295_CRHP");
            Context.Assign("S1", "S1L295_CRHP", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add8 flag tests the length of "S1L605_CERS", following the same pattern as S1Add6 and
        /// S1Add7.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add8_PreScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CERS");
            decimal decimalVariable = (decimal)Context.Length(stringVariable);
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Text for S1Add8; the key "S1L605_CERS" is shared by source and target.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add8_S1L605_CERS_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CERS");
            Context.Assign("S1", "S1L605_CERS", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add8 from "S1L295_CERS". The flag does not consult it.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add8_S1L295_CERS_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1L295_CERS");
            Context.Assign("S1", "S1L295_CERS", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add9 flag tests the length of "S1L605_CEBA".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add9_PreScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CEBA");
            decimal decimalVariable = (decimal)Context.Length(stringVariable);
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Text for S1Add9 is the same string that drove its flag, copied from "S1_2" into "S1".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add9_S1L605_CEBA_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_CEBA");
            Context.Assign("S1", "S1L605_CEBA", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add9 from "S1L295_CEBA".
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add9_S1L295_CEBA_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1L295_CEBA");
            Context.Assign("S1", "S1L295_CEBA", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add10 flag tests the length of "S1L605_Prov", the last of the text-driven flags.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add10_PreScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_Prov");
            decimal decimalVariable = (decimal)Context.Length(stringVariable);
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Text for S1Add10, copied from "S1_2" into "S1" under the same key.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add10_S1L605_Prov_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_2", "S1L605_Prov");
            Context.Assign("S1", "S1L605_Prov", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add10 from "S1L295_Prov". The flag above ignores it.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add10_S1L295_Prov_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1L295_Prov");
            Context.Assign("S1", "S1L295_Prov", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Add11 returns to an amount-based flag. It is true only when "S1_2"/"S1Line295NCExp" is
        /// strictly positive.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add11_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line295NCExp");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Unlike every other text field here, the description is a fixed literal rather than a
        /// context value. The same text is therefore assigned for every multiple, whatever the
        /// source data holds.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add11_S1L605_rent_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = "Non - compliant short - term rentals expenses deducted from income";
            Context.Assign("S1", "S1L605_rent", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Add11 uses the same "S1Line295NCExp" the flag tested, so a positive flag
        /// always pairs with a positive amount.
        /// </summary>
        public static void CIF_S1_S1_S1Add_S1Add11_S1L295_rent_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line295NCExp");
            Context.Assign("S1", "S1L295_rent", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_296_PreScript(CurrentContextCS Context)
        {
            bool boolVariable = Context.GetValueBool("S1_2", "L605Cond");
            decimal decimalVariable = Context.ToDouble(boolVariable);
            bool boolVariable2 = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable2);
        }

        /// <summary>
        /// Copies "S1_2"/"S1Line296" into "S1_296". Its source is not the condition that set the
        /// preceding flag.
        /// </summary>
        public static void CIF_S1_S1_S1_296_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_2", "S1Line296");
            Context.Assign("S1", "S1_296", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Another same-key pass-through like S1_112: "S1"/"S1_123" is read and assigned back under
        /// Context.CurrentMultiple().
        /// </summary>
        public static void CIF_S1_S1_S1_123_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1_123");
            Context.Assign("S1", "S1_123", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// From here through S1Line418 every source lives in "S1" itself. Target numbers follow a
        /// fixed list, not the source numbers: S1Line401 goes to S1_124 and S1Line406 goes to
        /// S1_125, so each mapping must be edited by hand.
        /// </summary>
        public static void CIF_S1_S1_S1_124_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line401");
            Context.Assign("S1", "S1_124", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_125_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line406");
            Context.Assign("S1", "S1_125", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_126_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line411");
            Context.Assign("S1", "S1_126", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_127_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line499");
            Context.Assign("S1", "S1_127", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_128_ProcessScript(CurrentContextCS Context)
        {
            // The source order is not ascending: S1Line402 feeds S1_128 after S1Line499 has fed
            // S1_127.
            decimal decimalVariable = Context.GetValue("S1", "S1Line402");
            Context.Assign("S1", "S1_128", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_129_ProcessScript(CurrentContextCS Context)
        {
            // The source key here is "Section2012", not a line-numbered key, so a search by line
            // number will not find this mapping.
            decimal decimalVariable = Context.GetValue("S1", "Section2012");
            Context.Assign("S1", "S1_129", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_130_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line413");
            Context.Assign("S1", "S1_130", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_131_ProcessScript(CurrentContextCS Context)
        {
            // The source key is "S1CCA", another key outside the line-numbered series, mapped to
            // S1_131.
            decimal decimalVariable = Context.GetValue("S1", "S1CCA");
            Context.Assign("S1", "S1_131", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_132_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line408");
            Context.Assign("S1", "S1_132", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_133_ProcessScript(CurrentContextCS Context)
        {
            // The source key is "S1LessReserves", mapped to S1_133.
            decimal decimalVariable = Context.GetValue("S1", "S1LessReserves");
            Context.Assign("S1", "S1_133", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_134_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line404");
            Context.Assign("S1", "S1_134", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_135_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line409");
            Context.Assign("S1", "S1_135", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_136_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line416");
            Context.Assign("S1", "S1_136", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_138_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line410");
            Context.Assign("S1", "S1_138", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_139_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line417");
            Context.Assign("S1", "S1_139", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Source and target share the key "S1Line418". It keeps the source's name instead of
        /// taking an S1_nnn target like its neighbours.
        /// </summary>
        public static void CIF_S1_S1_S1Line418_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1Line418");
            Context.Assign("S1", "S1Line418", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// The source section switches to "S1_3" here. Source lines are interleaved rather than
        /// sequential (300, 306, 312, 341, then 301, 307, 313, 342), so S1_140 to S1_163 follow a
        /// hand-kept table.
        /// </summary>
        public static void CIF_S1_S1_S1_140_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line300");
            Context.Assign("S1", "S1_140", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_141_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line306");
            Context.Assign("S1", "S1_141", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_142_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line312");
            Context.Assign("S1", "S1_142", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_143_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line341");
            Context.Assign("S1", "S1_143", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_144_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line301");
            Context.Assign("S1", "S1_144", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_145_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line307");
            Context.Assign("S1", "S1_145", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_146_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line313");
            Context.Assign("S1", "S1_146", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_147_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line342");
            Context.Assign("S1", "S1_147", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Line302 feeds S1_148 and S1Line314 feeds S1_150 in the next method, so the target
        /// numbers are not contiguous at this point.
        /// </summary>
        public static void CIF_S1_S1_S1_148_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line302");
            Context.Assign("S1", "S1_148", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_150_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line314");
            Context.Assign("S1", "S1_150", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_152_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line303");
            Context.Assign("S1", "S1_152", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_153_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line309");
            Context.Assign("S1", "S1_153", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_154_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line315");
            Context.Assign("S1", "S1_154", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_155_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line344");
            Context.Assign("S1", "S1_155", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_156_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line304");
            Context.Assign("S1", "S1_156", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_157_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line310");
            Context.Assign("S1", "S1_157", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_158_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line316");
            Context.Assign("S1", "S1_158", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_159_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line345");
            Context.Assign("S1", "S1_159", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_160_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line348");
            Context.Assign("S1", "S1_160", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_1601_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line349");
            Context.Assign("S1", "S1_160", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1Line350_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line350");
            Context.Assign("S1", "S1_160", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1Line355_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line355");
            Context.Assign("S1", "S1_160", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Line311 feeds S1_161 here, out of order with the sources of its neighbouring targets.
        /// </summary>
        public static void CIF_S1_S1_S1_161_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line311");
            Context.Assign("S1", "S1_161", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_162_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line340");
            Context.Assign("S1", "S1_162", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1_163_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line347");
            Context.Assign("S1", "S1_163", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Same-key pass-through for "S1"/"S1_164", written under Context.CurrentMultiple().
        /// </summary>
        public static void CIF_S1_S1_S1_164_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1", "S1_164");
            Context.Assign("S1", "S1_164", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S1_S1_S1Ded_S1Ded1_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line390");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// The S1Ded1 description reads "S1"/"S1_165" but writes "S1_113_2". Source and target keys
        /// are unrelated, so both must be checked when renaming.
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded1_S1_113_2_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_165");
            Context.Assign("S1", "S1_113_2", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Ded1 is the "S1Line390" value its flag tested, written to "S1_114_2".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded1_S1_114_2_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line390");
            Context.Assign("S1", "S1_114_2", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Ded2 flag on "S1_3"/"S1Line391".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded2_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line391");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// The S1Ded2 description comes from "S1_167" and goes to "S1_1137".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded2_S1_1137_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_167");
            Context.Assign("S1", "S1_1137", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Ded2: "S1Line391" copied into "S1_1147".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded2_S1_1147_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line391");
            Context.Assign("S1", "S1_1147", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Ded3 flag on "S1Line392", true only for strictly positive values.
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded3_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line392");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// The S1Ded3 description maps "S1_169" to "S1_1173".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded3_S1_1173_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_169");
            Context.Assign("S1", "S1_1173", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Ded3: "S1Line392" copied into "S1_1183".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded3_S1_1183_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line392");
            Context.Assign("S1", "S1_1183", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Ded4 flag on "S1Line393".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded4_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line393");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// The S1Ded4 description maps "S1_171" to "S1_1194".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded4_S1_1194_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1", "S1_171");
            Context.Assign("S1", "S1_1194", Context.CurrentMultiple(), stringVariable);
        }

        /// <summary>
        /// Amount for S1Ded4: "S1Line393" copied into "S1_1204".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded4_S1_1204_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line393");
            Context.Assign("S1", "S1_1204", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S1Ded5 flag on "S1Line394", the last of the deduction flags.
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded5_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line394");
            bool boolVariable = decimalVariable > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), boolVariable);
        }

        /// <summary>
        /// Unlike the other S1Ded descriptions, this text comes from section "S1_3" ("S1Line704")
        /// rather than from "S1".
        /// </summary>
        public static void CIF_S1_S1_S1Ded_S1Ded5_S1_121_ProcessScript(CurrentContextCS Context)
        {
            string stringVariable = Context.GetValueStr("S1_3", "S1Line704");
            Context.Assign("S1", "S1_121", Context.CurrentMultiple(), stringVariable);
        }

        public static void CIF_S1_S1_S1Ded_S1Ded5_S1_122_ProcessScript(CurrentContextCS Context)
        {
            // Amount for S1Ded5 is the "S1Line394" value its flag tested.
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line394");
            Context.Assign("S1", "S1_122", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Copies "S1_3"/"S1Line396" into "S1_396".
        /// </summary>
        public static void CIF_S1_S1_S1_396_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S1_3", "S1Line396");
            Context.Assign("S1", "S1_396", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// Unlike the other PreScripts, the numeric "IncludeT2S2" value itself goes to "P"/"E" with
        /// no greater-than-zero test. A value of 2 is therefore stored as 2, not converted to true.
        /// </summary>
        public static void CIF_S2_PreScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "IncludeT2S2");
            Context.Assign("P", "E", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// S2 fields from here to S2Line280 are same-key pass-throughs within "S2". Each reads a
        /// key and assigns it back under Context.CurrentMultiple().
        /// </summary>
        public static void CIF_S2_S2_S2_1_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2_1");
            Context.Assign("S2", "S2_1", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2_2_ProcessScript(CurrentContextCS Context)
        {
            // The only text field in the S2 block. It uses GetValueStr so the value is not read as
            // a decimal.
            string stringVariable = Context.GetValueStr("S2", "S2_2");
            Context.Assign("S2", "S2_2", Context.CurrentMultiple(), stringVariable);
        }

        public static void CIF_S2_S2_S2_3_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2_3");
            Context.Assign("S2", "S2_3", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line239_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2Line239");
            Context.Assign("S2", "S2Line239", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line240_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2Line240");
            Context.Assign("S2", "S2Line240", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line250_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2Line250");
            Context.Assign("S2", "S2Line250", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line210_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2Line210");
            Context.Assign("S2", "S2Line210", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line255_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2Line255");
            Context.Assign("S2", "S2Line255", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_Charities_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "Charities");
            Context.Assign("S2", "Charities", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line280_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2", "S2Line280");
            Context.Assign("S2", "S2Line280", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// From here the source is "S2_2" while the target is still "S2", so these keys must exist
        /// in both sections.
        /// </summary>
        public static void CIF_S2_S2_S2CGains_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2CGains");
            Context.Assign("S2", "S2CGains", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line227_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2Line227");
            Context.Assign("S2", "S2Line227", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line230_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2Line230");
            Context.Assign("S2", "S2Line230", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_S2Line235_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2Line235");
            Context.Assign("S2", "S2Line235", Context.CurrentMultiple(), decimalVariable);
        }

        /// <summary>
        /// The last three methods stay inside "S2_2" for both read and write, using the same key on
        /// each side.
        /// </summary>
        public static void CIF_S2_S2_2_S2Line262_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2Line262");
            Context.Assign("S2_2", "S2Line262", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_2_S2Line263_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2Line263");
            Context.Assign("S2_2", "S2Line263", Context.CurrentMultiple(), decimalVariable);
        }

        public static void CIF_S2_S2_2_S2Line265_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalVariable = Context.GetValue("S2_2", "S2Line265");
            Context.Assign("S2_2", "S2Line265", Context.CurrentMultiple(), decimalVariable);
        }
    }
}
