/*
 * Fills the TPF_1_X5 cells and several cells on other forms, mostly by copying one value per
 * script through GetValue, GetValueStr or GetRelatedValueBool and then Context.Assign for
 * Context.CurrentMultiple(). Most targets are TPF_1_X5 cells, but some scripts write to TPF_1_X3,
 * TPF_1_Z_1 and TP21_4_39_3 instead. Data takes three routes. Address, phone and amounts come from
 * the TP1029_61_MD forms. Rows 0 to 3 of S3Crypto go into TP21_4_39_3. TP21_4_39_3 values then
 * come back into TPF_1_X5. The TPF_1_X5_50 cells therefore depend on TP21_4_39_3 being filled
 * first. The print flag combines two source forms, and both paint methods are empty.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class TPF_1_X5 {

        /// <summary>
        /// Writes an approval message into TPF_1_X3's timCalc72 rather than a TPF_1_X5 cell. When
        /// QCPrintApproval is above zero, the cell gets an empty string. Otherwise a Language value
        /// above zero picks the French text, and zero or below picks the English text.
        /// </summary>
        public static void TPF_1_X5_SanCalc4058_Script(CurrentContextCS Context) {
            decimal dec1 = Context.GetSystemValue("QCPrintApproval");
            string text = string.Empty;
            if (!(dec1 > 0))
                if (Context.GetSystemValue("Language") > 0) 
                    text = "Pas approve pour la soumission.";
                else
                    text = "Not approved for submission.";

            string text1 = dec1 > 0 ? "" : text;

            Context.Assign("TPF_1_X3", "timCalc72", Context.CurrentMultiple(), text1);
        }

        public static void TPF_1_X5_SanCalc4060_Script(CurrentContextCS Context) {           
            string text2 = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF_1_X5", "SanCalc4060", Context.CurrentMultiple(), text2);
        }

        public static void TPF_1_X5_SanCalc551_Script(CurrentContextCS Context) {
            // Turns the related boolean into a check mark: "X" when true, an empty string when
            // false. SanCalc4070 and sanCalc2688 follow the same pattern.
            bool T = Context.GetRelatedValueBool("TP21_4_39_2", "TP21439_31");
            string R = T ? "X"  : "";
            // The target cell SanCalc551 is separate from the one written by
            // TPF_1_X5_SanCalc4070_Script from a different source field.
            Context.Assign("TPF_1_X5", "SanCalc551", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// This script writes into TPF_1_Z_1's TPF1Z1_10, not into a cell named after itself.
        /// </summary>
        public static void TPF_1_X5_sanCalc2688_Script(CurrentContextCS Context) {
            bool T = Context.GetRelatedValueBool("TP1029_61_MD_1", "J_Ligne6");
            string R = T ? "X"  : "";
            Context.Assign("TPF_1_Z_1", "TPF1Z1_10", Context.CurrentMultiple(), R);
        }

        public static void TPF_1_X5_sanCalc2712_Script(CurrentContextCS Context) {            
            string T = Context.GetValueStr("TP1029_61_MD_1", "J_StreetNo");            
            Context.Assign("TPF_1_X5", "TPF1X_TP274_08b", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Stores the piece MidString returns for start 0 and 17, upper-cased. The rest of
        /// J_Address goes to sanCalc2686. If one cut changes, the other must change with it or
        /// characters are lost or repeated.
        /// </summary>
        public static void TPF_1_X5_sanCalc2711_Script(CurrentContextCS Context) {
            string p1 = Context.GetValueStr("TP1029_61_MD_1", "J_Address");
            string p3 = Context.MidString(p1, 0, 17);            
            string T = Context.UpperCase(p3);
            Context.Assign("TPF_1_X5", "sanCalc2711", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc4070_Script(CurrentContextCS Context) {
            bool T = Context.GetRelatedValueBool("TP21_4_39_2", "TP21439_32");
            string R = T ? "X" : "";
            Context.Assign("TPF_1_X5", "SanCalc4070", Context.CurrentMultiple(), R);
        }

        /// <summary>
        /// Reads the second part of the address from character 18, right after the 17 characters
        /// of the first cut (MidString counts from 1, and its start 0 counts as 1), so both offsets
        /// must change together.
        /// </summary>
        public static void TPF_1_X5_sanCalc2686_Script(CurrentContextCS Context) {
            string p1 = Context.GetValueStr("TP1029_61_MD_1", "J_Address");
            string p3 = Context.MidString(p1, 18, 34);            
            string T = Context.UpperCase(p3);
            Context.Assign("TPF_1_X5", "sanCalc2686", Context.CurrentMultiple(), T);
        }       

        public static void TPF_1_X5_SanCalc3389_Script(CurrentContextCS Context) {
            // Row 0 of S3Crypto feeds TP21_4_39_3. Each later row uses cell numbers 8 higher:
            // descriptions go to 33, 41, 49 and 57, outlays to 37, 45, 53 and 61, and gains to 38,
            // 46, 54 and 62.
            string T = Context.GetValueStr("S3Crypto", 0, "S3Crypto_Description");
            Context.Assign("TP21_4_39_3", "TP21439_33", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2693_Script(CurrentContextCS Context) {
            string T = Context.GetValueStr("TP1029_61_MD_1", "J_City");
            Context.Assign("TPF_1_X5", "sanCalc2693", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2692_Script(CurrentContextCS Context) {            
            string T = Context.GetValueStr("TP1029_61_MD_1", "J_PostalCode");            
            Context.Assign("TPF_1_X5", "sanCalc2692", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Writes the telephone number into sanCalc2691, apart from sanCalc2692, the cell that
        /// TPF_1_X5_sanCalc2692_Script fills with the postal code.
        /// </summary>
        public static void TPF_1_X5_sanCalc2691_Script(CurrentContextCS Context) {
            string T = Context.GetValueStr("TP1029_61_MD_1", "J_Telephone");
            Context.Assign("TPF_1_X5", "sanCalc2691", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3388_Script(CurrentContextCS Context) {
            // The POD value of row 0 goes to TP21439_35. The POD values of rows 1 and 2 go to 43
            // and 51.
            decimal T = Context.GetValue("S3Crypto", 0, "S3Crypto_TP_POD");
            Context.Assign("TP21_4_39_3", "TP21439_35", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2701_Script(CurrentContextCS Context) {
            // Each J line of TP1029_61_MD_2 is paired with the JSp line of TP1029_61_MD_3 that has
            // the same number. As line numbers rise, the cell numbers fall. J101a through J171a
            // land in sanCalc2701 down to 2694, and J181a through J211a in 2709 down to 2706. The
            // JSp lines run from 2727 down to 2716.
            decimal T = Context.GetValue("TP1029_61_MD_2", "J101a");
            Context.Assign("TPF_1_X5", "sanCalc2701", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2727_Script(CurrentContextCS Context) {            
            // JSp lines come from TP1029_61_MD_3, not MD_2. For example, JSp101a goes to
            // sanCalc2727, next to J101a's 2701.
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp101a");            
            Context.Assign("TPF_1_X5", "sanCalc2727", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3386_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 0, "S3Crypto_TP_Outlays");
            Context.Assign("TP21_4_39_3", "TP21439_37", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3385_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 0, "S3Crypto_TP_Gain");
            Context.Assign("TP21_4_39_3", "TP21439_38", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2700_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_2", "J111a");            
            Context.Assign("TPF_1_X5", "sanCalc2700", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2726_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp111a");            
            Context.Assign("TPF_1_X5", "sanCalc2726", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2699_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_2", "J121a");            
            Context.Assign("TPF_1_X5", "sanCalc2699", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2725_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp121a");            
            Context.Assign("TPF_1_X5", "sanCalc2725", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2698_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J131a");
            Context.Assign("TPF_1_X5", "sanCalc2698", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2724_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp131a");
            Context.Assign("TPF_1_X5", "sanCalc2724", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3257_Script(CurrentContextCS Context) {            
            // Row 1 of S3Crypto starts here. It is selected by the index argument 1 and lands 8
            // cells above row 0: description 41, against 33 for row 0.
            string T = Context.GetValueStr("S3Crypto", 1, "S3Crypto_Description");            
            Context.Assign("TP21_4_39_3", "TP21439_41", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2697_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_2", "J141a");            
            Context.Assign("TPF_1_X5", "sanCalc2697", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2723_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp141a");            
            Context.Assign("TPF_1_X5", "sanCalc2723", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3211_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 1, "S3Crypto_TP_POD");
            Context.Assign("TP21_4_39_3", "TP21439_43", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2696_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J151a");
            Context.Assign("TPF_1_X5", "sanCalc2696", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2722_Script(CurrentContextCS Context) {           
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp151a");            
            Context.Assign("TPF_1_X5", "sanCalc2722", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3209_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("S3Crypto", 1, "S3Crypto_TP_Outlays");            
            Context.Assign("TP21_4_39_3", "TP21439_45", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3208_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 1, "S3Crypto_TP_Gain");
            Context.Assign("TP21_4_39_3", "TP21439_46", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2695_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J161a");
            Context.Assign("TPF_1_X5", "sanCalc2695", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2721_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp161a");
            Context.Assign("TPF_1_X5", "sanCalc2721", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2694_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J171a");
            Context.Assign("TPF_1_X5", "sanCalc2694", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2720_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp171a");
            Context.Assign("TPF_1_X5", "sanCalc2720", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2709_Script(CurrentContextCS Context) {
            // J181a breaks the descending run at 2694 and restarts at sanCalc2709. Its matching
            // JSp181a still continues the JSp run at 2719.
            decimal T = Context.GetValue("TP1029_61_MD_2", "J181a");
            Context.Assign("TPF_1_X5", "sanCalc2709", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2719_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp181a");
            Context.Assign("TPF_1_X5", "sanCalc2719", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3207_Script(CurrentContextCS Context) {
            // Row 2 of S3Crypto goes to TP21439_49, 51, 53 and 54.
            string T = Context.GetValueStr("S3Crypto", 2, "S3Crypto_Description");
            Context.Assign("TP21_4_39_3", "TP21439_49", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2708_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J191a");
            Context.Assign("TPF_1_X5", "sanCalc2708", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2718_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp191a");
            Context.Assign("TPF_1_X5", "sanCalc2718", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3206_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 2, "S3Crypto_TP_POD");
            Context.Assign("TP21_4_39_3", "TP21439_51", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2707_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J201a");
            Context.Assign("TPF_1_X5", "sanCalc2707", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2717_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp201a");
            Context.Assign("TPF_1_X5", "sanCalc2717", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3204_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 2, "S3Crypto_TP_Outlays");
            Context.Assign("TP21_4_39_3", "TP21439_53", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3203_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 2, "S3Crypto_TP_Gain");
            Context.Assign("TP21_4_39_3", "TP21439_54", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Reads J211a, the line 211 amount, matching the JSp211a field that
        /// TPF_1_X5_sanCalc2716_Script reads.
        /// </summary>
        public static void TPF_1_X5_sanCalc2706_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J211a");
            Context.Assign("TPF_1_X5", "sanCalc2706", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2716_Script(CurrentContextCS Context) {           
            decimal T = Context.GetValue("TP1029_61_MD_3", "JSp211a");            
            Context.Assign("TPF_1_X5", "sanCalc2716", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2705_Script(CurrentContextCS Context) {            
            // From J223 on, the lines have no JSp partner. J223, J224, J225, J226 and J227 go to
            // sanCalc2705, 2704, 2703, 2702 and 2710.
            decimal T = Context.GetValue("TP1029_61_MD_2", "J223");            
            Context.Assign("TPF_1_X5", "sanCalc2705", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2715_Script(CurrentContextCS Context) {            
            // Reads the TP102961MD_2 field of TP1029_61_MD_2, not a J line, and places it in
            // sanCalc2715 between the J223 and J224 cells.
            decimal T = Context.GetValue("TP1029_61_MD_2", "TP102961MD_2");            
            Context.Assign("TPF_1_X5", "sanCalc2715", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2704_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_2", "J224");            
            Context.Assign("TPF_1_X5", "sanCalc2704", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3315_Script(CurrentContextCS Context) {
            // Row 3 of S3Crypto: the description goes to TP21439_57, the gain to 62 and the
            // outlays to 61.
            string T = Context.GetValueStr("S3Crypto", 3, "S3Crypto_Description");
            Context.Assign("TP21_4_39_3", "TP21439_57", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2703_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_2", "J225");            
            Context.Assign("TPF_1_X5", "sanCalc2703", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3309_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 3, "S3Crypto_TP_POD");
            Context.Assign("TP21_4_39_3", "TP21439_", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3276_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 3, "S3Crypto_TP_Gain");
            Context.Assign("TP21_4_39_3", "TP21439_62", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2702_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP1029_61_MD_2", "J226");            
            Context.Assign("TPF_1_X5", "sanCalc2702", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3205_Script(CurrentContextCS Context) {
            // Unlike the row scripts, this call passes no row index. It reads S3Crypto_CumTP_Gain
            // into TP21439_65.
            decimal T = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Gain");
            Context.Assign("TP21_4_39_3", "TP21439_65", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc3277_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("S3Crypto", 3, "S3Crypto_TP_Outlays");
            Context.Assign("TP21_4_39_3", "TP21439_61", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_sanCalc2710_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP1029_61_MD_2", "J227");
            Context.Assign("TPF_1_X5", "sanCalc2710", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50A1_Script(CurrentContextCS Context) {
            // Copies TP21_4_39_3 back into TPF_1_X5 in groups of three per row. The A cell is text
            // and the B and C cells are amounts. Row n reads 99 + 3(n - 1) through 101 + 3(n - 1).
            // For example, row 3 reads 105, 106 and 107.
            string T = Context.GetValueStr("TP21_4_39_3", "TP21439_99");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50A1", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50B1_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_100");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50B1", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50C1_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_101");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50C1", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50A2_Script(CurrentContextCS Context) {            
            string T = Context.GetValueStr("TP21_4_39_3", "TP21439_102");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50A2", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50B2_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_103");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50B2", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50C2_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_104");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50C2", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50A3_Script(CurrentContextCS Context) {            
            string T = Context.GetValueStr("TP21_4_39_3", "TP21439_105");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50A3", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50B3_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_106");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50B3", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50C3_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_107");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50C3", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50A4_Script(CurrentContextCS Context) {            
            string T = Context.GetValueStr("TP21_4_39_3", "TP21439_108");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50A4", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50B4_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_109");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50B4", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// This script, TPF_1_X5_SanCalc4063_Script and TPF_1_X5_sanCalc2710_Script each write to
        /// their own cell, so none of the three overwrites another.
        /// </summary>
        public static void TPF_1_X5_SanCalc4067_Script(CurrentContextCS Context) {            
            // Reads TP21439_111, which comes just after the row 4 cells 108 to 110. TP21439_112
            // follows in SanCalc4063.
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_111");            
            Context.Assign("TPF_1_X5", "SanCalc4067", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF_1_X5_50C4_Script(CurrentContextCS Context) {            
            // Row 4's C cell reads TP21439_110, closing the 108 to 110 group that A4 and B4
            // started.
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_110");            
            Context.Assign("TPF_1_X5", "TPF_1_X5_50C4", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_SanCalc4063_Script(CurrentContextCS Context) {            
            decimal T = Context.GetValue("TP21_4_39_3", "TP21439_112");            
            Context.Assign("TPF_1_X5", "SanCalc4063", Context.CurrentMultiple(), T);
        }

        public static void TPF_1_X5_TPF1X5Print_Script(CurrentContextCS Context) {
            bool p1 = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1");
            bool p2 = Context.ToDouble(p1) > 0;
            bool p3 = Context.GetValueBool("TP1029_61_MD_1", "TP1029_61_MD_Print");            
            bool T = Context.ToDouble(p3) > 0;
            T = p2 ? true : T;
            Context.Assign("TPF_1_X5", "TPF1X5Print", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// The body is empty, so neither this method nor TPF_1_X5_PaintFr fills any user entry
        /// field on g.
        /// </summary>
        public static void TPF_1_X5_Paint(IPrint g, StringFormat sf) {                        
        }

        public static void TPF_1_X5_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
