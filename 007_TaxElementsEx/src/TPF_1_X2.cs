/*
 * Computes the printable fields of the TPF_1_X2 form from values held in a shared
 * CurrentContextCS. Every script reads inputs from other forms or from system values, gates,
 * scales or reformats them, and ends with exactly one Context.Assign under the current multiple.
 * Many gates zero or blank a field when a flag such as ExcludeK, PrintP2, ValidClaimD, JInclus or
 * TP1_1 Ligne12 says the source does not apply. The annex count scripts read back fields written
 * by the other scripts. doTPF1X2 reads those counts, and TPF_1_X2_206 reads doTPF1X2, so that
 * chain has to be evaluated in that order. Two paint routines mark entry boxes on the printed
 * page.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Native C# translation of TaxElements formula scripts.
    /// </summary>
    internal sealed class TPF_1_X2 {

        // Script: TPF_1_X2_TPF_1_X2_99
        public static void TPF_1_X2_TPF_1_X2_99_Script(CurrentContextCS Context) {
            // Turns the fractional part of P_2 Ligne90P into a whole number of hundredths. For
            // 1234.56 the product is 123456.00, and the decimal remainder by 100 is 56.00. Decimal
            // % keeps the sign of the dividend, so -12.34 yields -34. A value with more than two
            // decimals keeps a fraction: 1.235 gives 23.500 before formatting. An integral value
            // such as 800 leaves a remainder of 0.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_2", "Ligne90P");
            Decimal TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 * 100);
            Decimal TPF_1_X2_Alias_t3 = TPF_1_X2_Alias_t2 % 100;
            // The remainder is handed to DoubleToStr with 0 as its second argument, so the field
            // receives text rather than the Decimal that the plain copy scripts further down
            // assign.
            string TPF_1_X2_Alias = Context.DoubleToStr(TPF_1_X2_Alias_t3, 0);
            
            // CurrentMultiple ties the assignment to the instance of the form being evaluated. The
            // same call appears in every script here, so repeated instances of TPF_1_X2 keep
            // separate values.
            Context.Assign("TPF_1_X2", "TPF_1_X2_99", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_108
        public static void TPF_1_X2_TPF_1_X2_108_Script(CurrentContextCS Context) {
            // Same input and same hundredths extraction as TPF_1_X2_99; only the target key
            // differs. Both fields therefore hold identical text whenever they are evaluated
            // against the same P_2 Ligne90P, and CountAnnexeP reads both of them as strings.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_2", "Ligne90P");
            Decimal TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 * 100);
            Decimal TPF_1_X2_Alias_t3 = TPF_1_X2_Alias_t2 % 100;
            string TPF_1_X2_Alias = Context.DoubleToStr(TPF_1_X2_Alias_t3, 0);

            Context.Assign("TPF_1_X2", "TPF_1_X2_108", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc51
        public static void TPF_1_X2_timCalc51_Script(CurrentContextCS Context) {
            // Builds a notice text only when approval is missing. A QCPrintApproval above zero
            // yields the empty string. Zero or a negative value selects a message in one of two
            // languages.
            Decimal TPF_1_X2_Alias_t1 = Context.GetSystemValue("QCPrintApproval");
            bool TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 > 0);
            string TPF_1_X2_Alias_t3 = string.Empty;
            if ((TPF_1_X2_Alias_t2 == false)) {
                // Language is consulted only inside the unapproved branch, so it is never read
                // when approval is given. A Language above zero picks the French wording; zero or
                // below picks the English one.
                Decimal TPF_1_X2_Alias_t4 = Context.GetSystemValue("Language");
                bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
                TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t5 == true) ? "Pas approve pour la soumission."
                                  : "Not approved for submission.";
            }
            // The ternary repeats the branch test. When approval is positive it picks the empty
            // literal, and t3 is also still string.Empty in that case, so both paths agree.
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? "" : TPF_1_X2_Alias_t3;
            
            Context.Assign("TPF_1_X2", "timCalc51", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_176
        public static void TPF_1_X2_TPF_1_X2_176_Script(CurrentContextCS Context) {
            // Hundredths of K_2 Ligne84K, with the ExcludeK gate folded in before the remainder.
            // With Ligne84K = 250.75 and ExcludeK = 0, the gate t4 is true, and 25075 % 100 leaves
            // 75. With ExcludeK positive the gate is false, and the amount that reaches the
            // remainder is the value multiplied by the converted false.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne84K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            // The exclusion is applied by multiplying the amount by the converted flag rather than
            // by branching. Every line of the chain is therefore evaluated whatever ExcludeK
            // holds, and K_2 Ligne84K is read even for an excluded worksheet.
            Decimal TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            Decimal TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 * 100);
            Decimal TPF_1_X2_Alias_t7 = TPF_1_X2_Alias_t6 % 100;
            string TPF_1_X2_Alias = Context.DoubleToStr(TPF_1_X2_Alias_t7, 0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_176", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_182
        public static void TPF_1_X2_TPF_1_X2_182_Script(CurrentContextCS Context) {
            // Uses the same ExcludeK gate as TPF_1_X2_176 on K_2 Ligne91K. The scale and divisor
            // come from the system value kPONself instead of the literal 100, so the number of
            // kept digits depends on that setting.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne91K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            Decimal TPF_1_X2_Alias_t6 = Context.GetSystemValue("kPONself");
            // (x * k) % k keeps k times the fractional part of x. With x = 40.25 and k = 100, 4025
            // % 100 = 25; with k = 10 the same x gives 402.5 % 10 = 2.5. An integral x gives 0 for
            // any nonzero k.
            Decimal TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t5 * TPF_1_X2_Alias_t6);
            // A kPONself of zero makes the decimal remainder throw DivideByZeroException. The
            // system value has to be nonzero before this script, TPF_1_X2_188 or anything else
            // using it as a divisor is evaluated.
            Decimal TPF_1_X2_Alias_t8 = TPF_1_X2_Alias_t7 % TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = Context.DoubleToStr(TPF_1_X2_Alias_t8, 0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_182", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_188
        public static void TPF_1_X2_TPF_1_X2_188_Script(CurrentContextCS Context) {
            // K_2 Ligne98K passes through two boolean factors before the remainder. The first
            // tests whether it exceeds 0.0001, and the second is the negated ExcludeK test. Both
            // are folded in by multiplying by their converted results, so zero, negative and very
            // small values are handled by the first factor, not by a branch.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne98K");
            bool TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 > 1.0000E-04M);
            Decimal TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t2));
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            Decimal TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 * Context.ToDouble(TPF_1_X2_Alias_t6));
            Decimal TPF_1_X2_Alias_t8 = Context.GetSystemValue("kPONself");
            Decimal TPF_1_X2_Alias_t9 = (TPF_1_X2_Alias_t7 * TPF_1_X2_Alias_t8);
            // This is the same remainder step as TPF_1_X2_182. With t7 = 98.5 and kPONself = 100,
            // the product is 9850 and 9850 % 100 = 50. A zero kPONself throws here as well.
            Decimal TPF_1_X2_Alias_t10 = TPF_1_X2_Alias_t9 % TPF_1_X2_Alias_t8;
            string TPF_1_X2_Alias = Context.DoubleToStr(TPF_1_X2_Alias_t10, 0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_188", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_192
        public static void TPF_1_X2_TPF_1_X2_192_Script(CurrentContextCS Context) {
            // Gives the hundredths of Q Ligne50Q only for a positive PSplit Transferorcheck.
            // Otherwise the field is the empty string rather than a formatted zero, so an inactive
            // check and a zero amount stay distinguishable on the form.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("PSplit", "Transferorcheck");
            bool TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 > 0);
            string TPF_1_X2_Alias_t3 = string.Empty;
            if ((TPF_1_X2_Alias_t2 == true)) {
                // Q Ligne50Q is read only inside the branch, so the Q form is not consulted at all
                // when the check is zero or negative.
                Decimal TPF_1_X2_Alias_t4 = Context.GetValue("Q", "Ligne50Q");
                Decimal TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 * 100);
                Decimal TPF_1_X2_Alias_t6 = TPF_1_X2_Alias_t5 % 100;
                TPF_1_X2_Alias_t3 = Context.DoubleToStr(TPF_1_X2_Alias_t6, 0);
            }
            // Selects on the same condition as the branch. Both paths give the empty string when
            // the check is off, and the computed text when it is on.
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_192", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_1
        public static void TPF_1_X2_TPF_1_X2_1_Script(CurrentContextCS Context) {
            // Copies the Autorisation text of TPF_1_W unchanged, with no gate and no trimming, so
            // an empty source leaves this field empty too.
            string TPF_1_X2_Alias = Context.GetValueStr("TPF_1_W", "Autorisation");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_1", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_196
        public static void TPF_1_X2_TPF_1_X2_196_Script(CurrentContextCS Context) {
            // Mirrors TPF_1_X2_192 on Q Ligne58Q. With Transferorcheck = 1 and Ligne58Q = 17.09,
            // the remainder is 1709 % 100 = 9.00. No zero padding is added here, unlike the month
            // and day handling in the date scripts.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("PSplit", "Transferorcheck");
            bool TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 > 0);
            string TPF_1_X2_Alias_t3 = string.Empty;
            if ((TPF_1_X2_Alias_t2 == true)) {
                Decimal TPF_1_X2_Alias_t4 = Context.GetValue("Q", "Ligne58Q");
                Decimal TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 * 100);
                Decimal TPF_1_X2_Alias_t6 = TPF_1_X2_Alias_t5 % 100;
                TPF_1_X2_Alias_t3 = Context.DoubleToStr(TPF_1_X2_Alias_t6, 0);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_196", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CntAnnexeF
        public static void TPF_1_X2_CntAnnexeF_Script(CurrentContextCS Context) {
            // Gathers the ten F-derived fields TPF_1_X_560 to TPF_1_X_569. Each is an F line
            // multiplied by F_57 by its own script below, so those scripts must have run for this
            // multiple before the count sees current values.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TPF_1_X2", "TPF_1_X_560");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("TPF_1_X2", "TPF_1_X_561");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "TPF_1_X_562");
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("TPF_1_X2", "TPF_1_X_563");
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "TPF_1_X_564");
            Decimal TPF_1_X2_Alias_t6 = Context.GetValue("TPF_1_X2", "TPF_1_X_565");
            Decimal TPF_1_X2_Alias_t7 = Context.GetValue("TPF_1_X2", "TPF_1_X_566");
            Decimal TPF_1_X2_Alias_t8 = Context.GetValue("TPF_1_X2", "TPF_1_X_567");
            Decimal TPF_1_X2_Alias_t9 = Context.GetValue("TPF_1_X2", "TPF_1_X_568");
            Decimal TPF_1_X2_Alias_t10 = Context.GetValue("TPF_1_X2", "TPF_1_X_569");
            // Count receives the form name followed by the ten values. Its result becomes
            // CntAnnexeF, which doTPF1X2 only tests for being above zero.
            Decimal TPF_1_X2_Alias = Context.Count("TPF_1_X2",
                                                   TPF_1_X2_Alias_t1,
                                                   TPF_1_X2_Alias_t2,
                                                   TPF_1_X2_Alias_t3,
                                                   TPF_1_X2_Alias_t4,
                                                   TPF_1_X2_Alias_t5,
                                                   TPF_1_X2_Alias_t6,
                                                   TPF_1_X2_Alias_t7,
                                                   TPF_1_X2_Alias_t8,
                                                   TPF_1_X2_Alias_t9,
                                                   TPF_1_X2_Alias_t10);
            
            Context.Assign("TPF_1_X2", "CntAnnexeF", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_101
        public static void TPF_1_X2_TPF_1_X_101_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne46G with no gate. CountAnnexeG reads this field back among
            // its inputs.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne46G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_101", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_57
        public static void TPF_1_X2_TPF_1_X2_57_Script(CurrentContextCS Context) {
            // JInclus acts as a multiplier rather than a test. A JInclus of 0 turns Ligne52J into
            // zero and 1 passes it through. Any other value scales it, because the product is not
            // clamped: JInclus 2 with Ligne52J 30 gives 60. CountAnnexeJ reads the result.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne52J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_57", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_6
        public static void TPF_1_X2_TPF_1_X2_6_Script(CurrentContextCS Context) {
            // Copies L_M Ligne12L with no gate. It is the first of the values CountAnnexeL
            // collects.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne12L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_6", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_596
        public static void TPF_1_X2_TPF_1_X_596_Script(CurrentContextCS Context) {
            // For a valid annex D claim, the D text seeCalc246 is copied; otherwise the field is
            // the empty string. D is not read for the text when ValidClaimD is false, so an unset
            // D text cannot leak onto the form through this field.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "seeCalc246");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_596", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CountAnnexeG
        public static void TPF_1_X2_CountAnnexeG_Script(CurrentContextCS Context) {
            // Collects twenty-eight fields, mostly copies of G_2, G_3 and G_4 lines. Two of them
            // are string reads, the X marks TPF_1_X_121 and TPF_1_X2_123, so Count is handed both
            // kinds of value. The scripts producing these fields need to have run first.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TPF_1_X2", "TPF_1_X_8");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("TPF_1_X2", "TPF_1_X_12");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "TPF_1_X_18");
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("TPF_1_X2", "TPF_1_X_25");
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "TPF_1_X_31");
            Decimal TPF_1_X2_Alias_t6 = Context.GetValue("TPF_1_X2", "TPF_1_X_38");
            Decimal TPF_1_X2_Alias_t7 = Context.GetValue("TPF_1_X2", "TPF_1_X_45");
            Decimal TPF_1_X2_Alias_t8 = Context.GetValue("TPF_1_X2", "TPF_1_X_52");
            Decimal TPF_1_X2_Alias_t9 = Context.GetValue("TPF_1_X2", "TPF_1_X_58");
            Decimal TPF_1_X2_Alias_t10 = Context.GetValue("TPF_1_X2", "TPF_1_X_62");
            Decimal TPF_1_X2_Alias_t11 = Context.GetValue("TPF_1_X2", "TPF_1_X_68");
            Decimal TPF_1_X2_Alias_t12 = Context.GetValue("TPF_1_X2", "TPF_1_X_75");
            Decimal TPF_1_X2_Alias_t13 = Context.GetValue("TPF_1_X2", "TPF_1_X_81");
            Decimal TPF_1_X2_Alias_t14 = Context.GetValue("TPF_1_X2", "TPF_1_X_88");
            Decimal TPF_1_X2_Alias_t15 = Context.GetValue("TPF_1_X2", "TPF_1_X_94");
            Decimal TPF_1_X2_Alias_t16 = Context.GetValue("TPF_1_X2", "TPF_1_X_101");
            Decimal TPF_1_X2_Alias_t17 = Context.GetValue("TPF_1_X2", "TPF_1_X_106");
            Decimal TPF_1_X2_Alias_t18 = Context.GetValue("TPF_1_X2", "TPF_1_X_109");
            string TPF_1_X2_Alias_t19 = Context.GetValueStr("TPF_1_X2", "TPF_1_X_121");
            string TPF_1_X2_Alias_t20 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_123");
            Decimal TPF_1_X2_Alias_t21 = Context.GetValue("TPF_1_X2", "TPF_1_X_132");
            Decimal TPF_1_X2_Alias_t22 = Context.GetValue("TPF_1_X2", "TPF_1_X_138");
            Decimal TPF_1_X2_Alias_t23 = Context.GetValue("TPF_1_X2", "TPF_1_X_144");
            Decimal TPF_1_X2_Alias_t24 = Context.GetValue("TPF_1_X2", "TPF_1_X_152");
            Decimal TPF_1_X2_Alias_t25 = Context.GetValue("TPF_1_X2", "TPF_1_X_157");
            Decimal TPF_1_X2_Alias_t26 = Context.GetValue("TPF_1_X2", "TPF_1_X_165");
            Decimal TPF_1_X2_Alias_t27 = Context.GetValue("TPF_1_X2", "TPF_1_X_173");
            Decimal TPF_1_X2_Alias_t28 = Context.GetValue("TPF_1_X2", "TPF_1_X_178");
            // The values are passed in the order read. The result is stored as CountAnnexeG, and
            // doTPF1X2 uses it only as an above-zero test.
            Decimal TPF_1_X2_Alias = Context.Count("TPF_1_X2",
                                                   TPF_1_X2_Alias_t1,
                                                   TPF_1_X2_Alias_t2,
                                                   TPF_1_X2_Alias_t3,
                                                   TPF_1_X2_Alias_t4,
                                                   TPF_1_X2_Alias_t5,
                                                   TPF_1_X2_Alias_t6,
                                                   TPF_1_X2_Alias_t7,
                                                   TPF_1_X2_Alias_t8,
                                                   TPF_1_X2_Alias_t9,
                                                   TPF_1_X2_Alias_t10,
                                                   TPF_1_X2_Alias_t11,
                                                   TPF_1_X2_Alias_t12,
                                                   TPF_1_X2_Alias_t13,
                                                   TPF_1_X2_Alias_t14,
                                                   TPF_1_X2_Alias_t15,
                                                   TPF_1_X2_Alias_t16,
                                                   TPF_1_X2_Alias_t17,
                                                   TPF_1_X2_Alias_t18,
                                                   TPF_1_X2_Alias_t19,
                                                   TPF_1_X2_Alias_t20,
                                                   TPF_1_X2_Alias_t21,
                                                   TPF_1_X2_Alias_t22,
                                                   TPF_1_X2_Alias_t23,
                                                   TPF_1_X2_Alias_t24,
                                                   TPF_1_X2_Alias_t25,
                                                   TPF_1_X2_Alias_t26,
                                                   TPF_1_X2_Alias_t27,
                                                   TPF_1_X2_Alias_t28);
            
            Context.Assign("TPF_1_X2", "CountAnnexeG", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_106
        public static void TPF_1_X2_TPF_1_X_106_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne47G, read back by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne47G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_106", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc41
        public static void TPF_1_X2_griCalc41_Script(CurrentContextCS Context) {
            // Uses the same JInclus product as TPF_1_X2_57, here on J2 Ligne54J. A JInclus of 0
            // gives 0, and CountAnnexeJ includes the result.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne54J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc41", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_11
        public static void TPF_1_X2_TPF_1_X2_11_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne22L, the second value collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne22L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_11", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc358
        public static void TPF_1_X2_timCalc358_Script(CurrentContextCS Context) {
            // Gates on ValidClaimD like the other D scripts. It reads D timCalc157 only for a
            // valid claim and gives the empty string otherwise.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "timCalc157");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_596", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CountAnnexeJ
        public static void TPF_1_X2_CountAnnexeJ_Script(CurrentContextCS Context) {
            Context.GetValue("TPF_1_X2", "sanCalc2681");
            // Nineteen J-derived fields feed the count. Each is gated by JInclus in the scripts
            // that produce it, either as a multiplier or as an above-zero test. The two X marks
            // TPF_1_X2_396 and TPF_1_X2_397 are read as strings.
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("TPF_1_X2", "TPF_1_X2_5");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "TPF_1_X2_10");
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("TPF_1_X2", "TPF_1_X2_17");
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "TPF_1_X2_22");
            Decimal TPF_1_X2_Alias_t6 = Context.GetValue("TPF_1_X2", "TPF_1_X2_27");
            Decimal TPF_1_X2_Alias_t7 = Context.GetValue("TPF_1_X2", "TPF_1_X2_32");
            Decimal TPF_1_X2_Alias_t8 = Context.GetValue("TPF_1_X2", "TPF_1_X2_39");
            Decimal TPF_1_X2_Alias_t9 = Context.GetValue("TPF_1_X2", "TPF_1_X2_48");
            Decimal TPF_1_X2_Alias_t10 = Context.GetValue("TPF_1_X2", "TPF_1_X2_57");
            Decimal TPF_1_X2_Alias_t11 = Context.GetValue("TPF_1_X2", "griCalc29");
            Decimal TPF_1_X2_Alias_t12 = Context.GetValue("TPF_1_X2", "griCalc30");
            Decimal TPF_1_X2_Alias_t13 = Context.GetValue("TPF_1_X2", "griCalc31");
            Decimal TPF_1_X2_Alias_t14 = Context.GetValue("TPF_1_X2", "griCalc32");
            Decimal TPF_1_X2_Alias_t15 = Context.GetValue("TPF_1_X2", "griCalc33");
            Decimal TPF_1_X2_Alias_t16 = Context.GetValue("TPF_1_X2", "griCalc40");
            Decimal TPF_1_X2_Alias_t17 = Context.GetValue("TPF_1_X2", "griCalc41");
            Decimal TPF_1_X2_Alias_t18 = Context.GetValue("TPF_1_X2", "timCalc20");
            string TPF_1_X2_Alias_t19 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_396");
            string TPF_1_X2_Alias_t20 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_397");
            // The result is stored as CountAnnexJ. Every input depends on JInclus, so a J form
            // that is not included contributes zeros and empty marks to the count.
            Decimal TPF_1_X2_Alias = Context.Count("TPF_1_X2",
                                                   TPF_1_X2_Alias_t2,
                                                   TPF_1_X2_Alias_t3,
                                                   TPF_1_X2_Alias_t4,
                                                   TPF_1_X2_Alias_t5,
                                                   TPF_1_X2_Alias_t6,
                                                   TPF_1_X2_Alias_t7,
                                                   TPF_1_X2_Alias_t8,
                                                   TPF_1_X2_Alias_t9,
                                                   TPF_1_X2_Alias_t10,
                                                   TPF_1_X2_Alias_t11,
                                                   TPF_1_X2_Alias_t12,
                                                   TPF_1_X2_Alias_t13,
                                                   TPF_1_X2_Alias_t14,
                                                   TPF_1_X2_Alias_t15,
                                                   TPF_1_X2_Alias_t16,
                                                   TPF_1_X2_Alias_t17,
                                                   TPF_1_X2_Alias_t18,
                                                   TPF_1_X2_Alias_t19,
                                                   TPF_1_X2_Alias_t20);
            
            Context.Assign("TPF_1_X2", "CountAnnexeJ", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_109
        public static void TPF_1_X2_TPF_1_X_109_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne48G, read back by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne48G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_109", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc40
        public static void TPF_1_X2_griCalc40_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne56J. With JInclus 1 and Ligne56J 75.5 the field is 75.5; with
            // JInclus 0 it is 0.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne56J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc40", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_18
        public static void TPF_1_X2_TPF_1_X2_18_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne13L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne13L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_18", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_595
        public static void TPF_1_X2_TPF_1_X_595_Script(CurrentContextCS Context) {
            // Formats the system value DateofB as year, two-digit month and two-digit day
            // separated by spaces. It does so only when annex D is valid and ToBool accepts the
            // date value; otherwise the field is the empty string.
            Decimal TPF_1_X2_Alias_t1 = Context.GetSystemValue("DateofB");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t3 = string.Empty;
            string TPF_1_X2_Alias_t4 = string.Empty;
            // ValidClaimD is the left operand of &&, so ToBool is evaluated only for a valid
            // claim. Year, Month and Day are likewise never called on an invalid claim.
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t2 && Context.ToBool(TPF_1_X2_Alias_t1));
            string TPF_1_X2_Alias_t6 = string.Empty;
            if ((TPF_1_X2_Alias_t5 == true)) {
                Decimal TPF_1_X2_Alias_t7 = Context.Year(TPF_1_X2_Alias_t1);
                Decimal TPF_1_X2_Alias_t8 = Context.Month(TPF_1_X2_Alias_t1);
                // Pads without a format string: the month text is prefixed with 0, then two
                // characters are taken from the position equal to the unpadded length. With
                // 1-based positions, as the LeftString and MidString(…, 4, 3) pairs elsewhere
                // imply, month 7 gives 07 from position 1 and month 12 gives 12 from position 2 of
                // 012.
                TPF_1_X2_Alias_t3 = Context.DoubleToStr(TPF_1_X2_Alias_t8, 0);
                string TPF_1_X2_Alias_t9 = Context.Concatenate("0", TPF_1_X2_Alias_t3);
                Decimal TPF_1_X2_Alias_t10 = Context.Length(TPF_1_X2_Alias_t3);
                string TPF_1_X2_Alias_t11 = Context.MidString(TPF_1_X2_Alias_t9, TPF_1_X2_Alias_t10, 2);
                // The day goes through the same padding, so day 5 becomes 05 and day 23 stays 23.
                // Both parts therefore have a fixed width of two characters.
                Decimal TPF_1_X2_Alias_t12 = Context.Day(TPF_1_X2_Alias_t1);
                TPF_1_X2_Alias_t4 = Context.DoubleToStr(TPF_1_X2_Alias_t12, 0);
                string TPF_1_X2_Alias_t13 = Context.Concatenate("0", TPF_1_X2_Alias_t4);
                Decimal TPF_1_X2_Alias_t14 = Context.Length(TPF_1_X2_Alias_t4);
                string TPF_1_X2_Alias_t15 = Context.MidString(TPF_1_X2_Alias_t13, TPF_1_X2_Alias_t14, 2);
                // Year, padded month and padded day are joined with single spaces. timCalc69
                // builds the same shape with hyphens from a different source value.
                TPF_1_X2_Alias_t6 = Context.Concatenate(TPF_1_X2_Alias_t7, " ", TPF_1_X2_Alias_t11, " ", TPF_1_X2_Alias_t15);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? TPF_1_X2_Alias_t6 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_595", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CountAnnexeK
        public static void TPF_1_X2_CountAnnexeK_Script(CurrentContextCS Context) {
            // Thirty-seven K-derived values go into the count: the amounts from K_1 and K_2, the X
            // marks for K_1 Ligne50K to Ligne59K and for K_2 Ligne64K to Ligne73K read as strings,
            // and the three remainder texts TPF_1_X2_176, TPF_1_X2_182 and TPF_1_X2_188. All of
            // these are produced by scripts in this class that have to run first.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TPF_1_X2", "TPF_1_X2_72");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("TPF_1_X2", "TPF_1_X2_77");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "TPF_1_X2_82");
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("TPF_1_X2", "TPF_1_X2_86");
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "TPF_1_X2_90");
            string TPF_1_X2_Alias_t6 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_103");
            string TPF_1_X2_Alias_t7 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_113");
            string TPF_1_X2_Alias_t8 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_117");
            string TPF_1_X2_Alias_t9 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_120");
            string TPF_1_X2_Alias_t10 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_125");
            string TPF_1_X2_Alias_t11 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_131");
            string TPF_1_X2_Alias_t12 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_137");
            string TPF_1_X2_Alias_t13 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_143");
            string TPF_1_X2_Alias_t14 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_148");
            string TPF_1_X2_Alias_t15 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_153");
            Decimal TPF_1_X2_Alias_t16 = Context.GetValue("TPF_1_X2", "TPF_1_X2_158");
            Decimal TPF_1_X2_Alias_t17 = Context.GetValue("TPF_1_X2", "TPF_1_X2_162");
            Decimal TPF_1_X2_Alias_t18 = Context.GetValue("TPF_1_X2", "TPF_1_X2_166");
            string TPF_1_X2_Alias_t19 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_104");
            string TPF_1_X2_Alias_t20 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_114");
            string TPF_1_X2_Alias_t21 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_118");
            string TPF_1_X2_Alias_t22 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_121");
            string TPF_1_X2_Alias_t23 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_126");
            string TPF_1_X2_Alias_t24 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_132");
            string TPF_1_X2_Alias_t25 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_138");
            string TPF_1_X2_Alias_t26 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_144");
            string TPF_1_X2_Alias_t27 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_149");
            string TPF_1_X2_Alias_t28 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_154");
            Decimal TPF_1_X2_Alias_t29 = Context.GetValue("TPF_1_X2", "TPF_1_X2_159");
            Decimal TPF_1_X2_Alias_t30 = Context.GetValue("TPF_1_X2", "TPF_1_X2_163");
            Decimal TPF_1_X2_Alias_t31 = Context.GetValue("TPF_1_X2", "TPF_1_X2_167");
            string TPF_1_X2_Alias_t32 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_176");
            string TPF_1_X2_Alias_t33 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_182");
            string TPF_1_X2_Alias_t34 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_188");
            Decimal TPF_1_X2_Alias_t35 = Context.GetValue("TPF_1_X2", "TPF_1_X2_174");
            Decimal TPF_1_X2_Alias_t36 = Context.GetValue("TPF_1_X2", "TPF_1_X2_180");
            Decimal TPF_1_X2_Alias_t37 = Context.GetValue("TPF_1_X2", "TPF_1_X2_186");
            // The K scripts above fold in the negated ExcludeK test. The amounts reach Count
            // through that multiplication, and the marks are empty unless ExcludeK is zero or
            // below. The result is stored as CountAnnexeK for doTPF1X2.
            Decimal TPF_1_X2_Alias = Context.Count("TPF_1_X2",
                                                   TPF_1_X2_Alias_t1,
                                                   TPF_1_X2_Alias_t2,
                                                   TPF_1_X2_Alias_t3,
                                                   TPF_1_X2_Alias_t4,
                                                   TPF_1_X2_Alias_t5,
                                                   TPF_1_X2_Alias_t6,
                                                   TPF_1_X2_Alias_t7,
                                                   TPF_1_X2_Alias_t8,
                                                   TPF_1_X2_Alias_t9,
                                                   TPF_1_X2_Alias_t10,
                                                   TPF_1_X2_Alias_t11,
                                                   TPF_1_X2_Alias_t12,
                                                   TPF_1_X2_Alias_t13,
                                                   TPF_1_X2_Alias_t14,
                                                   TPF_1_X2_Alias_t15,
                                                   TPF_1_X2_Alias_t16,
                                                   TPF_1_X2_Alias_t17,
                                                   TPF_1_X2_Alias_t18,
                                                   TPF_1_X2_Alias_t19,
                                                   TPF_1_X2_Alias_t20,
                                                   TPF_1_X2_Alias_t21,
                                                   TPF_1_X2_Alias_t22,
                                                   TPF_1_X2_Alias_t23,
                                                   TPF_1_X2_Alias_t24,
                                                   TPF_1_X2_Alias_t25,
                                                   TPF_1_X2_Alias_t26,
                                                   TPF_1_X2_Alias_t27,
                                                   TPF_1_X2_Alias_t28,
                                                   TPF_1_X2_Alias_t29,
                                                   TPF_1_X2_Alias_t30,
                                                   TPF_1_X2_Alias_t31,
                                                   TPF_1_X2_Alias_t32,
                                                   TPF_1_X2_Alias_t33,
                                                   TPF_1_X2_Alias_t34,
                                                   TPF_1_X2_Alias_t35,
                                                   TPF_1_X2_Alias_t36,
                                                   TPF_1_X2_Alias_t37);
            
            Context.Assign("TPF_1_X2", "CountAnnexeK", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc20
        public static void TPF_1_X2_timCalc20_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne74J, the last numeric input of CountAnnexeJ.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne74J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "timCalc20", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_391
        public static void TPF_1_X2_TPF_1_X2_391_Script(CurrentContextCS Context) {
            // Renders the G_3 Ligne51G flag as the letter X, or the empty string when the flag is
            // false.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("G_3", "Ligne51G");
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_391", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_121
        public static void TPF_1_X2_TPF_1_X_121_Script(CurrentContextCS Context) {
            // X mark for G_3 Ligne53GC. CountAnnexeG reads it back with GetValueStr, so the count
            // receives X or an empty string.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("G_3", "Ligne53GC");
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_121", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_23
        public static void TPF_1_X2_TPF_1_X2_23_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne23L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne23L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_23", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_597
        public static void TPF_1_X2_TPF_1_X_597_Script(CurrentContextCS Context) {
            // For a valid claim, splits the D text AnnexeDSin into three groups of three
            // characters separated by spaces, so ABCDEFGHI becomes ABC DEF GHI. Characters after
            // the ninth are dropped. An invalid claim gives the empty string and leaves AnnexeDSin
            // unread.
            string TPF_1_X2_Alias_t1 = string.Empty;
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t3 = string.Empty;
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t1 = Context.GetValueStr("D", "AnnexeDSin");
                // The three pieces are cut at positions 1 to 3, 4 to 6 and 7 to 9. For input
                // shorter than nine characters, what the later pieces hold depends on how
                // LeftString and MidString handle positions past the end.
                string TPF_1_X2_Alias_t4 = Context.LeftString(TPF_1_X2_Alias_t1, 3);
                string TPF_1_X2_Alias_t5 = Context.MidString(TPF_1_X2_Alias_t1, 4, 3);
                string TPF_1_X2_Alias_t6 = Context.MidString(TPF_1_X2_Alias_t1, 7, 3);
                TPF_1_X2_Alias_t3 = Context.Concatenate(TPF_1_X2_Alias_t4, " ", TPF_1_X2_Alias_t5, " ", TPF_1_X2_Alias_t6);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_597", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CountAnnexeL
        public static void TPF_1_X2_CountAnnexeL_Script(CurrentContextCS Context) {
            // Fourteen fields, mostly plain copies of L_M lines with no gate, feed the count. The
            // scripts writing them must run first for the count to reflect the current L_M values.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TPF_1_X2", "TPF_1_X2_6");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("TPF_1_X2", "TPF_1_X2_11");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "TPF_1_X2_18");
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("TPF_1_X2", "TPF_1_X2_23");
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "TPF_1_X2_28");
            Decimal TPF_1_X2_Alias_t6 = Context.GetValue("TPF_1_X2", "TPF_1_X2_33");
            Decimal TPF_1_X2_Alias_t7 = Context.GetValue("TPF_1_X2", "TPF_1_X2_40");
            Decimal TPF_1_X2_Alias_t8 = Context.GetValue("TPF_1_X2", "TPF_1_X2_49");
            Decimal TPF_1_X2_Alias_t9 = Context.GetValue("TPF_1_X2", "TPF_1_X2_60");
            Decimal TPF_1_X2_Alias_t10 = Context.GetValue("TPF_1_X2", "TPF_1_X2_65");
            Decimal TPF_1_X2_Alias_t11 = Context.GetValue("TPF_1_X2", "TPF_1_X2_68");
            Decimal TPF_1_X2_Alias_t12 = Context.GetValue("TPF_1_X2", "TPF_1_X2_73");
            Decimal TPF_1_X2_Alias_t13 = Context.GetValue("TPF_1_X2", "TPF_1_X2_78");
            Decimal TPF_1_X2_Alias_t14 = Context.GetValue("TPF_1_X2", "timCalc91");
            // The result is stored as CountAnnexeL. Because none of the copies is gated, any
            // positive count makes doTPF1X2 report the L_M annex as present.
            Decimal TPF_1_X2_Alias = Context.Count("TPF_1_X2",
                                                   TPF_1_X2_Alias_t1,
                                                   TPF_1_X2_Alias_t2,
                                                   TPF_1_X2_Alias_t3,
                                                   TPF_1_X2_Alias_t4,
                                                   TPF_1_X2_Alias_t5,
                                                   TPF_1_X2_Alias_t6,
                                                   TPF_1_X2_Alias_t7,
                                                   TPF_1_X2_Alias_t8,
                                                   TPF_1_X2_Alias_t9,
                                                   TPF_1_X2_Alias_t10,
                                                   TPF_1_X2_Alias_t11,
                                                   TPF_1_X2_Alias_t12,
                                                   TPF_1_X2_Alias_t13,
                                                   TPF_1_X2_Alias_t14);
            
            Context.Assign("TPF_1_X2", "CountAnnexeL", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc33
        public static void TPF_1_X2_griCalc33_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne81J, read by CountAnnexeJ.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne81J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc33", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_123
        public static void TPF_1_X2_TPF_1_X2_123_Script(CurrentContextCS Context) {
            // X mark for G_3 Ligne55G. CountAnnexeG reads it back as a string.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("G_3", "Ligne55G");
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_123", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_28
        public static void TPF_1_X2_TPF_1_X2_28_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne14L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne14L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_28", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CountAnnexeP
        public static void TPF_1_X2_CountAnnexeP_Script(CurrentContextCS Context) {
            // Twenty-two P-derived fields feed the count. Most are multiplied by or blanked under
            // the PrintP2 test. TPF_1_X2_99 and TPF_1_X2_108 are the ungated hundredths texts of
            // P_2 Ligne90P, and TPF_1_X2_61 and TPF_1_X2_66 are text fields.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TPF_1_X2", "TPF_1_X2_7");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("TPF_1_X2", "TPF_1_X2_12");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "TPF_1_X2_19");
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("TPF_1_X2", "TPF_1_X2_24");
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "TPF_1_X2_29");
            Decimal TPF_1_X2_Alias_t6 = Context.GetValue("TPF_1_X2", "TPF_1_X2_34");
            Decimal TPF_1_X2_Alias_t7 = Context.GetValue("TPF_1_X2", "TPF_1_X2_41");
            Decimal TPF_1_X2_Alias_t8 = Context.GetValue("TPF_1_X2", "TPF_1_X2_50");
            string TPF_1_X2_Alias_t9 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_61");
            string TPF_1_X2_Alias_t10 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_66");
            Decimal TPF_1_X2_Alias_t11 = Context.GetValue("TPF_1_X2", "TPF_1_X2_69");
            Decimal TPF_1_X2_Alias_t12 = Context.GetValue("TPF_1_X2", "TPF_1_X2_74");
            Decimal TPF_1_X2_Alias_t13 = Context.GetValue("TPF_1_X2", "TPF_1_X2_79");
            Decimal TPF_1_X2_Alias_t14 = Context.GetValue("TPF_1_X2", "TPF_1_X2_83");
            Decimal TPF_1_X2_Alias_t15 = Context.GetValue("TPF_1_X2", "TPF_1_X2_87");
            Decimal TPF_1_X2_Alias_t16 = Context.GetValue("TPF_1_X2", "TPF_1_X2_92");
            Decimal TPF_1_X2_Alias_t17 = Context.GetValue("TPF_1_X2", "TPF_1_X2_97");
            string TPF_1_X2_Alias_t18 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_99");
            Decimal TPF_1_X2_Alias_t19 = Context.GetValue("TPF_1_X2", "TPF_1_X2_106");
            string TPF_1_X2_Alias_t20 = Context.GetValueStr("TPF_1_X2", "TPF_1_X2_108");
            Decimal TPF_1_X2_Alias_t21 = Context.GetValue("TPF_1_X2", "TPF_1_X2_393");
            Decimal TPF_1_X2_Alias_t22 = Context.GetValue("TPF_1_X2", "TPF_1_X2_394");
            // The result is stored as CountAnnexeP. doTPF1X2 treats any value above zero as
            // meaning the P annex is present.
            Decimal TPF_1_X2_Alias = Context.Count("TPF_1_X2",
                                                   TPF_1_X2_Alias_t1,
                                                   TPF_1_X2_Alias_t2,
                                                   TPF_1_X2_Alias_t3,
                                                   TPF_1_X2_Alias_t4,
                                                   TPF_1_X2_Alias_t5,
                                                   TPF_1_X2_Alias_t6,
                                                   TPF_1_X2_Alias_t7,
                                                   TPF_1_X2_Alias_t8,
                                                   TPF_1_X2_Alias_t9,
                                                   TPF_1_X2_Alias_t10,
                                                   TPF_1_X2_Alias_t11,
                                                   TPF_1_X2_Alias_t12,
                                                   TPF_1_X2_Alias_t13,
                                                   TPF_1_X2_Alias_t14,
                                                   TPF_1_X2_Alias_t15,
                                                   TPF_1_X2_Alias_t16,
                                                   TPF_1_X2_Alias_t17,
                                                   TPF_1_X2_Alias_t18,
                                                   TPF_1_X2_Alias_t19,
                                                   TPF_1_X2_Alias_t20,
                                                   TPF_1_X2_Alias_t21,
                                                   TPF_1_X2_Alias_t22);
            
            Context.Assign("TPF_1_X2", "CountAnnexeP", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D12
        public static void TPF_1_X2_TPF_1_X_D12_Script(CurrentContextCS Context) {
            // For a valid annex D, D_Ligne20O becomes O when set and N when clear. An invalid
            // claim gives the empty string, so three distinct states reach the form: O, N and
            // empty.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = (Context.GetValueBool("D", "D_Ligne20O") == true) ? "O" : "N";
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D12", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_132
        public static void TPF_1_X2_TPF_1_X_132_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne54G, read back by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne54G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_132", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc32
        public static void TPF_1_X2_griCalc32_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne88J, read by CountAnnexeJ.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne88J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc32", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_33
        public static void TPF_1_X2_TPF_1_X2_33_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne24L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne24L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_33", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_CntAnnexeD
        public static void TPF_1_X2_CntAnnexeD_Script(CurrentContextCS Context) {
            // Stores the ValidClaimD flag itself as the annex D count. doTPF1X2 later reads it
            // through GetValue as a Decimal and compares it with zero, so the conversion from the
            // stored bool is left to the context.
            bool TPF_1_X2_Alias = Context.GetValueBool("D", "ValidClaimD");
            
            Context.Assign("TPF_1_X2", "CntAnnexeD", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_572
        public static void TPF_1_X2_TPF_1_X_572_Script(CurrentContextCS Context) {
            // Same O, N or empty pattern as TPF_1_X_D12, driven by D_Ligne13O. The D checkbox is
            // read only for a valid claim.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = (Context.GetValueBool("D", "D_Ligne13O") == true) ? "O" : "N";
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_572", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_138
        public static void TPF_1_X2_TPF_1_X_138_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne56G, read back by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne56G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_138", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc31
        public static void TPF_1_X2_griCalc31_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne90J, read by CountAnnexeJ.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne90J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc31", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_40
        public static void TPF_1_X2_TPF_1_X2_40_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne15L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne15L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_40", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D14a
        public static void TPF_1_X2_TPF_1_X_D14a_Script(CurrentContextCS Context) {
            // Copies D_Ligne14a for a valid claim and gives the empty string otherwise. The D text
            // is not read when ValidClaimD is false.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne14a");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D14a", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D14b
        public static void TPF_1_X2_TPF_1_X_D14b_Script(CurrentContextCS Context) {
            // Same ValidClaimD gate as TPF_1_X_D14a, applied to D_Ligne14b.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne14b");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D14b", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_144
        public static void TPF_1_X2_TPF_1_X_144_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne58G, read back by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne58G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_144", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_49
        public static void TPF_1_X2_TPF_1_X2_49_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne25L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne25L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_49", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D14c
        public static void TPF_1_X2_TPF_1_X_D14c_Script(CurrentContextCS Context) {
            // Same ValidClaimD gate as TPF_1_X_D14a, applied to D_Ligne14c.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne14c");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D14c", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_152
        public static void TPF_1_X2_TPF_1_X_152_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne63G, read back by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne63G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_152", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_60
        public static void TPF_1_X2_TPF_1_X2_60_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne16L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne16L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_60", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D15a
        public static void TPF_1_X2_TPF_1_X_D15a_Script(CurrentContextCS Context) {
            // Needs both a valid claim and a non-empty D_Ligne15a. Unlike the other D text
            // scripts, the text is read before the gate because its length is part of the
            // condition. The copy is cut to at most 31 characters from the start, so a
            // 40-character entry keeps its first 31.
            string TPF_1_X2_Alias_t1 = Context.GetValueStr("D", "D_Ligne15a");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("D", "ValidClaimD");
            Decimal TPF_1_X2_Alias_t3 = Context.Length(TPF_1_X2_Alias_t1);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 > 0);
            // This conditional is an AND of t2 and t4. Both have already been computed, so nothing
            // is skipped by writing it this way.
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t2 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias_t6 = string.Empty;
            if ((TPF_1_X2_Alias_t5 == true)) {
                TPF_1_X2_Alias_t6 = Context.MidString(TPF_1_X2_Alias_t1, 1, 31);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? TPF_1_X2_Alias_t6 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D15a", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_72
        public static void TPF_1_X2_TPF_1_X2_72_Script(CurrentContextCS Context) {
            // K_1 Ligne37K is multiplied by the converted negation of ExcludeK > 0. This is the
            // plain-amount form of the gate used by the remainder scripts, without any remainder
            // step. K_1 and K_WS are both read in every case.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne37K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_72", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc69
        public static void TPF_1_X2_timCalc69_Script(CurrentContextCS Context) {
            // Applies the same date formatting as TPF_1_X_595 to the G_3 Ligne75G value, joined
            // with hyphens. For year Y, month 3 and day 9 the result is Y-03-09. The gate is still
            // ValidClaimD from D together with ToBool of the G_3 value.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("G_3", "Ligne75G");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t3 = string.Empty;
            string TPF_1_X2_Alias_t4 = string.Empty;
            // && short-circuits, so ToBool is not evaluated for the G_3 value unless the annex D
            // claim is valid.
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t2 && Context.ToBool(TPF_1_X2_Alias_t1));
            string TPF_1_X2_Alias_t6 = string.Empty;
            if ((TPF_1_X2_Alias_t5 == true)) {
                Decimal TPF_1_X2_Alias_t7 = Context.Year(TPF_1_X2_Alias_t1);
                Decimal TPF_1_X2_Alias_t8 = Context.Month(TPF_1_X2_Alias_t1);
                TPF_1_X2_Alias_t3 = Context.DoubleToStr(TPF_1_X2_Alias_t8, 0);
                string TPF_1_X2_Alias_t9 = Context.Concatenate("0", TPF_1_X2_Alias_t3);
                Decimal TPF_1_X2_Alias_t10 = Context.Length(TPF_1_X2_Alias_t3);
                // Uses the same padding trick as in TPF_1_X_595: prefix 0, then take two
                // characters from the position given by the unpadded length, which yields 03 for
                // month 3 and 11 for month 11.
                string TPF_1_X2_Alias_t11 = Context.MidString(TPF_1_X2_Alias_t9, TPF_1_X2_Alias_t10, 2);
                Decimal TPF_1_X2_Alias_t12 = Context.Day(TPF_1_X2_Alias_t1);
                TPF_1_X2_Alias_t4 = Context.DoubleToStr(TPF_1_X2_Alias_t12, 0);
                string TPF_1_X2_Alias_t13 = Context.Concatenate("0", TPF_1_X2_Alias_t4);
                Decimal TPF_1_X2_Alias_t14 = Context.Length(TPF_1_X2_Alias_t4);
                string TPF_1_X2_Alias_t15 = Context.MidString(TPF_1_X2_Alias_t13, TPF_1_X2_Alias_t14, 2);
                TPF_1_X2_Alias_t6 = Context.Concatenate(TPF_1_X2_Alias_t7, "-", TPF_1_X2_Alias_t11, "-", TPF_1_X2_Alias_t15);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? TPF_1_X2_Alias_t6 : "";
            
            Context.Assign("TPF_1_X2", "timCalc69", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_65
        public static void TPF_1_X2_TPF_1_X2_65_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne26L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne26L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_65", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D15b
        public static void TPF_1_X2_TPF_1_X_D15b_Script(CurrentContextCS Context) {
            // Copies D_Ligne15b for a valid claim and gives the empty string otherwise. Unlike
            // TPF_1_X_D15a there is no length test or truncation.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne15b");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D15b", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_157
        public static void TPF_1_X2_TPF_1_X_157_Script(CurrentContextCS Context) {
            // Plain copy of G_3 Ligne74G with no gate.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne74G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_161", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_77
        public static void TPF_1_X2_TPF_1_X2_77_Script(CurrentContextCS Context) {
            // K_1 Ligne41K under the ExcludeK gate. With Ligne41K 900 and ExcludeK 0 the factor
            // comes from a true flag; with ExcludeK 1 it comes from a false one.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne41K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_77", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3982
        public static void TPF_1_X2_SanCalc3982_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne161L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne161L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_60", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D16
        public static void TPF_1_X2_TPF_1_X_D16_Script(CurrentContextCS Context) {
            // Unlike the neighbouring D scripts, there is no ValidClaimD gate here. D_Ligne16 is
            // read and split into its first three characters, a space, and the next three, so
            // ABCDEFG becomes ABC DEF and anything past the sixth character is dropped.
            string TPF_1_X2_Alias_t1 = Context.GetValueStr("D", "D_Ligne16");
            string TPF_1_X2_Alias_t2 = Context.LeftString(TPF_1_X2_Alias_t1, 3);
            string TPF_1_X2_Alias_t3 = Context.MidString(TPF_1_X2_Alias_t1, 4, 3);
            string TPF_1_X2_Alias_t4 = Context.Concatenate(TPF_1_X2_Alias_t2, " ", TPF_1_X2_Alias_t3);
            
            Context.Assign("TPF_1_X2", "timCalc81", Context.CurrentMultiple(), TPF_1_X2_Alias_t4);
        }
        // Script: TPF_1_X2_TPF_1_X_165
        public static void TPF_1_X2_TPF_1_X_165_Script(CurrentContextCS Context) {
            Decimal TPF_1_X2_Alias = Context.GetValue("G_3", "Ligne77G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_165", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_82
        public static void TPF_1_X2_TPF_1_X2_82_Script(CurrentContextCS Context) {
            // K_1 Ligne42K under the ExcludeK gate. CountAnnexeK reads the result.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne42K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_82", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3983
        public static void TPF_1_X2_SanCalc3983_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne261L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne261L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_65", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D32a
        public static void TPF_1_X2_TPF_1_X_D32a_Script(CurrentContextCS Context) {
            // Copies D_Ligne32a for a valid claim and gives the empty string otherwise.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne32a");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D32a", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D32b
        public static void TPF_1_X2_TPF_1_X_D32b_Script(CurrentContextCS Context) {
            // Same ValidClaimD gate, applied to D_Ligne32b.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne32b");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D32b", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D32c
        public static void TPF_1_X2_TPF_1_X_D32c_Script(CurrentContextCS Context) {
            // Same ValidClaimD gate, applied to D_Ligne32c.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne32c");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D32c", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc2639
        public static void TPF_1_X2_SanCalc2639_Script(CurrentContextCS Context) {
            // Subtracts GDB and GDC from GDA on G_4 and writes the difference onto G_3 G203, one
            // of the few targets outside this form. With 500, 120 and 80 the stored value is 300;
            // a result below zero is stored as is.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("G_4", "GDA");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("G_4", "GDB");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("G_4", "GDC");
            Decimal TPF_1_X2_Alias = ((TPF_1_X2_Alias_t1 - TPF_1_X2_Alias_t2) - TPF_1_X2_Alias_t3);
            
            Context.Assign("G_3", "G203", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_86
        public static void TPF_1_X2_TPF_1_X2_86_Script(CurrentContextCS Context) {
            // K_1 Ligne44K under the ExcludeK gate, read by CountAnnexeK.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne44K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_86", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_68
        public static void TPF_1_X2_TPF_1_X2_68_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne28L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne28L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_68", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D33
        public static void TPF_1_X2_TPF_1_X_D33_Script(CurrentContextCS Context) {
            // Numeric form of the ValidClaimD gate. The field is the D_Ligne33 amount for a valid
            // claim and the Decimal zero otherwise, so it is never blank.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            Decimal TPF_1_X2_Alias_t2 = new Decimal(0);
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValue("D", "D_Ligne33");
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D33", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_90
        public static void TPF_1_X2_TPF_1_X2_90_Script(CurrentContextCS Context) {
            // K_1 Ligne48K under the ExcludeK gate, the fifth amount collected by CountAnnexeK.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne48K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_90", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_73
        public static void TPF_1_X2_TPF_1_X2_73_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne29L, collected by CountAnnexeL.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne29L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_73", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D35
        public static void TPF_1_X2_TPF_1_X_D35_Script(CurrentContextCS Context) {
            // Copies D_Ligne35 for a valid claim and gives the empty string otherwise.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne35");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D35", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_103
        public static void TPF_1_X2_TPF_1_X2_103_Script(CurrentContextCS Context) {
            // Gives X when K_1 Ligne50K is set and ExcludeK is zero or below. The conditional acts
            // as an AND, but ExcludeK is read before it, so both sources are consulted in every
            // case.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne50K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_103", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_104
        public static void TPF_1_X2_TPF_1_X2_104_Script(CurrentContextCS Context) {
            // Three conditions must all hold for the X: TP1_1 Ligne12, the K_2 Ligne64K checkbox,
            // and ExcludeK not positive. K_2 is read only when Ligne12 is set, while ExcludeK is
            // read in every case. If any condition fails the field is the empty string.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne64K");
            }
            // The conditional repeats the branch test. When Ligne12 is false, t2 is still false
            // from its initializer, so either side gives false.
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_104", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_sanCalc2682
        public static void TPF_1_X2_sanCalc2682_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne30L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne30L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_78", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D46
        public static void TPF_1_X2_TPF_1_X_D46_Script(CurrentContextCS Context) {
            // Numeric ValidClaimD gate on D_Ligne36. The field is zero for an invalid claim.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            Decimal TPF_1_X2_Alias_t2 = new Decimal(0);
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValue("D", "D_Ligne36");
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D46", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc2637
        public static void TPF_1_X2_SanCalc2637_Script(CurrentContextCS Context) {
            // Adds G203, G204 and G205 of G_4 and stores the sum as G206 on G_3. With 300, 50 and
            // 25 the stored value is 375.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("G_4", "G203");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("G_4", "G204");
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("G_4", "G205");
            Decimal TPF_1_X2_Alias = ((TPF_1_X2_Alias_t1 + TPF_1_X2_Alias_t2) + TPF_1_X2_Alias_t3);
            
            Context.Assign("G_3", "G206", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_113
        public static void TPF_1_X2_TPF_1_X2_113_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne51K unless ExcludeK is positive. This follows the same pattern
            // as TPF_1_X2_103.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne51K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_113", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_114
        public static void TPF_1_X2_TPF_1_X2_114_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne65K and a non-positive ExcludeK all hold.
            // K_2 is read only under Ligne12.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne65K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_114", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_78
        public static void TPF_1_X2_TPF_1_X2_78_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne34L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne34L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_78", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D40
        public static void TPF_1_X2_TPF_1_X_D40_Script(CurrentContextCS Context) {
            // Gives a three-way answer for a valid claim. The result is O when D_Ligne21O is set,
            // otherwise N when D_Ligne21N is set, otherwise empty. D_Ligne21N is read only when
            // the O box is clear, so O wins if both are set, and an invalid claim also gives
            // empty.
            string TPF_1_X2_Alias_t1 = string.Empty;
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t3 = string.Empty;
            bool TPF_1_X2_Alias_t4;
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t4 = Context.GetValueBool("D", "D_Ligne21O");
                if ((TPF_1_X2_Alias_t4 == false)) {
                    TPF_1_X2_Alias_t1 = (Context.GetValueBool("D", "D_Ligne21N") == true) ? "N" : "";
                }
                // t4 is assigned before this line on every path inside the branch, so the
                // conditional always sees a defined value.
                TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t4 == true) ? "O" : TPF_1_X2_Alias_t1;
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D40", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanUser17
        public static void TPF_1_X2_SanUser17_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G207.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G207");
            
            Context.Assign("TPF_1_X2", "SanUser17", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_117
        public static void TPF_1_X2_TPF_1_X2_117_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne52K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne52K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_117", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_118
        public static void TPF_1_X2_TPF_1_X2_118_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne66K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne66K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_118", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc91
        public static void TPF_1_X2_timCalc91_Script(CurrentContextCS Context) {
            // Plain copy of L_M Ligne40L.
            Decimal TPF_1_X2_Alias = Context.GetValue("L_M", "Ligne40L");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_78", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D44a
        public static void TPF_1_X2_TPF_1_X_D44a_Script(CurrentContextCS Context) {
            // Copies D_Ligne44a for a valid claim and gives the empty string otherwise.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne44a");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D44a", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D44b
        public static void TPF_1_X2_TPF_1_X_D44b_Script(CurrentContextCS Context) {
            // Same ValidClaimD gate, applied to D_Ligne44b.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne44b");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D44b", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D44c
        public static void TPF_1_X2_TPF_1_X_D44c_Script(CurrentContextCS Context) {
            // Same ValidClaimD gate, applied to D_Ligne44c.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne44c");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D44c", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3066
        public static void TPF_1_X2_SanCalc3066_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G2071.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G2071");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_178", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_120
        public static void TPF_1_X2_TPF_1_X2_120_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne53K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne53K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_120", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_121
        public static void TPF_1_X2_TPF_1_X2_121_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne67K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne67K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_121", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D36
        public static void TPF_1_X2_TPF_1_X_D36_Script(CurrentContextCS Context) {
            // Numeric ValidClaimD gate on D_Ligne46, giving zero for an invalid claim.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            Decimal TPF_1_X2_Alias_t2 = new Decimal(0);
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValue("D", "D_Ligne46");
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D36", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3085
        public static void TPF_1_X2_SanCalc3085_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G2072.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G2072");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_173", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_125
        public static void TPF_1_X2_TPF_1_X2_125_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne54K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne54K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_125", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_126
        public static void TPF_1_X2_TPF_1_X2_126_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne68K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne68K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_126", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D50
        public static void TPF_1_X2_TPF_1_X_D50_Script(CurrentContextCS Context) {
            // Copies D_Ligne50 for a valid claim and gives the empty string otherwise.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("D", "D_Ligne50");
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D50", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3154
        public static void TPF_1_X2_SanCalc3154_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G2073.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G2073");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_178", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_131
        public static void TPF_1_X2_TPF_1_X2_131_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne55K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne55K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_131", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_132
        public static void TPF_1_X2_TPF_1_X2_132_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne69K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne69K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_132", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_D52
        public static void TPF_1_X2_TPF_1_X_D52_Script(CurrentContextCS Context) {
            // Numeric ValidClaimD gate on D_Ligne52, giving zero for an invalid claim.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("D", "ValidClaimD");
            Decimal TPF_1_X2_Alias_t2 = new Decimal(0);
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValue("D", "D_Ligne52");
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_D52", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc110
        public static void TPF_1_X2_timCalc110_Script(CurrentContextCS Context) {
            // Multiplies two converted flags, P_1 PLigne5 and the PrintP2 test, so the value is
            // built from both flags at once. The PrintP2 flag is converted, compared with zero and
            // converted again, which turns it back into a bool before it becomes a factor.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("P_1", "PLigne5");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (Context.ToDouble(TPF_1_X2_Alias_t1) * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_163", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3155
        public static void TPF_1_X2_SanCalc3155_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G2074.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G2074");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_173", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_137
        public static void TPF_1_X2_TPF_1_X2_137_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne56K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne56K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_137", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_138
        public static void TPF_1_X2_TPF_1_X2_138_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne70K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne70K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_138", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_7
        public static void TPF_1_X2_TPF_1_X2_7_Script(CurrentContextCS Context) {
            // This is the PrintP2 gate for P amounts. The bool is converted, compared with zero to
            // get a bool again, converted once more, and used as a factor on P_1 Ligne13P. P_1 is
            // read whether or not PrintP2 is set.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne13P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_7", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3187
        public static void TPF_1_X2_SanCalc3187_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G208.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G208");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_173", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_143
        public static void TPF_1_X2_TPF_1_X2_143_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne57K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne57K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_143", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_144
        public static void TPF_1_X2_TPF_1_X2_144_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne71K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne71K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_144", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_393
        public static void TPF_1_X2_TPF_1_X2_393_Script(CurrentContextCS Context) {
            // Same PrintP2 factor as TPF_1_X2_7, applied to P_1 PLigne15. CountAnnexeP reads the
            // result.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "PLigne15");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_393", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_178
        public static void TPF_1_X2_TPF_1_X_178_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne94G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne94G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_178", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_560
        public static void TPF_1_X2_TPF_1_X_560_Script(CurrentContextCS Context) {
            // Every F line feeding CntAnnexeF is multiplied by F_57, so a zero F_57 zeroes all ten
            // inputs at once. With Ligne20F = 1200 and F_57 = 1 the field is 1200.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne20F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_560", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_148
        public static void TPF_1_X2_TPF_1_X2_148_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne58K unless ExcludeK is positive.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne58K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_148", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_149
        public static void TPF_1_X2_TPF_1_X2_149_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne72K and a non-positive ExcludeK all hold.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne72K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";

            Context.Assign("TPF_1_X2", "TPF_1_X2_149", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_12
        public static void TPF_1_X2_TPF_1_X2_12_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne22P, read by CountAnnexeP.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne22P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));

            Context.Assign("TPF_1_X2", "TPF_1_X2_12", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_173
        public static void TPF_1_X2_TPF_1_X_173_Script(CurrentContextCS Context) {
            // Plain copy of G_4 G941.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "G941");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_173", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_561
        public static void TPF_1_X2_TPF_1_X_561_Script(CurrentContextCS Context) {
            // F Ligne30F times F_57, the second CntAnnexeF input.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne30F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_561", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_8
        public static void TPF_1_X2_TPF_1_X_8_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne10G, the first CountAnnexeG input.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne10G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_8", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_153
        public static void TPF_1_X2_TPF_1_X2_153_Script(CurrentContextCS Context) {
            // Gives X for K_1 Ligne59K unless ExcludeK is positive. It is the last of the K_1
            // checkbox marks read by CountAnnexeK.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("K_1", "Ligne59K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t1 == false) ? false : TPF_1_X2_Alias_t4;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_153", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_154
        public static void TPF_1_X2_TPF_1_X2_154_Script(CurrentContextCS Context) {
            // Gives X only when TP1_1 Ligne12, K_2 Ligne73K and a non-positive ExcludeK all hold.
            // It is the last of the K_2 checkbox marks.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            bool TPF_1_X2_Alias_t2 = false;
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueBool("K_2", "Ligne73K");
            }
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : false;
            Decimal TPF_1_X2_Alias_t4 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 == false);
            bool TPF_1_X2_Alias_t7 = (TPF_1_X2_Alias_t3 == false) ? false : TPF_1_X2_Alias_t6;
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t7 == true) ? "X" : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_154", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_19
        public static void TPF_1_X2_TPF_1_X2_19_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne30P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne30P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_19", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc3188
        public static void TPF_1_X2_SanCalc3188_Script(CurrentContextCS Context) {
            // Plain copy of G_4 EVVAREL72.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "EVVAREL72");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_173", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_562
        public static void TPF_1_X2_TPF_1_X_562_Script(CurrentContextCS Context) {
            // F Ligne31F times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne31F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_562", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_12
        public static void TPF_1_X2_TPF_1_X_12_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne12G, read by CountAnnexeG.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne12G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_12", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_158
        public static void TPF_1_X2_TPF_1_X2_158_Script(CurrentContextCS Context) {
            // K_1 Ligne60K under the ExcludeK gate, read by CountAnnexeK.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne60K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_158", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_159
        public static void TPF_1_X2_TPF_1_X2_159_Script(CurrentContextCS Context) {
            // K_2 Ligne74K under the ExcludeK gate, read by CountAnnexeK.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne74K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_159", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_24
        public static void TPF_1_X2_TPF_1_X2_24_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne32P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne32P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_24", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_SanCalc4082
        public static void TPF_1_X2_SanCalc4082_Script(CurrentContextCS Context) {
            // Copies EVVAREL8 from G_4 into the same key on G_7. The value moves between two other
            // forms without touching TPF_1_X2.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_4", "EVVAREL8");
            
            Context.Assign("G_7", "EVVAREL8", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_563
        public static void TPF_1_X2_TPF_1_X_563_Script(CurrentContextCS Context) {
            // F Ligne33F times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne33F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_563", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_18
        public static void TPF_1_X2_TPF_1_X_18_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne13G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne13G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_18", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_162
        public static void TPF_1_X2_TPF_1_X2_162_Script(CurrentContextCS Context) {
            // K_1 Ligne61K under the ExcludeK gate.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne61K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_162", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_163
        public static void TPF_1_X2_TPF_1_X2_163_Script(CurrentContextCS Context) {
            // K_2 Ligne75K under the ExcludeK gate.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne75K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_163", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_29
        public static void TPF_1_X2_TPF_1_X2_29_Script(CurrentContextCS Context) {
            // Same PrintP2 factor, but the amount comes from TP1_D Ligne33P rather than from P_1.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TP1_D", "Ligne33P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_29", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_564
        public static void TPF_1_X2_TPF_1_X_564_Script(CurrentContextCS Context) {
            // F Ligne41F times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne41F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_564", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_25
        public static void TPF_1_X2_TPF_1_X_25_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne14G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne14G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_25", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_166
        public static void TPF_1_X2_TPF_1_X2_166_Script(CurrentContextCS Context) {
            // K_1 Ligne62K under the ExcludeK gate.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_1", "Ligne62K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_166", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_167
        public static void TPF_1_X2_TPF_1_X2_167_Script(CurrentContextCS Context) {
            // K_2 Ligne76K under the ExcludeK gate.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne76K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_167", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_34
        public static void TPF_1_X2_TPF_1_X2_34_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne34P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne34P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_34", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_174
        public static void TPF_1_X2_TPF_1_X2_174_Script(CurrentContextCS Context) {
            // K_2 Ligne84K under the ExcludeK gate, kept as a full amount. TPF_1_X2_176 takes only
            // its hundredths from the same input.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne84K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_174", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_565
        public static void TPF_1_X2_TPF_1_X_565_Script(CurrentContextCS Context) {
            // F F_24 times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "F_24");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_565", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_31
        public static void TPF_1_X2_TPF_1_X_31_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne15G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne15G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_31", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_394
        public static void TPF_1_X2_TPF_1_X2_394_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to TP1_D PSpLigne15.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TP1_D", "PSpLigne15");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_394", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_5
        public static void TPF_1_X2_TPF_1_X2_5_Script(CurrentContextCS Context) {
            // JInclus comes from J2 while the line comes from J. The product still gives zero when
            // JInclus is 0 and scales the amount for any other value.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J", "Ligne2J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_5", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_180
        public static void TPF_1_X2_TPF_1_X2_180_Script(CurrentContextCS Context) {
            // K_2 Ligne91K under the ExcludeK gate as a full amount. TPF_1_X2_182 takes the
            // kPONself remainder of the same input.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne91K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_180", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_566
        public static void TPF_1_X2_TPF_1_X_566_Script(CurrentContextCS Context) {
            // F F_28 times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "F_28");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_566", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_38
        public static void TPF_1_X2_TPF_1_X_38_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne16G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne16G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_38", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_41
        public static void TPF_1_X2_TPF_1_X2_41_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne42P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne42P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_41", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_186
        public static void TPF_1_X2_TPF_1_X2_186_Script(CurrentContextCS Context) {
            // K_2 Ligne98K under the ExcludeK gate only. Unlike TPF_1_X2_188, there is no 0.0001
            // threshold here, so a negative Ligne98K passes through unchanged.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("K_2", "Ligne98K");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("K_WS", "ExcludeK");
            bool TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t2 > 0);
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 == false);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t4));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_186", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_567
        public static void TPF_1_X2_TPF_1_X_567_Script(CurrentContextCS Context) {
            // F Ligne45F times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne45F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_567", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_45
        public static void TPF_1_X2_TPF_1_X_45_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne18G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne18G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_45", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_396
        public static void TPF_1_X2_TPF_1_X2_396_Script(CurrentContextCS Context) {
            // Gives X when J is included, meaning JInclus is above zero, and J_Ligne4NonAutonome
            // is set. J is not read otherwise. Unlike the product scripts, a JInclus of 2 still
            // gives a plain X.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 > 0)) {
                TPF_1_X2_Alias_t2 = (Context.GetValueBool("J", "J_Ligne4NonAutonome") == true) ? "X" : "";
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 > 0) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_396", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_397
        public static void TPF_1_X2_TPF_1_X2_397_Script(CurrentContextCS Context) {
            // Same JInclus test as TPF_1_X2_396, driven by J_Ligne5NonAutonome.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            string TPF_1_X2_Alias_t2 = string.Empty;
            if ((TPF_1_X2_Alias_t1 > 0)) {
                TPF_1_X2_Alias_t2 = (Context.GetValueBool("J", "J_Ligne5NonAutonome") == true) ? "X" : "";
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 > 0) ? TPF_1_X2_Alias_t2 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_397", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_50
        public static void TPF_1_X2_TPF_1_X2_50_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne49P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne49P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));

            Context.Assign("TPF_1_X2", "TPF_1_X2_50", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_sanCalc2681
        public static void TPF_1_X2_sanCalc2681_Script(CurrentContextCS Context) {
            // JInclus times J Ligne22J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J", "Ligne22J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);

            Context.Assign("TPF_1_X2", "griCalc29", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_568
        public static void TPF_1_X2_TPF_1_X_568_Script(CurrentContextCS Context) {
            // F Ligne60F times F_57.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne60F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_568", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_52
        public static void TPF_1_X2_TPF_1_X_52_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne19G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne19G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_52", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_61
        public static void TPF_1_X2_TPF_1_X2_61_Script(CurrentContextCS Context) {
            // When PrintP2 holds, keeps the first ten characters of P_1 Ligne50PNom and
            // upper-cases them, so abcdefghijkl becomes ABCDEFGHIJ. Without PrintP2 the field is
            // empty and P_1 is not read.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t2 = (Context.ToDouble(TPF_1_X2_Alias_t1) > 0);
            string TPF_1_X2_Alias_t3 = string.Empty;
            string TPF_1_X2_Alias_t4 = string.Empty;
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t4 = Context.GetValueStr("P_1", "Ligne50PNom");
                string TPF_1_X2_Alias_t5 = Context.LeftString(TPF_1_X2_Alias_t4, 10);
                TPF_1_X2_Alias_t3 = Context.UpperCase(TPF_1_X2_Alias_t5);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_61", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc29
        public static void TPF_1_X2_griCalc29_Script(CurrentContextCS Context) {
            // JInclus times J Ligne23J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J", "Ligne23J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc29", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_569
        public static void TPF_1_X2_TPF_1_X_569_Script(CurrentContextCS Context) {
            // F Ligne62F times F_57, the last CntAnnexeF input.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("F", "Ligne62F");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("F", "F_57");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X_569", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_G21
        public static void TPF_1_X2_TPF_1_X_G21_Script(CurrentContextCS Context) {
            // Plain copy of G_2 G21.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "G21");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_G21", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_timCalc67
        public static void TPF_1_X2_timCalc67_Script(CurrentContextCS Context) {
            // Takes up to four characters starting at position 10 of P_1 Ligne50PNom. With 1-based
            // positions, abcdefghijklmn yields jklm. The result is written onto TPF_1_X rather
            // than onto this form.
            string TPF_1_X2_Alias_t1 = Context.GetValueStr("P_1", "Ligne50PNom");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            // The text is replaced by the empty string when PrintP2 is off, before the length
            // test. The single check on t5 therefore covers both the print flag and an empty
            // source.
            string TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0) ? TPF_1_X2_Alias_t1 : "";
            Decimal TPF_1_X2_Alias_t4 = Context.Length(TPF_1_X2_Alias_t3);
            bool TPF_1_X2_Alias_t5 = (TPF_1_X2_Alias_t4 > 0);
            string TPF_1_X2_Alias_t6 = string.Empty;
            if ((TPF_1_X2_Alias_t5 == true)) {
                TPF_1_X2_Alias_t6 = Context.MidString(TPF_1_X2_Alias_t3, 10, 4);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t5 == true) ? TPF_1_X2_Alias_t6 : "";
            
            Context.Assign("TPF_1_X", "timCalc66", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc30
        public static void TPF_1_X2_griCalc30_Script(CurrentContextCS Context) {
            // JInclus times J Ligne24J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J", "Ligne24J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "griCalc30", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_58
        public static void TPF_1_X2_TPF_1_X_58_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne22G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne22G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_58", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_66
        public static void TPF_1_X2_TPF_1_X2_66_Script(CurrentContextCS Context) {
            // Applies the same three-by-three grouping as TPF_1_X_597 to P_1 Ligne51P under the
            // PrintP2 test, so ABCDEFGHI becomes ABC DEF GHI. Without PrintP2 the field is empty.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("P_2", "PrintP2");
            string TPF_1_X2_Alias_t2 = string.Empty;
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t1) > 0);
            string TPF_1_X2_Alias_t4 = string.Empty;
            if ((TPF_1_X2_Alias_t3 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValueStr("P_1", "Ligne51P");
                string TPF_1_X2_Alias_t5 = Context.LeftString(TPF_1_X2_Alias_t2, 3);
                string TPF_1_X2_Alias_t6 = Context.MidString(TPF_1_X2_Alias_t2, 4, 3);
                string TPF_1_X2_Alias_t7 = Context.MidString(TPF_1_X2_Alias_t2, 7, 3);
                TPF_1_X2_Alias_t4 = Context.Concatenate(TPF_1_X2_Alias_t5, " ", TPF_1_X2_Alias_t6, " ", TPF_1_X2_Alias_t7);
            }
            string TPF_1_X2_Alias = (TPF_1_X2_Alias_t3 == true) ? TPF_1_X2_Alias_t4 : "";
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_66", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_10
        public static void TPF_1_X2_TPF_1_X2_10_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne301J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne301J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_10", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_62
        public static void TPF_1_X2_TPF_1_X_62_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne24G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne24G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_62", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_69
        public static void TPF_1_X2_TPF_1_X2_69_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne53P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne53P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_69", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_17
        public static void TPF_1_X2_TPF_1_X2_17_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne302J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne302J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_17", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_68
        public static void TPF_1_X2_TPF_1_X_68_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne28G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne28G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_68", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_74
        public static void TPF_1_X2_TPF_1_X2_74_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne57P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne57P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_74", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_79
        public static void TPF_1_X2_TPF_1_X2_79_Script(CurrentContextCS Context) {
            // Applies two gates. PrintP2 decides whether P_1 Ligne58P is read at all. The result
            // is then multiplied by P_1 PEligible, which is read in every case. With Ligne58P 400
            // and PEligible 0 the field is zero; with PEligible 1 it is 400.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t2 = (Context.ToDouble(TPF_1_X2_Alias_t1) > 0);
            Decimal TPF_1_X2_Alias_t3 = new Decimal(0);
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t3 = Context.GetValue("P_1", "Ligne58P");
            }
            Decimal TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : new Decimal(0);
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("P_1", "PEligible");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t4 * TPF_1_X2_Alias_t5);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_79", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_75
        public static void TPF_1_X2_TPF_1_X_75_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne32G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne32G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_75", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_22
        public static void TPF_1_X2_TPF_1_X2_22_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne321J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne321J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_22", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_27
        public static void TPF_1_X2_TPF_1_X2_27_Script(CurrentContextCS Context) {
            // Unlike the other J scripts, this one tests JInclus > 0 instead of multiplying by it.
            // A JInclus of 2 therefore copies Ligne322J unchanged rather than doubling it, and
            // zero or a negative value gives 0 without reading the line.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            bool TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 > 0);
            Decimal TPF_1_X2_Alias_t3 = new Decimal(0);
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t3 = Context.GetValue("J2", "Ligne322J");
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_27", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_83
        public static void TPF_1_X2_TPF_1_X2_83_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_1 Ligne60P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_1", "Ligne60P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_83", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_32
        public static void TPF_1_X2_TPF_1_X2_32_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne34J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne34J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_32", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_81
        public static void TPF_1_X2_TPF_1_X_81_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne36G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne36G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_81", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_87
        public static void TPF_1_X2_TPF_1_X2_87_Script(CurrentContextCS Context) {
            // Under PrintP2, P_2 Ligne74P is multiplied by ten, so 3.5 becomes 35. Without PrintP2
            // the field is zero and Ligne74P is not read.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t2 = (Context.ToDouble(TPF_1_X2_Alias_t1) > 0);
            Decimal TPF_1_X2_Alias_t3 = new Decimal(0);
            Decimal TPF_1_X2_Alias_t4;
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t4 = Context.GetValue("P_2", "Ligne74P");
                TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t4 * new Decimal(10));
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_87", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_92
        public static void TPF_1_X2_TPF_1_X2_92_Script(CurrentContextCS Context) {
            // Same ten-times scaling under PrintP2, applied to P_2 Ligne75P: 0.8 becomes 8.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t2 = (Context.ToDouble(TPF_1_X2_Alias_t1) > 0);
            Decimal TPF_1_X2_Alias_t3 = new Decimal(0);
            Decimal TPF_1_X2_Alias_t4;
            if ((TPF_1_X2_Alias_t2 == true)) {
                TPF_1_X2_Alias_t4 = Context.GetValue("P_2", "Ligne75P");
                TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t4 * new Decimal(10));
            }
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t2 == true) ? TPF_1_X2_Alias_t3 : new Decimal(0);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_92", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_39
        public static void TPF_1_X2_TPF_1_X2_39_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne36J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne36J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_39", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_88
        public static void TPF_1_X2_TPF_1_X_88_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne38G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne38G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_88", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_97
        public static void TPF_1_X2_TPF_1_X2_97_Script(CurrentContextCS Context) {
            // TP1_1 Ligne12 decides whether P_2 Ligne86P is read. The amount, or zero, is then
            // multiplied by the PrintP2 factor, so both conditions shape the result.
            bool TPF_1_X2_Alias_t1 = Context.GetValueBool("TP1_1", "Ligne12");
            Decimal TPF_1_X2_Alias_t2 = new Decimal(0);
            if ((TPF_1_X2_Alias_t1 == true)) {
                TPF_1_X2_Alias_t2 = Context.GetValue("P_2", "Ligne86P");
            }
            Decimal TPF_1_X2_Alias_t3 = (TPF_1_X2_Alias_t1 == true) ? TPF_1_X2_Alias_t2 : new Decimal(0);
            bool TPF_1_X2_Alias_t4 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t5 = (Context.ToDouble(TPF_1_X2_Alias_t4) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t3 * Context.ToDouble(TPF_1_X2_Alias_t5));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_83", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_48
        public static void TPF_1_X2_TPF_1_X2_48_Script(CurrentContextCS Context) {
            // JInclus times J2 Ligne50J.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("J2", "JInclus");
            Decimal TPF_1_X2_Alias_t2 = Context.GetValue("J2", "Ligne50J");
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * TPF_1_X2_Alias_t2);
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_48", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X_94
        public static void TPF_1_X2_TPF_1_X_94_Script(CurrentContextCS Context) {
            // Plain copy of G_2 Ligne44G.
            Decimal TPF_1_X2_Alias = Context.GetValue("G_2", "Ligne44G");
            
            Context.Assign("TPF_1_X2", "TPF_1_X_94", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_106
        public static void TPF_1_X2_TPF_1_X2_106_Script(CurrentContextCS Context) {
            // PrintP2 factor applied to P_2 Ligne87P.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("P_2", "Ligne87P");
            bool TPF_1_X2_Alias_t2 = Context.GetValueBool("P_2", "PrintP2");
            bool TPF_1_X2_Alias_t3 = (Context.ToDouble(TPF_1_X2_Alias_t2) > 0);
            Decimal TPF_1_X2_Alias = (TPF_1_X2_Alias_t1 * Context.ToDouble(TPF_1_X2_Alias_t3));
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_106", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_griCalc49
        public static void TPF_1_X2_griCalc49_Script(CurrentContextCS Context) {
            // Plain copy of P_2 Ligne90P as a number, the same input whose hundredths TPF_1_X2_99
            // and TPF_1_X2_108 extract as text.
            Decimal TPF_1_X2_Alias = Context.GetValue("P_2", "Ligne90P");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_106", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_doTPF1X2
        public static void TPF_1_X2_doTPF1X2_Script(CurrentContextCS Context) {
            // The result is true when at least one of the seven annex values is above zero. Each
            // count is produced by its own script above, so those scripts must have run for this
            // multiple before this flag reflects them.
            Decimal TPF_1_X2_Alias_t1 = Context.GetValue("TPF_1_X2", "CntAnnexeD");
            bool TPF_1_X2_Alias_t2 = (TPF_1_X2_Alias_t1 > 0);
            Decimal TPF_1_X2_Alias_t3 = Context.GetValue("TPF_1_X2", "CntAnnexeF");
            bool TPF_1_X2_Alias_t4 = (TPF_1_X2_Alias_t3 > 0);
            Decimal TPF_1_X2_Alias_t5 = Context.GetValue("TPF_1_X2", "CountAnnexeG");
            bool TPF_1_X2_Alias_t6 = (TPF_1_X2_Alias_t5 > 0);
            Decimal TPF_1_X2_Alias_t7 = Context.GetValue("TPF_1_X2", "CountAnnexeJ");
            bool TPF_1_X2_Alias_t8 = (TPF_1_X2_Alias_t7 > 0);
            Decimal TPF_1_X2_Alias_t9 = Context.GetValue("TPF_1_X2", "CountAnnexeK");
            bool TPF_1_X2_Alias_t10 = (TPF_1_X2_Alias_t9 > 0);
            Decimal TPF_1_X2_Alias_t11 = Context.GetValue("TPF_1_X2", "CountAnnexeL");
            bool TPF_1_X2_Alias_t12 = (TPF_1_X2_Alias_t11 > 0);
            Decimal TPF_1_X2_Alias_t13 = Context.GetValue("TPF_1_X2", "CountAnnexeP");
            bool TPF_1_X2_Alias_t14 = (TPF_1_X2_Alias_t13 > 0);
            // All seven comparisons are computed before the OR chain, so every count is read even
            // when the first one is already positive. The nested parentheses do not change the
            // result.
            bool TPF_1_X2_Alias = ((((((((TPF_1_X2_Alias_t2 || TPF_1_X2_Alias_t4) ||
                                         TPF_1_X2_Alias_t6) || TPF_1_X2_Alias_t8) || TPF_1_X2_Alias_t10) ||
                                       TPF_1_X2_Alias_t12) || TPF_1_X2_Alias_t14)));
            
            Context.Assign("TPF_1_X2", "doTPF1X2", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        // Script: TPF_1_X2_TPF_1_X2_206
        public static void TPF_1_X2_TPF_1_X2_206_Script(CurrentContextCS Context) {
            // Reads the stored doTPF1X2 value back through GetValue as a Decimal and assigns that
            // number. It has to be evaluated after doTPF1X2.
            Decimal TPF_1_X2_Alias = Context.GetValue("TPF_1_X2", "doTPF1X2");
            
            Context.Assign("TPF_1_X2", "TPF_1_X2_206", Context.CurrentMultiple(), TPF_1_X2_Alias);
        }
        /// <summary>
        /// Marks two user-entry fields on the page. The two calls pass the same fixed numbers
        /// except for the second argument.
        /// </summary>
        public static void TPF_1_X2_Paint(IPrint g, StringFormat sf) {
            // The two calls differ only in their second argument, 472 versus 512. The trailing
            // true is passed unchanged to both.
            g.FillUserEntryField(392, 472, 97, 15, true);
            g.FillUserEntryField(392, 512, 97, 15, true);
        }
        /// <summary>
        /// Makes the same two calls as TPF_1_X2_Paint, with the third and fourth arguments changed
        /// from 97 and 15 to 90 and 16. Editing one method's first two arguments without the other
        /// would misalign the two.
        /// </summary>
        public static void TPF_1_X2_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(392, 472, 90, 16, true);
            g.FillUserEntryField(392, 512, 90, 16, true);
        }
    }
}
