/*
 * Copies values from the E2QC_1 source into named fields of several targets, with one static
 * script per field, each taking a CurrentContextCS. Most scripts make one GetValue or GetValueStr
 * read, keyed by a literal, and one Assign that writes the result under a literal target and field
 * name, passing Context.CurrentMultiple() as the third argument. The context is the only state the
 * scripts share: every read and write goes through it, and no method here calls another. Two
 * scripts do more than copy: a pre-script turns a TP1_5 number into a flag for TP1_4, and another
 * writes a fixed decimal zero. The AnnexeB scripts send most lines to MRQEDIMapper fields ending
 * in _Process, while B34, B345 and the pre-condition go straight to B_1.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {

        /// <summary>
        /// Reads E2QC_TP449 and stores it as QE3_145. The pairing between the source number and the
        /// target number comes only from these two literals, so changing one side without the other
        /// silently moves the value to a different field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_145_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                // GetValue takes the source name first and the key second. Every copying script in
                // this class reads from E2QC_1; the TP1_5 pre-script further down is the only read
                // from anywhere else.
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP449");
                // Assign takes the target name, the field name, the result of
                // Context.CurrentMultiple() and then the value. CurrentMultiple is asked for again
                // on every call rather than kept in a field, so each write uses whatever the
                // context reports at that moment. Nothing is checked first: whatever GetValue
                // returned is written unchanged.
                Context.Assign("QE3", "QE3_145", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_146_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP450");
                Context.Assign("QE3", "QE3_146", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_147 takes E2QC_TP451. The next two scripts read TP4511 and TP4512 and keep those
        /// suffixes in their QE3 field names, instead of taking plain QE3_ numbers like the fields
        /// around them.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_147_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP451");
                Context.Assign("QE3", "QE3_147", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP4511_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                // The key and the field share the TP4511 suffix, so a search for either name finds
                // both ends of this copy.
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4511");
                Context.Assign("QE3", "QE3_TP4511", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP4512_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4512");
                Context.Assign("QE3", "QE3_TP4512", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_148 to QE3_150 follow E2QC_TP452 to TP454 one step at a time: 148 pairs with 452,
        /// 149 with 453 and 150 with 454.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_148_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP452");
                Context.Assign("QE3", "QE3_148", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_149_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP453");
                Context.Assign("QE3", "QE3_149", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP454");
                Context.Assign("QE3", "QE3_150", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// TP455 and TP456 keep the source key inside the field name, QE3_TP455 and QE3_TP456,
        /// rather than joining the numbered QE3_ run, which resumes at 151.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP455_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP455");
                Context.Assign("QE3", "QE3_TP455", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP456_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP456");
                Context.Assign("QE3", "QE3_TP456", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_151 to QE3_153 continue the numbered run with E2QC_TP457 to TP459, so inserting a
        /// field here means renumbering only within these literals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_151_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP457");
                Context.Assign("QE3", "QE3_151", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_152_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP458");
                Context.Assign("QE3", "QE3_152", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_153_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP459");
                Context.Assign("QE3", "QE3_153", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// The QE4 block starts here. QE4_97 to QE4_99 take E2QC_TP4591 to TP4593 through GetValue;
        /// the next script reads TP4595 with GetValueStr instead.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_97_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4591");
                Context.Assign("QE4", "QE4_97", Context.CurrentMultiple(), myVar);
        }        
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_98_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4592");
                Context.Assign("QE4", "QE4_98", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_99_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4593");
                Context.Assign("QE4", "QE4_99", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                // GetValueStr is used here instead of GetValue. Because myVar is declared with
                // var, its type comes from that call, and Assign receives the value in that form
                // rather than in the form GetValue would give.
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_TP4595");
                Context.Assign("QE4", "QE4_100", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// Writes into QE3 under the bare field name TP460, without the QE3_ prefix its neighbours
        /// use. Anything that looks this field up must use exactly that name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP460_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP460");
                Context.Assign("QE3", "TP460", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_154 takes E2QC_TP461 through GetValue, continuing the numbered QE3 run after TP460.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_154_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP461");
                Context.Assign("QE3", "QE3_154", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE4_101 reads E2QC_TP4611 through GetValueStr, so this QE4 field gets its value in the
        /// same form as QE4_100 and not as QE4_97 to QE4_99 do.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_101_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_TP4611");
                Context.Assign("QE4", "QE4_101", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_155 takes E2QC_TP462. The scripts after it send the TP462xx keys to other targets
        /// rather than to QE3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_155_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP462");
                Context.Assign("QE3", "QE3_155", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// The method name refers to TP46206, but the value goes to target TP1029_8_63, field
        /// TP1029863_Line10, not to QE3 or QE4. Anyone searching for TP46206 on the target side
        /// will not find it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46206_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46206");
                // Only this script writes TP1029_8_63. Its field name follows neither the key nor
                // the QE pattern, so it has to be matched exactly.
                Context.Assign("TP1029_8_63", "TP1029863_Line10", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// The A variant of TP46206 goes to QE4 under its own key name, TP46206A, unlike the
        /// unlettered key in the script above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46206A_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46206A");
                Context.Assign("QE4", "TP46206A", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// E2QC_TP46207 goes to target TP1029_8_33_6_4, field TP10298336_Ligne70. Its A variant,
        /// next, goes to a different target, TP1029_8_33_6_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46207_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46207");
                Context.Assign("TP1029_8_33_6_4", "TP10298336_Ligne70", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46207A_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46207A");
                // The field name TP1029_8_33_6_2_timCalc39 is used exactly as written. It shares
                // no part with the source key E2QC_TP46207A.
                Context.Assign("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc39", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// The B variant of TP46207 goes to QE4 as TP46207B, the same pattern as TP46206A above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46207B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46207B");
                Context.Assign("QE4", "TP46207B", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// TP46209 through TP46230 go to TP1_D6 and keep the source key as the field name. These
        /// nine scripts differ only in their key literal.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46209_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46209");
                Context.Assign("TP1_D6", "TP46209", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46210");
                // Same shape as TP46209: the E2QC_ prefix is dropped and the rest of the key
                // becomes the TP1_D6 field name.
                Context.Assign("TP1_D6", "TP46210", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46215_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46215");
                Context.Assign("TP1_D6", "TP46215", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46218_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46218");
                Context.Assign("TP1_D6", "TP46218", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46219_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46219");
                Context.Assign("TP1_D6", "TP46219", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46225_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46225");
                Context.Assign("TP1_D6", "TP46225", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// The A and B suffixes on TP46225 name separate source keys and separate TP1_D6 fields.
        /// All three variants are copied independently and none is derived from another.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46225A_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46225A");
                Context.Assign("TP1_D6", "TP46225A", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46225B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46225B");
                Context.Assign("TP1_D6", "TP46225B", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// TP46230 is the last TP1_D6 copy, and the scripts after it go back to QE3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP46230_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP46230");
                Context.Assign("TP1_D6", "TP46230", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP463_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP463");
                Context.Assign("QE3", "QE3_156", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_156_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP465");
                Context.Assign("QE3", "QE3_156", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_157 takes E2QC_TP466 through GetValue.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_157_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP466");
                Context.Assign("QE3", "QE3_157", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_158 takes E2QC_TP468.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_158_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP468");
                Context.Assign("QE3", "QE3_158", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// The source key E2QC_TP470T ends with a T that the target name QE3_159 does not carry, so
        /// the key must be kept exactly as written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_159_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP470T");
                Context.Assign("QE3", "QE3_159", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// E2QC_TP474 goes to QE3_TP474, another field that keeps its source key instead of a QE3_
        /// number.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP474_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP474");
                Context.Assign("QE3", "QE3_TP474", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_160 takes E2QC_TP478. Between here and QE3_162 the numbered run moves on to 480.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_160_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP478");
                Context.Assign("QE3", "QE3_160", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_162 is written from E2QC_TP480. QE3_161 is filled further down by its own pre-script
        /// and process script.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_162_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP480");
                Context.Assign("QE3", "QE3_162", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE4_46 to QE4_48 read E2QC_TP515 to TP517 through GetValueStr. Their numbers are lower
        /// than the QE4_97 run above, so the order of methods here does not follow the field
        /// numbering.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_46_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_TP515");
                Context.Assign("QE4", "QE4_46", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_47_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_TP516");
                Context.Assign("QE4", "QE4_47", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_48_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_TP517");
                Context.Assign("QE4", "QE4_48", Context.CurrentMultiple(), myVar);
        }

        /// <summary>
        /// E2QC_TP475 goes to QE3_TP475, keeping its source key in the field name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP475_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP475");
                Context.Assign("QE3", "QE3_TP475", Context.CurrentMultiple(), myVar);
        }
        
        /// <summary>
        /// Derives a flag rather than copying a value: it reads Ligne475 from TP1_5 and writes true
        /// into TP1_4's TP479 only when that number is above zero. For example, 120 gives true,
        /// while 0 and -5 both give false. It reads nothing from E2QC_1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_161_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The result of this GetValue is compared with the literal 0 on the next line, so it
            // must support that comparison.
            var myVar = Context.GetValue("TP1_5", "Ligne475");
            // The ternary gives the same bool as the comparison on its own. The test is strict, so
            // a value of exactly zero counts as false.
            var myVar1 = myVar > 0 ? true : false;
            // Here Assign receives a bool, whereas the other scripts pass on what GetValue,
            // GetValueStr or Convert.ToDecimal produced.
            Context.Assign("TP1_4", "TP479", Context.CurrentMultiple(), myVar1);
        }
        /// <summary>
        /// Shares the QE3_161 name with the pre-script above, but copies E2QC_1's E2QC_TP479 into
        /// QE3_161 and does not read the TP1_4 flag written there.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_161_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP479");
                Context.Assign("QE3", "QE3_161", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE3_163 takes E2QC_TP481. The next three scripts copy its 4811 to 4813 keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_163_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP481");
                Context.Assign("QE3", "QE3_163", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// TP4811 to TP4813 go to QE3 under their bare names, the same way TP460 does, with no QE3_
        /// prefix.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP4811_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4811");
                Context.Assign("QE3", "TP4811", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP4812_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4812");
                Context.Assign("QE3", "TP4812", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP4813_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_TP4813");
                Context.Assign("QE3", "TP4813", Context.CurrentMultiple(), myVar);
        }

        /// <summary>
        /// Writes a fixed decimal zero into QE4_TP1971 on every call and reads nothing, so the
        /// stored value never depends on the E2QC_1 input.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_1971_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Convert.ToDecimal(0) gives 0m, so the value passed on is a decimal. With a plain
            // literal 0, var would make myVar an int and Assign would receive an int.
            var myVar = Convert.ToDecimal(0);
            Context.Assign("QE4", "QE4_TP1971", Context.CurrentMultiple(), myVar);
        }

        /// <summary>
        /// Copies E2QC_TP1975 into QE4_60 through GetValue; no field number or key is shared with
        /// the zero written above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_60_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_TP1975");
            Context.Assign("QE4", "QE4_60", Context.CurrentMultiple(), myVar);
        }

        /// <summary>
        /// The AnnexeA scripts read keys with an A prefix. The two QE6 fields, QE6_11 and QE6_14,
        /// come through GetValueStr, and the four QE4 fields come through GetValue.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeA_QE6_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_A01");
                Context.Assign("QE6", "QE6_11", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// QE4_109 to QE4_112 take E2QC_A22, A29, A56 and A70. The keys jump about while the target
        /// numbers rise by one each time.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeA_QE4_109_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_A22");
                Context.Assign("QE4", "QE4_109", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeA_QE4_110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_A29");
                Context.Assign("QE4", "QE4_110", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// A30 is read through GetValueStr, like A01, because it feeds a QE6 field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeA_QE6_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValueStr("E2QC_1", "E2QC_A30");
                Context.Assign("QE6", "QE6_14", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeA_QE4_111_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_A56");
                Context.Assign("QE4", "QE4_111", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeA_QE4_112_ProcessScript(TaxElements.CurrentContextCS Context)
        {
                var myVar = Context.GetValue("E2QC_1", "E2QC_A70");
                Context.Assign("QE4", "QE4_112", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// Copies the E2QC_1 entry B_PreCond into B_1's B_1_Pre. Unlike the TP1_5 pre-script above,
        /// it applies no test and passes the value on exactly as GetValue returns it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_PreScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "B_PreCond");
            Context.Assign("B_1", "B_1_Pre", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// Each AnnexeB line script reads E2QC_B followed by a line number and writes the
        /// MRQEDIMapper field LigneB, the same number, then _Process. For example, E2QC_B10 goes to
        /// LigneB10_Process.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B10");
            // These lines go to MRQEDIMapper, not to B_1, which receives only the pre-condition,
            // B34 and B345.
            Context.Assign("MRQEDIMapper", "LigneB10_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B12");
            Context.Assign("MRQEDIMapper", "LigneB12_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B14");
            Context.Assign("MRQEDIMapper", "LigneB14_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B15");
            Context.Assign("MRQEDIMapper", "LigneB15_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B16");
            Context.Assign("MRQEDIMapper", "LigneB16_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B18");
            Context.Assign("MRQEDIMapper", "LigneB18_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B20");
            Context.Assign("MRQEDIMapper", "LigneB20_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B21");
            Context.Assign("MRQEDIMapper", "LigneB21_Process", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// B211 is the only AnnexeB line read through GetValueStr; all the other B lines use
        /// GetValue.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB211_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValueStr("E2QC_1", "E2QC_B211");
            Context.Assign("MRQEDIMapper", "LigneB211_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB22_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B22");
            Context.Assign("MRQEDIMapper", "LigneB22_Process", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// B27 and B28 follow the same pattern, with the number kept the same on both sides.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B27");
            Context.Assign("MRQEDIMapper", "LigneB27_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB28_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B28");
            Context.Assign("MRQEDIMapper", "LigneB28_Process", Context.CurrentMultiple(), myVar);
        }

        /// <summary>
        /// B30 to B32 continue the MRQEDIMapper _Process pattern.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B30");
            Context.Assign("MRQEDIMapper", "LigneB30_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B31");
            Context.Assign("MRQEDIMapper", "LigneB31_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB32_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B32");
            Context.Assign("MRQEDIMapper", "LigneB32_Process", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// Breaks the MRQEDIMapper pattern: LigneB34 is written directly into B_1, and the field
        /// name has no _Process suffix.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B34");
            Context.Assign("B_1", "LigneB34", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// B341 to B344 go back to MRQEDIMapper _Process fields, placed between the two scripts
        /// that write B_1 directly.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB341_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B341");
            Context.Assign("MRQEDIMapper", "LigneB341_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB342_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B342");
            Context.Assign("MRQEDIMapper", "LigneB342_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB343_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B343");
            Context.Assign("MRQEDIMapper", "LigneB343_Process", Context.CurrentMultiple(), myVar);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB344_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B344");
            Context.Assign("MRQEDIMapper", "LigneB344_Process", Context.CurrentMultiple(), myVar);
        }
        /// <summary>
        /// Like B34, B345 writes into B_1 under the plain name LigneB345 rather than through
        /// MRQEDIMapper.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeB_LigneB345_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var myVar = Context.GetValue("E2QC_1", "E2QC_B345");
            Context.Assign("B_1", "LigneB345", Context.CurrentMultiple(), myVar);
        }
  }
}
