/*
 * Copies single values from source forms into named fields of target groups, and sets true/false
 * flags from how many instances of a source form exist. Every method takes the shared
 * TaxElements.CurrentContextCS and reads through one of its getters. It then writes one result
 * with Context.Assign, keyed by target group, field name and the index Context.CurrentMultiple()
 * returns. The methods keep no state of their own, and everything passes through the Context. No
 * method here calls another, and none reads a field that another one writes. Copies pass their
 * value on unchanged, with no rounding, defaulting or range check.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C9_ProcessScript"
        /// <summary>
        /// Copies the decimal field TP21_4_39_NI10 of form TP21_4_39_7 into CRY50C9. The region
        /// name says PartB, but the Assign call targets group TP_21_4_39_PartA, the same group as
        /// the twenty CRY60 copies that follow.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The read names only form and field and passes no index, while the write below adds
            // Context.CurrentMultiple(). If the source or the target moves, both halves must
            // change together.
            decimal CRY50C9 = Context.GetValue("TP21_4_39_7", "TP21_4_39_NI10");
            Context.Assign("TP_21_4_39_PartA", "CRY50C9", Context.CurrentMultiple(), CRY50C9);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartB_CRY50C9_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A0_ProcessScript"
        /// <summary>
        /// Starts twenty paired copies from TP21_4_39_7 into TP_21_4_39_PartA. CRY60An takes text
        /// field PITypeN and CRY60Bn takes decimal field PIN, where N is the digit n plus one. So
        /// CRY60A0 reads PIType1 and CRY60A9 reads PIType10.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Every A-series copy uses GetValueStr and every B-series copy uses GetValue, so each
            // digit yields one text value and one decimal. Swapping the getter would change the
            // type Assign receives.
            string CRY60A0 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType1");
            Context.Assign("TP_21_4_39_PartA", "CRY60A0", Context.CurrentMultiple(), CRY60A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B0_ProcessScript"
        /// <summary>
        /// Decimal partner of CRY60A0. Digit 0 again maps to entry 1, here TP21_4_39_PI1, and the
        /// result lands in the same group and index as its text partner.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B0 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI1");
            Context.Assign("TP_21_4_39_PartA", "CRY60B0", Context.CurrentMultiple(), CRY60B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A1_ProcessScript"
        /// <summary>
        /// Text copy for digit 1. CRY60A1 reads PIType2 under the digit-plus-one rule (1 + 1 = 2).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A1 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType2");
            Context.Assign("TP_21_4_39_PartA", "CRY60A1", Context.CurrentMultiple(), CRY60A1);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A1_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B1_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 1. CRY60B1 reads PI2, pairing by digit with CRY60A1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B1 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI2");
            Context.Assign("TP_21_4_39_PartA", "CRY60B1", Context.CurrentMultiple(), CRY60B1);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B1_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A2_ProcessScript"
        /// <summary>
        /// Text copy for digit 2, which reads PIType3 (2 + 1 = 3). Renaming a source field means
        /// changing only the second argument of GetValueStr.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A2 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType3");
            Context.Assign("TP_21_4_39_PartA", "CRY60A2", Context.CurrentMultiple(), CRY60A2);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A2_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B2_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 2, which reads PI3 into CRY60B2 at the current index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B2 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI3");
            Context.Assign("TP_21_4_39_PartA", "CRY60B2", Context.CurrentMultiple(), CRY60B2);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B2_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A3_ProcessScript"
        /// <summary>
        /// Text copy for digit 3. CRY60A3 reads PIType4 (3 + 1 = 4).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A3 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType4");
            Context.Assign("TP_21_4_39_PartA", "CRY60A3", Context.CurrentMultiple(), CRY60A3);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A3_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B3_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 3. CRY60B3 reads PI4, which keeps the pair aligned with CRY60A3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B3 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI4");
            Context.Assign("TP_21_4_39_PartA", "CRY60B3", Context.CurrentMultiple(), CRY60B3);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B3_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A4_ProcessScript"
        /// <summary>
        /// Text copy for digit 4. CRY60A4 reads PIType5 (4 + 1 = 5).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A4 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType5");
            Context.Assign("TP_21_4_39_PartA", "CRY60A4", Context.CurrentMultiple(), CRY60A4);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A4_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B4_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 4. CRY60B4 reads PI5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B4 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI5");
            Context.Assign("TP_21_4_39_PartA", "CRY60B4", Context.CurrentMultiple(), CRY60B4);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B4_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A5_ProcessScript"
        /// <summary>
        /// Text copy for digit 5. CRY60A5 reads PIType6 (5 + 1 = 6).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A5 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType6");
            Context.Assign("TP_21_4_39_PartA", "CRY60A5", Context.CurrentMultiple(), CRY60A5);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A5_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B5_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 5. CRY60B5 reads PI6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B5 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI6");
            Context.Assign("TP_21_4_39_PartA", "CRY60B5", Context.CurrentMultiple(), CRY60B5);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B5_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A6_ProcessScript"
        /// <summary>
        /// Text copy for digit 6. CRY60A6 reads PIType7 (6 + 1 = 7).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A6 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType7");
            Context.Assign("TP_21_4_39_PartA", "CRY60A6", Context.CurrentMultiple(), CRY60A6);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A6_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B6_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 6. CRY60B6 reads PI7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B6 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI7");
            Context.Assign("TP_21_4_39_PartA", "CRY60B6", Context.CurrentMultiple(), CRY60B6);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B6_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A7_ProcessScript"
        /// <summary>
        /// Text copy for digit 7. CRY60A7 reads PIType8 (7 + 1 = 8).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A7 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType8");
            Context.Assign("TP_21_4_39_PartA", "CRY60A7", Context.CurrentMultiple(), CRY60A7);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A7_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B7_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 7. CRY60B7 reads PI8.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B7 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI8");
            Context.Assign("TP_21_4_39_PartA", "CRY60B7", Context.CurrentMultiple(), CRY60B7);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B7_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A8_ProcessScript"
        /// <summary>
        /// Text copy for digit 8. CRY60A8 reads PIType9 (8 + 1 = 9).
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A8 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType9");
            Context.Assign("TP_21_4_39_PartA", "CRY60A8", Context.CurrentMultiple(), CRY60A8);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A8_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B8_ProcessScript"
        /// <summary>
        /// Decimal copy for digit 8. CRY60B8 reads PI9.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B8 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI9");
            Context.Assign("TP_21_4_39_PartA", "CRY60B8", Context.CurrentMultiple(), CRY60B8);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B8_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A9_ProcessScript"
        /// <summary>
        /// Last text copy: digit 9 maps to PIType10. That is the one source name in this series
        /// with a two-digit suffix, so a search for PIType followed by a single digit would miss
        /// it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string CRY60A9 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType10");
            Context.Assign("TP_21_4_39_PartA", "CRY60A9", Context.CurrentMultiple(), CRY60A9);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60A9_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B9_ProcessScript"
        /// <summary>
        /// Last decimal copy: digit 9 maps to PI10. With CRY60A9 it closes the ten text/decimal
        /// pairs read from TP21_4_39_7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY60B9 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI10");
            Context.Assign("TP_21_4_39_PartA", "CRY60B9", Context.CurrentMultiple(), CRY60B9);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_Section_Gains_Pertes_1A_TP_21_4_39_PartC_CRY60B9_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_PreScript"
        /// <summary>
        /// Sets TP_21_4_39_PartD_Pre in group TP_21_4_39_PartD to true when at least one instance
        /// of form TP21_4_39 exists. For example, a count of 0 gives false, and a count of 1 or 4
        /// gives true.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Counts instances of TP21_4_39 itself, not of TP21_4_39_2, _3 or _4, which are the
            // forms the PartD copies below read from. The count is held as a decimal and compared
            // against the literal 0.
            decimal repetitions = Context.GetFormInstanceCount("TP21_4_39");
            bool TP_21_4_39_PartD_Pre = repetitions > 0;
            // The flag is written at the current index, although the count call takes no index, so
            // every index gets the same answer for a given count.
            Context.Assign("TP_21_4_39_PartD", "TP_21_4_39_PartD_Pre", Context.CurrentMultiple(), TP_21_4_39_PartD_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY310_ProcessScript"
        /// <summary>
        /// Copies the boolean TP21439_31 of form TP21_4_39_2 into CRY310 of group TP_21_4_39_PartD.
        /// The target digits before the final 0 match the source suffix, so 31 gives CRY310.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY310_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool CRY310 = Context.GetValueBool("TP21_4_39_2", "TP21439_31");
            Context.Assign("TP_21_4_39_PartD", "CRY310", Context.CurrentMultiple(), CRY310);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY310_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY320_ProcessScript"
        /// <summary>
        /// Same pattern for the next field: suffix 32 gives CRY320, read as a bool through
        /// GetValueBool.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY320_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool CRY320 = Context.GetValueBool("TP21_4_39_2", "TP21439_32");
            Context.Assign("TP_21_4_39_PartD", "CRY320", Context.CurrentMultiple(), CRY320);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY320_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY490_ProcessScript"
        /// <summary>
        /// Decimal copy from form TP21_4_39_3. CRY490 does not follow the suffix pattern, because
        /// it reads TP21439_65 rather than _49, so its source cannot be worked out from the target
        /// name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY490_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY490 = Context.GetValue("TP21_4_39_3", "TP21439_65");
            Context.Assign("TP_21_4_39_PartD", "CRY490", Context.CurrentMultiple(), CRY490);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY490_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1110_ProcessScript"
        /// <summary>
        /// Decimal copy from TP21_4_39_3 in which suffix 111 gives CRY1110. This is the same
        /// pattern as CRY310, with three source digits.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY1110 = Context.GetValue("TP21_4_39_3", "TP21439_111");
            Context.Assign("TP_21_4_39_PartD", "CRY1110", Context.CurrentMultiple(), CRY1110);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1110_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1120_ProcessScript"
        /// <summary>
        /// Decimal copy from TP21_4_39_3 in which suffix 112 gives CRY1120.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY1120 = Context.GetValue("TP21_4_39_3", "TP21439_112");
            Context.Assign("TP_21_4_39_PartD", "CRY1120", Context.CurrentMultiple(), CRY1120);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1120_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1350_ProcessScript"
        /// <summary>
        /// Decimal copy from a third source form, TP21_4_39_4, in which suffix 135 gives CRY1350.
        /// The PartD copies thus read bools from _2 and decimals from _3 and _4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1350_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal CRY1350 = Context.GetValue("TP21_4_39_4", "TP21439_135");
            Context.Assign("TP_21_4_39_PartD", "CRY1350", Context.CurrentMultiple(), CRY1350);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_21_4_39_1A_TP_21_4_39_PartD_CRY1350_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_PostScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartA_Post to true at index 0, and only there, if form T1135_Part1 has
        /// at least one instance. Trace: with 3 instances, index 0 gives 0&lt;3 and 0==0, so true.
        /// Index 2 gives 2&lt;3 but 2!=0, so false. With no instances, index 0 gives 0&lt;0, so
        /// false.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Counts instances of T1135_Part1, the same form the PartA copies below read with
            // GetRelatedValue and GetRelatedValueStr.
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part1");
            // The decimal cast puts the index on the count's type. At index 0 the first test
            // reduces to count > 0, and any non-zero index fails the second test whatever the
            // count.
            bool TP_1079_8_BE_PartA_Post = ((decimal)Context.CurrentMultiple()) < repetitions && Context.CurrentMultiple() == 0;
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartA_Post);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_PostScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_PreScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartA_Pre to count &gt; 0 for T1135_Part1. It does not test the index,
        /// so with 3 instances it is true at indexes 0, 1 and 2, whereas the Post flag is true only
        /// at 0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part1");
            bool TP_1079_8_BE_PartA_Pre = repetitions > 0;
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartA_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46A0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT1_Des1 into DBE46A0. Every DBE copy writes to group
        /// TP_1079_8_BE_Informations_detaillees_1A, not to TP_1079_8_BE_PartA where the flags go.
        /// The block number in the target name follows 44 + 2 × part: Part1 gives 46, Part3 gives
        /// 50 and Part6 gives 56.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE46A0 = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A0", Context.CurrentMultiple(), DBE46A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46B0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT1_Country1 into DBE46B0. The letter B goes with Country1 in every
        /// part below.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE46B0 = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B0", Context.CurrentMultiple(), DBE46B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46C0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT1_MaxFunds1TP into DBE46C0. The letter C goes with MaxFunds1TP in
        /// each part that has a C copy.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46C0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE46C0 = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C0", Context.CurrentMultiple(), DBE46C0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46C0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46D0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT1_Funds1TP into DBE46D0. The trailing digit is one less than the
        /// source entry number, as with the CRY60 copies.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46D0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE46D0 = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D0", Context.CurrentMultiple(), DBE46D0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46D0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46D9_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT1_Funds10TP into DBE46D9. This fits the same rule, since digit 9
        /// maps to entry 10, so D0 is entry 1 and D9 is entry 10.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46D9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE46D9 = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds10TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D9", Context.CurrentMultiple(), DBE46D9);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartA_DBE46D9_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_PostScript"
        /// <summary>
        /// Same rule as the Part1 PostScript, counted on T1135_Part2. With 2 instances it is true
        /// at index 0 and false at index 1, and with none it is false at every index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Counts T1135_Part2, the form read by the DBE48 copies.
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part2");
            bool TP_1079_8_BE_PartB_Post = ((decimal)Context.CurrentMultiple()) < repetitions && Context.CurrentMultiple() == 0;
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartB_Post);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_PostScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_PreScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartB_Pre to true whenever T1135_Part2 has one or more instances, at
        /// whatever index is current.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part2");
            bool TP_1079_8_BE_PartB_Pre = repetitions > 0;
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartB_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48A0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT2_Des1 into DBE48A0. The block number is 48 because 44 + 2 × 2 = 48.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE48A0 = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A0", Context.CurrentMultiple(), DBE48A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48B0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT2_Country1 into DBE48B0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE48B0 = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B0", Context.CurrentMultiple(), DBE48B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48C0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT2_MaxFunds1TP into DBE48C0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48C0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE48C0 = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C0", Context.CurrentMultiple(), DBE48C0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48C0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48D0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT2_Funds1TP into DBE48D0, where the trailing 0 means entry 1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48D0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE48D0 = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Funds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48D0", Context.CurrentMultiple(), DBE48D0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48D0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48E0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT2_Income1TP into DBE48E0. The letter E goes with Income1TP here
        /// and in Part5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48E0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE48E0 = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Income1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48E0", Context.CurrentMultiple(), DBE48E0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48E0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48F0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT2_Capital1TP into DBE48F0. The letter F goes with Capital1TP here
        /// and in Part5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48F0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE48F0 = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Capital1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48F0", Context.CurrentMultiple(), DBE48F0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartB_DBE48F0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_PostScript"
        /// <summary>
        /// PostScript rule on T1135_Part3. With 1 instance it is true at index 0, since 0&lt;1 and
        /// 0==0. It is false at any other index, and false everywhere if the count is 0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Counts T1135_Part3, the form read by the DBE50 copies.
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part3");
            bool TP_1079_8_BE_PartC_Post = ((decimal)Context.CurrentMultiple()) < repetitions && Context.CurrentMultiple() == 0;
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartC_Post);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_PostScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_PreScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartC_Pre to count &gt; 0 for T1135_Part3, at the current index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part3");
            bool TP_1079_8_BE_PartC_Pre = repetitions > 0;
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartC_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50A0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT3_Des1 into DBE50A0. The block number is 50 because 44 + 2 × 3 = 50.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE50A0 = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Des1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50A0", Context.CurrentMultiple(), DBE50A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50B0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT3_Country1 into DBE50B0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE50B0 = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50B0", Context.CurrentMultiple(), DBE50B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50C0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT3_MaxFunds1TP into DBE50C0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50C0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE50C0 = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_MaxFunds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50C0", Context.CurrentMultiple(), DBE50C0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50C0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50D0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT3_Funds1TP into DBE50D0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50D0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE50D0 = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_Funds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50D0", Context.CurrentMultiple(), DBE50D0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartC_DBE50D0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_PostScript"
        /// <summary>
        /// PostScript rule on T1135_Part4. The flag is true only when the current index is 0 and
        /// that form has at least one instance.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Counts T1135_Part4, the form read by the DBE52 copies.
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part4");
            bool TP_1079_8_BE_PartD_Post = ((decimal)Context.CurrentMultiple()) < repetitions && Context.CurrentMultiple() == 0;
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartD_Post);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_PostScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_PreScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartD_Pre to count &gt; 0 for T1135_Part4. This flag lives in group
        /// TP_1079_8_BE_PartD, which differs from TP_21_4_39_PartD above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part4");
            bool TP_1079_8_BE_PartD_Pre = repetitions > 0;
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartD_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52A0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT4_Des1 into DBE52A0. The block number is 52 because 44 + 2 × 4 = 52.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE52A0 = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Des1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52A0", Context.CurrentMultiple(), DBE52A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52B0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT4_Country1 into DBE52B0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE52B0 = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52B0", Context.CurrentMultiple(), DBE52B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52D0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT4_Funds1TP into DBE52D0. D marks a Funds field in every part, so
        /// the letter is kept whatever letters come before it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52D0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE52D0 = Context.GetRelatedValue("T1135_Part4", "T1135_PT4_Funds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52D0", Context.CurrentMultiple(), DBE52D0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartD_DBE52D0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_PostScript"
        /// <summary>
        /// PostScript rule on T1135_Part5. With 4 instances it is true at index 0 only, and with 0
        /// instances it is false.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Counts T1135_Part5, the form read by the DBE54 copies.
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part5");
            bool TP_1079_8_BE_PartE_Post = ((decimal)Context.CurrentMultiple()) < repetitions && Context.CurrentMultiple() == 0;
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartE_Post);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_PostScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_PreScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartE_Pre to count &gt; 0 for T1135_Part5, at the current index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part5");
            bool TP_1079_8_BE_PartE_Pre = repetitions > 0;
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartE_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54A0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT5_Des1 into DBE54A0. The block number is 54 because 44 + 2 × 5 = 54.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE54A0 = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Des1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54A0", Context.CurrentMultiple(), DBE54A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54B0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT5_Country1 into DBE54B0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE54B0 = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54B0", Context.CurrentMultiple(), DBE54B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54E0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT5_Income1TP into DBE54E0. It uses the same E letter as the Part2
        /// income copy.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54E0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE54E0 = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E0", Context.CurrentMultiple(), DBE54E0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54E0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54F0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT5_Capital1TP into DBE54F0. It uses the same F letter as the Part2
        /// capital copy.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54F0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE54F0 = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F0", Context.CurrentMultiple(), DBE54F0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartE_DBE54F0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_PostScript"
        /// <summary>
        /// PostScript rule on T1135_Part6. The index must be 0 and the count positive, so count 2
        /// at index 1 gives false.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Counts T1135_Part6, the form read by the DBE56 copies.
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part6");
            bool TP_1079_8_BE_PartF_Post = ((decimal)Context.CurrentMultiple()) < repetitions && Context.CurrentMultiple() == 0;
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), TP_1079_8_BE_PartF_Post);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_PostScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_PreScript"
        /// <summary>
        /// Sets TP_1079_8_BE_PartF_Pre to count &gt; 0 for T1135_Part6. It stays true at every
        /// index while any instance exists.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal repetitions = Context.GetFormInstanceCount("T1135_Part6");
            bool TP_1079_8_BE_PartF_Pre = repetitions > 0;
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), TP_1079_8_BE_PartF_Pre);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_PreScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56A0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT6_Des1 into DBE56A0. The block number is 56 because 44 + 2 × 6 = 56.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56A0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE56A0 = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A0", Context.CurrentMultiple(), DBE56A0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56A0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56B0_ProcessScript"
        /// <summary>
        /// Copies text T1135_PT6_Country1 into DBE56B0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56B0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string DBE56B0 = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B0", Context.CurrentMultiple(), DBE56B0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56B0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56C0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT6_MaxFunds1TP into DBE56C0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56C0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE56C0 = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C0", Context.CurrentMultiple(), DBE56C0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56C0_ProcessScript"

        #region "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56D0_ProcessScript"
        /// <summary>
        /// Copies decimal T1135_PT6_Funds1TP into DBE56D0, where the trailing 0 means entry 1, as
        /// in the other parts.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56D0_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal DBE56D0 = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D0", Context.CurrentMultiple(), DBE56D0);
        }
        #endregion "EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartF_DBE56D0_ProcessScript"
    }
}
