/*
 * Copies values from the record the context reaches under the key "E2_T776_1", plus two system
 * texts, into output fields, with one static script per field. Each script reads one source field,
 * as a decimal through GetRelatedValue or as text through GetRelatedValueStr, and passes it to
 * Context.Assign with a target group, a target name and the current multiple. Most targets are in
 * group "QE9". Some go to "MRQEDIMapper" under names ending in "_Process", and one goes to "QE3".
 * The scripts keep no state of their own. Several of them write the same target, so the combined
 * result depends on how Assign treats repeated writes and on the order the scripts run.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Every script in this class follows this shape. The record key is fixed to "E2_T776_1",
        /// the source field is a string literal, and the value goes to Assign as read, with no
        /// rounding, sign check or default. Whatever GetRelatedValue returns for an empty field is
        /// what lands in QE9_8. The multiple argument is taken from Context.CurrentMultiple() at
        /// call time, so the script never fixes which multiple it writes to.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z8");
            Context.Assign("QE9", "QE9_8", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Same shape as QE9_8, one source field on: Z9 feeds QE9_9. In this first group the
            // source and target numbers still match.
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z9");
            Context.Assign("QE9", "QE9_9", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_Z11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // This is a text read, where the two scripts above read decimals. Because f is a
            // string, the value keeps its text form and reaches the Assign call that takes a
            // string, so no numeric conversion happens in this script.
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z11");
            Context.Assign("QE9", "QE9_Z11", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_Z14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Surname comes from GetSystemText rather than from the "E2_T776_1" record, so this
            // field does not depend on the related record at all. Only the target multiple comes
            // from the context.
            string f = Context.GetSystemText("Surname");
            Context.Assign("QE9", "QE9_Z14", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_Z15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Firstnames is read the same way as Surname, from system text, and goes to the
            // neighbouring target QE9_Z15.
            string f = Context.GetSystemText("Firstnames");
            Context.Assign("QE9", "QE9_Z15", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Source field Z16 feeds target QE9_10. From here on the numbers in the source and target
        /// names no longer line up, so read the mapping from the two string literals, not from the
        /// method name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z16");
            Context.Assign("QE9", "QE9_10", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z18, Z181, Z19 and Z20 all pass their text to "MRQEDIMapper" under the single name
        /// "QE9_11_Process" instead of writing a QE9 field. With one shared target and one
        /// multiple, what that process does with four successive strings decides the output.
        /// Adding, dropping or reordering one of these four scripts changes what it receives.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_11_Z18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z18");
            Context.Assign("MRQEDIMapper", "QE9_11_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the second of the four inputs to QE9_11_Process. Its source, Z181, sits between
        /// Z18 and Z19.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_11_Z181_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z181");
            Context.Assign("MRQEDIMapper", "QE9_11_Process", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_11_Z19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z19");
            Context.Assign("MRQEDIMapper", "QE9_11_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the last of the four QE9_11_Process inputs. It is identical to the three above
        /// except for the source field, Z20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_11_Z20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z20");
            Context.Assign("MRQEDIMapper", "QE9_11_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// QE9_7 also goes through MRQEDIMapper, but under its own process name, so it is not
        /// combined with the QE9_11 inputs. Its source, Z22, does not share the target's number.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z22");
            Context.Assign("MRQEDIMapper", "QE9_7_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z24 goes to a process named after the same Z24 target. This is a different source field
        /// from Z24A, which feeds QE9_49 further down.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_Z24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z24");
            Context.Assign("MRQEDIMapper", "QE9_Z24_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is a decimal read, Z32, written directly to QE9_13. The next script does the same
        /// with Z33 and QE9_14, so the source and target numbers run in parallel here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z32");
            Context.Assign("QE9", "QE9_13", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z33");
            Context.Assign("QE9", "QE9_14", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// QE9_15 is fed by two routes. The text of Z34 goes to QE9_15_Process, and the decimal of
        /// Z36 goes to QE9_15_Z36_Process in the next script. The two process names receive
        /// different types.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z34");
            Context.Assign("MRQEDIMapper", "QE9_15_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Unlike most MRQEDIMapper inputs in this class, this one is a decimal, so it reaches the
        /// Assign call that takes a decimal, the same one QE9_65 uses later.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_15_Z36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z36");
            Context.Assign("MRQEDIMapper", "QE9_15_Z36_Process", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z38 and Z40 go to QE9_18 and QE9_19. The odd source numbers between them are not read
        /// anywhere in this class.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z38");
            Context.Assign("QE9", "QE9_18", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z40");
            Context.Assign("QE9", "QE9_19", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// From QE9_20 to QE9_27 the scripts alternate a text read and a decimal read: Z50/Z51,
        /// Z55/Z56, Z60/Z61 and Z65/Z66. When editing, keep each reader matched to the field's
        /// type. Swapping GetRelatedValueStr for GetRelatedValue also changes the type handed to
        /// Assign.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z50");
            Context.Assign("QE9", "QE9_20", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z51");
            Context.Assign("QE9", "QE9_21", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_22_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z55");
            Context.Assign("QE9", "QE9_22", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_23_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z56");
            Context.Assign("QE9", "QE9_23", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z60");
            Context.Assign("QE9", "QE9_24", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_25_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z61");
            Context.Assign("QE9", "QE9_25", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_26_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z65");
            Context.Assign("QE9", "QE9_26", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z66 goes to QE9_27. The next script sends Z64 to a separate target, QE9_27_Z64, so the
        /// two do not overwrite each other.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z66");
            Context.Assign("QE9", "QE9_27", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_27_Z64_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z64");
            Context.Assign("QE9", "QE9_27_Z64", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z67 is text and goes to QE9_26_Z67, a target separate from QE9_26. This mirrors the
        /// QE9_27/QE9_27_Z64 pair above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_26_Z67_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z67");
            Context.Assign("QE9", "QE9_26_Z67", Context.CurrentMultiple(), f);
        }

        // Informations financieres
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_79_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Every financial script below reads a decimal except QE9_49 and QE9_51, which read
            // text. Every one writes group QE9 except Z370, which writes QE3, and Z414, which goes
            // to MRQEDIMapper. Z110 here goes to QE9_79.
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z110");
            Context.Assign("QE9", "QE9_79", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_29_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Z200, Z210, Z212, Z214 and Z216 go to QE9_29, 33, 37, 41 and 45. The target number
            // rises by four each time, for example 29 + 4 = 33 for Z210. The numbers in between
            // are filled by later runs: Z228… go to 31, 35, 39, 43 and 47, Z300… to 30, 34, 38, 42
            // and 46, and Z328… to 32, 36, 40, 44 and 48.
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z200");
            Context.Assign("QE9", "QE9_29", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_33_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z210");
            Context.Assign("QE9", "QE9_33", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_37_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z212");
            Context.Assign("QE9", "QE9_37", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_41_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z214");
            Context.Assign("QE9", "QE9_41", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_45_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z216");
            Context.Assign("QE9", "QE9_45", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The second run starts here. Z228, Z230, Z234, Z238 and Z246 go to QE9_31, 35, 39, 43 and
        /// 47, the same four-step spacing as the first run, shifted by two.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z228");
            Context.Assign("QE9", "QE9_31", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_35_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z230");
            Context.Assign("QE9", "QE9_35", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_39_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z234");
            Context.Assign("QE9", "QE9_39", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_43_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z238");
            Context.Assign("QE9", "QE9_43", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_47_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z246");
            Context.Assign("QE9", "QE9_47", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is a text read from Z24A. It is one of only two string sources in the financial
        /// section, and it goes to QE9_49.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_49_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z24A");
            Context.Assign("QE9", "QE9_49", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The method suffix is Z250, but the target is QE9_30, the same field and multiple that
        /// the next script writes from Z300. Both values land on one target, so the outcome depends
        /// on how Assign handles a second write and on which of the two runs last.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z250_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z250");
            Context.Assign("QE9", "QE9_30", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z300 starts the third run: QE9_30, 34, 38, 42 and 46 from Z300, Z310, Z312, Z314 and
        /// Z316. QE9_30 also receives Z250 from the script above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z300");
            Context.Assign("QE9", "QE9_30", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z310");
            Context.Assign("QE9", "QE9_34", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_38_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z312");
            Context.Assign("QE9", "QE9_38", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_42_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z314");
            Context.Assign("QE9", "QE9_42", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_46_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z316");
            Context.Assign("QE9", "QE9_46", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The fourth run starts here: Z328, Z330, Z334 and Z338 go to QE9_32, 36, 40 and 44, and
        /// Z346 goes to QE9_48.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_32_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z328");
            Context.Assign("QE9", "QE9_32", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z330");
            Context.Assign("QE9", "QE9_36", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_40_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z334");
            Context.Assign("QE9", "QE9_40", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_44_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z338");
            Context.Assign("QE9", "QE9_44", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_48_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z346");
            Context.Assign("QE9", "QE9_48", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the second writer of QE9_48, after Z346. The method name says Z350, but the
        /// target name follows the run above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z350_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z350");
            Context.Assign("QE9", "QE9_48", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the only script in this class that targets group QE3. Z370 is written to
        /// QE3_Z370, not to a QE9 field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE3_Z370_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z370");
            Context.Assign("QE3", "QE3_Z370", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z371 writes QE9_50, and so does Z372 in the next script. Both go to the same target and
        /// multiple.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z371_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z371");
            Context.Assign("QE9", "QE9_50", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_50_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z372");
            Context.Assign("QE9", "QE9_50", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z373 goes to QE9_52. The next script, a text read from Z37A, fills QE9_51, so target
        /// order here does not follow source order.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_52_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z373");
            Context.Assign("QE9", "QE9_52", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_51_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z37A");
            Context.Assign("QE9", "QE9_51", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// QE9_53 is the busiest target in this class. Z374, Z375, Z376 and Z378 all write it,
        /// while Z377, between them, goes to QE9_54. Changing any of these four changes what QE9_53
        /// receives.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_374_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z374");
            Context.Assign("QE9", "QE9_53", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_53_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z375");
            Context.Assign("QE9", "QE9_53", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z376_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z376");
            Context.Assign("QE9", "QE9_53", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_54_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z377");
            Context.Assign("QE9", "QE9_54", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the fourth source for QE9_53. It sits after the QE9_54 script, so it is easy to
        /// miss when reviewing that field's inputs.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z378_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z378");
            Context.Assign("QE9", "QE9_53", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z380 goes to QE9_271. This target number is far outside the 29–81 range the other
        /// financial targets use.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_271_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z380");
            Context.Assign("QE9", "QE9_271", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_55_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z390");
            Context.Assign("QE9", "QE9_55", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z391 writes QE9_80, and Z392 in the next script writes the same target. Z393 and Z394
        /// then go to QE9_56 and QE9_81.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_80_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z391");
            Context.Assign("QE9", "QE9_80", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z392_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z392");
            Context.Assign("QE9", "QE9_80", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_56_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z393");
            Context.Assign("QE9", "QE9_56", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_81_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z394");
            Context.Assign("QE9", "QE9_81", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// From here the source number picks a block of targets. Z40x goes to QE9_57–61, Z41x to
        /// 62–66 and Z42x to 67–70, and the last digit steps within the block. For example, Z412
        /// gives 62 + (2 − 1) = 63. Z409 and Z419 close the first two blocks at 61 and 66.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_57_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z401");
            Context.Assign("QE9", "QE9_57", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_62_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z411");
            Context.Assign("QE9", "QE9_62", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_67_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z421");
            Context.Assign("QE9", "QE9_67", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_58_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z402");
            Context.Assign("QE9", "QE9_58", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_63_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z412");
            Context.Assign("QE9", "QE9_63", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_68_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z422");
            Context.Assign("QE9", "QE9_68", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_59_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z403");
            Context.Assign("QE9", "QE9_59", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_64_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z413");
            Context.Assign("QE9", "QE9_64", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_69_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z423");
            Context.Assign("QE9", "QE9_69", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z4031, Z4131 and Z4231 do not follow the block pattern. All three go to QE9_59, joining
        /// Z403, so QE9_59 has four sources on one multiple.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z4031_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z4031");
            Context.Assign("QE9", "QE9_59", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z4131_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z4131");
            Context.Assign("QE9", "QE9_59", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_Z4231_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z4231");
            Context.Assign("QE9", "QE9_59", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_60_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z404");
            Context.Assign("QE9", "QE9_60", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z414 is the only financial value routed through MRQEDIMapper, under QE9_65_Process, as a
        /// decimal. By the block pattern it fills the QE9_65 slot, but it does so indirectly.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_65_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z414");
            Context.Assign("MRQEDIMapper", "QE9_65_Process", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_70_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z424");
            Context.Assign("QE9", "QE9_70", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Z409 goes to QE9_61 and ends the first block. Z419 in the last script ends the second
        /// block at QE9_66.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_61_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z409");
            Context.Assign("QE9", "QE9_61", Context.CurrentMultiple(), f);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_Informations_financieres_TP_128_QE9_66_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("E2_T776_1", "E2QC_Z419");
            Context.Assign("QE9", "QE9_66", Context.CurrentMultiple(), f);
        }
    }
}
