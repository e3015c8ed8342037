/*
 * Copies and derives field values for the keyed groups S3A, S3B and S4 into the current multiple
 * of a CurrentContextCS. Each static method reads one or two source values from the context by
 * group and field key. It may transform them by multiplying two numbers, scaling by a 1-or-2
 * factor taken from a boolean, stripping spaces, or negating a blank test. It then writes the
 * result with Context.Assign at Context.CurrentMultiple(). The PreScript methods and the S3Part1
 * methods write to the key pair ("P", "E") rather than to a group field. The class keeps no state
 * of its own, so a method that reads a key another method writes sees whatever value the context
 * holds when it runs.
 */
using TaxElements;
using System.Data;
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {

        /// <summary>
        /// Stores in S3A_74 the product of S3A_75 and S3A_80. For example, 1200 and 0.25 give 300,
        /// and a zero in either source gives zero. Neither factor is assigned by any method here,
        /// so both values come from outside these scripts.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_74_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "S3A_75");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3A", "S3A_80");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            // The product goes to whichever multiple is current when the script runs, not to a
            // fixed instance of S3A_74.
            Context.Assign("S3A", "S3A_74", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Reads Dividend5 as a string and writes it back unchanged to the same S3A key at the
        /// current multiple. Unlike the S3A_90 script, no spaces are stripped here.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_Dividend5_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3A", "Dividend5");
            Context.Assign("S3A", "Dividend5", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// String pass-through for S3A_78: the related value is read and reassigned to the same key
        /// at the current multiple, with no trimming or conversion.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_78_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3A", "S3A_78");
            Context.Assign("S3A", "S3A_78", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// String pass-through for S3A_79, the same shape as the S3A_78 script.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_79_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3A", "S3A_79");
            Context.Assign("S3A", "S3A_79", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3A_82. The value is read through GetRelatedValue and cast to
        /// decimal before being reassigned to the same key.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_82_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "S3A_82");
            Context.Assign("S3A", "S3A_82", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3A_84. The S3Part1_2430GP5Y script also reads S3A_84, so its
        /// result depends on the S3A_84 value present when it runs.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_84_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "S3A_84");
            Context.Assign("S3A", "S3A_84", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// The source key S3A_215 differs from the target S3A_85, so this method copies one field
        /// into another rather than writing a field back to itself.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_85_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "S3A_215");
            // This script assigns S3A_85 for the current multiple.
            Context.Assign("S3A", "S3A_85", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Reads and writes the same key, S3_235_5, inside the S3A group, even though the key
        /// itself starts with S3_ rather than S3A_.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3_235_5_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "S3_235_5");
            // This writes to the S3_235_5 field for the current multiple.
            Context.Assign("S3A", "S3_235_5", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies the related DivReceived5 amount into S3A_86 at the current multiple. The source
        /// and target keys differ.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_86_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "DivReceived5");
            Context.Assign("S3A", "S3A_86", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies the related EDivReceived5 amount into S3A_861, the same pattern as the S3A_86
        /// script with the E-prefixed source.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_861_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3A", "EDivReceived5");
            Context.Assign("S3A", "S3A_861", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Computes a scaled copy of S3A_84 and writes it to ("P", "E") instead of to an S3A field.
        /// For example, with S3A_84 at 500, a true S3Part1_24305Y gives 500 and a false one gives
        /// 1000.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3Part1_2430GP5Y_ProcessScript(CurrentContextCS Context)
        {
            bool LOC_1 = (bool)Context.GetRelatedValueBool("S3A", "S3Part1_24305Y");
            // True maps to 1 and false maps to 2, so the factor is never zero. A zero S3A_84 still
            // yields zero whatever the flag is.
            decimal LOC_2 = (decimal)((bool)LOC_1 ? 1 : 2);
            decimal LOC_3 = (decimal)Context.GetRelatedValue("S3A", "S3A_84");
            decimal LOC_4 = (decimal)LOC_2 * LOC_3;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_4);
        }

        /// <summary>
        /// Reads from the S3_2 group but writes into the S3A group, copying S3A_219 across groups
        /// into S3A_87.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_87_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_2", "S3A_219");
            Context.Assign("S3A", "S3A_87", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Cross-group copy from S3_2's S3A_220 into S3A's S3A_88, the same pattern as the S3A_87
        /// script.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_88_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_2", "S3A_220");
            Context.Assign("S3A", "S3A_88", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Cross-group copy from S3_2's S3A_221 into S3A_89.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_89_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_2", "S3A_221");
            Context.Assign("S3A", "S3A_89", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Cross-group copy from S3_2's DivCreditAfter5 into S3A_891. The source key is a name
        /// rather than a numbered key.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_891_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_2", "DivCreditAfter5");
            Context.Assign("S3A", "S3A_891", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Cross-group copy where the key S3A_Line280_5 is the same on both sides and only the
        /// group changes from S3_2 to S3A.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_Line280_5_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_2", "S3A_Line280_5");
            Context.Assign("S3A", "S3A_Line280_5", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Passes a single space and the related PayerBN5 string to StripChar, then stores the
        /// result in S3A_90. The unstripped PayerBN5 itself is left as it was.
        /// </summary>
        public static void CIF_S3_S3A_DRTY_DRTY5_S3A_90_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3A", "PayerBN5");
            string LOC_2 = Context.StripChar(" ", LOC_1);
            Context.Assign("S3A", "S3A_90", Context.CurrentMultiple(), LOC_2);
        }

        /// <summary>
        /// Reads IncludeT2S3B with GetValue rather than GetRelatedValue, casts it to decimal, and
        /// writes it to ("P", "E") at the current multiple.
        /// </summary>
        public static void CIF_S3_S3B_PreScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3B", "IncludeT2S3B");
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// The P4TP scripts in S3B all use GetValue, unlike the S3A scripts above. This one writes
        /// S3B_5 back to itself.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_5_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3B", "S3B_5");
            Context.Assign("S3B", "S3B_5", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies S3_2's S3Line320 into S3B_8. The P4TP scripts that follow map successive S3_2
        /// lines (330, 335, 340, 345) to S3B_11, S3B_13, S3B_15 and S3B_17.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_8_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3_2", "S3Line320");
            Context.Assign("S3B", "S3B_8", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies S3_2's S3Line330 into S3B_11.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_11_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3_2", "S3Line330");
            Context.Assign("S3B", "S3B_11", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies S3_2's S3Line335 into S3B_13.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_13_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3_2", "S3Line335");
            Context.Assign("S3B", "S3B_13", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies S3_2's S3Line340 into S3B_15.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_15_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3_2", "S3Line340");
            Context.Assign("S3B", "S3B_15", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies S3_2's S3Line345 into S3B_17.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_17_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3_2", "S3Line345");
            Context.Assign("S3B", "S3B_17", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies S3_2's PtIVTax into S3B_21. This source is a named key rather than a numbered
        /// line.
        /// </summary>
        public static void CIF_S3_S3B_P4TP_S3B_21_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S3_2", "PtIVTax");
            Context.Assign("S3B", "S3B_21", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Passes the related Payee1 string to Context.IfBlank and writes the negated result to
        /// ("P", "E") as a bool. The four TDPYDR PreScripts that follow repeat this for Payee2
        /// through Payee5.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_PreScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee1");
            bool LOC_2 = Context.IfBlank(LOC_1);
            // Negating here inverts the IfBlank outcome, so the stored flag is true exactly when
            // IfBlank returns false.
            bool LOC_3 = (bool)!(bool)LOC_2;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Copies S3B_30 into S3B_29. In each TDPYDR block the first numeric script reads the key
        /// one above its target (30 into 29, 39 into 38, 48 into 47, 57 into 56, 66 into 65).
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_S3B_29_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_30");
            Context.Assign("S3B", "S3B_29", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes the Payee1 string back to its own key at the current multiple; the PreScript
        /// above reads this same key.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_Payee1_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee1");
            Context.Assign("S3B", "Payee1", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Strips spaces from the related PayeeBN1 through StripChar and stores the result in
        /// S3B_37. The same step appears for each payee block with its own BN key and target.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_S3B_37_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "PayeeBN1");
            string LOC_2 = Context.StripChar(" ", LOC_1);
            Context.Assign("S3B", "S3B_37", Context.CurrentMultiple(), LOC_2);
        }

        /// <summary>
        /// Numeric pass-through for S3B_34. S3B_35 and S3B_36 follow the same shape, each reading
        /// and writing its own key.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_S3B_34_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_34");
            Context.Assign("S3B", "S3B_34", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3B_35.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_S3B_35_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_35");
            Context.Assign("S3B", "S3B_35", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3B_36.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_S3B_36_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_36");
            Context.Assign("S3B", "S3B_36", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Scales payee1_Valid by 1 when S3Part1_4451Y is true and by 2 when it is false, then
        /// writes the product to ("P", "E"). For example, payee1_Valid of 1 gives 1 or 2, and 0
        /// gives 0 either way.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR1_S3Part1_4451Y_ProcessScript(CurrentContextCS Context)
        {
            bool LOC_1 = (bool)Context.GetRelatedValueBool("S3B", "S3Part1_4451Y");
            decimal LOC_2 = (decimal)((bool)LOC_1 ? 1 : 2);
            decimal LOC_3 = (decimal)Context.GetRelatedValue("S3B", "payee1_Valid");
            decimal LOC_4 = (decimal)LOC_2 * LOC_3;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_4);
        }

        /// <summary>
        /// Same blank test as the Payee1 PreScript, applied to Payee2, with the negated result
        /// written to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_PreScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee2");
            bool LOC_2 = Context.IfBlank(LOC_1);
            bool LOC_3 = (bool)!(bool)LOC_2;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Copies S3B_39 into S3B_38, following the one-above pattern of the Payee1 block.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_S3B_38_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_39");
            Context.Assign("S3B", "S3B_38", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes the Payee2 string back to its own key at the current multiple.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_Payee2_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee2");
            Context.Assign("S3B", "Payee2", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3B_43. S3B_44 and S3B_45 below follow the same shape.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_S3B_43_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_43");
            Context.Assign("S3B", "S3B_43", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_S3B_44_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_44");
            Context.Assign("S3B", "S3B_44", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_S3B_45_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_45");
            Context.Assign("S3B", "S3B_45", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Flag-scaled copy of payee2_Valid based on S3Part1_4452Y. True gives 1×, false gives 2×,
        /// and the result goes to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_S3Part1_4452Y_ProcessScript(CurrentContextCS Context)
        {
            bool LOC_1 = (bool)Context.GetRelatedValueBool("S3B", "S3Part1_4452Y");
            decimal LOC_2 = (decimal)((bool)LOC_1 ? 1 : 2);
            decimal LOC_3 = (decimal)Context.GetRelatedValue("S3B", "payee2_Valid");
            decimal LOC_4 = (decimal)LOC_2 * LOC_3;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_4);
        }

        /// <summary>
        /// Space-stripped PayeeBN2 stored in S3B_46.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR2_S3B_46_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "PayeeBN2");
            string LOC_2 = Context.StripChar(" ", LOC_1);
            Context.Assign("S3B", "S3B_46", Context.CurrentMultiple(), LOC_2);
        }

        /// <summary>
        /// Blank test on Payee3, with the negated result written to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_PreScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee3");
            bool LOC_2 = Context.IfBlank(LOC_1);
            bool LOC_3 = (bool)!(bool)LOC_2;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Copies S3B_48 into S3B_47.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_S3B_47_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_48");
            Context.Assign("S3B", "S3B_47", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes the Payee3 string back to its own key at the current multiple.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_Payee3_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee3");
            Context.Assign("S3B", "Payee3", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3B_52, followed by S3B_53 and S3B_54 in the same shape.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_S3B_52_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_52");
            Context.Assign("S3B", "S3B_52", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_S3B_53_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_53");
            Context.Assign("S3B", "S3B_53", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_S3B_54_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_54");
            Context.Assign("S3B", "S3B_54", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Flag-scaled copy of payee3_Valid driven by S3Part1_4453Y, written to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_S3Part1_4453Y_ProcessScript(CurrentContextCS Context)
        {
            bool LOC_1 = (bool)Context.GetRelatedValueBool("S3B", "S3Part1_4453Y");
            decimal LOC_2 = (decimal)((bool)LOC_1 ? 1 : 2);
            decimal LOC_3 = (decimal)Context.GetRelatedValue("S3B", "payee3_Valid");
            decimal LOC_4 = (decimal)LOC_2 * LOC_3;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_4);
        }

        /// <summary>
        /// Space-stripped PayeeBN3 stored in S3B_55.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR3_S3B_55_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "PayeeBN3");
            string LOC_2 = Context.StripChar(" ", LOC_1);
            Context.Assign("S3B", "S3B_55", Context.CurrentMultiple(), LOC_2);
        }

        /// <summary>
        /// Blank test on Payee4, with the negated result written to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_PreScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee4");
            bool LOC_2 = Context.IfBlank(LOC_1);
            bool LOC_3 = (bool)!(bool)LOC_2;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Copies S3B_57 into S3B_56.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_S3B_56_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_57");
            Context.Assign("S3B", "S3B_56", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes the Payee4 string back to its own key at the current multiple.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_Payee4_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee4");
            Context.Assign("S3B", "Payee4", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3B_61, followed by S3B_62 and S3B_63.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_S3B_61_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_61");
            Context.Assign("S3B", "S3B_61", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_S3B_62_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_62");
            Context.Assign("S3B", "S3B_62", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_S3B_63_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_63");
            Context.Assign("S3B", "S3B_63", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Flag-scaled copy of payee4_Valid driven by S3Part1_4454Y, written to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_S3Part1_4454Y_ProcessScript(CurrentContextCS Context)
        {
            bool LOC_1 = (bool)Context.GetRelatedValueBool("S3B", "S3Part1_4454Y");
            decimal LOC_2 = (decimal)((bool)LOC_1 ? 1 : 2);
            decimal LOC_3 = (decimal)Context.GetRelatedValue("S3B", "payee4_Valid");
            decimal LOC_4 = (decimal)LOC_2 * LOC_3;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_4);
        }

        /// <summary>
        /// Space-stripped PayeeBN4 stored in S3B_64.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR4_S3B_64_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "PayeeBN4");
            string LOC_2 = Context.StripChar(" ", LOC_1);
            Context.Assign("S3B", "S3B_64", Context.CurrentMultiple(), LOC_2);
        }

        /// <summary>
        /// Blank test on Payee5, with the negated result written to ("P", "E"). This is the last of
        /// the five payee blocks.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_PreScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee5");
            bool LOC_2 = Context.IfBlank(LOC_1);
            bool LOC_3 = (bool)!(bool)LOC_2;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Copies S3B_66 into S3B_65.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_S3B_65_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_66");
            Context.Assign("S3B", "S3B_65", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes the Payee5 string back to its own key at the current multiple.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_Payee5_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "Payee5");
            Context.Assign("S3B", "Payee5", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3B_70, followed by S3B_71 and S3B_72.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_S3B_70_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_70");
            Context.Assign("S3B", "S3B_70", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_S3B_71_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_71");
            Context.Assign("S3B", "S3B_71", Context.CurrentMultiple(), LOC_1);
        }

        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_S3B_72_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_72");
            Context.Assign("S3B", "S3B_72", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Flag-scaled copy of payee5_Valid driven by S3Part1_4455Y, written to ("P", "E").
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_S3Part1_4455Y_ProcessScript(CurrentContextCS Context)
        {
            bool LOC_1 = (bool)Context.GetRelatedValueBool("S3B", "S3Part1_4455Y");
            decimal LOC_2 = (decimal)((bool)LOC_1 ? 1 : 2);
            decimal LOC_3 = (decimal)Context.GetRelatedValue("S3B", "payee5_Valid");
            decimal LOC_4 = (decimal)LOC_2 * LOC_3;
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_4);
        }

        /// <summary>
        /// Space-stripped PayeeBN5 stored in S3B_73.
        /// </summary>
        public static void CIF_S3_S3B_TDPYDR_TDPYDR5_S3B_73_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetRelatedValueStr("S3B", "PayeeBN5");
            string LOC_2 = Context.StripChar(" ", LOC_1);
            Context.Assign("S3B", "S3B_73", Context.CurrentMultiple(), LOC_2);
        }

        /// <summary>
        /// Stores in S3B_122 the product of S3Line460 and S3B_4. For example, 800 × 1 gives 800 and
        /// 800 × 0 gives 0. S3Line460 is assigned from repS3Line460 by the S3Line460 script, so if
        /// this runs first it multiplies whatever S3Line460 held before that copy.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3B_122_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3Line460");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_4");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3B_122", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Reads and writes S3B_124, not a key containing 450, whatever the method name suggests.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3B_450_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_124");
            Context.Assign("S3B", "S3B_124", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies repS3Line451 into S3Line451, moving a value from the rep-prefixed key to the
        /// plain key.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3Line451_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "repS3Line451");
            Context.Assign("S3B", "S3Line451", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3BLine455 onto itself.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine455_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3BLine455");
            Context.Assign("S3B", "S3BLine455", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Reads repS3Line456 and writes it back to repS3Line456, so S3BLine456 itself is not
        /// assigned by this method. The 457, 458 and 459 scripts follow the same shape.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine456_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "repS3Line456");
            Context.Assign("S3B", "repS3Line456", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes repS3Line457 back onto itself.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine457_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "repS3Line457");
            Context.Assign("S3B", "repS3Line457", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes repS3Line458 back onto itself.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine458_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "repS3Line458");
            Context.Assign("S3B", "repS3Line458", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes repS3Line459 back onto itself.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine459_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "repS3Line459");
            Context.Assign("S3B", "repS3Line459", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies repS3Line460 into S3Line460, the value that the S3B_122 script multiplies by
        /// S3B_4.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3Line460_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "repS3Line460");
            Context.Assign("S3B", "S3Line460", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3BLine465 onto itself.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine465_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3BLine465");
            Context.Assign("S3B", "S3BLine465", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S3BLine470 onto itself.
        /// </summary>
        public static void CIF_S3_S3B_TTDP_S3BLine470_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3BLine470");
            Context.Assign("S3B", "S3BLine470", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Writes S3B_127 back to itself. The TDPTYDRC scripts that follow all use S3B_127 as their
        /// multiplier.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3B_127_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            Context.Assign("S3B", "S3B_127", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Stores in S3B_129 the product of S3_4's S3Line500 and S3B_127. For example, 2000 × 1
        /// gives 2000, and an S3B_127 of 0 zeroes the result.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3B_129_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line500");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3B_129", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Multiplies S3_4's S3Line570 by S3B_127 and stores it under the same key name, S3Line570,
        /// in the S3B group.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3Line570_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line570");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3Line570", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Multiplies S3_4's S3Line510 by S3B_127 into S3B_131.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3B_131_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line510");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3B_131", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Multiplies S3_4's S3Line520 by S3B_127 into S3B_133.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3B_133_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line520");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3B_133", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Multiplies S3_4's S3Line530 by S3B_127 into S3B_135.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3B_135_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line530");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3B_135", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Multiplies S3_4's S3Line540 by S3B_127 into S3B_137.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3B_137_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line540");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3B_137", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Multiplies S3_4's S3Line580 by S3B_127 and stores it as S3Line580 in S3B, mirroring the
        /// S3Line570 script.
        /// </summary>
        public static void CIF_S3_S3B_TDPTYDRC_S3Line580_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetRelatedValue("S3_4", "S3Line580");
            decimal LOC_2 = (decimal)Context.GetRelatedValue("S3B", "S3B_127");
            decimal LOC_3 = (decimal)LOC_1 * LOC_2;
            Context.Assign("S3B", "S3Line580", Context.CurrentMultiple(), LOC_3);
        }

        /// <summary>
        /// Reads IncludeT2S4 with GetValue and writes it to ("P", "E"), in the same way as the S3B
        /// PreScript does with IncludeT2S3B.
        /// </summary>
        public static void CIF_S4_PreScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "IncludeT2S4");
            Context.Assign("P", "E", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Reads the same IncludeT2S4 source as the S4 PreScript but stores it in S4_1. Both
        /// targets hold the same number unless the source changes between the two calls.
        /// </summary>
        public static void CIF_S4_S4_1_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "IncludeT2S4");
            Context.Assign("S4", "S4_1", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Uses GetValueStr, not the related-value form, and writes the S4_2 string back to itself.
        /// </summary>
        public static void CIF_S4_S4_S4_2_ProcessScript(CurrentContextCS Context)
        {
            string LOC_1 = Context.GetValueStr("S4", "S4_2");
            Context.Assign("S4", "S4_2", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S4_15. The S4Line100 to S4Line110 scripts below read and write
        /// their own S4 keys in the same way.
        /// </summary>
        public static void CIF_S4_S4_S4_15_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "S4_15");
            Context.Assign("S4", "S4_15", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S4Line100.
        /// </summary>
        public static void CIF_S4_S4_S4Line100_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "S4Line100");
            Context.Assign("S4", "S4Line100", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S4Line102.
        /// </summary>
        public static void CIF_S4_S4_S4Line102_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "S4Line102");
            Context.Assign("S4", "S4Line102", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S4Line105.
        /// </summary>
        public static void CIF_S4_S4_S4Line105_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "S4Line105");
            Context.Assign("S4", "S4Line105", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Numeric pass-through for S4Line110.
        /// </summary>
        public static void CIF_S4_S4_S4Line110_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("S4", "S4Line110");
            Context.Assign("S4", "S4Line110", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// From here on the source group is SCH4_2 while the target group is S4, with the same line
        /// key on both sides.
        /// </summary>
        public static void CIF_S4_S4_S4Line130_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line130");
            Context.Assign("S4", "S4Line130", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies SCH4_2's S4Line135 into S4.
        /// </summary>
        public static void CIF_S4_S4_S4Line135_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line135");
            Context.Assign("S4", "S4Line135", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies SCH4_2's S4Line140 into S4.
        /// </summary>
        public static void CIF_S4_S4_S4Line140_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line140");
            Context.Assign("S4", "S4Line140", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies SCH4_2's S4Line150 into S4.
        /// </summary>
        public static void CIF_S4_S4_S4Line150_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line150");
            Context.Assign("S4", "S4Line150", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies SCH4_2's S4Line901 into S4. The 902 and 903 scripts repeat this for their own
        /// keys.
        /// </summary>
        public static void CIF_S4_S4_S4Line901_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line901");
            Context.Assign("S4", "S4Line901", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies SCH4_2's S4Line902 into S4.
        /// </summary>
        public static void CIF_S4_S4_S4Line902_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line902");
            Context.Assign("S4", "S4Line902", Context.CurrentMultiple(), LOC_1);
        }

        /// <summary>
        /// Copies SCH4_2's S4Line903 into S4.
        /// </summary>
        public static void CIF_S4_S4_S4Line903_ProcessScript(CurrentContextCS Context)
        {
            decimal LOC_1 = (decimal)Context.GetValue("SCH4_2", "S4Line903");
            Context.Assign("S4", "S4Line903", Context.CurrentMultiple(), LOC_1);
        }
    }
}
