/*
 * Computes and stores the fields of TP1029_BF_1, one static script per field, and also provides
 * two routines that draw the form's entry boxes. Each script takes a CurrentContextCS and reads
 * its inputs through GetValue, GetValueStr, GetValueBool or GetSystemText, either from other forms
 * or from sibling fields of TP1029_BF_1. It then writes one result with Assign at
 * Context.CurrentMultiple(), so the result lands in the instance being calculated. The scripts
 * form chains: 10–14 and 20–24 sum into 18 and 28, are copied to 181 and 281, and are netted into
 * 29; 30–34 and 40–44 sum into 38 and 48, are copied to 381 and 481, and are netted into 49; 29
 * plus 49 gives 50; 52/53 and 56/57 pair into 55 and 59, are copied to 551 and 591, and are netted
 * into 60. A downstream script reads whatever its inputs currently hold, so producers must run
 * before consumers for totals to be current. Each script that checks TP1_1 Ligne12 yields zero, or
 * false, when that flag is unset.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields; every value moves through Context, so scripts share state only through the
    /// stored form fields they read and assign.
    /// </summary>
    internal sealed class TP1029_BF_1
    {
        /// <summary>
        /// Copies the system text keyed "Surname" into TP1029BF_lname for the current instance. The
        /// five scripts that follow use the same read-then-assign shape, each with its own key and
        /// target field.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_lname_Script(CurrentContextCS Context)
        {
            string SYSTEMREQuestValue;

            // The text is passed on untouched, with no trimming or checks, so the field mirrors
            // the system value exactly.
            SYSTEMREQuestValue = Context.GetSystemText("Surname");

            Context.Assign("TP1029_BF_1", "TP1029BF_lname", Context.CurrentMultiple(), SYSTEMREQuestValue);
        }
        /// <summary>
        /// The key "Firstnames" and the field TP1029BF_fname are paired only by these two literals;
        /// renaming either side silently breaks the copy.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_fname_Script(CurrentContextCS Context)
        {
            string SYSTEMRequestValue;

            SYSTEMRequestValue = Context.GetSystemText("Firstnames");

            Context.Assign("TP1029_BF_1", "TP1029BF_fname", Context.CurrentMultiple(), SYSTEMRequestValue);
        }

        /// <summary>
        /// Stores the system text keyed "SIN" as a string, so any formatting it carries reaches
        /// TP1029BF_SIN unchanged.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_SIN_Script(CurrentContextCS Context)
        {
            string SYSTEMRequestValue;

            SYSTEMRequestValue = Context.GetSystemText("SIN");

            Context.Assign("TP1029_BF_1", "TP1029BF_SIN", Context.CurrentMultiple(), SYSTEMRequestValue);
        }

        /// <summary>
        /// The Sp-prefixed system keys feed the sp-prefixed fields; this script and the two after
        /// it mirror the three above.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_splname_Script(CurrentContextCS Context)
        {
            string SYSTEMRequestValue;

            SYSTEMRequestValue = Context.GetSystemText("SpSurname");

            Context.Assign("TP1029_BF_1", "TP1029BF_splname", Context.CurrentMultiple(), SYSTEMRequestValue);
        }

        public static void TP1029_BF_1_TP1029BF_spfname_Script(CurrentContextCS Context)
        {
            string SYSTEMRequestValue;

            SYSTEMRequestValue = Context.GetSystemText("SpName");

            Context.Assign("TP1029_BF_1", "TP1029BF_spfname", Context.CurrentMultiple(), SYSTEMRequestValue);
        }

        /// <summary>
        /// Last of the six text copies; none of them depends on another field of this form, so they
        /// can run in any order.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_spSIN_Script(CurrentContextCS Context)
        {
            string SYSTEMRequestValue;

            SYSTEMRequestValue = Context.GetSystemText("SpSIN");

            Context.Assign("TP1029_BF_1", "TP1029BF_spSIN", Context.CurrentMultiple(), SYSTEMRequestValue);
        }

        /// <summary>
        /// Adds QCComp101_1, QCComp107_1 and the positive part of QCComp105_1 from QCComp5. It
        /// subtracts the two _PriorYear box totals from the RL1 summary forms and stores the
        /// difference, floored at zero, in TP1029BF_20.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_20_Script(CurrentContextCS Context)
        {
            decimal QCQCComp101QCCompAmountAmount101, QCQCComp107QCCompAmountAmount107, QCQCComp105QCCompAmountAmount105, rule109, TP10292UnusedTuitionDeferrediyos;
            decimal TotalFederalTaxwithheldRL1, TotalProvincialTaxwithheldRL1, RL1Td11RL1Td11Box211;

            QCQCComp101QCCompAmountAmount101 = Context.GetValue("QCComp5", "QCComp101_1");
            QCQCComp107QCCompAmountAmount107 = Context.GetValue("QCComp5", "QCComp107_1");
            QCQCComp105QCCompAmountAmount105 = Context.GetValue("QCComp5", "QCComp105_1");
            // Only a positive QCComp105_1 counts toward the total. For example, -50 contributes 0,
            // while 120 contributes 120.
            rule109 = QCQCComp105QCCompAmountAmount105 > 0 ? QCQCComp105QCCompAmountAmount105 : 0;
            decimal TP10292US2024TaxonTaxReturnTotal = QCQCComp101QCCompAmountAmount101 + QCQCComp107QCCompAmountAmount107 + rule109;
            TotalFederalTaxwithheldRL1 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box211_PriorYear");
            TotalProvincialTaxwithheldRL1 = Context.GetValue("RL1_T4ASum_1", "RL1T4ABox211_PriorYear");
            // The T4 and T4A _PriorYear amounts are added first and then taken off as one
            // deduction.
            RL1Td11RL1Td11Box211 = TotalFederalTaxwithheldRL1 + TotalProvincialTaxwithheldRL1;
            TP10292UnusedTuitionDeferrediyos = TP10292US2024TaxonTaxReturnTotal - RL1Td11RL1Td11Box211;
            // Worked example: 1000 + 200 + 0 = 1200, less 300 + 400 = 700, stores 500. If the
            // withheld sum were 1500, the result of -300 would be stored as 0.
            decimal TP10292UnusedTuitionDeffFromPYear = Context.Maximum(0, TP10292UnusedTuitionDeferrediyos);
            Context.Assign("TP1029_BF_1", "TP1029BF_20", Context.CurrentMultiple(), TP10292UnusedTuitionDeffFromPYear);
        }
        /// <summary>
        /// Same calculation as TP1029BF_20, but it reads TP1_2 Ligne101, Ligne107 and Ligne105 and
        /// the box 211 keys without _PriorYear. TP1029BF_18 reads this result alongside fields
        /// 11–14.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_10_Script(CurrentContextCS Context)
        {
            decimal QCTP10292TP1CalcLine101RowCalcAmount, QCTP10292TP1CalcLine107RowCalcAmount, QCTP10292TP1CalcLine105RowCalcAmount, rule109, TP10292TP1RelevéAmountL1, TP10292TP1RelevéAmountL2, RL1Td11RL1Td11Box211, TP10292USTaxonTaxReturnTotal, TP10292UnusedTuitionDeferrediyos;

            QCTP10292TP1CalcLine101RowCalcAmount = Context.GetValue("TP1_2", "Ligne101");
            QCTP10292TP1CalcLine107RowCalcAmount = Context.GetValue("TP1_2", "Ligne107");
            QCTP10292TP1CalcLine105RowCalcAmount = Context.GetValue("TP1_2", "Ligne105");
            // As in the sibling script, a non-positive Ligne105 adds nothing to the total.
            rule109 = QCTP10292TP1CalcLine105RowCalcAmount > 0 ? QCTP10292TP1CalcLine105RowCalcAmount : 0;
            TP10292TP1RelevéAmountL1 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box211");
            TP10292TP1RelevéAmountL2 = Context.GetValue("RL1_T4ASum_1", "RL1T4ABox211");
            RL1Td11RL1Td11Box211 = TP10292TP1RelevéAmountL1 + TP10292TP1RelevéAmountL2;
            TP10292USTaxonTaxReturnTotal = QCTP10292TP1CalcLine101RowCalcAmount + QCTP10292TP1CalcLine107RowCalcAmount + rule109;
            // Example: 500 + 0 + 250 = 750, less 900 withheld, gives -150, which Maximum turns
            // into 0 before assigning.
            TP10292UnusedTuitionDeferrediyos = TP10292USTaxonTaxReturnTotal - RL1Td11RL1Td11Box211;
            decimal TP10292UnusedTuitionDeffFromPYear = Context.Maximum(0, TP10292UnusedTuitionDeferrediyos);
            Context.Assign("TP1029_BF_1", "TP1029BF_10", Context.CurrentMultiple(), TP10292UnusedTuitionDeffFromPYear);
        }
        /// <summary>
        /// Reads Ligne154p2_Prior with GetValueStr and assigns it as text, whereas TP1029BF_11
        /// reads the numeric Ligne154p2. TP1029BF_28 later reads this field back through GetValue.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_21_Script(CurrentContextCS Context)
        {
            string QCTP10292FinancialAgreementBox211Box211PriorYearTextValue;

            QCTP10292FinancialAgreementBox211Box211PriorYearTextValue = Context.GetValueStr("TP1_D154", "Ligne154p2_Prior");
            Context.Assign("TP1029_BF_1", "TP1029BF_21", Context.CurrentMultiple(), QCTP10292FinancialAgreementBox211Box211PriorYearTextValue);
        }
        /// <summary>
        /// Plain numeric copy with no floor, so a negative Ligne154p2 flows unchanged into
        /// TP1029BF_18.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_11_Script(CurrentContextCS Context)
        {
            decimal QCTP10292FinancialAgreementBox211Box211PriorYearTextValue;

            QCTP10292FinancialAgreementBox211Box211PriorYearTextValue = Context.GetValue("TP1_D154", "Ligne154p2");
            Context.Assign("TP1029_BF_1", "TP1029BF_11", Context.CurrentMultiple(), QCTP10292FinancialAgreementBox211Box211PriorYearTextValue);
        }
        /// <summary>
        /// Subtracts Releve1RCExpenses_Prior from CaseORCT4A_Prior, both on RL1_T4ASum_1, and
        /// floors the result at zero.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_22_Script(CurrentContextCS Context)
        {
            decimal TP10292UnusedAmountfromT3;
            decimal TotalColumnamounts, TotalPensionColumnamounts;
            decimal line214PriorYearTextValue;

            TotalColumnamounts = Context.GetValue("RL1_T4ASum_1", "CaseORCT4A_Prior");
            TotalPensionColumnamounts = Context.GetValue("RL1_T4ASum_1", "Releve1RCExpenses_Prior");
            TP10292UnusedAmountfromT3 = TotalColumnamounts - TotalPensionColumnamounts;
            // Example: 800 - 1000 = -200 is stored as 0, while 1000 - 800 stores 200.
            line214PriorYearTextValue = Context.Maximum(0, TP10292UnusedAmountfromT3);
            Context.Assign("TP1029_BF_1", "TP1029BF_22", Context.CurrentMultiple(), line214PriorYearTextValue);
        }

        /// <summary>
        /// Same subtraction and floor as TP1029BF_22, but using the keys without _Prior; the result
        /// feeds TP1029BF_18.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_12_Script(CurrentContextCS Context)
        {
            decimal TP10292UnusedAmountfromT3;
            decimal TotalColumnamounts, TotalPensionColumnamounts;
            decimal line214PriorYearTextValue;

            TotalColumnamounts = Context.GetValue("RL1_T4ASum_1", "CaseORCT4A");
            TotalPensionColumnamounts = Context.GetValue("RL1_T4ASum_1", "Releve1RCExpenses");
            TP10292UnusedAmountfromT3 = TotalColumnamounts - TotalPensionColumnamounts;
            line214PriorYearTextValue = Context.Maximum(0, TP10292UnusedAmountfromT3);

            Context.Assign("TP1029_BF_1", "TP1029BF_12", Context.CurrentMultiple(), line214PriorYearTextValue);
        }
        /// <summary>
        /// Straight copy of CaseOCAT4A_Prior with no floor, so a negative source would pass into
        /// TP1029BF_28 as is.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_23_Script(CurrentContextCS Context)
        {
            decimal line214PriorYearTextValue;

            line214PriorYearTextValue = Context.GetValue("RL1_T4ASum_1", "CaseOCAT4A_Prior");
            Context.Assign("TP1029_BF_1", "TP1029BF_23", Context.CurrentMultiple(), line214PriorYearTextValue);
        }
        /// <summary>
        /// Unlike its counterpart TP1029BF_23, this reads TP1_D154 Ligne154p12 rather than an
        /// RL1_T4ASum_1 key, and it also applies no floor.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_13_Script(CurrentContextCS Context)
        {
            decimal line214PriorYearTextValue;

            line214PriorYearTextValue = Context.GetValue("TP1_D154", "Ligne154p12");
            Context.Assign("TP1029_BF_1", "TP1029BF_13", Context.CurrentMultiple(), line214PriorYearTextValue);
        }
        /// <summary>
        /// Copies QCComp164_1 from QCComp5 into TP1029BF_24. The second local only carries the same
        /// value to Assign, with no clamping.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_24_Script(CurrentContextCS Context)
        {
            decimal TP10292UnusedRepayOSAPAmount, TP10292TotalOtherUnusedDefferedAmountsPY;

            TP10292UnusedRepayOSAPAmount = Context.GetValue("QCComp5", "QCComp164_1");
            TP10292TotalOtherUnusedDefferedAmountsPY = TP10292UnusedRepayOSAPAmount;
            Context.Assign("TP1029_BF_1", "TP1029BF_24", Context.CurrentMultiple(), TP10292TotalOtherUnusedDefferedAmountsPY);
        }
        public static void TP1029_BF_1_TP1029BF_14_Script(CurrentContextCS Context)
        {
            // No negative Ouput
            decimal TP10292TotalOtherTransferredTuitionAmount = Context.GetValue("L_M", "Ligne27L");
            // Example: -75 is stored as 0, and 75 is stored as 75.
            decimal TP10292PositiveOnly = Context.Maximum(0, TP10292TotalOtherTransferredTuitionAmount);
            Context.Assign("TP1029_BF_1", "TP1029BF_14", Context.CurrentMultiple(), TP10292PositiveOnly);
        }
        /// <summary>
        /// Totals the already stored fields 10–14 rather than recomputing them, so those five
        /// scripts must run first. Fields 10, 12 and 14 are floored at zero, but 11 and 13 are not,
        /// so this total can drop below zero.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_18_Script(CurrentContextCS Context)
        {
            decimal TP10292UnusedTuitionDeffFromPYear, TP10292UnusedUSTuitionDeffPYearAmount, TP10292UnusedAmountfromT3, TP10292UnusedAmountPYearfromTable12, TP10292TransferredTuitionAmount;

            TP10292UnusedTuitionDeffFromPYear = Context.GetValue("TP1029_BF_1", "TP1029BF_10");
            TP10292UnusedUSTuitionDeffPYearAmount = Context.GetValue("TP1029_BF_1", "TP1029BF_11");
            TP10292UnusedAmountfromT3 = Context.GetValue("TP1029_BF_1", "TP1029BF_12");
            TP10292UnusedAmountPYearfromTable12 = Context.GetValue("TP1029_BF_1", "TP1029BF_13");
            TP10292TransferredTuitionAmount = Context.GetValue("TP1029_BF_1", "TP1029BF_14");
            // Example: 500 + 0 + 200 + 100 + 50 gives 850 in TP1029BF_18.
            decimal TP10292TotalCSTransferredTuition = TP10292UnusedTuitionDeffFromPYear + TP10292UnusedUSTuitionDeffPYearAmount + TP10292UnusedAmountfromT3
                + TP10292UnusedAmountPYearfromTable12 + TP10292TransferredTuitionAmount;
            Context.Assign("TP1029_BF_1", "TP1029BF_18", Context.CurrentMultiple(), TP10292TotalCSTransferredTuition);
        }
        /// <summary>
        /// Totals the stored fields 20–24 in the same way that TP1029BF_18 totals 10–14. Only 20
        /// and 22 are floored; 21 was assigned as text and is read here through GetValue.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_28_Script(CurrentContextCS Context)
        {
            decimal TP10292UnusedTuitionDeffFromPYear, TP10292UnusedUSTuitionDeffPYearAmount, TP10292UnusedAmountfromT3, TP10292UnusedAmountPYearfromTable12, TP10292TransferredTuitionAmount;

            TP10292UnusedTuitionDeffFromPYear = Context.GetValue("TP1029_BF_1", "TP1029BF_20");
            TP10292UnusedUSTuitionDeffPYearAmount = Context.GetValue("TP1029_BF_1", "TP1029BF_21");
            TP10292UnusedAmountfromT3 = Context.GetValue("TP1029_BF_1", "TP1029BF_22");
            TP10292UnusedAmountPYearfromTable12 = Context.GetValue("TP1029_BF_1", "TP1029BF_23");
            TP10292TransferredTuitionAmount = Context.GetValue("TP1029_BF_1", "TP1029BF_24");
            decimal TP10292TotalOtherUnusedDefferedAmountsPY = TP10292UnusedTuitionDeffFromPYear + TP10292UnusedUSTuitionDeffPYearAmount + TP10292UnusedAmountfromT3
                + TP10292UnusedAmountPYearfromTable12 + TP10292TransferredTuitionAmount;
            Context.Assign("TP1029_BF_1", "TP1029BF_28", Context.CurrentMultiple(), TP10292TotalOtherUnusedDefferedAmountsPY);

        }
        /// <summary>
        /// Copies TP1029BF_18 into TP1029BF_181. TP1029BF_29 reads the copy, so the copy must be
        /// refreshed after 18 changes.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_181_Script(CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_18");
            Context.Assign("TP1029_BF_1", "TP1029BF_181", Context.CurrentMultiple(), Amount);
        }
        /// <summary>
        /// Copies TP1029BF_28 into TP1029BF_281 for the same purpose on the other side of the
        /// subtraction in TP1029BF_29.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_281_Script(CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_28");
            Context.Assign("TP1029_BF_1", "TP1029BF_281", Context.CurrentMultiple(), Amount);
        }
        /// <summary>
        /// Stores the excess of 181 over 281, floored at zero. Example: 1200 - 900 stores 300,
        /// while 900 - 1200 stores 0.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_29_Script(CurrentContextCS Context)
        {
            decimal Amount, Amount2;
            Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_181");
            Amount2 = Context.GetValue("TP1029_BF_1", "TP1029BF_281");
            decimal Result = Amount - Amount2;
            decimal Max = Context.Maximum(0, Result);
            Context.Assign("TP1029_BF_1", "TP1029BF_29", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Sets the boolean H0012B. It is true only when TP1_1 Ligne12 is set and at least one of
        /// twelve sibling fields (30–34, 40–44, 53 and 57) holds a positive amount.
        /// </summary>
        public static void TP1029_BF_1_H0012B_Script(CurrentContextCS Context)
        {
            bool Ligne, Not_Ligne, Amounts;
            decimal TP10292TuitionfromPYear, TP10292USTuitionfromPYear, TP10292AllPensionContributionsfromPYear, TP10292Students, TP10294PersonsinSchool;
            decimal TP10292TuitionfromPYear2, TP10292USTuitionfromPYear2, TP10292AllPensionContributionsfromPYear2, TP10292Students2, TP10294PersonsinSchool2;
            decimal TP10292SpouseStudent, TP10292SpouseStudent2;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            Not_Ligne = !Ligne;
            // Starting at false means an unset Ligne12 skips every read inside the if and leads to
            // false being assigned.
            Amounts = false;
            if (Ligne)
            {
                TP10292TuitionfromPYear = Context.GetValue("TP1029_BF_1", "TP1029BF_30");
                bool YesTuitionfromPYear = TP10292TuitionfromPYear > 0;
                TP10292USTuitionfromPYear = Context.GetValue("TP1029_BF_1", "TP1029BF_31");
                bool YesUSTuitionfromPYear = TP10292USTuitionfromPYear > 0;
                TP10292AllPensionContributionsfromPYear = Context.GetValue("TP1029_BF_1", "TP1029BF_32");
                bool YesAllPensionContributionsfromPYear = TP10292AllPensionContributionsfromPYear > 0;
                TP10292Students = Context.GetValue("TP1029_BF_1", "TP1029BF_33");
                bool YesStudents = TP10292Students > 0;
                TP10294PersonsinSchool = Context.GetValue("TP1029_BF_1", "TP1029BF_34");
                bool YesPersonsinSchool = TP10294PersonsinSchool > 0;
                TP10292TuitionfromPYear2 = Context.GetValue("TP1029_BF_1", "TP1029BF_40");
                bool YesTuitionfromPYear2 = TP10292TuitionfromPYear2 > 0;
                TP10292USTuitionfromPYear2 = Context.GetValue("TP1029_BF_1", "TP1029BF_41");
                bool YesUSTuitionfromPYear2 = TP10292USTuitionfromPYear2 > 0;
                TP10292AllPensionContributionsfromPYear2 = Context.GetValue("TP1029_BF_1", "TP1029BF_42");
                bool YesAllPensionContributionsfromPYear2 = TP10292AllPensionContributionsfromPYear2 > 0;
                TP10292Students2 = Context.GetValue("TP1029_BF_1", "TP1029BF_43");
                bool YesStudents2 = TP10292Students2 > 0;
                TP10294PersonsinSchool2 = Context.GetValue("TP1029_BF_1", "TP1029BF_44");
                bool YesPersonsinSchool2 = TP10294PersonsinSchool2 > 0;
                TP10292SpouseStudent = Context.GetValue("TP1029_BF_1", "TP1029BF_53");
                bool YesSpouseStudent = TP10292SpouseStudent > 0;
                TP10292SpouseStudent2 = Context.GetValue("TP1029_BF_1", "TP1029BF_57");
                bool YesSpouseStudent2 = TP10292SpouseStudent2 > 0;
                // A single positive field among the twelve is enough. If all twelve are zero or
                // negative, the result is false. The totals 38, 48, 49 and the other derived
                // fields are not consulted.
                Amounts = YesTuitionfromPYear || YesUSTuitionfromPYear || YesAllPensionContributionsfromPYear || YesStudents || YesPersonsinSchool
                                          || YesTuitionfromPYear2 || YesUSTuitionfromPYear2 || YesAllPensionContributionsfromPYear2 || YesStudents2 || YesPersonsinSchool2
                                          || YesSpouseStudent || YesSpouseStudent2;
            }
            // With Ligne12 true, both ternaries pass Amounts through; with it false, both give
            // false. The stored flag therefore always equals Amounts.
            bool Amounts1 = Ligne ? Amounts : false;
            bool Amounts2 = Not_Ligne ? false : Amounts1;
            Context.Assign("TP1029_BF_1", "H0012B", Context.CurrentMultiple(), Amounts2);
        }


        /// <summary>
        /// When TP1_1 Ligne12 is true, copies TP1_D P_3_Prior; otherwise the source is never read
        /// and 0 is stored. The same gated copy repeats for fields 30–34, 41–44, 53 and 57, each
        /// with its own TP1_D key: the 4x fields and 57 take _Prior keys, and the 3x fields and 53
        /// take the plain ones.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_40_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            // The zero start gives the local a definite value for the ternary below when the if
            // body is skipped.
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "P_3_Prior");
            }
            // When Ligne12 is false this yields the same 0 as the initial value; when it is true
            // it yields the value read.
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_40", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Twin of TP1029BF_40 that reads the plain P_3 key; TP1029BF_38 and H0012B both read this
        /// field.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_30_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "P_3");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_30", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of BF_31_Prior; TP1029BF_48 and H0012B read it.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_41_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "BF_31_Prior");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_41", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of TP1_D BF_31, summed by TP1029BF_38.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_31_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "BF_31");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_31", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of Ligne33P_Prior; it is the third term in TP1029BF_48.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_42_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "Ligne33P_Prior");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_42", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of Ligne33P; it is the third term in TP1029BF_38.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_32_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "Ligne33P");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_32", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of PSpLigne15_Prior, used by TP1029BF_48 and H0012B.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_43_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "PSpLigne15_Prior");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_43", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of PSpLigne15, used by TP1029BF_38 and H0012B.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_33_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "PSpLigne15");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_33", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of P_10_Prior; it is the last term of TP1029BF_48.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_44_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "P_10_Prior");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_44", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Gated copy of P_10; it is the last term of TP1029BF_38.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_34_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "P_10");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_34", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Sums the stored fields 30–34 when Ligne12 is set and stores 0 otherwise. None of the
        /// terms is floored here, so the sum keeps any negative inputs.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_38_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal C;
            decimal BF_32, BF_30, BF_31, BF_33, BF_34;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            C = 0;
            if (Ligne)
            {
                // The local names are shifted from their fields: BF_32 holds TP1029BF_30, BF_30
                // holds 31 and BF_31 holds 32. Only the sum is used, so the mismatch does not
                // change the result.
                BF_32 = Context.GetValue("TP1029_BF_1", "TP1029BF_30");
                BF_30 = Context.GetValue("TP1029_BF_1", "TP1029BF_31");
                BF_31 = Context.GetValue("TP1029_BF_1", "TP1029BF_32");
                BF_33 = Context.GetValue("TP1029_BF_1", "TP1029BF_33");
                BF_34 = Context.GetValue("TP1029_BF_1", "TP1029BF_34");
                // Example: 100 + 0 + 250 + 0 + 50 stores 400 in TP1029BF_38.
                C = BF_32 + BF_30 + BF_31 + BF_33 + BF_34;
            }
            decimal Amounts = Ligne ? C : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_38", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Sums the stored fields 40–44 under the same Ligne12 gate. Here BF_32 holds TP1029BF_40,
        /// and z29U through z32U hold 41 through 44.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_48_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal C;
            decimal BF_32, z29U, z30U, z31U, z32U;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            C = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1029_BF_1", "TP1029BF_40");
                z29U = Context.GetValue("TP1029_BF_1", "TP1029BF_41");
                z30U = Context.GetValue("TP1029_BF_1", "TP1029BF_42");
                z31U = Context.GetValue("TP1029_BF_1", "TP1029BF_43");
                z32U = Context.GetValue("TP1029_BF_1", "TP1029BF_44");
                C = BF_32 + z29U + z30U + z31U + z32U;
            }
            decimal Amounts = Ligne ? C : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_48", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Copies TP1029BF_38 into 381 under the Ligne12 gate. TP1029BF_49 reads this copy, not 38
        /// itself.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_381_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1029_BF_1", "TP1029BF_38");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_381", Context.CurrentMultiple(), Amounts);
        }
        /// <summary>
        /// Copies TP1029BF_48 into 481 under the Ligne12 gate, for use as the deduction in
        /// TP1029BF_49.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_481_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1029_BF_1", "TP1029BF_48");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_481", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Stores the excess of 381 over 481, floored at zero, when Ligne12 is set, and stores 0
        /// otherwise.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_49_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32, BF_38, BF_48, D;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_38 = Context.GetValue("TP1029_BF_1", "TP1029BF_381");
                BF_48 = Context.GetValue("TP1029_BF_1", "TP1029BF_481");
                // Example: 2000 - 2500 = -500 is stored as 0, while 2500 - 2000 stores 500.
                D = BF_38 - BF_48;
                BF_32 = Context.Maximum(0, D);
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_49", Context.CurrentMultiple(), Amounts);
        }

        /// <summary>
        /// Adds TP1029BF_29 and TP1029BF_49. Both are floored at zero by their own scripts, so the
        /// total is not negative once those have run.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_50_Script(CurrentContextCS Context)
        {
            decimal Amount, Amount2, Total;
            Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_29");
            Amount2 = Context.GetValue("TP1029_BF_1", "TP1029BF_49");
            Total = Amount + Amount2;
            Context.Assign("TP1029_BF_1", "TP1029BF_50", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Copies TP1_3 RevenuNet into TP1029BF_52 with no Ligne12 gate, unlike 53 and 57.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_52_Script(CurrentContextCS Context)
        {
            decimal SpNET_INCO;
            SpNET_INCO = Context.GetValue("TP1_3", "RevenuNet");
            Context.Assign("TP1029_BF_1", "TP1029BF_52", Context.CurrentMultiple(), SpNET_INCO);
        }

        /// <summary>
        /// Copies QCComp275_1 from QCComp5 into TP1029BF_56, also ungated; it is the first term of
        /// TP1029BF_59.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_56_Script(CurrentContextCS Context)
        {
            decimal TP10292UnusedTuitionTransferredAmount;

            TP10292UnusedTuitionTransferredAmount = Context.GetValue("QCComp5", "QCComp275_1");
            Context.Assign("TP1029_BF_1", "TP1029BF_56", Context.CurrentMultiple(), TP10292UnusedTuitionTransferredAmount);
        }
        /// <summary>
        /// Gated copy of TP1_D spRevenuNet, read by TP1029BF_55 and H0012B.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_53_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "spRevenuNet");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_53", Context.CurrentMultiple(), Amounts);
        }
        /// <summary>
        /// Gated copy of spRevenuNet_Prior, read by TP1029BF_59 and H0012B.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_57_Script(CurrentContextCS Context)
        {
            bool Ligne;
            decimal BF_32;
            Ligne = Context.GetValueBool("TP1_1", "Ligne12");
            BF_32 = 0;
            if (Ligne)
            {
                BF_32 = Context.GetValue("TP1_D", "spRevenuNet_Prior");
            }
            decimal Amounts = Ligne ? BF_32 : 0;
            Context.Assign("TP1029_BF_1", "TP1029BF_57", Context.CurrentMultiple(), Amounts);
        }
        /// <summary>
        /// Adds 52 and 53. When Ligne12 is unset, 53 is 0, so 55 equals 52; for example, 30000 + 0
        /// stores 30000.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_55_Script(CurrentContextCS Context)
        {
            decimal Amount, Amount2, Total;
            Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_52");
            Amount2 = Context.GetValue("TP1029_BF_1", "TP1029BF_53");
            Total = Amount + Amount2;
            Context.Assign("TP1029_BF_1", "TP1029BF_55", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Adds 56 and 57. It has no floor, so a negative input lowers the total.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_59_Script(CurrentContextCS Context)
        {
            decimal Amount, Amount2, Total;
            Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_56");
            Amount2 = Context.GetValue("TP1029_BF_1", "TP1029BF_57");
            Total = Amount + Amount2;
            Context.Assign("TP1029_BF_1", "TP1029BF_59", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Copies TP1029BF_55 into 551, which TP1029BF_60 reads as its minuend.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_551_Script(CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_55");
            Context.Assign("TP1029_BF_1", "TP1029BF_551", Context.CurrentMultiple(), Amount);
        }
        /// <summary>
        /// Copies TP1029BF_59 into 591, which TP1029BF_60 subtracts.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_591_Script(CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_59");
            Context.Assign("TP1029_BF_1", "TP1029BF_591", Context.CurrentMultiple(), Amount);
        }
        /// <summary>
        /// Stores the excess of 551 over 591, floored at zero.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF_60_Script(CurrentContextCS Context)
        {
            decimal Amount, Amount2;
            Amount = Context.GetValue("TP1029_BF_1", "TP1029BF_551");
            Amount2 = Context.GetValue("TP1029_BF_1", "TP1029BF_591");
            decimal Result = Amount - Amount2;
            // Example: 30000 - 34000 = -4000 is stored as 0, while 34000 - 30000 stores 4000.
            decimal Max = Context.Maximum(0, Result);
            Context.Assign("TP1029_BF_1", "TP1029BF_60", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Sets TP1029BF1_Print from another form: it is true only when TP1029_BF_3 TP1029BF_98 is
        /// positive, and zero or a negative value gives false.
        /// </summary>
        public static void TP1029_BF_1_TP1029BF1_Print_Script(CurrentContextCS Context)
        {
            decimal answer;
            answer = Context.GetValue("TP1029_BF_3", "TP1029BF_98");
            bool Print1 = answer > 0;
            Context.Assign("TP1029_BF_1", "TP1029BF1_Print", Context.CurrentMultiple(), Print1);
        }
        /// <summary>
        /// Draws thirteen entry boxes at fixed literal coordinates, sizes and flag. Moving a box
        /// means editing these numbers in step with the layout.
        /// </summary>
        public static void TP1029_BF_1_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(678, 366, 99, 16, true);
            g.FillUserEntryField(678, 382, 99, 16, true);
            g.FillUserEntryField(678, 398, 99, 16, true);
            g.FillUserEntryField(678, 414, 99, 16, true);
            g.FillUserEntryField(678, 430, 99, 16, true);
            // The second group of five sits a few units left of the first and is slightly wider.
            g.FillUserEntryField(675, 579, 102, 16, true);
            g.FillUserEntryField(675, 595, 102, 16, true);
            g.FillUserEntryField(675, 611, 102, 16, true);
            g.FillUserEntryField(675, 628, 102, 16, true);
            g.FillUserEntryField(675, 644, 102, 16, true);
            g.FillUserEntryField(677, 829, 102, 16, true);
            // Two boxes share almost the same row, one at a smaller x offset than the other.
            g.FillUserEntryField(523, 845, 102, 16, true);
            g.FillUserEntryField(677, 846, 102, 16, true);
        }
        /// <summary>
        /// Draws the same thirteen boxes as TP1029_BF_1_Paint, but at its own coordinates. Adding
        /// or removing a box in one routine needs the matching change in the other.
        /// </summary>
        public static void TP1029_BF_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(675, 362, 102, 16, true);
            g.FillUserEntryField(675, 378, 102, 16, true);
            g.FillUserEntryField(675, 394, 102, 16, true);
            g.FillUserEntryField(675, 411, 102, 16, true);
            g.FillUserEntryField(675, 427, 102, 16, true);
            // This group of five sits slightly right of, and lower than, the matching group in
            // TP1029_BF_1_Paint.
            g.FillUserEntryField(677, 588, 102, 16, true);
            g.FillUserEntryField(677, 604, 102, 16, true);
            g.FillUserEntryField(677, 620, 102, 16, true);
            g.FillUserEntryField(677, 637, 102, 16, true);
            g.FillUserEntryField(677, 653, 102, 16, true);
            g.FillUserEntryField(676, 833, 102, 16, true);
            // Mirrors the paired boxes near the bottom, with one box offset to the left of the
            // other on nearly the same row.
            g.FillUserEntryField(524, 850, 102, 16, true);
            g.FillUserEntryField(676, 849, 102, 16, true);
        }
    }
}
