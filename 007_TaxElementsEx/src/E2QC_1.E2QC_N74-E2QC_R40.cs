/*
 * Fills the E2QC_1 form for the current instance. Each static script reads values from other forms
 * or system settings through the shared CurrentContextCS, derives a number or flag, and writes it
 * back with Context.Assign under form E2QC_1 and the instance index from
 * Context.CurrentMultiple(). Most scripts copy one source field and pass it through Context.Round
 * with 2 as the second argument. Some add two or three amounts, and some read a value only when a
 * gate holds and write 0 otherwise. The three precondition scripts, P_PreCond, Q_PreCond and
 * R_PreCond, compute boolean fields from form presence, the bBankrupt system value and source
 * amounts. No script keeps state or reads another E2QC_1 output, so none of them depends on
 * another one running first.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
    internal sealed partial class E2QC_1 {
        /// <summary>
        /// Copies N_30 from form N into E2QC_N74 after Context.Round(…, 2). Assign is keyed by
        /// CurrentMultiple(), so each instance of a repeated form gets its own value. Most scripts
        /// below have this same read, round and assign shape with different source keys.
        /// </summary>
        public static void E2QC_1_E2QC_N74_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_N74 = Context.GetValue("N", "N_30");
            decimal result2_E2QC_N74 = Context.Round(result1_E2QC_N74, 2);
            Context.Assign("E2QC_1", "E2QC_N74", Context.CurrentMultiple(), result2_E2QC_N74);
        }

        /// <summary>
        /// Source and target numbers need not match: E2QC_N76 comes from Ligne76N, while E2QC_N74
        /// above came from N_30. The pairing exists only in these string literals, so renaming a
        /// field on form N means editing the literal here.
        /// </summary>
        public static void E2QC_1_E2QC_N76_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_N76 = Context.GetValue("N", "Ligne76N");
            decimal result2_E2QC_N76 = Context.Round(result1_E2QC_N76, 2);
            Context.Assign("E2QC_1", "E2QC_N76", Context.CurrentMultiple(), result2_E2QC_N76);
        }

        public static void E2QC_1_E2QC_N78_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_N78 = Context.GetValue("N", "Ligne78N");
            decimal result2_E2QC_N78 = Context.Round(result1_E2QC_N78, 2);
            Context.Assign("E2QC_1", "E2QC_N78", Context.CurrentMultiple(), result2_E2QC_N78);
        }

        /// <summary>
        /// Another non-matching pair: E2QC_N80 is filled from N_53.
        /// </summary>
        public static void E2QC_1_E2QC_N80_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_N80 = Context.GetValue("N", "N_53");
            decimal result2_E2QC_N80 = Context.Round(result1_E2QC_N80, 2);
            Context.Assign("E2QC_1", "E2QC_N80", Context.CurrentMultiple(), result2_E2QC_N80);
        }

        /// <summary>
        /// Decides the P_PreCond flag. If the FederalNetfile TpPrison flag is set, or the bBankrupt
        /// system value converts to true, the detailed check is skipped and false is written.
        /// Otherwise all four of these must hold: some P_2 amount or TP1_5 Ligne460 above zero, the
        /// RL_8 and DependantSummary condition, the P_WS P_CanadaCitizen flag, and a ResidencyCode
        /// of at most 2.
        /// </summary>
        public static void E2QC_1_P_PreCond_Script(TaxElements.CurrentContextCS Context) {
            bool l_TpPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
            decimal l_QcBanCode = Context.GetSystemValue("bBankrupt");
            // Declared outside the block but set only inside it, from RL8_BoxA > 0 and not from
            // any bankruptcy value. When the block is skipped it stays false and is not read
            // again.
            bool result_EssentialBankrupt = default;
            // The || short-circuits: when TpPrison is true, Context.ToBool is not called.
            // bBankrupt has still been fetched on the line above.
            bool result_BuildEssentialBankrupt = l_TpPrison || Context.ToBool(l_QcBanCode);
            // Stays false unless the block below runs, so the excluded path already yields false
            // before the final ternary.
            bool result_PreCond = default;

            // Every P_2, TP1_5, RL_8, DependantSummary, P_WS and ResidencyCode read happens only
            // on this path. The excluded path fetches none of them.
            if (!result_BuildEssentialBankrupt) {
                decimal l_P_2_1 = Context.GetValue("P_2", "P_2_1");
                bool v_P_2_1 = l_P_2_1 > 0;
                decimal l_P_2_2 = Context.GetValue("P_2", "P_2_2");
                bool v_P_2_2 = l_P_2_2 > 0;
                decimal l_P_2_24 = Context.GetValue("P_2", "P_2_24");
                bool v_P_2_24 = l_P_2_24 > 0;
                decimal l_P_2_25 = Context.GetValue("P_2", "P_2_25");
                bool v_P_2_25 = l_P_2_25 > 0;
                // True when any of the four P_2 amounts is strictly positive; zero and negative
                // entries do not count. For example, P_2_1 = 0, P_2_2 = -50, P_2_24 = 0 and P_2_25
                // = 10 give true through P_2_25 alone.
                bool result_IsRequired = v_P_2_1 || v_P_2_2 || v_P_2_24 || v_P_2_25;
                decimal l_Ligne460 = Context.GetValue("TP1_5", "Ligne460");
                bool v_Ligne460 = l_Ligne460 > 0;
                // A positive Ligne460 on TP1_5 satisfies the amount test even when every P_2
                // amount is zero.
                bool result_AmountsAdjustment = result_IsRequired || v_Ligne460;
                decimal l_RL8_BoxA = Context.GetValue("RL_8", "RL8_BoxA");
                result_EssentialBankrupt = l_RL8_BoxA > 0;
                bool result_IsEmptyPrimary = !result_EssentialBankrupt;
                string l_DepIsLessthan18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthan18Instances");
                // The DependantSummary text length is cast to decimal, and only whether it exceeds
                // zero is used. How a null string is measured is up to Context.Length.
                decimal result_TextLength = (decimal)Context.Length(l_DepIsLessthan18Instances);
                bool v_TextLength = result_TextLength > 0;
                // This line and the next reduce to: RL8_BoxA not above zero, or a non-empty
                // DependantSummary text. With RL8_BoxA = 0 the condition is true whatever the
                // text. With RL8_BoxA = 500 it is true only when the text has at least one
                // character.
                bool result_SpouseApprovementCondition = !result_EssentialBankrupt ? false : v_TextLength;
                bool result_SpouseCondition = result_IsEmptyPrimary ? true : result_SpouseApprovementCondition;
                bool l_CanadaCitizen = Context.GetValueBool("P_WS", "P_CanadaCitizen");
                bool result_ConditionToRemove = l_CanadaCitizen;
                decimal l_ResidencyCode = Context.GetSystemValue("ResidencyCode");
                // ResidencyCode values of 2 or lower pass and 3 or higher fail. The comparison is
                // on a decimal, so a value such as 2.5 also fails.
                bool v_ResidencyCode = l_ResidencyCode <= 2;
                bool result_QuebecResident = v_ResidencyCode;
                // The ternary returns result_QuebecResident only when all four conditions, that
                // one included, are already true, so it equals their plain conjunction. For
                // example, amounts true, spouse true, citizen false and resident true give false.
                result_PreCond = !(result_AmountsAdjustment && result_SpouseCondition && result_ConditionToRemove && result_QuebecResident) ? false : result_QuebecResident;
            }

            // Repeats the outer exclusion: with TpPrison or bBankrupt set, false is written, which
            // matches the default result_PreCond keeps on that path.
            bool result_NoApprove = result_BuildEssentialBankrupt ? false : result_PreCond;
            Context.Assign("E2QC_1", "P_PreCond", Context.CurrentMultiple(), result_NoApprove);
        }

        /// <summary>
        /// Passes the P_1 PLigne5 flag straight through. It is a boolean, so there is no rounding
        /// step.
        /// </summary>
        public static void E2QC_1_E2QC_P5_Script(TaxElements.CurrentContextCS Context) {
            bool l_PLigne5 = Context.GetValueBool("P_1", "PLigne5");
            Context.Assign("E2QC_1", "E2QC_P5", Context.CurrentMultiple(), l_PLigne5);
        }

        /// <summary>
        /// E2QC_P10 is filled from P_1 P_36; the target number again does not follow the source
        /// key.
        /// </summary>
        public static void E2QC_1_E2QC_P10_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P10 = Context.GetValue("P_1", "P_36");
            decimal result2_E2QC_P10 = Context.Round(result1_E2QC_P10, 2);
            Context.Assign("E2QC_1", "E2QC_P10", Context.CurrentMultiple(), result2_E2QC_P10);
        }

        public static void E2QC_1_E2QC_P12_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P12 = Context.GetValue("P_1", "P_39");
            decimal result2_E2QC_P12 = Context.Round(result1_E2QC_P12, 2);
            Context.Assign("E2QC_1", "E2QC_P12", Context.CurrentMultiple(), result2_E2QC_P12);
        }

        public static void E2QC_1_E2QC_P13_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P13 = Context.GetValue("P_1", "Ligne13P");
            decimal result2_E2QC_P13 = Context.Round(result1_E2QC_P13, 2);
            Context.Assign("E2QC_1", "E2QC_P13", Context.CurrentMultiple(), result2_E2QC_P13);
        }

        public static void E2QC_1_E2QC_P14_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P14 = Context.GetValue("P_1", "P_41");
            decimal result2_E2QC_P14 = Context.Round(result1_E2QC_P14, 2);
            Context.Assign("E2QC_1", "E2QC_P14", Context.CurrentMultiple(), result2_E2QC_P14);
        }

        public static void E2QC_1_E2QC_P15_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P15 = Context.GetValue("P_1", "PLigne15");
            decimal result2_E2QC_P15 = Context.Round(result1_E2QC_P15, 2);
            Context.Assign("E2QC_1", "E2QC_P15", Context.CurrentMultiple(), result2_E2QC_P15);
        }

        /// <summary>
        /// Numbering differs here and in E2QC_P38: E2QC_P18 takes P_11 and E2QC_P38 takes P_12.
        /// </summary>
        public static void E2QC_1_E2QC_P18_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P18 = Context.GetValue("P_1", "P_11");
            decimal result2_E2QC_P18 = Context.Round(result1_E2QC_P18, 2);
            Context.Assign("E2QC_1", "E2QC_P18", Context.CurrentMultiple(), result2_E2QC_P18);
        }

        public static void E2QC_1_E2QC_P38_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P38 = Context.GetValue("P_1", "P_12");
            decimal result2_E2QC_P38 = Context.Round(result1_E2QC_P38, 2);
            Context.Assign("E2QC_1", "E2QC_P38", Context.CurrentMultiple(), result2_E2QC_P38);
        }

        public static void E2QC_1_E2QC_P22_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P22 = Context.GetValue("P_1", "P_43");
            decimal result2_E2QC_P22 = Context.Round(result1_E2QC_P22, 2);
            Context.Assign("E2QC_1", "E2QC_P22", Context.CurrentMultiple(), result2_E2QC_P22);
        }

        public static void E2QC_1_E2QC_P29_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P29 = Context.GetValue("P_1", "P_45");
            decimal result2_E2QC_P29 = Context.Round(result1_E2QC_P29, 2);
            Context.Assign("E2QC_1", "E2QC_P29", Context.CurrentMultiple(), result2_E2QC_P29);
        }

        public static void E2QC_1_E2QC_P52_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P52 = Context.GetValue("P_1", "P_23");
            decimal result2_E2QC_P52 = Context.Round(result1_E2QC_P52, 2);
            Context.Assign("E2QC_1", "E2QC_P52", Context.CurrentMultiple(), result2_E2QC_P52);
        }

        public static void E2QC_1_E2QC_P54_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P54 = Context.GetValue("P_1", "Ligne54P");
            decimal result2_E2QC_P54 = Context.Round(result1_E2QC_P54, 2);
            Context.Assign("E2QC_1", "E2QC_P54", Context.CurrentMultiple(), result2_E2QC_P54);
        }

        /// <summary>
        /// Writes the kQcPWPBase system value when P_1 P_28 is above zero and 0 otherwise. The P_28
        /// amount only acts as a gate here, while E2QC_P59 copies that amount. For example, P_28 =
        /// 0 or a negative value gives 0.
        /// </summary>
        public static void E2QC_1_E2QC_P56_Script(TaxElements.CurrentContextCS Context) {
            decimal l_ParentalWithdrawal = Context.GetValue("P_1", "P_28");
            bool v_ParentalWithdrawal = l_ParentalWithdrawal > 0;
            decimal result1_E2QC_P56 = default;

            // The system value is fetched only when the gate holds; otherwise result1 keeps its
            // default of zero.
            if (v_ParentalWithdrawal) {
                result1_E2QC_P56 = Context.GetSystemValue("kQcPWPBase");
            }

            // Chooses zero explicitly on the false branch, matching the default above. A different
            // fallback would require changing both places.
            decimal result2_E2QC_P56 = v_ParentalWithdrawal ? result1_E2QC_P56 : 0;
            decimal result3_E2QC_P56 = Context.Round(result2_E2QC_P56, 2);
            Context.Assign("E2QC_1", "E2QC_P56", Context.CurrentMultiple(), result3_E2QC_P56);
        }

        public static void E2QC_1_E2QC_P57_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P57 = Context.GetValue("P_1", "P_48");
            decimal result2_E2QC_P57 = Context.Round(result1_E2QC_P57, 2);
            Context.Assign("E2QC_1", "E2QC_P57", Context.CurrentMultiple(), result2_E2QC_P57);
        }

        public static void E2QC_1_E2QC_P58_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P58 = Context.GetValue("P_1", "P_49");
            decimal result2_E2QC_P58 = Context.Round(result1_E2QC_P58, 2);
            Context.Assign("E2QC_1", "E2QC_P58", Context.CurrentMultiple(), result2_E2QC_P58);
        }

        /// <summary>
        /// Reads the same P_28 that gates E2QC_P56, so a positive amount there fills both fields.
        /// </summary>
        public static void E2QC_1_E2QC_P59_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P59 = Context.GetValue("P_1", "P_28");
            decimal result2_E2QC_P59 = Context.Round(result1_E2QC_P59, 2);
            Context.Assign("E2QC_1", "E2QC_P59", Context.CurrentMultiple(), result2_E2QC_P59);
        }

        public static void E2QC_1_E2QC_P60_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P60 = Context.GetValue("P_1", "Ligne60P");
            decimal result2_E2QC_P60 = Context.Round(result1_E2QC_P60, 2);
            Context.Assign("E2QC_1", "E2QC_P60", Context.CurrentMultiple(), result2_E2QC_P60);
        }

        /// <summary>
        /// Adds P_2_1 and P_2_24 before Context.Round, so rounding sees only the sum. For example,
        /// 1200 and 300 give 1500. These are two of the four amounts P_PreCond tests one by one.
        /// </summary>
        public static void E2QC_1_E2QC_P641_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_1 = Context.GetValue("P_2", "P_2_1");
            decimal l_P_2_24 = Context.GetValue("P_2", "P_2_24");
            decimal result1_E2QC_P641 = l_P_2_1 + l_P_2_24;
            decimal result2_E2QC_P641 = Context.Round(result1_E2QC_P641, 2);
            Context.Assign("E2QC_1", "E2QC_P641", Context.CurrentMultiple(), result2_E2QC_P641);
        }

        /// <summary>
        /// Pairs P_2_2 with P_2_25, the other two amounts P_PreCond tests. Here they are summed, so
        /// a positive and a negative entry can cancel to 0 even when P_PreCond saw one of them
        /// above zero.
        /// </summary>
        public static void E2QC_1_E2QC_P642_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_2 = Context.GetValue("P_2", "P_2_2");
            decimal l_P_2_25 = Context.GetValue("P_2", "P_2_25");
            decimal result1_E2QC_P642 = l_P_2_2 + l_P_2_25;
            decimal result2_E2QC_P642 = Context.Round(result1_E2QC_P642, 2);
            Context.Assign("E2QC_1", "E2QC_P642", Context.CurrentMultiple(), result2_E2QC_P642);
        }

        public static void E2QC_1_E2QC_P661_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P661 = Context.GetValue("P_2", "P_2_48");
            decimal result2_E2QC_P661 = Context.Round(result1_E2QC_P661, 2);
            Context.Assign("E2QC_1", "E2QC_P661", Context.CurrentMultiple(), result2_E2QC_P661);
        }

        public static void E2QC_1_E2QC_P662_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P662 = Context.GetValue("P_2", "P_2_49");
            decimal result2_E2QC_P662 = Context.Round(result1_E2QC_P662, 2);
            Context.Assign("E2QC_1", "E2QC_P662", Context.CurrentMultiple(), result2_E2QC_P662);
        }

        /// <summary>
        /// P_2_3 plus P_2_26 keeps the offset of 23 used by the two sums above and by the P721/P722
        /// pairs. The sums from P_2_12 onward pair with an offset of 22 instead, so check both keys
        /// when editing any pair.
        /// </summary>
        public static void E2QC_1_E2QC_P681_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_3 = Context.GetValue("P_2", "P_2_3");
            decimal l_P_2_26 = Context.GetValue("P_2", "P_2_26");
            decimal result1_E2QC_P681 = l_P_2_3 + l_P_2_26;
            decimal result2_E2QC_P681 = Context.Round(result1_E2QC_P681, 2);
            Context.Assign("E2QC_1", "E2QC_P681", Context.CurrentMultiple(), result2_E2QC_P681);
        }

        public static void E2QC_1_E2QC_P682_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_4 = Context.GetValue("P_2", "P_2_4");
            decimal l_P_2_27 = Context.GetValue("P_2", "P_2_27");
            decimal result1_E2QC_P682 = l_P_2_4 + l_P_2_27;
            decimal result2_E2QC_P682 = Context.Round(result1_E2QC_P682, 2);
            Context.Assign("E2QC_1", "E2QC_P682", Context.CurrentMultiple(), result2_E2QC_P682);
        }

        public static void E2QC_1_E2QC_P701_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P701 = Context.GetValue("P_2", "P_2_50");
            decimal result2_E2QC_P701 = Context.Round(result1_E2QC_P701, 2);
            Context.Assign("E2QC_1", "E2QC_P701", Context.CurrentMultiple(), result2_E2QC_P701);
        }

        /// <summary>
        /// Writes kQcPWPIncRedWiSpP1c2 when the P_WS Pawp flag is set and 0 otherwise. Unlike
        /// E2QC_P56, the gate here is a stored boolean, not an amount compared with zero.
        /// </summary>
        public static void E2QC_1_E2QC_P702_Script(TaxElements.CurrentContextCS Context) {
            bool l_Pawp = Context.GetValueBool("P_WS", "Pawp");
            decimal result1_E2QC_P702 = default;

            // The lookup runs only for a set flag; the ternary below repeats the same test to
            // produce zero.
            if (l_Pawp) {
                result1_E2QC_P702 = Context.GetSystemValue("kQcPWPIncRedWiSpP1c2");
            }

            decimal result2_E2QC_P702 = l_Pawp ? result1_E2QC_P702 : 0;
            decimal result3_E2QC_P702 = Context.Round(result2_E2QC_P702, 2);
            Context.Assign("E2QC_1", "E2QC_P702", Context.CurrentMultiple(), result3_E2QC_P702);
        }

        public static void E2QC_1_E2QC_P721_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_5 = Context.GetValue("P_2", "P_2_5");
            decimal l_P_2_28 = Context.GetValue("P_2", "P_2_28");
            decimal result1_E2QC_P721 = l_P_2_5 + l_P_2_28;
            decimal result2_E2QC_P721 = Context.Round(result1_E2QC_P721, 2);
            Context.Assign("E2QC_1", "E2QC_P721", Context.CurrentMultiple(), result2_E2QC_P721);
        }

        public static void E2QC_1_E2QC_P722_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_6 = Context.GetValue("P_2", "P_2_6");
            decimal l_P_2_29 = Context.GetValue("P_2", "P_2_29");
            decimal result1_E2QC_P722 = l_P_2_6 + l_P_2_29;
            decimal result2_E2QC_P722 = Context.Round(result1_E2QC_P722, 2);
            Context.Assign("E2QC_1", "E2QC_P722", Context.CurrentMultiple(), result2_E2QC_P722);
        }

        public static void E2QC_1_E2QC_P74_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P74 = Context.GetValue("P_2", "Ligne74P");
            decimal result2_E2QC_P74 = Context.Round(result1_E2QC_P74, 2);
            Context.Assign("E2QC_1", "E2QC_P74", Context.CurrentMultiple(), result2_E2QC_P74);
        }

        public static void E2QC_1_E2QC_P75_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P75 = Context.GetValue("P_2", "Ligne75P");
            decimal result2_E2QC_P75 = Context.Round(result1_E2QC_P75, 2);
            Context.Assign("E2QC_1", "E2QC_P75", Context.CurrentMultiple(), result2_E2QC_P75);
        }

        /// <summary>
        /// From here, the single-field scripts such as P761/P762 and P801/P802 copy one P_2 field
        /// each, unlike the paired sums around them.
        /// </summary>
        public static void E2QC_1_E2QC_P761_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P761 = Context.GetValue("P_2", "P_2_53");
            decimal result2_E2QC_P761 = Context.Round(result1_E2QC_P761, 2);
            Context.Assign("E2QC_1", "E2QC_P761", Context.CurrentMultiple(), result2_E2QC_P761);
        }

        public static void E2QC_1_E2QC_P762_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P762 = Context.GetValue("P_2", "P_2_54");
            decimal result2_E2QC_P762 = Context.Round(result1_E2QC_P762, 2);
            Context.Assign("E2QC_1", "E2QC_P762", Context.CurrentMultiple(), result2_E2QC_P762);
        }

        /// <summary>
        /// P_2_12 plus P_2_34, the first pair with an offset of 22.
        /// </summary>
        public static void E2QC_1_E2QC_P781_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_12 = Context.GetValue("P_2", "P_2_12");
            decimal l_P_2_34 = Context.GetValue("P_2", "P_2_34");
            decimal result1_E2QC_P781 = l_P_2_12 + l_P_2_34;
            decimal result2_E2QC_P781 = Context.Round(result1_E2QC_P781, 2);
            Context.Assign("E2QC_1", "E2QC_P781", Context.CurrentMultiple(), result2_E2QC_P781);
        }

        public static void E2QC_1_E2QC_P782_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_13 = Context.GetValue("P_2", "P_2_13");
            decimal l_P_2_35 = Context.GetValue("P_2", "P_2_35");
            decimal result1_E2QC_P782 = l_P_2_13 + l_P_2_35;
            decimal result2_E2QC_P782 = Context.Round(result1_E2QC_P782, 2);
            Context.Assign("E2QC_1", "E2QC_P782", Context.CurrentMultiple(), result2_E2QC_P782);
        }

        public static void E2QC_1_E2QC_P801_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P801 = Context.GetValue("P_2", "P_2_55");
            decimal result2_E2QC_P801 = Context.Round(result1_E2QC_P801, 2);
            Context.Assign("E2QC_1", "E2QC_P801", Context.CurrentMultiple(), result2_E2QC_P801);
        }

        public static void E2QC_1_E2QC_P802_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P802 = Context.GetValue("P_2", "P_2_56");
            decimal result2_E2QC_P802 = Context.Round(result1_E2QC_P802, 2);
            Context.Assign("E2QC_1", "E2QC_P802", Context.CurrentMultiple(), result2_E2QC_P802);
        }

        public static void E2QC_1_E2QC_P821_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_14 = Context.GetValue("P_2", "P_2_14");
            decimal l_P_2_36 = Context.GetValue("P_2", "P_2_36");
            decimal result1_E2QC_P821 = l_P_2_14 + l_P_2_36;
            decimal result2_E2QC_P821 = Context.Round(result1_E2QC_P821, 2);
            Context.Assign("E2QC_1", "E2QC_P821", Context.CurrentMultiple(), result2_E2QC_P821);
        }

        public static void E2QC_1_E2QC_P822_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_15 = Context.GetValue("P_2", "P_2_15");
            decimal l_P_2_37 = Context.GetValue("P_2", "P_2_37");
            decimal result1_E2QC_P822 = l_P_2_15 + l_P_2_37;
            decimal result2_E2QC_P822 = Context.Round(result1_E2QC_P822, 2);
            Context.Assign("E2QC_1", "E2QC_P822", Context.CurrentMultiple(), result2_E2QC_P822);
        }

        public static void E2QC_1_E2QC_P831_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P831 = Context.GetValue("P_2", "P_2_57");
            decimal result2_E2QC_P831 = Context.Round(result1_E2QC_P831, 2);
            Context.Assign("E2QC_1", "E2QC_P831", Context.CurrentMultiple(), result2_E2QC_P831);
        }

        public static void E2QC_1_E2QC_P832_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P832 = Context.GetValue("P_2", "P_2_58");
            decimal result2_E2QC_P832 = Context.Round(result1_E2QC_P832, 2);
            Context.Assign("E2QC_1", "E2QC_P832", Context.CurrentMultiple(), result2_E2QC_P832);
        }

        public static void E2QC_1_E2QC_P841_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P841 = Context.GetValue("P_2", "P_2_59");
            decimal result2_E2QC_P841 = Context.Round(result1_E2QC_P841, 2);
            Context.Assign("E2QC_1", "E2QC_P841", Context.CurrentMultiple(), result2_E2QC_P841);
        }

        /// <summary>
        /// A zero P_2_60 is replaced by the literal 0.00M. In .NET decimal this is still zero but
        /// carries a scale of two. Any other value, negatives included, passes through unchanged to
        /// Context.Round.
        /// </summary>
        public static void E2QC_1_E2QC_P842_Script(TaxElements.CurrentContextCS Context) {
            decimal l_P_2_60 = Context.GetValue("P_2", "P_2_60");
            decimal result1_E2QC_P842 = l_P_2_60 == 0 ? 0.00M : l_P_2_60;
            decimal result2_E2QC_P842 = Context.Round(result1_E2QC_P842, 2);
            Context.Assign("E2QC_1", "E2QC_P842", Context.CurrentMultiple(), result2_E2QC_P842);
        }

        public static void E2QC_1_E2QC_P85_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P85 = Context.GetValue("P_2", "P_2_61");
            decimal result2_E2QC_P85 = Context.Round(result1_E2QC_P85, 2);
            Context.Assign("E2QC_1", "E2QC_P85", Context.CurrentMultiple(), result2_E2QC_P85);
        }

        public static void E2QC_1_E2QC_P87_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P87 = Context.GetValue("P_2", "Ligne87P");
            decimal result2_E2QC_P87 = Context.Round(result1_E2QC_P87, 2);
            Context.Assign("E2QC_1", "E2QC_P87", Context.CurrentMultiple(), result2_E2QC_P87);
        }

        /// <summary>
        /// E2QC_P88 takes P_2_43 while its neighbours take P_2_6x keys or LigneNNP names; the
        /// mapping is only in the literal.
        /// </summary>
        public static void E2QC_1_E2QC_P88_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P88 = Context.GetValue("P_2", "P_2_43");
            decimal result2_E2QC_P88 = Context.Round(result1_E2QC_P88, 2);
            Context.Assign("E2QC_1", "E2QC_P88", Context.CurrentMultiple(), result2_E2QC_P88);
        }

        public static void E2QC_1_E2QC_P89_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P89 = Context.GetValue("P_2", "Ligne89P");
            decimal result2_E2QC_P89 = Context.Round(result1_E2QC_P89, 2);
            Context.Assign("E2QC_1", "E2QC_P89", Context.CurrentMultiple(), result2_E2QC_P89);
        }

        public static void E2QC_1_E2QC_P90_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_P90 = Context.GetValue("P_2", "P_2_63");
            decimal result2_E2QC_P90 = Context.Round(result1_E2QC_P90, 2);
            Context.Assign("E2QC_1", "E2QC_P90", Context.CurrentMultiple(), result2_E2QC_P90);
        }

        /// <summary>
        /// Writes true only when form Q is present per IfForm, bBankrupt is not above zero, and
        /// both Q_36 and Q_11 are above zero. Each step carries the previous result forward. For
        /// example, Q present, bBankrupt 0, Q_36 = 100 and Q_11 = 0 end false at the last step.
        /// </summary>
        public static void E2QC_1_Q_PreCond_Script(TaxElements.CurrentContextCS Context) {
            bool l_IfForm = Context.IfForm("Q");
            decimal l_QcBanCode = Context.GetSystemValue("bBankrupt");
            // Any bBankrupt value above zero blocks the flag; zero or negative lets it through.
            bool l_NotHasValue = !(l_QcBanCode > 0);
            bool result1_Q_PreCond = !l_IfForm ? false : l_NotHasValue;
            // Q_36 and Q_11 are read even when form Q is absent. Their values only matter once
            // result1 is true.
            decimal l_Q_36 = Context.GetValue("Q", "Q_36");
            bool v_Q_36 = l_Q_36 > 0;
            // Reduces to result1 && v_Q_36, because v_Q_36 is returned only when it is already
            // true. The next step has the same shape for Q_11.
            bool result2_Q_PreCond = !(result1_Q_PreCond && v_Q_36) ? false : v_Q_36;
            decimal l_Q_11 = Context.GetValue("Q", "Q_11");
            bool v_Q_11_2 = l_Q_11 > 0;
            bool result3_Q_PreCond = !(result2_Q_PreCond && v_Q_11_2) ? false : v_Q_11_2;
            Context.Assign("E2QC_1", "Q_PreCond", Context.CurrentMultiple(), result3_Q_PreCond);
        }

        public static void E2QC_1_E2QC_Q10_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q10 = Context.GetValue("Q", "Q_10");
            decimal result2_E2QC_Q10 = Context.Round(result1_E2QC_Q10, 2);
            Context.Assign("E2QC_1", "E2QC_Q10", Context.CurrentMultiple(), result2_E2QC_Q10);
        }

        public static void E2QC_1_E2QC_Q12_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q12 = Context.GetValue("Q", "Ligne12Q");
            decimal result2_E2QC_Q12 = Context.Round(result1_E2QC_Q12, 2);
            Context.Assign("E2QC_1", "E2QC_Q12", Context.CurrentMultiple(), result2_E2QC_Q12);
        }

        public static void E2QC_1_E2QC_Q13_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q13 = Context.GetValue("Q", "Ligne13Q");
            decimal result2_E2QC_Q13 = Context.Round(result1_E2QC_Q13, 2);
            Context.Assign("E2QC_1", "E2QC_Q13", Context.CurrentMultiple(), result2_E2QC_Q13);
        }

        public static void E2QC_1_E2QC_Q14_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q14 = Context.GetValue("Q", "Ligne14Q");
            decimal result2_E2QC_Q14 = Context.Round(result1_E2QC_Q14, 2);
            Context.Assign("E2QC_1", "E2QC_Q14", Context.CurrentMultiple(), result2_E2QC_Q14);
        }

        public static void E2QC_1_E2QC_Q16_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q16 = Context.GetValue("Q", "Ligne16Q");
            decimal result2_E2QC_Q16 = Context.Round(result1_E2QC_Q16, 2);
            Context.Assign("E2QC_1", "E2QC_Q16", Context.CurrentMultiple(), result2_E2QC_Q16);
        }

        public static void E2QC_1_E2QC_Q18_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q18 = Context.GetValue("Q", "Q_16");
            decimal result2_E2QC_Q18 = Context.Round(result1_E2QC_Q18, 2);
            Context.Assign("E2QC_1", "E2QC_Q18", Context.CurrentMultiple(), result2_E2QC_Q18);
        }

        public static void E2QC_1_E2QC_Q20_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q20 = Context.GetValue("Q", "Ligne20Q");
            decimal result2_E2QC_Q20 = Context.Round(result1_E2QC_Q20, 2);
            Context.Assign("E2QC_1", "E2QC_Q20", Context.CurrentMultiple(), result2_E2QC_Q20);
        }

        public static void E2QC_1_E2QC_Q50_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q50 = Context.GetValue("Q", "Ligne50Q");
            decimal result2_E2QC_Q50 = Context.Round(result1_E2QC_Q50, 2);
            Context.Assign("E2QC_1", "E2QC_Q50", Context.CurrentMultiple(), result2_E2QC_Q50);
        }

        public static void E2QC_1_E2QC_Q52_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q52 = Context.GetValue("Q", "Ligne52Q");
            decimal result2_E2QC_Q52 = Context.Round(result1_E2QC_Q52, 2);
            Context.Assign("E2QC_1", "E2QC_Q52", Context.CurrentMultiple(), result2_E2QC_Q52);
        }

        public static void E2QC_1_E2QC_Q53_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_Q53 = Context.GetValue("Q", "Q_53");
            decimal result2_E2QC_Q53 = Context.Round(result1_E2QC_Q53, 2);
            Context.Assign("E2QC_1", "E2QC_Q53", Context.CurrentMultiple(), result2_E2QC_Q53);
        }

        /// <summary>
        /// Same presence and bBankrupt test as the start of Q_PreCond, with no amount conditions.
        /// It is true when form R exists and bBankrupt is zero or negative.
        /// </summary>
        public static void E2QC_1_R_PreCond_Script(TaxElements.CurrentContextCS Context) {
            bool l_IfForm = Context.IfForm("R");
            decimal l_QcBanCode = Context.GetSystemValue("bBankrupt");
            bool l_NotHasValue = !(l_QcBanCode > 0);
            bool result_R_PreCond = !l_IfForm ? false : l_NotHasValue;
            Context.Assign("E2QC_1", "R_PreCond", Context.CurrentMultiple(), result_R_PreCond);
        }

        /// <summary>
        /// E2QC_R16 takes R_10, while E2QC_R10 further down takes R_2; the numbers in the two key
        /// strings do not correspond.
        /// </summary>
        public static void E2QC_1_E2QC_R16_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R16 = Context.GetValue("R", "R_10");
            decimal result2_E2QC_R16 = Context.Round(result1_E2QC_R16, 2);
            Context.Assign("E2QC_1", "E2QC_R16", Context.CurrentMultiple(), result2_E2QC_R16);
        }

        /// <summary>
        /// Writes the kQcRQPIPMaxInsEarnSE system value when R_39 is above zero, else 0. E2QC_R32
        /// copies R_39 itself, so a positive R_39 fills both fields.
        /// </summary>
        public static void E2QC_1_E2QC_R33_Script(TaxElements.CurrentContextCS Context) {
            decimal l_R_39 = Context.GetValue("R", "R_39");
            bool v_R_39 = l_R_39 > 0;
            decimal result1_E2QC_R33 = default;

            // The system value is fetched only on the positive branch; zero comes from the default
            // and the ternary below.
            if (v_R_39) {
                result1_E2QC_R33 = Context.GetSystemValue("kQcRQPIPMaxInsEarnSE");
            }

            decimal result2_E2QC_R33 = v_R_39 ? result1_E2QC_R33 : 0;
            decimal result3_E2QC_R33 = Context.Round(result2_E2QC_R33, 2);
            Context.Assign("E2QC_1", "E2QC_R33", Context.CurrentMultiple(), result3_E2QC_R33);
        }

        public static void E2QC_1_E2QC_R10_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R10 = Context.GetValue("R", "R_2");
            decimal result2_E2QC_R10 = Context.Round(result1_E2QC_R10, 2);
            Context.Assign("E2QC_1", "E2QC_R10", Context.CurrentMultiple(), result2_E2QC_R10);
        }

        public static void E2QC_1_E2QC_R11_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R11 = Context.GetValue("R", "Ligne11R");
            decimal result2_E2QC_R11 = Context.Round(result1_E2QC_R11, 2);
            Context.Assign("E2QC_1", "E2QC_R11", Context.CurrentMultiple(), result2_E2QC_R11);
        }

        public static void E2QC_1_E2QC_R12_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R12 = Context.GetValue("R", "Ligne12R");
            decimal result2_E2QC_R12 = Context.Round(result1_E2QC_R12, 2);
            Context.Assign("E2QC_1", "E2QC_R12", Context.CurrentMultiple(), result2_E2QC_R12);
        }

        /// <summary>
        /// The gate is the reverse of E2QC_R33's. The system value is written only when Ligne12R is
        /// non-zero and QPIPunder2000 does not convert to true. For example, Ligne12R = 0 gives 0
        /// whatever else holds, and Ligne12R = 800 with QPIPunder2000 converting to false gives
        /// kQcRQPIPMaxInsEarnSE.
        /// </summary>
        public static void E2QC_1_E2QC_R13_Script(TaxElements.CurrentContextCS Context) {
            decimal l_Ligne12R = Context.GetValue("R", "Ligne12R");
            // Exact equality, so any non-zero Ligne12R, including a negative one, fails this test
            // and leaves the decision to QPIPunder2000.
            bool v_Ligne12R = l_Ligne12R == 0;
            decimal l_QPIPunder2000 = Context.GetValue("R", "QPIPunder2000");
            bool result_AddEligibilityCondition1 = v_Ligne12R || Context.ToBool(l_QPIPunder2000);
            decimal result1_E2QC_R13 = default;

            if (!result_AddEligibilityCondition1) {
                result1_E2QC_R13 = Context.GetSystemValue("kQcRQPIPMaxInsEarnSE");
            }

            // Zero sits on the true branch here, matching the default left when the lookup was
            // skipped.
            decimal result2_E2QC_R13 = result_AddEligibilityCondition1 ? 0 : result1_E2QC_R13;
            decimal result3_E2QC_R13 = Context.Round(result2_E2QC_R13, 2);
            Context.Assign("E2QC_1", "E2QC_R13", Context.CurrentMultiple(), result3_E2QC_R13);
        }

        public static void E2QC_1_E2QC_R14_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R14 = Context.GetValue("R", "R_6");
            decimal result2_E2QC_R14 = Context.Round(result1_E2QC_R14, 2);
            Context.Assign("E2QC_1", "E2QC_R14", Context.CurrentMultiple(), result2_E2QC_R14);
        }

        public static void E2QC_1_E2QC_R18_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R18 = Context.GetValue("R", "R_16");
            decimal result2_E2QC_R18 = Context.Round(result1_E2QC_R18, 2);
            Context.Assign("E2QC_1", "E2QC_R18", Context.CurrentMultiple(), result2_E2QC_R18);
        }

        public static void E2QC_1_E2QC_R20_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R20 = Context.GetValue("R", "R_20");
            decimal result2_E2QC_R20 = Context.Round(result1_E2QC_R20, 2);
            Context.Assign("E2QC_1", "E2QC_R20", Context.CurrentMultiple(), result2_E2QC_R20);
        }

        public static void E2QC_1_E2QC_R22_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R22 = Context.GetValue("R", "R_23");
            decimal result2_E2QC_R22 = Context.Round(result1_E2QC_R22, 2);
            Context.Assign("E2QC_1", "E2QC_R22", Context.CurrentMultiple(), result2_E2QC_R22);
        }

        public static void E2QC_1_E2QC_R24_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R24 = Context.GetValue("R", "Ligne24R");
            decimal result2_E2QC_R24 = Context.Round(result1_E2QC_R24, 2);
            Context.Assign("E2QC_1", "E2QC_R24", Context.CurrentMultiple(), result2_E2QC_R24);
        }

        public static void E2QC_1_E2QC_R26_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R26 = Context.GetValue("R", "Ligne26R");
            decimal result2_E2QC_R26 = Context.Round(result1_E2QC_R26, 2);
            Context.Assign("E2QC_1", "E2QC_R26", Context.CurrentMultiple(), result2_E2QC_R26);
        }

        public static void E2QC_1_E2QC_R30_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R30 = Context.GetValue("R", "Ligne30R");
            decimal result2_E2QC_R30 = Context.Round(result1_E2QC_R30, 2);
            Context.Assign("E2QC_1", "E2QC_R30", Context.CurrentMultiple(), result2_E2QC_R30);
        }

        /// <summary>
        /// Writes S10 PPIP377 scaled by a yes/no condition. The condition holds when Line101 +
        /// E2_Line10000 + Line5347 is above zero and S10_5029 is not 2, or when S10Condition
        /// converts to true. With a sum of 0, only S10Condition can let the amount through.
        /// </summary>
        public static void E2QC_1_E2QC_RF54377_Script(TaxElements.CurrentContextCS Context) {
            decimal l_PPIP377 = Context.GetValue("S10", "PPIP377");
            decimal l_Line101 = Context.GetValue("T1_3", "Line101");
            decimal l_E2_Line10000 = Context.GetValue("E2", "E2_Line10000");
            decimal l_Line5347 = Context.GetValue("E2", "Line5347");
            // The three amounts are summed before the test, so a negative entry can offset a
            // positive one: 1000 + 0 - 1000 = 0 fails.
            decimal result_Sum = l_Line101 + l_E2_Line10000 + l_Line5347;
            bool v_Sum = result_Sum > 0;
            decimal l_S10_5029 = Context.GetValue("S10", "S10_5029");
            bool v_S10_5029 = l_S10_5029 != 2;
            // Reduces to v_Sum && v_S10_5029, so S10_5029 = 2 blocks the condition even for a
            // positive sum. S10Condition can still override it on the next lines.
            bool result_IsConditionMet = !v_Sum ? false : v_S10_5029;
            decimal l_S10Condition = Context.GetValue("S10", "S10Condition");
            bool result_S10_AmendedCondition = result_IsConditionMet || Context.ToBool(l_S10Condition);
            decimal result1_E2QC_RF54377 = l_PPIP377 * Context.ToDouble(result_S10_AmendedCondition);
            decimal result2_E2QC_RF54377 = Context.Round(result1_E2QC_RF54377, 2);
            Context.Assign("E2QC_1", "E2QC_RF54377", Context.CurrentMultiple(), result2_E2QC_RF54377);
        }

        public static void E2QC_1_E2QC_R31_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R31 = Context.GetValue("R", "Ligne31R");
            decimal result2_E2QC_R31 = Context.Round(result1_E2QC_R31, 2);
            Context.Assign("E2QC_1", "E2QC_R31", Context.CurrentMultiple(), result2_E2QC_R31);
        }

        /// <summary>
        /// Copies R_39 itself; E2QC_R33 above uses the same field only as a gate.
        /// </summary>
        public static void E2QC_1_E2QC_R32_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R32 = Context.GetValue("R", "R_39");
            decimal result2_E2QC_R32 = Context.Round(result1_E2QC_R32, 2);
            Context.Assign("E2QC_1", "E2QC_R32", Context.CurrentMultiple(), result2_E2QC_R32);
        }

        public static void E2QC_1_E2QC_R34_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R34 = Context.GetValue("R", "Ligne34R");
            decimal result2_E2QC_R34 = Context.Round(result1_E2QC_R34, 2);
            Context.Assign("E2QC_1", "E2QC_R34", Context.CurrentMultiple(), result2_E2QC_R34);
        }

        public static void E2QC_1_E2QC_R35_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R35 = Context.GetValue("R", "R_45");
            decimal result2_E2QC_R35 = Context.Round(result1_E2QC_R35, 2);
            Context.Assign("E2QC_1", "E2QC_R35", Context.CurrentMultiple(), result2_E2QC_R35);
        }

        public static void E2QC_1_E2QC_R36_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R36 = Context.GetValue("R", "R_48");
            decimal result2_E2QC_R36 = Context.Round(result1_E2QC_R36, 2);
            Context.Assign("E2QC_1", "E2QC_R36", Context.CurrentMultiple(), result2_E2QC_R36);
        }

        /// <summary>
        /// E2QC_R37 copies Ligne37R, the value that gates the next three scripts.
        /// </summary>
        public static void E2QC_1_E2QC_R37_Script(TaxElements.CurrentContextCS Context) {
            decimal result1_E2QC_R37 = Context.GetValue("R", "Ligne37R");
            decimal result2_E2QC_R37 = Context.Round(result1_E2QC_R37, 2);
            Context.Assign("E2QC_1", "E2QC_R37", Context.CurrentMultiple(), result2_E2QC_R37);
        }

        /// <summary>
        /// Copies Ligne38R only when Ligne37R on form R is above zero, otherwise 0. E2QC_RF45000
        /// and E2QC_R40 below use the same gate.
        /// </summary>
        public static void E2QC_1_E2QC_R38_Script(TaxElements.CurrentContextCS Context) {
            decimal l_Ligne37R = Context.GetValue("R", "Ligne37R");
            bool v_Ligne37R = l_Ligne37R > 0;
            decimal result1_E2QC_R38 = default;

            if (v_Ligne37R) {
                result1_E2QC_R38 = Context.GetValue("R", "Ligne38R");
            }

            decimal result2_E2QC_R38 = v_Ligne37R ? result1_E2QC_R38 : 0;
            decimal result3_E2QC_R38 = Context.Round(result2_E2QC_R38, 2);
            Context.Assign("E2QC_1", "E2QC_R38", Context.CurrentMultiple(), result3_E2QC_R38);
        }

        /// <summary>
        /// Same Ligne37R gate, but the gated value comes from form T1_5Q field EIRefundQ rather
        /// than from form R.
        /// </summary>
        public static void E2QC_1_E2QC_RF45000_Script(TaxElements.CurrentContextCS Context) {
            decimal l_Ligne37R = Context.GetValue("R", "Ligne37R");
            bool v_Ligne37R = l_Ligne37R > 0;
            decimal result1_E2QC_RF45000 = default;

            if (v_Ligne37R) {
                result1_E2QC_RF45000 = Context.GetValue("T1_5Q", "EIRefundQ");
            }

            decimal result2_E2QC_RF45000 = v_Ligne37R ? result1_E2QC_RF45000 : 0;
            decimal result3_E2QC_RF45000 = Context.Round(result2_E2QC_RF45000, 2);
            Context.Assign("E2QC_1", "E2QC_RF45000", Context.CurrentMultiple(), result3_E2QC_RF45000);
        }

        /// <summary>
        /// This is the third script gated on Ligne37R &gt; 0. Each one reads Ligne37R again, so
        /// they agree only if it does not change between their calls.
        /// </summary>
        public static void E2QC_1_E2QC_R40_Script(TaxElements.CurrentContextCS Context) {
            decimal l_Ligne37R = Context.GetValue("R", "Ligne37R");
            bool v_Ligne37R = l_Ligne37R > 0;
            decimal result1_E2QC_R40 = default;

            if (v_Ligne37R) {
                result1_E2QC_R40 = Context.GetValue("R", "Ligne40R");
            }

            decimal result2_E2QC_R40 = v_Ligne37R ? result1_E2QC_R40 : 0;
            decimal result3_E2QC_R40 = Context.Round(result2_E2QC_R40, 2);
            Context.Assign("E2QC_1", "E2QC_R40", Context.CurrentMultiple(), result3_E2QC_R40);
        }
    }
}
