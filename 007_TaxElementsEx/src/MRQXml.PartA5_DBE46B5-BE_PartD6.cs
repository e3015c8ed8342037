/*
 * Copies values from the T1135_Part1 to T1135_Part7 forms into coded fields of
 * TP_1079_8_BE_Informations_detaillees_1A, and sets boolean Pre and Post fields on the
 * TP_1079_8_BE_PartA to PartG forms. Each ProcessScript reads one string or decimal through the
 * CurrentContextCS it receives and assigns it at the index from CurrentMultiple(). Each Pre or
 * Post script turns GetFormInstanceCount of the matching T1135 part into a flag. The part letters
 * map in order (A to T1135_Part1, up to G to T1135_Part7), and the field codes DBE46, 48, 50, 52,
 * 54, 56 and 58 follow the same order. The methods hold no state of their own; everything they
 * read or write goes through the context argument.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using ScriptInterface;
    using TaxElements;
    
    public sealed partial class MRQXml
    {
        #region User Defined Scripts
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartA5
        /// <summary>
        /// Copies the text of T1135_PT1_Country6 from T1135_Part1 into code DBE46B5. In this file
        /// every B code takes a Country field and every A code takes a Des field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartA5_DBE46B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        // Text fields are read with GetRelatedValueStr and amounts with GetRelatedValue, so each
        // Assign call receives a string or a decimal that matches the kind of field being read.
        string strvalue = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country6");
                // Passing CurrentMultiple() as the index ties the write to the instance being
                // processed instead of a fixed slot, so each repeated instance gets its own value.
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies the amount T1135_PT1_MaxFunds6TP into DBE46C5. Across this file C codes carry a
        /// MaxFunds field and D codes carry a Funds field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartA5_DBE46C5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT1_Funds6TP into DBE46D5, the D slot of the first part in this 1F group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartA5_DBE46D5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartA5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartB5
        /// <summary>
        /// Post flag for PartB, driven by how many T1135_Part2 instances exist; the result goes to
        /// TP_1079_8_BE_PartB_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part2");
        // True only on instance 0, and only when at least one T1135_Part2 exists. With a count of
        // 3, index 0 gives 0 < 3 and 0 == 0, so true, while indexes 1 and 2 fail the second test
        // and give false. With a count of 0, index 0 gives 0 < 0, which is false. On index 0 the
        // first test therefore reduces to count > 0.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                // The flag is written per instance, so later instances store false even when the
                // form has data.
                Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartB; unlike the Post script it looks only at the instance count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part2");
        // This does not depend on CurrentMultiple(), so every instance gets the same value: a
        // count of 2 gives true at indexes 0 and 1 alike, and a count of 0 gives false everywhere.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies the description T1135_PT2_Des6 from T1135_Part2 into DBE48A5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_DBE48A5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT2_Country6 into DBE48B5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_DBE48B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies the decimal T1135_PT2_MaxFunds6TP into DBE48C5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_DBE48C5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT2_Funds6TP into DBE48D5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_DBE48D5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Funds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48D5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT2_Income6TP into DBE48E5. In this file E codes always take an Income
        /// field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_DBE48E5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Income6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48E5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT2_Capital6TP into DBE48F5. The F slot holds Capital here and in part 5,
        /// but Gain in part 7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartB5_DBE48F5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Capital6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48F5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartB5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartC5
        /// <summary>
        /// Post flag for PartC, built from the count of T1135_Part3 instances and stored in
        /// TP_1079_8_BE_PartC_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartC5_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part3");
        // Same rule as the PartB Post script: true only at index 0 with a nonzero count, for
        // example count 1 at index 0 gives true, count 1 at index 1 gives false.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartC from the T1135_Part3 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartC5_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part3");
        // True whenever any T1135_Part3 instance exists, whatever the current index.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT3_Des6 into DBE50A5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartC5_DBE50A5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Des6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50A5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT3_Country6 into DBE50B5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartC5_DBE50B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Country6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT3_MaxFunds6TP into DBE50C5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartC5_DBE50C5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_MaxFunds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50C5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT3_Funds6TP into DBE50D5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartC5_DBE50D5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_Funds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50D5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartC5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartD5
        /// <summary>
        /// Post flag for PartD, taken from the T1135_Part4 instance count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartD5_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part4");
        // With a count of 0 both indexes 0 and 1 give false; with a count of 4 only index 0 gives
        // true.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartD from the T1135_Part4 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartD5_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part4");
        // Depends only on the count, so it is identical on every instance of PartD.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT4_Des6 from T1135_Part4 into DBE52A5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartD5_DBE52A5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Des6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52A5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT4_Country6 into DBE52B5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartD5_DBE52B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Country6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT4_Funds6TP into DBE52D5; the part 4 scripts here fill the A, B and D
        /// codes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartD5_DBE52D5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part4", "T1135_PT4_Funds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52D5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartD5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartE5
        /// <summary>
        /// Post flag for PartE, computed from the T1135_Part5 instance count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartE5_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part5");
        // Index 0 with count 2 gives true; index 1 with count 2 gives false because of the == 0
        // test.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartE from the T1135_Part5 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartE5_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part5");
        // True when at least one T1135_Part5 instance exists.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT5_Des6 into DBE54A5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartE5_DBE54A5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Des6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54A5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT5_Country6 into DBE54B5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartE5_DBE54B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Country6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies the amount T1135_PT5_Income6TP into DBE54E5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartE5_DBE54E5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT5_Capital6TP into DBE54F5, matching the Capital use of the F slot in part
        /// 2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartE5_DBE54F5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartE5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartF5
        /// <summary>
        /// Post flag for PartF, computed from the T1135_Part6 instance count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartF5_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part6");
        // Evaluates to true only when the current index is 0 and T1135_Part6 has one or more
        // instances.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartF from the T1135_Part6 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartF5_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part6");
        // Index-independent: the same value lands on every PartF instance.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT6_Des6 into DBE56A5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartF5_DBE56A5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT6_Country6 into DBE56B5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartF5_DBE56B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT6_MaxFunds6TP into DBE56C5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartF5_DBE56C5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT6_Funds6TP into DBE56D5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartF5_DBE56D5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartF5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartG5
        /// <summary>
        /// Post flag for PartG, computed from the T1135_Part7 instance count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part7");
        // As in the other Post scripts, a count of 5 gives true at index 0 and false at indexes 1
        // to 4.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartG from the T1135_Part7 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part7");
        // True for all PartG instances as soon as one T1135_Part7 instance exists.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT7_Des6 into DBE58A5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_DBE58A5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Des6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58A5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT7_Country6 into DBE58B5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_DBE58B5_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Country6");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58B5", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT7_Funds6TP into DBE58D5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_DBE58D5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Funds6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58D5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT7_Income6TP into DBE58E5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_DBE58E5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Income6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58E5", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT7_Gain6TP into DBE58F5; in part 7 the F code takes a Gain field where
        /// parts 2 and 5 take Capital.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1F_TP_1079_8_BE_PartG5_DBE58F5_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Gain6TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58F5", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1F-TP_1079_8_BE_PartG5
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartA6
        /// <summary>
        /// Post flag for PartA in the 1G group, computed from the T1135_Part1 count and written to
        /// TP_1079_8_BE_PartA_Post.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartA6_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part1");
        // True only on index 0 when T1135_Part1 has at least one instance; count 0 at index 0
        // gives false.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Pre flag for PartA from the T1135_Part1 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartA6_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part1");
        // Same value on every instance: true as soon as any T1135_Part1 exists.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// From here on the source field number rises by one against the code suffix:
        /// T1135_PT1_Des7 feeds DBE46A6, just as the 6 fields fed the codes ending in 5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartA6_DBE46A6_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des7");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A6", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT1_Country7 into DBE46B6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartA6_DBE46B6_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country7");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B6", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT1_MaxFunds7TP into DBE46C6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartA6_DBE46C6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C6", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT1_Funds7TP into DBE46D6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartA6_DBE46D6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D6", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartA6
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartB6
        /// <summary>
        /// Writes the same TP_1079_8_BE_PartB_Post field with the same formula as the PartB5 Post
        /// script, so for a given count and index both produce the same value whichever runs last.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part2");
        // Count 2 at index 0 gives true; count 2 at index 1 gives false; count 0 gives false.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Writes the same TP_1079_8_BE_PartB_Pre field as the PartB5 Pre script, again from the
        /// T1135_Part2 count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part2");
        // True when T1135_Part2 has any instance, on every index.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT2_Des7 into DBE48A6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_DBE48A6_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des7");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A6", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT2_Country7 into DBE48B6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_DBE48B6_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country7");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B6", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT2_MaxFunds7TP into DBE48C6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_DBE48C6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C6", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT2_Funds7TP into DBE48D6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_DBE48D6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Funds7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48D6", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT2_Income7TP into DBE48E6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_DBE48E6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Income7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48E6", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT2_Capital7TP into DBE48F6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartB6_DBE48F6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Capital7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48F6", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartB6
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartC6
        /// <summary>
        /// Shares TP_1079_8_BE_PartC_Post with the PartC5 Post script and uses the same T1135_Part3
        /// count rule.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartC6_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part3");
        // True only at index 0 with a nonzero T1135_Part3 count.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Shares TP_1079_8_BE_PartC_Pre with the PartC5 Pre script.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartC6_PreScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part3");
        // True on every instance once T1135_Part3 has any instance.
        bool boolvalue = decimalvalue > 0;
                Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), boolvalue);}

        /// <summary>
        /// Copies T1135_PT3_Des7 into DBE50A6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartC6_DBE50A6_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Des7");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50A6", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT3_Country7 into DBE50B6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartC6_DBE50B6_ProcessScript(TaxElements.CurrentContextCS Context) {
        string strvalue = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Country7");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50B6", Context.CurrentMultiple(), strvalue);}

        /// <summary>
        /// Copies T1135_PT3_MaxFunds7TP into DBE50C6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartC6_DBE50C6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_MaxFunds7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50C6", Context.CurrentMultiple(), decimalvalue);}

        /// <summary>
        /// Copies T1135_PT3_Funds7TP into DBE50D6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartC6_DBE50D6_ProcessScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_Funds7TP");
                Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50D6", Context.CurrentMultiple(), decimalvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartC6
        #region __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartD6
        /// <summary>
        /// Writes TP_1079_8_BE_PartD_Post with the same T1135_Part4 count rule as the PartD5 Post
        /// script, so both give the same flag for the same index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartD6_PostScript(TaxElements.CurrentContextCS Context) {
        decimal decimalvalue = Context.GetFormInstanceCount("T1135_Part4");
        // Count 1 at index 0 gives true; any index above 0, or a count of 0, gives false.
        bool boolvalue = (Context.CurrentMultiple() < decimalvalue) && (Context.CurrentMultiple() == 0);
                Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), boolvalue);}
        #endregion __TP-1D-Declaration-Formulaire_TP_1D_TP_1079_8_BE-Informations-detaillees-1G-TP_1079_8_BE_PartD6
        #endregion User Defined Scripts
    }
}
